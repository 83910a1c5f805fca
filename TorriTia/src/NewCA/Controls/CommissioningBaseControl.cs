using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;

namespace TorriTia.NewCA.Controls
{
    /// <summary>
    ///     This is the base class for all the controls in the Commissioning assistant 2.0.
    /// </summary>
    public class CommissioningBaseControl : UserControl
    {
        protected string ControlValue;
        public StringBuilder ValidationText;

        private IContainer components;
        private string m_LinkedParameterName = string.Empty;
        private string m_LinkedValueAttributeName = string.Empty;
        /// <summary>
        /// Keep this in step with the DefaultValue(true) attribute on IsMandatoryField, or the
        /// designer serialises the wrong default.
        /// </summary>
        private bool m_IsMandatoryField = true;

        public CommissioningBaseControl()
        {
            InitializeComponent();
        }

        #region EventHandlers

        public delegate void UpdateValue(CommissioningAssistantControlInfo controlInfo);

        public event UpdateValue ControlValueModified;
        #endregion

        #region EventHandlers Implementation

        private void CommissioningBaseControl_Validated(object sender, EventArgs e)
        {
            if (!SuspendEvent)
            {
                // Raised only while SuspendEvent is false, so filling values in code never reports
                // a user change.
                ControlValueModified?.Invoke(AssociatedControlInfo);
            }
        }
        #endregion

        #region Properties
        /// <summary>
        ///     Get or sets the value.
        /// </summary>
        [Description("Value associated with the Control")]
        [Browsable(true)]
        public string Value
        {
            get => ControlValue;
            // The getter returns ControlValue, which the base SetControlValue never assigns; a
            // derived override has to store it.
            set => SetControlValue(value);
        }

        /// <summary>
        ///     Get or sets the linked parameter name.
        /// </summary>
        [Description("Linked Parameter Name")]
        [Browsable(true)]
        public string LinkedParameterName
        {
            get => m_LinkedParameterName;
            // Null is stored as empty, so later AttributeId comparisons never see null.
            set => m_LinkedParameterName = value ?? string.Empty;
        }

        /// <summary>
        ///     Get or sets the linked value attribute name.
        /// </summary>
        [Description("Linked Value Attribute Name")]
        [Browsable(true)]
        public string LinkedValueAttributeName
        {
            get => m_LinkedValueAttributeName;
            set => m_LinkedValueAttributeName = value ?? string.Empty;
        }

        /// <summary>
        ///     get or sets the is mandatory field value
        /// </summary>
        [Description("Is mandatory field")]
        [Browsable(true)]
        [System.ComponentModel.DefaultValue(true)]
        public bool IsMandatoryField
        {
            get => m_IsMandatoryField;
            set
            {
                m_IsMandatoryField = value;
                // Each set is passed on to HideMandatorySymbol, which does nothing in this base
                // class.
                HideMandatorySymbol(value);
            }
        }

        /// <summary>
        ///     get or sets the max supported value
        /// </summary>
        [Description("The Max Supported Value get and set")]
        [Browsable(true)]
        public uint MaxSupportedValue { get; set; }

        /// <summary>
        ///     get or sets the min supported value
        /// </summary>
        [Description("The Min Supported Value get and set")]
        [Browsable(true)]
        public int MinSupportedValue { get; set; }

        /// <summary>
        ///     get or sets the value holder type
        /// </summary>
        [Description("The type of the value holder")]
        [Browsable(true)]
        public ValueHolder SupportedValues { get; set; }

        /// <summary>
        ///     get or sets if the data is autopopulated
        /// </summary>
        [Description("Is the control with prefilled data")]
        [Browsable(true)]
        public bool IsAutoPopulatedData { get; set; }

        /// <summary>
        ///     get or sets whether the control is configured
        /// </summary>
        public virtual bool IsConfigured { get; set; }

        /// <summary>
        /// The Update...InCaControlInfo helpers act only when this Value is a
        /// List&lt;CaControlValue&gt;; otherwise they do nothing.
        /// </summary>
        public CommissioningAssistantControlInfo AssociatedControlInfo { get; set; }
        #endregion

        /// <summary>
        ///     Hides the mandatory symbol on hiding the control
        /// </summary>
        /// <param name="value"></param>
        protected virtual void HideMandatorySymbol(bool value) { }

