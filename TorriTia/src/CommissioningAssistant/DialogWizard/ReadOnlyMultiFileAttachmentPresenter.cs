/*
 * Presenter that turns dialog actions into synchronous PerformActionRqst requests and returns the
 * reply's Result. The attachment dialog calls it with "ShowFileDialog" and the file path.
 */
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
	public class ReadOnlyMultiFileAttachmentPresenter : HMIPresenter
	{
		private readonly ReadOnlyMultiFileAttachment _hmiPanel;

		public ReadOnlyMultiFileAttachmentPresenter(string panelId, ReadOnlyMultiFileAttachment helpDocScreen)
		  : base(panelId, helpDocScreen)
		{
			// The protected constructor does not set this field, so it stays null for derived
			// presenters.
			_hmiPanel = helpDocScreen;
		}

		/// <summary>
		/// For the editable attachment dialog, whose presenter forwards the same actions.
		/// </summary>
		protected ReadOnlyMultiFileAttachmentPresenter(string panelId, GUILibraryInterfaces.DialogBox.PSDialogBoxStandard attachmentScreen)
		  : base(panelId, attachmentScreen)
		{
		}

		/// <summary>
		/// Responses to asynchronous requests are ignored here.
		/// </summary>
		protected override void NotifyAsyncRequestFinish(UiResponseMessage[] responseMessages)
		{
		}

		public object PerformAction(string actionId, object arguments)
		{
			// An empty action id returns null without sending anything.
			if (!string.IsNullOrEmpty(actionId))
			{
				var request = new PerformActionRqst(panelId)
				{
					ActionId = actionId,
					Arguments = arguments
				};

				var response = SendRequestsSync(new UiRequestMessage[] { request }, false);
				// Returns the Result of the first response only when it is a PerformActionRspExt;
				// any other reply, including none, gives null.
				if (response != null && response.Length > 0 && response[0] is PerformActionRspExt responseMessage)
				{
					return responseMessage.Result;
				}
			}

			return null;
		}
	}
}
