/*
 * Uploads a drive's stored configuration into the local device parameter model and runs as a
 * synchronous service in three phases. BeforeExecute caches the supported encoder names and
 * versions and disables model consistency. It also connects the active protocol and records the
 * CNFS value and the project's Ethernet settings. DoExecute checks firmware compatibility and
 * reads the protection state, then unlocks and relocks the drive as needed around LoadFromDevice.
 * LoadFromDevice transfers ConfPackage.cfg, unzips it, splits the Conf.pck records and hands each
 * recognised file to an encoder through SetFileContent, while a background thread turns
 * transferred byte counts into OnProgress events. EndExecute re-enables consistency, updates
 * counters, the CNFS configuration copy, the IP parameters and the preset group, and disconnects;
 * recovery or spare-part mode makes all three phases return early.
 */
using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;
using CommonParameterTemplates;
using DD.FM;
using DD.FM.Architecture;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using DriveTransportServices.DriveTransportTypes;
using FMP.FileTransfert;
using Ionic.Zip;
using MireLia;
using KalaMVProtocolServices.Common;
using KalaMVProtocolServices.Common.CompatibilityDialogBoxes;
using KalaMVProtocolServices.Identification;
using ParametersManager.Services;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Threading;
using CommonDtmShared.Protection;
using CommonDtmShared.DeviceConfigurationCountersImpl;
using CommonDtmShared.Ethernet;
using BralaDor;
using KernelInterfaces.Architecture;
using KernelInterfaces.Techno;

namespace KalaMVProtocolServices.Upload
{
    /// <summary>
    /// Registered under the service id "UploadDevice" for the owning device brick. BeforeExecute,
    /// DoExecute and EndExecute share state through the fields below, so they must run in that
    /// order on one instance.
    /// </summary>
    [DefaultService(true)]
    public class UploadDriveV1 : SynchronousService
    {
        #region Fields
        /// <summary>
        /// These mode strings are compared with the attribute values returned by DowngradedMode and
        /// CompatibilityMode. CheckForFirmwareCompatibility and ShowQuestionBox choose their branch
        /// from the match.
        /// </summary>
        private const string _DOWNLOAD_ONLY_MODE = "DOWNLOAD_ONLY";
        private const string _DRIVE_SUPR_CMPT_MODE = "DRIVE_SUP";
        private const string _DRIVE_LESS_CMPT_MODE = "DRIVE_LESS";
        private const string _DRIVE_INCONST_CMPT_MODE = "DRIVE_INCONSISTENT";
        private const string _DEVICE_INCONST_CMPT_MODE = "DEVICE_INCONSISTENT";
        private const string UploadDeviceServiceId = "UploadDevice";
        private const string _NUTRAL_CMPT_MODE = "NUTRAL";
        private const string TitleAttributeName = "title";
        private const string PercentAttributeName = "percent";
        /// <summary>
        /// Both are matched with EndsWith against the current use-case string. A match switches the
        /// protection action passed to ProtectionUnlock and suppresses relocking with the temporary
        /// password after a protected upload.
        /// </summary>
        private const string ConnectFromOfflineProject = "ConnectToDevice";
        private const string ConnectFromHomePage = "CreateProjectOnlineAction";
        /// <summary>
        /// Group name handed to ReadParamsUtility.PostUpload after a successful upload with
        /// refresh.
        /// </summary>
        private const string PARAMETER_VALUES_TO_UPDATE_FROM_DRIVE_GROUP = "ParameterValuesToUpdateFromDrive";
        //Message dialog box
        private const string CurrentoperationLabel = "MDL#Environment|CFG#DTMStatusBar|PRM#CurrentOperation_Area|ATB#label.Text";
        private const string VGPPath = "MDL#Topology|CFG#System_Current|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_VGP";
        private const string OperateTimeStamp = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#OperateSettingPanelTimeStamp|ATB#value";
        private const string DOWNGRADEDCOMPATH = "MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#CommunicationMode|PRM#DowngradedCom|ATB#value";
        private const string DOWNGRADEDMODEPATH = "MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#CommunicationMode|PRM#DowngradedMode|ATB#value";
        private const string COMPATIBILITYMODEPATH = "MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#CommunicationMode|PRM#CompatibilityMode|ATB#value";
        private const string CurrentUCPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#CurrentUC";
        /// <summary>
        /// Built once in BeforeExecute with empty title and percent attributes. NotifyProgress
        /// rewrites those attributes and sends the document's InnerXml, so it relies on
        /// BeforeExecute having run first.
        /// </summary>
        private XmlElement onProgressElement;
        private XmlDocument progressDocument;
        private readonly IDeviceBrick systemDeviceBrick;
        private IModel deviceParameterModel;
        private IAttribute currentUCAttribute;
        private StringAttribute currentOperationLabelAttribute;
        private StringAttribute operateTimeStampAttribute;
        private readonly IProtocolsManagerPort protocolsManager;
        /// <summary>
        /// Maps encoder name to version, as returned by the model's GetSupportedFileDetails. It is
        /// loaded once and kept for later runs, and LoadFromDevice calls SetFileContent only for
        /// encoder names present as keys. BeforeExecute fails while it is null.
        /// </summary>
        private Dictionary<string, string> dictionaryOfFileNamesAndTheirVersion;
        private readonly BralaDorPort _bralaDorPort;
        private readonly IDeviceBrick deviceBrick;
        private ProtectionOptions transferRights;
        private ProtectionManager protectionManager;
        private List<string> confCommonFiles;
        private List<string> confFilesInOrderOfValRank;
        private List<string> commonFiles;
        private IAttribute continueLockedMode;
        /// <summary>
        /// Decoded files keyed by relative path. Conf.pck records keep their folders with the
        /// leading '/' removed, and other zip entries keep their bare file name. Rebuilt on every
        /// decode.
        /// </summary>
        private Dictionary<string, byte[]> dictionaryOfFileNameAndData;
        /// <summary>
        /// Zip entries of the uploaded package keyed by the last path segment only, so two entries
        /// with the same file name in different folders collapse to the first one.
        /// </summary>
        private Dictionary<string, byte[]> dictionaryOfUploadedFilesAndData;
        /// <summary>
        /// Snapshot of the encoder dictionary's Count, used as the progress total by both the
        /// upload thread and the progress thread.
        /// </summary>
        private uint dictionaryOfFileNamesAndTheirVersionCount;
        /// <summary>
        /// True only while a Conf.pck record header is being copied. If an exception leaves it set,
        /// GetMoreInformationMessage picks the file-path error text.
        /// </summary>
        private bool failedReadingFilePath;
        /// <summary>
        /// Shared between the transfer call and the progress thread; the progress loop keeps
        /// running while this is false.
        /// </summary>
        private bool uploadFileExecutionCompleted;
        private EthernetInfo projectEthernetInfo;
        private EthernetInfo deviceEthernetInfo;
        /// <summary>
        /// Last percent sent in an OnProgress event. LoadFromDevice resets it to 1, so the first
        /// computed value (usually 0) counts as a change and is sent.
        /// </summary>
        private ushort progressValue;
        /// <summary>
        /// Hyphenated hex text of the slot 1 Config.sig content when one is decoded, otherwise
        /// empty. EndExecute passes it to UpdateEthernetSignature.
        /// </summary>
        private string ethernetSignature;
        private string continueInLockmodePath = "MDL#Environment|CFG#ProtectionStates|PRM#ContinueInLockMode|ATB#value";
        /// <summary>
        /// RAM O1CT value read just before the transfer. It selects the byte divisor in
        /// NotifyUploadProgressStatus, and while it is empty no progress is reported.
        /// </summary>
        private string o1ctValue = string.Empty;
        private DeviceConfigStateParameters configStateParam;
        /// <summary>
        /// Drive signatures read at the start of DoExecute and in EndExecute after a successful
        /// upload. Equal values trigger the counter and Ethernet signature updates.
        /// </summary>
        private string driveSignatureBefore;
        private string driveSignatureAfter;
        /// <summary>
        /// Set by LoadFromDevice and read by EndExecute to decide on counters, the CNFS copy and
        /// the IP check.
        /// </summary>
        private bool uploadSuccessed;
        /// <summary>
        /// Cleared by LoadFromDevice when validation reports equal data or a cancel, and reset to
        /// true at each DoExecute. EndExecute runs the post-upload refresh only when it and
        /// uploadSuccessed are both true.
        /// </summary>
        private bool IsRefreshExecuted = true;
        private IAttribute fdtIdentification;
        private const ushort FileHeaderLenght = 12;
        private FunctionsManagerBrick functionManager;
        private const string currentContainer = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#FdtToolIdentification|ATB#Name";
        private const string PresetGroupName = "PresetParameterGroup";
        /// <summary>
        /// Captured and emptied by ClearPresetParameterGroup. UpdateAppliedPresetParamGroup later
        /// copies whatever it holds into the applied preset group.
        /// </summary>
        IGroup presetParameterGroup;
        /// <summary>
        /// Recovery-mode and spare-part flags are read in BeforeExecute. When either is true, every
        /// phase returns early and nothing is uploaded.
        /// </summary>
        private bool _isDtrModeEnabled;
        private bool _isServiceSparePartManagement;
        const string FUNCTION_BRICK_PATH = "#FunctionModule#FunctionModule.DD.UserFunctions";
        const string FdtToolIdentificationPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#FdtToolIdentification|ATB#Name";
        const string UploadStarted = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#UploadStarted";
        private const string ExecuteImportAttribute = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsExecutingImport";
        /// <summary>
        /// The CNFS attribute is cached on the first run. Its string value is re-read into
        /// cnfsValueBeforeUpload on each BeforeExecute and compared in EndExecute with the value
        /// after upload.
        /// </summary>
        private IAttribute cnfsValueBeforeExecute;
        private string cnfsValueBeforeUpload;
        #endregion

        #region Constructor

        public UploadDriveV1(IDeviceBrick serviceOwner)
            : base(UploadDeviceServiceId, serviceOwner)
        {
            // With a null owner the base is still constructed, but every owner-derived field stays
            // null, and the later phases dereference several of them.
            if (serviceOwner != null)
            {
                {
                    this.deviceBrick = serviceOwner;
                    // The root device holds the environment attributes such as UploadStarted,
                    // CurrentUC and the protection states. deviceBrick holds the parameters and
                    // the protocol.
                    systemDeviceBrick = GetRootDevice(deviceBrick);
                    // The parameters manager is kept only if it is a BralaDorPort; otherwise the
                    // cached encoder dictionary stays null and BeforeExecute returns false.
                    _bralaDorPort = deviceBrick.ParametersManager as BralaDorPort;

                    protocolsManager = serviceOwner.ProtocolsManager;
                    protectionManager = new ProtectionManager((DeviceBrick)deviceBrick);
                    transferRights = new ProtectionOptions();
                }
            }
        }

