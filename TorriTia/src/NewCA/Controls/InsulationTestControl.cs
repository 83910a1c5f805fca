/*
 * Collects insulation test readings in a table of labelled value boxes: phase rows, DAR and PI
 * columns, test voltage and duration, a derived test current, and an OK/failed choice. Assigning
 * InsulationTestType rebuilds the view. It sets which rows and columns are visible, their labels,
 * the title and the control size, and the visibility helpers read the stored type to decide how
 * many rows to touch. The DAR and PI checkboxes show or hide their columns and clear their values.
 * SuspendEvent lets code reset the checkboxes without raising DarCheckedChanged or
 * PiCheckedChanged to the host. Enter and leave events from the child boxes are passed on to the
 * host. In the VLF transformer mode, leaving a box also recomputes the test current.
 */
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.CommissioningAssistant.DialogWizard.PreCommissioning;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace TorriTia.NewCA.Controls
{
    ///<summary>
    /// Insulation Test Control
    ///</summary>
    public partial class InsulationTestControl : UserControl
    {
        /// <summary>
        /// Backing field for InsulationTestType type
        /// </summary>
        private InsulationTestType m_InsulationTestType;

        /// <summary>
        /// Is suspend event
        /// </summary>
        private bool SuspendEvent { get; set; }

        /// <summary>
        /// Default control size
        /// </summary>
        private readonly Size m_DefaultControlSize = new Size(555, 430);

        /// <summary>
        /// Single core control size
        /// </summary>
        private readonly Size m_SingleCoreControlSize = new Size(555, 320);

        /// <summary>
        /// Transformer control size
        /// </summary>
        private readonly Size m_TransformerControlSize = new Size(555, 250);

        ///<summary>
        /// Constructor
        ///</summary>
        public InsulationTestControl()
        {
            // The designer starts with DAR and PI checked and trial option 2. The type-specific
            // layout is applied only when InsulationTestType is later given a value different from
            // the field's default, because the setter ignores assignments of the current value.
            InitializeComponent();
        }

        /// <summary>
        /// Event triggers while leaving control
        /// </summary>
        public event EventHandler OnTextBoxLeave;

        /// <summary>
        /// Event triggers while entering control
        /// </summary>
        public event EventHandler OnTextBoxEnter;

        /// <summary>
        /// Is DAR checked BOX checked
        /// </summary>
        [Description("Is DAR checked BOX checked")]
        [Browsable(true)]
        public bool DarCheckState
        {
            get
            {
                // Reads the checkbox itself, so this always matches what the user sees, with no
                // separate stored copy.
                return this.darCheckBox.CheckedState;
            }
            set
            {
                // SuspendEvent is not set here. If the checkbox raises CheckedChanged for this
                // write, the handler clears the DAR values and raises DarCheckedChanged to the
                // host.
                this.darCheckBox.CheckedState = value;
            }
        }

        /// <summary>
        /// Event triggers when Dar checked state changed
        /// </summary>
        public event EventHandler DarCheckedChanged;

        /// <summary>
        /// Is PI checked BOX checked
        /// </summary>
        [Description("Is PI checked BOX checked")]
        [Browsable(true)]
        public bool PiCheckState
        {
            get
            {
                return this.piCheckBox.CheckedState;
            }
            set
            {
                // Same as the DAR setter: no suppression, so a CheckedChanged raised by this write
                // clears the PI column and raises PiCheckedChanged.
                this.piCheckBox.CheckedState = value;
            }
        }

        /// <summary>
        /// Event triggers when Pi checked state changed
        /// </summary>
        public event EventHandler PiCheckedChanged;

        /// <summary>
        /// Event triggers when the trial status is set to OK
        /// </summary>
        public event EventHandler OnTrialStatusOkClicked;

        /// <summary>
        /// Event triggers when the trial status is set to failed
        /// </summary>
        public event EventHandler OnTrialStatusFailedClicked;

        /// <summary>
        /// Gets a value indicating whether insulation is configured or not.
        /// </summary>
        public bool IsConfigured => IsInsulationControlConfigured();

        /// <summary>
        /// Gets a value indicating whether trial is ok or not
        /// </summary>
        public bool IsTrialOk => this.trialOkFailed.SelectedOption == 1;

        /// <summary>
        /// Check if insulation control configured
        /// </summary>
        /// <returns></returns>
        private bool IsInsulationControlConfigured()
        {
            // All three must hold, and the operators short-circuit. For example, with row2Col1
            // unconfigured the DAR and PI checks are not evaluated at all. With DAR unchecked, its
            // part always passes.
            return this.IsDefaultInsulationControlsConfigured() && this.IsDarInsulationControlsConfigured()
                   && this.IsPiInsulationControlsConfigured();
        }

        /// <summary>
        /// Determines whether default insulation controls configured or not.
        /// </summary>
        private bool IsDefaultInsulationControlsConfigured()
        {
            bool isInsulationControlConfigured = true;

            // Only the first three phase rows, voltage and duration are counted. Rows 4 to 6 and
            // the test current never affect the result. Visibility is not checked either, so in
            // the transformer layout the hidden row2Col1 and row3Col1 still count.
            var insulationControls = new System.Collections.Generic.List<LabelConfigurablePanelControl>
                                     {
                                         this.row1Col1, this.row2Col1, this.row3Col1, 
                                         this.dcTestVoltage, this.dcTestDuration
                                     };

            foreach (LabelConfigurablePanelControl insulationControl in insulationControls)
            {
                // Stops at the first unconfigured control. The result is true only if every
                // control in the list reports IsConfigured.
                if (!insulationControl.IsConfigured)
                {
                    isInsulationControlConfigured = false;
                    break;
                }
            }

            return isInsulationControlConfigured;
        }

        /// <summary>
        /// Determines wheter insualtion dar controls configured or not
        /// </summary>
        private bool IsDarInsulationControlsConfigured()
        {
            bool isInsulationControlConfigured = true;

            // With DAR unchecked (as after a VLF layout or reset), the DAR column is not required
            // and this returns true.
            if (this.DarCheckState)
            {
                var insulationControls = new System.Collections.Generic.List<LabelConfigurablePanelControl>
                                         {
                                             this.row1Col2, this.row2Col2, this.row3Col2
                                         };

                foreach (LabelConfigurablePanelControl insulationControl in insulationControls)
                {
                    if (!insulationControl.IsConfigured)
                    {
                        isInsulationControlConfigured = false;
                        break;
                    }
                }
            }

            return isInsulationControlConfigured;
        }

        /// <summary>
        /// Is Pi insulation controls configured yes or no
        /// </summary>
        private bool IsPiInsulationControlsConfigured()
        {
            bool isInsulationControlConfigured = true;

            // Mirrors the DAR check for the PI column: unchecked PI means it passes without
            // looking at any box.
            if (this.PiCheckState)
            {
                var insulationControls = new System.Collections.Generic.List<LabelConfigurablePanelControl>
                                         {
                                             this.row1Col3, this.row2Col3, this.row3Col3
                                         };

                foreach (LabelConfigurablePanelControl insulationControl in insulationControls)
                {
                    if (!insulationControl.IsConfigured)
                    {
                        isInsulationControlConfigured = false;
                        break;
                    }
                }
            }

            return isInsulationControlConfigured;
        }

        /// <summary>
        /// Gets or sets the insulation test type.
        /// </summary>
        public InsulationTestType InsulationTestType
        {
            get
            {
                return this.m_InsulationTestType;
            }

            set
            {
                // Assigning the same type again does nothing, so it does not re-run the layout,
                // resize, or reset the checkbox states.
                if (m_InsulationTestType != value)
                {
                    // Starts from the default 555x430 size. The single-core and transformer cases
                    // then shrink it to 555x320 and 555x250, and the motor and twisted-cable cases
                    // keep it.
                    Size = m_DefaultControlSize;
                    controlsHolder.Size = m_DefaultControlSize;
                    // The field must be stored before the switch, because
                    // SetDarControlsVisibility, SetPiControlsVisibility and
                    // SetTransformerTestLayout all read m_InsulationTestType to decide which rows
                    // they touch.
                    this.m_InsulationTestType = value;
                    switch (this.m_InsulationTestType)
                    {
                        // Each case first makes all six phase rows visible and sets the DAR/PI
                        // columns. It then sets the labels, title and DC or VLF texts, so later
                        // calls can override earlier visibility.
                        case InsulationTestType.DcMethodMotor:
                            this.SetResistanceControlsVisibility(true);
                            this.SetDarControlsVisibility(true);
                            this.SetPiControlsVisibility(true);
                            this.SetMotorLabelControlValues();
                            this.SetTitleText(false, true);
                            this.SetOtherLabelTextsForDcTest();
                            this.applicableLabel.Visible = true;
                            break;
                        case InsulationTestType.VlfMethodMotor:
                            this.SetResistanceControlsVisibility(true);
                            this.SetDarControlsVisibility(false);
                            this.SetPiControlsVisibility(false);
                            this.SetMotorLabelControlValues();
                            this.SetTitleText(false, false);
                            this.SetOtherLabelTextsForVlfTest();
                            this.applicableLabel.Visible = true;
                            break;
                        case InsulationTestType.DcMethodTwistedCable:
                            this.SetResistanceControlsVisibility(true);
                            this.SetDarControlsVisibility(true);
                            this.SetPiControlsVisibility(true);
                            this.SetPowerCableLabelControlValues();
                            this.SetTitleText(false, true);
                            this.SetOtherLabelTextsForDcTest();
                            this.applicableLabel.Visible = false;
                            break;
                        case InsulationTestType.VlfMethodTwistedCable:
                            this.SetResistanceControlsVisibility(true);
                            this.SetDarControlsVisibility(false);
                            this.SetPiControlsVisibility(false);
                            this.SetPowerCableLabelControlValues();
                            this.SetTitleText(false, false);
                            this.SetOtherLabelTextsForVlfTest();
                            this.applicableLabel.Visible = false;
                            break;
                        // Single-core cases first show everything like the twisted cable.
                        // SetResistanceControlsVisibilitySingleCore(false) then hides rows 4 to 6
                        // in all three columns, leaving a three-row table.
                        case InsulationTestType.DcMethodSingleCorePowerCable:
                            this.SetResistanceControlsVisibility(true);
                            this.SetDarControlsVisibility(true);
                            this.SetPiControlsVisibility(true);
                            this.SetPowerCableLabelControlValues();
                            this.SetTitleText(false, true);
                            this.SetOtherLabelTextsForDcTest();
                            // This must run after the DAR/PI visibility calls. For single-core
                            // types those calls stop at row 3, so this call is what hides rows 4
                            // to 6 left visible by a previous type.
                            this.SetResistanceControlsVisibilitySingleCore(false);
                            this.applicableLabel.Visible = false;
                            this.Size = m_SingleCoreControlSize;
                            controlsHolder.Size = m_SingleCoreControlSize;
                            break;
                        case InsulationTestType.VlfMethodSingleCorePowerCable:
                            this.SetResistanceControlsVisibility(true);
                            this.SetDarControlsVisibility(false);
                            this.SetPiControlsVisibility(false);
                            this.SetPowerCableLabelControlValues();
                            this.SetTitleText(false, false);
                            this.SetOtherLabelTextsForVlfTest();
                            this.SetResistanceControlsVisibilitySingleCore(false);
                            this.applicableLabel.Visible = false;
                            this.Size = m_SingleCoreControlSize;
                            controlsHolder.Size = m_SingleCoreControlSize;
                            break;
                        // For transformer types the DAR and PI helpers change only row 1.
                        // SetTransformerTestLayout then hides rows 2 to 6 and relabels row 1.
                        case InsulationTestType.DcMethodTransformer:
                            this.SetResistanceControlsVisibility(true);
                            this.SetDarControlsVisibility(true);
                            this.SetPiControlsVisibility(true);
                            // This reads DarCheckState and PiCheckState before
                            // SetOtherLabelTextsForDcTest or SetOtherLabelTextsForVlfTest below
                            // resets the checkbox states, so row1Col2 and row1Col3 follow the
                            // earlier checkbox states.
                            this.SetTransformerTestLayout();
                            this.SetTitleText(false, true);
                            this.SetOtherLabelTextsForDcTest();
                            this.applicableLabel.Visible = false;
                            this.Size = m_TransformerControlSize;
                            controlsHolder.Size = m_TransformerControlSize;
                            break;
                        case InsulationTestType.VlfMethodTransformer:
                            this.SetResistanceControlsVisibility(true);
                            this.SetDarControlsVisibility(false);
                            this.SetPiControlsVisibility(false);
                            this.SetTransformerTestLayout();
                            this.SetTitleText(false, false);
                            this.SetOtherLabelTextsForVlfTest();
                            this.applicableLabel.Visible = false;
                            this.Size = m_TransformerControlSize;
                            controlsHolder.Size = m_TransformerControlSize;
                            break;
                    }

                    // Copies the holder's final size back, so the control ends at whatever size
                    // the holder holds after the case has run.
                    this.Width = controlsHolder.Width;
                    this.Height = controlsHolder.Height;
                }
            }
        }

        /// <summary>
        /// Switches the texts to the VLF wording. The measured value heading becomes current rather
        /// than resistance, and the DAR/PI checkboxes are hidden and unchecked.
        /// </summary>
        private void SetOtherLabelTextsForVlfTest()
        {
            this.dcTestVoltage.LabelCustomText = TorriTia.Properties.Resources.CA_VLFInsulationTestVoltage;
            this.dcTestDuration.LabelCustomText = TorriTia.Properties.Resources.CA_VLFInsulationTestDuration;
            this.measuredValueText.Text = TorriTia.Properties.Resources.CA_InsulationMeasureCurrent;
            this.darCheckBox.Visible = false;
            this.piCheckBox.Visible = false;
            // These assignments run with SuspendEvent unchanged. Any checkbox handler they trigger
            // clears its column and can raise DarCheckedChanged or PiCheckedChanged to the host.
            this.darCheckBox.CheckedState = false;
            this.piCheckBox.CheckedState = false;
        }

        private void SetOtherLabelTextsForDcTest()
        {
            this.dcTestVoltage.LabelCustomText = TorriTia.Properties.Resources.CA_InsulationTestVoltage;
            this.dcTestDuration.LabelCustomText = TorriTia.Properties.Resources.CA_InsulationTestDuration;
            this.measuredValueText.Text = TorriTia.Properties.Resources.CA_InsulationMeasuredResistance;
            this.darCheckBox.Visible = true;
            this.piCheckBox.Visible = true;

            // The flag is raised only around the two assignments. The handlers still update
            // visibility and clear the DAR/PI values, but they skip raising the public events. The
            // flag must be cleared afterwards or later user clicks would be silenced.
            this.SuspendEvent = true;
            this.darCheckBox.CheckedState = true;
            this.piCheckBox.CheckedState = true;
            this.SuspendEvent = false;
        }

        /// <summary>
        /// Sets the power cable label control values.
        /// </summary>
        public void SetPowerCableLabelControlValues()
        {
            // The `?? ""` keeps a label from being set to null when a resource string is missing.
            // The motor variant below follows the same pattern.
            this.row1Col1.LabelCustomText = TorriTia.Properties.Resources.CA_InsulationPowerRow1 ?? "";
            this.row2Col1.LabelCustomText = TorriTia.Properties.Resources.CA_InsulationPowerRow2 ?? "";
            this.row3Col1.LabelCustomText = TorriTia.Properties.Resources.CA_InsulationPowerRow3 ?? "";
            this.row4Col1.LabelCustomText = TorriTia.Properties.Resources.CA_InsulationPowerRow4 ?? "";
            this.row5Col1.LabelCustomText = TorriTia.Properties.Resources.CA_InsulationPowerRow5 ?? "";
            this.row6Col1.LabelCustomText = TorriTia.Properties.Resources.CA_InsulationPowerRow6 ?? "";
        }

        /// <summary>
        /// Sets the motor label control values.
        /// </summary>
        public void SetMotorLabelControlValues()
        {
            // Only the first-column labels change. The DAR and PI columns have empty labels and
            // share these rows.
            this.row1Col1.LabelCustomText = TorriTia.Properties.Resources.CA_InsulationMotorRow1 ?? "";
            this.row2Col1.LabelCustomText = TorriTia.Properties.Resources.CA_InsulationMotorRow2 ?? "";
            this.row3Col1.LabelCustomText = TorriTia.Properties.Resources.CA_InsulationMotorRow3 ?? "";
            this.row4Col1.LabelCustomText = TorriTia.Properties.Resources.CA_InsulationMotorRow4 ?? "";
            this.row5Col1.LabelCustomText = TorriTia.Properties.Resources.CA_InsulationMotorRow5 ?? "";
            this.row6Col1.LabelCustomText = TorriTia.Properties.Resources.CA_InsulationMotorRow6 ?? "";
        }

        /// <summary>
        /// transformer test layout
        /// </summary>
        public void SetTransformerTestLayout()
        {
            // This does nothing unless the stored type is one of the two transformer types, so the
            // setter must assign the field before calling this.
            if (this.m_InsulationTestType == InsulationTestType.DcMethodTransformer
                || this.m_InsulationTestType == InsulationTestType.VlfMethodTransformer)
            {
                this.row1Col1.LabelCustomText = "Primary/PE";
                this.row1Col1.Visible = true;
                this.row1Col2.Visible = this.DarCheckState;
                this.row1Col3.Visible = this.PiCheckState;

                this.row2Col1.Visible = this.row2Col2.Visible = this.row2Col3.Visible = false;
                this.row3Col1.Visible = this.row3Col2.Visible = this.row3Col3.Visible = false;
                this.row4Col1.Visible = this.row4Col2.Visible = this.row4Col3.Visible = false;
                this.row5Col1.Visible = this.row5Col2.Visible = this.row5Col3.Visible = false;
                this.row6Col1.Visible = this.row6Col2.Visible = this.row6Col3.Visible = false;
                // The test current box and its arrow are shown only for the VLF transformer, which
                // is the one mode where InsulationControls_OnTextBoxLeave computes a current. Both
                // are hidden for the DC transformer.
                this.testCurrent.Visible = this.pbArrow.Visible = this.m_InsulationTestType == InsulationTestType.VlfMethodTransformer;
            }
        }

        /// <summary>
        /// Sets the title text and control visibility.
        /// </summary>
        /// <param name="isTrailTwo">if set to <c>true</c> [is trail two].</param>
        /// <param name="isDcMethod">if set to <c>true</c> [is dc method].</param>
        public void SetTitleText(bool isTrailTwo, bool isDcMethod)
        {
            // Builds "method + space + attempt". For example, with isDcMethod true and isTrailTwo
            // false, the result is the DC method text, a space, then the first-attempt text. Every
            // call shown passes false for the attempt.
            string titleTrialText = isTrailTwo
                                        ? TorriTia.Properties.Resources.CA_InsulationAttempt2
                                        : TorriTia.Properties.Resources.CA_InsulationAttempt1;
            this.titleLabelText.Text = isDcMethod
                                           ? TorriTia.Properties.Resources.CA_InsulationDcMethod + " "
                                             + titleTrialText
                                           : TorriTia.Properties.Resources.CA_InsulationVlfMethod + " "
                                             + titleTrialText;
        }

        /// <summary>
        /// Resets the insulation values.
        /// </summary>
        public void ResetInsulationControlValues()
        {
            // Clears every value box, including hidden ones, so a later layout change never
            // reveals stale readings.
            this.row1Col1.Value = this.row2Col1.Value = this.row3Col1.Value = this.row4Col1.Value = this.row5Col1.Value
                = this.row6Col1.Value = string.Empty;
            this.row1Col2.Value = this.row2Col2.Value = this.row3Col2.Value = this.row4Col2.Value = this.row5Col2.Value
                = this.row6Col2.Value = string.Empty;
            this.row1Col3.Value = this.row2Col3.Value = this.row3Col3.Value = this.row4Col3.Value = this.row5Col3.Value
                = this.row6Col3.Value = string.Empty;
            this.dcTestVoltage.Value = this.dcTestDuration.Value = this.testCurrent.Value = string.Empty;
            // "2" is the designer's starting option. It matches neither 0 (failed) nor 1 (OK),
            // which the radio handler acts on, so IsTrialOk is false after a reset.
            this.trialOkFailed.Value = "2";
            this.alertMessageControl.Visible = false;

            // Restores the checkboxes to the type's default (checked for DC, unchecked for VLF)
            // without raising DarCheckedChanged/PiCheckedChanged. The handlers may still clear the
            // DAR/PI values, which are already empty.
            this.SuspendEvent = true;
            if (this.IsDcInsulationTestType())
            {
                this.darCheckBox.CheckedState = true;
                this.piCheckBox.CheckedState = true;
            }
            else
            {
                this.darCheckBox.CheckedState = false;
                this.piCheckBox.CheckedState = false;
            }

            this.SuspendEvent = false;
        }

        /// <summary>
        /// Determines whether the current insulation test type is DC method or not.
        /// </summary>
        private bool IsDcInsulationTestType()
        {
            // Lists the four DC types explicitly, so any other value of the enum counts as VLF
            // here.
            return this.InsulationTestType == InsulationTestType.DcMethodMotor
                   || this.InsulationTestType == InsulationTestType.DcMethodSingleCorePowerCable
                   || this.InsulationTestType == InsulationTestType.DcMethodTwistedCable
                   || this.InsulationTestType == InsulationTestType.DcMethodTransformer;
        }

        /// <summary>
        /// sets the resistance control visibility.
        /// </summary>
        private void SetResistanceControlsVisibility(bool isVisible)
        {
            // Touches only the first column. The DAR and PI columns are handled by their own
            // visibility methods.
            this.row1Col1.Visible = this.row2Col1.Visible = this.row3Col1.Visible = this.row4Col1.Visible = this.row5Col1.Visible
                = this.row6Col1.Visible = isVisible;
        }

        /// <summary>
        /// sets the resistance control visibility.
        /// </summary>
        private void SetResistanceControlsVisibilitySingleCore(bool isVisible)
        {
            // Hides or shows rows 4 to 6 in all three columns at once. Passing true would also
            // show DAR/PI cells regardless of the checkbox states.
            this.row4Col1.Visible = this.row5Col1.Visible = this.row6Col1.Visible = this.row4Col2.Visible =
                this.row5Col2.Visible = this.row6Col2.Visible = this.row4Col3.Visible = this.row5Col3.Visible =
                    this.row6Col3.Visible = isVisible;
        }

        /// <summary>
        /// Occurs when [control on text box enter].
        /// </summary>
        private void controls_OnTextBoxEnter(object sender, EventArgs e)
        {
            // Forwards the child's sender unchanged, so the host sees which value box was entered.
            this.OnTextBoxEnter?.Invoke(sender, e);
        }

        /// <summary>
        /// Handles the OnTextBoxLeave event of the InsulationControls control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void InsulationControls_OnTextBoxLeave(object sender, EventArgs e)
        {
            // The host is notified before the colour update and before the test current
            // recalculation, so its handler sees the value as typed.
            this.OnTextBoxLeave?.Invoke(sender, e);
            // Colours the left box according to any rating word in its value.
            SetControlForeColor(sender);

            if (this.InsulationTestType == InsulationTestType.VlfMethodTransformer)
            {
                // The condition checks the voltage box's Tag, not the sender, so leaving any box
                // in the VLF transformer mode recomputes the current from the current voltage
                // text.
                if (dcTestVoltage?.Tag.ToString() == "TestVoltage")
                {
                    // A trailing "V" unit and any spaces are removed before parsing, and parsing
                    // uses the invariant culture the value is stored in. A null or unparseable
                    // voltage clears the test current.
                    this.testCurrent.Value = double.TryParse(this.dcTestVoltage.Value?.Replace("V", "").Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out var testVoltage) ?
                        this.GetTestCurrent(testVoltage, this.GetMinInsulatorResistance()) : string.Empty;
                    // Raises the leave event a second time with testCurrent as sender, so the host
                    // also processes the derived value.
                    this.OnTextBoxLeave?.Invoke(this.testCurrent, e);
                }
            }
        }

        /// <summary>
        /// Get the Internal Transformer Test Current 
        /// </summary>
        public string GetTestCurrent(double testVoltage, double testResistance)
        {
            string testCurrent = string.Empty;
            // A zero or negative voltage or resistance gives an empty string. This covers the 0
            // returned by GetMinInsulatorResistance when the expected dialog is not found.
            if (testVoltage > 0 && testResistance > 0)
            {
                // Multiplies the resistance by 1,000,000 and the quotient by 1,000. For example,
                // 500 V and 2 give 500 / 2,000,000 × 1,000 = 0.25, which returns "0.25". Rounding
                // to two places and formatting with "0.##" drops trailing zeros: 1000 and 2000
                // give 0.5, which returns "0.5". A tiny value such as 0.001 rounds to "0".
                testCurrent = Math.Round(testVoltage / (testResistance * 1000000) * 1000, 2)
                    .ToString("0.##", CultureInfo.InvariantCulture);
            }

            return testCurrent;
        }

        private double GetMinInsulatorResistance()
        {
            var minInsulatorResistance = 0.0;
            // The value comes from a dialog exactly three parents up. If this control is hosted
            // anywhere else, the result is 0.
            if (this.Parent?.Parent?.Parent is InternalTransformerDialog internalTransformerDialog)
            {
                minInsulatorResistance = internalTransformerDialog.GetMinInsulationResistance();
            }

            return minInsulatorResistance;
        }

        public void SetControlForeColor(object sender)
        {
            // Senders of other types and null values are ignored and keep their colour.
            if (sender is LabelConfigurablePanelControl labelControl && labelControl.Value != null)
            {
                // The checks run in order: a value containing "Questionable" turns red even if it
                // also contains "Excellent" or "Good". A value with none of the three words keeps
                // its previous colour.
                if (labelControl.Value.Contains("Questionable"))
                {
                    labelControl.TextBoxForeColor = Color.Red;
                }
                else if (labelControl.Value.Contains("Excellent"))
                {
                    labelControl.TextBoxForeColor = Color.Green;
                }
                else if (labelControl.Value.Contains("Good"))
                {
                    labelControl.TextBoxForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// Handles the OnCheckedChange event of the CheckBoxDarA control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void darCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Visibility follows the new state through SetDarControlsVisibility, so for
            // transformer and single-core types only the rows that layout uses are shown.
            this.SetDarControlsVisibility(this.darCheckBox.CheckedState);

            // All six DAR values are cleared on every change, including suppressed programmatic
            // ones, so unchecking and rechecking loses entered data.
            this.row1Col2.Value = this.row2Col2.Value = this.row3Col2.Value = this.row4Col2.Value = this.row5Col2.Value =
                this.row6Col2.Value = string.Empty;
            // SuspendEvent is true only while reset code sets the checkboxes. User clicks reach
            // the host.
            if (!this.SuspendEvent)
            {
                this.DarCheckedChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Handles the OnCheckedChange event of the CheckBoxPi control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void piCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Same flow as the DAR handler: update visibility, clear all six PI values, then
            // notify the host unless suppressed.
            this.SetPiControlsVisibility(this.piCheckBox.CheckedState);

            this.row1Col3.Value = this.row2Col3.Value = this.row3Col3.Value = this.row4Col3.Value = this.row5Col3.Value =
                this.row6Col3.Value = string.Empty;
            if (!this.SuspendEvent)
            {
                this.PiCheckedChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Sets the D AR controls visibility.
        /// </summary>
        private void SetDarControlsVisibility(bool isVisible)
        {
            // Row 1 is always updated. The checks below stop early for layouts with fewer rows, so
            // each type changes only the rows it shows.
            this.row1Col2.Visible = isVisible;
            // Transformer layouts use a single row, so rows 2 to 6 keep the hidden state set by
            // SetTransformerTestLayout.
            if (m_InsulationTestType == InsulationTestType.DcMethodTransformer
                || m_InsulationTestType == InsulationTestType.VlfMethodTransformer)
            {
                return;
            }

            this.row2Col2.Visible = this.row3Col2.Visible = isVisible;
            // Single-core layouts stop after row 3. Rows 4 to 6 stay as
            // SetResistanceControlsVisibilitySingleCore left them.
            if (m_InsulationTestType == InsulationTestType.DcMethodSingleCorePowerCable
                || m_InsulationTestType == InsulationTestType.VlfMethodSingleCorePowerCable)
                return;
            this.row4Col2.Visible = this.row5Col2.Visible = this.row6Col2.Visible = isVisible;
        }

        /// <summary>
        /// Sets the PI controls visibility.
        /// </summary>
        private void SetPiControlsVisibility(bool isVisible)
        {
            // Same cascade as the DAR column: transformer changes only row 1, single-core rows 1
            // to 3, and all other types all six rows.
            this.row1Col3.Visible = isVisible;
            if (this.m_InsulationTestType == InsulationTestType.DcMethodTransformer ||
                this.m_InsulationTestType == InsulationTestType.VlfMethodTransformer)
            {
                return;
            }

            this.row2Col3.Visible = this.row3Col3.Visible = isVisible;
            if (this.m_InsulationTestType == InsulationTestType.DcMethodSingleCorePowerCable ||
                this.m_InsulationTestType == InsulationTestType.VlfMethodSingleCorePowerCable)
            {
                return;
            }

            this.row4Col3.Visible = this.row5Col3.Visible = this.row6Col3.Visible = isVisible;
        }

        /// <summary>
        /// Handles the OnRadioButtonCheckedChange event of the trialOkFailed control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void trialOkFailed_RadioButtonCheckedChange(object sender, EventArgs e)
        {
            if (sender is LabelConfigurableTwoRadioButtonControl trialOkFailedControl)
            {
                // The trial context comes from the Tag of the radio control's grandparent. If it
                // has no parent chain or no Tag, nothing happens at all.
                var triggeredControl = trialOkFailedControl.Parent?.Parent?.Tag?.ToString();
                if (triggeredControl != null)
                {
                    // The alert is shown before the option is examined. For an option other than 0
                    // or 1 it stays visible with whatever text it last had.
                    this.alertMessageControl.Visible = true;
                    if (trialOkFailedControl.SelectedOption == 0)
                    {
                        this.OnTrialStatusFailedClicked?.Invoke(sender, e);
                        var alertText = this.GetInsulationFailedAlertText();
                        // On a failure, the alert shows the type-specific failure text only when
                        // the context Tag does not contain "Trial1". Otherwise the alert is hidden
                        // again, though OnTrialStatusFailedClicked has already been raised.
                        if (!triggeredControl.Contains("Trial1"))
                        {
                            this.alertMessageControl.AlertText = alertText;
                            this.alertMessageControl.AlertImage = TorriTia.Properties.Resources.Alert_Red;
                            this.alertMessageControl.AlertLabelForeColor = Color.Red;
                        }
                        else
                        {
                            this.alertMessageControl.Visible = false;
                        }
                    }
                    else if (trialOkFailedControl.SelectedOption == 1)
                    {
                        this.OnTrialStatusOkClicked?.Invoke(sender, e);
                        // The OK text is picked from the context Tag: a Tag containing "Vlf" gives
                        // the VLF wording, anything else the DC wording. The check does not use
                        // InsulationTestType.
                        this.alertMessageControl.AlertText = triggeredControl.Contains("Vlf")
                                                                 ? QuaveVo.Properties.Resources
                                                                                         .CA_VlfInsulationTestOk
                                                                 : QuaveVo.Properties.Resources
                                                                                         .CA_InsulationTestOk;
                        this.alertMessageControl.AlertImage = TorriTia.Properties.Resources.Accept;
                        this.alertMessageControl.AlertLabelForeColor = Color.Black;
                    }
                }
            }
        }

        /// <summary>
        /// Gets the insulation failed alert text.
        /// </summary>
        private string GetInsulationFailedAlertText()
        {
            string alertText = string.Empty;
            // Motor, cable (twisted and single-core) and transformer types each share one message
            // across DC and VLF. A type not listed returns an empty string.
            switch (this.InsulationTestType)
            {
                case InsulationTestType.DcMethodMotor:
                case InsulationTestType.VlfMethodMotor:
                    alertText = TorriTia.Properties.Resources.CA_MotorInsulationTestFailed;
                    break;
                case InsulationTestType.DcMethodTwistedCable:
                case InsulationTestType.VlfMethodTwistedCable:
                case InsulationTestType.DcMethodSingleCorePowerCable:
                case InsulationTestType.VlfMethodSingleCorePowerCable:
                    alertText = TorriTia.Properties.Resources.CA_PowerCableInsulationTestFailed;
                    break;
                case InsulationTestType.DcMethodTransformer:
                case InsulationTestType.VlfMethodTransformer:
                    alertText = TorriTia.Properties.Resources.CA_InternalTransformerInsulationTestFailed;
                    break;
            }

            return alertText;
        }
    }
}
