/*
 * Shows and edits eight fan sensor flags that are held as the bits of one OCT7 parameter value.
 * SetUserData reads the incoming value string, turns it into m_Oct7BitArray and calls
 * UpdateThumbnailDialogGui. That method loads the stored thumbnail details for
 * LinkedParameterName, overwrites their Sensor0..Sensor7 entries from the bits and fills both
 * group boxes. Each check box change writes into the same bit array and details object, so both
 * are shared state from loading until OK. OnOkClick serializes the details, turns the bits back
 * into a number and sends both in one ThumbnailOnOkClick request.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.AutomationSystem;
using TorriTia.NewCA.Controls;

namespace TorriTia.CommissioningAssistant.DialogWizard.AutomationSystem
{
    /// <summary>
    /// Class related to fan sensors configuration OCT7
    /// </summary>
    public class FanSensorsConfigurationOct7Dialog : CAOnlineBaseDetailsDialog
    {
        #region Member Variables

        /// <summary>
        /// OCT7 value
        /// </summary>
        private string m_Oct7Value;

        /// <summary>
        /// Bit array used for getting bit value from OCT7
        /// </summary>
        private BitArray m_Oct7BitArray;

        /// <summary>
        /// Thumbnail details manager member variable
        /// </summary>
        readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;

        /// <summary>
        /// Fan sensor configuration details member variable
        /// </summary>
        FanSensorsConfigurationOctDialogDetails m_FanSensorOct7Details;

        private IContainer components;
        private Label lblOct7circuitDiagram;
        private Label lblOct7CircuitDig;
        private GroupBox grpBoxPoswerSensor;
        private Label lblOct7PowerS4;
        private Label lblOct7PowerS3;
        private Label lblOct7PowerS1;
        private Label lblOct7PowerS2;
        private GroupBox grpBoxTransformerSensor;
        private Label lblOct7TransformerS4;
        private Label lblOct7TransformerS3;
        private Label lblOct7TransformerS2;
        private Label lblOct7TransformerS1;
        private PictureBox pbOct7diagram;
        /// <summary>
        /// Despite the lbl prefix these are check boxes; the Tag set in InitializeComponent decides
        /// which OCT7 bit each one edits.
        /// </summary>
        private CheckBoxLabelConfigurableControl lblOct7TransformerSensor4;
        private CheckBoxLabelConfigurableControl lblOct7TransformerSensor3;
        private CheckBoxLabelConfigurableControl lblOct7TransformerSensor2;
        private CheckBoxLabelConfigurableControl lblOct7TransformerSensor1;
        private CheckBoxLabelConfigurableControl lblOct7PowerSensor4;
        private CheckBoxLabelConfigurableControl lblOct7PowerSensor3;
        private CheckBoxLabelConfigurableControl lblOct7PowerSensor2;
        private CheckBoxLabelConfigurableControl lblOct7PowerSensor1;

        /// <summary>
        /// Number of bits copied into the details object; the eight check box tags run from Sensor0
        /// to Sensor7, so the two must stay in step.
        /// </summary>
        private readonly int m_NumberOfSensors = 8;
        #endregion

        #region Constructor

        /// <summary>
        /// Constructor of FanSensorsConfigurationOct7Dialog
        /// </summary>
        public FanSensorsConfigurationOct7Dialog()
        {
            InitializeComponent();
            // Shared by the load path and the check box handler to move values between the
            // controls and the details object by tag name.
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
        }
        #endregion Constructor

        #region Public Methods
        /// <summary>
        /// Set User data
        /// </summary>
        public override void SetUserData(params Object[] userData)
        {
            try
            {
                // Data is read only when exactly one argument is passed and it is a
                // FanSensorOctDialogDataHolder; otherwise the fields keep their earlier values and
                // the conversion below still runs.
                if (userData != null && userData.Length == 1)
                {
                    var octDialogDataHolder = userData[0] as FanSensorOctDialogDataHolder;
                    if (octDialogDataHolder != null)
                    {
                        ThumbnailHeaderText = octDialogDataHolder.ThumbnailHeaderText;
                        LinkedParameterName = octDialogDataHolder.LinkedParameterName;
                        m_Oct7Value = octDialogDataHolder.OctParameterValue;
                    }
                }
                // Convert.ToUInt16 gives 0 for a null string; a non-numeric value or one above
                // 65535 throws, the catch swallows it and the GUI is not updated.
                m_Oct7BitArray = GetBitValueOfParam(Convert.ToUInt16(m_Oct7Value));
                UpdateThumbnailDialogGui();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// On ok click
        /// </summary>
        protected override void OnOkClick()
        {
            try
            {
                // The base handler runs first, so the request below is sent after it has finished.
                base.OnOkClick();
                ThumbnailDetailsString = HmiPresenter?.SerializeThumbnailDetails(m_FanSensorOct7Details);
                var octValueInNumber = GetIntFromBitArray(m_Oct7BitArray);
                // Argument order is details string, parameter name, numeric value, then the fixed
                // "OCT7" and "MC_FanSensorMeasurement" names; reordering changes what the
                // ThumbnailOnOkClick request carries.
                var argList = new List<object> { ThumbnailDetailsString, LinkedParameterName, octValueInNumber, "OCT7", "MC_FanSensorMeasurement" };
                HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", argList, false);
            }
            catch (Exception)
            {
            }
        }
        #endregion Public Methods

        #region Protected Methods

        /// <summary>
        /// Update thumbnail dialog GUI
        /// </summary>
        protected override void UpdateThumbnailDialogGui()
        {
            try
            {
                base.UpdateThumbnailDialogGui();
                ThumbnailDetailsString = HmiPresenter?.SendGetInfoRequest("GetThumbnailDetails", new object[] { LinkedParameterName }, false)?.ToString();
                // An empty or missing stored string gives a fresh details object; a null
                // HmiPresenter leaves the details null, and the check below then skips filling the
                // group boxes.
                m_FanSensorOct7Details = !String.IsNullOrEmpty(ThumbnailDetailsString) ? HmiPresenter?.DeserializeThumbnailDetails<FanSensorsConfigurationOctDialogDetails>(ThumbnailDetailsString) : new FanSensorsConfigurationOctDialogDetails();
                // Runs before SetControlValues so the bits from the OCT value override any sensor
                // flags in the stored details, and the boxes show the parameter value.
                SetOctDialogDetailsToControl();
                if (m_FanSensorOct7Details != null)
                {
                    this.SetControlValues(grpBoxTransformerSensor.Controls, m_FanSensorOct7Details);
                    this.SetControlValues(grpBoxPoswerSensor.Controls, m_FanSensorOct7Details);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Set oct dialog details to control
        /// </summary>
        private void SetOctDialogDetailsToControl()
        {
           // Bit i is stored under "Sensor" + i; for example, bit 5 goes under Sensor5, the Tag of
           // lblOct7PowerSensor2. m_Oct7BitArray must hold at least eight entries or indexing
           // throws.
           for (int i = 0; i < m_NumberOfSensors; i++)
            {
                m_ThumbnailDetailsManager.SetBoolValue("Sensor" + i, m_FanSensorOct7Details, m_Oct7BitArray[i]);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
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
        #endregion

        #region Private Methods
        private void chkBoxSensor_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored until UpdateThumbnailDialogGui has created the details object.
            if (sender is CheckBoxLabelConfigurableControl checkBoxControl && m_FanSensorOct7Details != null)
            {
                var sensorTag = checkBoxControl.Tag?.ToString();
                if (!string.IsNullOrEmpty(sensorTag))
                {
                    // Only the tag's last character is parsed, so "Sensor6" gives bit 6; this
                    // covers Sensor0 to Sensor9, and a tag not ending in a digit updates the
                    // details but leaves the bit array unchanged.
                    if (int.TryParse(sensorTag.Substring(sensorTag.Length - 1), out var sensorNo))
                    {
                        m_Oct7BitArray[sensorNo] = checkBoxControl.CheckedState;
                    }
                    m_ThumbnailDetailsManager?.SetCheckBoxValueToControl(sensorTag, checkBoxControl, m_FanSensorOct7Details);
                }
            }
        }
        #endregion Private Methods

        #region Windows Form Designer generated code

        /// <summary>
        /// Every check box sends CheckedChanged to chkBoxSensor_CheckedChanged, and its Tag, not
        /// its name, picks the bit: transformer sensors 1 to 4 map to Sensor0..Sensor3 and power
        /// sensors 1 to 4 map to Sensor4..Sensor7.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FanSensorsConfigurationOct7Dialog));
            this.lblOct7circuitDiagram = new Label();
            this.lblOct7CircuitDig = new Label();
            this.grpBoxPoswerSensor = new GroupBox();
            this.lblOct7PowerSensor4 = new CheckBoxLabelConfigurableControl();
            this.lblOct7PowerSensor3 = new CheckBoxLabelConfigurableControl();
            this.lblOct7PowerSensor2 = new CheckBoxLabelConfigurableControl();
            this.lblOct7PowerSensor1 = new CheckBoxLabelConfigurableControl();
            this.lblOct7PowerS4 = new Label();
            this.lblOct7PowerS3 = new Label();
            this.lblOct7PowerS1 = new Label();
            this.lblOct7PowerS2 = new Label();
            this.grpBoxTransformerSensor = new GroupBox();
            this.lblOct7TransformerSensor4 = new CheckBoxLabelConfigurableControl();
            this.lblOct7TransformerSensor3 = new CheckBoxLabelConfigurableControl();
            this.lblOct7TransformerSensor2 = new CheckBoxLabelConfigurableControl();
            this.lblOct7TransformerSensor1 = new CheckBoxLabelConfigurableControl();
            this.lblOct7TransformerS4 = new Label();
            this.lblOct7TransformerS3 = new Label();
            this.lblOct7TransformerS2 = new Label();
            this.lblOct7TransformerS1 = new Label();
            this.pbOct7diagram = new PictureBox();
            this.grpBoxPoswerSensor.SuspendLayout();
            this.grpBoxTransformerSensor.SuspendLayout();
            ((ISupportInitialize)(this.pbOct7diagram)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOct7circuitDiagram
            // 
            resources.ApplyResources(this.lblOct7circuitDiagram, "lblOct7circuitDiagram");
            this.lblOct7circuitDiagram.Name = "lblOct7circuitDiagram";
            // 
            // lblOct7CircuitDig
            // 
            resources.ApplyResources(this.lblOct7CircuitDig, "lblOct7CircuitDig");
            this.lblOct7CircuitDig.Name = "lblOct7CircuitDig";
            // 
            // grpBoxPoswerSensor
            // 
            this.grpBoxPoswerSensor.Controls.Add(this.lblOct7PowerSensor4);
            this.grpBoxPoswerSensor.Controls.Add(this.lblOct7PowerSensor3);
            this.grpBoxPoswerSensor.Controls.Add(this.lblOct7PowerSensor2);
            this.grpBoxPoswerSensor.Controls.Add(this.lblOct7PowerSensor1);
            this.grpBoxPoswerSensor.Controls.Add(this.lblOct7PowerS4);
            this.grpBoxPoswerSensor.Controls.Add(this.lblOct7PowerS3);
            this.grpBoxPoswerSensor.Controls.Add(this.lblOct7PowerS1);
            this.grpBoxPoswerSensor.Controls.Add(this.lblOct7PowerS2);
            resources.ApplyResources(this.grpBoxPoswerSensor, "grpBoxPoswerSensor");
            this.grpBoxPoswerSensor.Name = "grpBoxPoswerSensor";
            this.grpBoxPoswerSensor.TabStop = false;
            // 
            // lblOct7PowerSensor4
            // 
            this.lblOct7PowerSensor4.CheckBoxEnable = true;
            this.lblOct7PowerSensor4.CheckBoxText = "";
            this.lblOct7PowerSensor4.CheckedState = false;
            resources.ApplyResources(this.lblOct7PowerSensor4, "lblOct7PowerSensor4");
            this.lblOct7PowerSensor4.IsConfigured = false;
            this.lblOct7PowerSensor4.IsMandatoryField = false;
            this.lblOct7PowerSensor4.Name = "lblOct7PowerSensor4";
            this.lblOct7PowerSensor4.Tag = "Sensor7";
            this.lblOct7PowerSensor4.TooltipText = null;
            this.lblOct7PowerSensor4.TooltipTime = 30000;
            this.lblOct7PowerSensor4.ToolTipVisible = false;
            this.lblOct7PowerSensor4.Value = null;
            this.lblOct7PowerSensor4.CheckedChanged += new EventHandler(this.chkBoxSensor_CheckedChanged);
            // 
            // lblOct7PowerSensor3
            // 
            this.lblOct7PowerSensor3.CheckBoxEnable = true;
            this.lblOct7PowerSensor3.CheckBoxText = "";
            this.lblOct7PowerSensor3.CheckedState = false;
            resources.ApplyResources(this.lblOct7PowerSensor3, "lblOct7PowerSensor3");
            this.lblOct7PowerSensor3.IsConfigured = false;
            this.lblOct7PowerSensor3.IsMandatoryField = false;
            this.lblOct7PowerSensor3.Name = "lblOct7PowerSensor3";
            this.lblOct7PowerSensor3.Tag = "Sensor6";
            this.lblOct7PowerSensor3.TooltipText = null;
            this.lblOct7PowerSensor3.TooltipTime = 30000;
            this.lblOct7PowerSensor3.ToolTipVisible = false;
            this.lblOct7PowerSensor3.Value = null;
            this.lblOct7PowerSensor3.CheckedChanged += new EventHandler(this.chkBoxSensor_CheckedChanged);
            // 
            // lblOct7PowerSensor2
            // 
            this.lblOct7PowerSensor2.CheckBoxEnable = true;
            this.lblOct7PowerSensor2.CheckBoxText = "";
            this.lblOct7PowerSensor2.CheckedState = false;
            resources.ApplyResources(this.lblOct7PowerSensor2, "lblOct7PowerSensor2");
            this.lblOct7PowerSensor2.IsConfigured = false;
            this.lblOct7PowerSensor2.IsMandatoryField = false;
            this.lblOct7PowerSensor2.Name = "lblOct7PowerSensor2";
            this.lblOct7PowerSensor2.Tag = "Sensor5";
            this.lblOct7PowerSensor2.TooltipText = null;
            this.lblOct7PowerSensor2.TooltipTime = 30000;
            this.lblOct7PowerSensor2.ToolTipVisible = false;
            this.lblOct7PowerSensor2.Value = null;
            this.lblOct7PowerSensor2.CheckedChanged += new EventHandler(this.chkBoxSensor_CheckedChanged);
            // 
            // lblOct7PowerSensor1
            // 
            this.lblOct7PowerSensor1.CheckBoxEnable = true;
            this.lblOct7PowerSensor1.CheckBoxText = "";
            this.lblOct7PowerSensor1.CheckedState = false;
            resources.ApplyResources(this.lblOct7PowerSensor1, "lblOct7PowerSensor1");
            this.lblOct7PowerSensor1.IsConfigured = false;
            this.lblOct7PowerSensor1.IsMandatoryField = false;
            this.lblOct7PowerSensor1.Name = "lblOct7PowerSensor1";
            this.lblOct7PowerSensor1.Tag = "Sensor4";
            this.lblOct7PowerSensor1.TooltipText = null;
            this.lblOct7PowerSensor1.TooltipTime = 30000;
            this.lblOct7PowerSensor1.ToolTipVisible = false;
            this.lblOct7PowerSensor1.Value = null;
            this.lblOct7PowerSensor1.CheckedChanged += new EventHandler(this.chkBoxSensor_CheckedChanged);
            // 
            // lblOct7PowerS4
            // 
            resources.ApplyResources(this.lblOct7PowerS4, "lblOct7PowerS4");
            this.lblOct7PowerS4.Name = "lblOct7PowerS4";
            // 
            // lblOct7PowerS3
            // 
            resources.ApplyResources(this.lblOct7PowerS3, "lblOct7PowerS3");
            this.lblOct7PowerS3.Name = "lblOct7PowerS3";
            // 
            // lblOct7PowerS1
            // 
            resources.ApplyResources(this.lblOct7PowerS1, "lblOct7PowerS1");
            this.lblOct7PowerS1.Name = "lblOct7PowerS1";
            // 
            // lblOct7PowerS2
            // 
            resources.ApplyResources(this.lblOct7PowerS2, "lblOct7PowerS2");
            this.lblOct7PowerS2.Name = "lblOct7PowerS2";
            // 
            // grpBoxTransformerSensor
            // 
            this.grpBoxTransformerSensor.Controls.Add(this.lblOct7TransformerSensor4);
            this.grpBoxTransformerSensor.Controls.Add(this.lblOct7TransformerSensor3);
            this.grpBoxTransformerSensor.Controls.Add(this.lblOct7TransformerSensor2);
            this.grpBoxTransformerSensor.Controls.Add(this.lblOct7TransformerSensor1);
            this.grpBoxTransformerSensor.Controls.Add(this.lblOct7TransformerS4);
            this.grpBoxTransformerSensor.Controls.Add(this.lblOct7TransformerS3);
            this.grpBoxTransformerSensor.Controls.Add(this.lblOct7TransformerS2);
            this.grpBoxTransformerSensor.Controls.Add(this.lblOct7TransformerS1);
            resources.ApplyResources(this.grpBoxTransformerSensor, "grpBoxTransformerSensor");
            this.grpBoxTransformerSensor.Name = "grpBoxTransformerSensor";
            this.grpBoxTransformerSensor.TabStop = false;
            // 
            // lblOct7TransformerSensor4
            // 
            this.lblOct7TransformerSensor4.CheckBoxEnable = true;
            this.lblOct7TransformerSensor4.CheckBoxText = "";
            this.lblOct7TransformerSensor4.CheckedState = false;
            resources.ApplyResources(this.lblOct7TransformerSensor4, "lblOct7TransformerSensor4");
            this.lblOct7TransformerSensor4.IsConfigured = false;
            this.lblOct7TransformerSensor4.IsMandatoryField = false;
            this.lblOct7TransformerSensor4.Name = "lblOct7TransformerSensor4";
            this.lblOct7TransformerSensor4.Tag = "Sensor3";
            this.lblOct7TransformerSensor4.TooltipText = null;
            this.lblOct7TransformerSensor4.TooltipTime = 30000;
            this.lblOct7TransformerSensor4.ToolTipVisible = false;
            this.lblOct7TransformerSensor4.Value = null;
            this.lblOct7TransformerSensor4.CheckedChanged += new EventHandler(this.chkBoxSensor_CheckedChanged);
            // 
            // lblOct7TransformerSensor3
            // 
            this.lblOct7TransformerSensor3.CheckBoxEnable = true;
            this.lblOct7TransformerSensor3.CheckBoxText = "";
            this.lblOct7TransformerSensor3.CheckedState = false;
            resources.ApplyResources(this.lblOct7TransformerSensor3, "lblOct7TransformerSensor3");
            this.lblOct7TransformerSensor3.IsConfigured = false;
            this.lblOct7TransformerSensor3.IsMandatoryField = false;
            this.lblOct7TransformerSensor3.Name = "lblOct7TransformerSensor3";
            this.lblOct7TransformerSensor3.Tag = "Sensor2";
            this.lblOct7TransformerSensor3.TooltipText = null;
            this.lblOct7TransformerSensor3.TooltipTime = 30000;
            this.lblOct7TransformerSensor3.ToolTipVisible = false;
            this.lblOct7TransformerSensor3.Value = null;
            this.lblOct7TransformerSensor3.CheckedChanged += new EventHandler(this.chkBoxSensor_CheckedChanged);
            // 
            // lblOct7TransformerSensor2
            // 
            this.lblOct7TransformerSensor2.CheckBoxEnable = true;
            this.lblOct7TransformerSensor2.CheckBoxText = "";
            this.lblOct7TransformerSensor2.CheckedState = false;
            resources.ApplyResources(this.lblOct7TransformerSensor2, "lblOct7TransformerSensor2");
            this.lblOct7TransformerSensor2.IsConfigured = false;
            this.lblOct7TransformerSensor2.IsMandatoryField = false;
            this.lblOct7TransformerSensor2.Name = "lblOct7TransformerSensor2";
            this.lblOct7TransformerSensor2.Tag = "Sensor1";
            this.lblOct7TransformerSensor2.TooltipText = null;
            this.lblOct7TransformerSensor2.TooltipTime = 30000;
            this.lblOct7TransformerSensor2.ToolTipVisible = false;
            this.lblOct7TransformerSensor2.Value = null;
            this.lblOct7TransformerSensor2.CheckedChanged += new EventHandler(this.chkBoxSensor_CheckedChanged);
            // 
            // lblOct7TransformerSensor1
            // 
            this.lblOct7TransformerSensor1.CheckBoxEnable = true;
            this.lblOct7TransformerSensor1.CheckBoxText = "";
            this.lblOct7TransformerSensor1.CheckedState = false;
            resources.ApplyResources(this.lblOct7TransformerSensor1, "lblOct7TransformerSensor1");
            this.lblOct7TransformerSensor1.IsConfigured = false;
            this.lblOct7TransformerSensor1.IsMandatoryField = false;
            this.lblOct7TransformerSensor1.Name = "lblOct7TransformerSensor1";
            this.lblOct7TransformerSensor1.Tag = "Sensor0";
            this.lblOct7TransformerSensor1.TooltipText = null;
            this.lblOct7TransformerSensor1.TooltipTime = 30000;
            this.lblOct7TransformerSensor1.ToolTipVisible = false;
            this.lblOct7TransformerSensor1.Value = null;
            this.lblOct7TransformerSensor1.CheckedChanged += new EventHandler(this.chkBoxSensor_CheckedChanged);
            // 
            // lblOct7TransformerS4
            // 
            resources.ApplyResources(this.lblOct7TransformerS4, "lblOct7TransformerS4");
            this.lblOct7TransformerS4.Name = "lblOct7TransformerS4";
            // 
            // lblOct7TransformerS3
            // 
            resources.ApplyResources(this.lblOct7TransformerS3, "lblOct7TransformerS3");
            this.lblOct7TransformerS3.Name = "lblOct7TransformerS3";
            // 
            // lblOct7TransformerS2
            // 
            resources.ApplyResources(this.lblOct7TransformerS2, "lblOct7TransformerS2");
            this.lblOct7TransformerS2.Name = "lblOct7TransformerS2";
            // 
            // lblOct7TransformerS1
            // 
            resources.ApplyResources(this.lblOct7TransformerS1, "lblOct7TransformerS1");
            this.lblOct7TransformerS1.Name = "lblOct7TransformerS1";
            // 
            // pbOct7diagram
            // 
            this.pbOct7diagram.Image = global::TorriTia.Properties.Resources.KPC8;
            resources.ApplyResources(this.pbOct7diagram, "pbOct7diagram");
            this.pbOct7diagram.Name = "pbOct7diagram";
            this.pbOct7diagram.TabStop = false;
            // 
            // FanSensorsConfigurationOct7Dialog
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.pbOct7diagram);
            this.Controls.Add(this.lblOct7CircuitDig);
            this.Controls.Add(this.grpBoxPoswerSensor);
            this.Controls.Add(this.grpBoxTransformerSensor);
            this.Controls.Add(this.lblOct7circuitDiagram);
            this.IsBackButtonVisible = false;
            this.IsNextButtonVisible = false;
            this.Name = "FanSensorsConfigurationOct7Dialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.TitleText = "Redundant fan configuration";
            this.Controls.SetChildIndex(this.lblOct7circuitDiagram, 0);
            this.Controls.SetChildIndex(this.grpBoxTransformerSensor, 0);
            this.Controls.SetChildIndex(this.grpBoxPoswerSensor, 0);
            this.Controls.SetChildIndex(this.lblOct7CircuitDig, 0);
            this.Controls.SetChildIndex(this.pbOct7diagram, 0);
            this.grpBoxPoswerSensor.ResumeLayout(false);
            this.grpBoxPoswerSensor.PerformLayout();
            this.grpBoxTransformerSensor.ResumeLayout(false);
            this.grpBoxTransformerSensor.PerformLayout();
            ((ISupportInitialize)(this.pbOct7diagram)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