        /// <summary>
        /// Follows ParentDevice links upward and returns the first device with no parent. A device
        /// whose parent is itself also ends the walk, which keeps that case from looping forever.
        /// </summary>
        protected IDeviceBrick GetRootDevice(IDeviceBrick devBrick)
        {
            var rootDevice = devBrick;
            while (rootDevice.ParentDevice != null && rootDevice.ParentDevice != rootDevice)
                rootDevice = rootDevice.ParentDevice;
            return rootDevice;
        }
        #endregion

        #region IService implementation
        /// <summary>
        /// Prepares shared state for DoExecute and EndExecute. It returns true only when the
        /// encoder dictionary is available and the base check passes. In recovery or spare-part
        /// mode it returns true at once and skips all setup, including the UploadStarted flag.
        /// </summary>
        public override bool BeforeExecute()
        {
            if (systemDeviceBrick != null)
            {
                // A missing manager or attribute counts as false.
                _isDtrModeEnabled = systemDeviceBrick.ExtraDataParametersManager?.GetAttribute("MDL#Environment|CFG#ApplicativeStates|ATB#DeviceRecoveryMode")?.AsBoolean() ?? false;

                _isServiceSparePartManagement = systemDeviceBrick.ExtraDataParametersManager?.GetAttribute("MDL#Environment|CFG#DeviceStates|PRM#IsServiceSparepartManagement|ATB#value")?.AsBoolean() ?? false;
            }

            if (_isDtrModeEnabled || _isServiceSparePartManagement)
            {
                // If dtr mode or service spare part management is enabled, we don't want to upload any parameters.
                return true;
            }

            // Raised here and lowered at the end of EndExecute, so other listeners can see an
            // upload run in progress.
            systemDeviceBrick?.ExtraDataParametersManager?.GetAttribute(UploadStarted)?.ChangeFrom(this, true);

            // The progress document is created once per instance and reused on later runs.
            if (progressDocument == null)
            {
                progressDocument = new XmlDocument();
                onProgressElement = progressDocument.CreateElement("OnProgress");
                progressDocument.AppendChild(onProgressElement);
                var attributeTitle = progressDocument.CreateAttribute(TitleAttributeName);
                onProgressElement.Attributes.Append(attributeTitle);
                var attributePercent = progressDocument.CreateAttribute(PercentAttributeName);
                onProgressElement.Attributes.Append(attributePercent);
            }

            if (_bralaDorPort != null)
            {

                //Get the FileName conf address and version from DD
                if (dictionaryOfFileNamesAndTheirVersion == null)
                {
                    // Looked up only while the encoder dictionary is still null. The model, the
                    // dictionary and the CNFS attribute are therefore fetched on the first
                    // successful run and reused afterwards.
                    deviceParameterModel = _bralaDorPort.GetModel("DeviceParameters");
                    if (deviceParameterModel != null)
                    {
                        dictionaryOfFileNamesAndTheirVersion = deviceParameterModel.GetSupportedFileDetails();
                        var ramConf = deviceParameterModel.GetConfiguration("RAM");
                        if (ramConf != null)
                        {
                            var cnfsParam = ramConf.GetParameter("CNFS");
                            if (cnfsParam != null)
                            {
                                cnfsValueBeforeExecute = cnfsParam.GetAttribute("Value");
                            }
                        }
                    }
                }
                // Captured before any transfer so that EndExecute can tell whether the upload
                // changed CNFS.
                cnfsValueBeforeUpload = cnfsValueBeforeExecute?.AsString();
                // Consistency stays disabled while files are written into the model and is
                // re-enabled at the start of EndExecute's work.
                _bralaDorPort.DisableConsistency();
            }

            if (systemDeviceBrick != null && systemDeviceBrick.ExtraDataParametersManager != null)
            {
                fdtIdentification = systemDeviceBrick.ExtraDataParametersManager.GetAttribute(FdtToolIdentificationPath);
                // Resolves the functions manager by kernel domain id plus a fixed path;
                // LoadFromDevice uses it for its result message boxes.
                functionManager = kernel.ElementsProvider.GetElement<FunctionsManagerBrick>(kernel.DomainId + FUNCTION_BRICK_PATH);
                currentUCAttribute = systemDeviceBrick.ExtraDataParametersManager.GetElement(CurrentUCPath) as IAttribute;
                currentOperationLabelAttribute =
                systemDeviceBrick.ExtraDataParametersManager.GetAttribute(CurrentoperationLabel) as StringAttribute;

                //Operate Timestamp
                operateTimeStampAttribute =
                systemDeviceBrick.ExtraDataParametersManager.GetAttribute(OperateTimeStamp) as StringAttribute;

                if (currentOperationLabelAttribute != null) currentOperationLabelAttribute.ChangeFromString(this, Properties.Resources.UploadingParameters);
            }

            // Connects only when a protocol is active; EndExecute disconnects under the same
            // condition.
            if (protocolsManager != null && protocolsManager.GetActiveProtocol() != null)
            {
                protocolsManager.Connect();
            }

            // Must run before the upload, because it captures the project's Ethernet settings from
            // the RAM configuration before the uploaded data overwrites them.
            CheckIPRelatedInfoBeforeUpload();

            // Full file names with extension. GetFileIdAndCRC checks them after appending ".cfg"
            // to map a name to the Custom/ConfCmn folder.
            confCommonFiles = new List<string>();
            confCommonFiles.Add("CfgCommonNotFactVar.cfg");
            confCommonFiles.Add("CfgCommonPrm.cfg");
            confCommonFiles.Add("CfgParametersProtectionVar.cfg");
            confCommonFiles.Add("CfgHmiConfigurationsNameVar.cfg");
            confCommonFiles.Add("CfgBaseNotFactVar.cfg");

            // Names without extension in the order GetConfCustomSignature walks them. That order
            // fixes the byte layout of the custom signature.
            confFilesInOrderOfValRank = new List<string>();
            confFilesInOrderOfValRank.Add("CfgCheckCompatNotFactVar");
            confFilesInOrderOfValRank.Add("CfgBaseNotFactVar");
            confFilesInOrderOfValRank.Add("CfgCommonNotFactVar");
            confFilesInOrderOfValRank.Add("CfgCommonPrm");
            confFilesInOrderOfValRank.Add("CfgConfigurationPrm");
            confFilesInOrderOfValRank.Add("CfgMotorPrm");
            confFilesInOrderOfValRank.Add("CfgMotorWithRglConfPrm");
            confFilesInOrderOfValRank.Add("CfgConfWithRglMotorPrm");
            confFilesInOrderOfValRank.Add("CfgProductCommPrm");
            confFilesInOrderOfValRank.Add("CfgNetPrm");
            confFilesInOrderOfValRank.Add("CfgParametersProtectionVar");
            confFilesInOrderOfValRank.Add("CfgHmiParamUserMenuCustomVar");
            confFilesInOrderOfValRank.Add("CfgHmiConfigurationsNameVar");
            confFilesInOrderOfValRank.Add("CfgHmiPresenceTokenMenuVar");
            confFilesInOrderOfValRank.Add("CfgHmiLastModifiedParamVar");
            confFilesInOrderOfValRank.Add("CfgFBUserPrgPrm");

            // The single name here gets the short 6-byte entry in GetConfCustomSignature and is
            // the only file GetConfCommonSignature reads.
            commonFiles = new List<string>();
            commonFiles.Add("CfgBaseNotFactVar");

            // Cleared per run, so a stale signature is never reused when the new package has no
            // Config.sig.
            ethernetSignature = string.Empty;

            // Cached once for the Ethernet signature update in EndExecute and the reset in
            // CheckIPRelatedInfoAfterUpload.
            if (configStateParam == null && deviceParameterModel != null)
            {
                configStateParam = deviceParameterModel.GetConfiguration("DeviceConfigStateManagement").GetParameter("DeviceConfigStatePrm") as DeviceConfigStateParameters;
            }
            return dictionaryOfFileNamesAndTheirVersion != null && base.BeforeExecute();

        }
        /// <summary>
        /// Undoes the setup of BeforeExecute and applies post-upload updates. The UploadInProgress
        /// flag is held true for the duration. Recovery and spare-part modes return before any of
        /// it, matching the early returns of the other phases.
        /// </summary>
        public override void EndExecute()
        {
            if (_isDtrModeEnabled || _isServiceSparePartManagement)
            {
                // If dtr mode or service spare part management is enabled, we don't want to upload any parameters.
                return;
            }

            // Defaults to "1" so that the CNFS copy is skipped when the config state parameter
            // cannot be found.
            string multiConfStateValue = "1";
            IAttribute uploadInProgress = systemDeviceBrick.ExtraDataParametersManager.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#UploadInProgress");
            if (uploadInProgress != null)
            {
                uploadInProgress.ChangeFrom(this, true);
            }

            if (_bralaDorPort != null)
            {
                _bralaDorPort.EnableConsistency();
            }

            bool driveSignatureRefreshRequired = false;
            if (uploadSuccessed)
            {
                // The second signature read happens only after a successful upload. If it equals
                // the value read at the start of DoExecute, the counters are updated below.
                driveSignatureAfter = DeviceConfigStateCounterUtility.GetSignatureFromDrive(deviceBrick);

                if (driveSignatureAfter.Equals(driveSignatureBefore))
                {
                    driveSignatureRefreshRequired = true;
                }

                var deviceConfigStateManagementConfig = deviceParameterModel?.GetConfiguration("DeviceConfigStateManagement");
                if (deviceConfigStateManagementConfig?.GetParameter("DeviceConfigStatePrm") is DeviceConfigStateParameters deviceConfigStateParam)
                {
                    multiConfStateValue = deviceConfigStateParam.MultiConfState.ToString();
                }
                // If the upload is successful then we need to update the cnfs from the cus parameters if.
                // CNFS Value has changed during the upload operation then no need to re-call the copy conf service.
                // Value - CNFS0 / CNFS1 / CNFS2 / CNFS3 then call the copy conf service and update the cus conf.
                // MultiConfState is other than 1 then call the copy conf, because non multi conf enabled drive can't upload config stating it as CNF1.

                var ramConf = deviceParameterModel?.GetConfiguration("RAM");
                // Worked case: CNFS reads "CNF2" both before and after, and MultiConfState is 2.
                // GetCusConfigurationValue then returns "CusConf2Value", which is copied within
                // the RAM configuration. If CNFS was "CNF1" before and "CNF2" after, nothing is
                // copied.
                if (ramConf != null)
                {
                    var cnfsParam = ramConf.GetParameter("CNFS");
                    if (cnfsParam != null)
                    {
                        var cnfsValueAfterUpload = cnfsParam.GetAttribute("Value");
                        if (cnfsValueAfterUpload != null)
                        {
                            string cnfsValueBeforeUploadStr = cnfsValueBeforeUpload;
                            string cnfsValueAfterUploadStr = cnfsValueAfterUpload.AsString();
                            // The CNF0 and NO exclusions ignore case, but GetCusConfigurationValue
                            // matches case-sensitively. A lowercase "cnf1" therefore passes this
                            // test yet yields an empty name and no copy.
                            if (!string.IsNullOrEmpty(cnfsValueBeforeUploadStr) && !string.IsNullOrEmpty(cnfsValueAfterUploadStr) &&
                            cnfsValueBeforeUploadStr == cnfsValueAfterUploadStr &&
                            !cnfsValueAfterUploadStr.Equals("CNF0", StringComparison.InvariantCultureIgnoreCase) &&
                            !cnfsValueAfterUploadStr.Equals("NO", StringComparison.InvariantCultureIgnoreCase) &&
                            multiConfStateValue != "1")
                            {
                                var cusConfigurationValue = GetCusConfigurationValue(cnfsValueAfterUploadStr);
                                if (!string.IsNullOrEmpty(cusConfigurationValue))
                                {
                                    _bralaDorPort?.CopyConfiguration(cusConfigurationValue, "Value", ramConf, ramConf);
                                }
                            }
                        }
                    }
                }
            }

            // Skipped when validation found equal data or a cancel (IsRefreshExecuted false) or
            // when the upload failed.
            if (IsRefreshExecuted && uploadSuccessed)
            {
                if (deviceBrick != null)
                {
                    if (driveSignatureRefreshRequired)
                    {
                        // Counters and the Ethernet signature are updated only when the drive
                        // signature was unchanged across the upload.
                        DeviceConfigStateCounterUtility.UpdateDeviceConfigCounters(deviceBrick,
                            DeviceConfigStateCounterUtility.StateOperation.DriveUploadAndRefresh);
                        DeviceConfigStateCounterUtility.UpdateEthernetSignature(configStateParam, ethernetSignature,
                            DeviceConfigStateCounterUtility.StateOperation.DriveUploadAndRefresh);
                    }
                    var readParamsUtility = new ReadParamsUtility();
                    // Runs after the counters so that the parameters in the named group are reread
                    // from the drive after a successful upload.
                    readParamsUtility.PostUpload(deviceBrick, PARAMETER_VALUES_TO_UPDATE_FROM_DRIVE_GROUP, string.Empty);
                }
                // Compares the project Ethernet settings captured in BeforeExecute with the
                // device's, and writes the device IP into the model.
                CheckIPRelatedInfoAfterUpload();
            }

            if (currentOperationLabelAttribute != null) currentOperationLabelAttribute.ChangeFromString(this, string.Empty);

            // Runs whether or not the upload succeeded. It has an effect only if LoadFromDevice
            // reached ClearPresetParameterGroup.
            UpdateAppliedPresetParamGroup();

            if (protocolsManager != null && protocolsManager.GetActiveProtocol() != null)
            {
                protocolsManager.Disconnect();
            }
            if (uploadInProgress != null)
            {
                uploadInProgress.ChangeFrom(this, false);
            }

            // Re-fetched here instead of cached, with null checks at each step; a missing
            // attribute is simply skipped.
            IAttribute uploadStarted = systemDeviceBrick?.ExtraDataParametersManager?.GetAttribute(UploadStarted);
            if (uploadStarted != null)
            {
                uploadStarted.ChangeFrom(this, false);
            }

            base.EndExecute();
        }

