// Stand-in for the framework's firmware update launcher presenter: transfers a firmware package file to the drive ("TransferPackage")
// and tells the panel the transfer's result (event "TransferResult": success, text); a device's presenter adds apply, finish and abort.
using System;
using System.IO;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using FMP.FileTransfert;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonDtmPresenter.FirmwareUpdate
{
    public class FirmwareUpdateLauncherPresenter : BusinessPresenter
    {
        public const string TransferPackageActionId = "TransferPackage";
        public const string TransferResultInfoId = "TransferResult";

        /// <summary>Where the package lands on the drive.</summary>
        public const string PackagePathOnDrive = "Proc:/Fw/Package.bin";

        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            var action = request as PerformActionRqst;
            if (action != null && action.ActionId == TransferPackageActionId)
            {
                bool success = TransferPackage(action.Arguments as string, out string text);
                NotifyHMIEventOccured(new UiEventMessage[] { new EventInfo(panelId) { InfoId = TransferResultInfoId, Value = new object[] { success, text } } });
                return new PerformActionRspExt(panelId) { ActionId = action.ActionId, Success = success, Result = text };
            }
            return base.TreatCurrentRequest(request);
        }

        private bool TransferPackage(string packagePath, out string text)
        {
            if (string.IsNullOrEmpty(packagePath) || !File.Exists(packagePath))
            {
                text = "Firmware package not found: " + packagePath;
                return false;
            }
            IProtocolsManagerPort protocolsManager = FindDrive()?.ProtocolsManager;
            if (protocolsManager == null || protocolsManager.IsInTimeout())
            {
                text = "The drive does not answer";
                return false;
            }
            var args = new FileTransferArgs { FileOpenMode = "w", FilePath = PackagePathOnDrive, DataToTransfer = File.ReadAllBytes(packagePath) };
            object[] result = protocolsManager.ExecuteCommunicationService("DownloadFile", new object[] { args });
            bool success = result != null && result.Length > 0 && result[0] is bool && (bool)result[0];
            text = success ? "Firmware package transferred (" + args.DataToTransfer.Length + " bytes)" : "Firmware package transfer failed";
            return success;
        }

        /// <summary>The drive's device brick (device id "DEV#Drive").</summary>
        private DeviceBrick FindDrive()
        {
            foreach (DeviceBrick device in kernel.ElementsProvider.GetElements<DeviceBrick>())
            {
                if (device.DeviceId == "DEV#Drive") return device;
            }
            return null;
        }
    }
}
