namespace TorriTia.CommissioningAssistant.DialogWizard
{
	/// <summary>
	/// Presenter that forwards the attachment dialog's link clicks and file picks to the host as actions (as the read-only
	/// dialog's presenter does).
	/// </summary>
	public class MultiFileAttachmentPresenter : ReadOnlyMultiFileAttachmentPresenter
	{
		public MultiFileAttachmentPresenter(string panelId, MultiFileAttachment multiFileAttachment)
		  : base(panelId, multiFileAttachment)
		{
		}
	}
}
