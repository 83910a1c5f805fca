namespace TorriTia.Common
{
    /// <summary>
    /// Base of the online pages that show the drive's scope.
    /// </summary>
    public class ScopeOnlineBasePanel : CaOnlineBasePanel
    {
        /// <summary>Whether the page's scope starts with its cursors set.</summary>
        protected virtual bool InitialiseScopeForCursor => false;
    }
}
