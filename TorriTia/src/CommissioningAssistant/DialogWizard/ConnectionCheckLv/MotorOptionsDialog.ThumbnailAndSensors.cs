/*
 * Loads the motor options details from the HMI presenter, shows or hides each section from the
 * visibility flags in those details, and fills the controls. On OK it saves snapshots of two
 * temperature panels, serializes the details and sends them back with the thumbnail status. Public
 * Update*Value methods take live values from any thread, move the work onto the UI thread and push
 * each value through the thumbnail details manager. The sensor maps tie each PT100 sensor checkbox
 * to its value controls and group headers. Module availability and the PT100 Yes/No choice decide
 * which sensors may show as checked.
 */
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using TorriTia.Properties;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.DialogWizard.ConnectionCheckLv
{
    public partial class MotorOptionsDialog : CAOnlineBaseDetailsDialog
    {
        /// <summary>
        /// Rebuilds the page from a fresh "GetThumbnailDetails" request and then calls the base. A
        /// null or empty reply from the presenter produces a default MotorOptionsDetails, so the
        /// sections are still laid out and filled. No section is touched if deserialization gives
        /// null.
        /// </summary>
        protected override void UpdateThumbnailDialogGui()
        {
            UpdateCheckSignalsTooltipText();
            ThumbnailDetailsString = HmiPresenter?.SendGetInfoRequest("GetThumbnailDetails", new object[] { new ThumbnailDialogMainPanelDetails() { LinkedParameter = LinkedParameterName, IsConfigured = IsConfigured } }, false)?.ToString();
            m_MotorOptionsDetails = !string.IsNullOrEmpty(ThumbnailDetailsString) ? HmiPresenter?.DeserializeThumbnailDetails<MotorOptionsDetails>(ThumbnailDetailsString) : new MotorOptionsDetails();

            if (m_MotorOptionsDetails != null)
            {
                // Thermal calculation visibility comes from the dialog field, not from the
                // received details. It is written back into the details so the object serialized
                // in OnOkClick carries it.
                m_MotorOptionsDetails.MotorThermalCalculationDetailsVisibility.IsVisible = m_IsMotorThermalCalculationSectionVisible;
                customerControlledSwitchContainer.Visible = m_MotorOptionsDetails.ControlledSwitchDetailsVisibility.IsVisible;
                vsdControlledMotorSwitchContainer.Visible = m_MotorOptionsDetails.VsdMotorControlledSwitchDetailsVisibility.IsVisible;
                motorHeaterContainer.Visible = m_MotorOptionsDetails.MotorHeaterDetailsVisibility.IsVisible;
                motorCoolerContainer.Visible = m_MotorOptionsDetails.MotorCoolerDetailsVisibility.IsVisible;
                motorThermalCalculationContainer.Visible = m_IsMotorThermalCalculationSectionVisible;
                // The temperature measurement section is shown when PT100 sensor management is
                // enabled or when PT100 modules are detected; either one is enough.
                motorTempMeasurementContainer.Visible = m_MotorOptionsDetails.MotorTempMeasurementDetails.IsPt100SensorManagementEnabled || m_MotorOptionsDetails.MotorTempMeasurementDetails.IsPt100ModulesDetected;
                // Only the label changes here. For example, CurrentVgp 8 or higher uses the
                // resource label, while 7 keeps the label the container already has.
                if (m_MotorOptionsDetails.MotorTempMeasurementDetails.CurrentVgp >= 8)
                {
                    motorTempMeasurementContainer.LabelText = Resources.MotorTemperatureContainerLabel;
                }
                // SuspendEvents stays true across every SetControlValues call below and is cleared
                // at the end, so handlers that check it can tell these programmatic writes from
                // user input.
                SuspendEvents = true;
                // Customer switch values go into the holder inside its container, while the VSD
                // switch values are written straight into the container's controls.
                SetControlValues(customerControlledSwitchHolder.Controls, m_MotorOptionsDetails.ControlledSwitchDetails);
                SetControlValues(vsdControlledMotorSwitchContainer.Controls, m_MotorOptionsDetails.VsdMotorControlledSwitchDetails);
                SetControlValues(maintenanceInterval.Controls, m_MotorOptionsDetails.MotorMaintenanceIntervalDetails);
                SetControlValues(motorHeaterContainer.Controls, m_MotorOptionsDetails?.MotorHeaterDetails);
                SetControlValues(motorCoolerContainer.Controls, m_MotorOptionsDetails?.MotorCoolerDetails);
                SetControlValues(motorThermalCalculationTableLayoutPanel.Controls, m_MotorOptionsDetails?.MotorThermalCalculationDetails);
                // Temperature values are only filled when the section is visible, which follows
                // the rule on the visibility line above.
                if (motorTempMeasurementContainer.Visible)
                {
                    SetTemperatureControlValues();
                }
                SuspendEvents = false;
            }
            base.UpdateThumbnailDialogGui();
        }

        /// <summary>
        /// The maintenance interval controls are always checked; each other section counts only
        /// while its container is visible. Hidden sections with empty fields do not make the page
        /// unconfigured. Because of &amp;&amp;, once a section fails the later overload calls are
        /// skipped.
        /// </summary>
        protected override bool IsDialogPageConfigured()
        {
            bool configured = IsDialogPageConfigured(maintenanceInterval.Controls);
            if (customerControlledSwitchContainer.Visible)
                configured = configured && IsDialogPageConfigured(customerControlledSwitchHolder.Controls);
            if (vsdControlledMotorSwitchContainer.Visible)
                configured = configured && IsDialogPageConfigured(vsdControlledMotorSwitchHolder.Controls);
            if (motorHeaterContainer.Visible)
                configured = configured && IsDialogPageConfigured(motorHeaterHolder.Controls);
            if (motorCoolerContainer.Visible)
                configured = configured && IsDialogPageConfigured(motorCoolerHolder.Controls);
            if (motorThermalCalculationContainer.Visible)
                configured = configured && IsDialogPageConfigured(motorThermalCalculationTableLayoutPanel.Controls);
            if (motorTempMeasurementContainer.Visible)
                configured = configured && IsDialogPageConfigured(motorTempTable.Controls);

            return configured;
        }

        /// <summary>
        /// Does its work only when online and with details loaded. The two images are saved before
        /// the details are serialized. The base OK handling runs in every case.
        /// </summary>
        protected override void OnOkClick()
        {
            if (IsOnline && m_MotorOptionsDetails != null)
            {
                ExportMotorTempMeasurementDialog();
                ExportMotorTempSensorsDialog();
                string thumbnailDetailsString = HmiPresenter?.SerializeThumbnailDetails(m_MotorOptionsDetails);
                // The status is worked out again at click time from the current section
                // visibility, so it reflects any sections the user showed or hid.
                m_ThumbnailStatus = IsDialogPageConfigured() ? ThumbnailStatus.Configured : ThumbnailStatus.Not_Configured;
                // The request takes these values by position: details JSON, header, footer,
                // status, linked parameter.
                List<object> parameters = new List<object>
                {
                    thumbnailDetailsString,
                    ThumbnailHeaderText,
                    ThumbnailFooterText,
                    m_ThumbnailStatus,
                    LinkedParameterName
                };
                HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", parameters, false);
            }
            base.OnOkClick();
        }

        /// <summary>
        /// The presenter is made on the first call and reused after, so every call returns the same
        /// instance.
        /// </summary>
        public override GUILibraryInterfaces.UIPresenter.HMIPresenter CreateHMIPresenter(string id)
        {
            return HmiPresenter ?? (HmiPresenter = new MotorOptionsDialogHmiPresenter(id, this));
        }

        /// <summary>
        /// Renders panel2 at its current on-screen size into a bitmap and saves it under a fixed
        /// file name in the thumbnail's folder.
        /// </summary>
        private void ExportMotorTempMeasurementDialog()
        {
            Bitmap bitmap = new Bitmap(panel2.Width, panel2.Height);
            panel2.DrawToBitmap(bitmap, new Rectangle(0, 0, panel2.Width, panel2.Height));
            SaveMotorOptionImage(bitmap, "MotorTempMeasurementImage.jpg");
        }

        /// <summary>
        /// Builds the path workspace/"Cabinet &amp; Motor Options Checks"/ThumbnailHeaderText/name,
        /// creating each folder as needed. Nothing is written when the presenter returns no
        /// workspace path. Any exception, for example header text with invalid path characters or
        /// an I/O error, is swallowed, so OK handling goes on without the image.
        /// </summary>
        private void SaveMotorOptionImage(Bitmap image, string name)
        {
            try
            {
                string workspacePath = HmiPresenter?.SendGetInfoRequest("GetWorkSpacePath", null, false) as string;
                if (workspacePath != null)
                {
                    string folderPath = Path.Combine(workspacePath, "Cabinet & Motor Options Checks");
                    if (!Directory.Exists(folderPath))
                    {
                        Directory.CreateDirectory(folderPath);
                    }
                    // Each thumbnail header gets its own subfolder, so different dialogs do not
                    // overwrite each other's images that share a file name.
                    string thumbnailFolderPath = Path.Combine(folderPath, ThumbnailHeaderText);
                    if (!Directory.Exists(thumbnailFolderPath))
                    {
                        Directory.CreateDirectory(thumbnailFolderPath);
                    }
                    string imagePath = Path.Combine(thumbnailFolderPath, name);
                    image.Save(imagePath);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same as the measurement export, but it snapshots the PT100 configuration table.
        /// </summary>
        private void ExportMotorTempSensorsDialog()
        {
            Bitmap bitmap = new Bitmap(tempPt100ConfigTable.Width, tempPt100ConfigTable.Height);
            tempPt100ConfigTable.DrawToBitmap(bitmap, new Rectangle(0, 0, tempPt100ConfigTable.Width, tempPt100ConfigTable.Height));
            SaveMotorOptionImage(bitmap, "MotorTempSensorsImage.jpg");
        }

        /// <summary>
        /// The control's Tag names a property of details. Reflection reads that property, and its
        /// value (a nested details object) fills the child controls of the screw-type control. If
        /// no property has that name, null is passed on as the value.
        /// </summary>
        protected override void SetScrewTypeConfigurableValueControlType<T>(Control control, T details)
        {
            if (control is ScrewTypeConfigurableControl configurableControl)
            {
                configurableControl.SuspendEvent = true;
                string tag = control.Tag?.ToString();
                if (string.IsNullOrEmpty(tag)) { return; }
                var property = details.GetType().GetProperty(tag);
                var value = property?.GetValue(details);
                SetControlValues(configurableControl.Controls, value);
                configurableControl.SuspendEvent = false;
            }
        }

        /// <summary>
        /// Builds the five customer-acceptance checkboxes with labels that start with the dialog
        /// title minus the word "Details". For example, "Motor Options Details" becomes "Motor
        /// Options ", and a space is added before the resource text.
        /// </summary>
        public override void ValidatePreparationDialogConfirmationControls()
        {
            string title = string.Empty;
            if (!string.IsNullOrEmpty(TitleText))
            {
                title = TitleText.Replace("Details", string.Empty);
            }
            PreparationConfirmationControls = new Dictionary<Control, CheckBoxDetails>()
            {
                { customerAcceptanceSupplyVoltageChckBox, new CheckBoxDetails(){ Label = title + " " + Resources.CA_MhCustomerAcceptsSupplyFuseNotFit, ControlTag = customerAcceptanceSupplyVoltageChckBox.Tag.ToString()}},
                { cableWireCustomerAcceptanceChkBox, new CheckBoxDetails(){ Label = title + " "+ Resources.CA_MhCableWireSizeNotConsistent, ControlTag = cableWireCustomerAcceptanceChkBox.Tag.ToString()}},
                { mcCustAcceptanceSupplyVoltageChkBox, new CheckBoxDetails(){ Label = title + " "+ Resources.CA_McCustomerAcceptsSupplyFuseNotFit, ControlTag = mcCustAcceptanceSupplyVoltageChkBox.Tag.ToString()}},
                { mcCableWireCustAcceptanceChkBox, new CheckBoxDetails(){ Label = title + " " + Resources.CA_McCableWireSizeNotConsistent, ControlTag = mcCableWireCustAcceptanceChkBox.Tag.ToString()}},
                { motorNotUsedCustomerAcceptanceChkBoxControl, new CheckBoxDetails(){ Label = title + " " + Resources.CA_McCustomerAcceptsMotorNotUsed, ControlTag = motorNotUsedCustomerAcceptanceChkBoxControl.Tag.ToString()}},
            };

            // Earlier confirmations are stored per linked parameter as a JSON list of
            // CheckBoxDetails.
            string previousConfirmationStatus = HmiPresenter?.SendGetInfoRequest("GetPreviousConfirmationDetails", new object[] { LinkedParameterName }, false) as string;

            if (!string.IsNullOrEmpty(previousConfirmationStatus))
            {
                var previousConfirmations = JsonConvert.DeserializeObject<List<CheckBoxDetails>>(previousConfirmationStatus);

                // An earlier confirmation is carried over only when its ControlTag matches a
                // current control but its Label differs, meaning its wording has changed. It is
                // added under a new hidden CheckBox so it sits in the map next to the current
                // entry. Entries with the same label or an unknown tag are left out.
                foreach (var confirmationControl in previousConfirmations)
                {
                    var configured = false;
                    foreach (var detail in PreparationConfirmationControls.Values)
                    {
                        if (((detail.ControlTag == confirmationControl.ControlTag) && (detail.Label != confirmationControl.Label)))
                        {
                            configured = true;
                        }
                    }
                    if (configured)
                    {
                        PreparationConfirmationControls.Add(new CheckBox() { Visible = false }, confirmationControl);
                    }
                }
            }
            base.ValidatePreparationDialogConfirmationControls();
        }

        /// <summary>
        /// Can be called from any thread. Off the UI thread it re-posts itself with BeginInvoke and
        /// returns at once. On the UI thread it sets CC1 and runs the text-box-leave handling
        /// against the maintenance interval details, as if the user had edited the field. Empty
        /// values are ignored and exceptions are swallowed.
        /// </summary>
        public void UpdateCc1ControlValue(string displayValue)
        {
            try
            {
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(() => { UpdateCc1ControlValue(displayValue); }));
                }
                else
                {
                    if (!string.IsNullOrEmpty(displayValue))
                    {
                        cc1Control.Value = displayValue;
                        m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxLeave(cc1Control, m_MotorOptionsDetails?.MotorMaintenanceIntervalDetails, IsConfigured);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The CC2 twin of UpdateCc1ControlValue, with the same threading, empty-value and
        /// exception behavior.
        /// </summary>
        public void UpdateCc2ControlValue(string displayValue)
        {
            try
            {
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(() => { UpdateCc2ControlValue(displayValue); }));
                }
                else
                {
                    if (!string.IsNullOrEmpty(displayValue))
                    {
                        cc2Control.Value = displayValue;
                        m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxLeave(cc2Control, m_MotorOptionsDetails?.MotorMaintenanceIntervalDetails, IsConfigured);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// sensorValues holds the parameter id at index 0 and the display value at index 1. For
        /// example, {"THM3","42"} sets paramTHM3 to "42" and updates the temperature measurement
        /// details through the manager.
        /// </summary>
        public void UpdateThermalSensorControlValue(string[] sensorValues)
        {
            try
            {
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(() => { UpdateThermalSensorControlValue(sensorValues); }));
                }
                else
                {
                    if (sensorValues.Length > 0 && !string.IsNullOrEmpty(sensorValues[0]) && !string.IsNullOrEmpty(sensorValues[1]))
                    {
                        // An id with no matching control returns null and the update is dropped.
                        var control = GetSensorControl(sensorValues[0]);
                        if (control != null)
                        {
                            control.Value = sensorValues[1];
                            m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxLeave(control, m_MotorOptionsDetails?.MotorTempMeasurementDetails, IsConfigured);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Maps the sixteen ids THM1–THM9 and THMA–THMG to their combo controls. The lookup is
        /// case-sensitive, and any other id gives null.
        /// </summary>
        private DoubleLabelComboControl GetSensorControl(string parameterId)
        {
            var sensorControls = new Dictionary<string, DoubleLabelComboControl>
            {
                {"THM1", paramTHM1},
                {"THM2", paramTHM2},
                {"THM3", paramTHM3},
                {"THM4", paramTHM4},
                {"THM5", paramTHM5},
                {"THM6", paramTHM6},
                {"THM7", paramTHM7},
                {"THM8", paramTHM8},
                {"THM9", paramTHM9},
                {"THMA", paramTHMA},
                {"THMB", paramTHMB},
                {"THMC", paramTHMC},
                {"THMD", paramTHMD},
                {"THME", paramTHME},
                {"THMF", paramTHMF},
                {"THMG", paramTHMG}
            };

            return sensorControls.TryGetValue(parameterId, out DoubleLabelComboControl control) ? control : null;
        }

        /// <summary>
        /// Unlike the value updates, this uses Invoke, so a caller on another thread waits until
        /// the UI thread has set the button state.
        /// </summary>
        public void UpdateSetButtonState(bool isEnabled)
        {
            try
            {
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(() => { UpdateSetButtonState(isEnabled); }));
                }
                else
                {
                    setOct1Value.Enabled = isEnabled;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Sets up three maps. Sensor tag to its dependent controls. Group name to the sensor
        /// checkboxes in it. Group name to that group's header checkbox and panels.
        /// </summary>
        private void BuildSensorMap()
        {
            SensorCheckboxesAndAssociatedControlsMap = new Dictionary<string, List<Control>>
            {
                { "Sensor1", new List<Control> { paramTHM1, paramTHT1, paramTHW1,lblUVW1 } },
                { "Sensor2", new List<Control> { paramTHM2, paramTHT1, paramTHW1,lblUVW1 } },
                { "Sensor3", new List<Control> { paramTHM3, paramTHT1, paramTHW1, lblUVW1} },
                { "Sensor4", new List<Control> { paramTHM4, paramTHT3, paramTHW3,lblDE } },
                { "Sensor5", new List<Control> { paramTHM5, paramTHT2, paramTHW2,lblUVW2 } },
                { "Sensor6", new List<Control> { paramTHM6, paramTHT2, paramTHW2,lblUVW2 } },
                { "Sensor7", new List<Control> { paramTHM7, paramTHT2, paramTHW2, lblUVW2} },
                { "Sensor8", new List<Control> { paramTHM8, paramTHT4, paramTHW4,lblNDE } },
                { "Sensor9", new List<Control> { paramTHM9, paramTHT5, paramTHW5} },
                { "Sensor10", new List<Control> { paramTHMA, paramTHT6, paramTHW6} },
                { "Sensor11", new List<Control> { paramTHMB, paramTHT7, paramTHW7} },
                { "Sensor12", new List<Control> { paramTHMC, paramTHT8, paramTHW8, } },
                { "Sensor13", new List<Control> { paramTHMD, paramTHT9, paramTHW9, } },
                { "Sensor14", new List<Control> { paramTHME, paramTHTA, paramTHWA, } },
                { "Sensor15", new List<Control> { paramTHMF, paramTHTB, paramTHWB, } },
                { "Sensor16", new List<Control> { paramTHMG, paramTHTC, paramTHWC,} }
            };

            // ActualPT100Values holds all sixteen checkboxes. The windings group is 1–3 and 5–7,
            // the bearings group is 4 and 8, and the generic group is 9–16, so a checkbox can be
            // in two groups.
            SensorCheckboxesAndAssociatedGroupMap = new Dictionary<string, List<Control>>
            {
                { "ActualPT100Values", new List<Control> { verticalChkBoxConfigurableControl1, verticalChkBoxConfigurableControl2, verticalChkBoxConfigurableControl3, verticalChkBoxConfigurableControl4, verticalChkBoxConfigurableControl5, verticalChkBoxConfigurableControl6, verticalChkBoxConfigurableControl7, verticalChkBoxConfigurableControl8, verticalChkBoxConfigurableControl9, verticalChkBoxConfigurableControl10,verticalChkBoxConfigurableControl11,verticalChkBoxConfigurableControl12,verticalChkBoxConfigurableControl13,verticalChkBoxConfigurableControl14,verticalChkBoxConfigurableControl15,verticalChkBoxConfigurableControl16} },
                { "MotorWindings", new List<Control> { verticalChkBoxConfigurableControl1, verticalChkBoxConfigurableControl2, verticalChkBoxConfigurableControl3, verticalChkBoxConfigurableControl5, verticalChkBoxConfigurableControl6, verticalChkBoxConfigurableControl7, } },
                { "MotorBearings", new List<Control> { verticalChkBoxConfigurableControl4, verticalChkBoxConfigurableControl8 } },
                { "GenericSensors", new List<Control> { verticalChkBoxConfigurableControl9, verticalChkBoxConfigurableControl10, verticalChkBoxConfigurableControl11, verticalChkBoxConfigurableControl12, verticalChkBoxConfigurableControl13, verticalChkBoxConfigurableControl14, verticalChkBoxConfigurableControl15, verticalChkBoxConfigurableControl16 } }
            };

            GroupHeaderMap = new Dictionary<string, List<Control>>
            {
                { "ActualPT100Values", new List<Control> { chkIsActualValuesOfPT100Checked, actualPtSensorPanel } },
                { "MotorWindings", new List<Control> { chkbIsMotorWindingsChecked, motorWindingPanel,requirementValue } },
                { "MotorBearings", new List<Control> { chkbMotorBearings, motorBearingPanel,panel1 } },
                { "GenericSensors", new List<Control> { chkbGenericSensors, genericSensorPanel,usedForSensorsFunction } }
            };
        }

        /// <summary>
        /// Section headers are refreshed only when the dependent update ran through without
        /// stopping early.
        /// </summary>
        private void UpdateDependentControlVisibility(VerticalChkBoxConfigurableControl sensorCheckBox)
        {
            if (IsUpdateSensorCheckboxDependents(sensorCheckBox.Tag.ToString(), GetSensorCheckedState(sensorCheckBox)))
            {
                UpdateSectionHeaders();
            }
        }

        /// <summary>
        /// Starts from the checkbox's own state and forces it false when the module rules say the
        /// sensor cannot be used. With an example: Sensor5 with module B unavailable gives false
        /// even if checked. A checkbox with no Tag keeps its raw state.
        /// </summary>
        private bool GetSensorCheckedState(VerticalChkBoxConfigurableControl checkboxControl)
        {
            string checkBoxTag = checkboxControl.Tag?.ToString();
            bool isChecked = checkboxControl.CheckedState;
            if (checkBoxTag != null)
            {
                if (IsModuleDNotSelectedAndPt100No(checkBoxTag))
                {
                    isChecked = false;
                }
                // This chain is separate from the check above. At most one of D-selected, C or B
                // applies, in that order of precedence.
                if (IsModuleDSelectedAndPt100Yes(checkBoxTag))
                {
                    isChecked = false;
                }
                else if (IsModuleCNotSelected(checkBoxTag))
                {
                    isChecked = false;
                }
                else if (IsModuleBNotSelected(checkBoxTag))
                {
                    isChecked = false;
                }
            }
            return isChecked;
        }

        /// <summary>
        /// Sensors 5–16 need module B, whatever the PT100 selection is.
        /// </summary>
        private bool IsModuleBNotSelected(string tag)
        {
            return !m_MotorOptionsDetails.MotorTempMeasurementDetails.IsOccx_ModuleB_Available &&
                (tag == "Sensor5" || tag == "Sensor6" || tag == "Sensor7" || tag == "Sensor8" ||
                tag == "Sensor9" || tag == "Sensor10" || tag == "Sensor11" || tag == "Sensor12" ||
                tag == "Sensor13" || tag == "Sensor14" || tag == "Sensor15" || tag == "Sensor16");
        }

        /// <summary>
        /// Sensors 9–16 are dropped when PT100 is set to "No" and module C is unavailable. The test
        /// compares against the localized Yes/No resource text.
        /// </summary>
        private bool IsModuleCNotSelected(string tag)
        {
            return isMacPt100Used.Value == Resources.txtNo && !m_MotorOptionsDetails.MotorTempMeasurementDetails.IsOccx_ModuleC_Available &&
                   (tag == "Sensor9" || tag == "Sensor10" || tag == "Sensor11" || tag == "Sensor12" ||
                    tag == "Sensor13" || tag == "Sensor14" || tag == "Sensor15" || tag == "Sensor16");
        }

        /// <summary>
        /// Sensors 13–16 are dropped when PT100 is set to "No" and module D is unavailable.
        /// </summary>
        private bool IsModuleDNotSelectedAndPt100No(string tag)
        {
            return isMacPt100Used.Value == Resources.txtNo && !m_MotorOptionsDetails.MotorTempMeasurementDetails.IsOccx_ModuleD_Available &&
                   (tag == "Sensor15" || tag == "Sensor16" || tag == "Sensor13" || tag == "Sensor14");
        }

        /// <summary>
        /// Sensors 15 and 16 are dropped when PT100 is set to "Yes" and module D is available.
        /// </summary>
        private bool IsModuleDSelectedAndPt100Yes(string tag)
        {
            return isMacPt100Used.Value == Resources.txtYes && m_MotorOptionsDetails.MotorTempMeasurementDetails.IsOccx_ModuleD_Available &&
                   (tag == "Sensor15" || tag == "Sensor16");
        }

        /// <summary>
        /// Shows or hides every dependent of the sensor in list order. When hiding, a tagged
        /// dependent that IsDependentControlInUse reports as in use stops the loop and returns
        /// false. Dependents before it keep the change already made; for example, paramTHM2 is
        /// hidden before its shared THT1 is checked.
        /// </summary>
        private bool IsUpdateSensorCheckboxDependents(string sensorTag, bool sensorCheckedState)
        {
            if (SensorCheckboxesAndAssociatedControlsMap.TryGetValue(sensorTag, out List<Control> dependentsControls))
            {
                foreach (var control in dependentsControls)
                {
                    if (!sensorCheckedState && control.Tag != null)
                    {
                        if (IsDependentControlInUse(sensorTag, control.Tag.ToString()))
                        {
                            return false;
                        }
                    }
                    control.Visible = sensorCheckedState;
                    if (control is DoubleLabelComboControl comboControl)
                    {
                        // The combo's Tag names a property of MotorTempMeasurementDetails. When
                        // that property is a VisibleType, its IsVisible mirrors the control so the
                        // serialized details record it, and a control being shown is reloaded from
                        // the details.
                        if (m_MotorOptionsDetails?.MotorTempMeasurementDetails.GetType().GetProperty(comboControl.Tag.ToString())?.GetValue(m_MotorOptionsDetails.MotorTempMeasurementDetails) is VisibleType param)
                        {
                            param.IsVisible = control.Visible;

                            if (comboControl.Visible)
                            {
                                SetControlValue(m_MotorOptionsDetails?.MotorTempMeasurementDetails, comboControl);
                            }
                        }
                    }
                }
            }

            // Also returned when the tag is not in the map, in which case nothing was changed.
            return true;
        }
    }
}
