namespace CommonServicesPanel.DriveIdentificationChange
{
    partial class CommonTopologyPanel
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.flowLayoutPnlMain = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlFamily = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.pnlStdFly = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.btnStd = new System.Windows.Forms.Button();
            this.radioButtonStd = new System.Windows.Forms.RadioButton();
            this.lblStandard = new System.Windows.Forms.Label();
            this.pnlFSP = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.btnFSP = new System.Windows.Forms.Button();
            this.radioButtonFSP = new System.Windows.Forms.RadioButton();
            this.lblFSP = new System.Windows.Forms.Label();
            this.pnlLHD = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.radioBtnLHD = new System.Windows.Forms.RadioButton();
            this.lblLHD = new System.Windows.Forms.Label();
            this.pnlMCECompact = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.radioBtnMCECompact = new System.Windows.Forms.RadioButton();
            this.lblMCECompact = new System.Windows.Forms.Label();
            this.pnlMCELH = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.radioBtnMCELH = new System.Windows.Forms.RadioButton();
            this.lblMCE = new System.Windows.Forms.Label();
            this.pnlAPMStandard = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.btnAPMStandard = new System.Windows.Forms.Button();
            this.radioBtnAPMStandard = new System.Windows.Forms.RadioButton();
            this.lblAPMStandard = new System.Windows.Forms.Label();
            this.pnlAPMLowHarmonic = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.btnAPMLowHarmonic = new System.Windows.Forms.Button();
            this.rbAPMLowHarmonic = new System.Windows.Forms.RadioButton();
            this.lblAPMLowHarmonic = new System.Windows.Forms.Label();
            this.pnlAPMLC = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.btnAPMLC = new System.Windows.Forms.Button();
            this.rbAPMLC = new System.Windows.Forms.RadioButton();
            this.lblAPMLC = new System.Windows.Forms.Label();
            this.pnlMultiDrive = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.btnMultiDrive = new System.Windows.Forms.Button();
            this.rbMultiDrive = new System.Windows.Forms.RadioButton();
            this.lblMultiDrive = new System.Windows.Forms.Label();
            this.pnlAVLLH = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.btnAVLLH = new System.Windows.Forms.Button();
            this.radioBtnAVLLH = new System.Windows.Forms.RadioButton();
            this.lblAVLLH = new System.Windows.Forms.Label();
            this.cmbSeries = new System.Windows.Forms.ComboBox();
            this.chkBxSFE1 = new System.Windows.Forms.CheckBox();
            this.pnlReference = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.pnlHeaderReference = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.pictureBoxRefMinimize = new System.Windows.Forms.PictureBox();
            this.txtBoxSearch = new System.Windows.Forms.TextBox();
            this.lstBox = new System.Windows.Forms.ListBox();
            this.cmbBoxVersion = new System.Windows.Forms.ComboBox();
            this.grpBox2phase = new System.Windows.Forms.GroupBox();
            this.grpBox3phase = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel3Phase = new System.Windows.Forms.FlowLayoutPanel();
            this.radioBtn3phaseO1 = new System.Windows.Forms.RadioButton();
            this.radioBtn3phaseO2 = new System.Windows.Forms.RadioButton();
            this.radioBtn3phaseO3 = new System.Windows.Forms.RadioButton();
            this.radioBtn3phaseO4 = new System.Windows.Forms.RadioButton();
            this.radioBtn3phaseO5 = new System.Windows.Forms.RadioButton();
            this.radioBtn3phaseO6 = new System.Windows.Forms.RadioButton();
            this.rdBtnKW = new System.Windows.Forms.RadioButton();
            this.rdBtnHP = new System.Windows.Forms.RadioButton();
            this.cmbBoxPower = new System.Windows.Forms.ComboBox();
            this.cmbBoxCurrent = new System.Windows.Forms.ComboBox();
            this.lblIP = new System.Windows.Forms.Label();
            this.cmbBoxIP = new System.Windows.Forms.ComboBox();
            this.lblCountryStd = new System.Windows.Forms.Label();
            this.cmbBoxStandard = new System.Windows.Forms.ComboBox();
            this.cmbCStandard = new System.Windows.Forms.ComboBox();
            this.grpSelectIgbt = new System.Windows.Forms.GroupBox();
            this.radioBtnFujiIgbt = new System.Windows.Forms.RadioButton();
            this.radioBtnMitsubishiIgbt = new System.Windows.Forms.RadioButton();
            this.brickSelectionPanel = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.customPanel3 = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.picInv1 = new System.Windows.Forms.PictureBox();
            this.picRect1 = new System.Windows.Forms.PictureBox();
            this.picInv2 = new System.Windows.Forms.PictureBox();
            this.picRect2 = new System.Windows.Forms.PictureBox();
            this.picInv3 = new System.Windows.Forms.PictureBox();
            this.picRect3 = new System.Windows.Forms.PictureBox();
            this.picInv4 = new System.Windows.Forms.PictureBox();
            this.picRect4 = new System.Windows.Forms.PictureBox();
            this.picInv5 = new System.Windows.Forms.PictureBox();
            this.picRect5 = new System.Windows.Forms.PictureBox();
            this.picInv6 = new System.Windows.Forms.PictureBox();
            this.picRect6 = new System.Windows.Forms.PictureBox();
            this.lblInvNumber = new System.Windows.Forms.Label();
            this.lblRecNumber = new System.Windows.Forms.Label();
            this.lblRectText = new System.Windows.Forms.Label();
            this.cbBrickSelection = new System.Windows.Forms.CheckBox();
            this.lblbrickError = new System.Windows.Forms.Label();
            this.cb6option = new System.Windows.Forms.CheckBox();
            this.customPanel1 = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.customPanel2 = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtSerialNo = new System.Windows.Forms.TextBox();
            this.cbSerialno = new System.Windows.Forms.CheckBox();
            this.button4 = new System.Windows.Forms.Button();
            this.lblCard1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.lblCard2 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.regdRecoverycustomPanel = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.regdRecoveryTitleCustomPanel = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.registrationGroupBox = new System.Windows.Forms.GroupBox();
            this.cbDeviceRegistered = new System.Windows.Forms.CheckBox();
            this.txtDeviceSerialNumber = new System.Windows.Forms.TextBox();
            this.txtBrand = new System.Windows.Forms.TextBox();
            this.txtMfgDate = new System.Windows.Forms.TextBox();
            this.txtUid = new System.Windows.Forms.TextBox();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtZipCode = new System.Windows.Forms.TextBox();
            this.txtCity = new System.Windows.Forms.TextBox();
            this.txtStateProvince = new System.Windows.Forms.TextBox();
            this.lblApplicationType = new System.Windows.Forms.Label();
            this.txtApplicationType = new System.Windows.Forms.TextBox();
            this.lblMarketSegment = new System.Windows.Forms.Label();
            this.txtMarketSegment = new System.Windows.Forms.TextBox();
            this.cmbCountry = new System.Windows.Forms.ComboBox();
            this.cmbExtWarranty = new System.Windows.Forms.ComboBox();
            this.panelOBMain = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.lblprereference = new System.Windows.Forms.Label();
            this.lblpostreference = new System.Windows.Forms.Label();
            this.btnApply = new System.Windows.Forms.Button();
            this.pbResultBox = new System.Windows.Forms.PictureBox();
            this.lblUpdateResult = new System.Windows.Forms.Label();
            this.lblResultReference = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // flowLayoutPnlMain
            this.flowLayoutPnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPnlMain.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPnlMain.WrapContents = false;
            this.flowLayoutPnlMain.AutoScroll = true;
            this.flowLayoutPnlMain.Name = "flowLayoutPnlMain";
            // pnlFamily
            this.pnlFamily.Name = "pnlFamily";
            this.pnlFamily.Location = new System.Drawing.Point(0, 0);
            this.pnlFamily.Size = new System.Drawing.Size(820, 285);
            this.pnlFamily.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // pnlStdFly
            this.pnlStdFly.Name = "pnlStdFly";
            this.pnlStdFly.Location = new System.Drawing.Point(10, 10);
            this.pnlStdFly.Size = new System.Drawing.Size(64, 64);
            // btnStd
            this.btnStd.Name = "btnStd";
            this.btnStd.Location = new System.Drawing.Point(0, 0);
            this.btnStd.Size = new System.Drawing.Size(64, 64);
            this.btnStd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            // radioButtonStd
            this.radioButtonStd.Name = "radioButtonStd";
            this.radioButtonStd.Location = new System.Drawing.Point(80, 30);
            this.radioButtonStd.Size = new System.Drawing.Size(85, 22);
            this.radioButtonStd.Text = "Standard";
            this.radioButtonStd.Tag = "Standard";
            // lblStandard
            this.lblStandard.Name = "lblStandard";
            this.lblStandard.Location = new System.Drawing.Point(10, 80);
            this.lblStandard.Size = new System.Drawing.Size(150, 34);
            this.lblStandard.Text = "Standard";
            this.lblStandard.AutoEllipsis = true;
            // pnlFSP
            this.pnlFSP.Name = "pnlFSP";
            this.pnlFSP.Location = new System.Drawing.Point(170, 10);
            this.pnlFSP.Size = new System.Drawing.Size(64, 64);
            // btnFSP
            this.btnFSP.Name = "btnFSP";
            this.btnFSP.Location = new System.Drawing.Point(0, 0);
            this.btnFSP.Size = new System.Drawing.Size(64, 64);
            this.btnFSP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            // radioButtonFSP
            this.radioButtonFSP.Name = "radioButtonFSP";
            this.radioButtonFSP.Location = new System.Drawing.Point(240, 30);
            this.radioButtonFSP.Size = new System.Drawing.Size(85, 22);
            this.radioButtonFSP.Text = "FSP";
            this.radioButtonFSP.Tag = "FSP";
            // lblFSP
            this.lblFSP.Name = "lblFSP";
            this.lblFSP.Location = new System.Drawing.Point(170, 80);
            this.lblFSP.Size = new System.Drawing.Size(150, 34);
            this.lblFSP.Text = "FSP";
            this.lblFSP.AutoEllipsis = true;
            // pnlLHD
            this.pnlLHD.Name = "pnlLHD";
            this.pnlLHD.Location = new System.Drawing.Point(330, 10);
            this.pnlLHD.Size = new System.Drawing.Size(64, 64);
            // radioBtnLHD
            this.radioBtnLHD.Name = "radioBtnLHD";
            this.radioBtnLHD.Location = new System.Drawing.Point(400, 30);
            this.radioBtnLHD.Size = new System.Drawing.Size(85, 22);
            this.radioBtnLHD.Text = "IP21LHD";
            this.radioBtnLHD.Tag = "IP21LHD";
            // lblLHD
            this.lblLHD.Name = "lblLHD";
            this.lblLHD.Location = new System.Drawing.Point(330, 80);
            this.lblLHD.Size = new System.Drawing.Size(150, 34);
            this.lblLHD.Text = "IP21LHD";
            this.lblLHD.AutoEllipsis = true;
            // pnlMCECompact
            this.pnlMCECompact.Name = "pnlMCECompact";
            this.pnlMCECompact.Location = new System.Drawing.Point(490, 10);
            this.pnlMCECompact.Size = new System.Drawing.Size(64, 64);
            // radioBtnMCECompact
            this.radioBtnMCECompact.Name = "radioBtnMCECompact";
            this.radioBtnMCECompact.Location = new System.Drawing.Point(560, 30);
            this.radioBtnMCECompact.Size = new System.Drawing.Size(85, 22);
            this.radioBtnMCECompact.Text = "MCECompact";
            this.radioBtnMCECompact.Tag = "MCECompact";
            // lblMCECompact
            this.lblMCECompact.Name = "lblMCECompact";
            this.lblMCECompact.Location = new System.Drawing.Point(490, 80);
            this.lblMCECompact.Size = new System.Drawing.Size(150, 34);
            this.lblMCECompact.Text = "MCECompact";
            this.lblMCECompact.AutoEllipsis = true;
            // pnlMCELH
            this.pnlMCELH.Name = "pnlMCELH";
            this.pnlMCELH.Location = new System.Drawing.Point(650, 10);
            this.pnlMCELH.Size = new System.Drawing.Size(64, 64);
            // radioBtnMCELH
            this.radioBtnMCELH.Name = "radioBtnMCELH";
            this.radioBtnMCELH.Location = new System.Drawing.Point(720, 30);
            this.radioBtnMCELH.Size = new System.Drawing.Size(85, 22);
            this.radioBtnMCELH.Text = "MCELHD";
            this.radioBtnMCELH.Tag = "MCELHD";
            // lblMCE
            this.lblMCE.Name = "lblMCE";
            this.lblMCE.Location = new System.Drawing.Point(650, 80);
            this.lblMCE.Size = new System.Drawing.Size(150, 34);
            this.lblMCE.Text = "MCELHD";
            this.lblMCE.AutoEllipsis = true;
            // pnlAPMStandard
            this.pnlAPMStandard.Name = "pnlAPMStandard";
            this.pnlAPMStandard.Location = new System.Drawing.Point(10, 130);
            this.pnlAPMStandard.Size = new System.Drawing.Size(64, 64);
            // btnAPMStandard
            this.btnAPMStandard.Name = "btnAPMStandard";
            this.btnAPMStandard.Location = new System.Drawing.Point(0, 0);
            this.btnAPMStandard.Size = new System.Drawing.Size(64, 64);
            this.btnAPMStandard.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            // radioBtnAPMStandard
            this.radioBtnAPMStandard.Name = "radioBtnAPMStandard";
            this.radioBtnAPMStandard.Location = new System.Drawing.Point(80, 150);
            this.radioBtnAPMStandard.Size = new System.Drawing.Size(85, 22);
            this.radioBtnAPMStandard.Text = "APMStandard";
            this.radioBtnAPMStandard.Tag = "APMStandard";
            // lblAPMStandard
            this.lblAPMStandard.Name = "lblAPMStandard";
            this.lblAPMStandard.Location = new System.Drawing.Point(10, 200);
            this.lblAPMStandard.Size = new System.Drawing.Size(150, 34);
            this.lblAPMStandard.Text = "APMStandard";
            this.lblAPMStandard.AutoEllipsis = true;
            // pnlAPMLowHarmonic
            this.pnlAPMLowHarmonic.Name = "pnlAPMLowHarmonic";
            this.pnlAPMLowHarmonic.Location = new System.Drawing.Point(170, 130);
            this.pnlAPMLowHarmonic.Size = new System.Drawing.Size(64, 64);
            // btnAPMLowHarmonic
            this.btnAPMLowHarmonic.Name = "btnAPMLowHarmonic";
            this.btnAPMLowHarmonic.Location = new System.Drawing.Point(0, 0);
            this.btnAPMLowHarmonic.Size = new System.Drawing.Size(64, 64);
            this.btnAPMLowHarmonic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            // rbAPMLowHarmonic
            this.rbAPMLowHarmonic.Name = "rbAPMLowHarmonic";
            this.rbAPMLowHarmonic.Location = new System.Drawing.Point(240, 150);
            this.rbAPMLowHarmonic.Size = new System.Drawing.Size(85, 22);
            this.rbAPMLowHarmonic.Text = "APMLowHarmonic";
            this.rbAPMLowHarmonic.Tag = "APMLowHarmonic";
            // lblAPMLowHarmonic
            this.lblAPMLowHarmonic.Name = "lblAPMLowHarmonic";
            this.lblAPMLowHarmonic.Location = new System.Drawing.Point(170, 200);
            this.lblAPMLowHarmonic.Size = new System.Drawing.Size(150, 34);
            this.lblAPMLowHarmonic.Text = "APMLowHarmonic";
            this.lblAPMLowHarmonic.AutoEllipsis = true;
            // pnlAPMLC
            this.pnlAPMLC.Name = "pnlAPMLC";
            this.pnlAPMLC.Location = new System.Drawing.Point(330, 130);
            this.pnlAPMLC.Size = new System.Drawing.Size(64, 64);
            // btnAPMLC
            this.btnAPMLC.Name = "btnAPMLC";
            this.btnAPMLC.Location = new System.Drawing.Point(0, 0);
            this.btnAPMLC.Size = new System.Drawing.Size(64, 64);
            this.btnAPMLC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            // rbAPMLC
            this.rbAPMLC.Name = "rbAPMLC";
            this.rbAPMLC.Location = new System.Drawing.Point(400, 150);
            this.rbAPMLC.Size = new System.Drawing.Size(85, 22);
            this.rbAPMLC.Text = "APMLStandard";
            this.rbAPMLC.Tag = "APMLStandard";
            // lblAPMLC
            this.lblAPMLC.Name = "lblAPMLC";
            this.lblAPMLC.Location = new System.Drawing.Point(330, 200);
            this.lblAPMLC.Size = new System.Drawing.Size(150, 34);
            this.lblAPMLC.Text = "APMLStandard";
            this.lblAPMLC.AutoEllipsis = true;
            // pnlMultiDrive
            this.pnlMultiDrive.Name = "pnlMultiDrive";
            this.pnlMultiDrive.Location = new System.Drawing.Point(490, 130);
            this.pnlMultiDrive.Size = new System.Drawing.Size(64, 64);
            // btnMultiDrive
            this.btnMultiDrive.Name = "btnMultiDrive";
            this.btnMultiDrive.Location = new System.Drawing.Point(0, 0);
            this.btnMultiDrive.Size = new System.Drawing.Size(64, 64);
            this.btnMultiDrive.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            // rbMultiDrive
            this.rbMultiDrive.Name = "rbMultiDrive";
            this.rbMultiDrive.Location = new System.Drawing.Point(560, 150);
            this.rbMultiDrive.Size = new System.Drawing.Size(85, 22);
            this.rbMultiDrive.Text = "MultiDrive";
            this.rbMultiDrive.Tag = "MultiDrive";
            // lblMultiDrive
            this.lblMultiDrive.Name = "lblMultiDrive";
            this.lblMultiDrive.Location = new System.Drawing.Point(490, 200);
            this.lblMultiDrive.Size = new System.Drawing.Size(150, 34);
            this.lblMultiDrive.Text = "MultiDrive";
            this.lblMultiDrive.AutoEllipsis = true;
            // pnlAVLLH
            this.pnlAVLLH.Name = "pnlAVLLH";
            this.pnlAVLLH.Location = new System.Drawing.Point(650, 130);
            this.pnlAVLLH.Size = new System.Drawing.Size(64, 64);
            // btnAVLLH
            this.btnAVLLH.Name = "btnAVLLH";
            this.btnAVLLH.Location = new System.Drawing.Point(0, 0);
            this.btnAVLLH.Size = new System.Drawing.Size(64, 64);
            this.btnAVLLH.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            // radioBtnAVLLH
            this.radioBtnAVLLH.Name = "radioBtnAVLLH";
            this.radioBtnAVLLH.Location = new System.Drawing.Point(720, 150);
            this.radioBtnAVLLH.Size = new System.Drawing.Size(85, 22);
            this.radioBtnAVLLH.Text = "AVLLH";
            this.radioBtnAVLLH.Tag = "AVLLH";
            // lblAVLLH
            this.lblAVLLH.Name = "lblAVLLH";
            this.lblAVLLH.Location = new System.Drawing.Point(650, 200);
            this.lblAVLLH.Size = new System.Drawing.Size(150, 34);
            this.lblAVLLH.Text = "AVLLH";
            this.lblAVLLH.AutoEllipsis = true;
            // cmbSeries
            this.cmbSeries.Name = "cmbSeries";
            this.cmbSeries.Location = new System.Drawing.Point(10, 250);
            this.cmbSeries.Size = new System.Drawing.Size(200, 24);
            this.cmbSeries.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeries.SelectionChangeCommitted += new System.EventHandler(this.cmbSeries_SelectionChangeCommitted);
            // chkBxSFE1
            this.chkBxSFE1.Name = "chkBxSFE1";
            this.chkBxSFE1.Location = new System.Drawing.Point(230, 250);
            this.chkBxSFE1.Size = new System.Drawing.Size(100, 24);
            this.chkBxSFE1.Text = "SFE1";
            // pnlReference
            this.pnlReference.Name = "pnlReference";
            this.pnlReference.Location = new System.Drawing.Point(0, 0);
            this.pnlReference.Size = new System.Drawing.Size(820, 320);
            this.pnlReference.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // pnlHeaderReference
            this.pnlHeaderReference.Name = "pnlHeaderReference";
            this.pnlHeaderReference.Location = new System.Drawing.Point(0, 0);
            this.pnlHeaderReference.Size = new System.Drawing.Size(820, 26);
            this.pnlHeaderReference.BackColor = System.Drawing.Color.Gainsboro;
            // pictureBoxRefMinimize
            this.pictureBoxRefMinimize.Name = "pictureBoxRefMinimize";
            this.pictureBoxRefMinimize.Location = new System.Drawing.Point(794, 3);
            this.pictureBoxRefMinimize.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxRefMinimize.Image = global::CommonServicesPanel.Properties.Resources.Up_Arrow;
            this.pictureBoxRefMinimize.Click += new System.EventHandler(this.ToggleExpandCollapseOfRefernceSection);
            // txtBoxSearch
            this.txtBoxSearch.Name = "txtBoxSearch";
            this.txtBoxSearch.Location = new System.Drawing.Point(10, 34);
            this.txtBoxSearch.Size = new System.Drawing.Size(210, 22);
            this.txtBoxSearch.TextChanged += new System.EventHandler(this.ChangeReferenceName);
            // lstBox
            this.lstBox.Name = "lstBox";
            this.lstBox.Location = new System.Drawing.Point(10, 62);
            this.lstBox.Size = new System.Drawing.Size(210, 250);
            this.lstBox.SelectedIndexChanged += new System.EventHandler(this.lstBox_SelectedIndexChanged);
            // cmbBoxVersion
            this.cmbBoxVersion.Name = "cmbBoxVersion";
            this.cmbBoxVersion.Location = new System.Drawing.Point(240, 34);
            this.cmbBoxVersion.Size = new System.Drawing.Size(160, 24);
            this.cmbBoxVersion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxVersion.SelectionChangeCommitted += new System.EventHandler(this.cmbBoxVersion_SelectionChangeCommitted);
            // grpBox2phase
            this.grpBox2phase.Name = "grpBox2phase";
            this.grpBox2phase.Location = new System.Drawing.Point(240, 64);
            this.grpBox2phase.Size = new System.Drawing.Size(110, 64);
            this.grpBox2phase.Text = "1~";
            // grpBox3phase
            this.grpBox3phase.Name = "grpBox3phase";
            this.grpBox3phase.Location = new System.Drawing.Point(360, 64);
            this.grpBox3phase.Size = new System.Drawing.Size(350, 64);
            this.grpBox3phase.Text = "3~";
            // flowLayoutPanel3Phase
            this.flowLayoutPanel3Phase.Name = "flowLayoutPanel3Phase";
            this.flowLayoutPanel3Phase.Location = new System.Drawing.Point(4, 18);
            this.flowLayoutPanel3Phase.Size = new System.Drawing.Size(342, 42);
            // radioBtn3phaseO1
            this.radioBtn3phaseO1.Name = "radioBtn3phaseO1";
            this.radioBtn3phaseO1.Size = new System.Drawing.Size(105, 22);
            this.radioBtn3phaseO1.Text = "O1";
            this.radioBtn3phaseO1.Tag = "3";
            this.radioBtn3phaseO1.CheckedChanged += new System.EventHandler(this.SetFilterForVoltage);
            // radioBtn3phaseO2
            this.radioBtn3phaseO2.Name = "radioBtn3phaseO2";
            this.radioBtn3phaseO2.Size = new System.Drawing.Size(105, 22);
            this.radioBtn3phaseO2.Text = "O2";
            this.radioBtn3phaseO2.Tag = "3";
            this.radioBtn3phaseO2.CheckedChanged += new System.EventHandler(this.SetFilterForVoltage);
            // radioBtn3phaseO3
            this.radioBtn3phaseO3.Name = "radioBtn3phaseO3";
            this.radioBtn3phaseO3.Size = new System.Drawing.Size(105, 22);
            this.radioBtn3phaseO3.Text = "O3";
            this.radioBtn3phaseO3.Tag = "3";
            this.radioBtn3phaseO3.CheckedChanged += new System.EventHandler(this.SetFilterForVoltage);
            // radioBtn3phaseO4
            this.radioBtn3phaseO4.Name = "radioBtn3phaseO4";
            this.radioBtn3phaseO4.Size = new System.Drawing.Size(105, 22);
            this.radioBtn3phaseO4.Text = "O4";
            this.radioBtn3phaseO4.Tag = "3";
            this.radioBtn3phaseO4.CheckedChanged += new System.EventHandler(this.SetFilterForVoltage);
            // radioBtn3phaseO5
            this.radioBtn3phaseO5.Name = "radioBtn3phaseO5";
            this.radioBtn3phaseO5.Size = new System.Drawing.Size(105, 22);
            this.radioBtn3phaseO5.Text = "O5";
            this.radioBtn3phaseO5.Tag = "3";
            this.radioBtn3phaseO5.CheckedChanged += new System.EventHandler(this.SetFilterForVoltage);
            // radioBtn3phaseO6
            this.radioBtn3phaseO6.Name = "radioBtn3phaseO6";
            this.radioBtn3phaseO6.Size = new System.Drawing.Size(105, 22);
            this.radioBtn3phaseO6.Text = "O6";
            this.radioBtn3phaseO6.Tag = "3";
            this.radioBtn3phaseO6.CheckedChanged += new System.EventHandler(this.SetFilterForVoltage);
            // rdBtnKW
            this.rdBtnKW.Name = "rdBtnKW";
            this.rdBtnKW.Location = new System.Drawing.Point(240, 140);
            this.rdBtnKW.Size = new System.Drawing.Size(55, 22);
            this.rdBtnKW.Text = "kW";
            this.rdBtnKW.Checked = true;
            this.rdBtnKW.CheckedChanged += new System.EventHandler(this.ToggleDisplayKWtoHP);
            // rdBtnHP
            this.rdBtnHP.Name = "rdBtnHP";
            this.rdBtnHP.Location = new System.Drawing.Point(300, 140);
            this.rdBtnHP.Size = new System.Drawing.Size(55, 22);
            this.rdBtnHP.Text = "hp";
            this.rdBtnHP.CheckedChanged += new System.EventHandler(this.ToggleDisplayKWtoHP);
            // cmbBoxPower
            this.cmbBoxPower.Name = "cmbBoxPower";
            this.cmbBoxPower.Location = new System.Drawing.Point(360, 140);
            this.cmbBoxPower.Size = new System.Drawing.Size(140, 24);
            this.cmbBoxPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxPower.SelectionChangeCommitted += new System.EventHandler(this.SetFilterForPower);
            // cmbBoxCurrent
            this.cmbBoxCurrent.Name = "cmbBoxCurrent";
            this.cmbBoxCurrent.Location = new System.Drawing.Point(510, 140);
            this.cmbBoxCurrent.Size = new System.Drawing.Size(140, 24);
            this.cmbBoxCurrent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxCurrent.SelectionChangeCommitted += new System.EventHandler(this.SetFilterForCurrent);
            // lblIP
            this.lblIP.Name = "lblIP";
            this.lblIP.Location = new System.Drawing.Point(240, 176);
            this.lblIP.Size = new System.Drawing.Size(60, 20);
            this.lblIP.Text = "IP";
            this.lblIP.AutoEllipsis = true;
            // cmbBoxIP
            this.cmbBoxIP.Name = "cmbBoxIP";
            this.cmbBoxIP.Location = new System.Drawing.Point(300, 174);
            this.cmbBoxIP.Size = new System.Drawing.Size(140, 24);
            this.cmbBoxIP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxIP.SelectionChangeCommitted += new System.EventHandler(this.SetFilterForIP);
            // lblCountryStd
            this.lblCountryStd.Name = "lblCountryStd";
            this.lblCountryStd.Location = new System.Drawing.Point(240, 208);
            this.lblCountryStd.Size = new System.Drawing.Size(60, 20);
            this.lblCountryStd.Text = "Standard";
            this.lblCountryStd.AutoEllipsis = true;
            // cmbBoxStandard
            this.cmbBoxStandard.Name = "cmbBoxStandard";
            this.cmbBoxStandard.Location = new System.Drawing.Point(300, 206);
            this.cmbBoxStandard.Size = new System.Drawing.Size(140, 24);
            this.cmbBoxStandard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxStandard.SelectionChangeCommitted += new System.EventHandler(this.SetFilterForCountryStandard);
            // cmbCStandard
            this.cmbCStandard.Name = "cmbCStandard";
            this.cmbCStandard.Location = new System.Drawing.Point(450, 206);
            this.cmbCStandard.Size = new System.Drawing.Size(160, 24);
            this.cmbCStandard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCStandard.Items.AddRange(new object[] { "CE (Europe)", "UL (North America)", "CCC (China)", "India", "Brasilia" });
            this.cmbCStandard.SelectionChangeCommitted += new System.EventHandler(this.cmbCStandard_SelectionChangeCommitted);
            // grpSelectIgbt
            this.grpSelectIgbt.Name = "grpSelectIgbt";
            this.grpSelectIgbt.Location = new System.Drawing.Point(240, 240);
            this.grpSelectIgbt.Size = new System.Drawing.Size(370, 50);
            this.grpSelectIgbt.Text = "IGBT";
            // radioBtnFujiIgbt
            this.radioBtnFujiIgbt.Name = "radioBtnFujiIgbt";
            this.radioBtnFujiIgbt.Location = new System.Drawing.Point(10, 20);
            this.radioBtnFujiIgbt.Size = new System.Drawing.Size(120, 22);
            this.radioBtnFujiIgbt.Text = "Fuji";
            this.radioBtnFujiIgbt.CheckedChanged += new System.EventHandler(this.radioBtnFujiIgbt_CheckedChanged);
            // radioBtnMitsubishiIgbt
            this.radioBtnMitsubishiIgbt.Name = "radioBtnMitsubishiIgbt";
            this.radioBtnMitsubishiIgbt.Location = new System.Drawing.Point(140, 20);
            this.radioBtnMitsubishiIgbt.Size = new System.Drawing.Size(120, 22);
            this.radioBtnMitsubishiIgbt.Text = "Mitsubishi";
            this.radioBtnMitsubishiIgbt.CheckedChanged += new System.EventHandler(this.radioBtnMitsubishiIgbt_CheckedChanged);
            // brickSelectionPanel
            this.brickSelectionPanel.Name = "brickSelectionPanel";
            this.brickSelectionPanel.Location = new System.Drawing.Point(0, 0);
            this.brickSelectionPanel.Size = new System.Drawing.Size(820, 170);
            this.brickSelectionPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // customPanel3
            this.customPanel3.Name = "customPanel3";
            this.customPanel3.Location = new System.Drawing.Point(0, 0);
            this.customPanel3.Size = new System.Drawing.Size(820, 26);
            this.customPanel3.BackColor = System.Drawing.Color.Gainsboro;
            // label6
            this.label6.Name = "label6";
            this.label6.Location = new System.Drawing.Point(6, 4);
            this.label6.Size = new System.Drawing.Size(300, 18);
            this.label6.Text = "Bricks";
            this.label6.AutoEllipsis = true;
            // pictureBox2
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Location = new System.Drawing.Point(794, 3);
            this.pictureBox2.Size = new System.Drawing.Size(20, 20);
            this.pictureBox2.Image = global::CommonServicesPanel.Properties.Resources.Up_Arrow;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // picInv1
            this.picInv1.Name = "picInv1";
            this.picInv1.Location = new System.Drawing.Point(10, 40);
            this.picInv1.Size = new System.Drawing.Size(40, 40);
            this.picInv1.Tag = "INV";
            this.picInv1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picInv1.Click += new System.EventHandler(this.picInv2_Click);
            // picRect1
            this.picRect1.Name = "picRect1";
            this.picRect1.Location = new System.Drawing.Point(10, 90);
            this.picRect1.Size = new System.Drawing.Size(40, 40);
            this.picRect1.Tag = "REC";
            this.picRect1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picRect1.Click += new System.EventHandler(this.picInv2_Click);
            // picInv2
            this.picInv2.Name = "picInv2";
            this.picInv2.Location = new System.Drawing.Point(60, 40);
            this.picInv2.Size = new System.Drawing.Size(40, 40);
            this.picInv2.Tag = "INV";
            this.picInv2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picInv2.Click += new System.EventHandler(this.picInv2_Click);
            // picRect2
            this.picRect2.Name = "picRect2";
            this.picRect2.Location = new System.Drawing.Point(60, 90);
            this.picRect2.Size = new System.Drawing.Size(40, 40);
            this.picRect2.Tag = "REC";
            this.picRect2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picRect2.Click += new System.EventHandler(this.picInv2_Click);
            // picInv3
            this.picInv3.Name = "picInv3";
            this.picInv3.Location = new System.Drawing.Point(110, 40);
            this.picInv3.Size = new System.Drawing.Size(40, 40);
            this.picInv3.Tag = "INV";
            this.picInv3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picInv3.Click += new System.EventHandler(this.picInv2_Click);
            // picRect3
            this.picRect3.Name = "picRect3";
            this.picRect3.Location = new System.Drawing.Point(110, 90);
            this.picRect3.Size = new System.Drawing.Size(40, 40);
            this.picRect3.Tag = "REC";
            this.picRect3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picRect3.Click += new System.EventHandler(this.picInv2_Click);
            // picInv4
            this.picInv4.Name = "picInv4";
            this.picInv4.Location = new System.Drawing.Point(160, 40);
            this.picInv4.Size = new System.Drawing.Size(40, 40);
            this.picInv4.Tag = "INV";
            this.picInv4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picInv4.Click += new System.EventHandler(this.picInv2_Click);
            // picRect4
            this.picRect4.Name = "picRect4";
            this.picRect4.Location = new System.Drawing.Point(160, 90);
            this.picRect4.Size = new System.Drawing.Size(40, 40);
            this.picRect4.Tag = "REC";
            this.picRect4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picRect4.Click += new System.EventHandler(this.picInv2_Click);
            // picInv5
            this.picInv5.Name = "picInv5";
            this.picInv5.Location = new System.Drawing.Point(210, 40);
            this.picInv5.Size = new System.Drawing.Size(40, 40);
            this.picInv5.Tag = "INV";
            this.picInv5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picInv5.Click += new System.EventHandler(this.picInv2_Click);
            // picRect5
            this.picRect5.Name = "picRect5";
            this.picRect5.Location = new System.Drawing.Point(210, 90);
            this.picRect5.Size = new System.Drawing.Size(40, 40);
            this.picRect5.Tag = "REC";
            this.picRect5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picRect5.Click += new System.EventHandler(this.picInv2_Click);
            // picInv6
            this.picInv6.Name = "picInv6";
            this.picInv6.Location = new System.Drawing.Point(260, 40);
            this.picInv6.Size = new System.Drawing.Size(40, 40);
            this.picInv6.Tag = "INV";
            this.picInv6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picInv6.Click += new System.EventHandler(this.picInv2_Click);
            // picRect6
            this.picRect6.Name = "picRect6";
            this.picRect6.Location = new System.Drawing.Point(260, 90);
            this.picRect6.Size = new System.Drawing.Size(40, 40);
            this.picRect6.Tag = "REC";
            this.picRect6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picRect6.Click += new System.EventHandler(this.picInv2_Click);
            // lblInvNumber
            this.lblInvNumber.Name = "lblInvNumber";
            this.lblInvNumber.Location = new System.Drawing.Point(320, 50);
            this.lblInvNumber.Size = new System.Drawing.Size(40, 20);
            this.lblInvNumber.Text = "0";
            this.lblInvNumber.AutoEllipsis = true;
            // lblRecNumber
            this.lblRecNumber.Name = "lblRecNumber";
            this.lblRecNumber.Location = new System.Drawing.Point(320, 100);
            this.lblRecNumber.Size = new System.Drawing.Size(40, 20);
            this.lblRecNumber.Text = "0";
            this.lblRecNumber.AutoEllipsis = true;
            // lblRectText
            this.lblRectText.Name = "lblRectText";
            this.lblRectText.Location = new System.Drawing.Point(360, 100);
            this.lblRectText.Size = new System.Drawing.Size(200, 20);
            this.lblRectText.Text = "Rectifier";
            this.lblRectText.AutoEllipsis = true;
            // cbBrickSelection
            this.cbBrickSelection.Name = "cbBrickSelection";
            this.cbBrickSelection.Location = new System.Drawing.Point(10, 140);
            this.cbBrickSelection.Size = new System.Drawing.Size(200, 24);
            this.cbBrickSelection.Text = "Brick selection";
            this.cbBrickSelection.CheckedChanged += new System.EventHandler(this.cbBrickSelection_CheckedChanged);
            // lblbrickError
            this.lblbrickError.Name = "lblbrickError";
            this.lblbrickError.Location = new System.Drawing.Point(220, 144);
            this.lblbrickError.Size = new System.Drawing.Size(300, 20);
            this.lblbrickError.Text = "lblbrickError";
            this.lblbrickError.AutoEllipsis = true;
            this.lblbrickError.Visible = false;
            // cb6option
            this.cb6option.Name = "cb6option";
            this.cb6option.Location = new System.Drawing.Point(540, 140);
            this.cb6option.Size = new System.Drawing.Size(200, 24);
            this.cb6option.Text = "6-pulse option";
            // customPanel1
            this.customPanel1.Name = "customPanel1";
            this.customPanel1.Location = new System.Drawing.Point(0, 0);
            this.customPanel1.Size = new System.Drawing.Size(820, 135);
            this.customPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // customPanel2
            this.customPanel2.Name = "customPanel2";
            this.customPanel2.Location = new System.Drawing.Point(0, 0);
            this.customPanel2.Size = new System.Drawing.Size(820, 26);
            this.customPanel2.BackColor = System.Drawing.Color.Gainsboro;
            // label4
            this.label4.Name = "label4";
            this.label4.Location = new System.Drawing.Point(6, 4);
            this.label4.Size = new System.Drawing.Size(300, 18);
            this.label4.Text = "Serial number";
            this.label4.AutoEllipsis = true;
            // pictureBox1
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Location = new System.Drawing.Point(794, 3);
            this.pictureBox1.Size = new System.Drawing.Size(20, 20);
            this.pictureBox1.Image = global::CommonServicesPanel.Properties.Resources.Up_Arrow;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // txtSerialNo
            this.txtSerialNo.Name = "txtSerialNo";
            this.txtSerialNo.Location = new System.Drawing.Point(10, 36);
            this.txtSerialNo.Size = new System.Drawing.Size(220, 22);
            this.txtSerialNo.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // cbSerialno
            this.cbSerialno.Name = "cbSerialno";
            this.cbSerialno.Location = new System.Drawing.Point(240, 36);
            this.cbSerialno.Size = new System.Drawing.Size(120, 24);
            this.cbSerialno.Text = "Serial number";
            this.cbSerialno.Enabled = false;
            // button4
            this.button4.Name = "button4";
            this.button4.Location = new System.Drawing.Point(370, 34);
            this.button4.Size = new System.Drawing.Size(80, 26);
            this.button4.Text = "Clear";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // lblCard1
            this.lblCard1.Name = "lblCard1";
            this.lblCard1.Location = new System.Drawing.Point(10, 72);
            this.lblCard1.Size = new System.Drawing.Size(220, 20);
            this.lblCard1.Text = "XXXXXXXXXXXXXXXXXXXX";
            this.lblCard1.AutoEllipsis = true;
            // button1
            this.button1.Name = "button1";
            this.button1.Location = new System.Drawing.Point(240, 68);
            this.button1.Size = new System.Drawing.Size(80, 26);
            this.button1.Text = "Copy";
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // lblCard2
            this.lblCard2.Name = "lblCard2";
            this.lblCard2.Location = new System.Drawing.Point(10, 102);
            this.lblCard2.Size = new System.Drawing.Size(220, 20);
            this.lblCard2.Text = "XXXXXXXXXXXXXXXXXXXX";
            this.lblCard2.AutoEllipsis = true;
            // button2
            this.button2.Name = "button2";
            this.button2.Location = new System.Drawing.Point(240, 98);
            this.button2.Size = new System.Drawing.Size(80, 26);
            this.button2.Text = "Copy";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // button3
            this.button3.Name = "button3";
            this.button3.Location = new System.Drawing.Point(730, 98);
            this.button3.Size = new System.Drawing.Size(80, 26);
            this.button3.Text = "Help";
            this.button3.Click += new System.EventHandler(this.button1_Click);
            // regdRecoverycustomPanel
            this.regdRecoverycustomPanel.Name = "regdRecoverycustomPanel";
            this.regdRecoverycustomPanel.Location = new System.Drawing.Point(0, 0);
            this.regdRecoverycustomPanel.Size = new System.Drawing.Size(820, 240);
            this.regdRecoverycustomPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // regdRecoveryTitleCustomPanel
            this.regdRecoveryTitleCustomPanel.Name = "regdRecoveryTitleCustomPanel";
            this.regdRecoveryTitleCustomPanel.Location = new System.Drawing.Point(0, 0);
            this.regdRecoveryTitleCustomPanel.Size = new System.Drawing.Size(820, 26);
            this.regdRecoveryTitleCustomPanel.BackColor = System.Drawing.Color.Gainsboro;
            // pictureBox4
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Location = new System.Drawing.Point(794, 3);
            this.pictureBox4.Size = new System.Drawing.Size(20, 20);
            this.pictureBox4.Image = global::CommonServicesPanel.Properties.Resources.Up_Arrow;
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
            // registrationGroupBox
            this.registrationGroupBox.Name = "registrationGroupBox";
            this.registrationGroupBox.Location = new System.Drawing.Point(10, 30);
            this.registrationGroupBox.Size = new System.Drawing.Size(800, 48);
            this.registrationGroupBox.Text = "Registration";
            // cbDeviceRegistered
            this.cbDeviceRegistered.Name = "cbDeviceRegistered";
            this.cbDeviceRegistered.Location = new System.Drawing.Point(10, 18);
            this.cbDeviceRegistered.Size = new System.Drawing.Size(300, 24);
            this.cbDeviceRegistered.Text = "Device registered";
            this.cbDeviceRegistered.CheckedChanged += new System.EventHandler(this.cbDeviceRegistered_CheckedChanged);
            this.cbDeviceRegistered.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cbDeviceRegistered_MouseUp);
            // txtDeviceSerialNumber
            this.txtDeviceSerialNumber.Name = "txtDeviceSerialNumber";
            this.txtDeviceSerialNumber.Location = new System.Drawing.Point(10, 86);
            this.txtDeviceSerialNumber.Size = new System.Drawing.Size(250, 22);
            // txtBrand
            this.txtBrand.Name = "txtBrand";
            this.txtBrand.Location = new System.Drawing.Point(280, 86);
            this.txtBrand.Size = new System.Drawing.Size(250, 22);
            // txtMfgDate
            this.txtMfgDate.Name = "txtMfgDate";
            this.txtMfgDate.Location = new System.Drawing.Point(550, 86);
            this.txtMfgDate.Size = new System.Drawing.Size(250, 22);
            this.txtMfgDate.Leave += new System.EventHandler(this.txtMfgData_Leave);
            this.txtMfgDate.Enter += new System.EventHandler(this.txtMfgData_Enter);
            // txtUid
            this.txtUid.Name = "txtUid";
            this.txtUid.Location = new System.Drawing.Point(10, 116);
            this.txtUid.Size = new System.Drawing.Size(250, 22);
            // txtCustomerName
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Location = new System.Drawing.Point(280, 116);
            this.txtCustomerName.Size = new System.Drawing.Size(250, 22);
            // txtAddress
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Location = new System.Drawing.Point(550, 116);
            this.txtAddress.Size = new System.Drawing.Size(250, 22);
            // txtZipCode
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.Location = new System.Drawing.Point(10, 146);
            this.txtZipCode.Size = new System.Drawing.Size(250, 22);
            // txtCity
            this.txtCity.Name = "txtCity";
            this.txtCity.Location = new System.Drawing.Point(280, 146);
            this.txtCity.Size = new System.Drawing.Size(250, 22);
            // txtStateProvince
            this.txtStateProvince.Name = "txtStateProvince";
            this.txtStateProvince.Location = new System.Drawing.Point(550, 146);
            this.txtStateProvince.Size = new System.Drawing.Size(250, 22);
            // lblApplicationType
            this.lblApplicationType.Name = "lblApplicationType";
            this.lblApplicationType.Location = new System.Drawing.Point(10, 178);
            this.lblApplicationType.Size = new System.Drawing.Size(110, 20);
            this.lblApplicationType.Text = "Application type";
            this.lblApplicationType.AutoEllipsis = true;
            // txtApplicationType
            this.txtApplicationType.Name = "txtApplicationType";
            this.txtApplicationType.Location = new System.Drawing.Point(125, 176);
            this.txtApplicationType.Size = new System.Drawing.Size(135, 22);
            // lblMarketSegment
            this.lblMarketSegment.Name = "lblMarketSegment";
            this.lblMarketSegment.Location = new System.Drawing.Point(280, 178);
            this.lblMarketSegment.Size = new System.Drawing.Size(110, 20);
            this.lblMarketSegment.Text = "Market segment";
            this.lblMarketSegment.AutoEllipsis = true;
            // txtMarketSegment
            this.txtMarketSegment.Name = "txtMarketSegment";
            this.txtMarketSegment.Location = new System.Drawing.Point(395, 176);
            this.txtMarketSegment.Size = new System.Drawing.Size(135, 22);
            // cmbCountry
            this.cmbCountry.Name = "cmbCountry";
            this.cmbCountry.Location = new System.Drawing.Point(10, 206);
            this.cmbCountry.Size = new System.Drawing.Size(250, 24);
            this.cmbCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // cmbExtWarranty
            this.cmbExtWarranty.Name = "cmbExtWarranty";
            this.cmbExtWarranty.Location = new System.Drawing.Point(280, 206);
            this.cmbExtWarranty.Size = new System.Drawing.Size(250, 24);
            this.cmbExtWarranty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbExtWarranty.Items.AddRange(new object[] { "Yes", "No" });
            this.cmbExtWarranty.SelectedIndexChanged += new System.EventHandler(this.cmbExtWarranty_SelectedIndexChanged);
            // panelOBMain
            this.panelOBMain.Name = "panelOBMain";
            this.panelOBMain.Location = new System.Drawing.Point(0, 0);
            this.panelOBMain.Size = new System.Drawing.Size(820, 80);
            this.panelOBMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // lblprereference
            this.lblprereference.Name = "lblprereference";
            this.lblprereference.Location = new System.Drawing.Point(10, 10);
            this.lblprereference.Size = new System.Drawing.Size(200, 20);
            this.lblprereference.Text = "Reference";
            this.lblprereference.AutoEllipsis = true;
            // lblpostreference
            this.lblpostreference.Name = "lblpostreference";
            this.lblpostreference.Location = new System.Drawing.Point(220, 10);
            this.lblpostreference.Size = new System.Drawing.Size(300, 20);
            this.lblpostreference.Text = "ATV *** ** **";
            this.lblpostreference.AutoEllipsis = true;
            // btnApply
            this.btnApply.Name = "btnApply";
            this.btnApply.Location = new System.Drawing.Point(710, 6);
            this.btnApply.Size = new System.Drawing.Size(100, 28);
            this.btnApply.Text = "Apply";
            this.btnApply.Enabled = false;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // pbResultBox
            this.pbResultBox.Name = "pbResultBox";
            this.pbResultBox.Location = new System.Drawing.Point(10, 44);
            this.pbResultBox.Size = new System.Drawing.Size(24, 24);
            this.pbResultBox.Visible = false;
            // lblUpdateResult
            this.lblUpdateResult.Name = "lblUpdateResult";
            this.lblUpdateResult.Location = new System.Drawing.Point(40, 48);
            this.lblUpdateResult.Size = new System.Drawing.Size(400, 20);
            this.lblUpdateResult.Text = "";
            this.lblUpdateResult.AutoEllipsis = true;
            // lblResultReference
            this.lblResultReference.Name = "lblResultReference";
            this.lblResultReference.Location = new System.Drawing.Point(450, 48);
            this.lblResultReference.Size = new System.Drawing.Size(300, 20);
            this.lblResultReference.Text = "";
            this.lblResultReference.AutoEllipsis = true;
            this.flowLayoutPnlMain.Controls.Add(this.pnlFamily);
            this.pnlFamily.Controls.Add(this.pnlStdFly);
            this.pnlStdFly.Controls.Add(this.btnStd);
            this.pnlFamily.Controls.Add(this.radioButtonStd);
            this.pnlFamily.Controls.Add(this.lblStandard);
            this.pnlFamily.Controls.Add(this.pnlFSP);
            this.pnlFSP.Controls.Add(this.btnFSP);
            this.pnlFamily.Controls.Add(this.radioButtonFSP);
            this.pnlFamily.Controls.Add(this.lblFSP);
            this.pnlFamily.Controls.Add(this.pnlLHD);
            this.pnlFamily.Controls.Add(this.radioBtnLHD);
            this.pnlFamily.Controls.Add(this.lblLHD);
            this.pnlFamily.Controls.Add(this.pnlMCECompact);
            this.pnlFamily.Controls.Add(this.radioBtnMCECompact);
            this.pnlFamily.Controls.Add(this.lblMCECompact);
            this.pnlFamily.Controls.Add(this.pnlMCELH);
            this.pnlFamily.Controls.Add(this.radioBtnMCELH);
            this.pnlFamily.Controls.Add(this.lblMCE);
            this.pnlFamily.Controls.Add(this.pnlAPMStandard);
            this.pnlAPMStandard.Controls.Add(this.btnAPMStandard);
            this.pnlFamily.Controls.Add(this.radioBtnAPMStandard);
            this.pnlFamily.Controls.Add(this.lblAPMStandard);
            this.pnlFamily.Controls.Add(this.pnlAPMLowHarmonic);
            this.pnlAPMLowHarmonic.Controls.Add(this.btnAPMLowHarmonic);
            this.pnlFamily.Controls.Add(this.rbAPMLowHarmonic);
            this.pnlFamily.Controls.Add(this.lblAPMLowHarmonic);
            this.pnlFamily.Controls.Add(this.pnlAPMLC);
            this.pnlAPMLC.Controls.Add(this.btnAPMLC);
            this.pnlFamily.Controls.Add(this.rbAPMLC);
            this.pnlFamily.Controls.Add(this.lblAPMLC);
            this.pnlFamily.Controls.Add(this.pnlMultiDrive);
            this.pnlMultiDrive.Controls.Add(this.btnMultiDrive);
            this.pnlFamily.Controls.Add(this.rbMultiDrive);
            this.pnlFamily.Controls.Add(this.lblMultiDrive);
            this.pnlFamily.Controls.Add(this.pnlAVLLH);
            this.pnlAVLLH.Controls.Add(this.btnAVLLH);
            this.pnlFamily.Controls.Add(this.radioBtnAVLLH);
            this.pnlFamily.Controls.Add(this.lblAVLLH);
            this.pnlFamily.Controls.Add(this.cmbSeries);
            this.pnlFamily.Controls.Add(this.chkBxSFE1);
            this.flowLayoutPnlMain.Controls.Add(this.pnlReference);
            this.pnlReference.Controls.Add(this.pnlHeaderReference);
            this.pnlHeaderReference.Controls.Add(this.pictureBoxRefMinimize);
            this.pnlReference.Controls.Add(this.txtBoxSearch);
            this.pnlReference.Controls.Add(this.lstBox);
            this.pnlReference.Controls.Add(this.cmbBoxVersion);
            this.pnlReference.Controls.Add(this.grpBox2phase);
            this.pnlReference.Controls.Add(this.grpBox3phase);
            this.grpBox3phase.Controls.Add(this.flowLayoutPanel3Phase);
            this.flowLayoutPanel3Phase.Controls.Add(this.radioBtn3phaseO1);
            this.flowLayoutPanel3Phase.Controls.Add(this.radioBtn3phaseO2);
            this.flowLayoutPanel3Phase.Controls.Add(this.radioBtn3phaseO3);
            this.flowLayoutPanel3Phase.Controls.Add(this.radioBtn3phaseO4);
            this.flowLayoutPanel3Phase.Controls.Add(this.radioBtn3phaseO5);
            this.flowLayoutPanel3Phase.Controls.Add(this.radioBtn3phaseO6);
            this.pnlReference.Controls.Add(this.rdBtnKW);
            this.pnlReference.Controls.Add(this.rdBtnHP);
            this.pnlReference.Controls.Add(this.cmbBoxPower);
            this.pnlReference.Controls.Add(this.cmbBoxCurrent);
            this.pnlReference.Controls.Add(this.lblIP);
            this.pnlReference.Controls.Add(this.cmbBoxIP);
            this.pnlReference.Controls.Add(this.lblCountryStd);
            this.pnlReference.Controls.Add(this.cmbBoxStandard);
            this.pnlReference.Controls.Add(this.cmbCStandard);
            this.pnlReference.Controls.Add(this.grpSelectIgbt);
            this.grpSelectIgbt.Controls.Add(this.radioBtnFujiIgbt);
            this.grpSelectIgbt.Controls.Add(this.radioBtnMitsubishiIgbt);
            this.flowLayoutPnlMain.Controls.Add(this.brickSelectionPanel);
            this.brickSelectionPanel.Controls.Add(this.customPanel3);
            this.customPanel3.Controls.Add(this.label6);
            this.customPanel3.Controls.Add(this.pictureBox2);
            this.brickSelectionPanel.Controls.Add(this.picInv1);
            this.brickSelectionPanel.Controls.Add(this.picRect1);
            this.brickSelectionPanel.Controls.Add(this.picInv2);
            this.brickSelectionPanel.Controls.Add(this.picRect2);
            this.brickSelectionPanel.Controls.Add(this.picInv3);
            this.brickSelectionPanel.Controls.Add(this.picRect3);
            this.brickSelectionPanel.Controls.Add(this.picInv4);
            this.brickSelectionPanel.Controls.Add(this.picRect4);
            this.brickSelectionPanel.Controls.Add(this.picInv5);
            this.brickSelectionPanel.Controls.Add(this.picRect5);
            this.brickSelectionPanel.Controls.Add(this.picInv6);
            this.brickSelectionPanel.Controls.Add(this.picRect6);
            this.brickSelectionPanel.Controls.Add(this.lblInvNumber);
            this.brickSelectionPanel.Controls.Add(this.lblRecNumber);
            this.brickSelectionPanel.Controls.Add(this.lblRectText);
            this.brickSelectionPanel.Controls.Add(this.cbBrickSelection);
            this.brickSelectionPanel.Controls.Add(this.lblbrickError);
            this.brickSelectionPanel.Controls.Add(this.cb6option);
            this.flowLayoutPnlMain.Controls.Add(this.customPanel1);
            this.customPanel1.Controls.Add(this.customPanel2);
            this.customPanel2.Controls.Add(this.label4);
            this.customPanel2.Controls.Add(this.pictureBox1);
            this.customPanel1.Controls.Add(this.txtSerialNo);
            this.customPanel1.Controls.Add(this.cbSerialno);
            this.customPanel1.Controls.Add(this.button4);
            this.customPanel1.Controls.Add(this.lblCard1);
            this.customPanel1.Controls.Add(this.button1);
            this.customPanel1.Controls.Add(this.lblCard2);
            this.customPanel1.Controls.Add(this.button2);
            this.customPanel1.Controls.Add(this.button3);
            this.flowLayoutPnlMain.Controls.Add(this.regdRecoverycustomPanel);
            this.regdRecoverycustomPanel.Controls.Add(this.regdRecoveryTitleCustomPanel);
            this.regdRecoveryTitleCustomPanel.Controls.Add(this.pictureBox4);
            this.regdRecoverycustomPanel.Controls.Add(this.registrationGroupBox);
            this.registrationGroupBox.Controls.Add(this.cbDeviceRegistered);
            this.regdRecoverycustomPanel.Controls.Add(this.txtDeviceSerialNumber);
            this.regdRecoverycustomPanel.Controls.Add(this.txtBrand);
            this.regdRecoverycustomPanel.Controls.Add(this.txtMfgDate);
            this.regdRecoverycustomPanel.Controls.Add(this.txtUid);
            this.regdRecoverycustomPanel.Controls.Add(this.txtCustomerName);
            this.regdRecoverycustomPanel.Controls.Add(this.txtAddress);
            this.regdRecoverycustomPanel.Controls.Add(this.txtZipCode);
            this.regdRecoverycustomPanel.Controls.Add(this.txtCity);
            this.regdRecoverycustomPanel.Controls.Add(this.txtStateProvince);
            this.regdRecoverycustomPanel.Controls.Add(this.lblApplicationType);
            this.regdRecoverycustomPanel.Controls.Add(this.txtApplicationType);
            this.regdRecoverycustomPanel.Controls.Add(this.lblMarketSegment);
            this.regdRecoverycustomPanel.Controls.Add(this.txtMarketSegment);
            this.regdRecoverycustomPanel.Controls.Add(this.cmbCountry);
            this.regdRecoverycustomPanel.Controls.Add(this.cmbExtWarranty);
            this.flowLayoutPnlMain.Controls.Add(this.panelOBMain);
            this.panelOBMain.Controls.Add(this.lblprereference);
            this.panelOBMain.Controls.Add(this.lblpostreference);
            this.panelOBMain.Controls.Add(this.btnApply);
            this.panelOBMain.Controls.Add(this.pbResultBox);
            this.panelOBMain.Controls.Add(this.lblUpdateResult);
            this.panelOBMain.Controls.Add(this.lblResultReference);
            // CommonTopologyPanel
            this.Controls.Add(this.flowLayoutPnlMain);
            this.Name = "CommonTopologyPanel";
            this.Size = new System.Drawing.Size(860, 700);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
