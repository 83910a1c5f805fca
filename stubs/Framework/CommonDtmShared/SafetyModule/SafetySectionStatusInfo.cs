// Stand-in for the framework's state of one section (page) of the safety configuration.
namespace CommonDtmShared.SafetyModule
{
    public class SafetySectionStatusInfo
    {
        /// <summary>The title of the page the section belongs to.</summary>
        public string AssociatedGroupName { get; set; }
        public bool SectionVisible { get; set; }
        public bool Editable { get; set; }
        public bool SectionMandatory { get; set; }
    }
}