        /// <summary>
        /// Maps "CNF0" to "CNF3" to the matching CusConfNValue attribute name. Any other value,
        /// including different letter case, returns an empty string.
        /// </summary>
        private string GetCusConfigurationValue(string cnfsValue)
        {
            string cusConfigurationValue = string.Empty;
            string cus0 = "CusConf0Value";
            string cus1 = "CusConf1Value";
            string cus2 = "CusConf2Value";
            string cus3 = "CusConf3Value";
            switch (cnfsValue)
            {
                case "CNF0":
                    cusConfigurationValue = cus0;
                    break;
                case "CNF1":
                    cusConfigurationValue = cus1;
                    break;
                case "CNF2":
                    cusConfigurationValue = cus2;
                    break;
                case "CNF3":
                    cusConfigurationValue = cus3;
                    break;
            }
            return cusConfigurationValue;
        }

        /// <summary>
        /// Replaces the contents of the applied preset group with the current members of the preset
        /// group, keeping each parameter's Id. It does nothing if the preset group was never
        /// fetched or the applied group is missing.
        /// </summary>
        private void UpdateAppliedPresetParamGroup()
        {
            if (presetParameterGroup != null)
            {
                var appliedPresetParamGroup = deviceBrick.ParametersManager.GetElement("MDL#DeviceParameters|GRP#AppliedPresetParameterGroup") as IGroup;
                if (appliedPresetParamGroup != null)
                {
                    appliedPresetParamGroup.Clear();
                    foreach (var param in presetParameterGroup.GetParameters())
                    {
                        appliedPresetParamGroup.AddParameter(param, param.Id);
                    }
                }
            }
        }

        /// <summary>
        /// Returns null when the device has no ProtectionUnlock service; DoExecute treats null like
        /// a too-short result and reports that the drive cannot be unlocked.
        /// </summary>
        protected object[] ProtectionUnlock(IDeviceBrick device, int currentAction)
        {
            object[] result = null;
            if (device.SynchronousServiceExists("ProtectionUnlock"))
            {
                result = device.ExecuteSynchronousDeviceService("ProtectionUnlock", currentAction);
            }

            return result;
        }

        /// <summary>
        /// Silently does nothing when the device lacks the ProtectionRelock service.
        /// </summary>
        protected void ProtectionRelock(IDeviceBrick device, SecureString userPassword)
        {
            if (device.SynchronousServiceExists("ProtectionRelock"))
            {
                device.ExecuteSynchronousDeviceService("ProtectionRelock", userPassword);
            }
        }

        /// <summary>
        /// False when the root device or the attribute is missing.
        /// </summary>
        private bool DowngradedCom()
        {
            bool result = false;
            if (systemDeviceBrick != null)
            {
                IAttribute downgradedCom = systemDeviceBrick.ExtraDataParametersManager.GetElement(
                    DOWNGRADEDCOMPATH) as IAttribute;
                if (downgradedCom != null)
                {
                    result = downgradedCom.AsBoolean();
                }
            }

            return result;
        }

        /// <summary>
        /// Empty when the attribute is missing, which never equals the download-only mode.
        /// </summary>
        private string DowngradedMode()
        {
            string result = string.Empty;
            if (systemDeviceBrick != null)
            {
                IAttribute downgradedMode = systemDeviceBrick.ExtraDataParametersManager.GetElement(
                    DOWNGRADEDMODEPATH) as IAttribute;
                if (downgradedMode != null)
                {
                    result = downgradedMode.AsString();
                }
            }

            return result;
        }

        /// <summary>
        /// Only the root device is null-guarded here. A missing attribute gives an empty string,
        /// which differs from the neutral mode and so opens the question box when communication is
        /// downgraded.
        /// </summary>
        private string CompatibilityMode()
        {
            string result = string.Empty;
            IAttribute compatibilityMode = systemDeviceBrick?.ExtraDataParametersManager.GetElement(
                COMPATIBILITYMODEPATH) as IAttribute;
            if (compatibilityMode != null)
            {
                result = compatibilityMode.AsString();
            }

            return result;
        }

