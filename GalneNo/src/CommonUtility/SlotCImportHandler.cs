/*
 * Imports an Ethernet option file chosen by the user into the device parameter model, runs the
 * device's apply action and writes a device name into the PAN parameters. ImportEthernetFile shows
 * a file dialog through the functions manager and, once the user confirms, shows a wait dialog
 * around ImportValidatedConfiguration. That method checks the file and compares its MD5 digest
 * with the stored "EthernetOption" content. It then either stores the new bytes or reports that
 * nothing changed, and records the outcome in a SlotCImportStatus. All bricks are resolved once in
 * the constructor from DomainId-prefixed paths; a null kernel leaves them null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography;
using ArchitectureLayer.Architecture;
using CommonDtmShared.PleaseWaitDialogBox;
using DD.FM;
using DD.FM.Architecture;
using DD.SysDev.Architecture;
using GUILibraryInterfaces.DialogBox;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;

namespace GalneNo.CommonUtility
{
    public class SlotCImportHandler
    {
        private readonly IKernel m_Kernel;
        private readonly DeviceBrick m_DeviceBrick;
        private readonly SystemDeviceBrick m_SystemDeviceBrick;
        private readonly FunctionsManagerBrick m_FunctionManager;
        private readonly ParametersManagerBrick m_DevicePm;

        private const string FunctionsManagerBrickPath = "#FunctionModule#FunctionModule.DD.UserFunctions";
        private const string SystemBrickPath = "#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";
        private const string EthernetFileName = "EthernetOption";
        private const string DevicePmModelPath = "#DEV#Drive#DeviceModule.CD.ParameterModel";
        public SlotCImportHandler(IKernel kernel)
        {
            if (kernel != null)
            {
                m_Kernel = kernel;
                m_FunctionManager = kernel.ElementsProvider.GetElement<FunctionsManagerBrick>(kernel.DomainId + FunctionsManagerBrickPath);
                var systemBrickPath = kernel.DomainId + SystemBrickPath;
                // The same system path is resolved twice, once as a DeviceBrick for device
                // services and once as a SystemDeviceBrick for the wait dialog.
                m_DeviceBrick = kernel.ElementsProvider.GetElement<DeviceBrick>(systemBrickPath);
                m_SystemDeviceBrick = kernel.ElementsProvider.GetElement<SystemDeviceBrick>(systemBrickPath);
                m_DevicePm = m_Kernel.ElementsProvider.GetElement<ParametersManagerBrick>(m_Kernel.DomainId + DevicePmModelPath);
            }
        }

        public SlotCImportStatus ImportEthernetFile()
        {
            // Starts as cancelled; the flag is cleared only after the user confirms the dialog.
            var slotCImportStatus = new SlotCImportStatus { IsImportSuccess = false, IsImportCancelled = true };
            PleaseDialogBoxManager dialogBoxManager = null;
            try
            {
                FileDialogSettings dialogSettings = new FileDialogSettings("OpenFileDialog",
                                               Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "config",
                                               "ETH (*.ETH)|*.eth", false);

                object[] result = m_FunctionManager.DisplayFileDialogBox(dialogSettings);
                if (result != null && result.Length != 0 && result[0] != null)
                {
                    // A first element of 1 means the user confirmed. A value that is not a boxed
                    // int makes the cast throw, which the catch handles.
                    if((int)result[0] == 1)
                    {
                        slotCImportStatus.IsImportCancelled = false;
                        dialogBoxManager = new PleaseDialogBoxManager(m_Kernel.ElementsProvider.GetElement<SystemDeviceBrick>(m_Kernel.DomainId + SystemBrickPath));
                        dialogBoxManager.LaunchWaitDialogBox();
                        // The whole dialog result is passed on because the chosen file is read
                        // from result[1].
                        ImportValidatedConfiguration(result, slotCImportStatus);
                        dialogBoxManager.CloseWaitDialogBox();
                    }
                }
            }
            catch (Exception)
            {
                // Closes the wait dialog if it was opened; the returned status keeps whatever
                // flags were set before the exception.
                dialogBoxManager?.CloseWaitDialogBox();
            }

            return slotCImportStatus;
        }

        /// <summary>
        /// Runs the device's ApplyActionService under a wait dialog. Returns the service's bool
        /// result, or false if the service is missing, fails to initialise, returns no bool, or
        /// throws.
        /// </summary>
        public bool ExecuteApplyAction()
        {
            var result = false;
            PleaseDialogBoxManager dialogBoxManager = null;
            try
            {
                if (m_DeviceBrick != null && m_DeviceBrick.SynchronousServiceExists("ApplyActionService")) {
                    dialogBoxManager = new PleaseDialogBoxManager(m_SystemDeviceBrick);
                    dialogBoxManager.LaunchWaitDialogBox();
                    // Execution is attempted only after initialisation succeeds.
                    if (m_DeviceBrick.InitSynchronousDeviceService("ApplyActionService", null)) {
                        object[] syncResult = m_DeviceBrick.ExecuteSynchronousDeviceService("ApplyActionService", null);
                        if (syncResult != null && syncResult.Length > 0) {
                            if (syncResult[0] is bool data) {
                                result = data;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
            finally
            {
                // In finally so the wait dialog closes on every path once it has been opened.
                dialogBoxManager?.CloseWaitDialogBox();
            }
            return result;
        }

        private void ImportValidatedConfiguration(Object[] result, SlotCImportStatus slotCImportStatus)
        {
            // Assumes the dialog returned its settings object in result[1], with the chosen path
            // in SelectedFile.
            var filePath = ((FileDialogSettings)result[1]).SelectedFile;
            var fi = new FileInfo(filePath);
            // A missing file or a non-.eth extension returns with IsImportCancelled false and
            // IsImportSuccess false, which the caller sees as a failed import.
            if (!fi.Exists || !fi.Extension.Equals(".eth", StringComparison.InvariantCultureIgnoreCase))
            {
                return;
            }
            byte[] importedData =  System.IO.File.ReadAllBytes(filePath);
            // An empty file also leaves both flags false.
            if (importedData.Length != 0)
            {
                string paramModelpath = m_Kernel.DomainId + DevicePmModelPath;
                IModel model = m_Kernel.ElementsProvider.GetElement<ParametersManagerBrick>(paramModelpath)?.GetModel("DeviceParameters");
                if(model == null)
                {
                    return;
                }
                // Reads the stored content under version key "V1", the same key the write below
                // uses.
                var checkCurrentConfig = model.GetFileContent(EthernetFileName, "V1", string.Empty);
                // With no stored content the comparison is skipped and the file is imported.
                if (checkCurrentConfig != null && AreConfigurationsEqual(importedData, checkCurrentConfig)) {
                    //special case: current configuration data = imported configuration, do nothing
                    var cultureInfo = m_Kernel.ServicesManager.GetUICulture();
                    if (cultureInfo != null) {
                        // Sets the UI culture on the local resource class before the message box
                        // is shown; the message texts come from QuaveVo resources.
                        Properties.Resource.Culture = cultureInfo;
                    }
                    MsgConf message = new MsgConf {
                        defaultResultButton = MsgBt.MSG_RESULT_OK,
                        buttonsList = MsgStyle.MSG_BUTTON_OK,
                        iconType =  MsgIco.MSG_ICO_INFO,
                        title = QuaveVo.Properties.Resources.ImportEthernetOptionFileTitle
                    };

                    m_FunctionManager?.DisplayMessageDialogBox(message, new List<string>() { QuaveVo.Properties.Resources.ImportedConfigurationEqual });
                    // Identical content is reported as a cancellation, not a failure, and nothing
                    // is written.
                    slotCImportStatus.IsImportCancelled = true;
                    return;
                }

                // The import counts as successful exactly when SetFileContent returns true.
                slotCImportStatus.IsImportSuccess = model.SetFileContent(EthernetFileName, "V1", importedData, string.Empty, "ImportOptionFile");
            }
        }

        /// <summary>
        /// Treats two configurations as equal when their MD5 digests match byte for byte.
        /// </summary>
        private bool AreConfigurationsEqual(byte[] importedData, byte[] currentConfigurationData) {
            bool status = false;
            byte[] currentConfigMd5Key = MD5.Create().ComputeHash(currentConfigurationData); //current upcoming device configuration stored in dtm
            byte[] incomingConfigMd5Key = MD5.Create().ComputeHash(importedData);   //imported modified configuration
            if (incomingConfigMd5Key.Length != 0 && incomingConfigMd5Key.Length != 0) {
                status = currentConfigMd5Key.SequenceEqual(incomingConfigMd5Key);
            }
            return status;
        }

        /// <summary>
        /// Writes the device name (at most 16 characters) into the PAN parameters,
        /// two bytes per parameter from PAN0 to PAN7.
        /// </summary>
        /// <param name="deviceName"></param>
        /// <returns></returns>
        public bool UpdatePanParameters(string deviceName) {
            var status = false;
            try {
                if (!string.IsNullOrEmpty(deviceName)) {
                    // ASCII gives one byte per character, so truncating to 16 keeps the bytes
                    // within the 16-byte buffer for CopyTo.
                    if (!string.IsNullOrEmpty(deviceName) && deviceName.Length > 16) {
                        deviceName = deviceName.Substring(0, 16);
                    }
                    Byte[] serialByteArray = new Byte[16]; //we have 8 registers of PAN and after reading each PAN with 2 bytes it will give us 16 byte data
                    // A shorter name leaves the trailing bytes zero, so the remaining PAN values
                    // are written as 0.
                    System.Text.Encoding.ASCII.GetBytes(deviceName).CopyTo(serialByteArray, 0);
                    int count = 0;
                    for (int i = 0; i < 8; i++) {
                        Byte[] temp = new Byte[2];
                        // The first byte of each pair lands in temp[1], so on a little-endian host
                        // it becomes the high byte: a name starting "AB" gives PAN0 = 0x4142 =
                        // 16706.
                        for (int j = 1; j >= 0; j--) {
                            temp[j] = serialByteArray[count];
                            count++;
                        }
                        ushort panValue = BitConverter.ToUInt16(temp, 0);
                        // A PAN attribute that cannot be found is skipped; the method returns true
                        // if at least one PAN was written, and false for a null or empty name.
                        if (m_DevicePm?.GetElement($"MDL#DeviceParameters|CFG#RAM|PRM#PAN{i}|ATB#Value") is IAttribute attribute) {
                           attribute.ChangeFromString(this, panValue.ToString(), false);
                            status = true;
                        }
                    }
                }
            }
            catch (Exception) { }
            return status;
        }
    }

    /// <summary>
    /// Ethernet file import status class
    /// </summary>
    public class SlotCImportStatus
    {

        /// <summary>
        /// True when the user dismissed the file dialog or chose content identical to the stored
        /// configuration.
        /// </summary>
        public bool IsImportCancelled { get; set; }
        /// <summary>
        /// True only when the device model accepted the new file content.
        /// </summary>
        public bool IsImportSuccess { get; set; }

    }
}
