/*
 * Keeps a drive's motor and application settings in step with reference values taken from JSON
 * thumbnail data, and shows a coloured OK/NOK status label for each compared parameter.
 * Synchronisation, upload-refresh and tab-change events from the base presenter all lead to
 * UpdateDeviceParameterValues. That method reads the device and refreshes every parameter, then
 * loads the default values from the thumbnails and recomputes the labels. m_IsSynchronousMotor is
 * set from the motor thumbnail and then picks which group of parameters is shown and checked.
 * InitializePresenter subscribes to the TFR value attribute and ReleasePresenter must undo it, so
 * the two calls have to come in pairs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using UIMessagesLibrary.UISpecificMessages;
using ParametersManager.Valorizations.Groups;
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using CommonDtmShared.PleaseWaitDialogBox;
using ParametersManager.Valorizations.Attributes;
using KernelInterfaces.Techno;
using QuaveVo.CommissioningAssistant;
using QuaveVo;
using QuaveVo.Properties;
using KalaMVParameterTemplates;
using Newtonsoft.Json;
using ParametersManager.Valorizations.Parameters;

namespace GalneNo.NewCA.AutomationSystem
{
    /// <summary>
    /// Most work is driven by overrides of base-presenter hooks; the private Copy methods push
    /// default values to the device and mirror the result back into the CAM model.
    /// </summary>
    public class MotorControlPresetsBusinessPresenter : CaOnlineBasePresenter
    {
        /// <summary>
        /// Both group ids return the same string, so the page group and the device-parameter group
        /// resolve to one id.
        /// </summary>
        protected override string GroupId
        {
            get { return "MotorControlPresets"; }
        }

        protected override string DeviceParametersGroupId
        {
            get { return "MotorControlPresets"; }
        }

        /// <summary>
        /// Only UpdateStatus writes and reads this, and it is reset on each call, so no colour
        /// carries over between parameters.
        /// </summary>
        private string m_ForeColor;
        /// <summary>
        /// Starts false, so an asynchronous motor is assumed until a motor thumbnail says
        /// otherwise. Its value is kept when the thumbnail is missing.
        /// </summary>
        private bool m_IsSynchronousMotor;
        /// <summary>
        /// Kept so that ReleasePresenter detaches the handler from the same attribute instance it
        /// was attached to.
        /// </summary>
        private IAttribute m_TfrAttribute;

        public MotorControlPresetsBusinessPresenter()
        {
            // Starts empty; any entries are filled in elsewhere.
            PossibleCodeVsValuesOfEnumerableAttributes = new Dictionary<string, Dictionary<string, int>>();
        }

        protected override CaBusinessPresenterUtility GetBusinessPresenterUtility()
        {
            return new MotorControlPresetsUtility(kernel);
        }

        /// <summary>
        /// Three info ids are answered here and any other id is passed to the base class. Because
        /// of the as cast, a base response that is not a GetInfoRsp comes back as null.
        /// </summary>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)  
        {
            GetInfoRsp response = new GetInfoRsp(panelId) {InfoId = infoId};

            switch (infoId)
            {
                case "GetMotorType":
                    response.Value = m_IsSynchronousMotor;
                    break;
                case "LaunchExpertParamsDialog":
                    LaunchExpertParams();
                    // Reports true once the dialog call returns, whatever the dialog does.
                    response.Value = true;
                    break;
                case "GetSingleOrMultiMotor":
                    response.Value = GetSingleOrParallelMotorDetails();
                    break;
                default:
                    response = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                    break;
            }

            return response;
        }

        protected override bool ValueHasUnits(IParameter parameter)
        {
            // Parameters of the units-carrying commissioning type count as having units even when
            // the base check says no. UpdateValuesToCamModel uses this to choose between the
            // MeasuredValue and Value attributes.
            return base.ValueHasUnits(parameter) || parameter is CommissioningBaseParameterWithUnits;
        }

        public override bool InitializePresenter(string id)
        {
            bool result = base.InitializePresenter(id);

            // Null-conditional chain: with no RAM configuration, no TFR parameter or no Value
            // attribute, nothing is subscribed and the field stays null.
            m_TfrAttribute = RamConfiguration?.GetParameter("TFR")?.GetAttribute("Value");
            if (m_TfrAttribute != null)
            {
                m_TfrAttribute.ValueChanged += UpdateTfrDetails;
            }

            return result;
        }

        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);
            // Only refreshes when online (see UpdateDataModelToUi), unlike a tab change, which
            // refreshes unconditionally.
            UpdateDataModelToUi();
        }

        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            // Runs the full refresh even offline. The device read inside it is skipped offline,
            // and the CLI step takes its offline branch.
            UpdateDeviceParameterValues();
        }

        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            UpdateDataModelToUi();
        }

        public override bool ReleasePresenter()
        {
            if (m_TfrAttribute != null)
            {
                // Removing the handler is required; otherwise the attribute keeps calling
                // UpdateTfrDetails on this presenter after release.
                m_TfrAttribute.ValueChanged -= UpdateTfrDetails;
            }

            return base.ReleasePresenter();
        }

        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            base.MotorRunStatusValueChanged(isMotorRunning);
            // Forwards the new run state to the HMI so the page can react to it.
            SendInfoToHmi("UpdateUIOnMotorRunStatusChanged", isMotorRunning);
        }

        private void UpdateDataModelToUi()
        {
            if (IsOnline)
            {
                UpdateDeviceParameterValues();
            }
        }

        /// <summary>
        /// The order matters. The device is read before the parameter values are refreshed, and
        /// motor details are loaded before the name-plate status. UpdateMotorNamePlateStatus
        /// branches on m_IsSynchronousMotor, which UpdateAssociatedMotorDetails sets.
        /// </summary>
        private void UpdateDeviceParameterValues()
        {
            ReadValuesFromDevice();
            foreach (string id in CamDeviceParameterIds)
            {
                // The false argument is passed unchanged for every CAM device parameter id.
                UpdateParameterValue(id, false);
            }

            UpdateAssociatedMotorDetails();
            UpdateMotorNamePlateStatus();
            UpdateMaxCliParameter();
            UpdateAssociatedApplicationDetails();
            UpdateControlLawSettingsStatus();
            UpdateDataSheetsControlVisibility();
        }

        /// <summary>
        /// Each call compares a parameter with its _Default counterpart and sets that parameter's
        /// status label.
        /// </summary>
        private void UpdateControlLawSettingsStatus()
        {
            UpdateStatus("ACC");
            UpdateStatus("DEC");
            UpdateStatus("LSP");
            UpdateStatus("HSP");
        }
        private void UpdateMotorNamePlateStatus()
        {
            // Only one family of name-plate labels is refreshed: synchronous ids when the motor is
            // synchronous, asynchronous ids otherwise.
            if (m_IsSynchronousMotor)
            {
                UpdateSyncParamsStatus();
            }
            else
            {
                UpdateAsyncParamsStatus();
            }
        }

        private void UpdateAsyncParamsStatus()
        {
            UpdateStatus("NPR");
            UpdateStatus("UNS");
            UpdateStatus("NCR");
            UpdateStatus("FRS");
            UpdateStatus("NSP");
            UpdateStatus("COS");
        }

        private void UpdateSyncParamsStatus()
        {
            UpdateStatus("NCRS");
            UpdateStatus("NSPS");
            UpdateStatus("PPNS");
            UpdateStatus("PHS");
            UpdateStatus("FRSS");
            UpdateStatus("LDS");
            UpdateStatus("LQS");
            UpdateStatus("TQS");
        }

        /// <summary>
        /// Takes the maximum CLI value shown by the interpreter and converts it to edit-mode form.
        /// When online, it writes that value to the drive and, on success, re-reads CLI and ticks
        /// MCP_CliAutoTick.
        /// </summary>
        private void UpdateMaxCliParameter()
        {
            string maxCliValue = BralaDorBrick.ActiveGP.ps3Interpreter.GetParameterDisplayedMaxValue("CLI");
            string displayValue = CaBusinessPresenterUtility?.WriteEditModeValue("CLI", maxCliValue);

            if(IsOnline)
            {
                var lstOfParemetersToBeWritten = new List<ParameterToBeWritten>();
                // The value is queued only if it parses as an unsigned integer; a null, empty,
                // negative or decimal string adds nothing.
                if (!string.IsNullOrEmpty(displayValue) && uint.TryParse(displayValue, out uint value))
                {
                    lstOfParemetersToBeWritten.Add(new ParameterToBeWritten { Id = "CLI", Value = value });
                }
                // The dependent UI updates happen only when a write handler exists and reports
                // success.
                if (WriteParametersToDriveHandler != null && WriteParametersToDriveHandler.WriteParametersToDevice(lstOfParemetersToBeWritten, true, true, false))
                {
                    UpdateParameterValue("CLI", false);
                    SetLinkedParamAttributeValue("MCP_CliAutoTick", "CheckBoxChecked", true);
                    //motor dialog cli auto tick box checked
                }
            }
            else
            {
                // Offline nothing is written; the displayed CLI value is just refreshed from the
                // model.
                UpdateParameterValue("CLI", false);
            }
        }

        private void ReadValuesFromDevice()
        {
            // Reads every device parameter id in one request, and only when online with at least
            // one id.
            if(IsOnline)
            {
                object[] parameterIds = DeviceParameterIds.ToArray();
                if (parameterIds != null && DeviceParameterIds.Count > 0)
                {
                    ReadParamsFromDriveHandler?.ReadDriveParameters(parameterIds);
                }
            }
        }

        private void UpdateAssociatedApplicationDetails()
        {
            // With no application thumbnail the argument is null and the defaults are left
            // untouched. A null string is not deserialised and yields null here.
            string applicationThumbnail = GetAttributeOfParameterFromLinkedConf("Application_Thumbnail1", "ThumbnailDetails")?.AsString();
            // Deserialises the thumbnail JSON into the application defaults.
            ApplicationDetails applicationDetails = applicationThumbnail == null ? null : JsonConvert.DeserializeObject<ApplicationDetails>(applicationThumbnail);

            if (applicationDetails == null)
                return;

            // ACC and DEC defaults come from the acceleration and deceleration Value fields, while
            // LSP and HSP defaults use FrequencyValue. A missing sub-object sets the default to
            // null.
            SetLinkedParamAttributeValue("ACC_Default", "MeasuredValue", applicationDetails.MotorAcceleration?.Value);
            SetLinkedParamAttributeValue("DEC_Default", "MeasuredValue", applicationDetails.MotorDeceleration?.Value);
            SetLinkedParamAttributeValue("LSP_Default", "MeasuredValue", applicationDetails.MinSpeedDriveConfig?.FrequencyValue);
            SetLinkedParamAttributeValue("HSP_Default", "MeasuredValue", applicationDetails.MaxSpeedDriveConfig?.FrequencyValue);
        }

        /// <summary>
        /// Loads the motor thumbnail JSON, decides synchronous versus asynchronous, shows only the
        /// matching parameter group and fills every *_Default value from it. Missing or empty JSON
        /// returns early and leaves all of these as they were.
        /// </summary>
        private void UpdateAssociatedMotorDetails()
        {
            string motorThumbnail = GetAttributeOfParameterFromLinkedConf("Motor_Thumbnail1", "ThumbnailDetails")?.AsString();
            CaMotorDetails motorDetails = motorThumbnail == null ? null : JsonConvert.DeserializeObject<CaMotorDetails>(motorThumbnail);

            if (motorDetails == null)
                return;

            // Any status other than the exact string "1" counts as asynchronous, e.g. "0", "" or
            // null.
            m_IsSynchronousMotor = motorDetails.SynchronousAsynchronousRadioButtonStatus == "1";
            IGroup motorsAsyncGroup = DeviceModel?.GetGroup("MotorControlPresets_AsyncDeviceParameters");
            if (motorsAsyncGroup != null)
            {
                foreach (IParameter motorsAsyncParams in motorsAsyncGroup.GetParameters())
                {
                    // The two groups are set to opposite visibility: with a synchronous motor
                    // every async parameter is hidden and every sync parameter shown.
                    motorsAsyncParams?.GetAttribute("IsVisible")?.ChangeFrom(this, !m_IsSynchronousMotor);
                }
            }
            IGroup motorsSyncGroup = DeviceModel?.GetGroup("MotorControlPresets_SyncDeviceParameters");
            if (motorsSyncGroup != null)
            {
                foreach (IParameter motorsSyncParams in motorsSyncGroup.GetParameters())
                {
                    motorsSyncParams?.GetAttribute("IsVisible")?.ChangeFrom(this, m_IsSynchronousMotor);
                }
            }

            // Several default pairs share one source: NCRS and NCR both take RatedCurrentType,
            // FRSS and FRS both take RatedFrequency, NSPS and NSP both take RatedSpeedType.
            SetLinkedParamAttributeValue("NCRS_Default", "MeasuredValue", motorDetails.RatedCurrentType?.Value);
            SetLinkedParamAttributeValue("NSPS_Default", "MeasuredValue", motorDetails.RatedSpeedType?.Value);
            SetLinkedParamAttributeValue("PPNS_Default", "MeasuredValue", motorDetails.NoOfPolesPairs);
            SetLinkedParamAttributeValue("PHS_Default", "MeasuredValue", motorDetails.SynchronousDalsanorConstantType?.Value);
            SetLinkedParamAttributeValue("FRSS_Default", "MeasuredValue", motorDetails.RatedFrequency?.Value);
            SetLinkedParamAttributeValue("LDS_Default", "MeasuredValue", motorDetails.SynchronousDalsanorDInductanceType?.Value);
            SetLinkedParamAttributeValue("LQS_Default", "MeasuredValue", motorDetails.SynchronousDalsanorQInductanceType?.Value);
            SetLinkedParamAttributeValue("TQS_Default", "MeasuredValue", motorDetails.RatedTorqueType?.Value);
            SetLinkedParamAttributeValue("NPR_Default", "MeasuredValue", motorDetails.RatedPowerType?.Value);
            SetLinkedParamAttributeValue("UNS_Default", "MeasuredValue", motorDetails.RatedVoltage?.Value);
            SetLinkedParamAttributeValue("NCR_Default", "MeasuredValue", motorDetails.RatedCurrentType?.Value);
            SetLinkedParamAttributeValue("FRS_Default", "MeasuredValue", motorDetails.RatedFrequency?.Value);
            SetLinkedParamAttributeValue("NSP_Default", "MeasuredValue", motorDetails.RatedSpeedType?.Value);
            SetLinkedParamAttributeValue("COS_Default", "MeasuredValue", motorDetails.PowerFactor);
        }

        /// <summary>
        /// Writes the four application defaults to the drive. HSP first goes through
        /// ValidateHspWithTfr, which may raise TFR on the device before this list is written.
        /// </summary>
        private void CopyApplicationDetails()
        {
            string strAccelerationValue = GetAttributeOfParameterFromLinkedConf("ACC_Default", "MeasuredValue")?.AsString();
            string strDecelerationValue = GetAttributeOfParameterFromLinkedConf("DEC_Default", "MeasuredValue")?.AsString();
            string strMinSpeedValue = GetAttributeOfParameterFromLinkedConf("LSP_Default", "MeasuredValue")?.AsString();
            string strMaxSpeedValue = ValidateHspWithTfr();

            var lstItemsToCopy = new List<ItemsToWrite>
            {
                new ItemsToWrite { LinkedParameter = "ACC", Value = strAccelerationValue },
                new ItemsToWrite { LinkedParameter = "DEC", Value = strDecelerationValue },
                new ItemsToWrite { LinkedParameter = "LSP", Value = strMinSpeedValue },
                new ItemsToWrite { LinkedParameter = "HSP", Value = strMaxSpeedValue }
            };

            // The CAM model and status labels are updated only after the device write succeeds, so
            // a failed write leaves the labels showing the old comparison.
            if (WriteSynchronizedParameterValuesToDevice(lstItemsToCopy))
            {
                UpdateValuesToCamModel(lstItemsToCopy);
                UpdateControlLawSettingsStatus();
            }
        }

        /// <summary>
        /// Mirrors values back from the RAM configuration, converted to display form, into the CAM
        /// model, so the page shows what the device now holds.
        /// </summary>
        private void UpdateValuesToCamModel(List<ItemsToWrite> itemsToCopy)
        {
            foreach (ItemsToWrite item in itemsToCopy)
            {
                IAttribute attribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(item.LinkedParameter, "Value");
                string displayValue = CaBusinessPresenterUtility?.GetDisplayModeValue(attribute);
                // For parameters with units, the unit-stripped text goes into the measured
                // attributes; for the rest, the display string goes into the plain value
                // attributes.
                if (ValueHasUnits(CamConfiguration?.GetParameter(item.LinkedParameter)))
                {
                    // A null result from the utility becomes an empty string, so the attributes
                    // are cleared rather than set to null.
                    string value = CaBusinessPresenterUtility?.GetValueWithoutUnit(displayValue) ?? string.Empty;
                    SetLinkedParamAttributeValue(item.LinkedParameter, "MeasuredValue", value);
                    SetLinkedParamAttributeValue(item.LinkedParameter, "DeviceMeasuredValue", value);
                }
                else
                {
                    SetLinkedParamAttributeValue(item.LinkedParameter, "Value", displayValue);
                    SetLinkedParamAttributeValue(item.LinkedParameter, "DeviceValue", displayValue);
                }
            }
        }
        /// <summary>
        /// Copies the seven synchronous name-plate defaults to the drive, then refreshes the CAM
        /// model and only the synchronous status labels.
        /// </summary>
        private void CopySyncMotorDetails()
        {
            string strRatedCurrentValue = GetAttributeOfParameterFromLinkedConf("NCRS_Default", "MeasuredValue")?.AsString();
            string strRatedSpeedValue = GetAttributeOfParameterFromLinkedConf("NSPS_Default", "MeasuredValue")?.AsString();
            string strPolePairsValue = GetAttributeOfParameterFromLinkedConf("PPNS_Default", "MeasuredValue")?.AsString();
            string strBemfConstValue = GetAttributeOfParameterFromLinkedConf("PHS_Default", "MeasuredValue")?.AsString();
            string strDalsanorInductanceValue = GetAttributeOfParameterFromLinkedConf("LDS_Default", "MeasuredValue")?.AsString();
            string strDalsanorQInductanceValue = GetAttributeOfParameterFromLinkedConf("LQS_Default", "MeasuredValue")?.AsString();
            string strRatedTorqueValue = GetAttributeOfParameterFromLinkedConf("TQS_Default", "MeasuredValue")?.AsString();

            var lstItemsToCopy = new List<ItemsToWrite>
            {
                new ItemsToWrite { LinkedParameter = "NCRS", Value = strRatedCurrentValue },
                new ItemsToWrite { LinkedParameter = "NSPS", Value = strRatedSpeedValue },
                new ItemsToWrite { LinkedParameter = "PPNS", Value = strPolePairsValue },
                new ItemsToWrite { LinkedParameter = "PHS", Value = strBemfConstValue },
                new ItemsToWrite { LinkedParameter = "LDS", Value = strDalsanorInductanceValue },
                new ItemsToWrite { LinkedParameter = "LQS", Value = strDalsanorQInductanceValue },
                new ItemsToWrite { LinkedParameter = "TQS", Value = strRatedTorqueValue }
            };

            if (WriteSynchronizedParameterValuesToDevice(lstItemsToCopy))
            {
                UpdateValuesToCamModel(lstItemsToCopy);
                UpdateSyncParamsStatus();
            }
        }

        /// <summary>
        /// Copies the six asynchronous name-plate defaults to the drive, then refreshes the CAM
        /// model and only the asynchronous status labels.
        /// </summary>
        private void CopyAsyncMotorDetails()
        {
            string strRatedPowerValue = GetAttributeOfParameterFromLinkedConf("NPR_Default", "MeasuredValue")?.AsString();
            string strRatedVoltageValue = GetAttributeOfParameterFromLinkedConf("UNS_Default", "MeasuredValue")?.AsString();
            string strRatedCurrentValue = GetAttributeOfParameterFromLinkedConf("NCR_Default", "MeasuredValue")?.AsString();
            string strRatedFreqencyValue = GetAttributeOfParameterFromLinkedConf("FRS_Default", "MeasuredValue")?.AsString();
            string strRatedSpeedValue = GetAttributeOfParameterFromLinkedConf("NSP_Default", "MeasuredValue")?.AsString();
            string strPowerFactorValue = GetAttributeOfParameterFromLinkedConf("COS_Default", "MeasuredValue")?.AsString();

            var lstItemsToCopy = new List<ItemsToWrite>
            {
                new ItemsToWrite { LinkedParameter = "NPR", Value = strRatedPowerValue },
                new ItemsToWrite { LinkedParameter = "UNS", Value = strRatedVoltageValue },
                new ItemsToWrite { LinkedParameter = "NCR", Value = strRatedCurrentValue },
                new ItemsToWrite { LinkedParameter = "FRS", Value = strRatedFreqencyValue },
                new ItemsToWrite { LinkedParameter = "NSP", Value = strRatedSpeedValue },
                new ItemsToWrite { LinkedParameter = "COS", Value = strPowerFactorValue }
            };

            if (WriteSynchronizedParameterValuesToDevice(lstItemsToCopy))
            {
                UpdateValuesToCamModel(lstItemsToCopy);
                UpdateAsyncParamsStatus();
            }
        }

        /// <summary>
        /// Compares the parameter's MeasuredValue and Units with those of its _Default counterpart.
        /// For example, "10" with unit "s" against "10" with "s" gives OK in green, while "10"
        /// against "12", or the same number with different units, gives NOK in red.
        /// </summary>
        private void UpdateStatus(string linkParameterId)
        {
            IAttribute attribute = GetAttributeOfParameterFromLinkedConf(linkParameterId, "MeasuredValue");
            string deviceUnit = (attribute as IExtendedAttribute)?.GetProperty("Units")?.AsString();

            IAttribute attributeOfDefaultParameter = GetAttributeOfParameterFromLinkedConf(linkParameterId + "_Default", "MeasuredValue");
            string camUnit = (attributeOfDefaultParameter as IExtendedAttribute)?.GetProperty("Units")?.AsString();

            string result = Resources.OK;
            m_ForeColor = "Green";
            // Comparison is by string. Two missing attributes both compare as null and count as a
            // match.
            if (attribute?.AsString() != attributeOfDefaultParameter?.AsString() || deviceUnit != camUnit)
            {
                result = Resources.NOK;
                m_ForeColor = "Red";
            }

            // The label font is sent as JSON carrying the colour and bold flag.
            string font = JsonConvert.SerializeObject(new DynamicLabelFont { ForeColor = m_ForeColor, IsBold = true });
            SetLinkedParamAttributeValue(linkParameterId + "_StatusLabel", "LabelText", result);
            SetLinkedParamAttributeValue(linkParameterId + "_StatusLabel", "Font", font);
        }

        /// <summary>
        /// The utility first recomputes DataSheetsAttached from the motor thumbnail; the control's
        /// visibility and the HMI message both then follow whether that string is non-empty.
        /// </summary>
        private void UpdateDataSheetsControlVisibility()
        {
            (this.CaBusinessPresenterUtility as MotorControlPresetsUtility)?.UpdateDataSheetAttachedInMotorDialog("Motor_Thumbnail1");
            SetLinkedParamAttributeValue("MCP_DataSheetsAttached", "IsVisible", !string.IsNullOrEmpty((CaBusinessPresenterUtility as MotorControlPresetsUtility)?.DataSheetsAttached));
            SendInfoToHmi("UpdateDataSheetControlVisibility", !string.IsNullOrEmpty((CaBusinessPresenterUtility as MotorControlPresetsUtility)?.DataSheetsAttached));
        }

        private void LaunchExpertParams()
        {
            FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("ExpertParamsDialog");
        }

        /// <summary>
        /// Returns false only when the total and all four counts parse as integers and the counts
        /// do not add up to the total. For example, a total of 4 with counts 1, 1, 1, 0 gives
        /// false, and a total of 3 gives true. If any value fails to parse, the result stays true.
        /// </summary>
        private bool GetSingleOrParallelMotorDetails()
        {
            bool result = true;
            IAttribute galIATotalNo = GetAttributeOfParameterFromLinkedConf("SysOptions_MultiMotor", "Value");
            IAttribute galIANo1 = GetAttributeOfParameterFromLinkedConf("SysOptions_MultiMotor", "TextData1");
            IAttribute galIANo2 = GetAttributeOfParameterFromLinkedConf("SysOptions_MultiMotor", "TextData2");
            IAttribute galIANo3 = GetAttributeOfParameterFromLinkedConf("SysOptions_MultiMotor", "TextData3");
            IAttribute galIANo4 = GetAttributeOfParameterFromLinkedConf("SysOptions_MultiMotor", "TextData4");

            bool isGalIANo1Parsed = int.TryParse(galIANo1.AsString(), out int galIANo1Value);
            bool isGalIANo2Parsed = int.TryParse(galIANo2.AsString(), out int galIANo2Value);
            bool isGalIANo3Parsed = int.TryParse(galIANo3.AsString(), out int galIANo3Value);
            bool isGalIANo4Parsed = int.TryParse(galIANo4.AsString(), out int galIANo4Value);
            bool isGalIATotalNoParsed = int.TryParse(galIATotalNo.AsString(), out int galIATotalNoValue);

            if(isGalIANo1Parsed && isGalIANo2Parsed && isGalIANo3Parsed && isGalIANo4Parsed && isGalIATotalNoParsed)
            {
                int sumOfGalIANo = galIANo1Value + galIANo2Value + galIANo3Value + galIANo4Value;
                if(galIATotalNoValue != sumOfGalIANo)
                {
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// If the HSP default exceeds the current TFR value, e.g. HSP 60 against TFR 50, TFR is
        /// first written as "60" to the device. The HSP string is returned unchanged either way, so
        /// CopyApplicationDetails still writes it.
        /// </summary>
        private string ValidateHspWithTfr()
        {
            string strMaxSpeedValue = GetAttributeOfParameterFromLinkedConf("HSP_Default", "MeasuredValue")?.AsString();
            string tfrValue = GetAttributeOfParameterFromLinkedConf("TFR", "MeasuredValue")?.AsString();

            if(double.TryParse(strMaxSpeedValue, out double hspValue) && double.TryParse(tfrValue, out double numTfrValue))
            {
                if(hspValue > numTfrValue)
                {
                    // The invariant culture gives a "." decimal separator, whatever the machine's
                    // regional settings.
                    SetHspValueToTfrParameter(hspValue.ToString(CultureInfo.InvariantCulture));
                }
            }

            return strMaxSpeedValue;
        }

        /// <summary>
        /// Shows a wait dialog while TFR is written. A non-empty result from WriteValueToDevice
        /// counts as success, and only then does the code wait on WaitForEPromReadyStatus and set
        /// TFR's BoolData1 flag.
        /// </summary>
        private void SetHspValueToTfrParameter(string value)
        {
            PleaseDialogBoxManager pleaseDialog = null;
            try
            {
                pleaseDialog = new PleaseDialogBoxManager(SystemDevice);
                pleaseDialog.LaunchWaitDialogBox();
                ItemsToWrite tfrParamValue = new ItemsToWrite { LinkedParameter = "TFR", Value = value};
                if (!string.IsNullOrEmpty(WriteValueToDevice(tfrParamValue)))
                {
                    WaitForEPromReadyStatus();
                    SetLinkedParamAttributeValue("TFR", "BoolData1", true);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // The dialog is closed on every exit path. The null check covers the case where
                // building the dialog itself threw.
                pleaseDialog?.CloseWaitDialogBox();
            }
        }

        /// <summary>
        /// Runs whenever the TFR value attribute in the RAM configuration changes. An empty
        /// edit-mode value is ignored.
        /// </summary>
        private void UpdateTfrDetails(object sender, IAttribute attribute)
        {
            string value = CaBusinessPresenterUtility?.GetEditModeValue("TFR");

            if(!string.IsNullOrEmpty(value))
            {
                SetLinkedParamAttributeValue("TFR", "DeviceMeasuredValue", value);
                // The device-side measured value always follows the drive, but the editable
                // MeasuredValue is overwritten only while IsConfigured is false, so a configured
                // value is not replaced.
                if (!IsConfigured)
                {
                    SetLinkedParamAttributeValue("TFR", "MeasuredValue", value);
                }
            }
        }
    }
}