        /// <summary>
        /// Performs one upload: validate, transfer, unzip, decode, then feed each file to its
        /// encoder. It returns true on success and also when validation found nothing changed, in
        /// which case no data is written and uploadSuccessed stays false. It returns false when the
        /// user cancelled, the transfer produced no package, or decoding threw.
        /// </summary>
        private bool LoadFromDevice()
        {
            uploadSuccessed = false;
            progressValue = 1;

            bool isFirmwareCompatibilityValidationCancelled;
            // Outcomes: both false means equal data (warn, return true); cancelled true means
            // return false; validate true means continue with the full upload.
            bool validateuploadStatus = ValidateUpload(out isFirmwareCompatibilityValidationCancelled);
            if (!isFirmwareCompatibilityValidationCancelled && !validateuploadStatus)
            {
                SystemDeviceBrick systemDeviceBrick = this.systemDeviceBrick as SystemDeviceBrick;
                if (systemDeviceBrick != null && !systemDeviceBrick.IsPS3FDT())
                {
                    // A message box is used unless the tool identification equals the literal
                    // compared here; in that case the text goes to the kernel error notification
                    // instead.
                    if(!fdtIdentification.AsString().Equals("Unity"))
                    {
                        MsgConf msgConfCancelled = new MsgConf(MsgIco.Warning, MsgStyle.Black, MsgBt.OK, Properties.Resources.Message_Title_Upload_Status);
                        List<string> lstrMsgCancelledOutputDtmGUI = new List<string> { Properties.Resources.Message_Refresh_Warn_EqualData };
                        functionManager.DisplayMessageDialogBox(msgConfCancelled, lstrMsgCancelledOutputDtmGUI);
                    }
                    else
                    {
                        kernel.ServicesManager.NotifyError(ErrorLevel.Error, Properties.Resources.Message_Refresh_Warn_EqualData);
                    }                        
                }

                IsRefreshExecuted = false;
                return true;
            }
            else if (isFirmwareCompatibilityValidationCancelled)
            {
                // A cancel also suppresses EndExecute's refresh path.
                IsRefreshExecuted = false;
                return false;
            }
            // Holds the name of the step or file being processed, so the error dialog can report
            // where an exception occurred.
            string failedArea = string.Empty;
            try
            {
                // Must run before SetFileContent. It lifts read-only flags on the preset
                // parameters and empties their group before the new data is applied.
                ClearPresetParameterGroup();

                // The count becomes the progress total. For example, with 40 encoder entries the
                // final NotifyProgress call sends 40 of 40, which is 100%.
                dictionaryOfFileNamesAndTheirVersionCount = (uint)dictionaryOfFileNamesAndTheirVersion.Count;
                uint totalpckConfIds = dictionaryOfFileNamesAndTheirVersionCount / 2 / 2;//Only few conf are updated in the configuration

                //Get the Date time
                DateTime dtUploadDateTime = DateTime.Now;
                if (operateTimeStampAttribute != null)
                {
                    // Formatted with the current culture using a 12-hour clock and AM/PM
                    // designator.
                    operateTimeStampAttribute.ChangeFrom(this, dtUploadDateTime.ToString("d MMMM yyyy hh:mm:ss tt"));
                }

                //Establish connection with the Drive and transfer the file
                var confPackageWatch = new Stopwatch();
                confPackageWatch.Start();
                // Null or empty data, whether from a failed transfer or a timeout, skips decoding.
                // uploadSuccessed then stays false.
                var confPackageFiledata = UploadConfPackageFile("User:/Drive/Conf/ConfPackage.cfg");
                confPackageWatch.Stop();
                confPackageWatch.Reset();

                if (confPackageFiledata != null && confPackageFiledata.Length > 0)
                {
                    confPackageWatch.Start();
                    failedArea = "ConfPackage.cfg";
                    UnZipTheConfPackageFile(confPackageFiledata);
                    confPackageWatch.Stop();
                    //Decode the incoming Compatibility file and the Conf pck file
                    confPackageWatch.Start();
                    failedArea = "DecodeThePckAndCompatibilityFiles";
                    DecodeThePckAndCompatibilityFiles();
                    confPackageWatch.Stop();
                    failedArea = string.Empty;
                    confPackageWatch.Stop();
                    // Success is set once decoding finishes, before any encoder runs. An exception
                    // thrown by an encoder below still resets it to false in the catch.
                    uploadSuccessed = true;
                }

                // After a failed transfer this loop can still walk a dictionary left over from an
                // earlier run on the same instance.
                if (dictionaryOfFileNamesAndTheirVersion != null && dictionaryOfFileNameAndData != null)
                {
                    foreach (KeyValuePair<string, byte[]> keyValuePair in dictionaryOfFileNameAndData)
                    {
                        string encoderName = null;
                        string encoderFileName = null;
                        string fileName = keyValuePair.Key;
                        failedArea = fileName;
                        
                        // Two bare names have fixed encoders; any other name is split on '/' and
                        // matched by folder pattern.
                        if (fileName.Equals("PrdConfigPackCompat.cfg"))
                        {
                            encoderFileName = "PrdConfigPackCompat";
                            encoderName = "PrdConfigPackCompat";
                        }
                        else if(fileName.Equals("ConfPreset.ini"))
                        {
                            encoderFileName = "PresetDataFileEncoder";
                            encoderName = "PresetDataFileEncoder";
                        }
                        else
                        {
                            string[] fileNameEncoderMapping = fileName.Split('/');
                            // Example: "Custom/Conf1/CfgMotorPrm.cfg" splits into three parts, so
                            // encoderFileName becomes "Custom/Conf1" and encoderName becomes
                            // "CfgMotorPrm".
                            if ((fileNameEncoderMapping[0].Equals("Custom") || fileNameEncoderMapping[0].Equals("OEM")) &&
                                fileNameEncoderMapping[1].Contains("Conf") && fileNameEncoderMapping.Length == 3)
                            {
                                encoderFileName = fileNameEncoderMapping[0] + "/" + fileNameEncoderMapping[1];
                                encoderName = fileNameEncoderMapping[2].Split('.')[0];
                            }
                            else if (fileNameEncoderMapping[0].Equals("Modules"))
                            {
                                // Check for the Conf related to Ethernet option
                                // As we are creating only the Embedded Option in CI+ Product. Hard coding the slot Id as 1.
                                if ((fileNameEncoderMapping.Length >= 6) &&
                                    "1".Equals(fileNameEncoderMapping[2]) &&
                                    "ADV".Equals(fileNameEncoderMapping[3]) &&
                                    "Config.eth".Equals(fileNameEncoderMapping[5]))
                                {
                                    //FileName contains the Slot id if the file corresponds to Ethernet option
                                    encoderName = encoderFileName = "EthernetEmb";
                                }
                                else if ((fileNameEncoderMapping.Length >= 6) &&
                                         "1".Equals(fileNameEncoderMapping[2]) &&
                                         "ADV".Equals(fileNameEncoderMapping[3]) &&
                                         "Config.sig".Equals(fileNameEncoderMapping[5]))
                                {
                                    // The signature file goes to no encoder; its bytes are kept as
                                    // text, e.g. {0x0A, 0xFF} becomes "0A-FF". encoderName stays
                                    // null, so SetFileContent is not called for it.
                                    ethernetSignature = BitConverter.ToString(keyValuePair.Value);
                                }
                                else if ((fileNameEncoderMapping.Length >= 6) &&
                                         "C".Equals(fileNameEncoderMapping[2]) &&
                                         "ADV".Equals(fileNameEncoderMapping[3]) &&
                                         "Config.eth".Equals(fileNameEncoderMapping[5]))
                                {
                                    //FileName contains the Slot id if the file corresponds to Ethernet option
                                    encoderName = encoderFileName = "EthernetOption";
                                }
                            }
                            else if (fileNameEncoderMapping.Length >= 5 && fileNameEncoderMapping[0].Equals("Security") &&
                                     fileNameEncoderMapping[1].Equals("1") && fileNameEncoderMapping[2].Equals("ADV"))
                            {
                                // Security files for slot 1 with the ADV segment take the general
                                // security policy encoder.
                                encoderFileName = encoderName = "KalaMVSecurityPolicyFileEncoder";
                            }
                            else if (fileNameEncoderMapping.Length >= 5 && fileNameEncoderMapping[0].Equals("Security"))
                            {
                                if ("PNT".Equals(fileNameEncoderMapping[2])|| "PNT2".Equals(fileNameEncoderMapping[2]))
                                {
                                    ProfinetCompatibilityHandler profinetComptbilityHandler = new ProfinetCompatibilityHandler(systemDeviceBrick);
                                    // When the option module does not support Cal, PNT and PNT2
                                    // security files are skipped entirely and never reach an
                                    // encoder.
                                    if (!IsOptionModuleSupportsCal())
                                    {
                                        continue;
                                    }
                                    if ("C".Equals(fileNameEncoderMapping[1]) || "A".Equals(fileNameEncoderMapping[1]))
                                    {
                                        // Slots C and A choose the encoder according to whether
                                        // the Profinet V2 board is in use; other slots fall
                                        // through with no encoder.
                                        if(profinetComptbilityHandler?.IsProfinetV2BoardUsed() == true)
                                        {
                                            encoderName = encoderFileName = "SeldeTro";
                                        }
                                        else
                                        {
                                            encoderName = encoderFileName = "KalaMVSecurityPolicyFileEncoderForProfinet";
                                        }
                                    }
                                }
                            }
                        }

                        if (encoderName != null)
                        {
                            // Files whose encoder is unknown to the model are ignored. The version
                            // passed is the one the model reported for that encoder, and the
                            // current use case is passed along with it.
                            if(dictionaryOfFileNamesAndTheirVersion.ContainsKey(encoderName))
                            {
                                bool retVal = deviceParameterModel.SetFileContent(encoderName, dictionaryOfFileNamesAndTheirVersion[encoderName], keyValuePair.Value, encoderFileName, currentUCAttribute.AsString());
                                // The embedded Ethernet file is additionally traced as ASCII text
                                // for debugging.
                                if (encoderName == "EthernetEmb")
                                {
                                    string data = Encoding.ASCII.GetString(keyValuePair.Value);
                                    Trace.WriteLine($"DEBUG KALAMV::LoadFromDevice()::SetFileContent()encoderName={encoderName} keyValuePair.Value.Length= :::: {data}");
                                }
                                Trace.WriteLine($"KALAMV::LoadFromDevice()::SetFileContent()encoderName={encoderName} keyValuePair.Value.Length={keyValuePair.Value.Length} status={retVal}");
                            }
                        }

                        failedArea = string.Empty;
                    }
                    // Forces a final 100% progress event once all files are processed.
                    NotifyProgress(Properties.Resources.UPLOADING_CONFIG_DATA, dictionaryOfFileNamesAndTheirVersionCount, dictionaryOfFileNamesAndTheirVersionCount);
                }
            }
            catch (Exception ex)
            {
                ((DeviceBrick)deviceBrick)?.functionManager?.DisplayComplexDialogBoxNoBorder("ErrorMessageDialog", new object[] { "Error2001", " ", GetMoreInformationMessage(ex.StackTrace, failedArea) });
                // Any failure from decode or an encoder is shown through the error dialog, whose
                // details come from GetMoreInformationMessage, and the upload counts as failed.
                uploadSuccessed = false;
            }

            if (uploadSuccessed)
            {
                SystemDeviceBrick systemDeviceBrick = this.systemDeviceBrick as SystemDeviceBrick;
                if (systemDeviceBrick != null && !systemDeviceBrick.IsPS3FDT())
                {
                    if(!fdtIdentification.AsString().Equals("Unity"))
                    {
                        MsgConf msgConfSucessful = new MsgConf(MsgIco.Warning, MsgStyle.Black, MsgBt.OK, Properties.Resources.Message_Title_Upload_Status);
                        List<string> lstrMsgSucessfulOutputDtmGUI = new List<string> { Properties.Resources.MESSAGE_UPLOAD_SUCCESSFULL };
                        functionManager.DisplayMessageDialogBox(msgConfSucessful, lstrMsgSucessfulOutputDtmGUI);
                    }
                    else
                    {
                        kernel.ServicesManager.NotifyError(ErrorLevel.Info, Properties.Resources.MESSAGE_UPLOAD_SUCCESSFULL);
                    }
                }
            }

            return uploadSuccessed;
        }

        /// <summary>
        /// False when the attribute is absent.
        /// </summary>
        private bool IsOptionModuleSupportsCal()
        {
            var isCalOptionCardSupportsCalParam = systemDeviceBrick?.ExtraDataParametersManager?.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#CalAttributes|ATB#IsCalOptionCardSupportsCal");
            return isCalOptionCardSupportsCalParam != null && isCalOptionCardSupportsCalParam.AsBoolean();
        }

        /// <summary>
        /// Builds the error detail text. It starts with a path or file error header depending on
        /// failedReadingFilePath, then lists every decoded file name on its own line. The failed
        /// area follows when one is set, and the stack trace comes last.
        /// </summary>
        private string GetMoreInformationMessage(string stackTrace, string failedArea)
        {
            string moreInformationMessage = failedReadingFilePath ? Properties.Resources.ErrorReadingFilePath : Properties.Resources.ErrorReadingFile;

            if (dictionaryOfFileNameAndData != null)
            {
                foreach (KeyValuePair<string, byte[]> keyValuePair in dictionaryOfFileNameAndData)
                {
                    moreInformationMessage += keyValuePair.Key + "\n";
                }
            }

            if (failedArea != null && !failedArea.Equals(string.Empty))
                moreInformationMessage += "\n" + Properties.Resources.Failed_Area + failedArea + "\n";

            moreInformationMessage += "\n" + Properties.Resources.Stack_Trace + "\n" + stackTrace;
            return moreInformationMessage;
        }

        /// <summary>
        /// Fetches the preset group and keeps it in presetParameterGroup for
        /// UpdateAppliedPresetParamGroup. For each member whose MutableValue is neither "Never" nor
        /// "Internal" it clears the Value's ReadOnly property; members without a MutableValue
        /// attribute are left alone. The group is emptied afterwards.
        /// </summary>
        private void ClearPresetParameterGroup()
        {
            var model = deviceBrick.ParametersManager.GetModel("DeviceParameters");

            presetParameterGroup = model.GetGroup(PresetGroupName);

            if (presetParameterGroup != null)
            {
                // Clear the read only property of the preset parameters.
                foreach (var parameter in presetParameterGroup.GetParameters())
                {
                    var parameterMutableValue = parameter.GetAttribute("MutableValue");
                    if (parameterMutableValue != null)
                    {
                        var mutableState = parameterMutableValue.AsDisplayedValue();

                        if (mutableState.Equals("Never") || mutableState.Equals("Internal"))
                            continue;

                        var paramValueReadOnlyAttr = parameter.GetAttribute("Value").GetProperty("ReadOnly");
                        if (paramValueReadOnlyAttr != null)
                        {
                            paramValueReadOnlyAttr.ChangeFrom(this, false);
                        }
                    }
                }

                // Remove all parameters from the group.
                presetParameterGroup.Clear(false);
            }
        }

