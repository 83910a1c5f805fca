/*
 * Runs a voltage-verification tab against a drive: it answers HMI info requests, reads device
 * parameters into linked UI parameters, and writes motor data and voltage-compensation settings
 * back to the device. Refreshes go through UpdateDeviceParameterValues, which reads from the
 * device, refreshes each CAM parameter, copies expert preset defaults, then recomputes LoA,
 * compensation button state and OK/NOK status labels in that order. The fields m_IsLoAEnable,
 * AllStatusesAreOk and IsMotorControlContainerIsCollapse hold state set during a refresh and read
 * afterwards, so CopyMotorDetails depends on the last UpdateLoA call to decide whether L0A is
 * written. Most methods catch every exception and report failure only through a bool result or by
 * leaving the UI unchanged.
 */
#region Reference
using System;
using KernelInterfaces.Techno;
using Newtonsoft.Json;
using System.Globalization;
using System.Collections.Generic;
using UIMessagesLibrary.UISpecificMessages;
using CA = QuaveVo.CommissioningAssistant;
using QuaveVo.Properties;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Parameters;
using KalaMVParameterTemplates;
#endregion

namespace GalneNo.NewCA.PowerSystem
{
    /// <summary>
    /// Business Presenter for Voltage Verification with Compensation.
    /// </summary>
    public class VoltageVerificationCompBusinessPresenter : ScopeBusinessPresenter
    {
        /// <summary>
        /// Contains All Status Identification
        /// </summary> 
        protected bool AllStatusesAreOk = true;
        /// <summary>
        /// The fore color
        /// </summary>
        private string m_ForeColor;
        /// <summary>
        /// The total Duration
        /// </summary>
        protected const double TotalDuration = 2.666666667;
        /// <summary>
        /// Frequency at end of capture
        /// </summary>
        protected const double FreqEndOfCapture = 2;
        /// <summary>
        /// Default Dec value
        /// </summary>
        protected const int DecDefaultValue = 100;
        /// <summary>
        /// Default Lsp value
        /// </summary>
        protected const int LspDefaultValue = 0;
        /// <summary>
        /// Minimum Expected Dec value for computation
        /// </summary>
        protected const int ExpectedMinimumDecValue = 60;
        /// <summary>
        /// Contain LoA Enable Decision using Application Function
        /// </summary>
        private bool m_IsLoAEnable = true;
        /// <summary>
        /// To Know IsMotorControlContainerIsCollapse.
        /// </summary>
        protected bool IsMotorControlContainerIsCollapse;