        /// <summary>
        ///     Updates value in the controls value based on attributeId.
        /// </summary>
        /// <param name="attributeId">Attribute Id.</param>
        /// <param name="value">Value of the control.</param>
        protected virtual void UpdateCaControlValueInCaControlInfo(string attributeId, object value)
        {
            if (AssociatedControlInfo?.Value is List<CaControlValue> attributeControlValues)
            {
                // Only the first entry with a matching AttributeId is changed. With no match the
                // call does nothing.
                var controlValue = attributeControlValues.Find(caControlValue => caControlValue.AttributeId == attributeId);

                // Update CA control value.
                if (controlValue != null)
                {
                    controlValue.Value = value;
                }
            }
        }

        /// <summary>
        ///     Updates a particular caControlValue Property
        /// </summary>
        /// <param name="attributeId"></param>
        /// <param name="propertyId"></param>
        /// <param name="value"></param>
        protected virtual void UpdateCaControlValuePropertyInCaControlInfo(string attributeId, string propertyId, object value)
        {
            if (AssociatedControlInfo?.Value is List<CaControlValue> attributeControlValues)
            {
                var controlValue = attributeControlValues.Find(caControlValue => caControlValue.AttributeId == attributeId);
                if (controlValue != null)
                {
                    // Looked up by name through reflection. An unknown propertyId is skipped, and
                    // SetValue throws if the value's type does not fit the property.
                    var propertyInfo = controlValue.ValueProperties.GetType().GetProperty(propertyId);
                    propertyInfo?.SetValue(controlValue.ValueProperties, value, null);
                }
            }
        }

        /// <summary>
        ///     Gets value in the controls value based on attributeId.
        /// </summary>
        /// <param name="attributeId">Attribute Id.</param>
        protected virtual CaControlValue GetControlInfoByAttribute(string attributeId)
        {
            // The base has no lookup and always returns null.
            return null;
        }

        /// <summary>
        ///     Initialises the values in control.
        /// </summary>
        /// <param name="controlInfo">Control Info.</param>
        public virtual void InitializeValuesInControl(CommissioningAssistantControlInfo controlInfo)
        {
            // Blocks ControlValueModified and key filtering while the model is copied in, and is
            // cleared at the end.
            SuspendEvent = true;
            AssociatedControlInfo = controlInfo;

            // Initialize CA control value.
            if (controlInfo?.Value is CaControlValue caControlValue)
            {
                UpdateValueToControls(caControlValue);
            }

            if (controlInfo?.Value is List<CaControlValue> attributeControlValues)
            {
                foreach (var attributeCaControlValue in attributeControlValues)
                {
                    // Units go only onto this copy, so the model keeps the bare value. Example:
                    // "12.5" with Units "mA" becomes "12.5 mA" in the control.
                    var temporalItem = new CaControlValue()
                    {
                        AttributeId = attributeCaControlValue.AttributeId,
                        Value = attributeCaControlValue.Value
                    };

                    // Check If Values Has UNits
                    if (attributeCaControlValue.ValueProperties != null && controlInfo.ValuesHasUnits)
                    {
                        // Empty, null or non-numeric values get no unit and pass through as they
                        // are.
                        if (!string.IsNullOrEmpty(attributeCaControlValue.Value?.ToString()))
                        {
                            if (double.TryParse(attributeCaControlValue.Value.ToString(), out var doubleValue))
                            {
                                // IsUnitsCustomized chooses CustomerUnits over Units for the
                                // suffix.
                                if (controlInfo.IsUnitsCustomized)
                                {
                                    temporalItem.Value = $"{attributeCaControlValue.Value} {attributeCaControlValue.ValueProperties.CustomerUnits}";
                                }
                                else
                                {
                                    temporalItem.Value = $"{attributeCaControlValue.Value} {attributeCaControlValue.ValueProperties.Units}";
                                }
                            }
                            else
                            {
                                temporalItem.Value = attributeCaControlValue.Value;
                            }
                        }
                        else
                        {
                            temporalItem.Value = attributeCaControlValue.Value;
                        }
                    }
                    else
                    {
                        temporalItem.Value = attributeCaControlValue.Value;
                    }

                    UpdateValueToControls(temporalItem);
                }
            }

            SuspendEvent = false;
        }

        /// <summary>
        /// Update Control Value.
        /// </summary>
        /// <param name="ctrlInfo">Control Info.</param>
        /// <param name="attributeId">AttributeId.</param>
        public virtual void UpdateValueInControl(CommissioningAssistantControlInfo ctrlInfo, string attributeId)
        {
            if (ctrlInfo?.Value is List<CaControlValue> attributeControlValues)
            {
                var caControlValue = attributeControlValues.Find(x => x.AttributeId == attributeId);
                if (caControlValue == null)
                {
                    return;
                }

                // Copies the value from ctrlInfo into AssociatedControlInfo, which may be a
                // different object, and then refreshes the display.
                UpdateCaControlValueInCaControlInfo(attributeId, caControlValue.Value);
                ProcessValueHasUnits(ctrlInfo, attributeId, caControlValue, attributeControlValues);
            }
        }

