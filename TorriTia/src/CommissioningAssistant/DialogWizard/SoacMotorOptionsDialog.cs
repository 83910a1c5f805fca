/*
 * Builds a commissioning checklist dialog of checkbox groups for motor options and keeps every
 * checkbox's state in one shared details object. UpdateThumbnailDialogGui first rebuilds that
 * object from ThumbnailDetailsString, then asks the presenter which groups to show, sets
 * visibility on both the containers and the details items, and finally copies the stored values
 * into the checkboxes. Each checkbox change writes back into the same object, using the checkbox
 * Tag as the member key. On OK the object is serialized and sent with a status that reflects only
 * the visible groups.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using QuaveVo.CommissioningAssistant.Dialog;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
    public class SoacMotorOptionsDialog : CABaseDetailsDialog
    {
        #region "Fields"

        /// <summary>
        /// Shared checklist state, read and written by every method below; it stays null until
        /// UpdateThumbnailDialogGui runs, and also when HmiPresenter is null while a details string
        /// exists.
        /// </summary>
        private SoacMotorOptionDetails m_SoacMotorOptionDetails;
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;
        /// <summary>
        /// Recomputed on every OK click; it starts as Unknown.
        /// </summary>
        private ThumbnailStatus m_ThumbnailStatus = ThumbnailStatus.Unknown;
        private IContainer components;
        private FlowLayoutPanel containersHolder;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer motorSwitchContainer;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer tempMeasurementContainer;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer motorHeaterContainer;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer motorCoolerContainer;
        private NewCA.Controls.CheckBoxLabelConfigurableControl motorSwitchCheckBox;
        private NewCA.Controls.CheckBoxLabelConfigurableControl powerCableCheckBox;
        private NewCA.Controls.CheckBoxLabelConfigurableControl protectiveEarthCheckBox;
        private NewCA.Controls.CheckBoxLabelConfigurableControl controlCableCheckBox;
        private NewCA.Controls.CheckBoxLabelConfigurableControl auxiliarySupplyCheckBox;
        private NewCA.Controls.CheckBoxLabelConfigurableControl interLockCheckBox;
        private NewCA.Controls.CheckBoxLabelConfigurableControl pt100CheckBox;
        private NewCA.Controls.CheckBoxLabelConfigurableControl motorHeaterCheckBox;
        private NewCA.Controls.CheckBoxLabelConfigurableControl motorCoolerCheckBox;
        private FlowLayoutPanel motorSwitchControlsHolder;
        private NewCA.Controls.CheckBoxLabelConfigurableControl vsdSwitchCheckBox;
        private NewCA.Controls.CheckBoxLabelConfigurableControl vsdAuxiliarySupplyCheckBox;
        private NewCA.Controls.CheckBoxLabelConfigurableControl vsdControlCableCheckBox;
        private NewCA.Controls.CheckBoxLabelConfigurableControl vsdInterLockCheckBox;

        #endregion

        #region "Constructor"

        public SoacMotorOptionsDialog()
        {
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
        }

        #endregion

        #region "Overriden Methods"

        /// <summary>
        /// Checks only the visible groups, in display order, and stops at the first group that
        /// reports unconfigured. For example, with the motor switch group hidden and the heater
        /// group unconfigured, the result is false.
        /// </summary>
        protected override bool IsDialogPageConfigured()
        {
            bool result = true;

            if (motorSwitchContainer.Visible)
            {
                // The switch checkboxes sit inside the inner holder panel, not directly in the
                // container, so the holder's controls are the ones checked.
                result = IsDialogPageConfigured(motorSwitchControlsHolder.Controls);
            }

            if (result && tempMeasurementContainer.Visible)
            {
                result = IsDialogPageConfigured(tempMeasurementContainer.Controls);
            }

            if (result && motorHeaterContainer.Visible)
            {
                result = IsDialogPageConfigured(motorHeaterContainer.Controls);
            }

            if (result && motorCoolerContainer.Visible)
            {
                result = IsDialogPageConfigured(motorCoolerContainer.Controls);
            }

            return result;
        }

        protected override void UpdateThumbnailDialogGui()
        {
            // An empty or null string yields a fresh default details object instead of a
            // deserialized one.
            m_SoacMotorOptionDetails = !string.IsNullOrEmpty(ThumbnailDetailsString)
                ? HmiPresenter?.DeserializeThumbnailDetails<SoacMotorOptionDetails>(ThumbnailDetailsString)
                : new SoacMotorOptionDetails();

            //Get visibility of container(groups) from a function.
            if (HmiPresenter?.SendGetInfoRequest("GetGroupsToBeDisplayedForSoac", new object[] { LinkedParameterName }) is GroupsToBeDisplayedForSoac groupsToBeDisplayedForSoac)
            {
                // If the reply is null or of another type, the visibility settings are left
                // unchanged and the customer/VSD split is not applied.
                SetGroupContainersVisibility(groupsToBeDisplayedForSoac);
            }

            //Set values for checkbox control
            this.SetControlValues(containersHolder.Controls, m_SoacMotorOptionDetails);
            base.UpdateThumbnailDialogGui();
        }

        /// <summary>
        /// Each chained assignment sets the container visibility and the matching IsVisible flags
        /// to the same value, so the serialized details record which items were offered. Here the
        /// switch group covers only the power cable and protective earth items;
        /// SetMotorSwitchAndVsdVisibility handles its remaining items.
        /// </summary>
        private void SetGroupContainersVisibility(GroupsToBeDisplayedForSoac groupsToBeDisplayedForSoac)
        {
            if (groupsToBeDisplayedForSoac == null)
            {
                return;
            }
            motorSwitchContainer.Visible =
                m_SoacMotorOptionDetails.ProtectiveEarthCheckBoxChecked.IsVisible =
                    m_SoacMotorOptionDetails.IsPowerCableCheckBoxChecked.IsVisible = groupsToBeDisplayedForSoac.IsMotorSwitchToBeDisplayed;

            tempMeasurementContainer.Visible = m_SoacMotorOptionDetails.IsPt100CheckBoxChecked.IsVisible = groupsToBeDisplayedForSoac.IsMotorTempManagementToBeDisplayed;

            motorHeaterContainer.Visible = m_SoacMotorOptionDetails.IsMotorHeaterCheckBoxChecked.IsVisible = groupsToBeDisplayedForSoac.IsMotorHeaterToBeDisplayed;

            motorCoolerContainer.Visible = m_SoacMotorOptionDetails.IsMotorCoolerCheckBoxChecked.IsVisible = groupsToBeDisplayedForSoac.IsMotorCoolerToBeDisplayed;

            if (motorSwitchContainer.Visible)
            {
                motorSwitchContainer.LabelText = groupsToBeDisplayedForSoac.SysOptMotorSwitchSelectionOption;
                // An option text containing "Customer" shows the customer-controlled checkboxes
                // and hides the VSD ones; any other text does the reverse.
                SetMotorSwitchAndVsdVisibility(groupsToBeDisplayedForSoac.SysOptMotorSwitchSelectionOption.Contains("Customer"));
            }
        }

        protected override void OnOkClick()
        {
            var thumbnailDetailsString = HmiPresenter?.SerializeThumbnailDetails(m_SoacMotorOptionDetails);
            // The status is OK only when every visible group is configured; the receiver reads the
            // list positionally, so the order of its five entries matters.
            m_ThumbnailStatus = IsDialogPageConfigured() ? ThumbnailStatus.OK : ThumbnailStatus.Nok;
            var param = new List<object>
            {
                thumbnailDetailsString,
                ThumbnailHeaderText,
                ThumbnailFooterText,
                m_ThumbnailStatus,LinkedParameterName
            };
            HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", param);
        }

        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Events raised before the details object exists are ignored.
            if (sender is NewCA.Controls.CheckBoxLabelConfigurableControl checkBox && m_SoacMotorOptionDetails != null)
            {
                // The Tag holds the name of the details member to update, for example
                // "IsMotorSwitchCheckBoxChecked" for motorSwitchCheckBox. Renaming a member
                // therefore means changing the Tag set in InitializeComponent.
                var controlTagName = checkBox.Tag?.ToString();
                m_ThumbnailDetailsManager?.SetCheckBoxValueToControl(controlTagName, checkBox, m_SoacMotorOptionDetails);
            }
        }

        /// <summary>
        /// The customer-controlled and VSD sets are mutually exclusive. The hidden set's values are
        /// forced to false, so earlier checks in a set that is no longer shown are not serialized.
        /// With false as the argument, the four VSD items are shown and the four customer items are
        /// cleared.
        /// </summary>
        private void SetMotorSwitchAndVsdVisibility(bool isMotorSwitchVisible)
        {
            //Set the Motor Switch options visibility
            motorSwitchCheckBox.Visible = auxiliarySupplyCheckBox.Visible = controlCableCheckBox.Visible = interLockCheckBox.Visible =
                    m_SoacMotorOptionDetails.InterLockCheckBoxChecked.IsVisible = m_SoacMotorOptionDetails.ControlCableCheckBoxChecked.IsVisible =
                        m_SoacMotorOptionDetails.AuxiliaryCheckBoxChecked.IsVisible = m_SoacMotorOptionDetails.IsMotorSwitchCheckBoxChecked.IsVisible = isMotorSwitchVisible;

            //Set the VSD options visibility
            vsdSwitchCheckBox.Visible = vsdAuxiliarySupplyCheckBox.Visible = vsdControlCableCheckBox.Visible = vsdInterLockCheckBox.Visible =
                    m_SoacMotorOptionDetails.VsdInterLockCheckBoxChecked.IsVisible = m_SoacMotorOptionDetails.VsdControlCableCheckBoxChecked.IsVisible = m_SoacMotorOptionDetails.VsdAuxiliaryCheckBoxChecked.IsVisible =
                        m_SoacMotorOptionDetails.IsVsdSwitchCheckBoxChecked.IsVisible = !isMotorSwitchVisible;

            var isVsdControl = !isMotorSwitchVisible;
            if (isVsdControl)
            {
                m_SoacMotorOptionDetails.IsMotorSwitchCheckBoxChecked.Value = m_SoacMotorOptionDetails.AuxiliaryCheckBoxChecked.Value = m_SoacMotorOptionDetails.ControlCableCheckBoxChecked.Value = m_SoacMotorOptionDetails.InterLockCheckBoxChecked.Value = false;
            }
            else
            {
                m_SoacMotorOptionDetails.IsVsdSwitchCheckBoxChecked.Value = m_SoacMotorOptionDetails.VsdAuxiliaryCheckBoxChecked.Value = m_SoacMotorOptionDetails.VsdControlCableCheckBoxChecked.Value = m_SoacMotorOptionDetails.VsdInterLockCheckBoxChecked.Value = false;
            }
        }

        #endregion

        #region "Auto Generated Codes"

        /// <summary>
        /// Disposes the designer component container, if one was created, before the base dialog
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. The order of the Controls.Add calls sets the display order within
        /// each panel. Every checkbox is wired to CheckBox_CheckedChanged, and its Tag must match a
        /// details member name. Only the two interlock checkboxes show a tooltip.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SoacMotorOptionsDialog));
            this.containersHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.motorSwitchContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.motorSwitchControlsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.motorSwitchCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.vsdSwitchCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.powerCableCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.protectiveEarthCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.auxiliarySupplyCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.controlCableCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.interLockCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.tempMeasurementContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.pt100CheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.motorHeaterContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.motorHeaterCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.motorCoolerContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.motorCoolerCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.vsdAuxiliarySupplyCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.vsdControlCableCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.vsdInterLockCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.containersHolder.SuspendLayout();
            this.motorSwitchContainer.SuspendLayout();
            this.motorSwitchControlsHolder.SuspendLayout();
            this.tempMeasurementContainer.SuspendLayout();
            this.motorHeaterContainer.SuspendLayout();
            this.motorCoolerContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // containersHolder
            // 
            this.containersHolder.Controls.Add(this.motorSwitchContainer);
            this.containersHolder.Controls.Add(this.tempMeasurementContainer);
            this.containersHolder.Controls.Add(this.motorHeaterContainer);
            this.containersHolder.Controls.Add(this.motorCoolerContainer);
            resources.ApplyResources(this.containersHolder, "containersHolder");
            this.containersHolder.Name = "containersHolder";
            // 
            // motorSwitchContainer
            // 
            this.motorSwitchContainer.BackColor = System.Drawing.Color.White;
            this.motorSwitchContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.motorSwitchContainer.Collapse = false;
            this.motorSwitchContainer.Controls.Add(this.motorSwitchControlsHolder);
            resources.ApplyResources(this.motorSwitchContainer, "motorSwitchContainer");
            this.motorSwitchContainer.LabelText = "Customer-controlled motor switch (QF2)";
            this.motorSwitchContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.motorSwitchContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.motorSwitchContainer.Name = "motorSwitchContainer";
            // 
            // motorSwitchControlsHolder
            // 
            resources.ApplyResources(this.motorSwitchControlsHolder, "motorSwitchControlsHolder");
            this.motorSwitchControlsHolder.Controls.Add(this.motorSwitchCheckBox);
            this.motorSwitchControlsHolder.Controls.Add(this.vsdSwitchCheckBox);
            this.motorSwitchControlsHolder.Controls.Add(this.powerCableCheckBox);
            this.motorSwitchControlsHolder.Controls.Add(this.protectiveEarthCheckBox);
            this.motorSwitchControlsHolder.Controls.Add(this.auxiliarySupplyCheckBox);
            this.motorSwitchControlsHolder.Controls.Add(this.controlCableCheckBox);
            this.motorSwitchControlsHolder.Controls.Add(this.interLockCheckBox);
            this.motorSwitchControlsHolder.Controls.Add(this.vsdAuxiliarySupplyCheckBox);
            this.motorSwitchControlsHolder.Controls.Add(this.vsdControlCableCheckBox);
            this.motorSwitchControlsHolder.Controls.Add(this.vsdInterLockCheckBox);
            this.motorSwitchControlsHolder.Name = "motorSwitchControlsHolder";
            // 
            // motorSwitchCheckBox
            // 
            this.motorSwitchCheckBox.CheckBoxEnable = true;
            this.motorSwitchCheckBox.CheckBoxText = "Check the installation of the customer-controlled motor switch";
            this.motorSwitchCheckBox.CheckedState = false;
            resources.ApplyResources(this.motorSwitchCheckBox, "motorSwitchCheckBox");
            this.motorSwitchCheckBox.IsConfigured = false;
            this.motorSwitchCheckBox.Name = "motorSwitchCheckBox";
            this.motorSwitchCheckBox.Tag = "IsMotorSwitchCheckBoxChecked";
            this.motorSwitchCheckBox.TooltipText = null;
            this.motorSwitchCheckBox.TooltipTime = 30000;
            this.motorSwitchCheckBox.ToolTipVisible = false;
            this.motorSwitchCheckBox.Value = null;
            this.motorSwitchCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // vsdSwitchCheckBox
            // 
            this.vsdSwitchCheckBox.CheckBoxEnable = true;
            this.vsdSwitchCheckBox.CheckBoxText = "Check the installation of the VSD-control motor switch";
            this.vsdSwitchCheckBox.CheckedState = false;
            resources.ApplyResources(this.vsdSwitchCheckBox, "vsdSwitchCheckBox");
            this.vsdSwitchCheckBox.IsConfigured = false;
            this.vsdSwitchCheckBox.Name = "vsdSwitchCheckBox";
            this.vsdSwitchCheckBox.Tag = "IsVsdSwitchCheckBoxChecked";
            this.vsdSwitchCheckBox.TooltipText = null;
            this.vsdSwitchCheckBox.TooltipTime = 30000;
            this.vsdSwitchCheckBox.ToolTipVisible = false;
            this.vsdSwitchCheckBox.Value = null;
            this.vsdSwitchCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // powerCableCheckBox
            // 
            this.powerCableCheckBox.CheckBoxEnable = true;
            this.powerCableCheckBox.CheckBoxText = "Connect the power cables (input/output)";
            this.powerCableCheckBox.CheckedState = false;
            resources.ApplyResources(this.powerCableCheckBox, "powerCableCheckBox");
            this.powerCableCheckBox.IsConfigured = false;
            this.powerCableCheckBox.Name = "powerCableCheckBox";
            this.powerCableCheckBox.Tag = "IsPowerCableCheckBoxChecked";
            this.powerCableCheckBox.TooltipText = null;
            this.powerCableCheckBox.TooltipTime = 30000;
            this.powerCableCheckBox.ToolTipVisible = false;
            this.powerCableCheckBox.Value = null;
            this.powerCableCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // protectiveEarthCheckBox
            // 
            this.protectiveEarthCheckBox.CheckBoxEnable = true;
            this.protectiveEarthCheckBox.CheckBoxText = "Connect the Grounding/Protective Earth(PE)";
            this.protectiveEarthCheckBox.CheckedState = false;
            resources.ApplyResources(this.protectiveEarthCheckBox, "protectiveEarthCheckBox");
            this.protectiveEarthCheckBox.IsConfigured = false;
            this.protectiveEarthCheckBox.Name = "protectiveEarthCheckBox";
            this.protectiveEarthCheckBox.Tag = "ProtectiveEarthCheckBoxChecked";
            this.protectiveEarthCheckBox.TooltipText = null;
            this.protectiveEarthCheckBox.TooltipTime = 30000;
            this.protectiveEarthCheckBox.ToolTipVisible = false;
            this.protectiveEarthCheckBox.Value = null;
            this.protectiveEarthCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // auxiliarySupplyCheckBox
            // 
            this.auxiliarySupplyCheckBox.CheckBoxEnable = true;
            this.auxiliarySupplyCheckBox.CheckBoxText = "Connect the auxiliary supply from the VSD to the customer-controlled motor switch";
            this.auxiliarySupplyCheckBox.CheckedState = false;
            resources.ApplyResources(this.auxiliarySupplyCheckBox, "auxiliarySupplyCheckBox");
            this.auxiliarySupplyCheckBox.IsConfigured = false;
            this.auxiliarySupplyCheckBox.Name = "auxiliarySupplyCheckBox";
            this.auxiliarySupplyCheckBox.Tag = "AuxiliaryCheckBoxChecked";
            this.auxiliarySupplyCheckBox.TooltipText = null;
            this.auxiliarySupplyCheckBox.TooltipTime = 30000;
            this.auxiliarySupplyCheckBox.ToolTipVisible = false;
            this.auxiliarySupplyCheckBox.Value = null;
            this.auxiliarySupplyCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // controlCableCheckBox
            // 
            this.controlCableCheckBox.CheckBoxEnable = true;
            this.controlCableCheckBox.CheckBoxText = "Connect the control cables from the VSD to the customer-controlled motor switch";
            this.controlCableCheckBox.CheckedState = false;
            resources.ApplyResources(this.controlCableCheckBox, "controlCableCheckBox");
            this.controlCableCheckBox.IsConfigured = false;
            this.controlCableCheckBox.Name = "controlCableCheckBox";
            this.controlCableCheckBox.Tag = "ControlCableCheckBoxChecked";
            this.controlCableCheckBox.TooltipText = null;
            this.controlCableCheckBox.TooltipTime = 30000;
            this.controlCableCheckBox.ToolTipVisible = false;
            this.controlCableCheckBox.Value = null;
            this.controlCableCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // interLockCheckBox
            // 
            this.interLockCheckBox.CheckBoxEnable = true;
            this.interLockCheckBox.CheckBoxText = "Implement the customer-controlled motor switch in the mechanical key interlock sys" +
    "tem of the VSD ";
            this.interLockCheckBox.CheckedState = false;
            resources.ApplyResources(this.interLockCheckBox, "interLockCheckBox");
            this.interLockCheckBox.IsConfigured = false;
            this.interLockCheckBox.Name = "interLockCheckBox";
            this.interLockCheckBox.Tag = "InterLockCheckBoxChecked";
            this.interLockCheckBox.TooltipText = global::TorriTia.Properties.Resources.CA_SoacDialogToolTipInfo;
            this.interLockCheckBox.TooltipTime = 30000;
            this.interLockCheckBox.ToolTipVisible = true;
            this.interLockCheckBox.Value = null;
            this.interLockCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // tempMeasurementContainer
            // 
            this.tempMeasurementContainer.BackColor = System.Drawing.Color.White;
            this.tempMeasurementContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tempMeasurementContainer.Collapse = false;
            this.tempMeasurementContainer.Controls.Add(this.pt100CheckBox);
            resources.ApplyResources(this.tempMeasurementContainer, "tempMeasurementContainer");
            this.tempMeasurementContainer.LabelText = "Motor temperature measurement";
            this.tempMeasurementContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.tempMeasurementContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.tempMeasurementContainer.Name = "tempMeasurementContainer";
            // 
            // pt100CheckBox
            // 
            this.pt100CheckBox.CheckBoxEnable = true;
            this.pt100CheckBox.CheckBoxText = "Check the connection of the PT100 sensors on the motor terminals and on the VSD t" +
    "erminals ";
            this.pt100CheckBox.CheckedState = false;
            resources.ApplyResources(this.pt100CheckBox, "pt100CheckBox");
            this.pt100CheckBox.IsConfigured = false;
            this.pt100CheckBox.Name = "pt100CheckBox";
            this.pt100CheckBox.Tag = "IsPt100CheckBoxChecked";
            this.pt100CheckBox.TooltipText = null;
            this.pt100CheckBox.TooltipTime = 30000;
            this.pt100CheckBox.ToolTipVisible = false;
            this.pt100CheckBox.Value = null;
            this.pt100CheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // motorHeaterContainer
            // 
            this.motorHeaterContainer.BackColor = System.Drawing.Color.White;
            this.motorHeaterContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.motorHeaterContainer.Collapse = false;
            this.motorHeaterContainer.Controls.Add(this.motorHeaterCheckBox);
            resources.ApplyResources(this.motorHeaterContainer, "motorHeaterContainer");
            this.motorHeaterContainer.LabelText = "Motor heater";
            this.motorHeaterContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.motorHeaterContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.motorHeaterContainer.Name = "motorHeaterContainer";
            // 
            // motorHeaterCheckBox
            // 
            this.motorHeaterCheckBox.CheckBoxEnable = true;
            this.motorHeaterCheckBox.CheckBoxText = "Check the connection of the motor heater on the motor terminals and on the VSD te" +
    "rminals";
            this.motorHeaterCheckBox.CheckedState = false;
            resources.ApplyResources(this.motorHeaterCheckBox, "motorHeaterCheckBox");
            this.motorHeaterCheckBox.IsConfigured = false;
            this.motorHeaterCheckBox.Name = "motorHeaterCheckBox";
            this.motorHeaterCheckBox.Tag = "IsMotorHeaterCheckBoxChecked";
            this.motorHeaterCheckBox.TooltipText = null;
            this.motorHeaterCheckBox.TooltipTime = 30000;
            this.motorHeaterCheckBox.ToolTipVisible = false;
            this.motorHeaterCheckBox.Value = null;
            this.motorHeaterCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // motorCoolerContainer
            // 
            this.motorCoolerContainer.BackColor = System.Drawing.Color.White;
            this.motorCoolerContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.motorCoolerContainer.Collapse = false;
            this.motorCoolerContainer.Controls.Add(this.motorCoolerCheckBox);
            resources.ApplyResources(this.motorCoolerContainer, "motorCoolerContainer");
            this.motorCoolerContainer.LabelText = "Motor cooler";
            this.motorCoolerContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.motorCoolerContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.motorCoolerContainer.Name = "motorCoolerContainer";
            // 
            // motorCoolerCheckBox
            // 
            this.motorCoolerCheckBox.CheckBoxEnable = true;
            this.motorCoolerCheckBox.CheckBoxText = "Check the connection of the motor cooler on the motor terminals and on the VSD te" +
    "rminals";
            this.motorCoolerCheckBox.CheckedState = false;
            resources.ApplyResources(this.motorCoolerCheckBox, "motorCoolerCheckBox");
            this.motorCoolerCheckBox.IsConfigured = false;
            this.motorCoolerCheckBox.Name = "motorCoolerCheckBox";
            this.motorCoolerCheckBox.Tag = "IsMotorCoolerCheckBoxChecked";
            this.motorCoolerCheckBox.TooltipText = null;
            this.motorCoolerCheckBox.TooltipTime = 30000;
            this.motorCoolerCheckBox.ToolTipVisible = false;
            this.motorCoolerCheckBox.Value = null;
            this.motorCoolerCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // vsdAuxiliarySupplyCheckBox
            // 
            this.vsdAuxiliarySupplyCheckBox.CheckBoxEnable = true;
            this.vsdAuxiliarySupplyCheckBox.CheckBoxText = "Connect the auxiliary supply from the VSD to the customer-controlled motor switch";
            this.vsdAuxiliarySupplyCheckBox.CheckedState = false;
            resources.ApplyResources(this.vsdAuxiliarySupplyCheckBox, "vsdAuxiliarySupplyCheckBox");
            this.vsdAuxiliarySupplyCheckBox.IsConfigured = false;
            this.vsdAuxiliarySupplyCheckBox.Name = "vsdAuxiliarySupplyCheckBox";
            this.vsdAuxiliarySupplyCheckBox.Tag = "VsdAuxiliaryCheckBoxChecked";
            this.vsdAuxiliarySupplyCheckBox.TooltipText = null;
            this.vsdAuxiliarySupplyCheckBox.TooltipTime = 30000;
            this.vsdAuxiliarySupplyCheckBox.ToolTipVisible = false;
            this.vsdAuxiliarySupplyCheckBox.Value = null;
            this.vsdAuxiliarySupplyCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // vsdControlCableCheckBox
            // 
            this.vsdControlCableCheckBox.CheckBoxEnable = true;
            this.vsdControlCableCheckBox.CheckBoxText = "Connect the control cables from the VSD to the VSD-control motor switch";
            this.vsdControlCableCheckBox.CheckedState = false;
            resources.ApplyResources(this.vsdControlCableCheckBox, "vsdControlCableCheckBox");
            this.vsdControlCableCheckBox.IsConfigured = false;
            this.vsdControlCableCheckBox.Name = "vsdControlCableCheckBox";
            this.vsdControlCableCheckBox.Tag = "VsdControlCableCheckBoxChecked";
            this.vsdControlCableCheckBox.TooltipText = null;
            this.vsdControlCableCheckBox.TooltipTime = 30000;
            this.vsdControlCableCheckBox.ToolTipVisible = false;
            this.vsdControlCableCheckBox.Value = null;
            this.vsdControlCableCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // vsdInterLockCheckBox
            // 
            this.vsdInterLockCheckBox.CheckBoxEnable = true;
            this.vsdInterLockCheckBox.CheckBoxText = "Implement the VSD-control motor switch in the key interlock system of the VSD";
            this.vsdInterLockCheckBox.CheckedState = false;
            resources.ApplyResources(this.vsdInterLockCheckBox, "vsdInterLockCheckBox");
            this.vsdInterLockCheckBox.IsConfigured = false;
            this.vsdInterLockCheckBox.Name = "vsdInterLockCheckBox";
            this.vsdInterLockCheckBox.Tag = "VsdInterLockCheckBoxChecked";
            this.vsdInterLockCheckBox.TooltipText = global::TorriTia.Properties.Resources.CA_SoacDialogToolTipInfo;
            this.vsdInterLockCheckBox.TooltipTime = 30000;
            this.vsdInterLockCheckBox.ToolTipVisible = true;
            this.vsdInterLockCheckBox.Value = null;
            this.vsdInterLockCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // SoacMotorOptionsDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.containersHolder);
            this.Name = "SoacMotorOptionsDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Equal;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Equal;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Equal;
            this.Controls.SetChildIndex(this.containersHolder, 0);
            this.containersHolder.ResumeLayout(false);
            this.motorSwitchContainer.ResumeLayout(false);
            this.motorSwitchContainer.PerformLayout();
            this.motorSwitchControlsHolder.ResumeLayout(false);
            this.tempMeasurementContainer.ResumeLayout(false);
            this.motorHeaterContainer.ResumeLayout(false);
            this.motorCoolerContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