        /// <summary>
        /// Reads the signature attribute from the drive.
        /// </summary>
        private byte[] ReadConfSignatureFromDrive()
        {
            // Starts as 16 zero bytes, returned unchanged when there is no protocol manager, the
            // protocol is in timeout, or the read result does not have the expected shape.
            byte[] signature = new byte[(16 + 1) - 1];

            if (deviceBrick.ProtocolsManager != null && !deviceBrick.ProtocolsManager.IsInTimeout())
            {
                //decimal value of hex 09 A2
                object[] objectsRead = { (ushort)2466 };
                object[] readResult = deviceBrick.ProtocolsManager.ExecuteCommunicationService(
                    "ReadObjects",
                    objectsRead);

                // Accepted only as a two-element result of a bool and a ReadObjectResult array
                // that holds exactly one entry.
                if (readResult != null && readResult.Length == 2 &&
                    readResult[0] is bool && readResult[1] is ReadObjectResult[])
                {
                    ReadObjectResult[] objScd = (ReadObjectResult[])readResult[1];

                    if (objScd != null && objScd.Length == 1)
                    {
                        signature = objScd[0].value;
                    }
                }
            }

            return signature;
        }

        /// <summary>
        /// Chooses the upload path from the protection state and returns a single-element array
        /// holding the upload result. The result is false when firmware compatibility rejects the
        /// upload, when unlocking fails, or when LoadFromDevice fails. Recovery and spare-part
        /// modes return true without doing anything.
        /// </summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            if (_isDtrModeEnabled || _isServiceSparePartManagement)
            {
                // If dtr mode or service spare part management is enabled, we don't want to upload any parameters.
                return new object[] { true };
            }

            // Read before anything changes the drive; EndExecute compares it with the signature
            // read after upload.
            driveSignatureBefore = DeviceConfigStateCounterUtility.GetSignatureFromDrive(deviceBrick);

            bool uploadResult = false;
            IsRefreshExecuted = true;

            object[] unlockResult = new object[] { true };
            continueLockedMode = systemDeviceBrick?.ExtraDataParametersManager?.GetElement(continueInLockmodePath) as IAttribute;

            // When this returns false, nothing else runs and the result is false.
            if (CheckForFirmwareCompatibility())
            {
                ProtectionOptions.CurrentAction currentAction = ProtectionOptions.CurrentAction.ConnectDevice;
                string currentUC = currentUCAttribute.AsString();

                // Connecting from an offline project or the home page uses the ResetPassword
                // action instead of ConnectDevice.
                if (currentUC.EndsWith(ConnectFromOfflineProject) || currentUC.EndsWith(ConnectFromHomePage))
                {
                    currentAction = ProtectionOptions.CurrentAction.ResetPassword;
                }

                if (transferRights == null)
                {
                    transferRights = new ProtectionOptions();
                }

                // Reads the drive's protection configuration into transferRights and then writes
                // it into the model. The Psst value read here selects the branch below.
                protectionManager.ReadConfigurationInfo(transferRights);
                protectionManager.UpdateConfigurationIntoToModel(transferRights);

                //0 - passwords can be read and changed 
                //1 - the device is protected with the password defined in UPR 
                //2 - the device is protected with a new password 
                //3 - the device is protected with the standard password 
                //4 - the device has not been protected yet 
                //5 - the device was protected, but the PWD has been lost 
                int userRightsStatus = transferRights.Ulr;
                ProtectionOptions.DriveState userPasswordStatus = (ProtectionOptions.DriveState)transferRights.Psst;

                // Disable uploading the parameters with password if the drive is fdt 2010 and also open session button is pressed.
                bool openSessionStateDtm = false;
                IAttribute executeImport = systemDeviceBrick?.ExtraDataParametersManager?.GetAttribute(ExecuteImportAttribute);
                bool ExecuteImport = (executeImport != null ? executeImport.AsBoolean() : false);

                try
                {
                    // The condition reduces to "IsPS3FDT and not executing an import". Only then
                    // is a session opened around the query, and it is closed again in the finally
                    // block even if the query throws.
                    if ((systemDeviceBrick as SystemDeviceBrick)?.IsPS3FDT() == true && !ExecuteImport != false)
                    {
                        protocolsManager.ExecuteCommunicationService("OpenSession", null);
                    }

                    var openSessionStateResult = protocolsManager.ExecuteCommunicationService("GetSessionInfo", null);
                    if (openSessionStateResult != null && openSessionStateResult.Length == 2 && openSessionStateResult[1] is bool)
                    {
                        // A true value from the session query makes openSessionStateDtm false.
                        // That sends a not-protected drive to the final else branch, where it is
                        // loaded directly.
                        openSessionStateDtm = !(bool)openSessionStateResult[1];
                    }
                }
                finally
                {
                    if ((systemDeviceBrick as SystemDeviceBrick)?.IsPS3FDT() == true && !ExecuteImport != false)
                    {
                        protocolsManager.ExecuteCommunicationService("CloseSession", true);
                    }
                }

                // Protected drive: in expert mode with continue-in-lock-mode set, the stored
                // password is used directly. Otherwise the unlock service is asked.
                if (userPasswordStatus == ProtectionOptions.DriveState.Protected)
                {

                    if (continueLockedMode != null && continueLockedMode.AsBoolean() && kernel.DtmMode == DtmMode.Expert)
                    {
                        SecureString password = protectionManager.ReadPassword();

                        bool status = false;
                        // If the password is not empty string then only do the unlock we need to send empty password.
                        if (password.Length > 0)
                            status = protectionManager.LockUnlockDrive(password);

                        // If the stored password is empty, status stays false and nothing is
                        // loaded, so the result is false without any error message.
                        if (status)
                        {
                            //Load the parameters from the device
                            uploadResult = LoadFromDevice();

                            // after loading the parametr if the drive is locked then we have to bring back the drive in locked state.
                            SecureString userPassword = protectionManager.ReadPassword();
                            // The drive is relocked with the same stored password right after
                            // loading, whether or not the load succeeded.
                            ProtectionRelock(deviceBrick, userPassword);
                        }
                    }
                    else
                    {
                        // Result layout as used here: [0] unlocked, [1] password saved, [2] when
                        // true everything below is skipped silently, [3] temporary password text.
                        // Fewer than four elements counts as an unlock failure.
                        unlockResult = ProtectionUnlock(deviceBrick, (int)currentAction);

                        if (unlockResult != null && unlockResult.Length > 3)
                        {
                            uploadResult = false;
                            if (!(bool)unlockResult[2])
                            {
                                var isUnlocked = (bool)unlockResult[0];

                                if (isUnlocked)
                                {
                                    string temporaryPassowed = unlockResult[3] as string;
                                    currentOperationLabelAttribute.ChangeFromString(this, Properties.Resources.UploadParameters);
                                    //Load the parameters from the device
                                    uploadResult = LoadFromDevice();
                                    if (uploadResult)
                                    {
                                        //Update the name in environment model after successful upload
                                        _bralaDorPort.UpdateDeviceNameToEnvModel();
                                    }
                                    // The temporary password relock is skipped for the two connect
                                    // use cases. When the password was saved, a second relock with
                                    // the stored password follows.
                                    if (!currentUC.EndsWith(ConnectFromOfflineProject)
                                        && !currentUC.EndsWith(ConnectFromHomePage))
                                    {
                                        SecureString lockUnlockTemporaryPassword = ProtectionUtilities.ToSecureString(temporaryPassowed);
                                        ProtectionRelock(deviceBrick, lockUnlockTemporaryPassword);
                                    }

                                    var isPasswordSaved = (bool)unlockResult[1];
                                    if (isPasswordSaved)
                                    {
                                        SecureString password = protectionManager.ReadPassword();
                                        ProtectionRelock(deviceBrick, password);
                                    }
                                }
                                else
                                {
                                    kernel.ServicesManager.NotifyError(ErrorLevel.Error,
                                        Properties.Resources.ERROR_CANNOT_UNLOCK);
                                    currentOperationLabelAttribute.ChangeFromString(this,
                                        Properties.Resources.ERROR_CANNOT_UNLOCK);
                                }
                            }
                        }
                        else
                        {
                            kernel.ServicesManager.NotifyError(ErrorLevel.Error,
                                Properties.Resources.ERROR_CANNOT_UNLOCK);
                            currentOperationLabelAttribute.ChangeFromString(this,
                                Properties.Resources.ERROR_CANNOT_UNLOCK);
                        }
                    }
                }
                // user rights status to not protected (0) and user password to not protected (1)
                else if (userPasswordStatus == ProtectionOptions.DriveState.NotProtected && openSessionStateDtm != false)
                {
                    // Not protected with the session flag set: in expert mode with continue-locked
                    // the drive is loaded as is. Classic mode goes through the unlock service
                    // first, and any other mode loads directly.
                    if (continueLockedMode != null && continueLockedMode.AsBoolean() && kernel.DtmMode == DtmMode.Expert)
                    {
                        uploadResult = LoadFromDevice();
                    }
                    else if (kernel.DtmMode == DtmMode.Classic)
                    {
                        //Otherwise in Standard Mode we will have to change the password to default password and then lock the drive with the default password.
                        currentAction = ProtectionOptions.CurrentAction.ChangeDtmModeToExpert;
                        // Classic mode uses ChangeDtmModeToExpert, or CreateOrOpenProjectOnline
                        // for the two connect use cases. Unlike the protected path, no relock
                        // follows here.
                        if (currentUC.EndsWith(ConnectFromOfflineProject) || currentUC.EndsWith(ConnectFromHomePage))
                        {
                            currentAction = ProtectionOptions.CurrentAction.CreateOrOpenProjectOnline;
                        }
                        unlockResult = ProtectionUnlock(deviceBrick, (int)currentAction);

                        if (unlockResult != null && unlockResult.Length > 3)
                        {
                            uploadResult = false;
                            if (!(bool)unlockResult[2])
                            {
                                var isUnlocked = (bool)unlockResult[0];

                                if (isUnlocked)
                                {
                                    object passwordObject = unlockResult[3];
                                    currentOperationLabelAttribute.ChangeFromString(this, Properties.Resources.UploadParameters);
                                    //Load the parameters from the device
                                    uploadResult = LoadFromDevice();
                                    if (uploadResult)
                                    {
                                        //Update the name in environment model after successful upload
                                        _bralaDorPort.UpdateDeviceNameToEnvModel();
                                    }
                                }
                                else
                                {
                                    kernel.ServicesManager.NotifyError(ErrorLevel.Error,
                                        Properties.Resources.ERROR_CANNOT_UNLOCK);
                                    currentOperationLabelAttribute.ChangeFromString(this,
                                        Properties.Resources.ERROR_CANNOT_UNLOCK);
                                }
                            }
                        }
                        else
                        {
                            kernel.ServicesManager.NotifyError(ErrorLevel.Error,
                                Properties.Resources.ERROR_CANNOT_UNLOCK);
                            currentOperationLabelAttribute.ChangeFromString(this,
                                Properties.Resources.ERROR_CANNOT_UNLOCK);
                        }
                    }
                    else
                    {
                        //Load the parameters from the device
                        uploadResult = LoadFromDevice();
                    }
                }
                else
                {
                    //Load the parameters from the device
                    uploadResult = LoadFromDevice();

                    // Any other state loads first. Then, in expert mode with continue-locked, it
                    // relocks with the stored password, but only when that password is non-empty.
                    if (kernel.DtmMode == DtmMode.Expert)
                    {
                        /* Locked mode Upload*/
                        if (continueLockedMode != null && continueLockedMode.AsBoolean())
                        {
                            //Lock the drive after loading
                            SecureString userPassword = protectionManager.ReadPassword();
                            if (userPassword.Length > 0)
                                ProtectionRelock(deviceBrick, userPassword);
                        }
                    }
                }
            }

