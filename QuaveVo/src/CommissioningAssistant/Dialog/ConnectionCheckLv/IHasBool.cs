namespace QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv
{
    /// <summary>
    /// The check box state of a linked parameter of the detail dialogs. The dialogs' presenters name the attribute by this member (nameof).
    /// </summary>
    public interface IHasBool
    {
        bool CheckBoxChecked { get; }
    }
}
