namespace TorriTia.CommissioningAssistant
{
    /// <summary>
    /// The commissioning assistant's pages that print a report, named in the save dialog they ask for.
    /// </summary>
    public enum PanelName
    {
        Preparation
    }
}
