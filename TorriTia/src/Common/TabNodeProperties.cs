namespace TorriTia.Common
{
    /// <summary>
    /// A node of the device window's tab pages (a tab and a node of its tree) that a page opens.
    /// </summary>
    public class TabNodeProperties
    {
        public string TabName { get; set; }

        public string NodeName { get; set; }
    }
}
