/*
 * Keeps the mechanical control preset panel consistent with the motor card and the option module
 * in slot B. A refresh runs on a tab change or an HMI request, and also after an upload refresh or
 * synchronization while online. It first decides whether a mechanical speed sensor is ticked and
 * backed by a listed encoder module, then resolves the encoder type raw value, and only then sets
 * the loop options and control law from those two fields. A loop choice leads to a CTT raw value,
 * which is written to the device only while the motor is stopped and then mirrored back into the
 * panel.
 */
using System.Collections.Generic;
using DD.SysDev.Architecture;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.ControlCommissionings;
using QuaveVo.CommissioningAssistant.Dialog;
using KernelInterfaces.Techno;
using Newtonsoft.Json;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.ControlCommissioning
{
    public class MechControlPresetPanelBusinessPresenter : CaOnlineBasePresenter
    {
        /// <summary>
        /// Option module names accepted as a slot B encoder; the match is exact and case-sensitive,
        /// so a name that differs only in case does not count.
        /// </summary>
        private List<string> m_SlotBEncoder = new List<string>
        {
            "Analog encoder module",
            "Digital Encoder Module",
            "HTL encoder module",
            "Resolver module",
        };

        /// <summary>
        /// Raw code of the encoder type, filled by InitializeEncoderTypeRawValue and read by
        /// OpenCloseLoopCheckedDetails; it stays null until the RAM attribute is found, and null
        /// does not count as "0".
        /// </summary>
        private string m_EncoderTypeRawValue;
        /// <summary>
        /// True only when the motor card has the mechanical speed sensor ticked and slot B holds a
        /// listed encoder; when false, closed loop is forced off.
        /// </summary>
        private bool m_MechanicalSpeedSensorCheckedSlotBSelected;

        protected override string GroupId => "MechControlPreset";

        protected override string DeviceParametersGroupId => "MechControlPreset_DeviceParameters";

        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var response = new SetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "UpdateMechanicalControlPreset":
                    UpdateMechanicalControlPresetUi();
                    response.Success = true;
                    break;
                // Any argument that is not a CloseLoopOpenLoop is ignored, yet the response still
                // reports success.
                case "OnRadioButtonSelected":
                    if (arguments is CloseLoopOpenLoop radioButtonStateSelect)
                    {
                        UpdateCttValuesBasedOnLoopSelection(radioButtonStateSelect);
                    }
                    response.Success = true;
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }
            return response;
        }

        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            UpdateMechanicalControlPresetUi();
        }

        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            if (IsOnline)
            {
                UpdateMechanicalControlPresetUi();
            }
        }

        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);
            if (IsOnline)
            {
                UpdateMechanicalControlPresetUi();
            }
        }

        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            base.MotorRunStatusValueChanged(isMotorRunning);
            SendInfoToHmi("UpdateUIOnMotorRunStatusChanged", isMotorRunning);
        }

        /// <summary>
        /// The order matters: OpenCloseLoopCheckedDetails reads both fields set by the two calls
        /// before it, so moving it earlier would act on the previous refresh's values.
        /// </summary>
        private void UpdateMechanicalControlPresetUi()
        {
            InitializeMechanicalSpeedSensorChecked();
            InitializeEncoderTypeRawValue();
            OpenCloseLoopCheckedDetails();
            UpdateToolTipInfo();
        }

        private void InitializeMechanicalSpeedSensorChecked()
        {
            // The motor card settings are stored as JSON; if the attribute is missing or empty, or
            // the JSON deserializes to null, the slot B flag keeps its previous value.
            var motorCardSavedJson = GetAttributeOfParameterFromLinkedConf("Motor_Thumbnail1", "ThumbnailDetails")?.AsString();
            var motorCardSavedSettings = string.IsNullOrEmpty(motorCardSavedJson) ? null : JsonConvert.DeserializeObject<CaMotorDetails>(motorCardSavedJson);
            if (motorCardSavedSettings != null)
            {
                var mechanicalSpeedSensorChecked = motorCardSavedSettings.MechanicalSpeedSensor;
                UpdateSlotBSelection(mechanicalSpeedSensorChecked);
            }
        }

        private void UpdateSlotBSelection(bool isMechanicalSpeedSensorChecked)
        {
            var isSlotBEncoderSelected = false;
            var linkedConfSlotBValue = ((DeviceBrick)SystemDevice)?.ParametersManager?.GetAttribute("MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#OB2_Temp|PRM#OB2_Identification|ATB#OB2_Name");

            // A missing attribute gives a null name, which List.Contains reports as absent, so the
            // flag becomes false.
            if (m_SlotBEncoder.Contains(linkedConfSlotBValue?.AsString()))
            {
                isSlotBEncoderSelected = true;
            }

            m_MechanicalSpeedSensorCheckedSlotBSelected = isMechanicalSpeedSensorChecked && isSlotBEncoderSelected;
        }

        private void InitializeEncoderTypeRawValue()
        {
            var slotBEncoderTypeValue = this.GetAttributeOfParameterFromLinkedConf("MSSS_UECP", "DeviceValue")?.AsString();
            // The displayed encoder type is turned into a code and then into a raw value through
            // the RAM enumeration; if that attribute is not enumerable, the previous raw value is
            // kept.
            if (CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("UECP", "Value") is IEnumerableAttribute encoderRamParameterValue)
            {
                var selectedEncoderCode = encoderRamParameterValue.GetCodeValueFromDisplayedValue(slotBEncoderTypeValue);
                m_EncoderTypeRawValue = encoderRamParameterValue.GetRawValueByCode(selectedEncoderCode);
            }
        }

        /// <summary>
        /// Checks selected option of close and open loop.
        /// Need to update control law as per loop property, as it is dual.
        /// </summary>
        private void OpenCloseLoopCheckedDetails()
        {
            var closedLoopValue = GetAttributeOfParameterFromLinkedConf("CLS_ClosedLoop", "SelectedOption")?.AsString();
            var openLoopValue = GetAttributeOfParameterFromLinkedConf("CLS_OpenLoop", "SelectedOption")?.AsString();
            var controlLawValue = GetAttributeOfParameterFromLinkedConf("CLS_ControlLaw", "CheckBoxChecked")?.AsBoolean();
            var isClosedLoopEnabled = true;

            // Without a sensor on a slot B encoder, or with encoder raw value "0", the loop
            // selection is forced: open "0", closed "1", closed loop disabled and control law
            // ticked. Traced further, these values take the "0"/"1" branch below, so CTT raw value
            // "0" is requested.
            if (!m_MechanicalSpeedSensorCheckedSlotBSelected || m_EncoderTypeRawValue == "0")
            {
                openLoopValue = "0";
                closedLoopValue = "1";
                isClosedLoopEnabled = false;
                controlLawValue = true;
            }

            // Loop selection
            SetLinkedParamAttributeValue("CLS_OpenLoop", "SelectedOption", openLoopValue);
            SetLinkedParamAttributeValue("CLS_ClosedLoop", "SelectedOption", closedLoopValue);
            SetLinkedParamAttributeValue("CLS_ClosedLoop", "IsEnable", isClosedLoopEnabled);
            SetLinkedParamAttributeValue("CLS_ControlLaw", "CheckBoxChecked", controlLawValue);

            // Control law and CTT Update
            if (openLoopValue == "1" && closedLoopValue == "1")
            {
                UpdateCttValuesBasedOnLoopSelection(CloseLoopOpenLoop.BothUnSelected);
            }
            else if (openLoopValue == "0" && closedLoopValue == "1")
            {
                UpdateCttValuesBasedOnLoopSelection(CloseLoopOpenLoop.OpenLoopSelected);
            }
        }

        /// <summary>
        /// On Close Loop or Open Loop controller,
        /// update CTT and control law status.
        /// </summary>
        /// <param name="selectedOption">Slected radio button value</param>
        private void UpdateCttValuesBasedOnLoopSelection(CloseLoopOpenLoop selectedOption)
        {
            // The two loop branches set the other loop's SelectedOption to "1" and tick the
            // control law; the default branch, reached by BothUnSelected, clears the control law.
            switch (selectedOption)
            {
                case CloseLoopOpenLoop.OpenLoopSelected:
                    UpdateCttDisplayValue("0");
                    SetLinkedParamAttributeValue("CLS_ControlLaw", "CheckBoxChecked", true);
                    SetLinkedParamAttributeValue("CLS_ClosedLoop", "SelectedOption", "1");
                    break;
                case CloseLoopOpenLoop.ClosedLoopSelected:
                    UpdateCttDisplayValue("2");
                    SetLinkedParamAttributeValue("CLS_ControlLaw", "CheckBoxChecked", true);
                    SetLinkedParamAttributeValue("CLS_OpenLoop", "SelectedOption", "1");
                    break;
                default:
                    UpdateCttDisplayValue("3");
                    SetLinkedParamAttributeValue("CLS_ControlLaw", "CheckBoxChecked", false);
                    break;
            }
        }

        /// <summary>
        /// Writes the CTT raw value to the device while the motor is stopped.
        /// </summary>
        /// <param name="cttRawValue">raw value of selected option</param>
        private void UpdateCttDisplayValue(string cttRawValue)
        {
            // While the motor runs nothing is written, although the caller has already changed the
            // loop and control-law attributes in the panel.
            if (!IsMotorRunning)
            {
                var writeParameters = new List<ItemsToWrite>
                {
                    new ItemsToWrite
                    {
                        LinkedParameter = "CLS_CTT",
                        Value = cttRawValue,
                    },
                };
                // The panel is updated only after a successful device write, so a failed write
                // leaves the displayed CTT as it was.
                if (WriteSynchronizedParameterValuesToDevice(writeParameters))
                {
                    UpdateValuesToCamModel(writeParameters);
                }
            }
        }

        private void UpdateValuesToCamModel(List<ItemsToWrite> itemsToWrite)
        {
            foreach (var parameters in itemsToWrite)
            {
                // The RAM configuration attribute is found through the linked parameter's Code
                // attribute, and its display-mode value goes to both Value and DeviceValue so the
                // field and its device copy agree.
                var ramAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(GetAttributeOfParameterFromLinkedConf(parameters.LinkedParameter, "Code")?.AsString(), "Value");
                var displayValue = CaBusinessPresenterUtility?.GetDisplayModeValue(ramAttribute);
                SetLinkedParamAttributeValue(parameters.LinkedParameter, "Value", displayValue);
                SetLinkedParamAttributeValue(parameters.LinkedParameter, "DeviceValue", displayValue);
            }
        }

        private void UpdateToolTipInfo()
        {
            var toolTipRequiredCttCodeValue = new List<string>
            {
                "VVC",
                "FVC",
                "STD",
            };

            var dataToSend = new List<string>();
            // Only displayed values whose code is in the list above are sent; if the RAM attribute
            // is not enumerable or its values are not a List<string>, an empty list is still sent.
            if (CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("CTT", "Value") is IEnumerableAttribute ramCttValue)
            {
                if (ramCttValue.GetPossibleDisplayedValues() is List<string> enumerateValue)
                {
                    foreach (var value in enumerateValue)
                    {
                        var cttCode = ramCttValue.GetCodeValueFromDisplayedValue(value);
                        if (toolTipRequiredCttCodeValue.Contains(cttCode))
                        {
                            dataToSend.Add(value);
                        }
                    }
                }
            }
            SendInfoToHmi("UpdateToolTipInfo", dataToSend);
        }
    }
}
