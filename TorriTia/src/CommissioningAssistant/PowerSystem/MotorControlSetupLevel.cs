/*
 * Shows a wizard page where the user picks a motor control tuning level and says whether the motor
 * can be uncoupled. The page holds two comboboxes, a description label and a warning, laid out in
 * a table. On activation it fills in control information and asks the presenter to copy model
 * values into the controls, while a flag keeps the change handlers from echoing those values back.
 * Later user edits go to the presenter as set-info requests under fixed string keys. The uncouple
 * choice also shows or hides the warning.
 */
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using TorriTia.Properties;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.PowerSystem
{
    public class MotorControlSetupLevel : CaOnlineBasePanel
    {
        /// <summary>
        /// Only OnSetActive writes this flag, and both combobox handlers read it. Clearing it in a
        /// finally block keeps a failing presenter update from muting the handlers for the rest of
        /// the page's life.
        /// </summary>
        private bool m_SuspendEvents;

        private System.ComponentModel.IContainer components;
        private Panel pnlHeader;
        private Label lblTitle;
        private TableLayoutPanel mcslControlsHolder;
        private LabelComboBoxControl cbUncoupleMotor;
        private DynamicLabelControl dynamicLabelText;
        private LabelComboBoxControl cbSelectMotorControlTuningLevel;
        private AlertMessageControl warningUncoupleMotor;

        public MotorControlSetupLevel()
        {
            InitializeComponent();
        }

        public override void OnSetActive(System.ComponentModel.CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // Any exception raised during activation is discarded and the page still shows.
            try
            {
                base.OnSetActive(e, wizardPageInfo, parentControl);
                this.PopulateControlInformation(this.Controls);

                // Handlers ignore combobox changes while this flag is set, so values the presenter
                // pushes into the UI are not reported back to it as user edits.
                this.m_SuspendEvents = true;
                try
                {
                    // With no presenter attached, nothing is pushed and the controls keep their
                    // designer defaults.
                    this.HmiPresenter?.UpdateDataModelToUi();
                }
                finally
                {
                    this.m_SuspendEvents = false;
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// This is the shared reporting sink. ControlValueModified from each of the four linked
        /// controls ends here, and so do both combobox handlers. The control info goes to the
        /// presenter under one fixed key, or nowhere if there is no presenter.
        /// </summary>
        private void MotorControlSetupLevel_ControlValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            this.HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        private void cbSelectMotorControlTuningLevel_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (this.m_SuspendEvents)
            {
                return;
            }

            // A null selection, as when nothing is chosen yet, is ignored and nothing is reported.
            if (sender is LabelComboBoxControl currentControl && currentControl.ComboBoxSelectedValue != null)
            {
                // The tuning level also drives visibility elsewhere in the wizard, so it is sent
                // before the generic value-modified report.
                this.HmiPresenter?.SendSetInfoRequest("VisibilityOfMotorControlSetUpLevel", currentControl.ComboBoxSelectedValue);
                this.MotorControlSetupLevel_ControlValueModified(currentControl.AssociatedControlInfo);
            }
        }

        private void cbUncoupleMotor_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (this.m_SuspendEvents)
            {
                return;
            }

            if (sender is LabelComboBoxControl currentControl && currentControl.ComboBoxSelectedValue != null)
            {
                // The value change is reported before the warning is updated. The presenter
                // therefore sees the modification first, and then the visibility and reset
                // requests.
                this.MotorControlSetupLevel_ControlValueModified(currentControl.AssociatedControlInfo);
                // The warning shows only when the selected text equals the localized "no"
                // resource. Any other value hides it.
                warningUncoupleMotor.Visible = currentControl.ComboBoxSelectedValue == Resources.txtNo;
                // The new warning visibility goes to the presenter, and the load-run current
                // balanced selection is reset after every uncouple change.
                this.HmiPresenter?.SendSetInfoRequest("VisibilityOfWarningMessage", this.warningUncoupleMotor.Visible);
                this.HmiPresenter?.SendSetInfoRequest("ResetCurrentBalancedSelectionInLoadRunDcsSection", null);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the page. The table puts the tuning level in row 0, the description in row 1, the
        /// uncouple choice in row 2 and the warning in row 3. Each control names its linked
        /// parameter. Only the two comboboxes also wire ComboboxValueChanged. Layout stays
        /// suspended until every control is configured.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorControlSetupLevel));
            this.pnlHeader = new Panel();
            this.lblTitle = new Label();
            this.cbUncoupleMotor = new LabelComboBoxControl();
            this.cbSelectMotorControlTuningLevel = new LabelComboBoxControl();
            this.dynamicLabelText = new DynamicLabelControl();
            this.mcslControlsHolder = new TableLayoutPanel();
            this.warningUncoupleMotor = new AlertMessageControl();
            this.pnlHeader.SuspendLayout();
            this.mcslControlsHolder.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.pnlHeader.Controls.Add(this.lblTitle);
            resources.ApplyResources(this.pnlHeader, "pnlHeader");
            this.pnlHeader.Name = "pnlHeader";
            // 
            // lblTitle
            // 
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Name = "lblTitle";
            // 
            // cbUncoupleMotor
            // 
            this.cbUncoupleMotor.AssociatedControlInfo = null;
            resources.ApplyResources(this.cbUncoupleMotor, "cbUncoupleMotor");
            this.cbUncoupleMotor.BackColor = System.Drawing.Color.Transparent;
            this.cbUncoupleMotor.CheckBoxVisibility = false;
            this.cbUncoupleMotor.CheckedState = false;
            this.cbUncoupleMotor.ComboBoxEnable = true;
            this.cbUncoupleMotor.ComboBoxSelectedIndex = -1;
            this.cbUncoupleMotor.ComboBoxSelectedValue = null;
            this.cbUncoupleMotor.ComboBoxWidth = 100;
            this.cbUncoupleMotor.CustomComboBoxItems = (List<string>)resources.GetObject("cbUncoupleMotor.CustomComboBoxItems");
            this.cbUncoupleMotor.IsAutoPopulatedData = false;
            this.cbUncoupleMotor.IsConfigured = false;
            this.cbUncoupleMotor.IsSelectionChangedToBeInvoked = true;
            this.cbUncoupleMotor.IsVisible = true;
            this.cbUncoupleMotor.LabelCustomText = "Is it possible to uncouple the motor";
            this.cbUncoupleMotor.LinkedParameterName = "MCSL_UncoupleMotor";
            this.cbUncoupleMotor.LinkedValueAttributeName = "";
            this.cbUncoupleMotor.MaxSupportedValue = 0u;
            this.cbUncoupleMotor.MinSupportedValue = 0;
            this.cbUncoupleMotor.Name = "cbUncoupleMotor";
            this.cbUncoupleMotor.SupportedValues = default(ValueHolder);
            this.cbUncoupleMotor.SuspendEvent = false;
            this.cbUncoupleMotor.TooltipText = null;
            this.cbUncoupleMotor.TooltipTime = 30000;
            this.cbUncoupleMotor.ToolTipVisible = false;
            this.cbUncoupleMotor.Value = null;
            this.cbUncoupleMotor.ComboboxValueChanged += new EventHandler(this.cbUncoupleMotor_ComboboxValueChanged);
            this.cbUncoupleMotor.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorControlSetupLevel_ControlValueModified);
            // 
            // cbSelectMotorControlTuningLevel
            // 
            this.cbSelectMotorControlTuningLevel.AssociatedControlInfo = null;
            resources.ApplyResources(this.cbSelectMotorControlTuningLevel, "cbSelectMotorControlTuningLevel");
            this.cbSelectMotorControlTuningLevel.BackColor = System.Drawing.Color.Transparent;
            this.cbSelectMotorControlTuningLevel.CheckBoxVisibility = false;
            this.cbSelectMotorControlTuningLevel.CheckedState = false;
            this.cbSelectMotorControlTuningLevel.ComboBoxEnable = true;
            this.cbSelectMotorControlTuningLevel.ComboBoxSelectedIndex = -1;
            this.cbSelectMotorControlTuningLevel.ComboBoxSelectedValue = null;
            this.cbSelectMotorControlTuningLevel.ComboBoxWidth = 100;
            this.cbSelectMotorControlTuningLevel.CustomComboBoxItems = (List<string>)resources.GetObject("cbSelectMotorControlTuningLevel.CustomComboBoxItems");
            this.cbSelectMotorControlTuningLevel.IsAutoPopulatedData = true;
            this.cbSelectMotorControlTuningLevel.IsConfigured = false;
            this.cbSelectMotorControlTuningLevel.IsSelectionChangedToBeInvoked = true;
            this.cbSelectMotorControlTuningLevel.IsVisible = true;
            this.cbSelectMotorControlTuningLevel.LabelCustomText = "Select the motor control tuning level";
            this.cbSelectMotorControlTuningLevel.LinkedParameterName = "MCSL_MotorTuningLevel";
            this.cbSelectMotorControlTuningLevel.LinkedValueAttributeName = "";
            this.cbSelectMotorControlTuningLevel.MaxSupportedValue = 0u;
            this.cbSelectMotorControlTuningLevel.MinSupportedValue = 0;
            this.cbSelectMotorControlTuningLevel.Name = "cbSelectMotorControlTuningLevel";
            this.cbSelectMotorControlTuningLevel.SupportedValues = default(ValueHolder);
            this.cbSelectMotorControlTuningLevel.SuspendEvent = false;
            this.cbSelectMotorControlTuningLevel.TooltipText = null;
            this.cbSelectMotorControlTuningLevel.TooltipTime = 30000;
            this.cbSelectMotorControlTuningLevel.ToolTipVisible = false;
            this.cbSelectMotorControlTuningLevel.Value = null;
            this.cbSelectMotorControlTuningLevel.ComboboxValueChanged += new EventHandler(this.cbSelectMotorControlTuningLevel_ComboboxValueChanged);
            this.cbSelectMotorControlTuningLevel.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorControlSetupLevel_ControlValueModified);
            // 
            // dynamicLabelText
            // 
            this.dynamicLabelText.AssociatedControlInfo = null;
            this.dynamicLabelText.FlowPanelDirection = FlowDirection.LeftToRight;
            resources.ApplyResources(this.dynamicLabelText, "dynamicLabelText");
            this.dynamicLabelText.IsAutoPopulatedData = true;
            this.dynamicLabelText.IsBold = false;
            this.dynamicLabelText.IsConfigured = true;
            this.dynamicLabelText.IsLabelTextVisible = true;
            this.dynamicLabelText.IsUnderlined = false;
            this.dynamicLabelText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelText.LabelText = "";
            this.dynamicLabelText.LinkedParameterName = "MCSL_Description";
            this.dynamicLabelText.LinkedValueAttributeName = "";
            this.dynamicLabelText.MaxSupportedValue = 0u;
            this.dynamicLabelText.MinSupportedValue = 0;
            this.dynamicLabelText.Name = "dynamicLabelText";
            this.dynamicLabelText.SupportedValues = default(ValueHolder);
            this.dynamicLabelText.SuspendEvent = false;
            this.dynamicLabelText.Value = null;
            this.dynamicLabelText.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorControlSetupLevel_ControlValueModified);
            // 
            // mcslControlsHolder
            // 
            resources.ApplyResources(this.mcslControlsHolder, "mcslControlsHolder");
            this.mcslControlsHolder.Controls.Add(this.dynamicLabelText, 0, 1);
            this.mcslControlsHolder.Controls.Add(this.cbSelectMotorControlTuningLevel, 0, 0);
            this.mcslControlsHolder.Controls.Add(this.cbUncoupleMotor, 0, 2);
            this.mcslControlsHolder.Controls.Add(this.warningUncoupleMotor, 0, 3);
            this.mcslControlsHolder.Name = "mcslControlsHolder";
            // 
            // warningUncoupleMotor
            // 
            this.warningUncoupleMotor.AlertImage = Resources.warning1;
            this.warningUncoupleMotor.AlertLabelForeColor = System.Drawing.Color.Black;
            this.warningUncoupleMotor.AlertLabelSize = new System.Drawing.Size(900, 41);
            this.warningUncoupleMotor.AlertText = resources.GetString("warningUncoupleMotor.AlertText");
            this.warningUncoupleMotor.AssociatedControlInfo = null;
            this.warningUncoupleMotor.EnableAlertText = true;
            resources.ApplyResources(this.warningUncoupleMotor, "warningUncoupleMotor");
            this.warningUncoupleMotor.IsAlertTextVisible = true;
            this.warningUncoupleMotor.IsAutoPopulatedData = true;
            this.warningUncoupleMotor.IsBold = false;
            this.warningUncoupleMotor.IsConfigured = false;
            this.warningUncoupleMotor.IsMandatoryField = false;
            this.warningUncoupleMotor.LinkedParameterName = "MCSL_UncoupleMotorAlertMsg";
            this.warningUncoupleMotor.LinkedValueAttributeName = "";
            this.warningUncoupleMotor.MaxSupportedValue = 0u;
            this.warningUncoupleMotor.MinSupportedValue = 0;
            this.warningUncoupleMotor.Name = "warningUncoupleMotor";
            this.warningUncoupleMotor.SupportedValues = default(ValueHolder);
            this.warningUncoupleMotor.SuspendEvent = false;
            this.warningUncoupleMotor.Value = null;
            this.warningUncoupleMotor.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorControlSetupLevel_ControlValueModified);
            // 
            // MotorControlSetupLevel
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.mcslControlsHolder);
            this.Controls.Add(this.pnlHeader);
            this.Name = "MotorControlSetupLevel";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            resources.ApplyResources(this, "$this");
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.mcslControlsHolder.ResumeLayout(false);
            this.mcslControlsHolder.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
