namespace TorriTia.Common
{
    /// <summary>
    /// Base of the service tab's online pages (spare part replacement): assistant-style controls on a page of the device window.
    /// </summary>
    public class ServiceOnlineBasePanel : CaOnlineBasePanel
    {
        public override void BuildLayout(string context)
        {
            base.BuildLayout(context);
            this.PopulateControlInformation(this.Controls);
        }
    }
}
