namespace TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using TorriTia.Properties;
    public class CurrentMeasurementCalibration : TorriTia.Common.CaOnlineBasePanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer prerequisitesGroupContainer;
        private NewCA.Controls.LabelComboBoxControl CMC_CalibrationData;
        private System.Windows.Forms.TableLayoutPanel prerequisistesTableLayout;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer mMgmGroupContainer;
        private System.Windows.Forms.TableLayoutPanel mMgmTableLayout;
        private System.Windows.Forms.FlowLayoutPanel MasterControlPanel;
        private NewCA.Controls.ChkBoxControl MMGM_MasterControllerCalibrationData;
        private System.Windows.Forms.Button MMGM_RestartConnectionCheckLV;
        private NewCA.Controls.AutoTickLabelPictureBoxControl MMGM_GainValueCheck;
        private System.Windows.Forms.Panel GridHeader;
        private System.Windows.Forms.Label GridHeaderVSD;
        private System.Windows.Forms.Label GridHeaderDescription;
        private System.Windows.Forms.Label GridHeaderCode;
        private NewCA.OnlineControls.LabelLabelTextComboControl MMGM_GIL3;
        private NewCA.OnlineControls.LabelLabelTextComboControl MMGM_GIL2;
        private NewCA.OnlineControls.LabelLabelTextComboControl MMGM_GIL1;
        private NewCA.OnlineControls.LabelLabelTextComboControl MMGM_GW;
        private NewCA.OnlineControls.LabelLabelTextComboControl MMGM_GV;
        private NewCA.OnlineControls.LabelLabelTextComboControl MMGM_GU;
        private NewCA.Controls.ChkBoxControl MMGM_UpdateGainValueCalibrationData;
        private NewCA.Controls.LabelComboBoxControl MMGM_MainsMotorCalibrationData;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MMGM_GU_Default;
        private System.Windows.Forms.Label labelFactorySetting;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MMGM_GIL1_Default;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MMGM_GW_Default;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MMGM_GV_Default;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MMGM_GIL2_Default;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MMGM_GIL3_Default;
        private System.Windows.Forms.PictureBox pictureBox_MainsMotorVoltageDivider;
        private System.Windows.Forms.Label expectedValueLabel;
        private NewCA.Controls.LabelComboBoxControl MMGM_MainsMotorValueApprox;      
        #region Offset Measurement

        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer mMomGroupContainer;
        private System.Windows.Forms.Label expectedValues;
        private System.Windows.Forms.PictureBox mMomPictureImage;   
        private System.Windows.Forms.TableLayoutPanel mMomTableLayoutPanel;
        private System.Windows.Forms.FlowLayoutPanel mMomMasterControlPanel;
        private NewCA.Controls.ChkBoxControl MMom_MasterControllerCalibrationDataCheckBox;
        private System.Windows.Forms.Button mMom_RestartConnectionCheckLV;
        private System.Windows.Forms.Panel mMomGridHeader;
        private System.Windows.Forms.Label mMom_Code;
        private System.Windows.Forms.Label mMom_Description;
        private System.Windows.Forms.Label mMom_VSD;
        private NewCA.Controls.LabelComboBoxControl MMOM_OffsetValue;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MMOM_OU_Default;
        private NewCA.OnlineControls.LabelLabelTextComboControl MMOM_OU;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MMOM_OV_Default;
        private NewCA.OnlineControls.LabelLabelTextComboControl MMOM_OV;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MMOM_OW_Default;
        private NewCA.OnlineControls.LabelLabelTextComboControl MMOM_OW;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MMOM_OIL1_Default;
        private NewCA.OnlineControls.LabelLabelTextComboControl MMOM_OIL1;
        private NewCA.OnlineControls.LabelLabelTextComboControl MMOM_OIL2;
        private NewCA.OnlineControls.LabelLabelTextComboControl MMOM_OIL3;
        private System.Windows.Forms.Label mMom_labelFactorySetting;
        private NewCA.Controls.AutoTickLabelPictureBoxControl MMOM_AutoTickOffsetValueCheck;
        private NewCA.Controls.ChkBoxControl MMOM_UpdateGainValueCalibrationData;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MMOM_OIL2_Default;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MMOM_OIL3_Default;
        private NewCA.Controls.LabelComboBoxControl MMOM_MainsMotorValueApprox;
        #endregion
        private bool SuspendEvent { get; set; }

        #region Constructors and Initializers

        /// <summary>
        /// Constructor
        /// </summary>
        public CurrentMeasurementCalibration()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The OnSetActive event is raised each time from the container wizard page when the
        /// wizard page container will receive the focus, that means when the should be displayed.
        /// </summary>
        /// <param name="e">Is an CancelEventArgs instance containing the event data</param>
        /// <param name="wizardPageInfo">Provides a wizard header info instance</param>
        /// <param name="parentControl">Provides an instance of base wizard panel</param>
        public override void OnSetActive(System.ComponentModel.CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            try
            {
                base.OnSetActive(e, wizardPageInfo, parentControl);
                this.PopulateControlInformation(this.Controls);
                HmiPresenter?.SendSetInfoRequest("UpdateCurrentMeasurementCalibration", null);

                this.SuspendEvent = true;
                try
                {
                    HmiPresenter?.UpdateDataModelToUi();
                }
                finally
                {
                    this.SuspendEvent = false;
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion Constructors and Initializers


        #region Private Data Members
        private bool m_IsPanelEnabled;
        #endregion Private Data Members

        #region Protected Data Members
        public override bool IsPanelEnabled
        {
            get
            {
                return this.m_IsPanelEnabled;
            }
            
            set
            {
                this.SetIsPanelEnabled(value);
            }
        }

        private void SetIsPanelEnabled(bool value)
        {
            this.m_IsPanelEnabled = value;
            List<System.Windows.Forms.TableLayoutPanel> tableLayout = new List<System.Windows.Forms.TableLayoutPanel>();
            tableLayout.Add(this.prerequisistesTableLayout);
            tableLayout.Add(this.mMgmTableLayout);
            tableLayout.Add(this.mMomTableLayoutPanel);
            foreach (var parm in tableLayout)
            {
                (parm).Enabled = value;
            }
        }

        #endregion Protected Data Members


        #region Control Various events

        /// <summary>
        /// This event will be triggered once every time the value is modified, so that the associated 
        /// commissioning wizard control will invoke the notification.
        /// </summary>
        /// <param name="controlInfo">CommissioningAssistantControlInfo instance</param>
        private void CurrentMeasurementCalibration_ValueModified(QuaveVo.NewCA.CommissioningAssistantControlInfo controlInfo)
        {
            this.HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);           
        }

        /// <summary>
        /// Combobox value changed event delegate handling when user selects calibration data yes/no data.
        /// </summary>
        /// <param name="sender">represents combobox</param>
        /// <param name="e">stores eventargs</param>
        private void CMC_CalibrationData_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is NewCA.Controls.LabelComboBoxControl comboBox) || this.SuspendEvent)
            {
                return;
            }

            this.MasterControlPanel.Visible = false;
            this.labelFactorySetting.Visible = false;
            this.MMGM_RestartConnectionCheckLV.Visible = false;
            this.mMomMasterControlPanel.Visible = false;
            this.mMom_labelFactorySetting.Visible = false;
            this.mMom_RestartConnectionCheckLV.Visible = false;
            HmiPresenter?.SendSetInfoRequest("UpdatePrerequisitesRelatedData", comboBox.ComboBoxSelectedValue);    
        }

        /// <summary>
        /// Set the local panel visibility when there is no yes selected in any previous control
        /// </summary>
        /// <param name="sender">ComboBox control</param>
        /// <param name="e">Event Args</param>
        private void MMGM_MainsMotorCalibrationData_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is not NewCA.Controls.LabelComboBoxControl comboBox)
            {
                return;
            }

            this.MasterControlPanel.Visible = false;
            this.MMGM_RestartConnectionCheckLV.Visible = false;
            this.labelFactorySetting.Visible = (this.CMC_CalibrationData.ComboBoxSelectedValue == Resources.txtYes) && (this.MMGM_MainsMotorCalibrationData.ComboBoxSelectedValue == Resources.txtNo);
            HmiPresenter?.SendSetInfoRequest("UpdateMainsMotorCalibrationData", comboBox.ComboBoxSelectedValue);
        }

        private void MMGM_MainsMotorValueApprox_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is NewCA.Controls.LabelComboBoxControl comboBox))
            {
                return;
            }

            bool masterControllerRequired = comboBox.ComboBoxSelectedValue != Resources.txtYes;
            this.MasterControlPanel.Visible = masterControllerRequired;
            this.MMGM_RestartConnectionCheckLV.Visible = (this.CMC_CalibrationData.ComboBoxSelectedValue == Resources.txtNo) && (this.MMGM_MainsMotorValueApprox.ComboBoxSelectedValue == Resources.txtNo);
            HmiPresenter?.SendSetInfoRequest("MainsMotorValueApproxData", comboBox.ComboBoxSelectedValue);           
        }

        private void MMGM_UpdateGainValueCalibrationData_CheckedChanged(object sender, EventArgs e)
        {
            if(!(sender is CheckBox checkBox))
            {
                return;
            }

            HmiPresenter?.SendSetInfoRequest("UpdateGainValueCalibrationData", checkBox.Checked);
        }

        private void MMGM_MasterControllerCalibrationData_CheckedChanged(object sender, EventArgs e)
        {
            if(!(sender is CheckBox checkBox))
            {
                return;
            }

            HmiPresenter?.SendSetInfoRequest("MasterControllerCalibrationData", checkBox.Checked);            
        }

        private void MMGM_GU_OnTextBoxLeave(object sender, EventArgs e)
        {
            this.LabelLabelTextComboControl_OnTextBoxLeave(sender, e);
        }

        private void ValidateIsPanelConfigured(object sender, EventArgs e)
        {
            if (sender is not (NewCA.Controls.CommissioningOnlineBaseControl desktopBaseControl))
            {
                return;
            }

            if (HmiPresenter?.SendGetInfoRequest("IsPanelConfigured") is bool isTextPanelConfigured)
            {
                desktopBaseControl.IsCorrespondingPanelConfigured = isTextPanelConfigured;
            }
        }
        #endregion Control Various Events

        #region OffSet values
        private void MMOMOffsetValue_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is not NewCA.Controls.LabelComboBoxControl comboBox)
            {
                return;
            }

            this.mMomMasterControlPanel.Visible = false;
            this.mMom_RestartConnectionCheckLV.Visible = false;
            this.mMom_labelFactorySetting.Visible = (this.CMC_CalibrationData.ComboBoxSelectedValue == Resources.txtYes) && (this.MMOM_OffsetValue.ComboBoxSelectedValue == Resources.txtNo);
            HmiPresenter?.SendSetInfoRequest("UpdateOmomMainsMotorCalibrationData", comboBox.ComboBoxSelectedValue);
        }

        private void MMOM_MainsMotorValueApprox_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is NewCA.Controls.LabelComboBoxControl comboBox))
            {
                return;
            }

            bool masterControllerRequired = comboBox.ComboBoxSelectedValue != Resources.txtYes;
            this.mMomMasterControlPanel.Visible = masterControllerRequired;
            this.mMom_RestartConnectionCheckLV.Visible = (this.CMC_CalibrationData.ComboBoxSelectedValue == Resources.txtNo) && (this.MMOM_MainsMotorValueApprox.ComboBoxSelectedValue == Resources.txtNo);
            HmiPresenter?.SendSetInfoRequest("MmomMainsMotorValueApproxData", comboBox.ComboBoxSelectedValue);
        }

        private void MMOM_UpdateGainValueCalibrationData_CheckedChanged(object sender, EventArgs e)
        {
            if (!(sender is CheckBox checkBox))
            {
                return;
            }

            HmiPresenter?.SendSetInfoRequest("UpdateMmomGainValueCalibrationData", checkBox.Checked);
        }

        private void MMOM_MasterControllerCalibrationDataCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (!(sender is CheckBox checkBox))
            {
                return;
            }

            HmiPresenter?.SendSetInfoRequest("MasterMmomControllerCalibrationData", checkBox.Checked);
        }
        #endregion
        #region MasterControlRestart 
        /// <summary>
        /// This event invoked when Restart Connection check LV is clicked
        /// </summary>
        /// <param name="sender"> button</param>
        /// <param name="e">even targuments</param>
        private void MMGM_RestartConnectionCheckLV_Click(object sender, EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("RestartConnectionCheck", null);

            this.SuspendEvent = true;
            HmiPresenter?.UpdateDataModelToUi();
            this.SuspendEvent = false;

            this.BasePanel?.UpdateMenuLayoutPicToNonConfiguredImage("PanelsToInvalidateOnRestartConnectionCheckLV");
            this.BasePanel?.ActivatePanel("ControlBoardIdentificationUC");
        }
        #endregion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">Dispose flag</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.        
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrentMeasurementCalibration));
            prerequisitesGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.prerequisistesTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.CMC_CalibrationData = new NewCA.Controls.LabelComboBoxControl();
            mMgmGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.expectedValueLabel = new System.Windows.Forms.Label();
            this.pictureBox_MainsMotorVoltageDivider = new System.Windows.Forms.PictureBox();
            this.mMgmTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.MasterControlPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.MMGM_MasterControllerCalibrationData = new NewCA.Controls.ChkBoxControl();
            this.MMGM_RestartConnectionCheckLV = new System.Windows.Forms.Button();
            this.GridHeader = new System.Windows.Forms.Panel();
            this.GridHeaderCode = new System.Windows.Forms.Label();
            this.GridHeaderDescription = new System.Windows.Forms.Label();
            this.GridHeaderVSD = new System.Windows.Forms.Label();
            this.MMGM_MainsMotorCalibrationData = new NewCA.Controls.LabelComboBoxControl();
            this.MMGM_GU_Default = new NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.MMGM_GU = new NewCA.OnlineControls.LabelLabelTextComboControl();
            this.MMGM_GV_Default = new NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.MMGM_MainsMotorValueApprox = new NewCA.Controls.LabelComboBoxControl();
            this.MMGM_GV = new NewCA.OnlineControls.LabelLabelTextComboControl();
            this.MMGM_GW_Default = new NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.MMGM_GW = new NewCA.OnlineControls.LabelLabelTextComboControl();
            this.MMGM_GIL1_Default = new NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.MMGM_GIL1 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            this.MMGM_GIL2 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            this.MMGM_GIL3 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            this.labelFactorySetting = new System.Windows.Forms.Label();
            this.MMGM_GainValueCheck = new NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.MMGM_UpdateGainValueCalibrationData = new NewCA.Controls.ChkBoxControl();
            this.MMGM_GIL2_Default = new NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.MMGM_GIL3_Default = new NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();

            mMomGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.expectedValues = new System.Windows.Forms.Label();
            this.mMomPictureImage = new System.Windows.Forms.PictureBox();
            this.mMomTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.MMOM_AutoTickOffsetValueCheck = new NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.mMomGridHeader = new System.Windows.Forms.Panel();
            this.mMom_Code = new System.Windows.Forms.Label();
            this.mMom_Description = new System.Windows.Forms.Label();
            this.mMom_VSD = new System.Windows.Forms.Label();
            this.mMom_labelFactorySetting = new System.Windows.Forms.Label();
            this.MMOM_OU_Default = new NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.MMOM_OU = new NewCA.OnlineControls.LabelLabelTextComboControl();
            this.MMOM_OV_Default = new NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.MMOM_OV = new NewCA.OnlineControls.LabelLabelTextComboControl();
            this.MMOM_OW_Default = new NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.MMOM_OW = new NewCA.OnlineControls.LabelLabelTextComboControl();
            this.MMOM_OIL1_Default = new NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.MMOM_OIL1 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            this.MMOM_OIL2_Default = new NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.MMOM_OIL2 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            this.MMOM_OIL3_Default = new NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.MMOM_OIL3 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            this.MMOM_OffsetValue = new NewCA.Controls.LabelComboBoxControl();
            this.MMOM_UpdateGainValueCalibrationData = new NewCA.Controls.ChkBoxControl();
            this.MMOM_MainsMotorValueApprox = new NewCA.Controls.LabelComboBoxControl();
            this.mMomMasterControlPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.MMom_MasterControllerCalibrationDataCheckBox = new NewCA.Controls.ChkBoxControl();
            this.mMom_RestartConnectionCheckLV = new System.Windows.Forms.Button();

            this.prerequisitesGroupContainer.SuspendLayout();
            this.prerequisistesTableLayout.SuspendLayout();
            this.mMgmGroupContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MainsMotorVoltageDivider)).BeginInit();
            this.mMgmTableLayout.SuspendLayout();
            this.MasterControlPanel.SuspendLayout();
            this.GridHeader.SuspendLayout();
            this.mMomGroupContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mMomPictureImage)).BeginInit();
            this.mMomTableLayoutPanel.SuspendLayout();
            this.mMomGridHeader.SuspendLayout();
            this.mMomMasterControlPanel.SuspendLayout();

            this.SuspendLayout();

            // prerequisitesGroupContainer           
            this.prerequisitesGroupContainer.BackColor = System.Drawing.Color.White;
            this.prerequisitesGroupContainer.Collapse = false;
            this.prerequisitesGroupContainer.Controls.Add(this.prerequisistesTableLayout);
            resources.ApplyResources(this.prerequisitesGroupContainer, "prerequisitesGroupContainer");
            this.prerequisitesGroupContainer.LabelText = "Prerequisites";
            this.prerequisitesGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.prerequisitesGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.prerequisitesGroupContainer.Name = "prerequisitesGroupContainer";
			
            // prerequisistesTableLayout
            resources.ApplyResources(this.prerequisistesTableLayout, "prerequisistesTableLayout");
            this.prerequisistesTableLayout.Controls.Add(this.CMC_CalibrationData, 0, 0);
            this.prerequisistesTableLayout.Name = "prerequisistesTableLayout";
			
            // 
            // CMC_CalibrationData
            // 
            this.CMC_CalibrationData.AssociatedControlInfo = null;
            resources.ApplyResources(this.CMC_CalibrationData, "CMC_CalibrationData");
            this.CMC_CalibrationData.BackColor = System.Drawing.Color.Transparent;
            this.CMC_CalibrationData.CheckBoxVisibility = false;
            this.CMC_CalibrationData.CheckedState = false;
            this.CMC_CalibrationData.ComboBoxEnable = true;
            this.CMC_CalibrationData.ComboBoxSelectedIndex = -1;
            this.CMC_CalibrationData.ComboBoxSelectedValue = null;
            this.CMC_CalibrationData.ComboBoxWidth = 81;
            this.CMC_CalibrationData.CustomComboBoxItems = (List<string>)resources.GetObject("CMC_CalibrationData.CustomComboBoxItems");
            this.CMC_CalibrationData.IsAutoPopulatedData = true;
            this.CMC_CalibrationData.IsConfigured = false;
            this.CMC_CalibrationData.IsSelectionChangedToBeInvoked = true;
            this.CMC_CalibrationData.IsVisible = true;
            this.CMC_CalibrationData.LabelCustomText = "Do you have acces to the expected calibration data";
            this.CMC_CalibrationData.LinkedParameterName = "CMC_CalibrationData";
            this.CMC_CalibrationData.LinkedValueAttributeName = "";
            this.CMC_CalibrationData.MaxSupportedValue = 0U;
            this.CMC_CalibrationData.MinSupportedValue = 0;
            this.CMC_CalibrationData.Name = "CMC_CalibrationData";
            this.CMC_CalibrationData.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.CMC_CalibrationData.SuspendEvent = false;
            this.CMC_CalibrationData.TooltipText = "\"Normally there adaptation board pre calibrated. If not, the calibration data can be requested from the GHD.\"";
            this.CMC_CalibrationData.TooltipTime = 30000;
            this.CMC_CalibrationData.ToolTipVisible = true;
            this.CMC_CalibrationData.Value = null;
            this.CMC_CalibrationData.ComboboxValueChanged += new EventHandler(this.CMC_CalibrationData_ComboboxValueChanged);
            this.CMC_CalibrationData.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);
			
            // mMgmGroupContainer
            this.mMgmGroupContainer.BackColor = System.Drawing.Color.White;
            this.mMgmGroupContainer.Collapse = false;
            this.mMgmGroupContainer.Controls.Add(this.expectedValueLabel);
            this.mMgmGroupContainer.Controls.Add(this.pictureBox_MainsMotorVoltageDivider);
            this.mMgmGroupContainer.Controls.Add(this.mMgmTableLayout);
            resources.ApplyResources(this.mMgmGroupContainer, "mMgmGroupContainer");
            this.mMgmGroupContainer.LabelText = "Mains / motor gain measurement";
            this.mMgmGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.mMgmGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.mMgmGroupContainer.Name = "mMgmGroupContainer";

            resources.ApplyResources(this.expectedValueLabel, "expectedValueLabel");
            this.expectedValueLabel.Name = "expectedValueLabel";
			
            // pictureBox_MainsMotorVoltageDivider
            this.pictureBox_MainsMotorVoltageDivider.Image = global::TorriTia.Properties.Resources.Mains_Motor_Gain;
            resources.ApplyResources(this.pictureBox_MainsMotorVoltageDivider, "pictureBox_MainsMotorVoltageDivider");
            this.pictureBox_MainsMotorVoltageDivider.Name = "pictureBox_MainsMotorVoltageDivider";
            this.pictureBox_MainsMotorVoltageDivider.TabStop = false;

            // mMgmTableLayout
            resources.ApplyResources(this.mMgmTableLayout, "mMgmTableLayout");
            this.mMgmTableLayout.Controls.Add(this.MasterControlPanel, 0, 11);
            this.mMgmTableLayout.Controls.Add(this.GridHeader, 0, 1);
            this.mMgmTableLayout.Controls.Add(this.MMGM_MainsMotorCalibrationData, 0, 8);
            this.mMgmTableLayout.Controls.Add(this.MMGM_GU_Default, 1, 2);
            this.mMgmTableLayout.Controls.Add(this.MMGM_GU, 0, 2);
            this.mMgmTableLayout.Controls.Add(this.MMGM_GV_Default, 1, 3);
            this.mMgmTableLayout.Controls.Add(this.MMGM_MainsMotorValueApprox, 0, 10);
            this.mMgmTableLayout.Controls.Add(this.MMGM_GV, 0, 3);
            this.mMgmTableLayout.Controls.Add(this.MMGM_GW_Default, 1, 4);
            this.mMgmTableLayout.Controls.Add(this.MMGM_GW, 0, 4);
            this.mMgmTableLayout.Controls.Add(this.MMGM_GIL1_Default, 1, 5);
            this.mMgmTableLayout.Controls.Add(this.MMGM_GIL1, 0, 5);
            this.mMgmTableLayout.Controls.Add(this.MMGM_GIL2, 0, 6);
            this.mMgmTableLayout.Controls.Add(this.MMGM_GIL3, 0, 7);
            this.mMgmTableLayout.Controls.Add(this.labelFactorySetting, 1, 1);
            this.mMgmTableLayout.Controls.Add(this.MMGM_GainValueCheck, 0, 0);
            this.mMgmTableLayout.Controls.Add(this.MMGM_UpdateGainValueCalibrationData, 0, 9);
            this.mMgmTableLayout.Controls.Add(this.MMGM_GIL2_Default, 1, 6);
            this.mMgmTableLayout.Controls.Add(this.MMGM_GIL3_Default, 1, 7);
            this.mMgmTableLayout.Name = "mMgmTableLayout";

            // MasterControlPanel
            this.mMgmTableLayout.SetColumnSpan(this.MasterControlPanel, 4);
            this.MasterControlPanel.Controls.Add(this.MMGM_MasterControllerCalibrationData);
            this.MasterControlPanel.Controls.Add(this.MMGM_RestartConnectionCheckLV);
            resources.ApplyResources(this.MasterControlPanel, "MasterControlPanel");
            this.MasterControlPanel.Name = "MasterControlPanel";
           
            // MMGM_MasterControllerCalibrationData
            this.MMGM_MasterControllerCalibrationData.AssociatedControlInfo = null;
            this.MMGM_MasterControllerCalibrationData.BackColor = System.Drawing.Color.Transparent;
            this.MMGM_MasterControllerCalibrationData.CbCustomText = "Change the Master Controller and redo the \"Restart Connection check (LV)\" steps";
            this.MMGM_MasterControllerCalibrationData.CheckBoxEnable = true;
            this.MMGM_MasterControllerCalibrationData.CheckBoxVisible = true;
            this.MMGM_MasterControllerCalibrationData.CheckedState = false;
            resources.ApplyResources(this.MMGM_MasterControllerCalibrationData, "MMGM_MasterControllerCalibrationData");
            this.MMGM_MasterControllerCalibrationData.IsAutoPopulatedData = false;
            this.MMGM_MasterControllerCalibrationData.IsConfigured = false;
            this.MMGM_MasterControllerCalibrationData.IsMandatoryField = false;
            this.MMGM_MasterControllerCalibrationData.IsVisible = true;
            this.MMGM_MasterControllerCalibrationData.LinkedParameterName = "MMGM_MasterControllerCalibrationData";
            this.MMGM_MasterControllerCalibrationData.LinkedValueAttributeName = "";
            this.MMGM_MasterControllerCalibrationData.MandatoryLabelColor = System.Drawing.Color.Red;
            this.MMGM_MasterControllerCalibrationData.MaxSupportedValue = 0U;
            this.MMGM_MasterControllerCalibrationData.MinSupportedValue = 0;
            this.MMGM_MasterControllerCalibrationData.Name = "MMGM_MasterControllerCalibrationData";
            this.MMGM_MasterControllerCalibrationData.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.MMGM_MasterControllerCalibrationData.SuspendEvent = false;
            this.MMGM_MasterControllerCalibrationData.TooltipText = null;
            this.MMGM_MasterControllerCalibrationData.TooltipTime = 30000;
            this.MMGM_MasterControllerCalibrationData.ToolTipVisible = false;
            this.MMGM_MasterControllerCalibrationData.Value = null;
            this.MMGM_MasterControllerCalibrationData.CheckedChanged += new EventHandler(this.MMGM_MasterControllerCalibrationData_CheckedChanged);
            this.MMGM_MasterControllerCalibrationData.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);

            // MMGM_RestartConnectionCheckLV
            this.MMGM_RestartConnectionCheckLV.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.MMGM_RestartConnectionCheckLV, "MMGM_RestartConnectionCheckLV");
            this.MMGM_RestartConnectionCheckLV.Name = "MMGM_RestartConnectionCheckLV";
            this.MMGM_RestartConnectionCheckLV.UseVisualStyleBackColor = true;
            this.MMGM_RestartConnectionCheckLV.Click += new System.EventHandler(this.MMGM_RestartConnectionCheckLV_Click);
			
            // GridHeader
            this.GridHeader.Controls.Add(this.GridHeaderCode);
            this.GridHeader.Controls.Add(this.GridHeaderDescription);
            this.GridHeader.Controls.Add(this.GridHeaderVSD);
            resources.ApplyResources(this.GridHeader, "GridHeader");
            this.GridHeader.Name = "GridHeader";
            // GridHeaderCode
            resources.ApplyResources(this.GridHeaderCode, "GridHeaderCode");
            this.GridHeaderCode.Name = "GridHeaderCode";
            // GridHeaderDescription
            resources.ApplyResources(this.GridHeaderDescription, "GridHeaderDescription");
            this.GridHeaderDescription.Name = "GridHeaderDescription";
            // GridHeaderVSD
            resources.ApplyResources(this.GridHeaderVSD, "GridHeaderVSD");
            this.GridHeaderVSD.Name = "GridHeaderVSD";
			
            // MMGM_MainsMotorCalibrationData
            this.MMGM_MainsMotorCalibrationData.AssociatedControlInfo = null;
            resources.ApplyResources(this.MMGM_MainsMotorCalibrationData, "MMGM_MainsMotorCalibrationData");
            this.MMGM_MainsMotorCalibrationData.BackColor = System.Drawing.Color.Transparent;
            this.MMGM_MainsMotorCalibrationData.CheckBoxVisibility = false;
            this.MMGM_MainsMotorCalibrationData.CheckedState = false;
            this.mMgmTableLayout.SetColumnSpan(this.MMGM_MainsMotorCalibrationData, 2);
            this.MMGM_MainsMotorCalibrationData.ComboBoxEnable = true;
            this.MMGM_MainsMotorCalibrationData.ComboBoxSelectedIndex = -1;
            this.MMGM_MainsMotorCalibrationData.ComboBoxSelectedValue = null;
            this.MMGM_MainsMotorCalibrationData.ComboBoxWidth = 80;
            this.MMGM_MainsMotorCalibrationData.CustomComboBoxItems = (List<string>)resources.GetObject("MMGM_MainsMotorCalibrationData.CustomComboBoxItems");
            this.MMGM_MainsMotorCalibrationData.IsAutoPopulatedData = true;
            this.MMGM_MainsMotorCalibrationData.IsConfigured = false;
            this.MMGM_MainsMotorCalibrationData.IsSelectionChangedToBeInvoked = true;
            this.MMGM_MainsMotorCalibrationData.IsVisible = true;
            this.MMGM_MainsMotorCalibrationData.LabelCustomText = "Are the gain values the same as the expected calibration data";
            this.MMGM_MainsMotorCalibrationData.LinkedParameterName = "MMGM_MainsMotorCalibrationData";
            this.MMGM_MainsMotorCalibrationData.LinkedValueAttributeName = "Value";
            this.MMGM_MainsMotorCalibrationData.MaxSupportedValue = 0U;
            this.MMGM_MainsMotorCalibrationData.MinSupportedValue = 0;
            this.MMGM_MainsMotorCalibrationData.Name = "MMGM_MainsMotorCalibrationData";
            this.MMGM_MainsMotorCalibrationData.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.MMGM_MainsMotorCalibrationData.SuspendEvent = false;
            this.MMGM_MainsMotorCalibrationData.TooltipText = null;
            this.MMGM_MainsMotorCalibrationData.TooltipTime = 30000;
            this.MMGM_MainsMotorCalibrationData.ToolTipVisible = false;
            this.MMGM_MainsMotorCalibrationData.Value = null;
            this.MMGM_MainsMotorCalibrationData.ComboboxValueChanged += new System.EventHandler(this.MMGM_MainsMotorCalibrationData_ComboboxValueChanged);
            this.MMGM_MainsMotorCalibrationData.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);
			
            // MMGM_GU_Default
            this.MMGM_GU_Default.AssociatedControlInfo = null;
            this.MMGM_GU_Default.Enabling = true;
            resources.ApplyResources(this.MMGM_GU_Default, "MMGM_GU_Default");
            this.MMGM_GU_Default.IsAutoPopulatedData = false;
            this.MMGM_GU_Default.IsConfigured = false;
            this.MMGM_GU_Default.IsMandatoryField = false;
            this.MMGM_GU_Default.IsValueControlEnable = false;
            this.MMGM_GU_Default.LabelColumnWidth = 0F;
            this.MMGM_GU_Default.LabelCustomText = "";
            this.MMGM_GU_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MMGM_GU_Default.LinkedParameterName = "MMGM_GU_Default";
            this.MMGM_GU_Default.LinkedValueAttributeName = "Value";
            this.MMGM_GU_Default.MaxSupportedValue = 0U;
            this.MMGM_GU_Default.MinSupportedValue = 0;
            this.MMGM_GU_Default.Name = "MMGM_GU_Default";
            this.MMGM_GU_Default.RoundingDecimalCharacters = 2;
            this.MMGM_GU_Default.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PreviousValue;
            this.MMGM_GU_Default.SuspendEvent = false;
            this.MMGM_GU_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MMGM_GU_Default.TextBoxMaxSupportedCharacters = 256;
            this.MMGM_GU_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MMGM_GU_Default.TooltipText = null;
            this.MMGM_GU_Default.TooltipTime = 30000;
            this.MMGM_GU_Default.ToolTipVisible = false;
            this.MMGM_GU_Default.Value = null;
            this.MMGM_GU_Default.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.MMGM_GU_Default.ValueControlWidth = 70F;
            this.MMGM_GU_Default.Visibility = true;
            this.MMGM_GU_Default.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);
			
            // MMGM_GU
            this.MMGM_GU.AssociatedControlInfo = null;
            this.MMGM_GU.ComboBoxSelectedValue = "";
            this.MMGM_GU.CustomComboBoxItems = (List<string>)resources.GetObject("MMGM_GU.CustomComboBoxItems");
            this.MMGM_GU.CustomTextBoxText = "";
            this.MMGM_GU.Enabling = true;
            this.MMGM_GU.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MMGM_GU, "MMGM_GU");
            this.MMGM_GU.IsAutoPopulatedData = false;
            this.MMGM_GU.IsConfigured = false;
            this.MMGM_GU.IsCorrespondingPanelConfigured = false;
            this.MMGM_GU.LabelCodeColumnWidth = 50F;
            this.MMGM_GU.LabelCodeText = "GU";
            this.MMGM_GU.LabelDescriptionColumnWidth = 260F;
            this.MMGM_GU.LabelDescriptionText = "";
            this.MMGM_GU.LinkedParameterName = "MMGM_GU";
            this.MMGM_GU.LinkedValueAttributeName = "Value";
            this.MMGM_GU.MaxSupportedValue = 32767U;
            this.MMGM_GU.MinSupportedValue = -32767;
            this.MMGM_GU.Name = "MMGM_GU";
            this.MMGM_GU.PreviousValue = "";
            this.MMGM_GU.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.MMGM_GU.SuspendEvent = false;
            this.MMGM_GU.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MMGM_GU.TextBoxTextColor = System.Drawing.Color.Black;
            this.MMGM_GU.TooltipText = null;
            this.MMGM_GU.TooltipTime = 30000;
            this.MMGM_GU.ToolTipVisible = false;
            this.MMGM_GU.Value = null;
            this.MMGM_GU.ValueControlType = QuaveVo.CustomValueControlType.InitSettingsText;
            this.MMGM_GU.ValueControlWidth = 100F;
            this.MMGM_GU.Visibility = true;
            this.MMGM_GU.OnTextBoxLeave += new System.EventHandler(this.MMGM_GU_OnTextBoxLeave);
            this.MMGM_GU.ValidateIsPanelConfigured += new EventHandler(this.ValidateIsPanelConfigured);
            this.MMGM_GU.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);
			
            //
            // MMGM_GV_Default
            //
            this.MMGM_GV_Default.AssociatedControlInfo = null;
            this.MMGM_GV_Default.Enabling = true;
            resources.ApplyResources(this.MMGM_GV_Default, "MMGM_GV_Default");
            this.MMGM_GV_Default.IsAutoPopulatedData = false;
            this.MMGM_GV_Default.IsConfigured = false;
            this.MMGM_GV_Default.IsMandatoryField = false;
            this.MMGM_GV_Default.IsValueControlEnable = false;
            this.MMGM_GV_Default.LabelColumnWidth = 0F;
            this.MMGM_GV_Default.LabelCustomText = "";
            this.MMGM_GV_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MMGM_GV_Default.LinkedParameterName = "MMGM_GV_Default";
            this.MMGM_GV_Default.LinkedValueAttributeName = "Value";
            this.MMGM_GV_Default.MaxSupportedValue = 0U;
            this.MMGM_GV_Default.MinSupportedValue = 0;
            this.MMGM_GV_Default.Name = "MMGM_GV_Default";
            this.MMGM_GV_Default.RoundingDecimalCharacters = 2;
            this.MMGM_GV_Default.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PreviousValue;
            this.MMGM_GV_Default.SuspendEvent = false;
            this.MMGM_GV_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MMGM_GV_Default.TextBoxMaxSupportedCharacters = 256;
            this.MMGM_GV_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MMGM_GV_Default.TooltipText = null;
            this.MMGM_GV_Default.TooltipTime = 30000;
            this.MMGM_GV_Default.ToolTipVisible = false;
            this.MMGM_GV_Default.Value = null;
            this.MMGM_GV_Default.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.MMGM_GV_Default.ValueControlWidth = 70F;
            this.MMGM_GV_Default.Visibility = true;
            this.MMGM_GV_Default.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);
			
            // MMGM_MainsMotorValueApprox
            this.MMGM_MainsMotorValueApprox.AssociatedControlInfo = null;
            resources.ApplyResources(this.MMGM_MainsMotorValueApprox, "MMGM_MainsMotorValueApprox");
            this.MMGM_MainsMotorValueApprox.BackColor = System.Drawing.Color.Transparent;
            this.MMGM_MainsMotorValueApprox.CheckBoxVisibility = false;
            this.MMGM_MainsMotorValueApprox.CheckedState = false;
            this.mMgmTableLayout.SetColumnSpan(this.MMGM_MainsMotorValueApprox, 2);
            this.MMGM_MainsMotorValueApprox.ComboBoxEnable = true;
            this.MMGM_MainsMotorValueApprox.ComboBoxSelectedIndex = -1;
            this.MMGM_MainsMotorValueApprox.ComboBoxSelectedValue = null;
            this.MMGM_MainsMotorValueApprox.ComboBoxWidth = 80;
            this.MMGM_MainsMotorValueApprox.CustomComboBoxItems = (List<string>)resources.GetObject("MMGM_MainsMotorValueApprox.CustomComboBoxItems");
            this.MMGM_MainsMotorValueApprox.IsAutoPopulatedData = true;
            this.MMGM_MainsMotorValueApprox.IsConfigured = false;
            this.MMGM_MainsMotorValueApprox.IsSelectionChangedToBeInvoked = true;
            this.MMGM_MainsMotorValueApprox.IsVisible = true;
            this.MMGM_MainsMotorValueApprox.LabelCustomText = "Are the gain values all approximately equal to 16384";
            this.MMGM_MainsMotorValueApprox.LinkedParameterName = "MMGM_MainsMotorValueApprox";
            this.MMGM_MainsMotorValueApprox.LinkedValueAttributeName = "Value";
            this.MMGM_MainsMotorValueApprox.MaxSupportedValue = 0U;
            this.MMGM_MainsMotorValueApprox.MinSupportedValue = 0;
            this.MMGM_MainsMotorValueApprox.Name = "MMGM_MainsMotorValueApprox";
            this.MMGM_MainsMotorValueApprox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.MMGM_MainsMotorValueApprox.SuspendEvent = false;
            this.MMGM_MainsMotorValueApprox.TooltipText = "Gain values must be within [16063..16719]";
            this.MMGM_MainsMotorValueApprox.TooltipTime = 30000;
            this.MMGM_MainsMotorValueApprox.ToolTipVisible = true;
            this.MMGM_MainsMotorValueApprox.Value = null;
            this.MMGM_MainsMotorValueApprox.ComboboxValueChanged += new EventHandler(this.MMGM_MainsMotorValueApprox_ComboboxValueChanged);
            this.MMGM_MainsMotorValueApprox.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);
			
            // MMGM_GV
            this.MMGM_GV.AssociatedControlInfo = null;
            this.MMGM_GV.ComboBoxSelectedValue = "";
            this.MMGM_GV.CustomComboBoxItems = (List<string>)resources.GetObject("MMGM_GV.CustomComboBoxItems");
            this.MMGM_GV.CustomTextBoxText = "";
            this.MMGM_GV.Enabling = true;
            this.MMGM_GV.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MMGM_GV, "MMGM_GV");
            this.MMGM_GV.IsAutoPopulatedData = false;
            this.MMGM_GV.IsConfigured = false;
            this.MMGM_GV.IsCorrespondingPanelConfigured = false;
            this.MMGM_GV.LabelCodeColumnWidth = 50F;
            this.MMGM_GV.LabelCodeText = "GV";
            this.MMGM_GV.LabelDescriptionColumnWidth = 260F;
            this.MMGM_GV.LabelDescriptionText = "";
            this.MMGM_GV.LinkedParameterName = "MMGM_GV";
            this.MMGM_GV.LinkedValueAttributeName = "Value";
            this.MMGM_GV.MaxSupportedValue = 32767U;
            this.MMGM_GV.MinSupportedValue = -32767;
            this.MMGM_GV.Name = "MMGM_GV";
            this.MMGM_GV.PreviousValue = "";
            this.MMGM_GV.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.MMGM_GV.SuspendEvent = false;
            this.MMGM_GV.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MMGM_GV.TextBoxTextColor = System.Drawing.Color.Black;
            this.MMGM_GV.TooltipText = null;
            this.MMGM_GV.TooltipTime = 30000;
            this.MMGM_GV.ToolTipVisible = false;
            this.MMGM_GV.Value = null;
            this.MMGM_GV.ValueControlType = QuaveVo.CustomValueControlType.InitSettingsText;
            this.MMGM_GV.ValueControlWidth = 100F;
            this.MMGM_GV.Visibility = true;
            this.MMGM_GV.OnTextBoxLeave += new System.EventHandler(this.MMGM_GU_OnTextBoxLeave);
            this.MMGM_GV.ValidateIsPanelConfigured += new EventHandler(this.ValidateIsPanelConfigured);
            this.MMGM_GV.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);
			
            // MMGM_GW_Default
            this.MMGM_GW_Default.AssociatedControlInfo = null;
            this.MMGM_GW_Default.Enabling = true;
            resources.ApplyResources(this.MMGM_GW_Default, "MMGM_GW_Default");
            this.MMGM_GW_Default.IsAutoPopulatedData = false;
            this.MMGM_GW_Default.IsConfigured = false;
            this.MMGM_GW_Default.IsMandatoryField = false;
            this.MMGM_GW_Default.IsValueControlEnable = false;
            this.MMGM_GW_Default.LabelColumnWidth = 0F;
            this.MMGM_GW_Default.LabelCustomText = "";
            this.MMGM_GW_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MMGM_GW_Default.LinkedParameterName = "MMGM_GW_Default";
            this.MMGM_GW_Default.LinkedValueAttributeName = "Value";
            this.MMGM_GW_Default.MaxSupportedValue = 0U;
            this.MMGM_GW_Default.MinSupportedValue = 0;
            this.MMGM_GW_Default.Name = "MMGM_GW_Default";
            this.MMGM_GW_Default.RoundingDecimalCharacters = 2;
            this.MMGM_GW_Default.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PreviousValue;
            this.MMGM_GW_Default.SuspendEvent = false;
            this.MMGM_GW_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MMGM_GW_Default.TextBoxMaxSupportedCharacters = 256;
            this.MMGM_GW_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MMGM_GW_Default.TooltipText = null;
            this.MMGM_GW_Default.TooltipTime = 30000;
            this.MMGM_GW_Default.ToolTipVisible = false;
            this.MMGM_GW_Default.Value = null;
            this.MMGM_GW_Default.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.MMGM_GW_Default.ValueControlWidth = 70F;
            this.MMGM_GW_Default.Visibility = true;
            this.MMGM_GW_Default.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);
			
            // MMGM_GW
            this.MMGM_GW.AssociatedControlInfo = null;
            this.MMGM_GW.ComboBoxSelectedValue = "";
            this.MMGM_GW.CustomComboBoxItems = (List<string>)resources.GetObject("MMGM_GW.CustomComboBoxItems");
            this.MMGM_GW.CustomTextBoxText = "";
            this.MMGM_GW.Enabling = true;
            this.MMGM_GW.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MMGM_GW, "MMGM_GW");
            this.MMGM_GW.IsAutoPopulatedData = false;
            this.MMGM_GW.IsConfigured = false;
            this.MMGM_GW.IsCorrespondingPanelConfigured = false;
            this.MMGM_GW.LabelCodeColumnWidth = 50F;
            this.MMGM_GW.LabelCodeText = "GW";
            this.MMGM_GW.LabelDescriptionColumnWidth = 260F;
            this.MMGM_GW.LabelDescriptionText = "";
            this.MMGM_GW.LinkedParameterName = "MMGM_GW";
            this.MMGM_GW.LinkedValueAttributeName = "Value";
            this.MMGM_GW.MaxSupportedValue = 32767U;
            this.MMGM_GW.MinSupportedValue = -32767;
            this.MMGM_GW.Name = "MMGM_GW";
            this.MMGM_GW.PreviousValue = "";
            this.MMGM_GW.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.MMGM_GW.SuspendEvent = false;
            this.MMGM_GW.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MMGM_GW.TextBoxTextColor = System.Drawing.Color.Black;
            this.MMGM_GW.TooltipText = null;
            this.MMGM_GW.TooltipTime = 30000;
            this.MMGM_GW.ToolTipVisible = false;
            this.MMGM_GW.Value = null;
            this.MMGM_GW.ValueControlType = QuaveVo.CustomValueControlType.InitSettingsText;
            this.MMGM_GW.ValueControlWidth = 100F;
            this.MMGM_GW.Visibility = true;
            this.MMGM_GW.OnTextBoxLeave += new System.EventHandler(this.MMGM_GU_OnTextBoxLeave);
            this.MMGM_GW.ValidateIsPanelConfigured += new EventHandler(this.ValidateIsPanelConfigured);
            this.MMGM_GW.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);
			
            // MMGM_GIL1_Default
            this.MMGM_GIL1_Default.AssociatedControlInfo = null;
            this.MMGM_GIL1_Default.Enabling = true;
            resources.ApplyResources(this.MMGM_GIL1_Default, "MMGM_GIL1_Default");
            this.MMGM_GIL1_Default.IsAutoPopulatedData = false;
            this.MMGM_GIL1_Default.IsConfigured = false;
            this.MMGM_GIL1_Default.IsMandatoryField = false;
            this.MMGM_GIL1_Default.IsValueControlEnable = false;
            this.MMGM_GIL1_Default.LabelColumnWidth = 0F;
            this.MMGM_GIL1_Default.LabelCustomText = "";
            this.MMGM_GIL1_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MMGM_GIL1_Default.LinkedParameterName = "MMGM_GIL1_Default";
            this.MMGM_GIL1_Default.LinkedValueAttributeName = "Value";
            this.MMGM_GIL1_Default.MaxSupportedValue = 0U;
            this.MMGM_GIL1_Default.MinSupportedValue = 0;
            this.MMGM_GIL1_Default.Name = "MMGM_GIL1_Default";
            this.MMGM_GIL1_Default.RoundingDecimalCharacters = 2;
            this.MMGM_GIL1_Default.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PreviousValue;
            this.MMGM_GIL1_Default.SuspendEvent = false;
            this.MMGM_GIL1_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MMGM_GIL1_Default.TextBoxMaxSupportedCharacters = 256;
            this.MMGM_GIL1_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MMGM_GIL1_Default.TooltipText = null;
            this.MMGM_GIL1_Default.TooltipTime = 30000;
            this.MMGM_GIL1_Default.ToolTipVisible = false;
            this.MMGM_GIL1_Default.Value = null;
            this.MMGM_GIL1_Default.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.MMGM_GIL1_Default.ValueControlWidth = 70F;
            this.MMGM_GIL1_Default.Visibility = true;
            this.MMGM_GIL1_Default.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);
			
            // MMGM_GIL1
            this.MMGM_GIL1.AssociatedControlInfo = null;
            this.MMGM_GIL1.ComboBoxSelectedValue = "";
            this.MMGM_GIL1.CustomComboBoxItems = (List<string>)resources.GetObject("MMGM_GIL1.CustomComboBoxItems");
            this.MMGM_GIL1.CustomTextBoxText = "";
            this.MMGM_GIL1.Enabling = true;
            this.MMGM_GIL1.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MMGM_GIL1, "MMGM_GIL1");
            this.MMGM_GIL1.IsAutoPopulatedData = false;
            this.MMGM_GIL1.IsConfigured = false;
            this.MMGM_GIL1.IsCorrespondingPanelConfigured = false;
            this.MMGM_GIL1.LabelCodeColumnWidth = 50F;
            this.MMGM_GIL1.LabelCodeText = "GIL1";
            this.MMGM_GIL1.LabelDescriptionColumnWidth = 260F;
            this.MMGM_GIL1.LabelDescriptionText = "";
            this.MMGM_GIL1.LinkedParameterName = "MMGM_GIL1";
            this.MMGM_GIL1.LinkedValueAttributeName = "Value";
            this.MMGM_GIL1.MaxSupportedValue = 32767U;
            this.MMGM_GIL1.MinSupportedValue = -32767;
            this.MMGM_GIL1.Name = "MMGM_GIL1";
            this.MMGM_GIL1.PreviousValue = "";
            this.MMGM_GIL1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.MMGM_GIL1.SuspendEvent = false;
            this.MMGM_GIL1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MMGM_GIL1.TextBoxTextColor = System.Drawing.Color.Black;
            this.MMGM_GIL1.TooltipText = null;
            this.MMGM_GIL1.TooltipTime = 30000;
            this.MMGM_GIL1.ToolTipVisible = false;
            this.MMGM_GIL1.Value = null;
            this.MMGM_GIL1.ValueControlType = QuaveVo.CustomValueControlType.InitSettingsText;
            this.MMGM_GIL1.ValueControlWidth = 100F;
            this.MMGM_GIL1.Visibility = true;
            this.MMGM_GIL1.OnTextBoxLeave += new System.EventHandler(this.MMGM_GU_OnTextBoxLeave);
            this.MMGM_GIL1.ValidateIsPanelConfigured += new EventHandler(this.ValidateIsPanelConfigured);
            this.MMGM_GIL1.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);
			
            // MMGM_GIL2
            this.MMGM_GIL2.AssociatedControlInfo = null;
            this.MMGM_GIL2.ComboBoxSelectedValue = "";
            this.MMGM_GIL2.CustomComboBoxItems = (List<string>)resources.GetObject("MMGM_GIL2.CustomComboBoxItems");
            this.MMGM_GIL2.CustomTextBoxText = "";
            this.MMGM_GIL2.Enabling = true;
            this.MMGM_GIL2.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MMGM_GIL2, "MMGM_GIL2");
            this.MMGM_GIL2.IsAutoPopulatedData = false;
            this.MMGM_GIL2.IsConfigured = false;
            this.MMGM_GIL2.IsCorrespondingPanelConfigured = false;
            this.MMGM_GIL2.LabelCodeColumnWidth = 50F;
            this.MMGM_GIL2.LabelCodeText = "GIL2";
            this.MMGM_GIL2.LabelDescriptionColumnWidth = 260F;
            this.MMGM_GIL2.LabelDescriptionText = "";
            this.MMGM_GIL2.LinkedParameterName = "MMGM_GIL2";
            this.MMGM_GIL2.LinkedValueAttributeName = "Value";
            this.MMGM_GIL2.MaxSupportedValue = 32767U;
            this.MMGM_GIL2.MinSupportedValue = -32767;
            this.MMGM_GIL2.Name = "MMGM_GIL2";
            this.MMGM_GIL2.PreviousValue = "";
            this.MMGM_GIL2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.MMGM_GIL2.SuspendEvent = false;
            this.MMGM_GIL2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MMGM_GIL2.TextBoxTextColor = System.Drawing.Color.Black;
            this.MMGM_GIL2.TooltipText = null;
            this.MMGM_GIL2.TooltipTime = 30000;
            this.MMGM_GIL2.ToolTipVisible = false;
            this.MMGM_GIL2.Value = null;
            this.MMGM_GIL2.ValueControlType = QuaveVo.CustomValueControlType.InitSettingsText;
            this.MMGM_GIL2.ValueControlWidth = 100F;
            this.MMGM_GIL2.Visibility = true;
            this.MMGM_GIL2.OnTextBoxLeave += new System.EventHandler(this.MMGM_GU_OnTextBoxLeave);
            this.MMGM_GIL2.ValidateIsPanelConfigured += new EventHandler(this.ValidateIsPanelConfigured);
            this.MMGM_GIL2.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);
			
            // MMGM_GIL3
            this.MMGM_GIL3.AssociatedControlInfo = null;
            this.MMGM_GIL3.ComboBoxSelectedValue = "";
            this.MMGM_GIL3.CustomComboBoxItems = (List<string>)resources.GetObject("MMGM_GIL3.CustomComboBoxItems");
            this.MMGM_GIL3.CustomTextBoxText = "";
            this.MMGM_GIL3.Enabling = true;
            this.MMGM_GIL3.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MMGM_GIL3, "MMGM_GIL3");
            this.MMGM_GIL3.IsAutoPopulatedData = false;
            this.MMGM_GIL3.IsConfigured = false;
            this.MMGM_GIL3.IsCorrespondingPanelConfigured = false;
            this.MMGM_GIL3.LabelCodeColumnWidth = 50F;
            this.MMGM_GIL3.LabelCodeText = "GIL3";
            this.MMGM_GIL3.LabelDescriptionColumnWidth = 260F;
            this.MMGM_GIL3.LabelDescriptionText = "";
            this.MMGM_GIL3.LinkedParameterName = "MMGM_GIL3";
            this.MMGM_GIL3.LinkedValueAttributeName = "Value";
            this.MMGM_GIL3.MaxSupportedValue = 32767U;
            this.MMGM_GIL3.MinSupportedValue = -32767;
            this.MMGM_GIL3.Name = "MMGM_GIL3";
            this.MMGM_GIL3.PreviousValue = "";
            this.MMGM_GIL3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.MMGM_GIL3.SuspendEvent = false;
            this.MMGM_GIL3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MMGM_GIL3.TextBoxTextColor = System.Drawing.Color.Black;
            this.MMGM_GIL3.TooltipText = null;
            this.MMGM_GIL3.TooltipTime = 30000;
            this.MMGM_GIL3.ToolTipVisible = false;
            this.MMGM_GIL3.Value = null;
            this.MMGM_GIL3.ValueControlType = QuaveVo.CustomValueControlType.InitSettingsText;
            this.MMGM_GIL3.ValueControlWidth = 100F;
            this.MMGM_GIL3.Visibility = true;
            this.MMGM_GIL3.OnTextBoxLeave += new System.EventHandler(this.MMGM_GU_OnTextBoxLeave);
            this.MMGM_GIL3.ValidateIsPanelConfigured += new EventHandler(this.ValidateIsPanelConfigured);
            this.MMGM_GIL3.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);
			
            // labelFactorySetting
            resources.ApplyResources(this.labelFactorySetting, "labelFactorySetting");
            this.labelFactorySetting.Name = "labelFactorySetting";
			
            // MMGM_GainValueCheck
            this.MMGM_GainValueCheck.AssociatedControlInfo = null;
            this.MMGM_GainValueCheck.AttachmentVisible = false;
            this.MMGM_GainValueCheck.AutoTickVisible = true;
            this.MMGM_GainValueCheck.EnableGreenTick = false;
            resources.ApplyResources(this.MMGM_GainValueCheck, "MMGM_GainValueCheck");
            this.MMGM_GainValueCheck.IsAutoPopulatedData = false;
            this.MMGM_GainValueCheck.IsConfigured = false;
            this.MMGM_GainValueCheck.IsSecondImageVisible = false;
            this.MMGM_GainValueCheck.LabelCustomText = "Mains/motor gain value check";
            this.MMGM_GainValueCheck.LinkedParameterName = "MMGM_GainValueCheck";
            this.MMGM_GainValueCheck.LinkedValueAttributeName = "";
            this.MMGM_GainValueCheck.MaxSupportedValue = 0U;
            this.MMGM_GainValueCheck.MinSupportedValue = 0;
            this.MMGM_GainValueCheck.Name = "MMGM_GainValueCheck";
            this.MMGM_GainValueCheck.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.Img_CheckBox;
            this.MMGM_GainValueCheck.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.MMGM_GainValueCheck.SuspendEvent = false;
            this.MMGM_GainValueCheck.TooltipText = null;
            this.MMGM_GainValueCheck.TooltipTime = 30000;
            this.MMGM_GainValueCheck.ToolTipVisible = false;
            this.MMGM_GainValueCheck.Value = null;
            this.MMGM_GainValueCheck.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);
			
            // MMGM_UpdateGainValueCalibrationData
            this.MMGM_UpdateGainValueCalibrationData.AssociatedControlInfo = null;
            this.MMGM_UpdateGainValueCalibrationData.BackColor = System.Drawing.Color.Transparent;
            this.MMGM_UpdateGainValueCalibrationData.CbCustomText = "Update the gain values according to the expected calibration data";
            this.MMGM_UpdateGainValueCalibrationData.CheckBoxEnable = true;
            this.MMGM_UpdateGainValueCalibrationData.CheckBoxVisible = true;
            this.MMGM_UpdateGainValueCalibrationData.CheckedState = false;
            this.mMgmTableLayout.SetColumnSpan(this.MMGM_UpdateGainValueCalibrationData, 2);
            resources.ApplyResources(this.MMGM_UpdateGainValueCalibrationData, "MMGM_UpdateGainValueCalibrationData");
            this.MMGM_UpdateGainValueCalibrationData.IsAutoPopulatedData = false;
            this.MMGM_UpdateGainValueCalibrationData.IsConfigured = false;
            this.MMGM_UpdateGainValueCalibrationData.IsVisible = true;
            this.MMGM_UpdateGainValueCalibrationData.LinkedParameterName = "MMGM_UpdateGainValueCalibrationData";
            this.MMGM_UpdateGainValueCalibrationData.LinkedValueAttributeName = "";
            this.MMGM_UpdateGainValueCalibrationData.MandatoryLabelColor = System.Drawing.Color.Red;
            this.MMGM_UpdateGainValueCalibrationData.MaxSupportedValue = 0U;
            this.MMGM_UpdateGainValueCalibrationData.MinSupportedValue = 0;
            this.MMGM_UpdateGainValueCalibrationData.Name = "MMGM_UpdateGainValueCalibrationData";
            this.MMGM_UpdateGainValueCalibrationData.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.MMGM_UpdateGainValueCalibrationData.SuspendEvent = false;
            this.MMGM_UpdateGainValueCalibrationData.TooltipText = null;
            this.MMGM_UpdateGainValueCalibrationData.TooltipTime = 30000;
            this.MMGM_UpdateGainValueCalibrationData.ToolTipVisible = false;
            this.MMGM_UpdateGainValueCalibrationData.Value = null;
            this.MMGM_UpdateGainValueCalibrationData.CheckedChanged += new System.EventHandler(this.MMGM_UpdateGainValueCalibrationData_CheckedChanged);
            this.MMGM_UpdateGainValueCalibrationData.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);
			
            // MMGM_GIL2_Default
            this.MMGM_GIL2_Default.AssociatedControlInfo = null;
            this.MMGM_GIL2_Default.Enabling = true;
            resources.ApplyResources(this.MMGM_GIL2_Default, "MMGM_GIL2_Default");
            this.MMGM_GIL2_Default.IsAutoPopulatedData = false;
            this.MMGM_GIL2_Default.IsConfigured = false;
            this.MMGM_GIL2_Default.IsMandatoryField = false;
            this.MMGM_GIL2_Default.IsValueControlEnable = false;
            this.MMGM_GIL2_Default.LabelColumnWidth = 0F;
            this.MMGM_GIL2_Default.LabelCustomText = "";
            this.MMGM_GIL2_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MMGM_GIL2_Default.LinkedParameterName = "MMGM_GIL2_Default";
            this.MMGM_GIL2_Default.LinkedValueAttributeName = "Value";
            this.MMGM_GIL2_Default.MaxSupportedValue = 0U;
            this.MMGM_GIL2_Default.MinSupportedValue = 0;
            this.MMGM_GIL2_Default.Name = "MMGM_GIL2_Default";
            this.MMGM_GIL2_Default.RoundingDecimalCharacters = 2;
            this.MMGM_GIL2_Default.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PreviousValue;
            this.MMGM_GIL2_Default.SuspendEvent = false;
            this.MMGM_GIL2_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MMGM_GIL2_Default.TextBoxMaxSupportedCharacters = 256;
            this.MMGM_GIL2_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MMGM_GIL2_Default.TooltipText = null;
            this.MMGM_GIL2_Default.TooltipTime = 30000;
            this.MMGM_GIL2_Default.ToolTipVisible = false;
            this.MMGM_GIL2_Default.Value = null;
            this.MMGM_GIL2_Default.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.MMGM_GIL2_Default.ValueControlWidth = 70F;
            this.MMGM_GIL2_Default.Visibility = true;
            this.MMGM_GIL2_Default.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);
			
            // MMGM_GIL3_Default
            this.MMGM_GIL3_Default.AssociatedControlInfo = null;
            this.MMGM_GIL3_Default.Enabling = true;
            resources.ApplyResources(this.MMGM_GIL3_Default, "MMGM_GIL3_Default");
            this.MMGM_GIL3_Default.IsAutoPopulatedData = false;
            this.MMGM_GIL3_Default.IsConfigured = false;
            this.MMGM_GIL3_Default.IsMandatoryField = false;
            this.MMGM_GIL3_Default.IsValueControlEnable = false;
            this.MMGM_GIL3_Default.LabelColumnWidth = 0F;
            this.MMGM_GIL3_Default.LabelCustomText = "";
            this.MMGM_GIL3_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MMGM_GIL3_Default.LinkedParameterName = "MMGM_GIL3_Default";
            this.MMGM_GIL3_Default.LinkedValueAttributeName = "Value";
            this.MMGM_GIL3_Default.MaxSupportedValue = 0U;
            this.MMGM_GIL3_Default.MinSupportedValue = 0;
            this.MMGM_GIL3_Default.Name = "MMGM_GIL3_Default";
            this.MMGM_GIL3_Default.RoundingDecimalCharacters = 2;
            this.MMGM_GIL3_Default.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PreviousValue;
            this.MMGM_GIL3_Default.SuspendEvent = false;
            this.MMGM_GIL3_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MMGM_GIL3_Default.TextBoxMaxSupportedCharacters = 256;
            this.MMGM_GIL3_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MMGM_GIL3_Default.TooltipText = null;
            this.MMGM_GIL3_Default.TooltipTime = 30000;
            this.MMGM_GIL3_Default.ToolTipVisible = false;
            this.MMGM_GIL3_Default.Value = null;
            this.MMGM_GIL3_Default.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.MMGM_GIL3_Default.ValueControlWidth = 70F;
            this.MMGM_GIL3_Default.Visibility = true;
            this.MMGM_GIL3_Default.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);
			
            //
            // mMomGroupContainer
            //
            this.mMomGroupContainer.BackColor = System.Drawing.Color.White;
            this.mMomGroupContainer.Collapse = false;
            this.mMomGroupContainer.Controls.Add(this.expectedValues);
            this.mMomGroupContainer.Controls.Add(this.mMomPictureImage);
            this.mMomGroupContainer.Controls.Add(this.mMomTableLayoutPanel);
            resources.ApplyResources(this.mMomGroupContainer, "mMomGroupContainer");
            this.mMomGroupContainer.LabelText = "Mains / motor offset measurement";
            this.mMomGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.mMomGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.mMomGroupContainer.Name = "mMomGroupContainer";

            // expectedValues
            resources.ApplyResources(this.expectedValues, "expectedValues");
            this.expectedValues.Name = "expectedValues";

            // mMomPictureImage
            this.mMomPictureImage.Image = global::TorriTia.Properties.Resources.Mains_Motor_Offset1;
            resources.ApplyResources(this.mMomPictureImage, "mMomPictureImage");
            this.mMomPictureImage.Name = "mMomPictureImage";
            this.mMomPictureImage.TabStop = false;

            // mMomTableLayoutPanel
            resources.ApplyResources(this.mMomTableLayoutPanel, "mMomTableLayoutPanel");
            this.mMomTableLayoutPanel.Controls.Add(this.MMOM_AutoTickOffsetValueCheck, 0, 0);
            this.mMomTableLayoutPanel.Controls.Add(this.mMomGridHeader, 0, 1);
            this.mMomTableLayoutPanel.Controls.Add(this.mMom_labelFactorySetting, 1, 1);
            this.mMomTableLayoutPanel.Controls.Add(this.MMOM_OU_Default, 1, 2);
            this.mMomTableLayoutPanel.Controls.Add(this.MMOM_OU, 0, 2);
            this.mMomTableLayoutPanel.Controls.Add(this.MMOM_OV_Default, 1, 3);
            this.mMomTableLayoutPanel.Controls.Add(this.MMOM_OV, 0, 3);
            this.mMomTableLayoutPanel.Controls.Add(this.MMOM_OW_Default, 1, 4);
            this.mMomTableLayoutPanel.Controls.Add(this.MMOM_OW, 0, 4);
            this.mMomTableLayoutPanel.Controls.Add(this.MMOM_OIL1_Default, 1, 5);
            this.mMomTableLayoutPanel.Controls.Add(this.MMOM_OIL1, 0, 5);
            this.mMomTableLayoutPanel.Controls.Add(this.MMOM_OIL2_Default, 1, 6);
            this.mMomTableLayoutPanel.Controls.Add(this.MMOM_OIL2, 0, 6);
            this.mMomTableLayoutPanel.Controls.Add(this.MMOM_OIL3_Default, 1, 7);
            this.mMomTableLayoutPanel.Controls.Add(this.MMOM_OIL3, 0, 7);
            this.mMomTableLayoutPanel.Controls.Add(this.MMOM_OffsetValue, 0, 8);
            this.mMomTableLayoutPanel.Controls.Add(this.MMOM_UpdateGainValueCalibrationData, 0, 9);
            this.mMomTableLayoutPanel.Controls.Add(this.MMOM_MainsMotorValueApprox, 0, 10);
            this.mMomTableLayoutPanel.Controls.Add(this.mMomMasterControlPanel, 0, 11);
            this.mMomTableLayoutPanel.Name = "mMomTableLayoutPanel";

            // MMOM_AutoTickOffsetValueCheck
            this.MMOM_AutoTickOffsetValueCheck.AssociatedControlInfo = null;
            this.MMOM_AutoTickOffsetValueCheck.AttachmentVisible = false;
            this.MMOM_AutoTickOffsetValueCheck.AutoTickVisible = true;
            this.MMOM_AutoTickOffsetValueCheck.EnableGreenTick = false;
            resources.ApplyResources(this.MMOM_AutoTickOffsetValueCheck, "MMOM_AutoTickOffsetValueCheck");
            this.MMOM_AutoTickOffsetValueCheck.IsAutoPopulatedData = false;
            this.MMOM_AutoTickOffsetValueCheck.IsConfigured = false;
            this.MMOM_AutoTickOffsetValueCheck.IsSecondImageVisible = false;
            this.MMOM_AutoTickOffsetValueCheck.LabelCustomText = "Mains/motor offset value check";
            this.MMOM_AutoTickOffsetValueCheck.LinkedParameterName = "MMOM_AutoTickOffsetValueCheck";
            this.MMOM_AutoTickOffsetValueCheck.LinkedValueAttributeName = "";
            this.MMOM_AutoTickOffsetValueCheck.MaxSupportedValue = 0U;
            this.MMOM_AutoTickOffsetValueCheck.MinSupportedValue = 0;
            this.MMOM_AutoTickOffsetValueCheck.Name = "MMOM_AutoTickOffsetValueCheck";
            this.MMOM_AutoTickOffsetValueCheck.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.Img_CheckBox;
            this.MMOM_AutoTickOffsetValueCheck.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.MMOM_AutoTickOffsetValueCheck.SuspendEvent = false;
            this.MMOM_AutoTickOffsetValueCheck.TooltipText = null;
            this.MMOM_AutoTickOffsetValueCheck.TooltipTime = 30000;
            this.MMOM_AutoTickOffsetValueCheck.ToolTipVisible = false;
            this.MMOM_AutoTickOffsetValueCheck.Value = null;
            this.MMOM_AutoTickOffsetValueCheck.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);

            // mMomGridHeader
            this.mMomGridHeader.Controls.Add(this.mMom_Code);
            this.mMomGridHeader.Controls.Add(this.mMom_Description);
            this.mMomGridHeader.Controls.Add(this.mMom_VSD);
            resources.ApplyResources(this.mMomGridHeader, "mMomGridHeader");
            this.mMomGridHeader.Name = "mMomGridHeader";
            // mMom_Code
            resources.ApplyResources(this.mMom_Code, "mMom_Code");
            this.mMom_Code.Name = "mMom_Code";
            // mMom_Description
            resources.ApplyResources(this.mMom_Description, "mMom_Description");
            this.mMom_Description.Name = "mMom_Description";
            // mMom_VSD
            resources.ApplyResources(this.mMom_VSD, "mMom_VSD");
            this.mMom_VSD.Name = "mMom_VSD";

            // mMom_labelFactorySetting
            resources.ApplyResources(this.mMom_labelFactorySetting, "mMom_labelFactorySetting");
            this.mMom_labelFactorySetting.Name = "mMom_labelFactorySetting";

            // MMOM_OU_Default
            this.MMOM_OU_Default.AssociatedControlInfo = null;
            this.MMOM_OU_Default.Enabling = true;
            resources.ApplyResources(this.MMOM_OU_Default, "MMOM_OU_Default");
            this.MMOM_OU_Default.IsAutoPopulatedData = false;
            this.MMOM_OU_Default.IsConfigured = false;
            this.MMOM_OU_Default.IsMandatoryField = false;
            this.MMOM_OU_Default.IsValueControlEnable = false;
            this.MMOM_OU_Default.LabelColumnWidth = 0F;
            this.MMOM_OU_Default.LabelCustomText = "";
            this.MMOM_OU_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MMOM_OU_Default.LinkedParameterName = "MMOM_OU_Default";
            this.MMOM_OU_Default.LinkedValueAttributeName = "Value";
            this.MMOM_OU_Default.MaxSupportedValue = 0U;
            this.MMOM_OU_Default.MinSupportedValue = 0;
            this.MMOM_OU_Default.Name = "MMOM_OU_Default";
            this.MMOM_OU_Default.RoundingDecimalCharacters = 2;
            this.MMOM_OU_Default.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PreviousValue;
            this.MMOM_OU_Default.SuspendEvent = false;
            this.MMOM_OU_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MMOM_OU_Default.TextBoxMaxSupportedCharacters = 256;
            this.MMOM_OU_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MMOM_OU_Default.TooltipText = null;
            this.MMOM_OU_Default.TooltipTime = 30000;
            this.MMOM_OU_Default.ToolTipVisible = false;
            this.MMOM_OU_Default.Value = null;
            this.MMOM_OU_Default.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.MMOM_OU_Default.ValueControlWidth = 70F;
            this.MMOM_OU_Default.Visibility = true;
            this.MMOM_OU_Default.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);

            // MMOM_OU
            this.MMOM_OU.AssociatedControlInfo = null;
            this.MMOM_OU.ComboBoxSelectedValue = "";
            this.MMOM_OU.CustomComboBoxItems = (List<string>)resources.GetObject("MMOM_OU.CustomComboBoxItems");
            this.MMOM_OU.CustomTextBoxText = "";
            this.MMOM_OU.Enabling = true;
            this.MMOM_OU.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MMOM_OU, "MMOM_OU");
            this.MMOM_OU.IsAutoPopulatedData = false;
            this.MMOM_OU.IsConfigured = false;
            this.MMOM_OU.IsCorrespondingPanelConfigured = false;
            this.MMOM_OU.LabelCodeColumnWidth = 50F;
            this.MMOM_OU.LabelCodeText = "OU";
            this.MMOM_OU.LabelDescriptionColumnWidth = 260F;
            this.MMOM_OU.LabelDescriptionText = "";
            this.MMOM_OU.LinkedParameterName = "MMOM_OU";
            this.MMOM_OU.LinkedValueAttributeName = "Value";
            this.MMOM_OU.MaxSupportedValue = 32767U;
            this.MMOM_OU.MinSupportedValue = -32767;
            this.MMOM_OU.Name = "MMOM_OU";
            this.MMOM_OU.PreviousValue = "";
            this.MMOM_OU.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.MMOM_OU.SuspendEvent = false;
            this.MMOM_OU.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MMOM_OU.TextBoxTextColor = System.Drawing.Color.Black;
            this.MMOM_OU.TooltipText = null;
            this.MMOM_OU.TooltipTime = 30000;
            this.MMOM_OU.ToolTipVisible = false;
            this.MMOM_OU.Value = null;
            this.MMOM_OU.ValueControlType = QuaveVo.CustomValueControlType.InitSettingsText;
            this.MMOM_OU.ValueControlWidth = 100F;
            this.MMOM_OU.Visibility = true;
            this.MMOM_OU.OnTextBoxLeave += new System.EventHandler(this.MMGM_GU_OnTextBoxLeave);
            this.MMOM_OU.ValidateIsPanelConfigured += new EventHandler(this.ValidateIsPanelConfigured);
            this.MMOM_OU.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);

            // MMOM_OV_Default
            this.MMOM_OV_Default.AssociatedControlInfo = null;
            this.MMOM_OV_Default.Enabling = true;
            resources.ApplyResources(this.MMOM_OV_Default, "MMOM_OV_Default");
            this.MMOM_OV_Default.IsAutoPopulatedData = false;
            this.MMOM_OV_Default.IsConfigured = false;
            this.MMOM_OV_Default.IsMandatoryField = false;
            this.MMOM_OV_Default.IsValueControlEnable = false;
            this.MMOM_OV_Default.LabelColumnWidth = 0F;
            this.MMOM_OV_Default.LabelCustomText = "";
            this.MMOM_OV_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MMOM_OV_Default.LinkedParameterName = "MMOM_OV_Default";
            this.MMOM_OV_Default.LinkedValueAttributeName = "Value";
            this.MMOM_OV_Default.MaxSupportedValue = 0U;
            this.MMOM_OV_Default.MinSupportedValue = 0;
            this.MMOM_OV_Default.Name = "MMOM_OV_Default";
            this.MMOM_OV_Default.RoundingDecimalCharacters = 2;
            this.MMOM_OV_Default.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PreviousValue;
            this.MMOM_OV_Default.SuspendEvent = false;
            this.MMOM_OV_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MMOM_OV_Default.TextBoxMaxSupportedCharacters = 256;
            this.MMOM_OV_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MMOM_OV_Default.TooltipText = null;
            this.MMOM_OV_Default.TooltipTime = 30000;
            this.MMOM_OV_Default.ToolTipVisible = false;
            this.MMOM_OV_Default.Value = null;
            this.MMOM_OV_Default.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.MMOM_OV_Default.ValueControlWidth = 70F;
            this.MMOM_OV_Default.Visibility = true;
            this.MMOM_OV_Default.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);

            // MMOM_OV
            this.MMOM_OV.AssociatedControlInfo = null;
            this.MMOM_OV.ComboBoxSelectedValue = "";
            this.MMOM_OV.CustomComboBoxItems = (List<string>)resources.GetObject("MMOM_OV.CustomComboBoxItems");
            this.MMOM_OV.CustomTextBoxText = "";
            this.MMOM_OV.Enabling = true;
            this.MMOM_OV.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MMOM_OV, "MMOM_OV");
            this.MMOM_OV.IsAutoPopulatedData = false;
            this.MMOM_OV.IsConfigured = false;
            this.MMOM_OV.IsCorrespondingPanelConfigured = false;
            this.MMOM_OV.LabelCodeColumnWidth = 50F;
            this.MMOM_OV.LabelCodeText = "OV";
            this.MMOM_OV.LabelDescriptionColumnWidth = 260F;
            this.MMOM_OV.LabelDescriptionText = "";
            this.MMOM_OV.LinkedParameterName = "MMOM_OV";
            this.MMOM_OV.LinkedValueAttributeName = "Value";
            this.MMOM_OV.MaxSupportedValue = 32767U;
            this.MMOM_OV.MinSupportedValue = -32767;
            this.MMOM_OV.Name = "MMOM_OV";
            this.MMOM_OV.PreviousValue = "";
            this.MMOM_OV.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.MMOM_OV.SuspendEvent = false;
            this.MMOM_OV.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MMOM_OV.TextBoxTextColor = System.Drawing.Color.Black;
            this.MMOM_OV.TooltipText = null;
            this.MMOM_OV.TooltipTime = 30000;
            this.MMOM_OV.ToolTipVisible = false;
            this.MMOM_OV.Value = null;
            this.MMOM_OV.ValueControlType = QuaveVo.CustomValueControlType.InitSettingsText;
            this.MMOM_OV.ValueControlWidth = 100F;
            this.MMOM_OV.Visibility = true;
            this.MMOM_OV.OnTextBoxLeave += new System.EventHandler(this.MMGM_GU_OnTextBoxLeave);
            this.MMOM_OV.ValidateIsPanelConfigured += new EventHandler(this.ValidateIsPanelConfigured);
            this.MMOM_OV.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);

            // MMOM_OW_Default
            this.MMOM_OW_Default.AssociatedControlInfo = null;
            this.MMOM_OW_Default.Enabling = true;
            resources.ApplyResources(this.MMOM_OW_Default, "MMOM_OW_Default");
            this.MMOM_OW_Default.IsAutoPopulatedData = false;
            this.MMOM_OW_Default.IsConfigured = false;
            this.MMOM_OW_Default.IsMandatoryField = false;
            this.MMOM_OW_Default.IsValueControlEnable = false;
            this.MMOM_OW_Default.LabelColumnWidth = 0F;
            this.MMOM_OW_Default.LabelCustomText = "";
            this.MMOM_OW_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MMOM_OW_Default.LinkedParameterName = "MMOM_OW_Default";
            this.MMOM_OW_Default.LinkedValueAttributeName = "Value";
            this.MMOM_OW_Default.MaxSupportedValue = 0U;
            this.MMOM_OW_Default.MinSupportedValue = 0;
            this.MMOM_OW_Default.Name = "MMOM_OW_Default";
            this.MMOM_OW_Default.RoundingDecimalCharacters = 2;
            this.MMOM_OW_Default.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PreviousValue;
            this.MMOM_OW_Default.SuspendEvent = false;
            this.MMOM_OW_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MMOM_OW_Default.TextBoxMaxSupportedCharacters = 256;
            this.MMOM_OW_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MMOM_OW_Default.TooltipText = null;
            this.MMOM_OW_Default.TooltipTime = 30000;
            this.MMOM_OW_Default.ToolTipVisible = false;
            this.MMOM_OW_Default.Value = null;
            this.MMOM_OW_Default.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.MMOM_OW_Default.ValueControlWidth = 70F;
            this.MMOM_OW_Default.Visibility = true;
            this.MMOM_OW_Default.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);

            // MMOM_OW
            this.MMOM_OW.AssociatedControlInfo = null;
            this.MMOM_OW.ComboBoxSelectedValue = "";
            this.MMOM_OW.CustomComboBoxItems = (List<string>)resources.GetObject("MMOM_OW.CustomComboBoxItems");
            this.MMOM_OW.CustomTextBoxText = "";
            this.MMOM_OW.Enabling = true;
            this.MMOM_OW.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MMOM_OW, "MMOM_OW");
            this.MMOM_OW.IsAutoPopulatedData = false;
            this.MMOM_OW.IsConfigured = false;
            this.MMOM_OW.IsCorrespondingPanelConfigured = false;
            this.MMOM_OW.LabelCodeColumnWidth = 50F;
            this.MMOM_OW.LabelCodeText = "OW";
            this.MMOM_OW.LabelDescriptionColumnWidth = 260F;
            this.MMOM_OW.LabelDescriptionText = "";
            this.MMOM_OW.LinkedParameterName = "MMOM_OW";
            this.MMOM_OW.LinkedValueAttributeName = "Value";
            this.MMOM_OW.MaxSupportedValue = 32767U;
            this.MMOM_OW.MinSupportedValue = -32767;
            this.MMOM_OW.Name = "MMOM_OW";
            this.MMOM_OW.PreviousValue = "";
            this.MMOM_OW.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.MMOM_OW.SuspendEvent = false;
            this.MMOM_OW.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MMOM_OW.TextBoxTextColor = System.Drawing.Color.Black;
            this.MMOM_OW.TooltipText = null;
            this.MMOM_OW.TooltipTime = 30000;
            this.MMOM_OW.ToolTipVisible = false;
            this.MMOM_OW.Value = null;
            this.MMOM_OW.ValueControlType = QuaveVo.CustomValueControlType.InitSettingsText;
            this.MMOM_OW.ValueControlWidth = 100F;
            this.MMOM_OW.Visibility = true;
            this.MMOM_OW.OnTextBoxLeave += new System.EventHandler(this.MMGM_GU_OnTextBoxLeave);
            this.MMOM_OW.ValidateIsPanelConfigured += new EventHandler(this.ValidateIsPanelConfigured);
            this.MMOM_OW.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);

            // MMOM_OIL1_Default
            this.MMOM_OIL1_Default.AssociatedControlInfo = null;
            this.MMOM_OIL1_Default.Enabling = true;
            resources.ApplyResources(this.MMOM_OIL1_Default, "MMOM_OIL1_Default");
            this.MMOM_OIL1_Default.IsAutoPopulatedData = false;
            this.MMOM_OIL1_Default.IsConfigured = false;
            this.MMOM_OIL1_Default.IsMandatoryField = false;
            this.MMOM_OIL1_Default.IsValueControlEnable = false;
            this.MMOM_OIL1_Default.LabelColumnWidth = 0F;
            this.MMOM_OIL1_Default.LabelCustomText = "";
            this.MMOM_OIL1_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MMOM_OIL1_Default.LinkedParameterName = "MMOM_OIL1_Default";
            this.MMOM_OIL1_Default.LinkedValueAttributeName = "Value";
            this.MMOM_OIL1_Default.MaxSupportedValue = 0U;
            this.MMOM_OIL1_Default.MinSupportedValue = 0;
            this.MMOM_OIL1_Default.Name = "MMOM_OIL1_Default";
            this.MMOM_OIL1_Default.RoundingDecimalCharacters = 2;
            this.MMOM_OIL1_Default.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PreviousValue;
            this.MMOM_OIL1_Default.SuspendEvent = false;
            this.MMOM_OIL1_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MMOM_OIL1_Default.TextBoxMaxSupportedCharacters = 256;
            this.MMOM_OIL1_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MMOM_OIL1_Default.TooltipText = null;
            this.MMOM_OIL1_Default.TooltipTime = 30000;
            this.MMOM_OIL1_Default.ToolTipVisible = false;
            this.MMOM_OIL1_Default.Value = null;
            this.MMOM_OIL1_Default.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.MMOM_OIL1_Default.ValueControlWidth = 70F;
            this.MMOM_OIL1_Default.Visibility = true;
            this.MMOM_OIL1_Default.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);

            // MMOM_OIL1
            this.MMOM_OIL1.AssociatedControlInfo = null;
            this.MMOM_OIL1.ComboBoxSelectedValue = "";
            this.MMOM_OIL1.CustomComboBoxItems = (List<string>)resources.GetObject("MMOM_OIL1.CustomComboBoxItems");
            this.MMOM_OIL1.CustomTextBoxText = "";
            this.MMOM_OIL1.Enabling = true;
            this.MMOM_OIL1.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MMOM_OIL1, "MMOM_OIL1");
            this.MMOM_OIL1.IsAutoPopulatedData = false;
            this.MMOM_OIL1.IsConfigured = false;
            this.MMOM_OIL1.IsCorrespondingPanelConfigured = false;
            this.MMOM_OIL1.LabelCodeColumnWidth = 50F;
            this.MMOM_OIL1.LabelCodeText = "OIL1";
            this.MMOM_OIL1.LabelDescriptionColumnWidth = 260F;
            this.MMOM_OIL1.LabelDescriptionText = "";
            this.MMOM_OIL1.LinkedParameterName = "MMOM_OIL1";
            this.MMOM_OIL1.LinkedValueAttributeName = "Value";
            this.MMOM_OIL1.MaxSupportedValue = 32767U;
            this.MMOM_OIL1.MinSupportedValue = -32767;
            this.MMOM_OIL1.Name = "MMOM_OIL1";
            this.MMOM_OIL1.PreviousValue = "";
            this.MMOM_OIL1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.MMOM_OIL1.SuspendEvent = false;
            this.MMOM_OIL1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MMOM_OIL1.TextBoxTextColor = System.Drawing.Color.Black;
            this.MMOM_OIL1.TooltipText = null;
            this.MMOM_OIL1.TooltipTime = 30000;
            this.MMOM_OIL1.ToolTipVisible = false;
            this.MMOM_OIL1.Value = null;
            this.MMOM_OIL1.ValueControlType = QuaveVo.CustomValueControlType.InitSettingsText;
            this.MMOM_OIL1.ValueControlWidth = 100F;
            this.MMOM_OIL1.Visibility = true;
            this.MMOM_OIL1.OnTextBoxLeave += new System.EventHandler(this.MMGM_GU_OnTextBoxLeave);
            this.MMOM_OIL1.ValidateIsPanelConfigured += new EventHandler(this.ValidateIsPanelConfigured);
            this.MMOM_OIL1.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);

            // MMOM_OIL2_Default
            this.MMOM_OIL2_Default.AssociatedControlInfo = null;
            this.MMOM_OIL2_Default.Enabling = true;
            resources.ApplyResources(this.MMOM_OIL2_Default, "MMOM_OIL2_Default");
            this.MMOM_OIL2_Default.IsAutoPopulatedData = false;
            this.MMOM_OIL2_Default.IsConfigured = false;
            this.MMOM_OIL2_Default.IsMandatoryField = false;
            this.MMOM_OIL2_Default.IsValueControlEnable = false;
            this.MMOM_OIL2_Default.LabelColumnWidth = 0F;
            this.MMOM_OIL2_Default.LabelCustomText = "";
            this.MMOM_OIL2_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MMOM_OIL2_Default.LinkedParameterName = "MMOM_OIL2_Default";
            this.MMOM_OIL2_Default.LinkedValueAttributeName = "Value";
            this.MMOM_OIL2_Default.MaxSupportedValue = 0U;
            this.MMOM_OIL2_Default.MinSupportedValue = 0;
            this.MMOM_OIL2_Default.Name = "MMOM_OIL2_Default";
            this.MMOM_OIL2_Default.RoundingDecimalCharacters = 2;
            this.MMOM_OIL2_Default.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PreviousValue;
            this.MMOM_OIL2_Default.SuspendEvent = false;
            this.MMOM_OIL2_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MMOM_OIL2_Default.TextBoxMaxSupportedCharacters = 256;
            this.MMOM_OIL2_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MMOM_OIL2_Default.TooltipText = null;
            this.MMOM_OIL2_Default.TooltipTime = 30000;
            this.MMOM_OIL2_Default.ToolTipVisible = false;
            this.MMOM_OIL2_Default.Value = null;
            this.MMOM_OIL2_Default.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.MMOM_OIL2_Default.ValueControlWidth = 70F;
            this.MMOM_OIL2_Default.Visibility = true;
            this.MMOM_OIL2_Default.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);

            // MMOM_OIL2
            this.MMOM_OIL2.AssociatedControlInfo = null;
            this.MMOM_OIL2.ComboBoxSelectedValue = "";
            this.MMOM_OIL2.CustomComboBoxItems = (List<string>)resources.GetObject("MMOM_OIL2.CustomComboBoxItems");
            this.MMOM_OIL2.CustomTextBoxText = "";
            this.MMOM_OIL2.Enabling = true;
            this.MMOM_OIL2.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MMOM_OIL2, "MMOM_OIL2");
            this.MMOM_OIL2.IsAutoPopulatedData = false;
            this.MMOM_OIL2.IsConfigured = false;
            this.MMOM_OIL2.IsCorrespondingPanelConfigured = false;
            this.MMOM_OIL2.LabelCodeColumnWidth = 50F;
            this.MMOM_OIL2.LabelCodeText = "OIL2";
            this.MMOM_OIL2.LabelDescriptionColumnWidth = 260F;
            this.MMOM_OIL2.LabelDescriptionText = "";
            this.MMOM_OIL2.LinkedParameterName = "MMOM_OIL2";
            this.MMOM_OIL2.LinkedValueAttributeName = "Value";
            this.MMOM_OIL2.MaxSupportedValue = 32767U;
            this.MMOM_OIL2.MinSupportedValue = -32767;
            this.MMOM_OIL2.Name = "MMOM_OIL2";
            this.MMOM_OIL2.PreviousValue = "";
            this.MMOM_OIL2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.MMOM_OIL2.SuspendEvent = false;
            this.MMOM_OIL2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MMOM_OIL2.TextBoxTextColor = System.Drawing.Color.Black;
            this.MMOM_OIL2.TooltipText = null;
            this.MMOM_OIL2.TooltipTime = 30000;
            this.MMOM_OIL2.ToolTipVisible = false;
            this.MMOM_OIL2.Value = null;
            this.MMOM_OIL2.ValueControlType = QuaveVo.CustomValueControlType.InitSettingsText;
            this.MMOM_OIL2.ValueControlWidth = 100F;
            this.MMOM_OIL2.Visibility = true;
            this.MMOM_OIL2.OnTextBoxLeave += new System.EventHandler(this.MMGM_GU_OnTextBoxLeave);
            this.MMOM_OIL2.ValidateIsPanelConfigured += new EventHandler(this.ValidateIsPanelConfigured);
            this.MMOM_OIL2.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);

            // MMOM_OIL3_Default
            this.MMOM_OIL3_Default.AssociatedControlInfo = null;
            this.MMOM_OIL3_Default.Enabling = true;
            resources.ApplyResources(this.MMOM_OIL3_Default, "MMOM_OIL3_Default");
            this.MMOM_OIL3_Default.IsAutoPopulatedData = false;
            this.MMOM_OIL3_Default.IsConfigured = false;
            this.MMOM_OIL3_Default.IsMandatoryField = false;
            this.MMOM_OIL3_Default.IsValueControlEnable = false;
            this.MMOM_OIL3_Default.LabelColumnWidth = 0F;
            this.MMOM_OIL3_Default.LabelCustomText = "";
            this.MMOM_OIL3_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MMOM_OIL3_Default.LinkedParameterName = "MMOM_OIL3_Default";
            this.MMOM_OIL3_Default.LinkedValueAttributeName = "Value";
            this.MMOM_OIL3_Default.MaxSupportedValue = 0U;
            this.MMOM_OIL3_Default.MinSupportedValue = 0;
            this.MMOM_OIL3_Default.Name = "MMOM_OIL3_Default";
            this.MMOM_OIL3_Default.RoundingDecimalCharacters = 2;
            this.MMOM_OIL3_Default.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PreviousValue;
            this.MMOM_OIL3_Default.SuspendEvent = false;
            this.MMOM_OIL3_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MMOM_OIL3_Default.TextBoxMaxSupportedCharacters = 256;
            this.MMOM_OIL3_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MMOM_OIL3_Default.TooltipText = null;
            this.MMOM_OIL3_Default.TooltipTime = 30000;
            this.MMOM_OIL3_Default.ToolTipVisible = false;
            this.MMOM_OIL3_Default.Value = null;
            this.MMOM_OIL3_Default.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.MMOM_OIL3_Default.ValueControlWidth = 70F;
            this.MMOM_OIL3_Default.Visibility = true;
            this.MMOM_OIL3_Default.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);

            // MMOM_OIL3
            this.MMOM_OIL3.AssociatedControlInfo = null;
            this.MMOM_OIL3.ComboBoxSelectedValue = "";
            this.MMOM_OIL3.CustomComboBoxItems = (List<string>)resources.GetObject("MMOM_OIL3.CustomComboBoxItems");
            this.MMOM_OIL3.CustomTextBoxText = "";
            this.MMOM_OIL3.Enabling = true;
            this.MMOM_OIL3.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MMOM_OIL3, "MMOM_OIL3");
            this.MMOM_OIL3.IsAutoPopulatedData = false;
            this.MMOM_OIL3.IsConfigured = false;
            this.MMOM_OIL3.IsCorrespondingPanelConfigured = false;
            this.MMOM_OIL3.LabelCodeColumnWidth = 50F;
            this.MMOM_OIL3.LabelCodeText = "OIL3";
            this.MMOM_OIL3.LabelDescriptionColumnWidth = 260F;
            this.MMOM_OIL3.LabelDescriptionText = "";
            this.MMOM_OIL3.LinkedParameterName = "MMOM_OIL3";
            this.MMOM_OIL3.LinkedValueAttributeName = "Value";
            this.MMOM_OIL3.MaxSupportedValue = 32767U;
            this.MMOM_OIL3.MinSupportedValue = -32767;
            this.MMOM_OIL3.Name = "MMOM_OIL3";
            this.MMOM_OIL3.PreviousValue = "";
            this.MMOM_OIL3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.MMOM_OIL3.SuspendEvent = false;
            this.MMOM_OIL3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MMOM_OIL3.TextBoxTextColor = System.Drawing.Color.Black;
            this.MMOM_OIL3.TooltipText = null;
            this.MMOM_OIL3.TooltipTime = 30000;
            this.MMOM_OIL3.ToolTipVisible = false;
            this.MMOM_OIL3.Value = null;
            this.MMOM_OIL3.ValueControlType = QuaveVo.CustomValueControlType.InitSettingsText;
            this.MMOM_OIL3.ValueControlWidth = 100F;
            this.MMOM_OIL3.Visibility = true;
            this.MMOM_OIL3.OnTextBoxLeave += new System.EventHandler(this.MMGM_GU_OnTextBoxLeave);
            this.MMOM_OIL3.ValidateIsPanelConfigured += new EventHandler(this.ValidateIsPanelConfigured);
            this.MMOM_OIL3.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);

            // MMOM_OffsetValue
            this.MMOM_OffsetValue.AssociatedControlInfo = null;
            resources.ApplyResources(this.MMOM_OffsetValue, "MMOM_OffsetValue");
            this.MMOM_OffsetValue.BackColor = System.Drawing.Color.Transparent;
            this.MMOM_OffsetValue.CheckBoxVisibility = false;
            this.MMOM_OffsetValue.CheckedState = false;
            this.mMomTableLayoutPanel.SetColumnSpan(this.MMOM_OffsetValue, 2);
            this.MMOM_OffsetValue.ComboBoxEnable = true;
            this.MMOM_OffsetValue.ComboBoxSelectedIndex = -1;
            this.MMOM_OffsetValue.ComboBoxSelectedValue = null;
            this.MMOM_OffsetValue.ComboBoxWidth = 80;
            this.MMOM_OffsetValue.CustomComboBoxItems = (List<string>)resources.GetObject("MMOM_OffsetValue.CustomComboBoxItems");
            this.MMOM_OffsetValue.IsAutoPopulatedData = true;
            this.MMOM_OffsetValue.IsConfigured = false;
            this.MMOM_OffsetValue.IsSelectionChangedToBeInvoked = true;
            this.MMOM_OffsetValue.IsVisible = true;
            this.MMOM_OffsetValue.LabelCustomText = "Are the offset values the same as the expected calibration data";
            this.MMOM_OffsetValue.LinkedParameterName = "MMOM_OffsetValue";
            this.MMOM_OffsetValue.LinkedValueAttributeName = "Value";
            this.MMOM_OffsetValue.MaxSupportedValue = 0U;
            this.MMOM_OffsetValue.MinSupportedValue = 0;
            this.MMOM_OffsetValue.Name = "MMOM_OffsetValue";
            this.MMOM_OffsetValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.MMOM_OffsetValue.SuspendEvent = false;
            this.MMOM_OffsetValue.TooltipText = null;
            this.MMOM_OffsetValue.TooltipTime = 30000;
            this.MMOM_OffsetValue.ToolTipVisible = false;
            this.MMOM_OffsetValue.Value = null;
            this.MMOM_OffsetValue.ComboboxValueChanged += new EventHandler(this.MMOMOffsetValue_ComboboxValueChanged);
            this.MMOM_OffsetValue.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);

            // MMOM_UpdateGainValueCalibrationData
            this.MMOM_UpdateGainValueCalibrationData.AssociatedControlInfo = null;
            this.MMOM_UpdateGainValueCalibrationData.BackColor = System.Drawing.Color.Transparent;
            this.MMOM_UpdateGainValueCalibrationData.CbCustomText = "Update the gain values according to the expected calibration data";
            this.MMOM_UpdateGainValueCalibrationData.CheckBoxEnable = true;
            this.MMOM_UpdateGainValueCalibrationData.CheckBoxVisible = true;
            this.MMOM_UpdateGainValueCalibrationData.CheckedState = false;
            this.mMomTableLayoutPanel.SetColumnSpan(this.MMOM_UpdateGainValueCalibrationData, 2);
            resources.ApplyResources(this.MMOM_UpdateGainValueCalibrationData, "MMOM_UpdateGainValueCalibrationData");
            this.MMOM_UpdateGainValueCalibrationData.IsAutoPopulatedData = false;
            this.MMOM_UpdateGainValueCalibrationData.IsConfigured = false;
            this.MMOM_UpdateGainValueCalibrationData.IsVisible = true;
            this.MMOM_UpdateGainValueCalibrationData.LinkedParameterName = "MMOM_UpdateGainValueCalibrationData";
            this.MMOM_UpdateGainValueCalibrationData.LinkedValueAttributeName = "";
            this.MMOM_UpdateGainValueCalibrationData.MandatoryLabelColor = System.Drawing.Color.Red;
            this.MMOM_UpdateGainValueCalibrationData.MaxSupportedValue = 0U;
            this.MMOM_UpdateGainValueCalibrationData.MinSupportedValue = 0;
            this.MMOM_UpdateGainValueCalibrationData.Name = "MMOM_UpdateGainValueCalibrationData";
            this.MMOM_UpdateGainValueCalibrationData.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.MMOM_UpdateGainValueCalibrationData.SuspendEvent = false;
            this.MMOM_UpdateGainValueCalibrationData.TooltipText = null;
            this.MMOM_UpdateGainValueCalibrationData.TooltipTime = 30000;
            this.MMOM_UpdateGainValueCalibrationData.ToolTipVisible = false;
            this.MMOM_UpdateGainValueCalibrationData.Value = null;
            this.MMOM_UpdateGainValueCalibrationData.CheckedChanged += new System.EventHandler(this.MMOM_UpdateGainValueCalibrationData_CheckedChanged);
            this.MMOM_UpdateGainValueCalibrationData.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);

            // MMOM_MainsMotorValueApprox
            this.MMOM_MainsMotorValueApprox.AssociatedControlInfo = null;
            resources.ApplyResources(this.MMOM_MainsMotorValueApprox, "MMOM_MainsMotorValueApprox");
            this.MMOM_MainsMotorValueApprox.BackColor = System.Drawing.Color.Transparent;
            this.MMOM_MainsMotorValueApprox.CheckBoxVisibility = false;
            this.MMOM_MainsMotorValueApprox.CheckedState = false;
            this.mMomTableLayoutPanel.SetColumnSpan(this.MMOM_MainsMotorValueApprox, 2);
            this.MMOM_MainsMotorValueApprox.ComboBoxEnable = true;
            this.MMOM_MainsMotorValueApprox.ComboBoxSelectedIndex = -1;
            this.MMOM_MainsMotorValueApprox.ComboBoxSelectedValue = null;
            this.MMOM_MainsMotorValueApprox.ComboBoxWidth = 80;
            this.MMOM_MainsMotorValueApprox.CustomComboBoxItems = (List<string>)resources.GetObject("MMOM_MainsMotorValueApprox.CustomComboBoxItems");
            this.MMOM_MainsMotorValueApprox.IsAutoPopulatedData = true;
            this.MMOM_MainsMotorValueApprox.IsConfigured = false;
            this.MMOM_MainsMotorValueApprox.IsSelectionChangedToBeInvoked = true;
            this.MMOM_MainsMotorValueApprox.IsVisible = true;
            this.MMOM_MainsMotorValueApprox.LabelCustomText = "Are the offset values all approximately equal to 0";
            this.MMOM_MainsMotorValueApprox.LinkedParameterName = "MMOM_MainsMotorValueApprox";
            this.MMOM_MainsMotorValueApprox.LinkedValueAttributeName = "Value";
            this.MMOM_MainsMotorValueApprox.MaxSupportedValue = 0U;
            this.MMOM_MainsMotorValueApprox.MinSupportedValue = 0;
            this.MMOM_MainsMotorValueApprox.Name = "MMOM_MainsMotorValueApprox";
            this.MMOM_MainsMotorValueApprox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.MMOM_MainsMotorValueApprox.SuspendEvent = false;
            this.MMOM_MainsMotorValueApprox.TooltipText = "";
            this.MMOM_MainsMotorValueApprox.TooltipTime = 30000;
            this.MMOM_MainsMotorValueApprox.ToolTipVisible = false;
            this.MMOM_MainsMotorValueApprox.Value = null;
            this.MMOM_MainsMotorValueApprox.ComboboxValueChanged += new EventHandler(this.MMOM_MainsMotorValueApprox_ComboboxValueChanged);
            this.MMOM_MainsMotorValueApprox.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);

            // mMomMasterControlPanel
            this.mMomTableLayoutPanel.SetColumnSpan(this.mMomMasterControlPanel, 4);
            this.mMomMasterControlPanel.Controls.Add(this.MMom_MasterControllerCalibrationDataCheckBox);
            this.mMomMasterControlPanel.Controls.Add(this.mMom_RestartConnectionCheckLV);
            resources.ApplyResources(this.mMomMasterControlPanel, "mMomMasterControlPanel");
            this.mMomMasterControlPanel.Name = "mMomMasterControlPanel";

            // MMom_MasterControllerCalibrationDataCheckBox
            this.MMom_MasterControllerCalibrationDataCheckBox.AssociatedControlInfo = null;
            this.MMom_MasterControllerCalibrationDataCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.MMom_MasterControllerCalibrationDataCheckBox.CbCustomText = "Change the Master Controller and redo the \"Restart Connection check (LV)\" steps";
            this.MMom_MasterControllerCalibrationDataCheckBox.CheckBoxEnable = true;
            this.MMom_MasterControllerCalibrationDataCheckBox.CheckBoxVisible = true;
            this.MMom_MasterControllerCalibrationDataCheckBox.CheckedState = false;
            resources.ApplyResources(this.MMom_MasterControllerCalibrationDataCheckBox, "MMom_MasterControllerCalibrationDataCheckBox");
            this.MMom_MasterControllerCalibrationDataCheckBox.IsAutoPopulatedData = false;
            this.MMom_MasterControllerCalibrationDataCheckBox.IsConfigured = false;
            this.MMom_MasterControllerCalibrationDataCheckBox.IsMandatoryField = false;
            this.MMom_MasterControllerCalibrationDataCheckBox.IsVisible = true;
            this.MMom_MasterControllerCalibrationDataCheckBox.LinkedParameterName = "MMom_MasterControllerCalibrationDataCheckBox";
            this.MMom_MasterControllerCalibrationDataCheckBox.LinkedValueAttributeName = "";
            this.MMom_MasterControllerCalibrationDataCheckBox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.MMom_MasterControllerCalibrationDataCheckBox.MaxSupportedValue = 0U;
            this.MMom_MasterControllerCalibrationDataCheckBox.MinSupportedValue = 0;
            this.MMom_MasterControllerCalibrationDataCheckBox.Name = "MMom_MasterControllerCalibrationDataCheckBox";
            this.MMom_MasterControllerCalibrationDataCheckBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.MMom_MasterControllerCalibrationDataCheckBox.SuspendEvent = false;
            this.MMom_MasterControllerCalibrationDataCheckBox.TooltipText = null;
            this.MMom_MasterControllerCalibrationDataCheckBox.TooltipTime = 30000;
            this.MMom_MasterControllerCalibrationDataCheckBox.ToolTipVisible = false;
            this.MMom_MasterControllerCalibrationDataCheckBox.Value = null;
            this.MMom_MasterControllerCalibrationDataCheckBox.CheckedChanged += new System.EventHandler(this.MMOM_MasterControllerCalibrationDataCheckBox_CheckedChanged);
            this.MMom_MasterControllerCalibrationDataCheckBox.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentMeasurementCalibration_ValueModified);

            // mMom_RestartConnectionCheckLV
            this.mMom_RestartConnectionCheckLV.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.mMom_RestartConnectionCheckLV, "mMom_RestartConnectionCheckLV");
            this.mMom_RestartConnectionCheckLV.Name = "mMom_RestartConnectionCheckLV";
            this.mMom_RestartConnectionCheckLV.UseVisualStyleBackColor = true;
            this.mMom_RestartConnectionCheckLV.Click += new System.EventHandler(this.MMGM_RestartConnectionCheckLV_Click);


            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.mMomGroupContainer);
            this.Controls.Add(this.mMgmGroupContainer);
            this.Controls.Add(this.prerequisitesGroupContainer);
            resources.ApplyResources(this, "$this");
            this.Name = "CurrentMeasurementCalibration";

            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;

            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;

            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;

            this.prerequisitesGroupContainer.ResumeLayout(false);
            this.prerequisistesTableLayout.ResumeLayout(false);
            this.prerequisistesTableLayout.PerformLayout();
            this.mMgmGroupContainer.ResumeLayout(false);
            this.mMgmGroupContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MainsMotorVoltageDivider)).EndInit();
            this.mMgmTableLayout.ResumeLayout(false);
            this.mMgmTableLayout.PerformLayout();
            this.MasterControlPanel.ResumeLayout(false);
            this.GridHeader.ResumeLayout(false);
            this.GridHeader.PerformLayout();
            this.mMomGroupContainer.ResumeLayout(false);
            this.mMomGroupContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mMomPictureImage)).EndInit();
            this.mMomTableLayoutPanel.ResumeLayout(false);
            this.mMomTableLayoutPanel.PerformLayout();
            this.mMomGridHeader.ResumeLayout(false);
            this.mMomGridHeader.PerformLayout();
            this.mMomMasterControlPanel.ResumeLayout(false);

            this.ResumeLayout(false);
        }
        #endregion
    }
}
