namespace TorriTia.CommissioningAssistant
{
    /// <summary>A header of the home page (a step of the commissioning assistant): its name and whether its pages are configured.</summary>
    public class HeaderInfo
    {
        public string HeaderName { get; set; }

        public bool ConfigureStatus { get; set; }
    }
}