            return new object[] { uploadResult };
        }

        /// <summary>
        /// Reads one file from the drive through the protocol's UploadFile service. It returns the
        /// file bytes, or null on failure, timeout or an unexpected result. Failure messages and
        /// timeouts are shown to the user here, so callers only test for null.
        /// </summary>
        private byte[] UploadConfPackageFile(string confPackageFilePath)
        {
            byte[] confPackageFileData = null;
            var isStatusSusccess = false;
            string displayMessage = null;
            object[] fileTransferCommunicationStatus = null;
            var isUploadInTimeout = false;

            FileTransferArgs commuincationArgument = new FileTransferArgs();
            // "r" opens the drive path for reading; NumberOfByteTransferred on this same object is
            // what the progress thread polls.
            commuincationArgument.FileOpenMode = "r";
            commuincationArgument.FilePath = confPackageFilePath;
            commuincationArgument.OperationAborted = false;

            // The progress thread gets the same argument object, so it sees the byte count grow
            // while the transfer runs.
            Thread thread = new Thread(NotifyUploadProgressStatus);
            thread.Start(commuincationArgument);

            try
            {
                // O1CT is read before the transfer starts because the progress thread uses it to
                // choose its divisor.
                IAttribute o1ct = deviceParameterModel.GetConfiguration("RAM").GetParameter("O1CT").GetAttribute("Value");
                if (o1ct != null)
                {
                    o1ctValue = o1ct.AsString();
                }
                uploadFileExecutionCompleted = false;
                // No transfer is attempted while the protocol is already in timeout; the flag
                // shows the interruption dialog below.
                if (!protocolsManager.IsInTimeout())
                {
                    fileTransferCommunicationStatus = protocolsManager.ExecuteCommunicationService("UploadFile", commuincationArgument);
                }
                else
                {
                    isUploadInTimeout = true;
                }
            }
            finally
            {
                // Must be set on every path, an exception included, or the progress thread never
                // leaves its loop.
                uploadFileExecutionCompleted = true;
            }

            // Result layout as used: [0] success flag parsed from its text, [1] the file bytes on
            // success, [2] the failure message otherwise. Three or more elements are required, or
            // the call counts as failed with no message.
            if (fileTransferCommunicationStatus != null && fileTransferCommunicationStatus.Length > 2)
            {
                bool.TryParse(fileTransferCommunicationStatus[0].ToString(), out isStatusSusccess);
                if (isStatusSusccess)
                {
                    confPackageFileData = fileTransferCommunicationStatus[1] as byte[];
                }
                else
                {
                    displayMessage = fileTransferCommunicationStatus[2] as string;
                }
            }

            // A timeout is checked both before and after the call, so a transfer that times out
            // midway also shows the interruption dialog.
            if ((protocolsManager.IsInTimeout() || isUploadInTimeout))
            {
                DisplayModalDialogBox("TransferInterruptionDangerScreen", false, null);
            }

            if (!isStatusSusccess && !string.IsNullOrEmpty(displayMessage))
            {
                CultureInfo resourceCultureInfo = kernel.ServicesManager.GetUICulture();
                if (resourceCultureInfo != null)
                {
                    // The resource culture is switched to the kernel's UI culture before the title
                    // resource is read for the failure box.
                    Properties.Resources.Culture = resourceCultureInfo;
                }

                Trace.WriteLine($"FMP: UploadConfPackageFile status : {displayMessage}");

                MsgConf msgConfFailed = new MsgConf(MsgIco.Warning, MsgStyle.Black, MsgBt.OK, Properties.Resources.Message_Title_Upload_Status);
                List<string> lstrMsgFailedOutputDtmGUI = new List<string> { displayMessage };
                ((DeviceBrick)deviceBrick).functionManager.DisplayMessageDialogBox(msgConfFailed, lstrMsgFailedOutputDtmGUI);
            }

            return confPackageFileData;
        }
        /// <summary>
        /// Returns false only when communication is downgraded to download-only mode, or when the
        /// question box rejects a drive-inconsistent mode. A device-inconsistent mode also resets
        /// the model to factory settings, yet still returns true.
        /// </summary>
        private bool CheckForFirmwareCompatibility()
        {
            var returnValue = true;
            if (DowngradedCom() && DowngradedMode() == _DOWNLOAD_ONLY_MODE)
            {
                kernel.ServicesManager.NotifyError(ErrorLevel.Warning, Properties.Resources.ERROR_UPLOAD_ABORTED_FIRMWARE_VERSION);
                returnValue = false;
            }
            else
            {
                var compatibilityMode = CompatibilityMode();

                // Downgraded communication with a mode other than neutral opens the question box.
                // CompatibilityMode is re-read for each test rather than reusing the local copy.
                if (DowngradedCom() && CompatibilityMode() != _NUTRAL_CMPT_MODE)
                {
                    if (!ShowQuestionBox(CompatibilityMode()))
                    {
                        returnValue = false;
                    }
                }

                //If re-uploading drive paramters still informing to the user that drive is in inconsistent state, to do factory reset again is untimate action in COM.
                if (compatibilityMode == _DEVICE_INCONST_CMPT_MODE && _bralaDorPort != null)
                {
                    // This reset happens whether or not communication is downgraded and regardless
                    // of the question box result.
                    _bralaDorPort.ResetToFactorySettings();
                }
            }

            return returnValue;
        }
        /// <summary>
        /// Shows an OK-only message for the three known modes and ignores the dialog's return
        /// value. Only the drive-inconsistent mode returns false, and an unknown mode shows nothing
        /// and returns true.
        /// </summary>
        public bool ShowQuestionBox(string compatibilityMode)
        {
            var result = true;
            IList<string> questionsAndMessages = new List<string>();
            DialogBoxUtility.DialogBoxStyle dialogBoxStyle;
            switch (compatibilityMode)
            {
                case _DRIVE_SUPR_CMPT_MODE:
                    questionsAndMessages.Add(Properties.Resources.FWC_STMT_TITLE);
                    questionsAndMessages.Add(Properties.Resources.FWC_STMT_UPLOAD_AVOIDANCE_SUPIRIOR);
                    dialogBoxStyle = DialogBoxUtility.DialogBoxStyle.OK;
                    DisplayModalDialogBox("CompatConfirmationId", true, questionsAndMessages, dialogBoxStyle);
                    break;
                case _DRIVE_INCONST_CMPT_MODE:
                    questionsAndMessages.Add(Properties.Resources.FWC_STMT_TITLE);
                    questionsAndMessages.Add(Properties.Resources.FWC_STMT_UPLOAD_AVOIDANCE_DRIVE_INCONST);
                    dialogBoxStyle = DialogBoxUtility.DialogBoxStyle.OK;
                    DisplayModalDialogBox("CompatConfirmationId", true, questionsAndMessages, dialogBoxStyle);
                    result = false;
                    break;
                case _DEVICE_INCONST_CMPT_MODE:
                    questionsAndMessages.Add(Properties.Resources.FWC_STMT_TITLE);
                    questionsAndMessages.Add(Properties.Resources.FWC_STMT_UPLOAD_AVOIDANCE_DEVICE_INCONST);
                    dialogBoxStyle = DialogBoxUtility.DialogBoxStyle.OK;
                    DisplayModalDialogBox("CompatConfirmationId", true, questionsAndMessages, dialogBoxStyle);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Runs on its own thread during a transfer and turns the polled byte count into progress
        /// events. It reports nothing while O1CT is empty, and NotifyProgress sends an event only
        /// when the percent changes.
        /// </summary>
        private void NotifyUploadProgressStatus(object args)
        {
            FileTransferArgs commuincationArgument = args as FileTransferArgs;
            if (commuincationArgument != null)
            {
                // The loop ends only when UploadConfPackageFile sets uploadFileExecutionCompleted.
                // That method sets it on every path: transfer, timeout and an exception.
                while (!uploadFileExecutionCompleted)
                {
                    if (!string.IsNullOrEmpty(o1ctValue) && o1ctValue != "ADV")
                    {
                        // Scales bytes to the encoder-count total. With a count of 40 and 1176
                        // bytes sent, the value is 40 × 1176 / 2352 = 20, and NotifyProgress sends
                        // 50%. At or beyond 2352 bytes it reaches the total and caps at 100%.
                        uint bytesTransferred = dictionaryOfFileNamesAndTheirVersionCount * commuincationArgument.NumberOfByteTransferred / 2352;
                        NotifyProgress(Properties.Resources.UPLOADING_CONFIG_DATA, dictionaryOfFileNamesAndTheirVersionCount,
                            bytesTransferred);
                    }
                    else if (!string.IsNullOrEmpty(o1ctValue) && o1ctValue == "ADV")
                    {
                        uint bytesTransferred = dictionaryOfFileNamesAndTheirVersionCount * commuincationArgument.NumberOfByteTransferred / 2759;
                        NotifyProgress(Properties.Resources.UPLOADING_CONFIG_DATA, dictionaryOfFileNamesAndTheirVersionCount,
                            bytesTransferred);
                    }
                }
            }
        }

        //Once the uploaded packet is decoded then we have the record now use the data pass the bytes to the encoders and then get the file relationship as response
        private void DecodeThePckAndCompatibilityFiles()
        {
            // Split of the uploaded package into individual files. Conf.pck is expanded into its
            // records, while every other zip entry is copied as is. The result is empty unless the
            // zip held at least three entries.
            dictionaryOfFileNameAndData = new Dictionary<string, byte[]>();

            if (dictionaryOfUploadedFilesAndData != null && dictionaryOfUploadedFilesAndData.Count >= 3)
            {
                foreach (var custPackData in dictionaryOfUploadedFilesAndData)
                {
                    //Only iterate and replace the conf.pck file alone not bother about the other files
                    if (custPackData.Key.Equals("Conf.pck"))
                    {
                        var dataByte = custPackData.Value;
                        // Each record is one byte of name length, the ASCII name, a 4-byte
                        // big-endian size and the data. Example: 06, "/A.cfg", 00 00 00 03, then
                        // three bytes gives the key "A.cfg", and i advances by 1 + 6 + 4 + 3 = 14.
                        for (int i = 0; i < dataByte.Length;)
                        {
                            // 1. Get the Header Length
                            byte fileHeaderLength = dataByte[i];
                            // 1.1 New byte array for the header length to get the header name
                            byte[] fileHeader = new byte[fileHeaderLength];
                            i += 1;
                            // Stays true if the header copy throws on a truncated package, so the
                            // error text reports a path-reading failure.
                            failedReadingFilePath = true;
                            // 2. Copy the Header(File Name) starts from 1 , Length fileHeaderLenght
                            Array.Copy(dataByte, i, fileHeader, 0, fileHeader.Length);
                            var headerString = Encoding.ASCII.GetString(fileHeader);
                            i += fileHeaderLength;
                            failedReadingFilePath = false;

                            // 3. Copy the total file length 4 Bytes This also needs to be reveresed
                            byte[] filedata = new byte[4];
                            Array.Copy(dataByte, i, filedata, 0, filedata.Length);
                            // Reversing the bytes before BitConverter turns the big-endian size
                            // into the host's little-endian order.
                            Array.Reverse(filedata);
                            var filesize = BitConverter.ToUInt32(filedata, 0);
                            i += filedata.Length;
                            // A size larger than the bytes left throws before any allocation or
                            // copy; LoadFromDevice's catch reports it.
                            if (filesize > dataByte.Length - i)
                            {
                                throw new InvalidDataException("File length in Conf.pck exceeds the remaining package data.");
                            }

                            // 4. Copy the File Data based on the total length.
                            byte[] filedatasplit = new byte[filesize];
                            Array.Copy(dataByte, i, filedatasplit, 0, filedatasplit.Length);

                            //Get the required File Data
                            i += filedatasplit.Length;
                            //Trim the string data after the actual File\Folder path
                            headerString = headerString.Trim('\0');
                            //Remove the leading '/'
                            headerString = headerString.TrimStart('/');
                            // If a name repeats, the first record is kept.
                            if (!dictionaryOfFileNameAndData.ContainsKey(headerString))
                                dictionaryOfFileNameAndData.Add(headerString, filedatasplit);
                        }
                    }
                    else if (!dictionaryOfFileNameAndData.ContainsKey(custPackData.Key))
                        dictionaryOfFileNameAndData.Add(custPackData.Key, custPackData.Value);
                }
            }
        }
        /// <summary>
        /// Reads every non-directory zip entry into dictionaryOfUploadedFilesAndData, keyed by its
        /// last path segment. If reading an entry throws, it returns at once and keeps only the
        /// entries read so far.
        /// </summary>
        private void UnZipTheConfPackageFile(byte[] confPackageFileData)
        {
            var memoryStream = new MemoryStream(confPackageFileData);
            using (var zipStream = new ZipInputStream(memoryStream))
            {
                dictionaryOfUploadedFilesAndData = new Dictionary<string, byte[]>();
                ZipEntry entry;
                while ((entry = zipStream.GetNextEntry()) != null)
                {
                    if (!entry.IsDirectory && entry.FileName != null)
                    {
                        //Need the file name alone to query the encoders
                        int index = entry.FileName.LastIndexOf("/", StringComparison.Ordinal);
                        var fileName = entry.FileName;
                        // Example: "Conf/Pck/Conf.pck" becomes "Conf.pck", the key that
                        // DecodeThePckAndCompatibilityFiles looks for.
                        if (index != -1)
                        {
                            index++;
                            fileName = entry.FileName.Substring(index, entry.FileName.Length - index);
                        }

                        try
                        {
                            // For a duplicate name, the first entry's data is kept and later ones
                            // are not read.
                            if (!dictionaryOfUploadedFilesAndData.ContainsKey(fileName))
                            {
                                using (var entryStream = new MemoryStream())
                                {
                                    zipStream.CopyTo(entryStream);
                                    dictionaryOfUploadedFilesAndData.Add(fileName, entryStream.ToArray());
                                }
                            }
                        }
                        catch (Exception)
                        {
                            return;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Shows a panel through the first registered functions manager, bordered or borderless as
        /// requested. It returns the first element of the dialog result as an int, or 0 when no
        /// manager exists.
        /// </summary>
        public int DisplayModalDialogBox(string panelId, bool showBorder, params object[] userData)
        {
            int index = 0;

            // Get FM.
            var functionManagers = kernel.ElementsProvider.GetElements<FunctionsManagerBrick>();

            if (functionManagers.Count > 0)
            {
                var functionManager = functionManagers[0];

                index = (int)(showBorder ? functionManager.DisplayComplexDialogBox(panelId, userData)
                    : functionManager.DisplayComplexDialogBoxNoBorder(panelId, userData))[0];
            }

            return index;
        }

        /// <summary>
        /// Converts current and total into a percent and raises an OnProgress event carrying the
        /// progress XML, but only when the percent differs from the last one sent. A null title
        /// with both counts at zero yields percent 0 and an empty title.
        /// </summary>
        protected virtual void NotifyProgress(string title, uint total, uint current)
        {
            ushort percent = 0;

            if (title == null && total == 0 && current == 0)
            {
                title = string.Empty;
            }
            else
            {
                // Any current at or above total gives 100, which also keeps a zero total from
                // being divided by.
                if (current >= total)
                {
                    percent = 100;
                }
                else
                {
                    // Integer division truncates: 10 of 40 gives 25, and 13 of 40 gives 32.
                    percent = (ushort)((current * 100) / total);
                }
            }

            if (progressValue != percent)
            {
                progressValue = percent;
                onProgressElement.Attributes[TitleAttributeName].Value = title;
                onProgressElement.Attributes[PercentAttributeName].Value = percent.ToString(CultureInfo.InvariantCulture);

                // Raise the event.
                kernel.ServicesManager.NotifyEvent("OnProgress", progressDocument.InnerXml);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Concatenates the custom, common and Ethernet parts in that order, skipping null parts,
        /// and returns the 16-byte MD5 of the result.
        /// </summary>
        private byte[] ComputeConfigurationSignature()
        {
            var allSignature = new List<byte>();

            var custSignature = GetConfCustomSignature();
            if (custSignature != null)
            {
                allSignature.AddRange(custSignature);
            }

            var commonSignature = GetConfCommonSignature();
            if (commonSignature != null)
            {
                allSignature.AddRange(commonSignature);
            }

            var ethernetSignature = GetEtherntConfSignature();
            if (ethernetSignature != null)
            {
                allSignature.AddRange(ethernetSignature);
            }

            return MD5.Create().ComputeHash(allSignature.ToArray());
        }

        /// <summary>
        /// MD5 of the decoded ComOption file when that exact key is present, otherwise null.
        /// </summary>
        private byte[] GetComOptionSignature()
        {
            var comOptionConfFileName = "/Ethernet/ComOption.cfg";
            byte[] signature = null;
            if (dictionaryOfFileNameAndData.ContainsKey(comOptionConfFileName))
            {
                var comOptionConfData = dictionaryOfFileNameAndData[comOptionConfFileName];
                signature = MD5.Create().ComputeHash(comOptionConfData);
            }

            return signature;
        }

        /// <summary>
        /// MD5 of the decoded slot 1 embedded Ethernet configuration, or null when the package did
        /// not contain it.
        /// </summary>
        private byte[] GetEtherntConfSignature()
        {
            string ethernetConfFileName = "Modules/Conf/1/ADV/IPCL/Config.eth"; //slot 1
            byte[] signature = null;
            if (dictionaryOfFileNameAndData.ContainsKey(ethernetConfFileName))
            {
                var ethernetConfData = dictionaryOfFileNameAndData[ethernetConfFileName];
                signature = MD5.Create().ComputeHash(ethernetConfData);
            }

            return signature;
        }

        /// <summary>
        /// Appends the two arrays filled by GetFileIdAndCRC for each entry in commonFiles. Files
        /// not found leave their zero-filled arrays in place.
        /// </summary>
        private byte[] GetConfCommonSignature()
        {
            var commonConfSignature = new List<byte>();
            foreach (var confFileName in commonFiles)
            {
                var fileIdArray = new byte[4];
                var crcArray = new byte[2];
                GetFileIdAndCRC(confFileName, ref crcArray, ref fileIdArray);

                if (crcArray != null && fileIdArray != null)
                {
                    commonConfSignature.AddRange(crcArray);
                    commonConfSignature.AddRange(fileIdArray);
                }
            }

            return commonConfSignature.ToArray();
        }

        /// <summary>
        /// Walks the rank list in order and appends a fixed-size entry per file, so the position of
        /// every file in the signature does not depend on which files are present. Missing files
        /// contribute zero bytes of the same size.
        /// </summary>
        private byte[] GetConfCustomSignature()
        {
            var custConfSignature = new List<byte>();
            foreach (var confFileName in confFilesInOrderOfValRank)
            {
                var fileIdArray = new byte[4];
                var crcArray = new byte[2];
                GetFileIdAndCRC(confFileName, ref crcArray, ref fileIdArray);

                if (crcArray != null && fileIdArray != null)
                {
                    // A file in neither list gets the two arrays plus 12 zero bytes: 2 + 4 + 12 =
                    // 18 bytes with the array sizes used here.
                    if (!confCommonFiles.Contains(confFileName) && !commonFiles.Contains(confFileName))
                    {
                        custConfSignature.AddRange(crcArray);
                        custConfSignature.AddRange(fileIdArray);
                        for (int i = 0; i < 2; i++)
                        {
                            custConfSignature.AddRange(new byte[6] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 });
                        }

                    }
                    else if (confCommonFiles.Contains(confFileName))
                    {
                        // A confCommonFiles entry gets the two arrays plus three more copies of
                        // the 4-byte array.
                        custConfSignature.AddRange(crcArray);
                        custConfSignature.AddRange(fileIdArray);
                        for (int i = 0; i < 3; i++)
                        {
                            custConfSignature.AddRange(fileIdArray);
                        }
                    }
                    else if (commonFiles.Contains(confFileName))
                    {
                        // A commonFiles entry gets only the two arrays, i.e. 6 bytes.
                        custConfSignature.AddRange(crcArray);
                        custConfSignature.AddRange(fileIdArray);
                    }

                }
            }
            return custConfSignature.ToArray();

        }

        private void GetFileIdAndCRC(string fileName, ref byte[] fileId, ref byte[] crc)
        {

            // The name is mapped to its decoded path. For example, "CfgMotorPrm" becomes
            // "Custom/Conf0/CfgMotorPrm.cfg", "CfgCommonPrm" becomes
            // "Custom/ConfCmn/CfgCommonPrm.cfg", and "PrdConfigPackCompat" stays bare.
            fileName = fileName + ".cfg";

            if (confCommonFiles.Contains(fileName))
            {
                fileName = "Custom/ConfCmn/" + fileName;
            }
            else if (fileName.Equals("ComOption.cfg") || fileName.Equals("EthernetEmb.cfg"))
            {
                fileName = "Modules/" + fileName;
            }
            else if (!fileName.Equals("PrdConfigPackCompat.cfg"))
            {
                fileName = "Custom/Conf0/" + fileName;
            }

            if (dictionaryOfFileNameAndData.ContainsKey(fileName))
            {
                var comData = dictionaryOfFileNameAndData[fileName];
                // Copies bytes 2 and 3 of the file into fileId and the last four bytes into crc.
                // When the path is absent, both arrays are left unchanged.
                Array.Copy(comData, 2, fileId, 0, 2);

                Array.Copy(comData, comData.Length - 4, crc, 0, 4);
            }
        }

        /// <summary>
        /// Only Control Interface Plus kernels capture project Ethernet settings; otherwise
        /// projectEthernetInfo stays unset and the after-upload comparison is skipped.
        /// </summary>
        private void CheckIPRelatedInfoBeforeUpload()
        {
            if (this.kernel.IsControlInterfacePlus)
            {
                var deviceconfig = deviceParameterModel.GetConfiguration("RAM");
                projectEthernetInfo = ReadParamsUtility.GetEmbeddedEthernetInfoFromProject(deviceconfig);
            }
        }

        /// <summary>
        /// Reads the device's embedded Ethernet settings after the upload. On Control Interface
        /// Plus, settings that differ from the project's are published, a warning is shown and the
        /// config state is reset. The device IP is then always written into the model.
        /// </summary>
        private void CheckIPRelatedInfoAfterUpload()
        {
            IAttribute refreshIpInfo = systemDeviceBrick.ExtraDataParametersManager.GetAttribute("MDL#Environment|CFG#ApplicativeStates|ATB#RefreshIpInfo");

            //Read the IP from Device after the Upload
            var deviceconfig = deviceParameterModel.GetConfiguration("RAM");
            deviceEthernetInfo = ReadParamsUtility.GetEmbeddedEthernetInfoFromDevice(deviceBrick, deviceconfig);


            if (this.kernel.IsControlInterfacePlus)
            {
                IAttribute projectIpInfo = systemDeviceBrick.ExtraDataParametersManager.GetAttribute("MDL#Environment|CFG#ApplicativeStates|ATB#ProjectIpInfo");
                IAttribute deviceIpInfo = systemDeviceBrick.ExtraDataParametersManager.GetAttribute("MDL#Environment|CFG#ApplicativeStates|ATB#DeviceIpInfo");
                // Equal settings, or no project capture, skip the warning. Differing settings also
                // reset the config state parameter to its default.
                if ((projectEthernetInfo != null && !projectEthernetInfo.Equals(deviceEthernetInfo)))
                {
                    AddObjectToString(projectIpInfo, deviceIpInfo, refreshIpInfo);
                    // The last dialog argument is true only when the tool identification contains
                    // the literal compared here.
                    if (!fdtIdentification.AsString().Contains("Unity"))
                    {
                        ((DeviceBrick)this.deviceBrick).functionManager.DisplayComplexDialogBox("UploadEthernetWarningDialog", projectEthernetInfo, deviceEthernetInfo, true, false);
                    }
                    else
                    {
                        ((DeviceBrick)this.deviceBrick).functionManager.DisplayComplexDialogBox("UploadEthernetWarningDialog", projectEthernetInfo, deviceEthernetInfo, true, true);
                    }
                    
                    if (configStateParam != null)
                    {
                        configStateParam.ResetToDefaultValue();
                    }
                }
            }

            UpdateIpInModel(deviceEthernetInfo);
        }

        /// <summary>
        /// Writes the device's IP address, subnet mask and gateway into their four byte parameters.
        /// Strings that are empty or do not parse leave their parameters unchanged.
        /// </summary>
        private void UpdateIpInModel(EthernetInfo ethernetInfo)
        {
            if (deviceParameterModel != null)
            {
                var deviceconfig = deviceParameterModel.GetConfiguration("RAM");
                // The whole update is skipped when IM00 holds 0.
                if (deviceconfig != null && (short)deviceconfig.GetParameter("IM00").GetAttribute("Value").AsObject() != 0)
                {
                    if (!string.IsNullOrEmpty(ethernetInfo.IPAddess) && IPAddress.TryParse(ethernetInfo.IPAddess, out var ipAddress))
                    {
                        var ipAddressArray = ipAddress.GetAddressBytes();

                        var ipAddress1Parameter = deviceconfig.GetParameter("IC01").GetAttribute("Value");
                        var ipAddress2Parameter = deviceconfig.GetParameter("IC02").GetAttribute("Value");
                        var ipAddress3Parameter = deviceconfig.GetParameter("IC03").GetAttribute("Value");
                        var ipAddress4Parameter = deviceconfig.GetParameter("IC04").GetAttribute("Value");

                        ipAddress1Parameter.ChangeFrom(this, ipAddressArray[0]);
                        ipAddress2Parameter.ChangeFrom(this, ipAddressArray[1]);
                        ipAddress3Parameter.ChangeFrom(this, ipAddressArray[2]);
                        ipAddress4Parameter.ChangeFrom(this, ipAddressArray[3]);
                    }

                    if (!string.IsNullOrEmpty(ethernetInfo.SubnetMask) && IPAddress.TryParse(ethernetInfo.SubnetMask, out var subnetAddress))
                    {
                        var subnetAddressArray = subnetAddress.GetAddressBytes();

                        var subnetParameter1 = deviceconfig.GetParameter("IM01").GetAttribute("Value");
                        var subnetParameter2 = deviceconfig.GetParameter("IM02").GetAttribute("Value");
                        var subnetParameter3 = deviceconfig.GetParameter("IM03").GetAttribute("Value");
                        var subnetParameter4 = deviceconfig.GetParameter("IM04").GetAttribute("Value");

                        subnetParameter1.ChangeFrom(this, subnetAddressArray[0]);
                        subnetParameter2.ChangeFrom(this, subnetAddressArray[1]);
                        subnetParameter3.ChangeFrom(this, subnetAddressArray[2]);
                        subnetParameter4.ChangeFrom(this, subnetAddressArray[3]);
                    }

                    if (!string.IsNullOrEmpty(ethernetInfo.Gateway) && IPAddress.TryParse(ethernetInfo.Gateway, out var gatewayAddress))
                    {
                        var gatewayAddressAddressArray = gatewayAddress.GetAddressBytes();

                        var gatewayParameter1 = deviceconfig.GetParameter("IG01").GetAttribute("Value");
                        var gatewayParameter2 = deviceconfig.GetParameter("IG02").GetAttribute("Value");
                        var gatewayParameter3 = deviceconfig.GetParameter("IG03").GetAttribute("Value");
                        var gatewayParameter4 = deviceconfig.GetParameter("IG04").GetAttribute("Value");

                        gatewayParameter1.ChangeFrom(this, gatewayAddressAddressArray[0]);
                        gatewayParameter2.ChangeFrom(this, gatewayAddressAddressArray[1]);
                        gatewayParameter3.ChangeFrom(this, gatewayAddressAddressArray[2]);
                        gatewayParameter4.ChangeFrom(this, gatewayAddressAddressArray[3]);
                    }
                }
            }
        }
        /// <summary>
        /// Serializes the project and device Ethernet settings to XML strings and stores them in
        /// their attributes. Any exception is swallowed, so a failure here never stops the upload's
        /// end phase.
        /// </summary>
        private void AddObjectToString(IAttribute projectIpInfoAttrib, IAttribute deviceIpInfoAttrib, IAttribute refreshIpInfoAttrb)
        {
            try
            {
                if (projectIpInfoAttrib != null && deviceIpInfoAttrib != null && projectEthernetInfo != null)
                {
                    //First attribute canot be changed twice, so we used sting builder
                    var result = new StringBuilder();
                    using (StringWriter sw = new StringWriter(result))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(EthernetInfo));
                        serializer.Serialize(sw, projectEthernetInfo);
                    }

                    projectIpInfoAttrib.ChangeFrom(this, result.ToString());

                    result = new StringBuilder();
                    using (StringWriter sw = new StringWriter(result))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(EthernetInfo));
                        serializer.Serialize(sw, deviceEthernetInfo);
                    }
                    deviceIpInfoAttrib.ChangeFrom(this, result.ToString());

                    if (refreshIpInfoAttrb != null)
                    {
                        // Flipping the flag guarantees a value change on every call, even when it
                        // already held true.
                        refreshIpInfoAttrb.ChangeFrom(this, !refreshIpInfoAttrb.AsBoolean());
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns true to continue the full upload. On Control Interface Plus it first reads the
        /// slot 1 Ethernet config from the drive and asks the model what kind of change it would
        /// be. A kind other than NONE that the user rejects sets userCancelled, and the result is
        /// false.
        /// </summary>
        private bool ValidateUpload(out bool userCancelled)
        {
            userCancelled = false;
            bool returnValue = false;
            if (kernel != null && kernel.IsControlInterfacePlus)
            {

                // This is a separate transfer before the package upload, so its failure and
                // timeout dialogs can appear here as well.
                var confFileContent = UploadConfPackageFile("Proc:/Mod/Conf/1/ADV/IPCL/Config.eth"); //slot 1 path in drive

                string fileName = null;
                var embededOptionController =
                    deviceParameterModel.GetConfiguration("EtherNetFileRelatedParameters").GetParameter("Ethernet_Embedded_EncoderFile_Name");
                if (embededOptionController != null)
                {
                    fileName = (embededOptionController.GetAttribute("Value")).AsString();
                }

                if (confFileContent != null)
                {
                    var typeOfUpdate = deviceParameterModel.ValidateFileContent(fileName, "V1", confFileContent, string.Empty);
                    userCancelled = typeOfUpdate != TypeOfDatasetChange.NONE && !ValidateModification(typeOfUpdate);
                    // An unchanged Ethernet file (NONE) is no cancel: both stay false, and
                    // LoadFromDevice shows the equal-data warning.
                    returnValue = typeOfUpdate != TypeOfDatasetChange.NONE && !userCancelled;
                }
                else
                {
                    // A missing Ethernet file, or a kernel that is not Control Interface Plus,
                    // skips validation and allows the upload.
                    return true;
                }
            }
            else
            {
                return true;
            }

            return returnValue;

        }

        /// <summary>
        /// Asks the registered ParametersManagerServices to upgrade the data set for the given
        /// change. It returns true only when the service exists and its first result is a true
        /// bool; NONE always gives false.
        /// </summary>
        private bool ValidateModification(TypeOfDatasetChange typeOfDatasetChange)
        {
            var retValue = false;
            if (typeOfDatasetChange != TypeOfDatasetChange.NONE)
            {
                string parametersManagerServiceName = "ParametersManagerServices";
                if (kernel.ServicesManager.SynchronousServiceRegistered(parametersManagerServiceName))
                {

                    var options = new object[] { PMServicesType.UPGRADE_DATA_SET, typeOfDatasetChange };
                    var serviceResult =
                        kernel.ServicesManager.ExecuteInternalService(parametersManagerServiceName, options);
                    if (serviceResult != null && serviceResult.Length > 0 && serviceResult[0] is bool)
                    {
                        retValue = Convert.ToBoolean(serviceResult[0]);
                    }

                }
            }

            return retValue;
        }

        #endregion Methods
    }
}
