using KalaMVDtm.CommonUtilities;
using QuaveVo;
using TorriTia.CommissioningAssistant;
using TorriTia.CommissioningAssistant.AutomationSystem;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using System.Collections.Generic;
using System.ComponentModel;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    partial class HardwiredInterfaceToDcs
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HardwiredInterfaceToDcs));
            //
            // labelLabelText_Di72
            //
            this.labelLabelText_Di72 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();

            //
            // labelLabelText_Di73
            //
            this.labelLabelText_Di73 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();

            //
            // labelLabelText_Di74
            //
            this.labelLabelText_Di74 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();

            //
            // labelLabelText_Di75
            //
            this.labelLabelText_Di75 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();

            //
            // labelLabelText_Di76
            //
            this.labelLabelText_Di76 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();

            //
            // labelLabelText_Di77
            //
            this.labelLabelText_Di77 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();

            //
            // labelLabelText_Di78
            //
            this.labelLabelText_Di78 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();

            //
            // panel_BracketAndInfo
            //
            this.panel_BracketAndInfo = new System.Windows.Forms.Panel();

            //
            // pic_Bracket
            //
            this.pic_Bracket = new System.Windows.Forms.PictureBox();
            // 
            // AdditionalCabinetEtoIo1
            // 
            this.additionalCabinetEtoIo1 = new NewCA.OnlineControls.AdditionalCabinetEtoIo();
            // 
            // tbl_EtoOptionsControlsHolder
            // 
            this.tbl_EtoOptionsControlsHolder = new System.Windows.Forms.TableLayoutPanel();
            // 
            // pnl_CabinetFunctions
            // 
            this.pnl_CabinetFunctions = new System.Windows.Forms.Panel();
            // 
            // chkBoxCabinetFunctions
            // 
            this.chkBoxCabinetFunctions = new NewCA.Controls.ChkBoxControl();
            // 
            // pnl_GenricFunctions
            // 
            this.pnl_GenricFunctions = new System.Windows.Forms.Panel();
            // 
            // chkBox_GenricFunctions
            // 
            this.chkBox_GenricFunctions = new NewCA.Controls.ChkBoxControl();
            // 
            // etoFlowLayoutPanel
            // 
            this.etoFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            // 
            // pnl_HeaderText
            // 
            this.pnl_HeaderText = new System.Windows.Forms.Panel();
            // 
            // lblEtoOptionName
            // 
            this.lblEtoOptionName = new System.Windows.Forms.Label();
            // 
            // lblFunctionalDetails
            // 
            this.lblFunctionalDetails = new System.Windows.Forms.Label();
            // 
            // pnl_ProgramAdditionalEto
            // 
            this.pnl_ProgramAdditionalEto = new System.Windows.Forms.Panel();
            // 
            // chkBoxProgramAdidtionalEto
            // 
            this.chkBoxProgramAdidtionalEto = new NewCA.Controls.ChkBoxControl();
            // 
            // additionalCabinetAnalogOutputsGroupContainer
            // 
            this.additionalCabinetAnalogOutputsGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            // 
            // tbl_Ao5
            // 
            this.tbl_Ao5 = new System.Windows.Forms.TableLayoutPanel();
            // 
            // Ao6_Tablelayout
            // 
            this.Ao6_Tablelayout = new System.Windows.Forms.TableLayoutPanel();
            // 
            // customCollapseGroupContainerAO6
            // 
            this.customCollapseGroupContainerAO6 = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            // 
            // tbl_Ao6
            // 
            this.tbl_Ao6 = new System.Windows.Forms.TableLayoutPanel();
            // 
            // labelTextBoxControlAsl6
            // 
            this.labelTextBoxControlAsl6 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // labelTextboxASh6
            // 
            this.labelTextboxASh6 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // labelTextboxUol6
            // 
            this.labelTextboxUol6 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // labelTextboxAoH6
            // 
            this.labelTextboxAoH6 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // labelTextboxUoH
            // 
            this.labelTextboxUoH = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // labelTextboxAo6
            // 
            this.labelTextboxAo6 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // labelTextboxAo6T
            // 
            this.labelTextboxAo6T = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // labelTextboxAol6
            // 
            this.labelTextboxAol6 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // Ao6Panel
            // 
            this.Ao6Panel = new System.Windows.Forms.Panel();
            // 
            // lblVsdValueText
            // 
            this.lblVsdValueText = new System.Windows.Forms.Label();
            // 
            // lblCodeText
            // 
            this.lblCodeText = new System.Windows.Forms.Label();
            // 
            // lblDescText
            // 
            this.lblDescText = new System.Windows.Forms.Label();
            // 
            // labelTextboxAsl6
            // 
            this.labelTextboxAsl6 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // editableAs6RichTextboxControl
            // 
            this.editableAs6RichTextboxControl = new NewCA.Controls.EditableLabelRichTextBoxControl();
            // 
            // lbl_Desctpy
            // 
            this.lbl_Desctpy = new System.Windows.Forms.Label();
            // 
            // lablblStarte
            // 
            this.lablblStarte = new System.Windows.Forms.Label();
            // 
            // lblCircuitDigg
            // 
            this.lblCircuitDigg = new System.Windows.Forms.Label();
            // 
            // lblTextBoxA06C
            // 
            this.lblTextBoxA06C = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTextBoxA06I
            // 
            this.lblTextBoxA06I = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTextBoxA06R
            // 
            this.lblTextBoxA06R = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lbl_Q3A06
            // 
            this.lbl_Q3A06 = new System.Windows.Forms.Label();
            // 
            // tbl_a06
            // 
            this.tbl_a06 = new System.Windows.Forms.TableLayoutPanel();
            // 
            // customCollapseGroupContainerAO5
            // 
            this.customCollapseGroupContainerAO5 = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            // 
            // tbl_Ao5ControlHolder
            // 
            this.tbl_Ao5ControlHolder = new System.Windows.Forms.TableLayoutPanel();
            // 
            // lblTxtBox_AO57
            // 
            this.lblTxtBox_AO57 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTxtBox_ASh5
            // 
            this.lblTxtBox_ASh5 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTxtBox_UoL5
            // 
            this.lblTxtBox_UoL5 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTxtBox_AOH5
            // 
            this.lblTxtBox_AOH5 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTxtBox_UOH5
            // 
            this.lblTxtBox_UOH5 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTxtBox_AO5
            // 
            this.lblTxtBox_AO5 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTxtBox_AO5T
            // 
            this.lblTxtBox_AO5T = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTxtBox_AOL5
            // 
            this.lblTxtBox_AOL5 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // ao5xControlsHolder
            // 
            this.ao5xControlsHolder = new System.Windows.Forms.Panel();
            // 
            // lblVasdValues
            // 
            this.lblVasdValues = new System.Windows.Forms.Label();
            // 
            // lbl_Codes
            // 
            this.lbl_Codes = new System.Windows.Forms.Label();
            // 
            // lbl_CodeHeader
            // 
            this.lbl_CodeHeader = new System.Windows.Forms.Label();
            // 
            // lblTxtBox_ASl5
            // 
            this.lblTxtBox_ASl5 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTetbox_Ao44
            // 
            this.lblTetbox_Ao44 = new NewCA.Controls.EditableLabelRichTextBoxControl();
            // 
            // lbl_DecHeader
            // 
            this.lbl_DecHeader = new System.Windows.Forms.Label();
            // 
            // lbl_StateHeader
            // 
            this.lbl_StateHeader = new System.Windows.Forms.Label();
            // 
            // lbl_CodeCircuit
            // 
            this.lbl_CodeCircuit = new System.Windows.Forms.Label();
            // 
            // lblTetbox_AO4C
            // 
            this.lblTetbox_AO4C = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTetbox_AO4I
            // 
            this.lblTetbox_AO4I = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTetbox_AO4R
            // 
            this.lblTetbox_AO4R = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTetbox_AO45
            // 
            this.lblTetbox_AO45 = new System.Windows.Forms.Label();
            // 
            // tbl_Ao4AnalogOutputs
            // 
            this.tbl_Ao4AnalogOutputs = new System.Windows.Forms.TableLayoutPanel();
            // 
            // AnalogOutputAo3
            // 
            this.AnalogOutputAo3 = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            // 
            // tbl_A03ControlHolder
            // 
            this.tbl_A03ControlHolder = new System.Windows.Forms.TableLayoutPanel();
            // 
            // labelTextbox_A04F
            // 
            this.labelTextbox_A04F = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTetbox_Ash4
            // 
            this.lblTetbox_Ash4 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTetbox_UoL4
            // 
            this.lblTetbox_UoL4 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTetbox_Aoh4
            // 
            this.lblTetbox_Aoh4 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTetbox_Uoh4
            // 
            this.lblTetbox_Uoh4 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTetbox_Ao4
            // 
            this.lblTetbox_Ao4 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTetbox_Ao4T
            // 
            this.lblTetbox_Ao4T = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTetbox_AoL4
            // 
            this.lblTetbox_AoL4 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // codedPanelAo4
            // 
            this.codedPanelAo4 = new System.Windows.Forms.Panel();
            // 
            // lbl_VsdValue
            // 
            this.lbl_VsdValue = new System.Windows.Forms.Label();
            // 
            // lbl_Coded
            // 
            this.lbl_Coded = new System.Windows.Forms.Label();
            // 
            // lbl_Description
            // 
            this.lbl_Description = new System.Windows.Forms.Label();
            // 
            // lblTetbox_Asl4
            // 
            this.lblTetbox_Asl4 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // editableLabelRichTextBoxControl1
            // 
            this.editableLabelRichTextBoxControl1 = new NewCA.Controls.EditableLabelRichTextBoxControl();
            // 
            // lblDescription
            // 
            this.lblDescription = new System.Windows.Forms.Label();
            // 
            // lblState
            // 
            this.lblState = new System.Windows.Forms.Label();
            // 
            // lblCirecuitDigram
            // 
            this.lblCirecuitDigram = new System.Windows.Forms.Label();
            // 
            // lblTextBoxAo4C
            // 
            this.lblTextBoxAo4C = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTextBoxAo4I
            // 
            this.lblTextBoxAo4I = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTextBoxAo4R
            // 
            this.lblTextBoxAo4R = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lbl_Q1Ao4
            // 
            this.lbl_Q1Ao4 = new System.Windows.Forms.Label();
            // 
            // tbl_AnalogOutputBatch1
            // 
            this.tbl_AnalogOutputBatch1 = new System.Windows.Forms.TableLayoutPanel();
            // 
            // customCollapseGroupContainerAo3
            // 
            this.customCollapseGroupContainerAo3 = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            // 
            // tblExpertMotorControlParamters
            // 
            this.tblExpertMotorControlParamters = new System.Windows.Forms.TableLayoutPanel();
            // 
            // lablTextBox_AO3F
            // 
            this.lablTextBox_AO3F = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lablTextBox_Ash3
            // 
            this.lablTextBox_Ash3 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTxtBox_Uol3
            // 
            this.lblTxtBox_Uol3 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTxtBox_AoH3
            // 
            this.lblTxtBox_AoH3 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTxtBox_Ao3
            // 
            this.lblTxtBox_Ao3 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTxtBox_Ao3T
            // 
            this.lblTxtBox_Ao3T = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lblTxtBox_Aol3
            // 
            this.lblTxtBox_Aol3 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // pnlHeaderTextCodeDecValue
            // 
            this.pnlHeaderTextCodeDecValue = new System.Windows.Forms.Panel();
            // 
            // lblValueHeader
            // 
            this.lblValueHeader = new System.Windows.Forms.Label();
            // 
            // lableCode
            // 
            this.lableCode = new System.Windows.Forms.Label();
            // 
            // labelDescription
            // 
            this.labelDescription = new System.Windows.Forms.Label();
            // 
            // lblTxtBox_Asl3
            // 
            this.lblTxtBox_Asl3 = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // ao3RichTextBoxControlholder
            // 
            this.ao3RichTextBoxControlholder = new NewCA.Controls.EditableLabelRichTextBoxControl();
            // 
            // lbl_DecDig
            // 
            this.lbl_DecDig = new System.Windows.Forms.Label();
            // 
            // lbl_StateDig
            // 
            this.lbl_StateDig = new System.Windows.Forms.Label();
            // 
            // lbl_CircuitDig
            // 
            this.lbl_CircuitDig = new System.Windows.Forms.Label();
            // 
            // labelTextBoxControlA03C
            // 
            this.labelTextBoxControlA03C = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // labelTextBoxControlA03I
            // 
            this.labelTextBoxControlA03I = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // labelTextBoxControlA03R
            // 
            this.labelTextBoxControlA03R = new NewCA.OnlineControls.LabelLabelTextComboControl();
            // 
            // lbl_A0Ao3
            // 
            this.lbl_A0Ao3 = new System.Windows.Forms.Label();
            // 
            // pnl_NavigationNode
            // 
            this.pnl_NavigationNode = new System.Windows.Forms.Panel();
            // 
            // chk_ConfigureAnalogOutputs
            // 
            this.chk_ConfigureAnalogOutputs = new NewCA.Controls.ChkBoxControl();
            // 
            // AlertMessageControlPlcModules
            // 
            this.alertMessageControlPlcModules = new NewCA.OnlineControls.AlertMessageControl();
            // 
            // AlertMessageSystemOptions
            // 
            this.alertMessageSystemOptions = new NewCA.OnlineControls.AlertMessageControl();
            // 
            // panel_AditionalCabinetAnalogOutputs
            // 
            this.panel_AditionalCabinetAnalogOutputs = new System.Windows.Forms.Panel();
            // 
            // analogOutputsHorizontalConnectingLine
            // 
            this.AnalogOutputsHorizontalConnectingLine = new System.Windows.Forms.Label();
            // 
            // AnalogOutputsRack2HorizontalConnector
            // 
            this.AnalogOutputsRack2HorizontalConnector = new System.Windows.Forms.Label();
            // 
            // AnalogOutputsRack2VerticalConnector
            // 
            this.AnalogOutputsRack2VerticalConnector = new System.Windows.Forms.Label();
            // 
            // AnalogOutputsRack1VerticalConnector
            // 
            this.AnalogOutputsRack1VerticalConnector = new System.Windows.Forms.Label();
            // 
            // AnalogOutputsRack1HorizontalConnector
            // 
            this.AnalogOutputsRack1HorizontalConnector = new System.Windows.Forms.Label();
            // 
            // pb_letArrow
            // 
            this.pb_letArrow = new System.Windows.Forms.PictureBox();
            // 
            // pb_Circuit
            // 
            this.pb_Circuit = new System.Windows.Forms.PictureBox();
            // 
            // flowLayout_AnalogOutputPanel
            // 
            this.flowLayout_AnalogOutputPanel = new System.Windows.Forms.FlowLayoutPanel();
            // 
            // AnalogOutputsOcc1Module
            // 
            this.AnalogOutputsOcc1Module = new NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            // 
            // AnalogOutputsOcc2Module
            // 
            this.AnalogOutputsOcc2Module = new NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            // 
            // AnalogOutputsOcc3Module
            // 
            this.AnalogOutputsOcc3Module = new NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            // 
            // AnalogOutputsOcc4Module
            // 
            this.AnalogOutputsOcc4Module = new NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            // 
            // AnalogOutputsOcc5Module
            // 
            this.AnalogOutputsOcc5Module = new NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            // 
            // AnalogOutputsOcc6Module
            // 
            this.AnalogOutputsOcc6Module = new NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            // 
            // AnalogOutputsOcc7Module
            // 
            this.AnalogOutputsOcc7Module = new NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            // 
            // AnalogOutputsOccxRack1Connector
            // 
            this.AnalogOutputsOccxRack1Connector = new NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            // 
            // AnalogOutputsRack2Holder
            // 
            this.AnalogOutputsRack2Holder = new System.Windows.Forms.FlowLayoutPanel();
            // 
            // AnalogOutputsOccxRack2Connector
            // 
            this.AnalogOutputsOccxRack2Connector = new NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            // 
            // AnalogOutputsOcc10Module
            // 
            this.AnalogOutputsOcc10Module = new NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            // 
            // AnalogOutputsOcc12Module
            // 
            this.AnalogOutputsOcc12Module = new NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            // 
            // AnalogOutputsOcc11Module
            // 
            this.AnalogOutputsOcc11Module = new NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            // 
            // AnalogOutputsOcc13Module
            // 
            this.AnalogOutputsOcc13Module = new NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            // 
            // AnalogOutputsOcc14Module
            // 
            this.AnalogOutputsOcc14Module = new NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            // 
            // AnalogOutputsOcc15Module
            // 
            this.AnalogOutputsOcc15Module = new NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            // 
            // AnalogOutputsOcc16Module
            // 
            this.AnalogOutputsOcc16Module = new NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.hardWiredInterfaceToDcsContainer.SuspendLayout();
            this.analogIsolatorGroupContainer.SuspendLayout();
            this.additionalCabinetAnalogInputsGroupContainer.SuspendLayout();
            this.tbl_AdditionalCabinetAnalogIsolator.SuspendLayout();
            this.AnalogInputsFunction8.SuspendLayout();
            this.AnalogInaputsFunction8ControlsHolder.SuspendLayout();
            this.pnl_Am8A.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Function8NavigationPictureBoxVisibility)).BeginInit();
            this.AnalogInputsFunction8CircuitDiagramHolder.SuspendLayout();
            this.AnalogInputsFunction7.SuspendLayout();
            this.AnalogInaputsFunction7ControlsHolder.SuspendLayout();
            this.pnl_Am7A.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Function7NavigationPictureBoxVisibility)).BeginInit();
            this.AnalogInputsFunction7CircuitDiagramHolder.SuspendLayout();
            this.AnalogInputsFunction6.SuspendLayout();
            this.AnalogInaputsFunction6ControlsHolder.SuspendLayout();
            this.pnl_Am6A.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Function6NavigationPictureBoxVisibility)).BeginInit();
            this.AnalogInputsFunction6CircuitDiagramHolder.SuspendLayout();
            this.AnalogInputsFunction4.SuspendLayout();
            this.AnalogInputsFunction4ControlsHolder.SuspendLayout();
            this.pnl_Am4A.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Function4NavigationPictureBoxVisibility)).BeginInit();
            this.AnalogInputsFunction1CircuitDiagramHolder.SuspendLayout();
            this.AnalogInputsFunction5.SuspendLayout();
            this.AnalogInputsFunction5ControlsHolder.SuspendLayout();
            this.pnl_Am5A.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Function5NavigationPictureBoxVisibility)).BeginInit();
            this.AnalogInputsFunction5CircuitDiagramHolder.SuspendLayout();
            this.AnalogInputsFunction3.SuspendLayout();
            this.AnalogInputsFunction3ControlsHolder.SuspendLayout();
            this.pnl_AnalogInputsFunction3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Function3NavigationPictureBoxVisibility)).BeginInit();
            this.AnalogInputsFunction3circuitDigHolder.SuspendLayout();
            this.AnalogInputsFunction2.SuspendLayout();
            this.AnalogInputsFunction2controlsHolder.SuspendLayout();
            this.AnalogInputsFunction2ControlHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Function2NavigationPictureBoxVisibility)).BeginInit();
            this.AnalogInputsFunction4CircuitDigHolder.SuspendLayout();
            this.AnalogInputsFunction1.SuspendLayout();
            this.AnalogInputsFunction1ControlsHolder.SuspendLayout();
            this.AnalogInputsFunction1Ama1aholder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Function1NavigationPictureBoxVisibility)).BeginInit();
            this.AnalogInputsFunction4CircutiHolderDig.SuspendLayout();
            this.pnlPictureBoxControlsholder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_analogInputmodules)).BeginInit();
            this.panel_AditionalCabinetAnalogInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.arrowPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plcImage)).BeginInit();
            this.rack1Holder.SuspendLayout();
            this.rack2Holder.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.pnl_CirecuitHolder.SuspendLayout();
            this.additionalOnboardEtoIoContainer.SuspendLayout();
            this.tableLayoutPanel_OnBoardEtoIo.SuspendLayout();
            this.configureOutputRelayPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAdvDeviceFunc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGenericFuncNode)).BeginInit();
            this.panel_DigitalIo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_AdvanceDeviceFunc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_GenericFunctionNode)).BeginInit();
            this.panel_Legends.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Blue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Green)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_White)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_Orange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_DigitalOutputModulesIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_CabinetFunc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_GenricsFunctions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_GenricFunctions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_ProgramAdditionalEto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_AnalogInputsAndOutputsNode)).BeginInit();
            this.additionalCabinetEtoDigitalOutputsContainer.SuspendLayout();
            this.tbl_AditionalCabinetDigitalOutputs.SuspendLayout();
            this.tbl_DigitalOutputModules.SuspendLayout();
            this.pnl_CircuitImagePanel.SuspendLayout();
            this.cabinetDigitalOutputPanel.SuspendLayout();
            this.tbl_FixedInputOutputAssignment.SuspendLayout();
            this.additionalCabinetEtoIoDigitalInputContainer.SuspendLayout();
            this.tableLayout_EtoIoDigitalInputs.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_BracketAndInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Bracket)).BeginInit();
            this.tbl_EtoOptionsControlsHolder.SuspendLayout();
            this.pnl_CabinetFunctions.SuspendLayout();
            this.pnl_GenricFunctions.SuspendLayout();
            this.pnl_HeaderText.SuspendLayout();
            this.pnl_ProgramAdditionalEto.SuspendLayout();
            this.additionalCabinetAnalogOutputsGroupContainer.SuspendLayout();
            this.tbl_Ao5.SuspendLayout();
            this.Ao6_Tablelayout.SuspendLayout();
            this.customCollapseGroupContainerAO6.SuspendLayout();
            this.tbl_Ao6.SuspendLayout();
            this.Ao6Panel.SuspendLayout();
            this.tbl_a06.SuspendLayout();
            this.customCollapseGroupContainerAO5.SuspendLayout();
            this.tbl_Ao5ControlHolder.SuspendLayout();
            this.ao5xControlsHolder.SuspendLayout();
            this.tbl_Ao4AnalogOutputs.SuspendLayout();
            this.AnalogOutputAo3.SuspendLayout();
            this.tbl_A03ControlHolder.SuspendLayout();
            this.codedPanelAo4.SuspendLayout();
            this.tbl_AnalogOutputBatch1.SuspendLayout();
            this.customCollapseGroupContainerAo3.SuspendLayout();
            this.tblExpertMotorControlParamters.SuspendLayout();
            this.pnlHeaderTextCodeDecValue.SuspendLayout();
            this.pnl_NavigationNode.SuspendLayout();
            this.panel_AditionalCabinetAnalogOutputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_letArrow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Circuit)).BeginInit();
            this.flowLayout_AnalogOutputPanel.SuspendLayout();
            this.AnalogOutputsRack2Holder.SuspendLayout();
            this.SuspendLayout();
            // 
            // hardWiredInterfaceToDcsContainer
            // 
            this.hardWiredInterfaceToDcsContainer.BackColor = System.Drawing.Color.White;
            this.hardWiredInterfaceToDcsContainer.Collapse = false;
            this.hardWiredInterfaceToDcsContainer.Controls.Add(this.lbl_DcsInfo);
            this.hardWiredInterfaceToDcsContainer.Controls.Add(this.chkDcsAnalog);
            this.hardWiredInterfaceToDcsContainer.Controls.Add(this.chkDcsDigital);
            this.hardWiredInterfaceToDcsContainer.Controls.Add(this.chkConfiguredFunction);
            resources.ApplyResources(this.hardWiredInterfaceToDcsContainer, "hardWiredInterfaceToDcsContainer");
            this.hardWiredInterfaceToDcsContainer.LabelText = "Hardwired interface to DCS";
            this.hardWiredInterfaceToDcsContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.hardWiredInterfaceToDcsContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.hardWiredInterfaceToDcsContainer.Name = "hardWiredInterfaceToDcsContainer";
            resources.ApplyResources(this.lbl_DcsInfo, "lbl_DcsInfo");
            this.lbl_DcsInfo.BackColor = System.Drawing.Color.White;
            this.lbl_DcsInfo.Name = "lbl_DcsInfo";
            // 
            // chkDcsAnalog
            // 
            this.chkDcsAnalog.AssociatedControlInfo = null;
            this.chkDcsAnalog.BackColor = System.Drawing.Color.Transparent;
            this.chkDcsAnalog.CbCustomText = "Program the VSD to DCS analog I/O interface according to the circuit diagram";
            this.chkDcsAnalog.CheckBoxEnable = true;
            this.chkDcsAnalog.CheckBoxVisible = true;
            this.chkDcsAnalog.CheckedState = false;
            resources.ApplyResources(this.chkDcsAnalog, "chkDcsAnalog");
            this.chkDcsAnalog.IsAutoPopulatedData = true;
            this.chkDcsAnalog.IsConfigured = false;
            this.chkDcsAnalog.IsVisible = true;
            this.chkDcsAnalog.LinkedParameterName = "HWI2DCS_DcsAnalogCheckBox";
            this.chkDcsAnalog.LinkedValueAttributeName = "";
            this.chkDcsAnalog.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkDcsAnalog.MaxSupportedValue = ((uint)(0u));
            this.chkDcsAnalog.MinSupportedValue = 0;
            this.chkDcsAnalog.Name = "chkDcsAnalog";
            this.chkDcsAnalog.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ANY;
            this.chkDcsAnalog.SuspendEvent = false;
            this.chkDcsAnalog.TooltipText = "E.g. Speed reference, PID regulator / feedback, etc.";
            this.chkDcsAnalog.TooltipTime = 30000;
            this.chkDcsAnalog.ToolTipVisible = true;
            this.chkDcsAnalog.Value = null;
            this.chkDcsAnalog.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // chkDcsDigital
            // 
            this.chkDcsDigital.AssociatedControlInfo = null;
            this.chkDcsDigital.BackColor = System.Drawing.Color.Transparent;
            this.chkDcsDigital.CbCustomText = "Program the VSD to DCS digital I/O interface according to the circuit diagram";
            this.chkDcsDigital.CheckBoxEnable = true;
            this.chkDcsDigital.CheckBoxVisible = true;
            this.chkDcsDigital.CheckedState = false;
            resources.ApplyResources(this.chkDcsDigital, "chkDcsDigital");
            this.chkDcsDigital.IsAutoPopulatedData = true;
            this.chkDcsDigital.IsConfigured = false;
            this.chkDcsDigital.IsVisible = true;
            this.chkDcsDigital.LinkedParameterName = "HWI2DCS_DcsDigitalCheckBox";
            this.chkDcsDigital.LinkedValueAttributeName = "";
            this.chkDcsDigital.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkDcsDigital.MaxSupportedValue = ((uint)(0u));
            this.chkDcsDigital.MinSupportedValue = 0;
            this.chkDcsDigital.Name = "chkDcsDigital";
            this.chkDcsDigital.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ANY;
            this.chkDcsDigital.SuspendEvent = false;
            this.chkDcsDigital.TooltipText = "E.g Start/Stop, External fault, Parameter switching, Freewheel stop, Preset speed" +
    ", etc.";
            this.chkDcsDigital.TooltipTime = 30000;
            this.chkDcsDigital.ToolTipVisible = true;
            this.chkDcsDigital.Value = null;
            this.chkDcsDigital.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // chkConfiguredFunction
            // 
            this.chkConfiguredFunction.AssociatedControlInfo = null;
            this.chkConfiguredFunction.BackColor = System.Drawing.Color.Transparent;
            this.chkConfiguredFunction.CbCustomText = "Program the details for each configured function";
            this.chkConfiguredFunction.CheckBoxEnable = true;
            this.chkConfiguredFunction.CheckBoxVisible = true;
            this.chkConfiguredFunction.CheckedState = false;
            resources.ApplyResources(this.chkConfiguredFunction, "chkConfiguredFunction");
            this.chkConfiguredFunction.IsAutoPopulatedData = true;
            this.chkConfiguredFunction.IsConfigured = false;
            this.chkConfiguredFunction.IsVisible = true;
            this.chkConfiguredFunction.LinkedParameterName = "HWI2DCS_DcsConfigFunctionCheckBox";
            this.chkConfiguredFunction.LinkedValueAttributeName = "";
            this.chkConfiguredFunction.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkConfiguredFunction.MaxSupportedValue = ((uint)(0u));
            this.chkConfiguredFunction.MinSupportedValue = 0;
            this.chkConfiguredFunction.Name = "chkConfiguredFunction";
            this.chkConfiguredFunction.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ANY;
            this.chkConfiguredFunction.SuspendEvent = false;
            this.chkConfiguredFunction.TooltipText = "E.g. Time delay, AI scaling, function behavior, etc.";
            this.chkConfiguredFunction.TooltipTime = 30000;
            this.chkConfiguredFunction.ToolTipVisible = true;
            this.chkConfiguredFunction.Value = null;
            this.chkConfiguredFunction.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // analogIsolatorGroupContainer
            // 
            this.analogIsolatorGroupContainer.BackColor = System.Drawing.Color.White;
            this.analogIsolatorGroupContainer.Collapse = false;
            this.analogIsolatorGroupContainer.Controls.Add(this.chkDriveMasterControl);
            this.analogIsolatorGroupContainer.Controls.Add(this.chkPowerSuplayIsolators);
            resources.ApplyResources(this.analogIsolatorGroupContainer, "analogIsolatorGroupContainer");
            this.analogIsolatorGroupContainer.LabelText = "Analog isolator";
            this.analogIsolatorGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.analogIsolatorGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.analogIsolatorGroupContainer.Name = "analogIsolatorGroupContainer";
            // 
            // chkDriveMasterControl
            // 
            this.chkDriveMasterControl.AssociatedControlInfo = null;
            this.chkDriveMasterControl.BackColor = System.Drawing.Color.Transparent;
            this.chkDriveMasterControl.CbCustomText = "Check gains and offsets between customer analog signals and drive master controlle" +
    "r";
            this.chkDriveMasterControl.CheckBoxEnable = true;
            this.chkDriveMasterControl.CheckBoxVisible = true;
            this.chkDriveMasterControl.CheckedState = false;
            resources.ApplyResources(this.chkDriveMasterControl, "chkDriveMasterControl");
            this.chkDriveMasterControl.IsAutoPopulatedData = true;
            this.chkDriveMasterControl.IsConfigured = false;
            this.chkDriveMasterControl.IsVisible = true;
            this.chkDriveMasterControl.LinkedParameterName = "HWI2DCS_AI_DriveMasterController";
            this.chkDriveMasterControl.LinkedValueAttributeName = "";
            this.chkDriveMasterControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkDriveMasterControl.MaxSupportedValue = ((uint)(0u));
            this.chkDriveMasterControl.MinSupportedValue = 0;
            this.chkDriveMasterControl.Name = "chkDriveMasterControl";
            this.chkDriveMasterControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ANY;
            this.chkDriveMasterControl.SuspendEvent = false;
            this.chkDriveMasterControl.TooltipText = "\"For calibration purpooses, use a 0-20mA,4-20mA or 0-10V current clamp/voltage so" +
    "urce/current source\"";
            this.chkDriveMasterControl.TooltipTime = 30000;
            this.chkDriveMasterControl.ToolTipVisible = true;
            this.chkDriveMasterControl.Value = null;
            this.chkDriveMasterControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // chkPowerSuplayIsolators
            // 
            this.chkPowerSuplayIsolators.AssociatedControlInfo = null;
            this.chkPowerSuplayIsolators.BackColor = System.Drawing.Color.Transparent;
            this.chkPowerSuplayIsolators.CbCustomText = "Check the power suplay for analog isolators";
            this.chkPowerSuplayIsolators.CheckBoxEnable = true;
            this.chkPowerSuplayIsolators.CheckBoxVisible = true;
            this.chkPowerSuplayIsolators.CheckedState = false;
            resources.ApplyResources(this.chkPowerSuplayIsolators, "chkPowerSuplayIsolators");
            this.chkPowerSuplayIsolators.IsAutoPopulatedData = true;
            this.chkPowerSuplayIsolators.IsConfigured = false;
            this.chkPowerSuplayIsolators.IsVisible = true;
            this.chkPowerSuplayIsolators.LinkedParameterName = "HWI2DCS_AI_PowerAnalogIsolators";
            this.chkPowerSuplayIsolators.LinkedValueAttributeName = "";
            this.chkPowerSuplayIsolators.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkPowerSuplayIsolators.MaxSupportedValue = ((uint)(0u));
            this.chkPowerSuplayIsolators.MinSupportedValue = 0;
            this.chkPowerSuplayIsolators.Name = "chkPowerSuplayIsolators";
            this.chkPowerSuplayIsolators.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ANY;
            this.chkPowerSuplayIsolators.SuspendEvent = false;
            this.chkPowerSuplayIsolators.TooltipText = "";
            this.chkPowerSuplayIsolators.TooltipTime = 30000;
            this.chkPowerSuplayIsolators.ToolTipVisible = false;
            this.chkPowerSuplayIsolators.Value = null;
            this.chkPowerSuplayIsolators.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // additionalCabinetAnalogInputsGroupContainer
            // 
            resources.ApplyResources(this.additionalCabinetAnalogInputsGroupContainer, "additionalCabinetAnalogInputsGroupContainer");
            this.additionalCabinetAnalogInputsGroupContainer.BackColor = System.Drawing.Color.White;
            this.additionalCabinetAnalogInputsGroupContainer.Collapse = false;
            this.additionalCabinetAnalogInputsGroupContainer.Controls.Add(this.tbl_AdditionalCabinetAnalogIsolator);
            this.additionalCabinetAnalogInputsGroupContainer.LabelText = "Additional cabinet ETO I/Os: analog inputs";
            this.additionalCabinetAnalogInputsGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.additionalCabinetAnalogInputsGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.additionalCabinetAnalogInputsGroupContainer.Name = "additionalCabinetAnalogInputsGroupContainer";
            // 
            // tbl_AdditionalCabinetAnalogIsolator
            // 
            resources.ApplyResources(this.tbl_AdditionalCabinetAnalogIsolator, "tbl_AdditionalCabinetAnalogIsolator");
            this.tbl_AdditionalCabinetAnalogIsolator.Controls.Add(this.AnalogInputsFunction8, 0, 19);
            this.tbl_AdditionalCabinetAnalogIsolator.Controls.Add(this.AnalogInputsFunction7, 0, 18);
            this.tbl_AdditionalCabinetAnalogIsolator.Controls.Add(this.AnalogInputsFunction6, 0, 17);
            this.tbl_AdditionalCabinetAnalogIsolator.Controls.Add(this.AnalogInputsFunction4, 0, 16);
            this.tbl_AdditionalCabinetAnalogIsolator.Controls.Add(this.AnalogInputsFunction5, 0, 16);
            this.tbl_AdditionalCabinetAnalogIsolator.Controls.Add(this.AnalogInputsFunction3, 0, 15);
            this.tbl_AdditionalCabinetAnalogIsolator.Controls.Add(this.AnalogInputsFunction2, 0, 14);
            this.tbl_AdditionalCabinetAnalogIsolator.Controls.Add(this.AnalogInputsFunction1, 0, 13);
            this.tbl_AdditionalCabinetAnalogIsolator.Controls.Add(this.pnlPictureBoxControlsholder, 0, 11);
            this.tbl_AdditionalCabinetAnalogIsolator.Controls.Add(this.panel_AditionalCabinetAnalogInputs, 0, 0);
            this.tbl_AdditionalCabinetAnalogIsolator.Controls.Add(this.alertMessage_AnalogInputPlcAndSystemOptions, 0, 2);
            this.tbl_AdditionalCabinetAnalogIsolator.Controls.Add(this.alertMessage_AnalogInputSystemOptions, 0, 3);
            this.tbl_AdditionalCabinetAnalogIsolator.Controls.Add(this.tableLayoutPanel1, 0, 12);
            this.tbl_AdditionalCabinetAnalogIsolator.Name = "tbl_AdditionalCabinetAnalogIsolator";
            // 
            // AnalogInputsFunction8
            // 
            this.AnalogInputsFunction8.BackColor = System.Drawing.Color.White;
            this.AnalogInputsFunction8.Collapse = false;
            this.AnalogInputsFunction8.Controls.Add(this.AnalogInaputsFunction8ControlsHolder);
            this.AnalogInputsFunction8.Controls.Add(this.AnalogInputsFunction8CircuitDiagramHolder);
            this.AnalogInputsFunction8.Controls.Add(this.AnalogInputsFunctionname8);
            resources.ApplyResources(this.AnalogInputsFunction8, "AnalogInputsFunction8");
            this.AnalogInputsFunction8.LabelText = "Function 8";
            this.AnalogInputsFunction8.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.AnalogInputsFunction8.LabelTextForeColor = System.Drawing.Color.White;
            this.AnalogInputsFunction8.Name = "AnalogInputsFunction8";
            // 
            // AnalogInaputsFunction8ControlsHolder
            // 
            resources.ApplyResources(this.AnalogInaputsFunction8ControlsHolder, "AnalogInaputsFunction8ControlsHolder");
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Am8D, 0, 12);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Am8B, 0, 11);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8LabelmonitorBehavior, 0, 10);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Am8H, 0, 9);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Am8L, 0, 8);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Am8Y, 0, 7);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Am8X, 0, 6);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8inputScaling, 0, 5);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Am8I, 0, 3);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Am8U, 4, 2);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Description2, 5, 0);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Code, 0, 0);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Description, 1, 0);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8VsdValue, 2, 0);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Am8A, 0, 2);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Code2, 4, 0);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8VsdValue2, 6, 0);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8InputFilter, 0, 1);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8WarningLeavel, 4, 1);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Am8F, 0, 4);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Am8V, 4, 3);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Am8W, 4, 4);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8TripLeavel, 4, 5);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Am8R, 4, 6);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Am8S, 4, 7);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Am8T, 4, 8);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Am8Z, 4, 9);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Am8RLabel, 4, 10);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Am8O, 4, 11);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.AnalogInputsFunction8Am8P, 4, 12);
            this.AnalogInaputsFunction8ControlsHolder.Controls.Add(this.pnl_Am8A, 3, 2);
            this.AnalogInaputsFunction8ControlsHolder.Name = "AnalogInaputsFunction8ControlsHolder";
            // 
            // AnalogInputsFunction8Am8D
            // 
            this.AnalogInputsFunction8Am8D.AssociatedControlInfo = null;
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8Am8D, 3);
            this.AnalogInputsFunction8Am8D.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction8Am8D.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction8Am8D.CustomComboBoxItems")));
            this.AnalogInputsFunction8Am8D.CustomTextBoxText = "";
            this.AnalogInputsFunction8Am8D.Enabling = true;
            this.AnalogInputsFunction8Am8D.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction8Am8D, "AnalogInputsFunction8Am8D");
            this.AnalogInputsFunction8Am8D.IsAutoPopulatedData = false;
            this.AnalogInputsFunction8Am8D.IsConfigured = false;
            this.AnalogInputsFunction8Am8D.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction8Am8D.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction8Am8D.LabelCodeText = "AM8D";
            this.AnalogInputsFunction8Am8D.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction8Am8D.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction8Am8D.LinkedParameterName = "HWI2DCS_AnalogInputs_AM8D";
            this.AnalogInputsFunction8Am8D.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction8Am8D.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction8Am8D.MinSupportedValue = 0;
            this.AnalogInputsFunction8Am8D.Name = "AnalogInputsFunction8Am8D";
            this.AnalogInputsFunction8Am8D.PreviousValue = "";
            this.AnalogInputsFunction8Am8D.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ANY;
            this.AnalogInputsFunction8Am8D.SuspendEvent = false;
            this.AnalogInputsFunction8Am8D.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction8Am8D.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction8Am8D.TooltipText = null;
            this.AnalogInputsFunction8Am8D.TooltipTime = 30000;
            this.AnalogInputsFunction8Am8D.ToolTipVisible = false;
            this.AnalogInputsFunction8Am8D.Value = null;
            this.AnalogInputsFunction8Am8D.ValueControlType = QuaveVo.CustomValueControlType.AMPERE;
            this.AnalogInputsFunction8Am8D.ValueControlWidth = 150F;
            this.AnalogInputsFunction8Am8D.Visibility = true;
            this.AnalogInputsFunction8Am8D.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction8Am8D.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction8Am8B
            // 
            this.AnalogInputsFunction8Am8B.AssociatedControlInfo = null;
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8Am8B, 3);
            this.AnalogInputsFunction8Am8B.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction8Am8B.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction8Am8B.CustomComboBoxItems")));
            this.AnalogInputsFunction8Am8B.CustomTextBoxText = "";
            this.AnalogInputsFunction8Am8B.Enabling = true;
            this.AnalogInputsFunction8Am8B.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction8Am8B, "AnalogInputsFunction8Am8B");
            this.AnalogInputsFunction8Am8B.IsAutoPopulatedData = false;
            this.AnalogInputsFunction8Am8B.IsConfigured = false;
            this.AnalogInputsFunction8Am8B.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction8Am8B.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction8Am8B.LabelCodeText = "AM8B";
            this.AnalogInputsFunction8Am8B.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction8Am8B.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction8Am8B.LinkedParameterName = "HWI2DCS_AnalogInputs_AM8B";
            this.AnalogInputsFunction8Am8B.LinkedValueAttributeName = "Value";
            this.AnalogInputsFunction8Am8B.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction8Am8B.MinSupportedValue = 0;
            this.AnalogInputsFunction8Am8B.Name = "AnalogInputsFunction8Am8B";
            this.AnalogInputsFunction8Am8B.PreviousValue = "";
            this.AnalogInputsFunction8Am8B.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ANY;
            this.AnalogInputsFunction8Am8B.SuspendEvent = false;
            this.AnalogInputsFunction8Am8B.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction8Am8B.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction8Am8B.TooltipText = null;
            this.AnalogInputsFunction8Am8B.TooltipTime = 30000;
            this.AnalogInputsFunction8Am8B.ToolTipVisible = false;
            this.AnalogInputsFunction8Am8B.Value = null;
            this.AnalogInputsFunction8Am8B.ValueControlType = QuaveVo.CustomValueControlType.COMBOBOX;
            this.AnalogInputsFunction8Am8B.ValueControlWidth = 150F;
            this.AnalogInputsFunction8Am8B.Visibility = true;
            this.AnalogInputsFunction8Am8B.OnSelectionChanged += new System.EventHandler(this.LabelLabelTextComboControl_OnSelectionChanged);
            this.AnalogInputsFunction8Am8B.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction8LabelmonitorBehavior
            // 
            resources.ApplyResources(this.AnalogInputsFunction8LabelmonitorBehavior, "AnalogInputsFunction8LabelmonitorBehavior");
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8LabelmonitorBehavior, 2);
            this.AnalogInputsFunction8LabelmonitorBehavior.Name = "AnalogInputsFunction8LabelmonitorBehavior";
            // 
            // AnalogInputsFunction8Am8H
            // 
            this.AnalogInputsFunction8Am8H.AssociatedControlInfo = null;
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8Am8H, 3);
            this.AnalogInputsFunction8Am8H.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction8Am8H.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction8Am8H.CustomComboBoxItems")));
            this.AnalogInputsFunction8Am8H.CustomTextBoxText = "";
            this.AnalogInputsFunction8Am8H.Enabling = true;
            this.AnalogInputsFunction8Am8H.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction8Am8H, "AnalogInputsFunction8Am8H");
            this.AnalogInputsFunction8Am8H.IsAutoPopulatedData = false;
            this.AnalogInputsFunction8Am8H.IsConfigured = false;
            this.AnalogInputsFunction8Am8H.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction8Am8H.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction8Am8H.LabelCodeText = "AM8H";
            this.AnalogInputsFunction8Am8H.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction8Am8H.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction8Am8H.LinkedParameterName = "HWI2DCS_AnalogInputs_AM8H";
            this.AnalogInputsFunction8Am8H.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction8Am8H.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction8Am8H.MinSupportedValue = 0;
            this.AnalogInputsFunction8Am8H.Name = "AnalogInputsFunction8Am8H";
            this.AnalogInputsFunction8Am8H.PreviousValue = "";
            this.AnalogInputsFunction8Am8H.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ANY;
            this.AnalogInputsFunction8Am8H.SuspendEvent = false;
            this.AnalogInputsFunction8Am8H.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction8Am8H.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction8Am8H.TooltipText = null;
            this.AnalogInputsFunction8Am8H.TooltipTime = 30000;
            this.AnalogInputsFunction8Am8H.ToolTipVisible = false;
            this.AnalogInputsFunction8Am8H.Value = null;
            this.AnalogInputsFunction8Am8H.ValueControlType = QuaveVo.CustomValueControlType.AMPERE;
            this.AnalogInputsFunction8Am8H.ValueControlWidth = 150F;
            this.AnalogInputsFunction8Am8H.Visibility = true;
            this.AnalogInputsFunction8Am8H.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction8Am8H.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction8Am8L
            // 
            this.AnalogInputsFunction8Am8L.AssociatedControlInfo = null;
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8Am8L, 3);
            this.AnalogInputsFunction8Am8L.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction8Am8L.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction8Am8L.CustomComboBoxItems")));
            this.AnalogInputsFunction8Am8L.CustomTextBoxText = "";
            this.AnalogInputsFunction8Am8L.Enabling = true;
            this.AnalogInputsFunction8Am8L.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction8Am8L, "AnalogInputsFunction8Am8L");
            this.AnalogInputsFunction8Am8L.IsAutoPopulatedData = false;
            this.AnalogInputsFunction8Am8L.IsConfigured = false;
            this.AnalogInputsFunction8Am8L.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction8Am8L.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction8Am8L.LabelCodeText = "AM8L";
            this.AnalogInputsFunction8Am8L.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction8Am8L.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction8Am8L.LinkedParameterName = "HWI2DCS_AnalogInputs_AM8L";
            this.AnalogInputsFunction8Am8L.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction8Am8L.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction8Am8L.MinSupportedValue = 0;
            this.AnalogInputsFunction8Am8L.Name = "AnalogInputsFunction8Am8L";
            this.AnalogInputsFunction8Am8L.PreviousValue = "";
            this.AnalogInputsFunction8Am8L.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ANY;
            this.AnalogInputsFunction8Am8L.SuspendEvent = false;
            this.AnalogInputsFunction8Am8L.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction8Am8L.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction8Am8L.TooltipText = null;
            this.AnalogInputsFunction8Am8L.TooltipTime = 30000;
            this.AnalogInputsFunction8Am8L.ToolTipVisible = false;
            this.AnalogInputsFunction8Am8L.Value = null;
            this.AnalogInputsFunction8Am8L.ValueControlType = QuaveVo.CustomValueControlType.AMPERE;
            this.AnalogInputsFunction8Am8L.ValueControlWidth = 150F;
            this.AnalogInputsFunction8Am8L.Visibility = true;
            this.AnalogInputsFunction8Am8L.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction8Am8L.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction8Am8Y
            // 
            this.AnalogInputsFunction8Am8Y.AssociatedControlInfo = null;
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8Am8Y, 3);
            this.AnalogInputsFunction8Am8Y.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction8Am8Y.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction8Am8Y.CustomComboBoxItems")));
            this.AnalogInputsFunction8Am8Y.CustomTextBoxText = "";
            this.AnalogInputsFunction8Am8Y.Enabling = true;
            this.AnalogInputsFunction8Am8Y.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction8Am8Y, "AnalogInputsFunction8Am8Y");
            this.AnalogInputsFunction8Am8Y.IsAutoPopulatedData = false;
            this.AnalogInputsFunction8Am8Y.IsConfigured = false;
            this.AnalogInputsFunction8Am8Y.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction8Am8Y.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction8Am8Y.LabelCodeText = "AM8Y";
            this.AnalogInputsFunction8Am8Y.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction8Am8Y.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction8Am8Y.LinkedParameterName = "HWI2DCS_AnalogInputs_AM8Y";
            this.AnalogInputsFunction8Am8Y.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction8Am8Y.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction8Am8Y.MinSupportedValue = 0;
            this.AnalogInputsFunction8Am8Y.Name = "AnalogInputsFunction8Am8Y";
            this.AnalogInputsFunction8Am8Y.PreviousValue = "";
            this.AnalogInputsFunction8Am8Y.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ANY;
            this.AnalogInputsFunction8Am8Y.SuspendEvent = false;
            this.AnalogInputsFunction8Am8Y.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction8Am8Y.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction8Am8Y.TooltipText = null;
            this.AnalogInputsFunction8Am8Y.TooltipTime = 30000;
            this.AnalogInputsFunction8Am8Y.ToolTipVisible = false;
            this.AnalogInputsFunction8Am8Y.Value = null;
            this.AnalogInputsFunction8Am8Y.ValueControlType = QuaveVo.CustomValueControlType.AMPERE;
            this.AnalogInputsFunction8Am8Y.ValueControlWidth = 150F;
            this.AnalogInputsFunction8Am8Y.Visibility = true;
            this.AnalogInputsFunction8Am8Y.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction8Am8Y.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction8Am8X
            // 
            this.AnalogInputsFunction8Am8X.AssociatedControlInfo = null;
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8Am8X, 3);
            this.AnalogInputsFunction8Am8X.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction8Am8X.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction8Am8X.CustomComboBoxItems")));
            this.AnalogInputsFunction8Am8X.CustomTextBoxText = "";
            this.AnalogInputsFunction8Am8X.Enabling = true;
            this.AnalogInputsFunction8Am8X.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction8Am8X, "AnalogInputsFunction8Am8X");
            this.AnalogInputsFunction8Am8X.IsAutoPopulatedData = false;
            this.AnalogInputsFunction8Am8X.IsConfigured = false;
            this.AnalogInputsFunction8Am8X.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction8Am8X.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction8Am8X.LabelCodeText = "AM8X";
            this.AnalogInputsFunction8Am8X.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction8Am8X.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction8Am8X.LinkedParameterName = "HWI2DCS_AnalogInputs_AM8X";
            this.AnalogInputsFunction8Am8X.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction8Am8X.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction8Am8X.MinSupportedValue = 0;
            this.AnalogInputsFunction8Am8X.Name = "AnalogInputsFunction8Am8X";
            this.AnalogInputsFunction8Am8X.PreviousValue = "";
            this.AnalogInputsFunction8Am8X.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ANY;
            this.AnalogInputsFunction8Am8X.SuspendEvent = false;
            this.AnalogInputsFunction8Am8X.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction8Am8X.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction8Am8X.TooltipText = null;
            this.AnalogInputsFunction8Am8X.TooltipTime = 30000;
            this.AnalogInputsFunction8Am8X.ToolTipVisible = false;
            this.AnalogInputsFunction8Am8X.Value = null;
            this.AnalogInputsFunction8Am8X.ValueControlType = QuaveVo.CustomValueControlType.AMPERE;
            this.AnalogInputsFunction8Am8X.ValueControlWidth = 150F;
            this.AnalogInputsFunction8Am8X.Visibility = true;
            this.AnalogInputsFunction8Am8X.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction8Am8X.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction8inputScaling
            // 
            resources.ApplyResources(this.AnalogInputsFunction8inputScaling, "AnalogInputsFunction8inputScaling");
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8inputScaling, 2);
            this.AnalogInputsFunction8inputScaling.Name = "AnalogInputsFunction8inputScaling";
            // 
            // AnalogInputsFunction8Am8I
            // 
            this.AnalogInputsFunction8Am8I.AssociatedControlInfo = null;
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8Am8I, 3);
            this.AnalogInputsFunction8Am8I.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction8Am8I.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction8Am8I.CustomComboBoxItems")));
            this.AnalogInputsFunction8Am8I.CustomTextBoxText = "";
            this.AnalogInputsFunction8Am8I.Enabling = true;
            this.AnalogInputsFunction8Am8I.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction8Am8I, "AnalogInputsFunction8Am8I");
            this.AnalogInputsFunction8Am8I.IsAutoPopulatedData = false;
            this.AnalogInputsFunction8Am8I.IsConfigured = false;
            this.AnalogInputsFunction8Am8I.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction8Am8I.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction8Am8I.LabelCodeText = "AM8I";
            this.AnalogInputsFunction8Am8I.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction8Am8I.LabelDescriptionText = "Configuration command channel priority 1";
        }
    }
}
