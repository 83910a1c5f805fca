// Stand-in for the framework's description of one page of the safety configuration panel.
namespace CommonDtmShared.SafetyModule
{
    public class IndividualPanelInfo
    {
        public string PanelTitle { get; set; }
    }
}
