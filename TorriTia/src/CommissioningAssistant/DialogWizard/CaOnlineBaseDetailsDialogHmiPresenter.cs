/*
 * Presenter for the online details dialog that handles three connection-state events itself and
 * passes every other message on to the base presenter.
 */
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
	public class CaOnlineBaseDetailsDialogHmiPresenter : CaBaseDetailsDialogHmiPresenter
	{
		public CaOnlineBaseDetailsDialogHmiPresenter(string panelId, CABaseDetailsDialog caDialog) : base(panelId, caDialog)
		{
		}

		public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
		{
			// Only the first message is inspected, so an event in a later position falls through
			// to the base presenter.
			var eventInfo = eventMessages[0] as EventInfo;
			if ((eventInfo != null))
			{
				if (eventInfo.InfoId == "IsSynchronized"
				|| eventInfo.InfoId == "NotifyLockMode"
				|| eventInfo.InfoId == "NotifyAllowModification")
				{
					// Handled events return here and never reach the base presenter.
					SetEventInfoIdValue(eventInfo.InfoId, eventInfo.Value);
					return;
				}
			}

			base.SetMessagesFromExternal(eventMessages);
		}

		private void SetEventInfoIdValue(string infoId, object value)
		{
			switch (infoId)
			{
				case "IsSynchronized":
					// Non-bool values are ignored, and nothing happens when the dialog is not a
					// CAOnlineBaseDetailsDialog, because the as-cast gives null.
					if (value is bool)
					{
						bool isOnline = (bool)value;
						(CaBaseDetailsDialog as CAOnlineBaseDetailsDialog)?.SynchronizedStateChanged(isOnline);
					}
					break;
				case "NotifyLockMode":
					if (value is bool)
					{
						bool isContinueLockMode = (bool)value;
						(CaBaseDetailsDialog as CAOnlineBaseDetailsDialog)?.AllowContinueLockMode(isContinueLockMode);
					}
					break;
				case "NotifyAllowModification":
					if (value is bool)
					{
						bool isAllowModification = (bool)value;
						(CaBaseDetailsDialog as CAOnlineBaseDetailsDialog)?.AllowModificationChanged(isAllowModification);
					}
					break;
			}
		}
	}
}
