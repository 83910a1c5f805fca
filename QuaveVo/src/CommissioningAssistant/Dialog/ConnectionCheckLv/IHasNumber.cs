namespace QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv
{
    /// <summary>
    /// The value (a number) of a linked parameter of the detail dialogs. The dialogs' presenters name the attribute by this member (nameof).
    /// </summary>
    public interface IHasNumber
    {
        double Value { get; }
    }
}
