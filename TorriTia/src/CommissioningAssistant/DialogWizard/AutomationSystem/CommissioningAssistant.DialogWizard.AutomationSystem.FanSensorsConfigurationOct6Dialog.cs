/*
 * Shows the eight bits of the OCT6 parameter value as eight checkboxes and sends the edited value
 * back. Four checkboxes sit in the transformer cabinet fan group and four in the power cell
 * cabinet air group. SetUserData stores the header text, linked parameter name and raw value,
 * turns the value into m_Oct6BitArray and calls UpdateThumbnailDialogGui. That method loads the
 * stored details for the linked parameter, overwrites their Sensor0 to Sensor7 flags from the bits
 * and fills the controls. Each checkbox change writes one bit and one details flag, and OnOkClick
 * packs the bits into a number and sends it with the serialized details.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.Controls;
using QuaveVo.CommissioningAssistant.Dialog.AutomationSystem;
using TorriTia.Properties;

namespace TorriTia.CommissioningAssistant.DialogWizard.AutomationSystem
{
    public class FanSensorsConfigurationOct6Dialog : CAOnlineBaseDetailsDialog
    {
        #region Fields
        private string m_Oct6Value;
        /// <summary>
        /// Working copy of the value's bits. Indexes 0 to 7 match the checkbox tags Sensor0 to
        /// Sensor7, and the checkbox handler changes them in place.
        /// </summary>
        private BitArray m_Oct6BitArray;
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;
        /// <summary>
        /// Details object for the linked parameter. It is null until UpdateThumbnailDialogGui has
        /// run, and the checkbox handler ignores changes while it is null.
        /// </summary>
        private FanSensorsConfigurationOctDialogDetails m_FanSensorOct6Details;
        #endregion

        #region Private Controls
        private Label lblCircuitDiagram;
        private GroupBox grpBoxTransformerCabinetFan;
        private Label lblSensor3;
        private Label lblSensor2;
        private Label lblSensor1;
        private GroupBox grpBoxPowerCellCabinetAir;
        private Label lblsensor4;
        private Label lblPowerSensor4;
        private Label lblPowerSensor3;
        private Label lblPowerSensor1;
        private Label lblPowerSensor2;
        private Label lblOct6CircuitDiagram;
        private PictureBox pbOct6Diagram;
        private CheckBoxLabelConfigurableControl chkBoxSensor1;
        private CheckBoxLabelConfigurableControl chkBoxSensor4;
        private CheckBoxLabelConfigurableControl chkBoxSensor3;
        private CheckBoxLabelConfigurableControl ChkBoxSensor2;
        private CheckBoxLabelConfigurableControl chkBoxPowerSensor4;
        private CheckBoxLabelConfigurableControl chkBoxPowerSensor3;
        private CheckBoxLabelConfigurableControl chkBoxPowerSensor2;
        private CheckBoxLabelConfigurableControl chkBoxPowerSensor1;
        #endregion

        //Total number of Sensors
        private readonly int m_NumberOfSensors = 8;
        #region Constructor

        public FanSensorsConfigurationOct6Dialog()
        {
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
        }

        #endregion

        #region Public functions

        public override void SetUserData(params object[] userData)
        {
            try
            {
                if ((userData != null) && (userData.Length >= 1))
                {
                    // If userData carries no FanSensorOctDialogDataHolder, the earlier field
                    // values are kept. On the first call m_Oct6Value is then null, which
                    // Convert.ToUInt16 turns into 0, so every sensor shows as off.
                    if (userData[0] is FanSensorOctDialogDataHolder thumbnailDialog)
                    {
                        ThumbnailHeaderText = thumbnailDialog.ThumbnailHeaderText;
                        LinkedParameterName = thumbnailDialog.LinkedParameterName;
                        m_Oct6Value = thumbnailDialog.OctParameterValue;
                    }
                }

                // A value that is not a number, or is above 65535, throws here; the catch swallows
                // it and the GUI is not refreshed.
                m_Oct6BitArray = GetBitValueOfParam(Convert.ToUInt16(m_Oct6Value));
                UpdateThumbnailDialogGui();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Private functions
        /// <summary>
        /// Ok Click funtion, perform Oct Value set operation base on CheckBox value
        /// </summary>
        protected override void OnOkClick()
        {
            try
            {
                base.OnOkClick();
                var fanSensorDetailString = HmiPresenter?.SerializeThumbnailDetails(m_FanSensorOct6Details);
                
                // The number sent is built from the bits as edited through the checkboxes, not
                // from the value received in SetUserData.
                var octValue = GetIntFromBitArray(m_Oct6BitArray);
                var parammeters = new List<object>()
                {
                    fanSensorDetailString,
                    LinkedParameterName,
                    octValue,
                    "OCT6", "MC_FanSensorMeasurementOct6"
                };
                // The list order is serialized details, linked parameter name, new value, then the
                // two fixed names.
                HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", parammeters, false);
            }
            catch (Exception)
            {
            }
        }
        protected override void UpdateThumbnailDialogGui()
        {
            try
            {
                base.UpdateThumbnailDialogGui();
                ThumbnailDetailsString =
                    HmiPresenter?.SendGetInfoRequest("GetThumbnailDetails", new object[] { LinkedParameterName }, false)?.ToString();

                // An empty or missing stored string gives a fresh details object instead of a
                // deserialized one.
                m_FanSensorOct6Details = !string.IsNullOrEmpty(ThumbnailDetailsString)
                    ? HmiPresenter?.DeserializeThumbnailDetails<FanSensorsConfigurationOctDialogDetails>(
                        ThumbnailDetailsString)
                    : new FanSensorsConfigurationOctDialogDetails();
                // This runs after the details object is set because it writes into that object.
                // The flags from the bit array replace any stored sensor flags, so the parameter
                // value wins over saved details.
                SetOctDialogDetailsToControl();

                //Set Oct6 details to the controls.
                if (m_FanSensorOct6Details != null)
                {
                    SetControlValues(grpBoxTransformerCabinetFan.Controls, m_FanSensorOct6Details);
                    SetControlValues(grpBoxPowerCellCabinetAir.Controls,
                        m_FanSensorOct6Details);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Set Oct Bit Array values to the dialog details object
        /// </summary>
        private void SetOctDialogDetailsToControl()
        {
            // Index i pairs bit i with the details key "Sensor"+i, for example bit 3 with Sensor3.
            // The bit array needs at least eight entries for this loop.
            for (var i = 0; i < m_NumberOfSensors; i++)
            {
                m_ThumbnailDetailsManager.SetBoolValue("Sensor" + i, m_FanSensorOct6Details, m_Oct6BitArray[i]);
            }
        }

        /// <summary>
        /// The chkBoxSensor_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="EventArgs"/>.</param>
        private void chkBoxSensor_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBoxLabelConfigurableControl chk && (m_FanSensorOct6Details != null))
            {
                //get the tag value of the control and take the sensor index from its last character.
                var tagString = chk.Tag?.ToString();
                if (!string.IsNullOrEmpty(tagString))
                {
                    // Only the tag's last character is parsed, so tag "Sensor5" sets bit 5.
                    // chkBoxSensor1 carries tag Sensor0, so control numbers run one above bit
                    // indexes. A tag ending in a non-digit skips the bit but still updates the
                    // details.
                    if (int.TryParse(tagString.Substring(tagString.Length - 1), out int sensorVar))
                    {
                        m_Oct6BitArray[sensorVar] = chk.CheckedState;
                    }
                    m_ThumbnailDetailsManager?.SetCheckBoxValueToControl(tagString, chk,
                        m_FanSensorOct6Details);

                }
            }
        }
        #endregion

        #region IDisposable Support

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        #endregion

        #region UI code

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FanSensorsConfigurationOct6Dialog));
            this.lblCircuitDiagram = new System.Windows.Forms.Label();
            this.grpBoxTransformerCabinetFan = new System.Windows.Forms.GroupBox();
            this.chkBoxSensor4 = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkBoxSensor3 = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.ChkBoxSensor2 = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkBoxSensor1 = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.lblsensor4 = new System.Windows.Forms.Label();
            this.lblSensor3 = new System.Windows.Forms.Label();
            this.lblSensor2 = new System.Windows.Forms.Label();
            this.lblSensor1 = new System.Windows.Forms.Label();
            this.grpBoxPowerCellCabinetAir = new System.Windows.Forms.GroupBox();
            this.chkBoxPowerSensor4 = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkBoxPowerSensor3 = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkBoxPowerSensor2 = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkBoxPowerSensor1 = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.lblPowerSensor4 = new System.Windows.Forms.Label();
            this.lblPowerSensor3 = new System.Windows.Forms.Label();
            this.lblPowerSensor1 = new System.Windows.Forms.Label();
            this.lblPowerSensor2 = new System.Windows.Forms.Label();
            this.lblOct6CircuitDiagram = new System.Windows.Forms.Label();
            this.pbOct6Diagram = new System.Windows.Forms.PictureBox();
            this.grpBoxTransformerCabinetFan.SuspendLayout();
            this.grpBoxPowerCellCabinetAir.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOct6Diagram)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCircuitDiagram
            // 
            resources.ApplyResources(this.lblCircuitDiagram, "lblCircuitDiagram");
            this.lblCircuitDiagram.Name = "lblCircuitDiagram";
            // 
            // grpBoxTransformerCabinetFan
            // 
            this.grpBoxTransformerCabinetFan.Controls.Add(this.chkBoxSensor4);
            this.grpBoxTransformerCabinetFan.Controls.Add(this.chkBoxSensor3);
            this.grpBoxTransformerCabinetFan.Controls.Add(this.ChkBoxSensor2);
            this.grpBoxTransformerCabinetFan.Controls.Add(this.chkBoxSensor1);
            this.grpBoxTransformerCabinetFan.Controls.Add(this.lblsensor4);
            this.grpBoxTransformerCabinetFan.Controls.Add(this.lblSensor3);
            this.grpBoxTransformerCabinetFan.Controls.Add(this.lblSensor2);
            this.grpBoxTransformerCabinetFan.Controls.Add(this.lblSensor1);
            resources.ApplyResources(this.grpBoxTransformerCabinetFan, "grpBoxTransformerCabinetFan");
            this.grpBoxTransformerCabinetFan.Name = "grpBoxTransformerCabinetFan";
            this.grpBoxTransformerCabinetFan.TabStop = false;
            // 
            // chkBoxSensor4
            // 
            this.chkBoxSensor4.CheckBoxEnable = true;
            this.chkBoxSensor4.CheckBoxText = "";
            this.chkBoxSensor4.CheckedState = false;
            resources.ApplyResources(this.chkBoxSensor4, "chkBoxSensor4");
            this.chkBoxSensor4.IsConfigured = false;
            this.chkBoxSensor4.IsMandatoryField = false;
            this.chkBoxSensor4.Name = "chkBoxSensor4";
            this.chkBoxSensor4.Tag = "Sensor3";
            this.chkBoxSensor4.TooltipText = null;
            this.chkBoxSensor4.TooltipTime = 30000;
            this.chkBoxSensor4.ToolTipVisible = false;
            this.chkBoxSensor4.Value = null;
            this.chkBoxSensor4.CheckedChanged += new System.EventHandler(this.chkBoxSensor_CheckedChanged);
            // 
            // chkBoxSensor3
            // 
            this.chkBoxSensor3.CheckBoxEnable = true;
            this.chkBoxSensor3.CheckBoxText = "";
            this.chkBoxSensor3.CheckedState = false;
            resources.ApplyResources(this.chkBoxSensor3, "chkBoxSensor3");
            this.chkBoxSensor3.IsConfigured = false;
            this.chkBoxSensor3.IsMandatoryField = false;
            this.chkBoxSensor3.Name = "chkBoxSensor3";
            this.chkBoxSensor3.Tag = "Sensor2";
            this.chkBoxSensor3.TooltipText = null;
            this.chkBoxSensor3.TooltipTime = 30000;
            this.chkBoxSensor3.ToolTipVisible = false;
            this.chkBoxSensor3.Value = null;
            this.chkBoxSensor3.CheckedChanged += new System.EventHandler(this.chkBoxSensor_CheckedChanged);
            // 
            // ChkBoxSensor2
            // 
            this.ChkBoxSensor2.CheckBoxEnable = true;
            this.ChkBoxSensor2.CheckBoxText = "";
            this.ChkBoxSensor2.CheckedState = false;
            resources.ApplyResources(this.ChkBoxSensor2, "ChkBoxSensor2");
            this.ChkBoxSensor2.IsConfigured = false;
            this.ChkBoxSensor2.IsMandatoryField = false;
            this.ChkBoxSensor2.Name = "ChkBoxSensor2";
            this.ChkBoxSensor2.Tag = "Sensor1";
            this.ChkBoxSensor2.TooltipText = null;
            this.ChkBoxSensor2.TooltipTime = 30000;
            this.ChkBoxSensor2.ToolTipVisible = false;
            this.ChkBoxSensor2.Value = null;
            this.ChkBoxSensor2.CheckedChanged += new System.EventHandler(this.chkBoxSensor_CheckedChanged);
            // 
            // chkBoxSensor1
            // 
            this.chkBoxSensor1.CheckBoxEnable = true;
            this.chkBoxSensor1.CheckBoxText = "";
            this.chkBoxSensor1.CheckedState = false;
            resources.ApplyResources(this.chkBoxSensor1, "chkBoxSensor1");
            this.chkBoxSensor1.IsConfigured = false;
            this.chkBoxSensor1.IsMandatoryField = false;
            this.chkBoxSensor1.Name = "chkBoxSensor1";
            this.chkBoxSensor1.Tag = "Sensor0";
            this.chkBoxSensor1.TooltipText = null;
            this.chkBoxSensor1.TooltipTime = 30000;
            this.chkBoxSensor1.ToolTipVisible = false;
            this.chkBoxSensor1.Value = null;
            this.chkBoxSensor1.CheckedChanged += new System.EventHandler(this.chkBoxSensor_CheckedChanged);
            // 
            // lblsensor4
            // 
            resources.ApplyResources(this.lblsensor4, "lblsensor4");
            this.lblsensor4.Name = "lblsensor4";
            // 
            // lblSensor3
            // 
            resources.ApplyResources(this.lblSensor3, "lblSensor3");
            this.lblSensor3.Name = "lblSensor3";
            // 
            // lblSensor2
            // 
            resources.ApplyResources(this.lblSensor2, "lblSensor2");
            this.lblSensor2.Name = "lblSensor2";
            // 
            // lblSensor1
            // 
            resources.ApplyResources(this.lblSensor1, "lblSensor1");
            this.lblSensor1.Name = "lblSensor1";
            // 
            // grpBoxPowerCellCabinetAir
            // 
            this.grpBoxPowerCellCabinetAir.Controls.Add(this.chkBoxPowerSensor4);
            this.grpBoxPowerCellCabinetAir.Controls.Add(this.chkBoxPowerSensor3);
            this.grpBoxPowerCellCabinetAir.Controls.Add(this.chkBoxPowerSensor2);
            this.grpBoxPowerCellCabinetAir.Controls.Add(this.chkBoxPowerSensor1);
            this.grpBoxPowerCellCabinetAir.Controls.Add(this.lblPowerSensor4);
            this.grpBoxPowerCellCabinetAir.Controls.Add(this.lblPowerSensor3);
            this.grpBoxPowerCellCabinetAir.Controls.Add(this.lblPowerSensor1);
            this.grpBoxPowerCellCabinetAir.Controls.Add(this.lblPowerSensor2);
            resources.ApplyResources(this.grpBoxPowerCellCabinetAir, "grpBoxPowerCellCabinetAir");
            this.grpBoxPowerCellCabinetAir.Name = "grpBoxPowerCellCabinetAir";
            this.grpBoxPowerCellCabinetAir.TabStop = false;
            // 
            // chkBoxPowerSensor4
            // 
            this.chkBoxPowerSensor4.CheckBoxEnable = true;
            this.chkBoxPowerSensor4.CheckBoxText = "";
            this.chkBoxPowerSensor4.CheckedState = false;
            resources.ApplyResources(this.chkBoxPowerSensor4, "chkBoxPowerSensor4");
            this.chkBoxPowerSensor4.IsConfigured = false;
            this.chkBoxPowerSensor4.IsMandatoryField = false;
            this.chkBoxPowerSensor4.Name = "chkBoxPowerSensor4";
            this.chkBoxPowerSensor4.Tag = "Sensor7";
            this.chkBoxPowerSensor4.TooltipText = null;
            this.chkBoxPowerSensor4.TooltipTime = 30000;
            this.chkBoxPowerSensor4.ToolTipVisible = false;
            this.chkBoxPowerSensor4.Value = null;
            this.chkBoxPowerSensor4.CheckedChanged += new System.EventHandler(this.chkBoxSensor_CheckedChanged);
            // 
            // chkBoxPowerSensor3
            // 
            this.chkBoxPowerSensor3.CheckBoxEnable = true;
            this.chkBoxPowerSensor3.CheckBoxText = "";
            this.chkBoxPowerSensor3.CheckedState = false;
            resources.ApplyResources(this.chkBoxPowerSensor3, "chkBoxPowerSensor3");
            this.chkBoxPowerSensor3.IsConfigured = false;
            this.chkBoxPowerSensor3.IsMandatoryField = false;
            this.chkBoxPowerSensor3.Name = "chkBoxPowerSensor3";
            this.chkBoxPowerSensor3.Tag = "Sensor6";
            this.chkBoxPowerSensor3.TooltipText = null;
            this.chkBoxPowerSensor3.TooltipTime = 30000;
            this.chkBoxPowerSensor3.ToolTipVisible = false;
            this.chkBoxPowerSensor3.Value = null;
            this.chkBoxPowerSensor3.CheckedChanged += new System.EventHandler(this.chkBoxSensor_CheckedChanged);
            // 
            // chkBoxPowerSensor2
            // 
            this.chkBoxPowerSensor2.CheckBoxEnable = true;
            this.chkBoxPowerSensor2.CheckBoxText = "";
            this.chkBoxPowerSensor2.CheckedState = false;
            resources.ApplyResources(this.chkBoxPowerSensor2, "chkBoxPowerSensor2");
            this.chkBoxPowerSensor2.IsConfigured = false;
            this.chkBoxPowerSensor2.IsMandatoryField = false;
            this.chkBoxPowerSensor2.Name = "chkBoxPowerSensor2";
            this.chkBoxPowerSensor2.Tag = "Sensor5";
            this.chkBoxPowerSensor2.TooltipText = null;
            this.chkBoxPowerSensor2.TooltipTime = 30000;
            this.chkBoxPowerSensor2.ToolTipVisible = false;
            this.chkBoxPowerSensor2.Value = null;
            this.chkBoxPowerSensor2.CheckedChanged += new System.EventHandler(this.chkBoxSensor_CheckedChanged);
            // 
            // chkBoxPowerSensor1
            // 
            this.chkBoxPowerSensor1.CheckBoxEnable = true;
            this.chkBoxPowerSensor1.CheckBoxText = "";
            this.chkBoxPowerSensor1.CheckedState = false;
            resources.ApplyResources(this.chkBoxPowerSensor1, "chkBoxPowerSensor1");
            this.chkBoxPowerSensor1.IsConfigured = false;
            this.chkBoxPowerSensor1.IsMandatoryField = false;
            this.chkBoxPowerSensor1.Name = "chkBoxPowerSensor1";
            this.chkBoxPowerSensor1.Tag = "Sensor4";
            this.chkBoxPowerSensor1.TooltipText = null;
            this.chkBoxPowerSensor1.TooltipTime = 30000;
            this.chkBoxPowerSensor1.ToolTipVisible = false;
            this.chkBoxPowerSensor1.Value = null;
            this.chkBoxPowerSensor1.CheckedChanged += new System.EventHandler(this.chkBoxSensor_CheckedChanged);
            // 
            // lblPowerSensor4
            // 
            resources.ApplyResources(this.lblPowerSensor4, "lblPowerSensor4");
            this.lblPowerSensor4.Name = "lblPowerSensor4";
            // 
            // lblPowerSensor3
            // 
            resources.ApplyResources(this.lblPowerSensor3, "lblPowerSensor3");
            this.lblPowerSensor3.Name = "lblPowerSensor3";
            // 
            // lblPowerSensor1
            // 
            resources.ApplyResources(this.lblPowerSensor1, "lblPowerSensor1");
            this.lblPowerSensor1.Name = "lblPowerSensor1";
            // 
            // lblPowerSensor2
            // 
            resources.ApplyResources(this.lblPowerSensor2, "lblPowerSensor2");
            this.lblPowerSensor2.Name = "lblPowerSensor2";
            // 
            // lblOct6CircuitDiagram
            // 
            resources.ApplyResources(this.lblOct6CircuitDiagram, "lblOct6CircuitDiagram");
            this.lblOct6CircuitDiagram.Name = "lblOct6CircuitDiagram";
            // 
            // pbOct6Diagram
            // 
            this.pbOct6Diagram.Image = global::TorriTia.Properties.Resources.KPC6_7;
            resources.ApplyResources(this.pbOct6Diagram, "pbOct6Diagram");
            this.pbOct6Diagram.Name = "pbOct6Diagram";
            this.pbOct6Diagram.TabStop = false;
            // 
            // FanSensorsConfigurationOct6Dialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.pbOct6Diagram);
            this.Controls.Add(this.lblOct6CircuitDiagram);
            this.Controls.Add(this.grpBoxPowerCellCabinetAir);
            this.Controls.Add(this.grpBoxTransformerCabinetFan);
            this.Controls.Add(this.lblCircuitDiagram);
            this.IsBackButtonVisible = false;
            this.IsNextButtonVisible = false;
            this.Name = "FanSensorsConfigurationOct6Dialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.ADD;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.ADD;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.ADD;
            this.TitleText = "Redundant fan configuration";
            this.Controls.SetChildIndex(this.lblCircuitDiagram, 0);
            this.Controls.SetChildIndex(this.grpBoxTransformerCabinetFan, 0);
            this.Controls.SetChildIndex(this.grpBoxPowerCellCabinetAir, 0);
            this.Controls.SetChildIndex(this.lblOct6CircuitDiagram, 0);
            this.Controls.SetChildIndex(this.pbOct6Diagram, 0);
            this.grpBoxTransformerCabinetFan.ResumeLayout(false);
            this.grpBoxTransformerCabinetFan.PerformLayout();
            this.grpBoxPowerCellCabinetAir.ResumeLayout(false);
            this.grpBoxPowerCellCabinetAir.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOct6Diagram)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        
    }
}
