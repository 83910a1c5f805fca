namespace GalneNo.NewCA.Services
{
    /// <summary>
    /// Business presenter of a service tab page (spare part replacement): an online assistant presenter whose page is a tab of the
    /// device window rather than a wizard page.
    /// </summary>
    public class ServiceOnlineBasePresenter : CaOnlineBasePresenter
    {
    }
}
