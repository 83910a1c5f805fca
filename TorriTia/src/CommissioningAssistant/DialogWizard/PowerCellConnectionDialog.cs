/*
 * Shows a checklist of five checkboxes, spread over three group boxes, and keeps a
 * PowerCellConnectionDetails object in step with them. When the GUI is refreshed, the dialog
 * deserializes the stored thumbnail string, or builds all-false defaults, and pushes the values
 * into the controls. Each checkbox change goes to ThumbnailDetailsManager, which reads the
 * control's Tag as a property name on the details object and writes the control's value there
 * through reflection. On OK, the details are serialized and sent to the presenter together with a
 * Configured or InProgress status. The manager also has text-box enter and leave helpers that move
 * values between controls and typed detail properties, and its reflection-based methods discard
 * any exception they hit.
 */
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
    public partial class PowerCellConnectionDialog : CABaseDetailsDialog
    {
        /// <summary>
        /// Stays null until UpdateThumbnailDialogGui runs, and also becomes null there if
        /// HmiPresenter is null; while it is null, checkbox changes are ignored by the handler
        /// below.
        /// </summary>
        private PowerCellConnectionDetails m_CaPowerCellConnectionDetails;
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;
        /// <summary>
        /// Only OnOkClick changes this status.
        /// </summary>
        private ThumbnailStatus m_ThumbnailStatus = ThumbnailStatus.NotStarted;

        public PowerCellConnectionDialog()
        {
            InitializeComponent();
            // InitializeComponent has already wired the CheckedChanged handlers by this point, so
            // the handler also tolerates a null manager through its null-conditional call.
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
        }

        protected override void OnOkClick()
        {
            // Yields null when HmiPresenter is null, and the same null check then skips the send
            // below.
            string thumbnailInJson = HmiPresenter?.SerializeThumbnailDetails(m_CaPowerCellConnectionDetails);
            // Configured only when every group box passes the base check; any unfinished group
            // gives InProgress.
            m_ThumbnailStatus = IsDialogPageConfigured() ? ThumbnailStatus.Configured : ThumbnailStatus.InProgress;

            // The list is positional, so reordering its items changes what each slot carries.
            var list = new List<object> { thumbnailInJson, ThumbnailHeaderText, ThumbnailFooterText, m_ThumbnailStatus, LinkedParameterName };
            HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", list);
        }

        protected override bool IsDialogPageConfigured()
        {
            // Each group box's children are checked separately, and && stops at the first group
            // that is not configured.
            return this.IsDialogPageConfigured(groupBox_PutVoltageDivider.Controls)
                && this.IsDialogPageConfigured(groupBox_Fix4Screws.Controls)
                && this.IsDialogPageConfigured(groupBox_VSDOutputVoltageDivider.Controls);
        }

        #region Update Current Details, and respective HMI Controls
        protected override void UpdateThumbnailDialogGui()
        {
            // A non-empty stored string takes priority over the defaults; an empty or null string
            // means the page has never been saved.
            if (!string.IsNullOrEmpty(ThumbnailDetailsString))
            {
                m_CaPowerCellConnectionDetails = HmiPresenter?.DeserializeThumbnailDetails<PowerCellConnectionDetails>(ThumbnailDetailsString);
            }
            else
            {
                SetDefaultPowerCellConnectionDetails();
            }

            // Controls are filled only after the details object has been chosen, so they always
            // reflect the deserialized or default values.
            SetControlValues(this.flowLayoutPanel_PowerCellConnection.Controls, m_CaPowerCellConnectionDetails);
            base.UpdateThumbnailDialogGui();
        }

        protected override void SetDialogTitleText()
        {
            // Replaces the literal title that InitializeComponent sets with the localized resource
            // text.
            base.TitleText = Properties.Resources.CA_VoltageDividerReAssembling;
        }

        private void SetDefaultPowerCellConnectionDetails()
        {
            // All five checklist items start unchecked, matching the designer's CheckedState =
            // false on each checkbox.
            m_CaPowerCellConnectionDetails = new PowerCellConnectionDetails
            {
                PutTerminalScrewsCorrectPos = false,
                Fix4Screws = false,
                PlugGreenPlugs = false,
                ConnectPe = false,
                Tighten2FixingScrews = false
            };
        }
        #endregion

        #region User Changed Controls changes Processing

        /// <summary>
        /// Shared CheckedChanged handler for all five checkboxes; each checkbox's Tag names the
        /// matching property on the details object.
        /// </summary>
        private void PowerCellConnectionDialogControls_ValueChanged(object sender, EventArgs e)
        {
            // Senders of any other type are ignored, and so is every change made before the
            // details object exists.
            if (sender is CheckBoxLabelConfigurableControl checkbox && m_CaPowerCellConnectionDetails != null)
            {
                m_ThumbnailDetailsManager?.DialogControls_ValueChanged(checkbox, m_CaPowerCellConnectionDetails);
            }
        }
        #endregion
    }

    /// <summary>
    /// Holds no state; every method finds the target property by name on the runtime type of the
    /// details object (GetType), not on T.
    /// </summary>
    public class ThumbnailDetailsManager
    {
        #region Detail/HMI Control related methods

        /// <summary>
        /// Dispatches on the runtime type of the property's current value. When the property does
        /// not exist or holds null, none of the type tests match, and control flow reaches the
        /// final fallback branch.
        /// </summary>
        public void DialogControls_ValueChanged<T>(CustomConfigurableControl control, T thumbnailDetails)
        {
            try
            {
                var fieldName = control.Tag?.ToString();

                if (string.IsNullOrEmpty(fieldName))
                {
                    return;
                }

                if (thumbnailDetails != null)
                {
                    PropertyInfo property = thumbnailDetails.GetType().GetProperty(fieldName);
                    object propertyValue = property?.GetValue(thumbnailDetails, null);

                    // The checked-panel case is tested before the plain panel case, so a control
                    // that matches both patterns takes this branch.
                    if (propertyValue is LabelWithBoolType labelWithBoolTypeProperty &&
                        control is LabelCheckConfigurablePanelControl detailsControl)
                    {
                        // The text goes in, the formatted ToString goes back to the control, and
                        // the checked state is copied; the two setters then store the same object
                        // on the property again.
                        labelWithBoolTypeProperty.Value = detailsControl.Value;
                        detailsControl.Value = labelWithBoolTypeProperty.ToString();
                        labelWithBoolTypeProperty.IsChecked = detailsControl.CheckedState;
                        SetStringValue(fieldName, thumbnailDetails, labelWithBoolTypeProperty.Value);
                        SetBoolValue(fieldName, thumbnailDetails, detailsControl.CheckedState);
                    }
                    else if (propertyValue is LabelWithBoolType labelWithBoolTypeProperty1 &&
                        control is LabelConfigurablePanelControl panelControl)
                    {
                        labelWithBoolTypeProperty1.Value = panelControl.Value;
                        panelControl.Value = labelWithBoolTypeProperty1.ToString();
                        SetStringValue(fieldName, thumbnailDetails, labelWithBoolTypeProperty1.Value);
                    }
                    else if (propertyValue is ValueWithUnits valueWithUnitsProperty)
                    {
                        // The control receives the formatted ToString of the value; the raw Value
                        // is what gets stored.
                        valueWithUnitsProperty.Value = control.Value;
                        control.Value = valueWithUnitsProperty.ToString();
                        property.SetValue(thumbnailDetails, valueWithUnitsProperty, null);
                    }
                    else if (propertyValue is BoolType)
                    {
                        // bool.Parse accepts only "true" or "false" (case-insensitive, whitespace
                        // trimmed); other text throws, the catch swallows it, and the property is
                        // left unchanged.
                        SetBoolValue(fieldName, thumbnailDetails, bool.Parse(control.Value));
                    }
                    else if (propertyValue is StringType)
                    {
                        SetStringValue(fieldName, thumbnailDetails, control.Value);
                    }
                    else if (propertyValue is ParameterType)
                    {
                        SetParameterTypeValue(fieldName, thumbnailDetails, control.Value);
                    }
                    else if (propertyValue is ParameterTypeWithUnits)
                    {
                        SetParameterTypeWithUnitsValue(fieldName, thumbnailDetails, control.Value);
                    }
                    else if (propertyValue is bool)
                    {
                        property.SetValue(thumbnailDetails, bool.Parse(control.Value), null);
                    }
                    else
                    {
                        // Reached for null values and for plain types; a property whose type
                        // cannot take a string throws an ArgumentException, which is swallowed.
                        property?.SetValue(thumbnailDetails, control.Value, null);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Writes the same text into both ParameterValue and DeviceParameterValue. If
        /// DeviceParameterValue is null, the first write stays and the NullReferenceException is
        /// swallowed.
        /// </summary>
        public void SetParameterTypeValue<T>(string tagName, T details, string value)
        {
            try
            {
                if (!string.IsNullOrEmpty(tagName) && details != null)
                {
                    PropertyInfo property = details?.GetType().GetProperty(tagName);
                    var propertyValue = property?.GetValue(details, null) as ParameterType;

                    if (propertyValue != null)
                    {
                        propertyValue.ParameterValue.Value = value;
                        propertyValue.DeviceParameterValue.Value = value;
                        property.SetValue(details, propertyValue, null);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same double write as SetParameterTypeValue, for the type that carries units.
        /// </summary>
        public void SetParameterTypeWithUnitsValue<T>(string tagName, T details, string value)
        {
            try
            {
                if (!string.IsNullOrEmpty(tagName) && details != null)
                {
                    PropertyInfo property = details?.GetType().GetProperty(tagName);
                    var propertyValue = property?.GetValue(details, null) as ParameterTypeWithUnits;

                    if (propertyValue != null)
                    {
                        propertyValue.ParameterValue.Value = value;
                        propertyValue.DeviceParameterValue.Value = value;
                        property.SetValue(details, propertyValue, null);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Tries StringType.Value first, then LabelWithBoolType.Value, and otherwise assigns the
        /// string to the property directly; a missing property is a no-op through property?.
        /// </summary>
        public void SetStringValue<T>(string tagName, T details, string value)
        {
            try
            {
                if (!string.IsNullOrEmpty(tagName) && details != null)
                {
                    PropertyInfo property = details?.GetType().GetProperty(tagName);
                    var propertyValue = property?.GetValue(details, null) as StringType;

                    if (propertyValue != null)
                    {
                        propertyValue.Value = value;
                        property.SetValue(details, propertyValue, null);
                    }
                    else
                    {
                        var labelWithbool = property?.GetValue(details, null) as LabelWithBoolType;

                        if (labelWithbool != null)
                        {
                            labelWithbool.Value = value;
                            property.SetValue(details, labelWithbool, null);
                        }
                        else
                        {
                            property?.SetValue(details, value, null);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Mirrors SetStringValue: BoolType.Value, then LabelWithBoolType.IsChecked, and otherwise
        /// a raw bool assignment.
        /// </summary>
        public void SetBoolValue<T>(string tagName, T details, bool value)
        {
            try
            {
                if (!string.IsNullOrEmpty(tagName) && details != null)
                {
                    PropertyInfo property = details?.GetType().GetProperty(tagName);
                    var propertyValue = property?.GetValue(details, null) as BoolType;

                    if (propertyValue != null)
                    {
                        propertyValue.Value = value;
                        property.SetValue(details, propertyValue, null);
                    }
                    else
                    {
                        var labelWithbool = property?.GetValue(details, null) as LabelWithBoolType;

                        if (labelWithbool != null)
                        {
                            labelWithbool.IsChecked = value;
                            property.SetValue(details, labelWithbool, null);
                        }
                        else
                        {
                            property?.SetValue(details, value, null);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Loads the editable raw value, without units, into a control when editing starts;
        /// property types not handled here leave the control's text as it is.
        /// </summary>
        public void ThumbnailControls_OnTextBoxEnter<T>(CustomConfigurableControl control, T thumbnailDetails)
        {
            try
            {
                var fieldName = control.Tag?.ToString();

                if (string.IsNullOrEmpty(fieldName))
                {
                    return;
                }

                if (thumbnailDetails != null)
                {
                    var propertyValue = thumbnailDetails.GetType().GetProperty(fieldName)
                        ?.GetValue(thumbnailDetails, null);

                    if (propertyValue is ValueWithUnits valueWithUnits)
                    {
                        // A stored value that still begins with the watermark is treated as empty,
                        // so the user starts from a blank box.
                        if (control is LabelConfigurablePanelControl labelControl &&
                            !string.IsNullOrEmpty(labelControl.WaterMarkText) &&
                            valueWithUnits.Value.StartsWith(labelControl.WaterMarkText))
                        {
                            control.Value = string.Empty;
                        }
                        else if (!string.IsNullOrEmpty(control.Value) &&
                            valueWithUnits.Value.StartsWith(QuaveVo.Properties.Resources.MCP_NotApplicable))
                        {
                            control.Value = string.Empty;
                        }
                        else
                        {
                            // Shows the bare Value; for example, a stored "400" with unit "V"
                            // appears as "400" while editing. A null Value makes StartsWith above
                            // throw, and the catch swallows it.
                            control.Value = valueWithUnits.Value;
                        }
                    }
                    else if (propertyValue is ParameterTypeWithUnits parameterType)
                    {
                        // The unconfigured view edits ParameterValue; the configured variant below
                        // edits DeviceParameterValue instead.
                        control.Value = parameterType.ParameterValue.Value;
                    }
                    else if (propertyValue is StringType stringType)
                    {
                        control.Value = stringType.Value;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Handles ParameterTypeWithUnits itself and delegates every other type to
        /// ThumbnailControls_OnTextBoxEnter.
        /// </summary>
        public void ThumbnailControlsConfigured_OnTextBoxEnter<T>(CustomConfigurableControl control, T thumbnailDetails)
        {
            try
            {
                var fieldName = control.Tag?.ToString();

                if (string.IsNullOrEmpty(fieldName) || thumbnailDetails == null)
                {
                    return;
                }

                if (thumbnailDetails.GetType().GetProperty(fieldName)
                   ?.GetValue(thumbnailDetails, null) is ParameterTypeWithUnits parameterType)
                {
                    control.Value = parameterType.DeviceParameterValue.Value;
                }
                else
                {
                    ThumbnailControls_OnTextBoxEnter(control, thumbnailDetails);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Stores the edited text and redisplays it with its unit appended. For example, entering
        /// "400" with unit "V" shows "400 V", which the enter helpers strip back to "400".
        /// </summary>
        public void ThumbnailControls_OnTextBoxLeave<T>(CustomConfigurableControl control, T thumbnailDetails, bool isConfigured)
        {
            try
            {
                var fieldName = control.Tag?.ToString();

                if (string.IsNullOrEmpty(fieldName))
                {
                    return;
                }

                if (thumbnailDetails == null)
                {
                    return;
                }

                PropertyInfo property = thumbnailDetails.GetType().GetProperty(fieldName);

                if (property?.GetValue(thumbnailDetails, null) is ParameterTypeWithUnits parameterType)
                {
                    // Both sides receive the same text, so isConfigured only decides which side's
                    // Unit is appended.
                    parameterType.DeviceParameterValue.Value = control.Value;
                    parameterType.ParameterValue.Value = control.Value;

                    if (isConfigured == false)
                    {
                        control.Value = parameterType.ParameterValue.Value + " " + parameterType.ParameterValue.Unit;
                    }
                    else
                    {
                        control.Value = parameterType.DeviceParameterValue.Value + " " + parameterType.DeviceParameterValue.Unit;
                    }
                }
                else if (property?.GetValue(thumbnailDetails, null) is ValueWithUnits valueWithUnits)
                {
                    valueWithUnits.Value = control.Value;

                    // Text that contains the watermark is shown as it is, with no unit appended.
                    if (control is LabelConfigurablePanelControl labelControl &&
                        !string.IsNullOrEmpty(labelControl.WaterMarkText) &&
                        valueWithUnits.Value.Contains(labelControl.WaterMarkText))
                    {
                        control.Value = valueWithUnits.Value;
                    }
                    else
                    {
                        control.Value = valueWithUnits.Value + " " + valueWithUnits.Unit;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Copies the checkbox's CheckedState into the details property named tagName. A null
        /// checkbox throws here, outside SetBoolValue's catch.
        /// </summary>
        public void SetCheckBoxValueToControl<T>(string tagName,CheckBoxLabelConfigurableControl checkbox, T details)
        {
            SetBoolValue(tagName, details, checkbox.CheckedState);                       
        }
        #endregion
    }
}
