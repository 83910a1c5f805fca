/*
 * Drives a panel's simulation-mode control for a connected drive. UI requests arrive as info ids
 * in SetInfoIdValue, and the sync, upload-refresh and tab-change hooks re-read SIMM to refresh the
 * Enable/Disable buttons and checkboxes. Enabling may first force PL06 to 1, saving its old value
 * in a linked parameter, and then writes SIMM as 2 or 1 depending on a text file beside the
 * assembly. Disabling restores the saved PL06 and writes SIMM as 0. After a successful SIMM write,
 * the buttons and checkboxes follow the written value, all while a please-wait dialog is shown.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using CommonDtmShared.PleaseWaitDialogBox;
using DD.SysDev.Architecture;
using EvvaNia.CommissioningAssistant;
using GalneNo.NewCA;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using System.IO;
using UIMessagesLibrary.UISpecificMessages;
using ParametersManager.Valorizations.Parameters;

namespace GalneNo.NewCA.AutomationSystem
{
    public class DcsInterfaceVerificationBusinessPresenter : CaOnlineBasePresenter
    {
        #region Private variables

        /// <summary>
        /// Parameter id list passed to ReadDriveParameters so that only SIMM is read back from the
        /// drive before the UI is refreshed.
        /// </summary>
        private readonly object[] m_SimulationMode = {"SIMM"};
        /// <summary>
        /// Recreated on each SetSimulationValue call and closed in that same call's finally block.
        /// </summary>
        private PleaseDialogBoxManager m_PleaseWaitDialog;

        #endregion //Private variables

        #region Base methods

        /// <summary>
        /// Gets configActivePanelGroupId Id
        /// </summary>
        protected override string GroupId
        {
            get { return "DcsInterfaceVerification"; }
        }

        /// <summary>
        /// This method is overridden so that respective messages can be handled
        /// </summary>
        /// <param name="infoId"></param> To distinguish the different messages generated
        /// <param name="arguments"></param> Basis information id, mentioned argument object is passed.
        /// <returns></returns>
        protected override KernelInterfaces.Techno.UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            // The response echoes the info id; Success is only assigned in the SetSimmParamValue
            // case.
            var setInfoResp = new SetInfoRsp(panelId)
                              {
                                  InfoId = infoId
                              };
            switch (infoId)
            {
                case "SetSimmParamValue":
                    // An argument that is not a SimulationMode skips the write entirely but still
                    // reaches the line that reports success.
                    if (arguments is SimulationMode)
                    {
                        var simulationMode = (SimulationMode) arguments;
                        try
                        {
                            SetSimulationValue(simulationMode);
                        }
                        catch (Exception)
                        {
                            // Any exception from the enable/disable sequence, such as a failed
                            // PL06 conversion, becomes a failed response; the break leaves the
                            // switch here, so the success assignment below is skipped.
                            setInfoResp.Success = false;
                            break;
                        }
                    }
                    setInfoResp.Success = true;
                    break;
                case "UpdateSimmParameterValues":
                    // Re-reads SIMM and refreshes the controls without the online/not-configured
                    // check that the sync hooks apply.
                    UpdateSimulationModeParameterValues();
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }
            return setInfoResp;
        }
        
        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);
            UpdateDataModelToUi();
        }

        /// <summary>
        /// Raised when the Dtm gets refreshed during upload.
        /// </summary>
        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            UpdateDataModelToUi();
        }

        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            UpdateDataModelToUi();
        }

        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            base.MotorRunStatusValueChanged(isMotorRunning);
            SendInfoToHmi("UpdateUIOnMotorRunStatusChanged", isMotorRunning);
        }

        #endregion // Base methods 

        #region Private Methods

        /// <summary>
        /// Updates data model to Ui.
        /// </summary>
        private void UpdateDataModelToUi()
        {
            // Update the UI control only when the device is online and not configured.
            if (IsOnline && !IsConfigured)
            {
                UpdateSimulationModeParameterValues();
            }
        }

        /// <summary>
        /// To update the SIMM Parameter values.
        /// </summary>
        private void UpdateSimulationModeParameterValues()
        {
            // When offline, the drive read is skipped and the value already in the RAM
            // configuration is shown.
            if (IsOnline)
            {
                ReadParamsFromDriveHandler?.ReadDriveParameters(m_SimulationMode);
            }
            var simmModeValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("SIMM", "Value");
            if (simmModeValue != null)
            {
                uint value;
                if (simmModeValue.AsObject()?.ToString() != null)
                {
                    // A value that does not parse as a non-negative integer leaves the buttons and
                    // checkboxes unchanged.
                    if (uint.TryParse(simmModeValue.AsObject().ToString(), out value))
                    {
                        ToggleSimulationModeButton(value);
                        // Passing false means a value of 0 does not tick the Disable checkbox on a
                        // plain refresh; only values 1 and 2 tick a checkbox here.
                        UpdateCheckBoxStateForSimulationControl(value, false);
                    }
                }
            }
        }

        /// <summary>
        /// To set the simulation RMP properties and making write call.
        /// </summary>
        /// <param name="simulationMode">
        /// Simulation mode value.
        /// </param>
        private void SetSimulationValue(SimulationMode simulationMode)
        {
            try
            {
                // Created before the online check, so the finally block has an instance to close
                // even on the early return.
                m_PleaseWaitDialog = new PleaseDialogBoxManager(SystemDevice);
                if (!IsOnline) return;
                // Exceptions below are not caught here; they pass through the finally block to
                // SetInfoIdValue, which reports failure.
                m_PleaseWaitDialog.LaunchWaitDialogBox();
                uint valueToSet = 0;
                switch (simulationMode)
                {
                    case SimulationMode.Enable:
                        // PL06 is handled before SIMM is computed and written, so the SIMM write
                        // comes after the PL06 write and its WaitForEPromReadyStatus call.
                        SetPl06OnEnableButton();
                        valueToSet = GetSimulationValueToSet();
                        break;
                    case SimulationMode.Disable:
                        SetPl06OnDisableButton();
                        valueToSet = 0;
                        break;
                }

                // Only a successful write updates the controls; the RAM attribute has already been
                // changed inside the call either way.
                var isWriteSucceeded = UpdateSimulationParamValueToDevice(valueToSet);
                if (isWriteSucceeded)
                {
                    ToggleSimulationModeButton(valueToSet);
                    UpdateCheckBoxStateForSimulationControl(valueToSet, true);
                }
            }
            finally
            {
                m_PleaseWaitDialog.CloseWaitDialogBox();
            }

        }

        /// <summary>
        /// Forces PL06 to 1 when PL11's raw value is "0" and PL06 is not "1", saving the old raw
        /// PL06 so the disable path can restore it. For example, PL11 "0" and PL06 "3": "3" is
        /// saved, 1 is written and the flag becomes true. The flag is written on every call, so an
        /// enable that changes nothing clears it.
        /// </summary>
        private void SetPl06OnEnableButton()
        {
            ReadParamsFromDriveHandler?.ReadDriveParameters(new object[] {"PL11", "PL06"});
            var pl11 = GetEnumRawValue("PL11");
            var pl06 = GetEnumRawValue("PL06");
            var isPl06ValueModified = false;
            if (pl11 == "0" && pl06 != "1")
            {
                SetLinkedParamAttributeValue("DCS_TempPL06", "Value", pl06);
                UpdatePl06Value(1);
                isPl06ValueModified = true;
            }
            SetLinkedParamAttributeValue("DCS_Pl06ValueWarning", "IsDataInitialized", isPl06ValueModified);
        }

        /// <summary>
        /// Converts the displayed value to its enum code and then to the raw value string; a
        /// missing attribute or one that is not an IEnumerableAttribute gives an empty string.
        /// </summary>
        private string GetEnumRawValue(string parameterId)
        {
            var value = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(parameterId, "Value");
            var rawValue = string.Empty;
            var enumParameter = value as IEnumerableAttribute;
            if (enumParameter != null)
            {
                var code = enumParameter.GetCodeValueFromDisplayedValue(value.AsDisplayedValue());
                rawValue = enumParameter.GetRawValueByCode(code);
            }
            return rawValue;
        }

        private void SetPl06OnDisableButton()
        {
            // PL06 is restored only if the enable path recorded that it changed it; a missing flag
            // counts as false.
            if (GetAttributeOfParameterFromLinkedConf("DCS_Pl06ValueWarning", "IsDataInitialized")?.AsBoolean() ?? false)
            {
                var pl06 = GetAttributeOfParameterFromLinkedConf("DCS_TempPL06", "Value")?.AsString();
                // The saved value must be numeric, otherwise Convert.ToUInt32 throws and the
                // disable request is reported as failed.
                UpdatePl06Value(Convert.ToUInt32(pl06));
            }
        }

        /// <summary>
        /// Updates the RAM configuration attribute first and then writes PL06 to the device; unlike
        /// the SIMM write, the result of this write is not checked.
        /// </summary>
        private void UpdatePl06Value(uint pl06Value)
        {
            var writeHandler = WriteParametersToDriveHandler;
            const string pl06ParameterName = "PL06";
            var parameters = new List<ParameterToBeWritten>
                             {
                                 new ParameterToBeWritten
                                 {
                                     Id = pl06ParameterName,
                                     Value = pl06Value
                                 }
                             };
            var pl06RmpAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(pl06ParameterName, "Value");
            pl06RmpAttribute?.ChangeFrom(this, pl06Value, true);
            writeHandler?.WriteParametersToDevice(parameters, true, true, false);
            WaitForEPromReadyStatus();
        }

        /// <summary>
        /// Returns false without changing anything when offline or when there is no write handler;
        /// otherwise the RAM attribute is changed before the device write, whatever the write's
        /// outcome.
        /// </summary>
        private bool UpdateSimulationParamValueToDevice(uint simulationValueToSet)
        {
            var writeHandler = WriteParametersToDriveHandler;
            const string simmParameterName = "SIMM";
            var isWriteToDriveResult = false;
            if (IsOnline && writeHandler != null)
            {
                var parameters = new List<ParameterToBeWritten>
                                 {
                                     new ParameterToBeWritten
                                     {
                                         Id = simmParameterName,
                                         Value = simulationValueToSet
                                     }
                                 };
                var simmAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(simmParameterName, "Value");
                simmAttribute?.ChangeFrom(this, simulationValueToSet, true);
                isWriteToDriveResult = writeHandler.WriteParametersToDevice(parameters, true, true, false);
            }
            return isWriteToDriveResult;
        }

        /// <summary>
        /// To toggle the show control(Enable and Disable).
        /// </summary>
        /// <param name="simulationValue">
        /// Simulation RMP value.
        /// </param>
        private void ToggleSimulationModeButton(uint simulationValue)
        {
            // Exactly one button is enabled: any nonzero value, such as 1 or 2 from the enable
            // path, enables Disable, and 0 enables Enable.
            var isShowEnableButton = simulationValue != 0;
            SetLinkedParamAttributeValue("DCS_DisableSimulationMode", "IsEnable", isShowEnableButton);
            SetLinkedParamAttributeValue("DCS_EnableSimulationMode", "IsEnable", !isShowEnableButton);
        }

        /// <summary>
        /// To update the checkbox value for Enable/Disable simulation control.
        /// </summary>
        /// <param name="simulationValue">
        /// Simulation RMP value.
        /// </param>
        /// <param name="isDisableCheckboxToBeModified">
        /// Is disable checkbox to be modified.
        /// </param>
        private void UpdateCheckBoxStateForSimulationControl(uint simulationValue, bool isDisableCheckboxToBeModified)
        {
            // A value of 0 ticks the Disable checkbox only after an explicit disable write; 1 or 2
            // ticks the Enable checkbox; any other value changes neither.
            if (simulationValue == 0 && isDisableCheckboxToBeModified)
            {
                SetLinkedParamAttributeValue("DCS_DisableSimulationMode", "CheckBoxChecked", true);
            }
            else if (simulationValue == 1 || simulationValue == 2)
            {
                SetLinkedParamAttributeValue("DCS_EnableSimulationMode", "CheckBoxChecked", true);
            }
        }

        /// <summary>
        /// To get the simulation value to be set when clicked on enable button.
        /// </summary>
        /// <returns>
        /// Simulation value.
        /// </returns>
        public uint GetSimulationValueToSet()
        {
            // Returns 2 unless a file beside the executing assembly holds exactly one line of the
            // form "name:value". bool.TryParse sets its output to false on text it cannot parse,
            // so "x:false" and "x:abc" both give 1, while "x:True" gives 2. A missing file, a file
            // with another number of lines, or a line without exactly one colon keeps the default
            // of 2.
            var isDummyActionSimulationForDCSTestingRequired = true; //By default it is true
            var assemblyLocation = Assembly.GetExecutingAssembly().Location;
            var lastIndex = assemblyLocation.LastIndexOf(Path.DirectorySeparatorChar);
            var configurationPathFile = Path.Combine(assemblyLocation.Substring(0, lastIndex), "FullProdctCheck.txt");
            if (File.Exists(configurationPathFile))
            {
                var dctMemoryManagerConfigString = File.ReadAllLines(configurationPathFile);
                if (dctMemoryManagerConfigString.Length == 1)
                {
                    dctMemoryManagerConfigString = dctMemoryManagerConfigString[0].Split(':');
                    if (dctMemoryManagerConfigString.Length == 2)
                    {
                        bool.TryParse(dctMemoryManagerConfigString[1], out isDummyActionSimulationForDCSTestingRequired);
                    }
                }
            }
            return Convert.ToUInt16(isDummyActionSimulationForDCSTestingRequired ? 2 : 1);
        }

        #endregion //Private Methods

    }
}
