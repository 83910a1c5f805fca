/*
 * Decides whether a requested drive operation (Download, Upload, Connect or SaveRequest) may go
 * ahead, and returns that answer as the single element of the service result. DoExecute holds the
 * drive link with Connect/Disconnect around the check and records the operation in extra-data
 * attributes. It then reads a drive status object through the protocols manager; the fault,
 * motor-running and current-injected fields filled by that read are used by the later checks, so
 * the read must come first. User checks look at environment attributes for UI visits, modification
 * rights, recovery mode and commissioning. A drive in fault can lead to a password dialog, a
 * protection unlock or a parameter reset. A second class derives a firmware-key decryption service
 * whose identifier joins the assembly version with a fixed string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using ArchitectureLayer.Services;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using DriveTransportServices.DriveTransportTypes;
using System.Reflection;
using ArchitectureLayer.Architecture.Attributes;
using CommonDtmShared.Protection;
using CybeVik.Properties;
using System.Threading;
using CommonDtmShared.CommonEnums;
using Attribute = System.Attribute;
using System.Security;
using DD.FM;
using DD.FM.Architecture;
using ParametersManager.Architecture;
using CybeVik.Common.DialogBox;
using BralaDor;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using Attributes = ParametersManager.Valorizations.Attributes;
using CommonDtmShared.FactoryClasses;
using Ionic.Zip;
using CommonDtmShared;




namespace CybeVik.Common
{
    /// <summary>
    /// System destined service of controlling operation allowed 
    /// </summary>
    [DefaultService(true)]
    public class CheckOperationAllowed : SynchronousService
    {
        #region Declaration
        /// <summary>
        /// Members take the values 0 to 3 in declaration order, since only the first is given
        /// explicitly.
        /// </summary>
        public enum DriveState
        {
            Unprotected = 0,
            ProtectedUnlocked,
            ProtectedLocked,
            Unknown
        }

        /// <summary>
        /// Identifier passed to the base SynchronousService constructor, under which this service
        /// is registered.
        /// </summary>
        private const string ServiceId = "CheckOperationAllowed";
        private const string ReadObjectsActionId = "ReadObjects";
        private const string ReadParamsNonConsService = "ReadParamsNonCons";
        private readonly SystemDeviceBrick _systemDevice;
        /// <summary>
        /// The concatenation gives "CheckOperationAllowedDriveV1", the sub-service that SaveRequest
        /// forwards to on each sub-device and that EndExecute ends.
        /// </summary>
        private const string SubServiceId_TransferDevices = "CheckOperationAllowed" + "DriveV1";
        /// <summary>
        /// Created on the first call to CheckDriveIsLocked and reused afterwards;
        /// ReadConfigurationInfo refills it on every call, but leaves the previous values when the
        /// reply has an unexpected shape.
        /// </summary>
        ProtectionOptions transferRights = null;

        /// <summary>
        /// Resolved lazily in IsTheUserOperationAllowed and cached once found; its UiVisitedFlag
        /// takes part in the home-page and commissioning checks.
        /// </summary>
        BralaDorBrick parametersManagerBrick;
        IAttribute _driveCommissionedNotificationFlagAttr = null;
        /// <summary>
        /// Extra-data attribute that UpdateCurrentOperationAttribute overwrites with the raw
        /// operation string on every DoExecute call, including unknown or empty strings.
        /// </summary>
        internal const string CurrentDtmOperation = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#CurrentDtmOperation";

        // ProtocolsManager 
        private readonly IProtocolsManagerPort _protocolsManager;
        /// <summary>
        /// Only the constructor sets _protocolsManager, and only when the owner is a
        /// SystemDeviceBrick; otherwise it stays null and DoExecute skips Connect and Disconnect.
        /// </summary>
        private IDeviceBrick deviceBrick = null;

        /// <summary>
        /// The next four fields are written only by a successful ReadDriveStatus. The Download,
        /// Upload and Connect paths read them only after such a read, so CheckDriveInFault and the
        /// motor check see fresh values.
        /// </summary>
        private bool _isDriveInFault;
        private bool _isMotorRunning;
        private bool _isCurrentInjected;
        /// <summary>
        /// Filled from a single status byte, so it only ever holds 0 to 255 and is compared with
        /// eLftValue members.
        /// </summary>
        private UInt16 _valueLft;
        private const string DownloadOperation = "Download";
        private const string UploadOperation = "Upload";
        private const string ConnectOperation = "Connect";
        /// <summary>
        /// SaveRequest is the one operation that does not connect to the drive; it only notifies
        /// sub-devices.
        /// </summary>
        private const string SaveRequest = "SaveRequest";
        IAttribute _dtmGuiVisible = null;
        IAttribute _serviceLevelAttr = null;

        ParametersManagerBrick _envPm;
        FunctionsManagerBrick functionManager;
        private IAttribute currentOperationAttrib = null;
        private const string PASSWORDLEVEL = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#ServicePasswordLevel|ATB#ServiceExpertLevel";
        /// <summary>
        /// Relative element path; callers prefix it with kernel.DomainId before looking it up in
        /// the elements provider.
        /// </summary>
        private const string environmentPM = "#SystemDeviceModule#SystemDeviceModule" + ".CD" + ".ExtraData" + ".ParameterModel";
        private const string FUNCTION_BRICK_PATH = "#FunctionModule#FunctionModule" + ".DD" + ".UserFunctions";
        private const string UI_VISITED = "MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#UIVisited|PRM#UIVisitedOnce|ATB#value";
        private const string ALLOW_MODIFICATION = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#AllowModification";
        /// <summary>
        /// Message shown when an observer-mode user attempts a download, and by
        /// IsTheSaveOperationAllowedForTheUser.
        /// </summary>
        private const string USER_PROILE_WARNING_MSG = "Cannot perform the operation.\n Please check with Zallanex Electric Technical Support Team";
        /// <summary>
        /// Prefixed with kernel.DomainId to locate the BralaDorBrick cached in
        /// parametersManagerBrick.
        /// </summary>
        const string PmBrickPath = "#DEV#Drive#DeviceModule" + ".CD" + ".ParameterModel";
        /// <summary>
        /// Flag attribute that gates the one-time "not commissioned" warning in
        /// IsTheUserOperationAllowed.
        /// </summary>
        private const string DEVICE_COMMISSIONED_NOTIFY_FLAG = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#DriveCommissionedNotificationFlag|ATB#value";
        /// <summary>
        /// Attribute held in currentOperationAttrib; the Download branch is the only place that
        /// writes it.
        /// </summary>
        private const string CurrentOperation = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#CurrentOperation|ATB#value";


        #endregion


        #region Constructor
        /// <summary>
        /// When the owner is not a SystemDeviceBrick, every field set here stays null, and most
        /// later checks fall back to their null-guarded defaults.
        /// </summary>
        public CheckOperationAllowed(IDeviceBrick serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            _systemDevice = serviceOwner as SystemDeviceBrick;
            if (_systemDevice != null)
            {
                _protocolsManager = _systemDevice.protocolsManager;                
                var deviceParametersManager = _systemDevice.ParametersManager.GetModel("DeviceParameters");
                // Cached here but refreshed again at the start of IsTheUserOperationAllowed, so
                // attribute changes after construction are picked up.
                _dtmGuiVisible = _systemDevice.ExtraDataParametersManager.GetAttribute(UI_VISITED);
                currentOperationAttrib = (IAttribute)_systemDevice.ExtraDataParametersManager.GetElement(CurrentOperation);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Checks whether the requested operation is allowed
        /// </summary>
        /// <returns>whether the operation is allowed</returns>
        protected override object[] DoExecute(object[] arguments)
        {
            // The result is always a one-element array holding a bool; any path that does not set
            // operationAllowed answers false.
            object[] results = { false };
            // The operation name comes from the first argument; a null or empty value skips the
            // connect step and ends in the default branch, so it returns false.
            string valueString = (string)arguments[0];
            bool operationAllowed = false;

            try
            {
                // Every non-empty operation except SaveRequest connects first, including unknown
                // strings that will be refused later, so that the drive link is held while status
                // is read.
                if (!string.IsNullOrEmpty(valueString) && valueString != SaveRequest)
                {
                    if (_protocolsManager != null && _protocolsManager.GetActiveProtocol() != null)
                    {
                        // Lock protocol
                        _protocolsManager.Connect();
                    }
                    else
                    {
                        // Without an active protocol the check still runs; the status reads below
                        // then fail, and Download, Upload and Connect end with false.
                        kernel.ServicesManager.NotifyError(ErrorLevel.RECOVERABLE, Resources.DEFAULT_CONNEXION);
                    }
                }

                // Written before the switch, so the attribute reflects the requested operation
                // even when it is refused.
                this.UpdateCurrentOperationAttribute(valueString);


                switch (valueString)
                {
                    case DownloadOperation:
                        // currentOperationAttrib is dereferenced without a guard, so this branch
                        // expects a SystemDeviceBrick owner.
                        currentOperationAttrib.ChangeFromString(this, DownloadOperation);

                        // Read drive status -> operation is not allowed if this fails
                        bool downloadAllowed;
                        // Passing true also queries session information, which can report through
                        // downloadAllowed that another session holds access.
                        if (!this.ReadDriveStatus(true, out downloadAllowed))
                        {
                            kernel.ServicesManager.NotifyError(ErrorLevel.RECOVERABLE, Resources.ERROR_READING_DRIVE_STATUS_FAILED);
                            operationAllowed = false;
                            break;
                        }

                        if (!downloadAllowed)
                        {
                            // A refused session ends the check with operationAllowed still false.
                            this.kernel.ServicesManager.NotifyError(ErrorLevel.RECOVERABLE, Resources.SecondSessionDownloadDeniedMessage);
                            break;
                        }

                        // Check if the user operation is allowed
                        operationAllowed = this.IsTheUserOperationAllowed(true) && this.CheckDriveInFault(valueString);

                        // The motor flags come from the same status read. They are checked after
                        // the user and fault checks, so a download that passed those can still be
                        // refused here.
                        if (operationAllowed && (_isMotorRunning || _isCurrentInjected))
                        {
                            // The message is suppressed while the protocol is in timeout, but the
                            // download is refused either way.
                            if (_protocolsManager != null && !_protocolsManager.IsInTimeout())
                            {
                                kernel.ServicesManager.NotifyError(ErrorLevel.RECOVERABLE, Resources.ERROR_DOWNLOAD_ABORTED_MOTOR_RUNNING);
                            }

                            operationAllowed = false;
                            break;
                        }

                        break;

                    // Upload and Connect share one path and pass false, so no session check is
                    // made and the out value is ignored.
                    case UploadOperation:
                    case ConnectOperation:

                        // Read status
                        if (this.ReadDriveStatus(false, out downloadAllowed))
                        {
                            // Both checks must pass; CheckDriveInFault treats a NO_ANSWER fault
                            // value as blocking only for these two operations.
                            operationAllowed = this.IsTheUserOperationAllowed(false) && this.CheckDriveInFault(valueString);
                        }
                        else 
                        {
                            kernel.ServicesManager.NotifyError(ErrorLevel.RECOVERABLE, Resources.ERROR_READING_DRIVE_STATUS_FAILED);
                        }

                        break;
                    case SaveRequest:

                        // Saving is always allowed here; the sub-device calls below are only
                        // notifications and their results are not read.
                        operationAllowed = true;

                        if (this._systemDevice != null && this._systemDevice.SubDevices != null && this._systemDevice.SubDevices.Count > 0)
                        {
                            foreach (IDeviceBrick device in this._systemDevice.SubDevices.Values)
                            {
                                // Only sub-devices that expose the "CheckOperationAllowedDriveV1"
                                // service receive the SaveRequest argument.
                                if (device.SynchronousServiceExists(SubServiceId_TransferDevices))
                                {
                                    device.ExecuteSynchronousDeviceService(SubServiceId_TransferDevices, SaveRequest);
                                }

                            }
                        }

                        break;                        

                    default:
                        operationAllowed = false;
                        break;
                }
            }
            finally 
            {
                // Mirrors the condition used for Connect, with the active protocol checked again,
                // so a Disconnect is issued only when a Connect was attempted, even if the switch
                // threw.
                if(!string.IsNullOrEmpty(valueString) && valueString != SaveRequest && _protocolsManager != null && _protocolsManager.GetActiveProtocol() != null)
                {                    
                    _protocolsManager.Disconnect();  // Unlock the protocol
                }               
            }

            results[0] = operationAllowed;
            return results;
        }


        /// <summary>
        /// Ending the Executing 
        /// </summary>
        public override void EndExecute()
        {
            // Ends the per-device sub-service started by the SaveRequest forwarding; it runs
            // whenever the SubDevices collection exists, even when it is empty.
            if (this._systemDevice != null && this._systemDevice.SubDevices != null)
            {
                this._systemDevice.EndSynchronousDeviceService(SubServiceId_TransferDevices);
            }
        }


        /// <summary>
        /// Function to check if the user is ALLOWED to perform save operation
        /// </summary>
        /// <returns></returns>
        private bool IsTheSaveOperationAllowedForTheUser()
        {
            // Unlike IsTheUserObserver this variant also raises the profile warning. A user counts
            // as read-only when modification is explicitly disabled and the UI has already been
            // visited.
            IAttribute _dtmGuiVisible = _systemDevice.ExtraDataParametersManager.GetAttribute(UI_VISITED);
            IAttribute _IsModifyEnabled = _systemDevice.ExtraDataParametersManager.GetAttribute(ALLOW_MODIFICATION);

            if (_IsModifyEnabled != null && !_IsModifyEnabled.AsBoolean() && _dtmGuiVisible.AsBoolean())
            {
                kernel.ServicesManager.NotifyError(ErrorLevel.RECOVERABLE, USER_PROILE_WARNING_MSG);
                return false;
            }           

            return true;
        }

        /// <summary>
        /// Check if the user is allowed to perform the current operation
        /// </summary>
        /// <param name="download">Operation </param>
        /// <returns></returns>
        private bool IsTheUserOperationAllowed(bool download)
        {
            // Re-read on every call so that the UI-visited test below uses the current attribute.
            _dtmGuiVisible = _systemDevice?.ExtraDataParametersManager?.GetAttribute(UI_VISITED);
            if (kernel != null)
            {
                // The brick lookup is retried on each call until it succeeds, then kept in the
                // field.
                if (parametersManagerBrick == null)
                {
                    if (kernel.ElementsProvider.ContainsElement(kernel.DomainId + PmBrickPath))
                    {
                        parametersManagerBrick = kernel.ElementsProvider.GetElement<BralaDorBrick>(kernel.DomainId + PmBrickPath);
                    }
                }
                //ProdInfo recovery mode : in this situation UI_VISITED_ONCE is Not set and we
                // cannot check Prodinfo again if UI is already visited : So flag enabled
                bool? deviceRecoveryMode = _systemDevice?.ExtraDataParametersManager?.GetAttribute("MDL#Environment|CFG#ApplicativeStates|ATB#DeviceRecoveryMode").AsBoolean();
                // The nullable negation makes the home-page check run only when the recovery-mode
                // attribute exists and is false: null gives false, true gives false, false gives
                // true.
                if ((!deviceRecoveryMode ?? false))
                {
                    // Refused when the parameter brick cannot be found, or when both the
                    // environment UI-visited attribute and the brick's own flag say the UI was
                    // never opened.
                    if (parametersManagerBrick == null || (_dtmGuiVisible != null && !_dtmGuiVisible.AsBoolean() && parametersManagerBrick?.UiVisitedFlag == false))
                    {
                        kernel?.ServicesManager.NotifyError(ErrorLevel.RECOVERABLE, Resources.MessageHomePageConnect);
                        return false;
                    }
                }
                // Observer users may still upload or connect; only downloads are refused for them.
                if (download)
                {
                    if (IsTheUserObserver())
                    {
                        kernel.ServicesManager.NotifyError(ErrorLevel.RECOVERABLE, USER_PROILE_WARNING_MSG);
                        return false;
                    }
                }

                // Read decommisionning
                if (!IstheDeviceCommissioned())
                {
                    _envPm = kernel.ElementsProvider.GetElement(kernel.DomainId + environmentPM) as ParametersManagerBrick;

                    _driveCommissionedNotificationFlagAttr = _systemDevice?.ExtraDataParametersManager?.GetAttribute(DEVICE_COMMISSIONED_NOTIFY_FLAG);
                    // On PS3FDT devices the flag is set back to true on each uncommissioned check,
                    // before it is read, so the warning condition is evaluated afresh every time.
                    if (_systemDevice != null && _systemDevice.IsPS3FDT()) // in ps3, save snapshot also contains some env variables, that need to be reset else driive commission and other flags may go false
                        _driveCommissionedNotificationFlagAttr?.ChangeFrom(this, true);

                    if (_envPm != null) // If the service level is lower than expert level or observer mode
                    {
                        _serviceLevelAttr = _envPm.GetElement(PASSWORDLEVEL) as IAttribute;
                        // The warning needs the flag to be set and, through the next tests, a
                        // non-expert service level or observer mode, plus a UI visit recorded in
                        // the parameter brick.
                        if (_driveCommissionedNotificationFlagAttr?.AsBoolean() ?? false)
                        {
                            // hide the warning when the user accessed the UI
                            if ((_serviceLevelAttr != null && _serviceLevelAttr.AsDisplayedValue().Equals("MvCommissioningExpert") == false) || IsTheUserObserver())
                            {
                                if (parametersManagerBrick?.UiVisitedFlag ?? false)
                                {
                                    // The dialog's return value is not used; the operation
                                    // continues whatever the user picks.
                                    MsgConf messageConf = new MsgConf(MsgIco.WRN, MsgStyle.OK, MsgBt.RetryCancel, "ATV6000");
                                    List<string> message = new List<string>() { Resources.Message_Warn_NotCommissioned };
                                    functionManager = kernel.ElementsProvider.GetElement<FunctionsManagerBrick>(kernel.DomainId + FUNCTION_BRICK_PATH);
                                    var msgReturnResult = functionManager.DisplayMessageDialogBox(messageConf, message);

                                    // display the message only once
                                    _driveCommissionedNotificationFlagAttr?.ChangeFrom(this, false);
                                }
                            }
                        }
                    }

                }
            }
            return true;
        }


        /// <summary>
        /// Checks if the user is in an observer mode
        /// </summary>
        /// <returns></returns>
        private bool IsTheUserObserver()
        {
            // Observer mode is true only when the ALLOW_MODIFICATION attribute exists and is false
            // while UI_VISITED is true; a missing modification attribute means not an observer.
            IAttribute _dtmGuiVisible = _systemDevice.ExtraDataParametersManager.GetAttribute(UI_VISITED);
            IAttribute _IsModifyEnabled = _systemDevice.ExtraDataParametersManager.GetAttribute(ALLOW_MODIFICATION);

            if (_IsModifyEnabled != null && !_IsModifyEnabled.AsBoolean() && _dtmGuiVisible.AsBoolean())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        ///  Check whether the device is decommisionned
        /// </summary>
        /// <returns></returns>
        private bool IstheDeviceCommissioned()
        {
            // If the drive is in timeout The drive can not be decommissioned
            if (_systemDevice != null && _systemDevice.ProtocolsManager != null && _systemDevice.ProtocolsManager.IsInTimeout())
            {
                return false;
            }

            // Allocated but not read in this method.
            byte[] bytessinglepassword = new byte[6];
            object[] ReadParamTcp = new object[]
            {
                    (UInt16)8026
            };

            // send the ReadParamsNonCons to read the commissioning state

            if (_systemDevice != null && _systemDevice.ProtocolsManager != null)
            {
                object[] resultsReadParams = _systemDevice.ProtocolsManager.ExecuteCommunicationService(ReadParamsNonConsService, ReadParamTcp);

                // The reply is expected as [success bool, ReadParamResult[]]; any other shape
                // falls through to false.
                if (resultsReadParams != null && resultsReadParams.Length == 2 && resultsReadParams[0] is bool)
                {
                    if (!(bool)resultsReadParams[0])
                    {
                        return false;
                    }
                    ReadParamResult[] readParamResult = (ReadParamResult[])resultsReadParams[1];
                    if (readParamResult != null)
                    {
                        // The value is cast straight to UInt16, so the first result entry must
                        // hold a boxed UInt16.
                        if ((UInt16)readParamResult[0].value == 2)
                        {
                            return true;
                        }
                    }

                   

                }
            }
            return false;
        }

        /// <summary>
        /// Converts two bytes (high byte first) into an integer
        /// </summary>
        /// <param name="inTwoBytePassword"></param>
        /// <returns></returns>
        private int ConvertToInt(byte[] inTwoBytePassword)
        {
            byte Byte1 = inTwoBytePassword[0];
            int Byte2 = inTwoBytePassword[1];
            int Unsigned16bitnumber = (Byte1 << 8) + Byte2;
            return Unsigned16bitnumber;
        }

        /// <summary>
        /// Get the object value from the readObjectResult
        /// </summary>
        /// <param name="readObjectResult"></param>
        /// <param name="protectionOptions"></param>
        private void GetObjectValue(ReadObjectResult readObjectResult, ProtectionOptions protectionOptions)
        {
            // Needs a successful read with at least 12 bytes. Bytes 4-5, 6-7, 8-9 and 10-11 each
            // form a big-endian 16-bit field through ConvertToInt, for example bytes 6-7 = {0x00,
            // 0x01} gives Psst 1.
            if (readObjectResult.result == eReadWriteObj.OK && readObjectResult.value != null && readObjectResult.length >= 12)
            {
                byte[] values = readObjectResult.value;
                // The cast to short wraps values above 0x7FFF, so bytes {0xFF, 0xFF} become -1.
                protectionOptions.Psst = (short)ConvertToInt(new byte[] { values[6], values[7] });
                protectionOptions.Ulr = (short)ConvertToInt(new byte[] { values[8], values[9] });
                protectionOptions.Dlr = (short)ConvertToInt(new byte[] { values[10], values[11] });
                protectionOptions.Cgty = (short)ConvertToInt(new byte[] { values[4], values[5] });
            }
            else
            {
                // On any failed or short read the options fall back to unprotected, so
                // CheckDriveIsLocked treats the drive as not password protected.
                protectionOptions.Psst = (short)Psst.UNPROTECTED;
                protectionOptions.Dlr = (short)Dlr.LOCKED;
                protectionOptions.Ulr = (short)Ulr.NO_ERROR;
                protectionOptions.Cgty = (short)Cgty.CONFIGURATION_EXTRACTED;
            }
        }

        /// <summary>
        /// To update the current operation attribute in Extra Data
        /// </summary>
        /// <param name="valueString"></param>
        /// <returns></returns>
        private bool UpdateCurrentOperationAttribute(string valueString)
        {
            IAttribute attribute = _systemDevice?.ExtraDataParametersManager?.GetElement(CurrentDtmOperation) as IAttribute;
            // Returns false when the attribute is missing or ChangeFrom refuses the value;
            // DoExecute ignores the result.
            return attribute != null && attribute.ChangeFrom(this, valueString);
        }

        /// <summary>
        /// Reads the protection configuration of the drive
        /// </summary>
        /// <param name="protectionOptions"></param>
        private void ReadConfigurationInfo(ProtectionOptions protectionOptions)
        {
            object[] ReadObjectTcp = new object[] { (UInt16)0x81 };

            // The null-conditional calls leave the result null when there is no system device or
            // protocols manager, and then the options are left unchanged.
            object[] resultsReadObjTcp = _systemDevice?.ProtocolsManager?.ExecuteCommunicationService(ReadObjectsActionId, ReadObjectTcp);

            if (resultsReadObjTcp != null && resultsReadObjTcp.Length == 2 && resultsReadObjTcp[0] is bool && resultsReadObjTcp[1] is ReadObjectResult[])
            {
                ReadObjectResult[] readObjetResults = (ReadObjectResult[])resultsReadObjTcp[1];
                // Only a reply with exactly one object result is decoded.
                if (readObjetResults != null && readObjetResults.Length == 1)
                {
                    GetObjectValue(readObjetResults[0], protectionOptions);
                }
            }
        }

        /// <summary>
        /// Checks if the Drive is locked
        /// </summary>
        /// <returns></returns>
        private bool CheckDriveIsLocked()
        {
            bool isValidMessage = false;
            string errMessage = string.Empty;
            DialogBoxResult? enterPasswordResult = null;

            if (transferRights == null)
            {
                transferRights = new ProtectionOptions();
            }
            ReadConfigurationInfo(transferRights);

            if (transferRights != null)
            {
                if (transferRights.Psst == (short)Psst.PROTECTED)
                {
                    string errorMessageToShow = string.Empty;
                    string passwordString = null;
                    // The loop exits only through a successful unlock (break) or a Cancel result.
                    // When the dialog returns null the loop asks again.
                    while (enterPasswordResult != DialogBoxResult.Cancel)
                    {
                        object[] passwordResults = null;
                        if (_systemDevice.functionManager != null)
                        {
                            // The previous error text and the last entered password are passed
                            // back so that the dialog can show them again.
                            passwordResults = _systemDevice.functionManager.DisplayComplexDialogBox("EnterPasswordForFCS", errorMessageToShow, passwordString);
                        }

                        if (passwordResults != null)
                        {
                            enterPasswordResult = (DialogBoxResult)passwordResults[0];
                            if (enterPasswordResult == DialogBoxResult.Ok)
                            {
                                passwordString = (string)passwordResults[1];
                                // An accepted password is unlocked right away; when the unlock
                                // fails the dialog is shown again with the same error text as
                                // before.
                                if (IsValidPassword(passwordString))
                                {
                                    isValidMessage = ProtectionUnlock(passwordString);
                                    if (!isValidMessage)
                                    {
                                        //Password entered and restore fails...lets show the dialog box again
                                        continue;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                                else
                                {
                                    //Password entered is not valid..
                                    errorMessageToShow = Resources.PASSWORD_VALUE_NOT_VALID_ERROR;
                                }
                            }
                            else if (enterPasswordResult == DialogBoxResult.Cancel)
                            {
                                isValidMessage = false;
                            }
                        }
                    }
                }
                else
                {
                    isValidMessage = true;
                }
            }

            return isValidMessage;
        }

        /// <summary>
        /// For FCS get the drive password
        /// </summary>
        /// <returns></returns>
        private SecureString ReadPasswordOnline()
        {

            if (_systemDevice != null && _systemDevice.ProtocolsManager != null && _systemDevice.ProtocolsManager.IsInTimeout())
            {
                return ProtectionUtilities.ToSecureString(string.Empty);
            }

            string passwordString = string.Empty;
            byte[] bytes = new byte[6];
            // Three consecutive parameters are read and used as the low, middle and high words of
            // a six-byte buffer, in that order.
            object[] ReadParamTcp = new object[]
                {
                    (UInt16)0x1F73,
                    (UInt16)0x1F74,
                    (UInt16)0x1F75
                };

            // send the ReadParamsNonCons to read the password
            if (_systemDevice != null && _systemDevice.ProtocolsManager != null)
            {
                object[] resultsReadParams = _systemDevice.ProtocolsManager.ExecuteCommunicationService(ReadParamsNonConsService, ReadParamTcp);

                if (resultsReadParams != null && resultsReadParams.Length == 2 && resultsReadParams[0] is bool)
                {
                    if (!(bool)resultsReadParams[0])
                    {
                        return ProtectionUtilities.ToSecureString(passwordString);
                    }
                    ReadParamResult[] readParamResult = (ReadParamResult[])resultsReadParams[1];
                    if (readParamResult != null)
                    {
                        byte[] byteString = null;
                        // A zero low word leaves the password empty without decryption; zero
                        // middle or high words keep zero bytes in their slots.
                        UInt16 PasswordL = (UInt16)readParamResult[0].value;
                        if (PasswordL != 0)
                        {
                            // BitConverter.GetBytes uses the machine's byte order, so the two
                            // bytes of each word are stored in that order.
                            byteString = System.BitConverter.GetBytes((UInt16)PasswordL);
                            bytes[0] = byteString[0];
                            bytes[1] = byteString[1];

                            UInt16 PasswordM = (UInt16)readParamResult[1].value;
                            if (PasswordM != 0)
                            {
                                byteString = System.BitConverter.GetBytes((UInt16)PasswordM);
                                bytes[2] = byteString[0];
                                bytes[3] = byteString[1];
                            }

                            UInt16 PasswordH = (UInt16)readParamResult[2].value;
                            if (PasswordH != 0)
                            {
                                byteString = System.BitConverter.GetBytes(PasswordH);
                                bytes[4] = byteString[0];
                                bytes[5] = byteString[1];
                            }

                            // Only the assembled six-byte buffer is handed to the decryption
                            // helper; its result is wrapped as a SecureString on return.
                            passwordString = ProtectionUtilities.GetDecryptedPassword(bytes);
                        }
                    }

                }
            }
            return ProtectionUtilities.ToSecureString(passwordString);
        }

        /// <summary>
        /// Determine whether the password entered is valid or not
        /// </summary>
        /// <param name="enteredPasswd"></param>
        /// <returns></returns>
        private bool IsValidPassword(string enteredPasswd)
        {
            // Check if the password is empty or if the password is greater than 6 characters
            if (string.IsNullOrEmpty(enteredPasswd) || enteredPasswd.Length > 6)
            {
                return false;
            }

            // The stored password is read from the drive again on every call, and the entry is
            // padded by GetFullLengthPassword before the string comparison.
            string savedPasswordStr = ProtectionUtilities.ToNormalString(ReadPasswordOnline());
            string enteredPasswdStr = ProtectionUtilities.GetFullLengthPassword(enteredPasswd);
            if (savedPasswordStr != string.Empty && savedPasswordStr == enteredPasswdStr)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Unlocks the FCS protection according to the password
        /// </summary>
        /// <param name="userPassword"></param>
        /// <returns></returns>
        private bool ProtectionUnlock(string userPassword)
        {

            // IsValidPassword runs again here, so the unlock path reads the drive password a
            // second time before sending the unlock.
            if (IsValidPassword(userPassword))
            {
                {
                    return LockUnlockDrive(userPassword);
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Lock or Unlock the Drive FCS by sending the Lock and Unlock sub device frame
        /// </summary>
        /// <param name="currentPassword"></param>
        /// <returns></returns>
        public bool LockUnlockDrive(string currentPassword)
        {
            object[] lockUnlockResult = null;
            bool lockUnlockSuccess = false;
            SecureString password = ProtectionUtilities.ToSecureString(currentPassword);
            object[] lockUnlockArgs = { password };

            if (_systemDevice != null && _systemDevice.ProtocolsManager != null)
            {
                // The LockUnlock command is sent only inside a session whose open call reports
                // true in its first element, and the session is closed right after it.
                object[] sessionOpened = _systemDevice.ProtocolsManager.ExecuteCommunicationService("OpenSession", null);

                if (sessionOpened != null && (bool)sessionOpened[0])
                {
                    lockUnlockResult = _systemDevice.ProtocolManager.ExecuteCommunicationService("LockUnlock", lockUnlockArgs);
                    _systemDevice.ProtocolsManager.ExecuteCommunicationService("CloseSession", true);
                }
            }
            // With no session or no reply, the method reports failure.
            if (lockUnlockResult != null)
            {
                lockUnlockSuccess = (bool)lockUnlockResult[0];
            }

            return lockUnlockSuccess;
        }


        /// <summary>
        /// Read LFT and E, F and Q bits in branch of drive error
        /// </summary>
        /// <returns></returns>
        private bool CheckDriveInFault(string currentOperation)
        {
            // Only a drive in fault can be refused here; with no fault flag the method returns
            // true at once.
            bool downloadAllowed = true;
            if (_isDriveInFault)
            {
                // LFT_DS_0 blocks any operation, while NO_ANSWER blocks only Upload and Connect;
                // other fault values let the operation go on.
                if (_valueLft == (ushort)CommonDtmShared.CommonEnums.eLftValue.LFT_DS_0 || ((currentOperation == UploadOperation || currentOperation == ConnectOperation) && _valueLft == (ushort)CommonDtmShared.CommonEnums.eLftValue.NO_ANSWER))
                {
                    // A protected drive must be unlocked first; cancelling the password dialog
                    // refuses the operation.
                    if (CheckDriveIsLocked())
                    {
                        object[] resultDisplayComplexDialogBox = _systemDevice.functionManager.DisplayComplexDialogBox("DriveInFaultAskToContinueDialogBox", "Drive In Error", new object());
                        if (resultDisplayComplexDialogBox != null)
                        {
                            // Continuing without a reset keeps downloadAllowed true; a reset makes
                            // the result depend on whether the parameter write succeeded.
                            DriveInFaultAskToContinueDialogBox.ResultDialogBox result = (DriveInFaultAskToContinueDialogBox.ResultDialogBox)resultDisplayComplexDialogBox[0];

                            if (result == DriveInFaultAskToContinueDialogBox.ResultDialogBox.Cancel)
                            {
                                downloadAllowed = false;
                            }
                            else if (result == DriveInFaultAskToContinueDialogBox.ResultDialogBox.ResetToFactorySettings)
                            {
                                downloadAllowed = ResetFcsParameter();
                            }
                        }
                    }
                    else
                    {
                        downloadAllowed = false;
                    }
                }
            }

            return downloadAllowed;
        }

        /// <summary>
        /// CHeks the drive status
        /// </summary>
        /// <param name="downloadAllowed"></param>
        /// <returns></returns>
        private bool ReadDriveStatus(bool checkSession, out bool downloadAllowed)
        {
            downloadAllowed = true;
            bool toReturn = false;

            // If the drive is in timeout, the status can not be read!!
            if (_protocolsManager != null && !_protocolsManager.IsInTimeout() && _protocolsManager.LockProtocol())
            {
                try
                {
                    // Consider that the second session is possible
                    if (checkSession)
                    {
                        try
                        {
                            // On PS3FDT devices the session query is wrapped in
                            // OpenSession/CloseSession; the finally closes the session even if the
                            // query throws.
                            if (_systemDevice.IsPS3FDT()) // IsPS3FDT value updated based on MV/ATV identification
                                _protocolsManager.ExecuteCommunicationService("OpenSession", null);
                            object[] executeCommunicationService = _protocolsManager.ExecuteCommunicationService("GetSessionInfo", null);
                            // Download not allowed if the access not for Local HMI
                            if (executeCommunicationService != null && executeCommunicationService.Length == 2 && executeCommunicationService[1] is bool)
                            {
                                if (!(bool)executeCommunicationService[1])
                                {
                                    {
                                        downloadAllowed = false;
                                    }
                                }
                            }
                        }
                        finally
                        {
                            if (_systemDevice.IsPS3FDT()) // IsPS3FDT value updated based on MV/ATV identification
                                _protocolsManager.ExecuteCommunicationService("CloseSession", true);
                        }
                    }

                    object[] readObjectsMessage = new object[] { (UInt16)0x101 };

                    object[] results = _protocolsManager.ExecuteCommunicationService(ReadObjectsActionId, readObjectsMessage);
                    if (results != null && results.Length == 2 && ((bool)results[0]) == true)
                    {
                        ReadObjectResult[] readObjectResults = (ReadObjectResult[])results[1];
                        if (readObjectResults != null && readObjectResults.Length == 1 && readObjectResults[0].value != null)
                        {
                            byte[] values = readObjectResults[0].value;

                            // Byte 6 of the status object is the LFT value used by
                            // CheckDriveInFault.
                            _valueLft = values[6];

                            // Bytes 0-3 are put in reverse order because BitArray numbers bits
                            // from the least significant bit of its first byte. Bit n is then bit
                            // n of the big-endian word values[0..3]; for example {0,0,0,0x05} sets
                            // bits 0 and 2.
                            BitArray bitArray = new BitArray(new byte[] { values[3], values[2], values[1], values[0] });

                            _isMotorRunning = GetBoolean((byte)eMotorFault.MOTOR_SPEED_NOT_REACHED, bitArray);
                            _isCurrentInjected = GetBoolean((byte)eMotorFault.CURRENT_INJECTED, bitArray);
                            _isDriveInFault = GetBoolean((byte)eMotorFault.DRIVE_IN_FAULT, bitArray);
                            toReturn = true;
                        }
                    }
                }
                finally
                {
                    _protocolsManager.ReleaseProtocolLock();
                }
            }
            return toReturn;
        }

        /// <summary>
        /// Resets the FCS protection parameter to its factory setting
        /// </summary>
        /// <returns></returns>
        private bool ResetFcsParameter()
        {
            bool isWriteParamsSucessful = false;
            Dictionary<ushort, WriteParamArgs> writeParams = new Dictionary<ushort, WriteParamArgs>
            {
                {
                    (ushort)8002,
                    new WriteParamArgs
                    {
                        type = eType.Int16,
                        value = (UInt32)64
                    }
                }
            };

            // Needs the protocol lock; without it no write is attempted and the reset reports
            // failure.
            if (_protocolsManager != null && _protocolsManager.LockProtocol())
            {
                try
                {
                    // Sending the WriteParamNonCons to write the FCS protection to unlock
                    object[] resultsWriteParams = _protocolsManager.ExecuteCommunicationService("WriteParamsNonCons", new[] { writeParams });
                    // The reply must be [true, eReadWriteParam[]]; anything else raises the
                    // factory-reset error.
                    if (resultsWriteParams != null && resultsWriteParams.Length == 2 && ((bool)resultsWriteParams[0]) == true && resultsWriteParams[1] is eReadWriteParam[])
                    {
                        eReadWriteParam[] rwParamnonConsresult = (eReadWriteParam[])resultsWriteParams[1];
                        bool driveCmdResult = (bool)resultsWriteParams[0];
                        foreach (eReadWriteParam resultVal in rwParamnonConsresult)
                        {
                            // A single non-OK parameter result makes the whole reset fail.
                            driveCmdResult &= (resultVal == eReadWriteParam.OK);
                        }
                        isWriteParamsSucessful = driveCmdResult;
                        // Waits four seconds after a well-formed reply, while still holding the
                        // protocol lock, before it is released in the finally.
                        Thread.Sleep(4000);
                    }
                    else
                    {
                        kernel.ServicesManager.NotifyError(ErrorLevel.RECOVERABLE, Resources.ERROR_RESET_TO_FACTORY_SETTINGS);
                    }
                }
                finally
                {
                    _protocolsManager.ReleaseProtocolLock();
                }
            }
            return isWriteParamsSucessful;
        }

        /// <summary>
        /// Fonction to Read Boolean Value
        /// </summary>
        /// <param name="mask"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        private bool GetBoolean(byte mask, BitArray value)
        {
            // The first argument is used as a bit index into the status bits built in
            // ReadDriveStatus, not as a mask.
            return value[mask];
        }

        #endregion
    }


    #region FirmwareUpdateKeyDecryptionService

    public class KalaMVFirmwareUpdateKeyDecryptionService : CommonDtmServices.CyberSecurity.FirmwareUpdateKeyDecryptionService
    {
        public KalaMVFirmwareUpdateKeyDecryptionService(IDeviceBrick serviceOwner) : base(serviceOwner)
        {
            this.DtmIdentifier = Assembly.GetExecutingAssembly().GetName().Version.ToString().Replace(".", "") + "3C3A06A1-5AAB-41B8-A0DF-2EBBFD446809";
        }
    }
    #endregion
}
