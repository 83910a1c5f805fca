using System;
using System.Drawing.Design;
using System.Linq;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.Controls;
using DcTrials = QuaveVo.CommissioningAssistant.Dialog.DcTrials;
using VlfLfrTrials = QuaveVo.CommissioningAssistant.Dialog.VlfLfrTrials;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
    /// <summary>
    /// Represents the base class for insulation test dialog used in commissioning assistant.
    /// </summary>
    public partial class BaseInsulationTestDialog : CABaseDetailsDialog
    {
        #region field

        /// <summary>
        /// Created once in the constructor and shared by the focus and value-change handlers, so
        /// all thumbnail updates go through the same instance.
        /// </summary>
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseInsulationTestDialog"/> class.
        /// </summary>
        public BaseInsulationTestDialog()
        {
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
        }

        #endregion

        #region methods

        /// <summary>
        ///  Event handler that is triggered when entering the text box.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="trialControlTag">Trial tag of the  <see cref="CustomConfigurableControl"/>.</param>
        /// <param name="control">Instance of <see cref="CustomConfigurableControl"/>.</param>
        /// <param name="trialType">trial type of system trial</param>
        /// <param name="completeInsulationTestDetails">complete insulation test details that holds <see cref="DcTrials"/> values</param>
        protected void InsulationControls_OnTextBoxEnter<T>(string trialControlTag, CustomConfigurableControl control, string trialType, T completeInsulationTestDetails)
        {
            // A control without a tag has no entry in any trial dictionary, so focus is ignored
            // instead of looked up.
            if (string.IsNullOrEmpty(trialControlTag))
            {
                return;
            }

            // Order matters: a tag containing "TransformerVlf" also contains "Vlf", so the
            // transformer checks must run before the generic "Vlf" check. Otherwise a transformer
            // tag would be looked up as VlfLfrTrials and the type cast would give null. A tag
            // matching none of the three patterns is treated as a plain DC trial.
            if (trialControlTag.Contains("TransformerDc"))
            {
                var transformerDcInsulationDetails = GetTransformerDcInsulationDetails(trialControlTag, trialType, completeInsulationTestDetails);
                m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxEnter(control, transformerDcInsulationDetails);
                return;
            }

            if (trialControlTag.Contains("TransformerVlf"))
            {
                var transformerVlfLfrInsulationDetails = GetTransformerVlfLfrInsulationDetails(trialControlTag, trialType, completeInsulationTestDetails);
                m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxEnter(control, transformerVlfLfrInsulationDetails);
                return;
            }

            if (trialControlTag.Contains("Vlf"))
            {
                var vlfLfrInsulationDetails = GetVlfLfrInsulationDetails(trialControlTag, trialType, completeInsulationTestDetails);
                m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxEnter(control, vlfLfrInsulationDetails);
                return;
            }

            // Fallback for cable DC tags. A tag that is not a key of the dictionary under
            // trialType throws from the lookup.
            var insulationDetails = GetInsulationDetails(trialControlTag, trialType, completeInsulationTestDetails);
            m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxEnter(control, insulationDetails);
        }

        /// <summary>
        /// Event handler that is triggered when the value of the insulation control changes.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="trialControlTag">Trial tag of the  <see cref="CustomConfigurableControl"/>.</param>
        /// <param name="control">Instance of <see cref="CustomConfigurableControl"/>.</param>
        /// <param name="trialType">trial type of system trial</param>
        /// <param name="completeInsulationTestDetails">complete insulation test details that holds <see cref="DcTrials"/> values</param>
        protected void InsulationControls_OnValueChanged<T>(string trialControlTag, CustomConfigurableControl control, string trialType, T completeInsulationTestDetails)
        {
            if (string.IsNullOrEmpty(trialControlTag))
            {
                return;
            }

            // Same tag dispatch and order as the focus handler, so both must be changed together
            // when a tag pattern is added.
            if (trialControlTag.Contains("TransformerDc"))
            {
                var transformerDcInsulationDetails = GetTransformerDcInsulationDetails(trialControlTag, trialType, completeInsulationTestDetails);
                m_ThumbnailDetailsManager?.DialogControls_ValueChanged(control, transformerDcInsulationDetails);
                return;
            }

            if (trialControlTag.Contains("TransformerVlf"))
            {
                var transformerVlfLfrInsulationDetails = GetTransformerVlfLfrInsulationDetails(trialControlTag, trialType, completeInsulationTestDetails);
                m_ThumbnailDetailsManager?.DialogControls_ValueChanged(control, transformerVlfLfrInsulationDetails);
                return;
            }

            if (trialControlTag.Contains("Vlf"))
            {
                var vlfLfrInsulationDetails = GetVlfLfrInsulationDetails(trialControlTag, trialType, completeInsulationTestDetails);
                m_ThumbnailDetailsManager?.DialogControls_ValueChanged(control, vlfLfrInsulationDetails);
                return;
            }

            var insulationDetails = GetInsulationDetails(trialControlTag, trialType, completeInsulationTestDetails);
            m_ThumbnailDetailsManager?.DialogControls_ValueChanged(control, insulationDetails);
        }

        /// <summary>
        /// Sets the insulation control values.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="control">object of <see cref="System.Windows.Forms.Control"/>.</param>
        /// <param name="trialType">type of trial.</param>
        /// <param name="completeInsulationDetails">One of the type of InsulationTestDetails to fetch and set the value corresponding to it.</param>
        /// <param name="isDcInsulationType">Boolean value indicating if it's DC insulation type or not.</param>
        protected void SetInsulationControlValues<T>(System.Windows.Forms.Control control, string trialType, T completeInsulationDetails, bool isDcInsulationType = false)
        {
            // Only InsulationTestControl instances are filled, and any other control passed in is
            // left untouched.
            if (!(control is InsulationTestControl insulationControl))
            {
                return;
            }
            
            // get the trialFromSystem value for the given insulation control tag name.
            var trialFromSystem = insulationControl.Tag?.ToString();
            // The tag is the key into the trial dictionary, so an untagged control cannot be
            // matched and is skipped.
            if (string.IsNullOrEmpty(trialFromSystem))
            {
                return;
            }
            
            // In DC mode only "TransformerDc" is tested, so every other tag, even one containing
            // "Vlf", is looked up as DcTrials.
            if (isDcInsulationType)
            {
                if (trialFromSystem.Contains("TransformerDc"))
                {
                    var transformerDcInsulation = GetTransformerDcInsulationDetails(trialFromSystem, trialType, completeInsulationDetails);
                    SetInsulationControlValues<TransformerDcTrials>(true, insulationControl, transformerDcInsulation);
                    return;
                }

                var dcInsulation = GetInsulationDetails(trialFromSystem, trialType, completeInsulationDetails);
                SetInsulationControlValues<DcTrials>(true, insulationControl, dcInsulation);
                return;
            }

            //if not DcInsulation set values to Vlf insulation
            if (trialFromSystem.Contains("TransformerVlf"))
            {
                var transformerVlfLfrInsulation = GetTransformerVlfLfrInsulationDetails(trialFromSystem, trialType, completeInsulationDetails);
                SetInsulationControlValues<TransformerVlfLfrTrials>(true, insulationControl, transformerVlfLfrInsulation);
                return;
            }

            // Only this branch passes false, so the label fore-color step runs for every other
            // trial kind.
            var vlfLfrInsulation = GetVlfLfrInsulationDetails(trialFromSystem, trialType, completeInsulationDetails);
            SetInsulationControlValues<VlfLfrTrials>(false, insulationControl, vlfLfrInsulation);
        }

        /// <summary>
        /// Determines whether any of the test methods in the <see cref="InsulationTestControl"/>to see if they are configured and available in bridge.
        /// </summary>
        /// <returns>Returns true if any of the test methods in the insulation test control are configured, otherwise returns false.</returns>
        /// <param name="controls"> Instance of <see cref="System.Windows.Forms.Control.ControlCollection"/> class.</param>
        protected bool IsTestMethodControlsConfigured(System.Windows.Forms.Control.ControlCollection controls)
        {
            // Both flags start true, so an empty collection, or one without any
            // InsulationTestControl, counts as configured.
            bool isControlConfigured = true;
            bool isControlInSystem = true;
            foreach (System.Windows.Forms.Control control in controls)
            {
                if (control is InsulationTestControl insulationControl)
                {
                    // A trial not available in the system is not checked for configuration. It
                    // still sets isControlInSystem to false, which a later available control sets
                    // back to true.
                    if (!insulationControl.IsTrialOk)
                    {
                        isControlInSystem = false;
                        continue;
                    }

                    // The result depends on the last InsulationTestControl visited. For [available
                    // and configured, unavailable] it returns false, and for [unavailable,
                    // available and configured] it returns true.
                    isControlInSystem = true;
                    // The first available but unconfigured control ends the loop, so later
                    // controls are not looked at.
                    if (!insulationControl.IsConfigured)
                    {
                        isControlConfigured = false;
                        break;
                    }
                }
            }

            return isControlInSystem && isControlConfigured;
        }

        /// <summary>
        /// To remove the trial 2 of insulation.
        /// </summary>
        /// <param name="dcFlowLayoutPanel">object of <see cref="System.Windows.Forms.FlowLayoutPanel"/>.</param>
        /// <param name="vlfLfrFlowLayoutPanel">object of <see cref="System.Windows.Forms.FlowLayoutPanel"/>.</param>
        protected void RemoveTrial2InsulationControl(System.Windows.Forms.FlowLayoutPanel dcFlowLayoutPanel, System.Windows.Forms.FlowLayoutPanel vlfLfrFlowLayoutPanel)
        {
            // A panel holds at most the Trial 1 and Trial 2 controls, and index 1 is removed only
            // when exactly two are present.
            if (dcFlowLayoutPanel.Controls.Count == 2)
            {
                dcFlowLayoutPanel.Controls.RemoveAt(1);
            }

            // Throws ArgumentOutOfRangeException when the panel has no controls. The remaining
            // first control is reset after any second one is removed.
            if (dcFlowLayoutPanel.Controls[0] is InsulationTestControl dcInsulationControl)
            {
                dcInsulationControl.ResetInsulationControlValues();
            }

            // The VLF/LFR panel gets the same handling and must not be empty either.
            if (vlfLfrFlowLayoutPanel.Controls.Count == 2)
            {
                vlfLfrFlowLayoutPanel.Controls.RemoveAt(1);
            }

            if (vlfLfrFlowLayoutPanel.Controls[0] is InsulationTestControl vlfLfrInsulationControl)
            {
                vlfLfrInsulationControl.ResetInsulationControlValues();
            }
        }
        
        /// <summary>
        /// Gets dc insulation details for a given trial control tag, trial type and <see cref="CASubstationPropertiesCollection"/>.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="trialControlTag">Trial tag of the  <see cref="CustomConfigurableControl"/>.</param>
        /// <param name="trialType">trial type of system trial.</param>
        /// <param name="completeInsulationTestDetails">One of the type of InsulationTestDetails to fetch and set the value corresponding to it.</param>
        /// <returns>returns <see cref="DcTrials"/>.</returns>
        private DcTrials GetInsulationDetails<T>(string trialControlTag, string trialType, T completeInsulationTestDetails)
        {
            // trialType must be the exact name of a public property on the runtime type of
            // completeInsulationTestDetails, and the details must not be null because GetType is
            // called on them. If the property is missing or its value is not a Dictionary<string,
            // DcTrials>, the result is null.
            var trialFromSystem = completeInsulationTestDetails.GetType().GetProperty(trialType)
                ?.GetValue(completeInsulationTestDetails) as System.Collections.Generic.Dictionary<string, DcTrials>;
            // A null dictionary gives null, but a tag missing from an existing dictionary throws
            // KeyNotFoundException.
            return trialFromSystem?[trialControlTag];
        }

        /// <summary>
        /// Gets Vlf Lfr insulation details for a given trial control tag, trial type and <see cref="CASubstationPropertiesCollection"/>.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="trialControlTag">Trial tag of the  <see cref="CustomConfigurableControl"/>.</param>
        /// <param name="trialType">trial type of system trial.</param>
        /// <param name="completeInsulationTestDetails">One of the type of InsulationTestDetails to fetch and set the value corresponding to it.</param>
        /// <returns>returns <see cref="VlfLfrTrials"/>.</returns>
        private VlfLfrTrials GetVlfLfrInsulationDetails<T>(string trialControlTag, string trialType, T completeInsulationTestDetails)
        {
            // Same lookup rules as GetInsulationDetails, but the property value must be a
            // Dictionary<string, VlfLfrTrials>.
            var vlfLfrTrialFromSystem = completeInsulationTestDetails.GetType().GetProperty(trialType)
                ?.GetValue(completeInsulationTestDetails) as System.Collections.Generic.Dictionary<string, VlfLfrTrials>;
            return vlfLfrTrialFromSystem?[trialControlTag];
        }

        /// <summary>
        /// Gets Transformer Dc insulation details for a given trial control tag, trial type and <see cref="CASubstationPropertiesCollection"/>.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="trialControlTag">Trial tag of the  <see cref="CustomConfigurableControl"/>.</param>
        /// <param name="trialType">trial type of system trial.</param>
        /// <param name="completeInsulationTestDetails">One of the type of InsulationTestDetails to fetch and set the value corresponding to it.</param>
        /// <returns>returns <see cref="TransformerDcTrials"/>.</returns>
        private TransformerDcTrials GetTransformerDcInsulationDetails<T>(string trialControlTag, string trialType, T completeInsulationTestDetails)
        {
            // Same lookup rules as GetInsulationDetails, but the property value must be a
            // Dictionary<string, TransformerDcTrials>.
            var transformerDcTrialFromSystem = completeInsulationTestDetails.GetType().GetProperty(trialType)
                ?.GetValue(completeInsulationTestDetails) as System.Collections.Generic.Dictionary<string, TransformerDcTrials>;
            return transformerDcTrialFromSystem?[trialControlTag];
        }

        /// <summary>
        /// Gets transformer vlf insulation details for a given trial control tag, trial type and <see cref="CASubstationPropertiesCollection"/>.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="trialControlTag">Trial tag of the  <see cref="CustomConfigurableControl"/>.</param>
        /// <param name="trialType">trial type of system trial.</param>
        /// <param name="completeInsulationTestDetails">One of the type of InsulationTestDetails to fetch and set the value corresponding to it.</param>
        /// <returns>returns <see cref="TransformerVlfLfrTrials"/>.</returns>
        private TransformerVlfLfrTrials GetTransformerVlfLfrInsulationDetails<T> (string trialControlTag, string trialType, T completeInsulationTestDetails)
        {
            // Same lookup rules as GetInsulationDetails, but the property value must be a
            // Dictionary<string, TransformerVlfLfrTrials>.
            var transformerVlfLfrTrialFromSystem = completeInsulationTestDetails.GetType().GetProperty(trialType)
                ?.GetValue(completeInsulationTestDetails) as System.Collections.Generic.Dictionary<string, TransformerVlfLfrTrials>;
            return transformerVlfLfrTrialFromSystem?[trialControlTag];
        }

        /// <summary>
        /// Sets the insulation control values.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="isDcInsulationType">Boolean value indicating whether is Dc insulation type or not.</param>
        /// <param name="insulationControl">object of <see cref="InsulationTestControl"/>.</param>
        /// <param name="insulationDetails">One of the type of insulation detail used.</param>
        private void SetInsulationControlValues<T>(bool isDcInsulationType, InsulationTestControl insulationControl, T insulationDetails)
        {
            // The trial fields are expected inside the first child of insulationControl, and a
            // control with no children throws here. Only the direct children of that first child
            // are visited.
            foreach (System.Windows.Forms.Control control in insulationControl.Controls[0].Controls)
            {
                SetControlValue(insulationDetails, control);

                //for dc insulation identify the control with electrodes identifiers to set the labelConfigurablePanelControl colors 
                if (isDcInsulationType)
                {
                    // Only LabelConfigurablePanelControl children get the fore color, and other
                    // children just receive their value.
                    if (control is LabelConfigurablePanelControl labelConfigurablePanelControl)
                    {
                        insulationControl.SetControlForeColor(labelConfigurablePanelControl);
                    }
                }
            }
        }

        /// <summary>
        /// The same, the trials' type following the kind of test: DC trials, else VLF/LFR trials (the dialogs call it so).
        /// </summary>
        protected void SetVisibilityOfInsulationControlValues<TInsulationDetails>(bool isVisible, System.Windows.Forms.FlowLayoutPanel flowLayoutPanelUsed, TInsulationDetails insulationDetails, bool isDcInsulation)
        {
            if (isDcInsulation)
            {
                SetVisibilityOfInsulationControlValues<TInsulationDetails, DcTrials>(isVisible, flowLayoutPanelUsed, insulationDetails, true);
            }
            else
            {
                SetVisibilityOfInsulationControlValues<TInsulationDetails, VlfLfrTrials>(isVisible, flowLayoutPanelUsed, insulationDetails, false);
            }
        }

        /// <summary>
        /// To set the visibility of Insulation details values.
        /// </summary>
        /// <typeparam name="TInsulationDetails"></typeparam>
        ///<typeparam name="TTrialType"></typeparam>
        /// <param name="isVisible">visibility boolean value</param>
        /// <param name="flowLayoutPanelUsed"> object of <see cref="System.Windows.Forms.FlowLayoutPanel"/>.</param>
        /// <param name="insulationDetails"> represents object of <see cref="TInsulationDetails"/>.</param>
        /// <param name="isDcInsulation">Boolean value indicating whether is Dc insulation type or not.</param>
        protected void SetVisibilityOfInsulationControlValues<TInsulationDetails,TTrialType>(bool isVisible, System.Windows.Forms.FlowLayoutPanel flowLayoutPanelUsed, TInsulationDetails insulationDetails, bool isDcInsulation)
        {
            foreach (System.Windows.Forms.Control control in flowLayoutPanelUsed.Controls)
            {
                if (control is InsulationTestControl insulationControl)
                {
                    // With null details or an untagged control nothing is changed.
                    if (!string.IsNullOrEmpty(insulationControl.Tag?.ToString()) && insulationDetails != null)
                    {
                        var tagName = insulationControl.Tag?.ToString();
                        // The dictionary must be exactly Dictionary<string, TTrialType>. If
                        // TTrialType does not match, the type test fails and the control is
                        // skipped without any change.
                        if (GetTrailValues(insulationDetails, isDcInsulation) is System.Collections.Generic.Dictionary<string, TTrialType> trailValues)
                        {
                            // Tags containing "Trial1" keep their entry and only have their
                            // visibility changed. Every other tag is dropped from the dictionary.
                            if (tagName.Contains("Trial1"))
                            {
                                // Throws KeyNotFoundException if the Trial 1 tag has no entry.
                                var detail = trailValues[tagName];
                                // Every property of the trial whose value is a VisibleType gets
                                // the same visibility. Properties of other types are left as they
                                // are.
                                foreach (var property in detail.GetType().GetProperties())
                                {
                                    if (property.GetValue(detail) is VisibleType visibleValues)
                                    {
                                        visibleValues.IsVisible = isVisible;
                                    }
                                }
                            }
                            else
                            {
                                // The loop enumerates the panel's controls, not this dictionary,
                                // so removing entries does not disturb it. A key that is already
                                // gone is ignored by Remove.
                                trailValues.Remove(tagName);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// returns the trail values based on the type of insulation.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="insulationDetails">represents object of TInsulationDetails.</param>
        /// <param name="isDcInsulation">Boolean value indicating whether is Dc insulation type or not.</param>
        /// <returns>returns the trail values.</returns>
        private object GetTrailValues<T>(T insulationDetails, bool isDcInsulation)
        {
            object trailValues;
            // DC details keep their trials under "TrialValues" and VLF/LFR details under
            // "VlfLfrTrialValues". A missing property yields null, which the caller's type test
            // turns into no change.
            if (isDcInsulation)
            {
                trailValues = insulationDetails.GetType().GetProperty("TrialValues")?.GetValue(insulationDetails);
            }
            else
            {
                trailValues = insulationDetails.GetType().GetProperty("VlfLfrTrialValues")?.GetValue(insulationDetails);
            }

            return trailValues;
        }
        #endregion
    }
}
