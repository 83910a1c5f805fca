namespace QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv
{
    /// <summary>
    /// The details (JSON) a detail dialog keeps in its linked parameter. The dialogs' presenters name the attribute by this member (nameof).
    /// </summary>
    public interface IHasThumbnailDetails
    {
        string ThumbnailDetails { get; }
    }
}
