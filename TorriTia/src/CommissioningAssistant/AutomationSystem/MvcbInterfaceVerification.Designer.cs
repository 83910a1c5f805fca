using CommonDtmControls.CustomControls;
using QuaveVo.CommissioningAssistant;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    partial class MvcbInterfaceVerification
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MvcbInterfaceVerification));
            this.mvcbInterfaceVerificationContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableLayoutPanel_MvcbInterfaceVerification = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_TestInterface = new System.Windows.Forms.Label();
            this.lbl_EnableToClose = new System.Windows.Forms.Label();
            this.panel_MediumVoltageCircuitBreakerState = new System.Windows.Forms.Panel();
            this.lbl_MediumVoltageCircuitBreakerState = new System.Windows.Forms.Label();
            this.Qf1ToVsdContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableLayoutPanel_Qf1ToVsd = new System.Windows.Forms.TableLayoutPanel();
            this.panel_Pli1 = new System.Windows.Forms.Panel();
            this.panel_Pli2 = new System.Windows.Forms.Panel();
            this.panel_Pli3 = new System.Windows.Forms.Panel();
            this.panel_Plic = new System.Windows.Forms.Panel();
            this.lbl_PlicVsd = new System.Windows.Forms.Label();
            this.lbl_PlicDescription = new System.Windows.Forms.Label();
            this.lbl_PlicCode = new System.Windows.Forms.Label();
            this.lbl_TestInterfaceCbToVsd = new System.Windows.Forms.Label();
            this.lbl_Plic = new System.Windows.Forms.Label();
            this.lbl_Pli3 = new System.Windows.Forms.Label();
            this.lbl_Pli2 = new System.Windows.Forms.Label();
            this.lbl_Pli1 = new System.Windows.Forms.Label();
            this.lbl_CbClosedFeedbackTest = new System.Windows.Forms.Label();
            this.chk_ReleaseErrorOnQf1PotectionRelay = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_Qf1OnLock = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_SimulateErrorOnQf1ProtectionRelay = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.labelLabelTextComboControl_Pli1 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.autoTick_RestorePreviouslySavedPlicParameter = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR60ReleaseMainsVoltageOffButton = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R67PressStopOnHmiQf1MustOpen = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R67ReleaseMainsVoltageOffButton = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R66PressStopOnHmiQf1MustOpen = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R66ReleaseMainsVoltageOffButton = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R65PressStopOnHmiQf1MustOpen = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R65ReleaseMainsVoltageOffButton = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R64PressStopOnHmiQf1MustOpen = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R64ReleaseMainsVoltageOffButton = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R63PressStopOnHmiQf1MustOpen = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R63ReleaseMainsVoltageOffButton = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R62PressStopOnHmiQf1MustOpen = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R62ReleaseMainsVoltageOffButton = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R61PressStopOnHmiQf1MustOpen = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R61ReleaseMainsVoltageOffButton = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.autoTick_SavePliParams = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.ledStateControl = new TorriTia.NewCA.OnlineControls.LedStateControl();
            this.alertMessage_CloseConditionNotMet = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.chk_Qf1InPosition = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_VsdReadyToCloseQf1 = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_ManuallyCloseQf1 = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_PressMainVoltageOffQf1MustOpen = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_DisconnectAndBridgeWireTogether = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_TryToCloseQf1Manually = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_DisconnectAndBridgeDisconnectedWireTogether = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_ReConnectWire = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_ReleaseMainsVoltageOffButtonCloseQf1 = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_PressMainsVoltageOffButtonQf1MustOpen = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_ReConnectAndDisConnect = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk2_ReleaseMainsVoltageOffButtonCloseQf1 = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk2_PressMainsVoltageOffButtonQf1MustOpen = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_ReConnectWireQf1EnableToClose = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R60ReleaseMainsVoltageOffButton = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R60SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_R60PressStopOnHmiQf1MustOpen = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR60ReleaseQf1CommandQf1MustOpen = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR61ReleaseMainsVoltageOffButton = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR61SendCloseCommandForQf1AndQf1MustClose = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR61ReleaseQf1CommandQf1MustOpen = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR62ReleaseMainsVoltageOffButton = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR62SendCloseCommandForQf1AndQf1MustClose = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR62ReleaseQf1CommandQf1MustOpen = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR63ReleaseMainsVoltageOffButton = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR63SendCloseCommandForQf1AndQf1MustClose = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR63ReleaseQf1CommandQf1MustOpen = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR64ReleaseMainsVoltageOffButton = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR64SendCloseCommandForQf1AndQf1MustClose = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR64ReleaseQf1CommandQf1MustOpen = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR65ReleaseMainsVoltageOffButton = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR65ReleaseQf1CommandQf1MustOpen = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR66ReleaseMainsVoltageOffButton = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR66ReleaseQf1CommandQf1MustOpen = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR67ReleaseMainsVoltageOffButton = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_2ndR67ReleaseQf1CommandQf1MustOpen = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.dynamicLabel_Trip = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_1stR60 = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_1stR61 = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_1stR62 = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_1stR63 = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_1stR64 = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_1stR65 = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_1stR66 = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_1stR67 = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_2ndR60 = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_2ndR61 = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_2ndR62 = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_2ndR63 = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_2ndR64 = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_2ndR65 = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_2ndR66 = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_2ndR67 = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_Optional = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_Qfoc = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_Qf0o = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabelControl_Pli1Vsd = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabelControl_Pli1Description = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabelControl_Pli1Code = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.chk_OpenQf1GroundingSwitch = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_Qf1GroundedContactOnLock = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_CloseQf1GroundingSwitch = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.labelLabelTextComboControl_Pli2 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.dynamicLabelControl_Pli2Vsd = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabelControl_Pli2Description = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabelControl_Pli2Code = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.chk_Qf1IsolatedFeedback = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.labelLabelTextCombo_Pli3 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.dynamicLabelControl_Pli3Vsd = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabelControl_Pli3Description = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabelControl_Pli3Code = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.chk_OpenQf1 = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_GotoHmipCheckQf1Closed = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.labelLabelTextCombo_Plic = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.chk_CloseQf1 = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.autoTick_Qf1ToVsdRestore = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.dynamicLabelControl_CbTripFeedbackTest = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabelControl_CbGroundedFeedbackTest = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabelControl_CbIsolatedFeedbackTest = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.mvcbInterfaceVerificationContainer.SuspendLayout();
            this.tableLayoutPanel_MvcbInterfaceVerification.SuspendLayout();
            this.panel_MediumVoltageCircuitBreakerState.SuspendLayout();
            this.Qf1ToVsdContainer.SuspendLayout();
            this.tableLayoutPanel_Qf1ToVsd.SuspendLayout();
            this.panel_Pli1.SuspendLayout();
            this.panel_Pli2.SuspendLayout();
            this.panel_Pli3.SuspendLayout();
            this.panel_Plic.SuspendLayout();
            this.SuspendLayout();
            // 
            // mvcbInterfaceVerificationContainer
            // 
            resources.ApplyResources(this.mvcbInterfaceVerificationContainer, "mvcbInterfaceVerificationContainer");
            this.mvcbInterfaceVerificationContainer.BackColor = System.Drawing.Color.White;
            this.mvcbInterfaceVerificationContainer.Collapse = false;
            this.mvcbInterfaceVerificationContainer.Controls.Add(this.tableLayoutPanel_MvcbInterfaceVerification);
            this.mvcbInterfaceVerificationContainer.LabelText = "VSD to QF1 interface";
            this.mvcbInterfaceVerificationContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.mvcbInterfaceVerificationContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.mvcbInterfaceVerificationContainer.Name = "mvcbInterfaceVerificationContainer";
            // 
            // tableLayoutPanel_MvcbInterfaceVerification
            // 
            resources.ApplyResources(this.tableLayoutPanel_MvcbInterfaceVerification, "tableLayoutPanel_MvcbInterfaceVerification");
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.autoTick_RestorePreviouslySavedPlicParameter, 0, 111);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose, 0, 70);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR60ReleaseMainsVoltageOffButton, 0, 69);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R67PressStopOnHmiQf1MustOpen, 0, 66);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose, 0, 65);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R67ReleaseMainsVoltageOffButton, 0, 64);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R66PressStopOnHmiQf1MustOpen, 0, 61);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose, 0, 60);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R66ReleaseMainsVoltageOffButton, 0, 59);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R65PressStopOnHmiQf1MustOpen, 0, 56);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose, 0, 55);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R65ReleaseMainsVoltageOffButton, 0, 54);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R64PressStopOnHmiQf1MustOpen, 0, 51);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose, 0, 50);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R64ReleaseMainsVoltageOffButton, 0, 49);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R63PressStopOnHmiQf1MustOpen, 0, 46);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose, 0, 45);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R63ReleaseMainsVoltageOffButton, 0, 44);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R62PressStopOnHmiQf1MustOpen, 0, 41);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose, 0, 40);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R62ReleaseMainsVoltageOffButton, 0, 39);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R61PressStopOnHmiQf1MustOpen, 0, 36);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose, 0, 35);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R61ReleaseMainsVoltageOffButton, 0, 34);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.lbl_TestInterface, 0, 0);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.lbl_EnableToClose, 0, 1);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.autoTick_SavePliParams, 0, 4);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.panel_MediumVoltageCircuitBreakerState, 0, 5);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.alertMessage_CloseConditionNotMet, 0, 6);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_Qf1InPosition, 0, 7);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_VsdReadyToCloseQf1, 0, 8);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_ManuallyCloseQf1, 0, 9);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_PressMainVoltageOffQf1MustOpen, 0, 10);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_DisconnectAndBridgeWireTogether, 0, 11);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_TryToCloseQf1Manually, 0, 12);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_DisconnectAndBridgeDisconnectedWireTogether, 0, 13);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_ReConnectWire, 0, 14);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_ReleaseMainsVoltageOffButtonCloseQf1, 0, 15);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_PressMainsVoltageOffButtonQf1MustOpen, 0, 16);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_ReConnectAndDisConnect, 0, 17);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk2_ReleaseMainsVoltageOffButtonCloseQf1, 0, 18);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk2_PressMainsVoltageOffButtonQf1MustOpen, 0, 19);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_ReConnectWireQf1EnableToClose, 0, 20);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R60ReleaseMainsVoltageOffButton, 0, 29);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R60SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose, 0, 30);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_R60PressStopOnHmiQf1MustOpen, 0, 31);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR60ReleaseQf1CommandQf1MustOpen, 0, 71);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR61ReleaseMainsVoltageOffButton, 0, 74);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR61SendCloseCommandForQf1AndQf1MustClose, 0, 75);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR61ReleaseQf1CommandQf1MustOpen, 0, 76);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR62ReleaseMainsVoltageOffButton, 0, 83);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR62SendCloseCommandForQf1AndQf1MustClose, 0, 84);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR62ReleaseQf1CommandQf1MustOpen, 0, 85);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR63ReleaseMainsVoltageOffButton, 0, 88);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR63SendCloseCommandForQf1AndQf1MustClose, 0, 89);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR63ReleaseQf1CommandQf1MustOpen, 0, 90);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR64ReleaseMainsVoltageOffButton, 0, 93);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR64SendCloseCommandForQf1AndQf1MustClose, 0, 94);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR64ReleaseQf1CommandQf1MustOpen, 0, 95);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR65ReleaseMainsVoltageOffButton, 0, 98);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose, 0, 99);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR65ReleaseQf1CommandQf1MustOpen, 0, 100);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR66ReleaseMainsVoltageOffButton, 0, 103);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose, 0, 104);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR66ReleaseQf1CommandQf1MustOpen, 0, 105);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR67ReleaseMainsVoltageOffButton, 0, 108);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose, 0, 109);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.chk_2ndR67ReleaseQf1CommandQf1MustOpen, 0, 110);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.dynamicLabel_Trip, 0, 3);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.dynamicLabel_1stR60, 0, 28);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.dynamicLabel_1stR61, 0, 33);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.dynamicLabel_1stR62, 0, 38);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.dynamicLabel_1stR63, 0, 43);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.dynamicLabel_1stR64, 0, 48);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.dynamicLabel_1stR65, 0, 53);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.dynamicLabel_1stR66, 0, 58);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.dynamicLabel_1stR67, 0, 63);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.dynamicLabel_2ndR60, 0, 68);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.dynamicLabel_2ndR61, 0, 73);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.dynamicLabel_2ndR62, 0, 82);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.dynamicLabel_2ndR63, 0, 87);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.dynamicLabel_2ndR64, 0, 92);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.dynamicLabel_2ndR65, 0, 97);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.dynamicLabel_2ndR66, 0, 102);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.dynamicLabel_2ndR67, 0, 107);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.dynamicLabel_Optional, 0, 25);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.dynamicLabel_Qfoc, 0, 26);
            this.tableLayoutPanel_MvcbInterfaceVerification.Controls.Add(this.dynamicLabel_Qf0o, 0, 27);
            this.tableLayoutPanel_MvcbInterfaceVerification.Name = "tableLayoutPanel_MvcbInterfaceVerification";
            // 
            // lbl_TestInterface
            // 
            resources.ApplyResources(this.lbl_TestInterface, "lbl_TestInterface");
            this.lbl_TestInterface.Name = "lbl_TestInterface";
            // 
            // lbl_EnableToClose
            // 
            resources.ApplyResources(this.lbl_EnableToClose, "lbl_EnableToClose");
            this.lbl_EnableToClose.Name = "lbl_EnableToClose";
            // 
            // panel_MediumVoltageCircuitBreakerState
            // 
            this.panel_MediumVoltageCircuitBreakerState.Controls.Add(this.ledStateControl);
            this.panel_MediumVoltageCircuitBreakerState.Controls.Add(this.lbl_MediumVoltageCircuitBreakerState);
            resources.ApplyResources(this.panel_MediumVoltageCircuitBreakerState, "panel_MediumVoltageCircuitBreakerState");
            this.panel_MediumVoltageCircuitBreakerState.Name = "panel_MediumVoltageCircuitBreakerState";
            // 
            // lbl_MediumVoltageCircuitBreakerState
            // 
            resources.ApplyResources(this.lbl_MediumVoltageCircuitBreakerState, "lbl_MediumVoltageCircuitBreakerState");
            this.lbl_MediumVoltageCircuitBreakerState.Name = "lbl_MediumVoltageCircuitBreakerState";
            // 
            // Qf1ToVsdContainer
            // 
            resources.ApplyResources(this.Qf1ToVsdContainer, "Qf1ToVsdContainer");
            this.Qf1ToVsdContainer.BackColor = System.Drawing.Color.White;
            this.Qf1ToVsdContainer.Collapse = false;
            this.Qf1ToVsdContainer.Controls.Add(this.tableLayoutPanel_Qf1ToVsd);
            this.Qf1ToVsdContainer.LabelText = "QF1 to VSD interface";
            this.Qf1ToVsdContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.Qf1ToVsdContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.Qf1ToVsdContainer.Name = "Qf1ToVsdContainer";
            // 
            // tableLayoutPanel_Qf1ToVsd
            // 
            resources.ApplyResources(this.tableLayoutPanel_Qf1ToVsd, "tableLayoutPanel_Qf1ToVsd");
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.chk_ReleaseErrorOnQf1PotectionRelay, 0, 30);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.chk_Qf1OnLock, 0, 29);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.chk_SimulateErrorOnQf1ProtectionRelay, 0, 28);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.labelLabelTextComboControl_Pli1, 0, 27);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.panel_Pli1, 0, 26);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.chk_OpenQf1GroundingSwitch, 0, 23);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.chk_Qf1GroundedContactOnLock, 0, 22);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.chk_CloseQf1GroundingSwitch, 0, 21);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.labelLabelTextComboControl_Pli2, 0, 20);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.panel_Pli2, 0, 19);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.chk_Qf1IsolatedFeedback, 0, 16);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.labelLabelTextCombo_Pli3, 0, 15);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.panel_Pli3, 0, 14);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.chk_OpenQf1, 0, 10);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.chk_GotoHmipCheckQf1Closed, 0, 9);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.panel_Plic, 0, 6);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.lbl_TestInterfaceCbToVsd, 0, 0);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.lbl_Plic, 0, 1);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.lbl_Pli3, 0, 2);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.lbl_Pli2, 0, 3);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.lbl_Pli1, 0, 4);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.lbl_CbClosedFeedbackTest, 0, 5);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.labelLabelTextCombo_Plic, 0, 7);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.chk_CloseQf1, 0, 8);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.autoTick_Qf1ToVsdRestore, 0, 11);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.dynamicLabelControl_CbTripFeedbackTest, 0, 25);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.dynamicLabelControl_CbGroundedFeedbackTest, 0, 17);
            this.tableLayoutPanel_Qf1ToVsd.Controls.Add(this.dynamicLabelControl_CbIsolatedFeedbackTest, 0, 12);
            this.tableLayoutPanel_Qf1ToVsd.Name = "tableLayoutPanel_Qf1ToVsd";
            // 
            // panel_Pli1
            // 
            this.panel_Pli1.Controls.Add(this.dynamicLabelControl_Pli1Vsd);
            this.panel_Pli1.Controls.Add(this.dynamicLabelControl_Pli1Description);
            this.panel_Pli1.Controls.Add(this.dynamicLabelControl_Pli1Code);
            resources.ApplyResources(this.panel_Pli1, "panel_Pli1");
            this.panel_Pli1.Name = "panel_Pli1";
            // 
            // panel_Pli2
            // 
            this.panel_Pli2.Controls.Add(this.dynamicLabelControl_Pli2Vsd);
            this.panel_Pli2.Controls.Add(this.dynamicLabelControl_Pli2Description);
            this.panel_Pli2.Controls.Add(this.dynamicLabelControl_Pli2Code);
            resources.ApplyResources(this.panel_Pli2, "panel_Pli2");
            this.panel_Pli2.Name = "panel_Pli2";
            // 
            // panel_Pli3
            // 
            this.panel_Pli3.Controls.Add(this.dynamicLabelControl_Pli3Vsd);
            this.panel_Pli3.Controls.Add(this.dynamicLabelControl_Pli3Description);
            this.panel_Pli3.Controls.Add(this.dynamicLabelControl_Pli3Code);
            resources.ApplyResources(this.panel_Pli3, "panel_Pli3");
            this.panel_Pli3.Name = "panel_Pli3";
            // 
            // panel_Plic
            // 
            this.panel_Plic.Controls.Add(this.lbl_PlicVsd);
            this.panel_Plic.Controls.Add(this.lbl_PlicDescription);
            this.panel_Plic.Controls.Add(this.lbl_PlicCode);
            resources.ApplyResources(this.panel_Plic, "panel_Plic");
            this.panel_Plic.Name = "panel_Plic";
            // 
            // lbl_PlicVsd
            // 
            resources.ApplyResources(this.lbl_PlicVsd, "lbl_PlicVsd");
            this.lbl_PlicVsd.Name = "lbl_PlicVsd";
            // 
            // lbl_PlicDescription
            // 
            resources.ApplyResources(this.lbl_PlicDescription, "lbl_PlicDescription");
            this.lbl_PlicDescription.Name = "lbl_PlicDescription";
            // 
            // lbl_PlicCode
            // 
            resources.ApplyResources(this.lbl_PlicCode, "lbl_PlicCode");
            this.lbl_PlicCode.Name = "lbl_PlicCode";
            // 
            // lbl_TestInterfaceCbToVsd
            // 
            resources.ApplyResources(this.lbl_TestInterfaceCbToVsd, "lbl_TestInterfaceCbToVsd");
            this.lbl_TestInterfaceCbToVsd.Name = "lbl_TestInterfaceCbToVsd";
            // 
            // lbl_Plic
            // 
            resources.ApplyResources(this.lbl_Plic, "lbl_Plic");
            this.lbl_Plic.Name = "lbl_Plic";
            // 
            // lbl_Pli3
            // 
            resources.ApplyResources(this.lbl_Pli3, "lbl_Pli3");
            this.lbl_Pli3.Name = "lbl_Pli3";
            // 
            // lbl_Pli2
            // 
            resources.ApplyResources(this.lbl_Pli2, "lbl_Pli2");
            this.lbl_Pli2.Name = "lbl_Pli2";
            // 
            // lbl_Pli1
            // 
            resources.ApplyResources(this.lbl_Pli1, "lbl_Pli1");
            this.lbl_Pli1.Name = "lbl_Pli1";
            // 
            // lbl_CbClosedFeedbackTest
            // 
            resources.ApplyResources(this.lbl_CbClosedFeedbackTest, "lbl_CbClosedFeedbackTest");
            this.lbl_CbClosedFeedbackTest.Name = "lbl_CbClosedFeedbackTest";
            // 
            // chk_ReleaseErrorOnQf1PotectionRelay
            // 
            this.chk_ReleaseErrorOnQf1PotectionRelay.AssociatedControlInfo = null;
            this.chk_ReleaseErrorOnQf1PotectionRelay.BackColor = System.Drawing.Color.Transparent;
            this.chk_ReleaseErrorOnQf1PotectionRelay.CbCustomText = "Release/Reset the error on the QF1 protection relay";
            this.chk_ReleaseErrorOnQf1PotectionRelay.CheckBoxEnable = true;
            this.chk_ReleaseErrorOnQf1PotectionRelay.CheckBoxVisible = true;
            this.chk_ReleaseErrorOnQf1PotectionRelay.CheckedState = false;
            resources.ApplyResources(this.chk_ReleaseErrorOnQf1PotectionRelay, "chk_ReleaseErrorOnQf1PotectionRelay");
            this.chk_ReleaseErrorOnQf1PotectionRelay.IsAutoPopulatedData = false;
            this.chk_ReleaseErrorOnQf1PotectionRelay.IsConfigured = false;
            this.chk_ReleaseErrorOnQf1PotectionRelay.IsVisible = true;
            this.chk_ReleaseErrorOnQf1PotectionRelay.LinkedParameterName = "MVCBIV_ReleaseErrorOnQf1PotectionRelay";
            this.chk_ReleaseErrorOnQf1PotectionRelay.LinkedValueAttributeName = "";
            this.chk_ReleaseErrorOnQf1PotectionRelay.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_ReleaseErrorOnQf1PotectionRelay.MaxSupportedValue = ((uint)(0u));
            this.chk_ReleaseErrorOnQf1PotectionRelay.MinSupportedValue = 0;
            this.chk_ReleaseErrorOnQf1PotectionRelay.Name = "chk_ReleaseErrorOnQf1PotectionRelay";
            this.chk_ReleaseErrorOnQf1PotectionRelay.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_ReleaseErrorOnQf1PotectionRelay.SuspendEvent = false;
            this.chk_ReleaseErrorOnQf1PotectionRelay.TooltipText = null;
            this.chk_ReleaseErrorOnQf1PotectionRelay.TooltipTime = 30000;
            this.chk_ReleaseErrorOnQf1PotectionRelay.ToolTipVisible = false;
            this.chk_ReleaseErrorOnQf1PotectionRelay.Value = null;
            this.chk_ReleaseErrorOnQf1PotectionRelay.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // chk_Qf1OnLock
            // 
            this.chk_Qf1OnLock.AssociatedControlInfo = null;
            this.chk_Qf1OnLock.BackColor = System.Drawing.Color.Transparent;
            this.chk_Qf1OnLock.CbCustomText = "On the HMIP, QF1 state must be “QF1 on lock”";
            this.chk_Qf1OnLock.CheckBoxEnable = true;
            this.chk_Qf1OnLock.CheckBoxVisible = true;
            this.chk_Qf1OnLock.CheckedState = false;
            resources.ApplyResources(this.chk_Qf1OnLock, "chk_Qf1OnLock");
            this.chk_Qf1OnLock.IsAutoPopulatedData = false;
            this.chk_Qf1OnLock.IsConfigured = false;
            this.chk_Qf1OnLock.IsVisible = true;
            this.chk_Qf1OnLock.LinkedParameterName = "MVCBIV_Qf1OnLock";
            this.chk_Qf1OnLock.LinkedValueAttributeName = "";
            this.chk_Qf1OnLock.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_Qf1OnLock.MaxSupportedValue = ((uint)(0u));
            this.chk_Qf1OnLock.MinSupportedValue = 0;
            this.chk_Qf1OnLock.Name = "chk_Qf1OnLock";
            this.chk_Qf1OnLock.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_Qf1OnLock.SuspendEvent = false;
            this.chk_Qf1OnLock.TooltipText = "During normal operation of the VSD (RUN), the message will be \"QF1 tripped\"";
            this.chk_Qf1OnLock.TooltipTime = 30000;
            this.chk_Qf1OnLock.ToolTipVisible = true;
            this.chk_Qf1OnLock.Value = null;
            this.chk_Qf1OnLock.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // chk_SimulateErrorOnQf1ProtectionRelay
            // 
            this.chk_SimulateErrorOnQf1ProtectionRelay.AssociatedControlInfo = null;
            this.chk_SimulateErrorOnQf1ProtectionRelay.BackColor = System.Drawing.Color.Transparent;
            this.chk_SimulateErrorOnQf1ProtectionRelay.CbCustomText = "Simulate an error on the QF1 protection relay";
            this.chk_SimulateErrorOnQf1ProtectionRelay.CheckBoxEnable = true;
            this.chk_SimulateErrorOnQf1ProtectionRelay.CheckBoxVisible = true;
            this.chk_SimulateErrorOnQf1ProtectionRelay.CheckedState = false;
            resources.ApplyResources(this.chk_SimulateErrorOnQf1ProtectionRelay, "chk_SimulateErrorOnQf1ProtectionRelay");
            this.chk_SimulateErrorOnQf1ProtectionRelay.IsAutoPopulatedData = false;
            this.chk_SimulateErrorOnQf1ProtectionRelay.IsConfigured = false;
            this.chk_SimulateErrorOnQf1ProtectionRelay.IsVisible = true;
            this.chk_SimulateErrorOnQf1ProtectionRelay.LinkedParameterName = "MVCBIV_SimulateErrorOnQf1ProtectionRelay";
            this.chk_SimulateErrorOnQf1ProtectionRelay.LinkedValueAttributeName = "";
            this.chk_SimulateErrorOnQf1ProtectionRelay.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_SimulateErrorOnQf1ProtectionRelay.MaxSupportedValue = ((uint)(0u));
            this.chk_SimulateErrorOnQf1ProtectionRelay.MinSupportedValue = 0;
            this.chk_SimulateErrorOnQf1ProtectionRelay.Name = "chk_SimulateErrorOnQf1ProtectionRelay";
            this.chk_SimulateErrorOnQf1ProtectionRelay.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_SimulateErrorOnQf1ProtectionRelay.SuspendEvent = false;
            this.chk_SimulateErrorOnQf1ProtectionRelay.TooltipText = "If the \"QF1 trip feedback\" is programmed to a sum error feedback of the MVCB, simu" +
    "late one of them. For higher protection the signal should be wired fail safe (D" +
    "Ix set to low active)";
            this.chk_SimulateErrorOnQf1ProtectionRelay.TooltipTime = 30000;
            this.chk_SimulateErrorOnQf1ProtectionRelay.ToolTipVisible = true;
            this.chk_SimulateErrorOnQf1ProtectionRelay.Value = null;
            this.chk_SimulateErrorOnQf1ProtectionRelay.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // labelLabelTextComboControl_Pli1
            // 
            this.labelLabelTextComboControl_Pli1.AssociatedControlInfo = null;
            this.labelLabelTextComboControl_Pli1.ComboBoxSelectedValue = "";
            this.labelLabelTextComboControl_Pli1.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelTextComboControl_Pli1.CustomComboBoxItems")));
            this.labelLabelTextComboControl_Pli1.CustomTextBoxText = "";
            this.labelLabelTextComboControl_Pli1.Enabling = true;
            this.labelLabelTextComboControl_Pli1.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelTextComboControl_Pli1, "labelLabelTextComboControl_Pli1");
            this.labelLabelTextComboControl_Pli1.IsAutoPopulatedData = false;
            this.labelLabelTextComboControl_Pli1.IsConfigured = false;
            this.labelLabelTextComboControl_Pli1.IsCorrespondingPanelConfigured = false;
            this.labelLabelTextComboControl_Pli1.LabelCodeColumnWidth = 65F;
            this.labelLabelTextComboControl_Pli1.LabelCodeText = "PLI1";
            this.labelLabelTextComboControl_Pli1.LabelDescriptionColumnWidth = 300F;
            this.labelLabelTextComboControl_Pli1.LabelDescriptionText = "QF1 feedback assignment";
            this.labelLabelTextComboControl_Pli1.LinkedParameterName = "MVCBIV_Pli1";
            this.labelLabelTextComboControl_Pli1.LinkedValueAttributeName = "";
            this.labelLabelTextComboControl_Pli1.MaxSupportedValue = ((uint)(0u));
            this.labelLabelTextComboControl_Pli1.MinSupportedValue = 0;
            this.labelLabelTextComboControl_Pli1.Name = "labelLabelTextComboControl_Pli1";
            this.labelLabelTextComboControl_Pli1.PreviousValue = "";
            this.labelLabelTextComboControl_Pli1.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelLabelTextComboControl_Pli1.SuspendEvent = false;
            this.labelLabelTextComboControl_Pli1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelTextComboControl_Pli1.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelTextComboControl_Pli1.TooltipText = null;
            this.labelLabelTextComboControl_Pli1.TooltipTime = 30000;
            this.labelLabelTextComboControl_Pli1.ToolTipVisible = false;
            this.labelLabelTextComboControl_Pli1.Value = null;
            this.labelLabelTextComboControl_Pli1.ValueControlType = ((QuaveVo.CustomValueControlType)(1));
            this.labelLabelTextComboControl_Pli1.ValueControlWidth = 263F;
            this.labelLabelTextComboControl_Pli1.Visibility = true;
            this.labelLabelTextComboControl_Pli1.OnSelectionChanged += new System.EventHandler(this.ComboControl_OnSelectionChanged);
            this.labelLabelTextComboControl_Pli1.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelTextComboControl_Pli1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // autoTick_RestorePreviouslySavedPlicParameter
            // 
            this.autoTick_RestorePreviouslySavedPlicParameter.AssociatedControlInfo = null;
            this.autoTick_RestorePreviouslySavedPlicParameter.ButtonEnable = true;
            this.autoTick_RestorePreviouslySavedPlicParameter.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTick_RestorePreviouslySavedPlicParameter.ButtonText = "Restore";
            this.autoTick_RestorePreviouslySavedPlicParameter.ButtonWidth = 87;
            this.autoTick_RestorePreviouslySavedPlicParameter.EnableGreenTick = false;
            resources.ApplyResources(this.autoTick_RestorePreviouslySavedPlicParameter, "autoTick_RestorePreviouslySavedPlicParameter");
            this.autoTick_RestorePreviouslySavedPlicParameter.IsAutoPopulatedData = false;
            this.autoTick_RestorePreviouslySavedPlicParameter.IsAutoTickVisible = true;
            this.autoTick_RestorePreviouslySavedPlicParameter.IsButtonVisible = true;
            this.autoTick_RestorePreviouslySavedPlicParameter.IsConfigured = false;
            this.autoTick_RestorePreviouslySavedPlicParameter.IsVisible = true;
            this.autoTick_RestorePreviouslySavedPlicParameter.LabelCustomText = "Restore PLIC parameter with the previously saved value";
            this.autoTick_RestorePreviouslySavedPlicParameter.LinkedParameterName = "MVCBIV_RestorePreviouslySavedPlicParameter";
            this.autoTick_RestorePreviouslySavedPlicParameter.LinkedValueAttributeName = "";
            this.autoTick_RestorePreviouslySavedPlicParameter.MaxSupportedValue = ((uint)(0u));
            this.autoTick_RestorePreviouslySavedPlicParameter.MinSupportedValue = 0;
            this.autoTick_RestorePreviouslySavedPlicParameter.Name = "autoTick_RestorePreviouslySavedPlicParameter";
            this.autoTick_RestorePreviouslySavedPlicParameter.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.autoTick_RestorePreviouslySavedPlicParameter.SuspendEvent = false;
            this.autoTick_RestorePreviouslySavedPlicParameter.TextBoxReadonly = true;
            this.autoTick_RestorePreviouslySavedPlicParameter.TextBoxVisible = false;
            this.autoTick_RestorePreviouslySavedPlicParameter.TooltipText = "We are disabling PLIC, PLI1, PLI2, PLI3 parameters to be able to test the circui" +
    "t breaker";
            this.autoTick_RestorePreviouslySavedPlicParameter.TooltipTime = 30000;
            this.autoTick_RestorePreviouslySavedPlicParameter.ToolTipVisible = false;
            this.autoTick_RestorePreviouslySavedPlicParameter.Value = null;
            this.autoTick_RestorePreviouslySavedPlicParameter.OnButtonClick += new System.EventHandler(this.RestorePlicParameter_OnButtonClick);
            this.autoTick_RestorePreviouslySavedPlicParameter.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // chk_2ndR60SendCloseCommandForQf1AndQf1MustClose
            // 
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.AssociatedControlInfo = null;
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.BackColor = System.Drawing.Color.Transparent;
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.CbCustomText = "Send the close command for the QF1, QF1 must close";
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.CheckBoxEnable = true;
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.CheckBoxVisible = true;
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.CheckedState = false;
            resources.ApplyResources(this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose, "chk_2ndR60SendCloseCommandForQf1AndQf1MustClose");
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.IsAutoPopulatedData = false;
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.IsConfigured = false;
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.IsVisible = true;
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.LinkedParameterName = "MVCBIV_2ndR60SendCloseCommandForQf1AndQf1MustClose";
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.LinkedValueAttributeName = "";
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.MaxSupportedValue = ((uint)(0u));
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.MinSupportedValue = 0;
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.Name = "chk_2ndR60SendCloseCommandForQf1AndQf1MustClose";
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.SuspendEvent = false;
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.TooltipText = "Assignment of close command is programmed in PLI0. If QF1 has local remote switc" +
    "h, the control must be in remote, otherwise QF1 will not take the close command" +
    " into account";
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.TooltipTime = 30000;
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.ToolTipVisible = true;
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.Value = null;
            this.chk_2ndR60SendCloseCommandForQf1AndQf1MustClose.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // chk_2ndR60ReleaseMainsVoltageOffButton
            // 
            this.chk_2ndR60ReleaseMainsVoltageOffButton.AssociatedControlInfo = null;
            this.chk_2ndR60ReleaseMainsVoltageOffButton.BackColor = System.Drawing.Color.Transparent;
            this.chk_2ndR60ReleaseMainsVoltageOffButton.CbCustomText = "Release the “MV Mains Voltage off” button";
            this.chk_2ndR60ReleaseMainsVoltageOffButton.CheckBoxEnable = true;
            this.chk_2ndR60ReleaseMainsVoltageOffButton.CheckBoxVisible = true;
            this.chk_2ndR60ReleaseMainsVoltageOffButton.CheckedState = false;
            resources.ApplyResources(this.chk_2ndR60ReleaseMainsVoltageOffButton, "chk_2ndR60ReleaseMainsVoltageOffButton");
            this.chk_2ndR60ReleaseMainsVoltageOffButton.IsAutoPopulatedData = false;
            this.chk_2ndR60ReleaseMainsVoltageOffButton.IsConfigured = false;
            this.chk_2ndR60ReleaseMainsVoltageOffButton.IsVisible = true;
            this.chk_2ndR60ReleaseMainsVoltageOffButton.LinkedParameterName = "MVCBIV_2ndR60ReleaseMainsVoltageOffButton";
            this.chk_2ndR60ReleaseMainsVoltageOffButton.LinkedValueAttributeName = "";
            this.chk_2ndR60ReleaseMainsVoltageOffButton.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_2ndR60ReleaseMainsVoltageOffButton.MaxSupportedValue = ((uint)(0u));
            this.chk_2ndR60ReleaseMainsVoltageOffButton.MinSupportedValue = 0;
            this.chk_2ndR60ReleaseMainsVoltageOffButton.Name = "chk_2ndR60ReleaseMainsVoltageOffButton";
            this.chk_2ndR60ReleaseMainsVoltageOffButton.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_2ndR60ReleaseMainsVoltageOffButton.SuspendEvent = false;
            this.chk_2ndR60ReleaseMainsVoltageOffButton.TooltipText = null;
            this.chk_2ndR60ReleaseMainsVoltageOffButton.TooltipTime = 30000;
            this.chk_2ndR60ReleaseMainsVoltageOffButton.ToolTipVisible = false;
            this.chk_2ndR60ReleaseMainsVoltageOffButton.Value = null;
            this.chk_2ndR60ReleaseMainsVoltageOffButton.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // chk_R67PressStopOnHmiQf1MustOpen
            // 
            this.chk_R67PressStopOnHmiQf1MustOpen.AssociatedControlInfo = null;
            this.chk_R67PressStopOnHmiQf1MustOpen.BackColor = System.Drawing.Color.Transparent;
            this.chk_R67PressStopOnHmiQf1MustOpen.CbCustomText = "Press “Stop” on the HMI, QF1 must open";
            this.chk_R67PressStopOnHmiQf1MustOpen.CheckBoxEnable = true;
            this.chk_R67PressStopOnHmiQf1MustOpen.CheckBoxVisible = true;
            this.chk_R67PressStopOnHmiQf1MustOpen.CheckedState = false;
            resources.ApplyResources(this.chk_R67PressStopOnHmiQf1MustOpen, "chk_R67PressStopOnHmiQf1MustOpen");
            this.chk_R67PressStopOnHmiQf1MustOpen.IsAutoPopulatedData = false;
            this.chk_R67PressStopOnHmiQf1MustOpen.IsConfigured = false;
            this.chk_R67PressStopOnHmiQf1MustOpen.IsVisible = true;
            this.chk_R67PressStopOnHmiQf1MustOpen.LinkedParameterName = "MVCBIV_R67PressStopOnHmiQf1MustOpen";
            this.chk_R67PressStopOnHmiQf1MustOpen.LinkedValueAttributeName = "";
            this.chk_R67PressStopOnHmiQf1MustOpen.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_R67PressStopOnHmiQf1MustOpen.MaxSupportedValue = ((uint)(0u));
            this.chk_R67PressStopOnHmiQf1MustOpen.MinSupportedValue = 0;
            this.chk_R67PressStopOnHmiQf1MustOpen.Name = "chk_R67PressStopOnHmiQf1MustOpen";
            this.chk_R67PressStopOnHmiQf1MustOpen.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_R67PressStopOnHmiQf1MustOpen.SuspendEvent = false;
            this.chk_R67PressStopOnHmiQf1MustOpen.TooltipText = null;
            this.chk_R67PressStopOnHmiQf1MustOpen.TooltipTime = 30000;
            this.chk_R67PressStopOnHmiQf1MustOpen.ToolTipVisible = false;
            this.chk_R67PressStopOnHmiQf1MustOpen.Value = null;
            this.chk_R67PressStopOnHmiQf1MustOpen.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose
            // 
            this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.AssociatedControlInfo = null;
            this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.BackColor = System.Drawing.Color.Transparent;
            this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CbCustomText = "Switch to  HMIP control, if VSD is Ready, press “Start” on the HMI, QF1 must clos" +
    "e";
            this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CheckBoxEnable = true;
            this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CheckBoxVisible = true;
            this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CheckedState = false;
            resources.ApplyResources(this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose, "chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose");
            this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.IsAutoPopulatedData = false;
            this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.IsConfigured = false;
            this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.IsVisible = true;
            this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.LinkedParameterName = "MVCBIV_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose";
            this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.LinkedValueAttributeName = "";
            this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.MaxSupportedValue = ((uint)(0u));
            this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.MinSupportedValue = 0;
            this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.Name = "chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose";
            this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.SuspendEvent = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
