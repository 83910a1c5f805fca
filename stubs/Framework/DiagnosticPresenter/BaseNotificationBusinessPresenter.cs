// Stand-in for the framework's business presenter of a notification panel (fault history, alarms): it initializes its sources once
// its panel is known and answers the panel's requests for the notifications, a notification's probable cause, troubleshoot link
// and parameter list.
using System.Data;
using DD.SysDev.Architecture;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace DiagnosticPresenter
{
    public abstract class BaseNotificationBusinessPresenter : BusinessPresenter
    {
        /// <summary>The system device (the drive's parent device).</summary>
        protected IDeviceBrick SystemDevice =>
            kernel?.ElementsProvider.GetElement(kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice") as IDeviceBrick;

        public override bool InitializePresenter(string id)
        {
            base.InitializePresenter(id);
            return Initialize();
        }

        protected abstract bool Initialize();

        protected abstract object GetNotification();

        protected abstract string GetTroubleshootLink(string id);

        protected abstract string GetProbableCause(string id);

        protected abstract DataTable GetNotificationParameterList(string id, int controlId);

        /// <summary>Sends a value to the panel as an event.</summary>
        protected void SendInfoToHMI(string infoId, object value)
        {
            NotifyHMIEventOccured(new EventInfo(panelId) { InfoId = infoId, Value = value });
        }

        /// <summary>GetInfo "Notification", "ProbableCause" (arguments: id), "TroubleshootLink" (id), "ParameterList" (id, control id).</summary>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            if (!(request is GetInfoRqst get)) return base.TreatCurrentRequest(request);
            object[] arguments = get.arguments ?? new object[0];
            string id = arguments.Length > 0 ? arguments[0] as string : null;
            object value;
            switch (get.InfoId)
            {
                case "Notification": value = GetNotification(); break;
                case "ProbableCause": value = GetProbableCause(id); break;
                case "TroubleshootLink": value = GetTroubleshootLink(id); break;
                case "ParameterList": value = GetNotificationParameterList(id, arguments.Length > 1 ? System.Convert.ToInt32(arguments[1]) : 0); break;
                default: return base.TreatCurrentRequest(request);
            }
            return new GetInfoRsp(panelId) { InfoId = get.InfoId, Value = value };
        }
    }
}