        private void ProcessValueHasUnits(CommissioningAssistantControlInfo ctrlInfo, string attributeId, CaControlValue caControlValue, List<CaControlValue> caControlValues)
        {
            // Update CA control value.
            if (ctrlInfo.ValuesHasUnits)
            {
                var temporalItem = new CaControlValue()
                {
                    AttributeId = attributeId,
                    Value = caControlValue.Value
                };

                if (caControlValue.ValueProperties != null && ctrlInfo.ValuesHasUnits)
                {
                    if (!string.IsNullOrEmpty(caControlValue.Value?.ToString()))
                    {
                        if (double.TryParse(caControlValue.Value.ToString(), out var doubleValue))
                        {
                            if (ctrlInfo.IsUnitsCustomized)
                            {
                                temporalItem.Value = $"{caControlValue.Value} {caControlValue.ValueProperties.CustomerUnits}";
                            }
                            else
                            {
                                temporalItem.Value = $"{caControlValue.Value} {caControlValue.ValueProperties.Units}";
                            }
                        }
                        else
                        {
                            temporalItem.Value = caControlValue.Value;
                        }
                    }
                    else
                    {
                        temporalItem.Value = caControlValue.Value;
                    }
                }
                else
                {
                    temporalItem.Value = caControlValue.Value;
                }

                UpdateValueToControls(temporalItem);
            }
            else
            {
                UpdateValueToControls(caControlValues.Find(x => x.AttributeId == attributeId));
            }
        }

        /// <summary>
        /// Update Property Value.
        /// </summary>
        /// <param name="ctrlInfo">Control Info.</param>
        /// <param name="attributeId">AttributeId.</param>
        /// <param name="propertyId">PropertyId.</param>
        public virtual void UpdatePropertyValueInControl(CommissioningAssistantControlInfo ctrlInfo, string attributeId, string propertyId)
        {
            if (ctrlInfo?.Value is List<CaControlValue> attributeControlValues)
            {
                var caControlValue = attributeControlValues.Find(x => x.AttributeId == attributeId);
                // Copies the value of the property named by propertyId into the same property of
                // the associated model.
                UpdateCaControlValuePropertyInCaControlInfo(attributeId, propertyId, caControlValue.ValueProperties.GetType().GetProperty(propertyId)?.GetValue(caControlValue.ValueProperties, null));
                ProcessValueHasUnits(ctrlInfo, attributeId, caControlValue, attributeControlValues);
            }
        }

        /// <summary>
        /// Update Value To Controls.
        /// </summary>
        /// <param name="caControlValue">caControlValue.</param>
        public virtual void UpdateValueToControls(CaControlValue caControlValue)
        {

        }

        /// <summary>
        /// Validates the prefilled control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        public virtual void ValidatePrefilledControl(object sender, EventArgs e)
        {
           // Raises ControlValueModified as if Validated had fired, and still respects
           // SuspendEvent.
           CommissioningBaseControl_Validated(sender, e);
        }

        /// <summary>
        /// Event used to filter text that is keyed into the control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="KeyPressEventArgs"/> instance containing the event data.</param>
        protected virtual void OnCustomTextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!SuspendEvent)
            {
                // Built on each key press from the current ValidationText and limits, so changes
                // to SupportedValues, MaxSupportedValue or MinSupportedValue apply from the next
                // key. The max is unsigned and the min is signed.
                var controlsUtilityInstance = new ControlsUtility(ValidationText, SupportedValues, MaxSupportedValue, MinSupportedValue);
                controlsUtilityInstance.OnCustomTextBoxKeyPress(sender, e);
            }
        }

        /// <summary>
        /// To Set Control Value.
        /// </summary>
        /// <param name="value">Value.</param>
        protected virtual void SetControlValue(string value)
        {
            
        }

        /// <summary>
        ///  To validate the value range of control.
        /// </summary>
        protected bool ValidateValueRange()
        {
            var controlsUtilityInstance = new ControlsUtility(ValidationText, SupportedValues, MaxSupportedValue, MinSupportedValue);
            return controlsUtilityInstance.ValidateRange();
        }

        public bool SuspendEvent { get; set; }

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(CommissioningBaseControl));
            SuspendLayout();
            // 
            // CommissioningBaseControl
            // 
            AutoScaleMode = AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            Name = "CommissioningBaseControl";
            Validated += CommissioningBaseControl_Validated;
            ResumeLayout(false);
        }
    }
}