        /// <summary>
        /// Handles the info requests sent by the HMI.
        /// </summary>
        /// <param name="infoId"></param>
        /// <param name="arguments"></param>
        /// <returns>UiResponseMessage</returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            // The response echoes the request id; Success is only assigned by the cases that set
            // it, so ValidateControlStatus replies without touching it.
            var response = new SetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "UpdateVoltageVerificationUi":
                    {
                        // A UI request triggers a full refresh, which includes a device read when
                        // online.
                        UpdateDeviceParameterValues(true);
                        response.Success = true;
                    }
                    break;
                case "CopyMotorDetails":
                    {
                        // Copies the reference motor values onto the live motor parameters and, on
                        // a successful write, into the CAM model.
                        CopyMotorDetails();
                        response.Success = true;
                    }
                    break;
                case "DisableVoltageCompensation":
                    {
                        // Sets the compensation-disabled bit in EN2 and writes CMVI as 0; does
                        // nothing offline.
                        DisableVoltageCompensation();
                        response.Success = true;
                    }
                    break;
                case "EnableVoltageCompensation":
                    {
                        // Clears the compensation-disabled bit in EN2; does nothing offline.
                        EnableVoltageCompensation();
                        response.Success = true;
                    }
                    break;
                case "ValidateControlStatus":
                    {
                        // Expects exactly three strings in this order: linked parameter id, status
                        // parameter id, edit-mode value; any other argument shape is ignored.
                        var arg = arguments as List<string>;
                        if (arg != null && arg.Count == 3)
                        {
                            UpdateControlStatus(arg[0], arg[1], arg[2]);
                        }
                    }
                    break;
                // Unknown ids go to the base presenter, which builds and returns its own response.
                default: return base.SetInfoIdValue(infoId, arguments);
            }
            return response;
        }

        /// <summary>
        /// Copies the motor details.
        /// </summary>
        /// <returns></returns>
        protected virtual bool CopyMotorDetails()
        {
            // Stays false unless the device write succeeds.
            bool isSuccess = false;
            try
            {
                // Each "...Default" linked parameter holds the reference value for the parameter
                // named without the suffix; a missing attribute gives a null Value.
                string dynamicLfa = GetAttributeOfParameterFromLinkedConf("LFADefault", "MeasuredValue")?.AsString();
                string dynamicIda = GetAttributeOfParameterFromLinkedConf("IDADefault", "MeasuredValue")?.AsString();
                string dynamicTra = GetAttributeOfParameterFromLinkedConf("TRADefault", "MeasuredValue")?.AsString();
                string dynamicRsa = GetAttributeOfParameterFromLinkedConf("RSADefault", "MeasuredValue")?.AsString();
                string dynamicL0a = GetAttributeOfParameterFromLinkedConf("L0ADefault", "MeasuredValue")?.AsString();

                // LFA, IDA, TRA and RSA are written in every case; L0A is added below only when
                // LoA is enabled.
                var lstItemsToCopy = new List<CA.ItemsToWrite>
                {
                    new CA.ItemsToWrite { LinkedParameter = "LFA", Value = dynamicLfa },
                    new CA.ItemsToWrite { LinkedParameter = "IDA", Value = dynamicIda },
                    new CA.ItemsToWrite { LinkedParameter = "TRA", Value = dynamicTra },
                    new CA.ItemsToWrite { LinkedParameter = "RSA", Value = dynamicRsa }
                };

                // Write LoA value only if the LoA is Enable using Application function (EFAP)
                if (m_IsLoAEnable)
                {
                    // m_IsLoAEnable comes from the latest UpdateLoA call and starts true, so
                    // before any refresh L0A is written as well.
                    lstItemsToCopy.Add(new CA.ItemsToWrite { LinkedParameter = "L0A", Value = dynamicL0a });
                }

                //Write to Device & Update to Cam Config
                if (WriteSynchronizedParameterValuesToDevice(lstItemsToCopy))
                {
                    // The CAM model is touched only after the device write succeeds, and its
                    // values are read back from RAM configuration so the UI shows what the device
                    // holds.
                    UpdateValuesToCamModel(lstItemsToCopy);
                    isSuccess = true;
                }
            }
            catch (Exception)
            {
            }

            // False on a failed write or on any exception.
            return isSuccess;
        }

        /// <inheritdoc />
        protected override bool ValueHasUnits(IParameter parameter)
        {
            // Parameters of the units-bearing commissioning type count as having units even when
            // the base check says no; this sends UpdateValuesToCamModel down its MeasuredValue
            // branch.
            return base.ValueHasUnits(parameter) || parameter is CommissioningBaseParameterWithUnits;
        }

        /// <summary>
        /// Called when Dtm is synchronized.
        /// </summary>
        /// <param name="attribute">IParameter that was sent to DataModel via Dtm Synchronization</param>
        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            // Base handling runs first so the data model holds the synchronized value before the
            // UI is refreshed.
            base.OnDtmSynchronized(attribute);
            // Refreshes only while online.
            UpdateDataModelToUi();
        }

        /// <summary>
        /// To Call When Ui Tab is Selected
        /// </summary>
        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            // Tab activation refreshes without checking IsOnline; the device read inside still
            // skips itself when offline.
            UpdateDeviceParameterValues(isWriteRequired: false);
        }

        /// <inheritdoc />
        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            // Unlike the synchronization path, the upload refresh passes false for
            // isWriteRequired.
            UpdateDataModelToUi(isWriteRequired: false);
        }

        /// <inheritdoc />
        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            // Base handling runs before the HMI is told to enable or disable its controls for the
            // new run state.
            base.MotorRunStatusValueChanged(isMotorRunning);

            // Enable or Disable UI on Motor Status Change.
            SendInfoToHmi("UpdateUIOnMotorRunStatusChanged", isMotorRunning);
        }

        /// <summary>
        /// Updates the Control Status for the provided Parameter Id's 
        /// </summary>
        /// <param name="linkParameterId">Link Parameter Id</param>
        /// <param name="statusParameterId">Status Parameter Id</param>
        /// <param name="editModeValue">Parameter to be Used for TW Column</param>
        protected void UpdateControlStatus(string linkParameterId, string statusParameterId, string editModeValue)
        {
            try
            {
                // Units of the live linked parameter, compared below with the units of its
                // "Default" counterpart.
                string dynamicUnit = (GetAttributeOfParameterFromLinkedConf(linkParameterId,
                    "MeasuredValue") as IExtendedAttribute)?.GetProperty("Units")?.AsString();
                var initialVal = GetAttributeOfParameterFromLinkedConf(linkParameterId + "Default", "MeasuredValue");
                string initialUnit = (initialVal as IExtendedAttribute)?.GetProperty("Units")?.AsString();

                // Starts as OK in green; any mismatch below switches it to NOK in red.
                string expertValue = Resources.OK;
                m_ForeColor = "Green";
                // NOK when the edit-mode text differs from the default's text, the units differ,
                // or the value is "0". Example: "50" against default "50", both in the same unit,
                // is OK; "50.0" against "50" is NOK because the comparison is on strings; "0" is
                // NOK even when the default is "0".
                if (editModeValue != initialVal?.AsString() || dynamicUnit != initialUnit || editModeValue == "0")
                {
                    // Cleared here and in UpdateStatus(string, string); no method in this class
                    // sets it back to true.
                    AllStatusesAreOk = false;
                    expertValue = Resources.NOK;
                    m_ForeColor = "Red";
                }

                // The label font goes out as a JSON-serialized DynamicLabelFont, always bold.
                string statusFont = JsonConvert.SerializeObject(new CA.DynamicLabelFont
                {
                    ForeColor = m_ForeColor,
                    IsBold = true
                });

                //Set Ui LabelText for statusParameterId
                SetLinkedParamAttributeValue(statusParameterId, "LabelText", expertValue);
                // Text and font are set separately on the same status parameter, so both must be
                // sent for the label to change color.
                SetLinkedParamAttributeValue(statusParameterId, "Font", statusFont);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Updates data model to UI.
        /// </summary>
        private void UpdateDataModelToUi(bool isWriteRequired = true)
        {
            // Offline, nothing is refreshed.
            if (IsOnline)
            {
               UpdateDeviceParameterValues(isWriteRequired);
            }
        }

        /// <summary>
        /// Updates the device parameter values.
        /// </summary>
        protected virtual void UpdateDeviceParameterValues(bool isWriteRequired)
        {
            try
            {
                // The device read comes first so every later step works on fresh RAM values.
                ReadValuesFromDevice();
                foreach (string parameterId in CamDeviceParameterIds)
                {
                    // Each CAM-mapped parameter is refreshed from the values just read.
                    UpdateParameterValue(parameterId, false);
                }
                // Reference defaults are refreshed before the status steps so that status checks
                // comparing against "Default" parameters see current values.
                UpdateAssociatedMotorControlPresetsValues();
                UpdateLoA();
                // Updates the compensation buttons after LoA and before the status labels.
                UpdateVoltageCompensationAndHarmonicStatus();
                // Virtual and empty here; derived presenters use it to call UpdateStatus(string,
                // string) per parameter.
                UpdateStatus();
                UpdateMotorStatus();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Updates Voltage Compensation and Harmonic Filtering Status
        /// </summary>
        private void UpdateVoltageCompensationAndHarmonicStatus()
        {
            if(IsOnline)
            {
                // EN2 supplies the block-select bytes and CMVI the compensation-select value; if
                // either is missing the buttons keep their current state.
                IExtendedAttribute BlockSelectAttribute = RamConfiguration?.GetParameter("EN2").GetAttribute("Value");
                IExtendedAttribute harmonicAttribute = RamConfiguration?.GetParameter("CMVI").GetAttribute("Value");

                if (BlockSelectAttribute == null || harmonicAttribute == null)
                {
                    return;
                }
                
                var blockValue = BlockSelectAttribute.AsBytes();
                var harmonicValue = harmonicAttribute.AsBytes();
                // Mask tested against the second byte of EN2.
                int bitPosition = 0x08;
                
                // UI Status should Update on Tab Change
                if (!IsConfigured && blockValue != null && blockValue.Length > 1 && harmonicValue != null)
                {
                    // The Disable button is greyed out only when this bit is set and CMVI reads
                    // "0", the state DisableVoltageCompensation writes.
                    if ((blockValue[1] & bitPosition) == bitPosition)
                    {
                        if (harmonicAttribute.AsObject()?.ToString() == "0")
                        {
                            SetLinkedParamAttributeValue("DisableVoltageCompensation", "IsEnable", false);
                            SetLinkedParamAttributeValue("EnableVoltageCompensation", "IsEnable", true);
                            return;
                        }
                    }
                    // Every other combination leaves Disable available and Enable greyed out.
                    SetLinkedParamAttributeValue("DisableVoltageCompensation", "IsEnable", true);
                    SetLinkedParamAttributeValue("EnableVoltageCompensation", "IsEnable", false);
                }
            }
        }

        /// <summary>
        /// Writes the acc value to cam parameter.
        /// </summary>
        /// <param name="linkedParameterName">Name of the linked parameter</param>
        /// <param name="editModeAccValue">The edit mode acc value to write</param>
        protected void WriteAccValueToCamParameter(string linkedParameterName, string editModeAccValue)
        {
            try
            {
                // A null value leaves both attributes unchanged; otherwise the same text goes to
                // MeasuredValue and DeviceMeasuredValue so the UI and device copies match.
                if (editModeAccValue != null)
                {
                    SetLinkedParamAttributeValue(linkedParameterName, "MeasuredValue", editModeAccValue);
                    SetLinkedParamAttributeValue(linkedParameterName, "DeviceMeasuredValue", editModeAccValue);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Gets the ACC calculated value for the corresponding ACC persisted value
        /// </summary>
        /// <param name="accPersistedValue">The ACC persisted value</param>
        protected string GetAccCalculatedValue(string accPersistedValue)
        {
            // Falls back to the persisted value when FRS is missing or not numeric, or when an
            // exception occurs.
            string accValue = accPersistedValue;
            try
            {
                // Acc = FRS x 1.33
                if (double.TryParse(CaBusinessPresenterUtility?.GetEditModeValue("FRS"), out double frs))
                {
                    // The ratio 2.666666667 / 2 is about 1.3333. Example: FRS "50" gives
                    // 66.66666675, rounded to one decimal and formatted with invariant culture as
                    // "66.7". The FRS parse uses the current culture.
                    accValue = Math.Round(TotalDuration / FreqEndOfCapture * frs, 1).ToString(CultureInfo.InvariantCulture);
                }
            }
            catch (Exception)
            {
            }
            return accValue;
        }

        /// <summary>
        /// Updates the LoA enable state.
        /// </summary>
        protected void UpdateLoA()
        {
            try
            {
                // LoA counts as enabled for any EFAP value except "LINF1", including null when the
                // RAM configuration or the parameter is missing.
                string EfapValue = RamConfiguration?.GetParameter("EFAP")?.GetAttributeValue("Value");
                m_IsLoAEnable = (EfapValue != "LINF1");
                // The same flag later decides whether CopyMotorDetails writes L0A.
                SetLinkedParamAttributeValue("L0A", "IsEnable", m_IsLoAEnable);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Update the Motor Control Presets Values Associated with Ui. (Expert Params)
        /// </summary>
        private void UpdateAssociatedMotorControlPresetsValues()
        {
            //Read the current values in the Expert RCL.
            string thumbnailDetails = GetAttributeOfParameterFromLinkedConf("MCP_Thumbnail", "ThumbnailDetails")?.AsString();
            // A missing or empty thumbnail leaves the default parameters untouched.
            if (string.IsNullOrEmpty(thumbnailDetails))
            {
                return;
            }
            // The thumbnail text is JSON holding the expert parameter set; a JSON null produces
            // null and an early return.
            CA.Dialog.AutomationSystem.MotorControlPresets.ExpertParamsDetails expertParamsDetails =
                JsonConvert.DeserializeObject<CA.Dialog.AutomationSystem.MotorControlPresets.ExpertParamsDetails>(thumbnailDetails);

            if (expertParamsDetails == null)
            {
                return;
            }
            // The values are pushed into the parameters of this named device-model group.
            SetParameterValue(expertParamsDetails, "VoltageVerificationWithOutComp_DefaultParameters");
        }

        /// <summary>
        /// Updates the parameter values.
        /// </summary>
        /// <param name="expertParamsDetails">The expert parameters details.</param>
        /// <param name="groupId">The group identifier.</param>
        private void SetParameterValue(CA.Dialog.AutomationSystem.MotorControlPresets.ExpertParamsDetails expertParamsDetails, string groupId)
        {
            // An unknown group id or a missing device model does nothing.
            var group = DeviceModel?.GetGroup(groupId);

            if (group == null)
            {
                return;
            }

            foreach (var param in group.GetParameters())
            {
                // The "Default" suffix is removed to find the matching property, e.g. "LFADefault"
                // becomes "LFA"; Replace removes every occurrence of the text.
                string paramId = param.Id.Replace("Default", string.Empty);
                // The property is found by reflection; names with no property, or a property that
                // is not ParameterTypeWithUnits, are skipped.
                if (expertParamsDetails.GetType().GetProperty(paramId)?.GetValue(expertParamsDetails, null)
                            is CA.Dialog.ParameterTypeWithUnits parameterValue)
                {
                    // Only the numeric part is written; the unit carried by the preset is not set
                    // here.
                    SetLinkedParamAttributeValue(param.Id, "MeasuredValue", parameterValue.ParameterValue.Value);
                }
            }
        }

        /// <summary>
        /// Updates the values to cam model.
        /// </summary>
        /// <param name="itemsToCopy">The items to copy.</param>
        private void UpdateValuesToCamModel(List<CA.ItemsToWrite> itemsToCopy)
        {
            // Runs only after a successful device write, so RAM configuration already holds the
            // written values.
            foreach (CA.ItemsToWrite item in itemsToCopy)
            {
                var itemAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(item.LinkedParameter, "Value");
                // Display text, which may include a unit suffix.
                string displayValue = CaBusinessPresenterUtility?.GetDisplayModeValue(itemAttribute);
                // Decides between the MeasuredValue pair and the plain Value pair based on the CAM
                // parameter's type.
                if (ValueHasUnits(CamConfiguration?.GetParameter(item.LinkedParameter)))
                {
                    // The unit is stripped because MeasuredValue holds the number alone; an empty
                    // string is used when the utility is absent.
                    string valueWithoutUnit = CaBusinessPresenterUtility?.GetValueWithoutUnit(displayValue) ?? string.Empty;
                    SetLinkedParamAttributeValue(item.LinkedParameter, "MeasuredValue", valueWithoutUnit);
                    SetLinkedParamAttributeValue(item.LinkedParameter, "DeviceMeasuredValue", valueWithoutUnit);
                }
                else
                {
                    // Parameters without units take the display text directly.
                    SetLinkedParamAttributeValue(item.LinkedParameter, "Value", displayValue);
                    SetLinkedParamAttributeValue(item.LinkedParameter, "DeviceValue", displayValue);
                }
            }
        }

        /// <summary>
        /// Updates the status.
        /// </summary>
        protected virtual void UpdateStatus()
        {
        }

        /// <summary>
        /// Update the Status for the provided Link Parameter.
        /// </summary>
        /// <param name="linkParameterId">Link Parameter Id</param>
        /// <param name="statusParameterId">Status Parameter Id</param>
        protected void UpdateStatus(string linkParameterId, string statusParameterId)
        {
            try
            {
                // Unlike UpdateControlStatus, this compares the live linked value itself rather
                // than an edit-mode string passed in.
                var initialVal= GetAttributeOfParameterFromLinkedConf(linkParameterId, "MeasuredValue");
                string dynamicUnit = (initialVal as IExtendedAttribute)?.GetProperty("Units")?.AsString();

                var defaultVal = GetAttributeOfParameterFromLinkedConf(linkParameterId + "Default", "MeasuredValue");
                string staticUnit = (defaultVal as IExtendedAttribute)?.GetProperty("Units")?.AsString();

                string expertValue = Resources.OK;
                m_ForeColor = "Green";
                // Two missing attributes compare equal as null, so they count as OK unless their
                // units differ.
                if (initialVal?.AsString() != defaultVal?.AsString()
                    || dynamicUnit != staticUnit
                    || initialVal?.AsString() == "0")
                {
                    AllStatusesAreOk = false;
                    expertValue = Resources.NOK;
                    m_ForeColor = "Red";
                    // A NOK result also clears the collapse flag so the motor-control container
                    // opens; an OK result never sets it.
                    IsMotorControlContainerIsCollapse = false;
                }

                string statusFont = JsonConvert.SerializeObject(new CA.DynamicLabelFont
                {
                    ForeColor = m_ForeColor,
                    IsBold = true
                });

                //Set Ui LabelText for statusParameterId
                SetLinkedParamAttributeValue(statusParameterId, "LabelText", expertValue);
                SetLinkedParamAttributeValue(statusParameterId, "Font", statusFont);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reads the values from the device.
        /// </summary>
        private void ReadValuesFromDevice()
        {
            if (IsOnline)
            {
                // The ids are copied to an array before the read request.
                var parameterIds = DeviceParameterIds.ToArray();
                if (parameterIds != null && DeviceParameterIds.Count > 0)
                {
                    // All ids go in one read call; nothing happens if the handler is null.
                    ReadParamsFromDriveHandler?.ReadDriveParameters(parameterIds);
                }
            }
        }

        /// <summary>
        /// Disables the Voltage Compensation using Trigger Source Id in EN2 and Voltage Compensation Select Parameter
        /// </summary>
        /// <returns>if Operation Disable Voltage Compensation success</returns>
        protected virtual bool DisableVoltageCompensation()
        {
            bool isSuccess = false;
            
            // Applicable only for Online Condition (When Voltage Compensation Button is Visible)
            if (IsOnline)
            {
                // Convert.ToInt32 turns a null EN2 text into 0; non-numeric text throws, and the
                // exception propagates to the caller.
                int blockSelect = Convert.ToInt32(RamConfiguration.GetParameter("EN2").
                    GetAttribute("Value")?.AsString());

                int voltageCompensationDisabledBitPosition = 0x0800;
                // Sets bit 11, e.g. 0x0003 becomes 0x0803; other bits are kept.
                blockSelect |= voltageCompensationDisabledBitPosition;

                // The new EN2 word and CMVI 0 are written together in one synchronized call.
                var lstItemsToWrite = new List<CA.ItemsToWrite>
                    {
                        new CA.ItemsToWrite { LinkedParameter = "CamEn2Bit11", Value = blockSelect},
                        new CA.ItemsToWrite { LinkedParameter = "CamCmvi", Value = 0 },
                    };
                // The checkbox and button states change only after the write succeeds; on failure
                // the UI stays as it was.
                if (WriteSynchronizedParameterValuesToDevice(lstItemsToWrite))
                {
                    isSuccess = true;
                    SetLinkedParamAttributeValue("DisableVoltageCompensation", "CheckBoxChecked", true);
                    SetLinkedParamAttributeValue("DisableVoltageCompensation", "IsEnable", false);
                    SetLinkedParamAttributeValue("EnableVoltageCompensation", "IsEnable", true);
                }
            }
            return isSuccess;
        }

        /// <summary>
        /// Enables the Voltage Compensation using Trigger Source Id in EN2 and Voltage Compensation Select Parameter
        /// </summary>
        /// <returns>if Operation Enable Voltage Compensation success</returns>
        protected virtual bool EnableVoltageCompensation()
        {
            bool isSuccess = false;
            // Applicable only for Online Condition (When Voltage Compensation Button is Visible)
            if (IsOnline)
            {
                // Same EN2 parse as the disable path, with the same behavior on null or
                // non-numeric text.
                int blockSelect = Convert.ToInt32(RamConfiguration.GetParameter("EN2").
                    GetAttribute("Value")?.AsString());

                int voltageCompensationDisabledBitPosition = 0x0800;
                // Clears bit 11, e.g. 0x0803 becomes 0x0003; CMVI is not written here and keeps
                // its current value.
                blockSelect &= ~voltageCompensationDisabledBitPosition;
                
                var lstItemsToWrite = new List<CA.ItemsToWrite>
                {
                    new CA.ItemsToWrite { LinkedParameter = "CamEn2Bit11", Value = blockSelect},
                };
                // Button states swap only after a successful write.
                if (WriteSynchronizedParameterValuesToDevice(lstItemsToWrite))
                {
                    isSuccess = true;
                    SetLinkedParamAttributeValue("EnableVoltageCompensation", "CheckBoxChecked", true);
                    SetLinkedParamAttributeValue("EnableVoltageCompensation", "IsEnable", false);
                    SetLinkedParamAttributeValue("DisableVoltageCompensation", "IsEnable", true);
                }
            }
            return isSuccess;
        }

        /// <summary>
        /// Writes TLA to zero if TLA is not NO.
        /// </summary>
        protected void WriteTlaToZero()
        {
            try
            {
                // The RAM attribute supplies the enum mapping, and the edit-mode text is the
                // displayed value to be mapped back to its code.
                var tlaAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("TLA", "Value");
                string tlaValue = CaBusinessPresenterUtility?.GetEditModeValue("TLA");
                var tlaEnumAttribute = tlaAttribute as IEnumerableAttribute;
                // Writes only when TLA is an enumerable attribute whose code for the displayed
                // value is not "NO"; any other attribute type means nothing is written.
                if (tlaEnumAttribute != null && tlaEnumAttribute.GetCodeValueFromDisplayedValue(tlaValue) != "NO")
                {
                    var lstItemsToWrite = new List<CA.ItemsToWrite>
                    {
                        new CA.ItemsToWrite { LinkedParameter = "TLA", Value = "0"},
                    };
                    // The write result is not checked, so a failed write leaves TLA unchanged with
                    // no report.
                    WriteSynchronizedParameterValuesToDevice(lstItemsToWrite);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
