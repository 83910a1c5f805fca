/*
 * Shows a customer name and company as two stacked labels above three checkboxes, and stores each
 * checkbox state in the inherited control-info store under its own attribute id.
 * UpdateValueToControls routes the three checkbox ids and the two text ids to the matching
 * properties and passes any other id to the base. Each checkbox's CheckedChanged handler writes
 * its state back. As a result, an incoming value that changes a box is written back to control
 * info straight away.
 */
using QuaveVo.NewCA;
using TorriTia.Properties;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TorriTia.NewCA.Controls
{
    /// <summary>
    /// Control to configure Safety checkbox and vertical label having written Customer name and Company Text
    /// </summary>
    public partial class VerticalLabelsCheckboxControl : CommissioningBaseControl
    {
        #region Constructor  
        public VerticalLabelsCheckboxControl()
        {
            InitializeComponent();
        }
        #endregion

        #region Constants  
        /// <summary>
        /// Ids matched in UpdateValueToControls. The three checkbox ids are also the keys the
        /// CheckedChanged handlers write back under.
        /// </summary>
        private const string CompanyNameAttributeId = "TextData2";
        private const string CustomerCompanyNameLinkedAttributeId = "Value";
        private const string CustomerNameAttributeId = "TextData1";
        private const string SafetyCheckBoxAttributeId = "SafetyCheckBoxChecked";
        private const string ScheduleApprovedByCheckBoxAttributeId = "SchedulingCheckBoxChecked";
        private const string SwitchingResponsibleCheckBoxAttributeId = "SwitchingCheckBoxChecked";
        #endregion

        #region Properties
        [Description("CustomerNameText text")]
        [Browsable(true)]
        public string CustomerNameText 
        {
            get => customNameLabel.Text;
            set => customNameLabel.Text = value;
        }

        [Description("CustomerCompanyText text")]
        [Browsable(true)]
        public string CustomerCompanyText
        {
            // The designer turns UseMnemonic off on this label, so an ampersand in the company
            // text shows literally.
            get => customCompanyLabel.Text;
            set => customCompanyLabel.Text = value;
        }

        [Description("Safety Checkbox control checked state")]
        [Browsable(true)]
        public bool SafetyCheckedState 
        { 
            get => customSafetyCheckBox.Checked; 
            // Assigning a different value raises CheckedChanged, which stores the new state in
            // control info.
            set => customSafetyCheckBox.Checked = value;
        }

        [Description("SwitchingResponsible Checkbox control checked state")]
        [Browsable(true)]
        public bool SwitchingResponsibleCheckedState
        {
            get => customSwitchingCheckBox.Checked;

            set => customSwitchingCheckBox.Checked = value;
        }

        [Description("ScheduleApprovedBy Checkbox control checked state")]
        [Browsable(true)]
        public bool ScheduleApprovedByCheckedState
        {
            get => customScheduleCheckBox.Checked;
            set => customScheduleCheckBox.Checked = value;
        }
        #endregion

        # region Public Methods
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            switch (ctrlInfoValue.AttributeId)
            {
                case SafetyCheckBoxAttributeId:
                    // Parses the string form of Value, ignoring case. Anything other than true or
                    // false leaves the box as it was.
                    if (bool.TryParse(ctrlInfoValue.Value.ToString(), out var safetyValue))
                    {
                        SafetyCheckedState = safetyValue;
                    }
                    break;
                case SwitchingResponsibleCheckBoxAttributeId:
                    if (bool.TryParse(ctrlInfoValue.Value.ToString(), out var switchingValue))
                    {
                        SwitchingResponsibleCheckedState = switchingValue;
                    }
                    break;
                case ScheduleApprovedByCheckBoxAttributeId:
                    if (bool.TryParse(ctrlInfoValue.Value.ToString(), out var scheduleApprovedBy))
                    {
                        ScheduleApprovedByCheckedState = scheduleApprovedBy;
                    }
                    break;
                case CompanyNameAttributeId:
                    // An empty company string shows the NaWithParenthesis resource. Any other text
                    // is wrapped in parentheses, so "X" becomes "(X)".
                    string value = ctrlInfoValue.Value.ToString();
                    if (value != null)
                    {
                        CustomerCompanyText = string.IsNullOrEmpty(value) ? Resources.NaWithParenthesis : $"({value})";
                    }
                    break;
                case CustomerNameAttributeId:
                    string customerValue = ctrlInfoValue.Value.ToString();
                    // An empty name leaves the previous label text in place instead of clearing
                    // it.
                    if (customerValue != null && !string.IsNullOrEmpty(customerValue))
                    {
                        CustomerNameText = customerValue;
                    }
                    break;
                default:
                    // Ids not listed above are handled only by the base implementation.
                    base.UpdateValueToControls(ctrlInfoValue);
                    break;
            }
        }

        #endregion

        #region EVENT HANDLERS  

        /// <summary>
        /// Each handler writes only its own attribute, so the three boxes are stored independently
        /// of each other.
        /// </summary>
        private void customSafetyCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            UpdateCaControlValueInCaControlInfo(SafetyCheckBoxAttributeId, SafetyCheckedState);
        }

        private void customScheduleCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            UpdateCaControlValueInCaControlInfo(ScheduleApprovedByCheckBoxAttributeId, ScheduleApprovedByCheckedState);
        }

        private void customSwitchingCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            UpdateCaControlValueInCaControlInfo(SwitchingResponsibleCheckBoxAttributeId, SwitchingResponsibleCheckedState);

        }
        #endregion EVENT HANDLERS
    }
}
