/*
 * Declares the state of a Windows Forms panel for the hardwired interface to DCS, derived from
 * CaOnlineBasePanel. It holds a flag, two string sets, a monitoring group id, a panel height and a
 * detail-count constant, a details object, a parent path, and several hundred private control
 * references. Only fields are declared, so no path of data or calls runs through these lines. Each
 * reference field is null and the bool is false until something assigns it. The control fields
 * fall, by name, into sections: DCS options, analog isolators, cabinet analog inputs and outputs,
 * onboard and cabinet digital I/O, and eight analog-input function blocks.
 */
namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    using CommonDtmControls;
    using CommonDtmControls.CustomControls;
    using QuaveVo.CommissioningAssistant;
    using TorriTia.Common;
    using TorriTia.NewCA.Controls;
    using TorriTia.NewCA.OnlineControls;

    using Microsoft.VisualBasic.PowerPacks;

    using System.Collections.Generic;
    using System.Windows.Forms;



    /// <summary>
    /// The class HardwiredInterfaceToDcs to create panel for Hardwired interface to DCS 
    /// </summary>
    public partial class HardwiredInterfaceToDcs : CaOnlineBasePanel
    {
        /// <summary>
        /// Variable m_IsPanelEnabled
        /// </summary>
        private bool m_IsPanelEnabled;

        /// <summary>
        /// Height of the OCCx panel
        /// </summary>
        private const int OccXPanelHeight = 688;

        /// <summary>
        /// Contains the constant values for Hardwired interface to DCS
        /// </summary>
        private const string HardWiredInterfaceToDcsMonitoringGroupId = "HardwiredInterfaceToDcs";

        /// <summary>
        /// Variable m_AvailableParameters
        /// </summary>
        private HashSet<string> m_AvailableParameters;

        /// <summary>
        /// Variable m_UsedParameters
        /// </summary>
        private HashSet<string> m_UsedParameters;

        /// <summary>
        /// Private constant of 20. Being a const, it is fixed at compile time and every use
        /// compiles to the literal 20, so it cannot be altered at run time.
        /// </summary>
        private const int MaxEtoDetails = 20;
        /// <summary>
        /// Details object kept per panel instance. As a reference field it reads as null until
        /// assigned, so anything that reads it must run after the assignment. The type is written
        /// with its full namespace, which resolves it even if another imported namespace has a type
        /// of the same simple name.
        /// </summary>
        private QuaveVo.CommissioningAssistant.HardwiredInterfaceToDcsControlDetails m_HardwiredInterfaceToDcsControlDetails;

        /// <summary>
        /// Path string kept per panel instance. It is null until assigned, so reads that happen
        /// earlier see null rather than an empty string.
        /// </summary>
        private string m_ParentPathDirectory;

        /// <summary>
        /// IContainer in the usual Windows Forms designer pattern. Disposing the container disposes
        /// every component added to it, which is how non-control components such as a ToolTip can
        /// be released along with the panel.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Collapsible group for the DCS interface options. In Windows Forms a control's children
        /// are whatever is added to its Controls collection, so the fields declared after it are
        /// not its children by virtue of their position here.
        /// </summary>
        private CustomCollapseGroupContainer hardWiredInterfaceToDcsContainer;
        /// <summary>
        /// Three separate check-box instances for the analog, digital and configured-function
        /// options. Each keeps its own checked state.
        /// </summary>
        private ChkBoxControl chkDcsAnalog;
        private ChkBoxControl chkDcsDigital;
        private ChkBoxControl chkConfiguredFunction;
        /// <summary>
        /// Plain Label. Its text comes from whatever assigns Text, not from the field name.
        /// </summary>
        private Label lbl_DcsInfo;
        /// <summary>
        /// Collapsible group named for analog isolators, followed by two check boxes. The field
        /// chkPowerSuplayIsolators must be referenced by that exact spelling.
        /// </summary>
        private CustomCollapseGroupContainer analogIsolatorGroupContainer;
        private ChkBoxControl chkDriveMasterControl;
        private ChkBoxControl chkPowerSuplayIsolators;
        /// <summary>
        /// Collapsible group for the additional cabinet analog inputs. The table, the two alert
        /// controls and the panel declared next share its naming.
        /// </summary>
        private CustomCollapseGroupContainer additionalCabinetAnalogInputsGroupContainer;
        /// <summary>
        /// A TableLayoutPanel places each child by row and column, so adding or moving a control
        /// here means updating its cell position as well as its Controls entry.
        /// </summary>
        private TableLayoutPanel tbl_AdditionalCabinetAnalogIsolator;
        /// <summary>
        /// Two separate AlertMessageControl instances, one named for PLC and system options and one
        /// for system options only. Each can be shown or hidden independently.
        /// </summary>
        private AlertMessageControl alertMessage_AnalogInputPlcAndSystemOptions;
        private AlertMessageControl alertMessage_AnalogInputSystemOptions;
        private Panel panel_AditionalCabinetAnalogInputs;
        /// <summary>
        /// Five Label controls named as connectors around the two racks. As ordinary controls, each
        /// one's placement comes from its own bounds.
        /// </summary>
        private Label horizontalConnectingLine;
        private Label rack2HorizontalConnector;
        private Label rack2VerticalConnector;
        private Label rack1VerticalConnector;
        private Label rack1HorizontalConnector;
        /// <summary>
        /// Two picture boxes named for an arrow and a PLC image. A PictureBox shows whatever Image
        /// is assigned and nothing while Image is null.
        /// </summary>
        private PictureBox arrowPictureBox;
        private PictureBox plcImage;
        /// <summary>
        /// FlowLayoutPanel for the first rack. A FlowLayoutPanel arranges its children in the order
        /// of its Controls collection, wrapping according to FlowDirection and WrapContents. The
        /// modules therefore appear in add order, not in field order.
        /// </summary>
        private FlowLayoutPanel rack1Holder;
        /// <summary>
        /// First-rack modules occ1Module to occ7Module, seven fields of the same
        /// OccxModuleControlWithRedFrameForPanel type.
        /// </summary>
        private OccxModuleControlWithRedFrameForPanel occ1Module;
        private OccxModuleControlWithRedFrameForPanel occ2Module;
        private OccxModuleControlWithRedFrameForPanel occ3Module;
        private OccxModuleControlWithRedFrameForPanel occ4Module;
        private OccxModuleControlWithRedFrameForPanel occ5Module;
        private OccxModuleControlWithRedFrameForPanel occ6Module;
        private OccxModuleControlWithRedFrameForPanel occ7Module;
        /// <summary>
        /// The rack-1 connector has the same type as the modules, so it is handled like them
        /// whenever controls are processed by type.
        /// </summary>
        private OccxModuleControlWithRedFrameForPanel occxRack1Connector;
        /// <summary>
        /// FlowLayoutPanel for the second rack, with the same add-order layout rule as rack1Holder.
        /// </summary>
        private FlowLayoutPanel rack2Holder;
        /// <summary>
        /// The rack-2 connector is declared before its modules. Numbering continues at 8 to 14,
        /// giving fourteen module fields across both racks plus one connector per rack.
        /// </summary>
        private OccxModuleControlWithRedFrameForPanel occxRack2Connector;
        private OccxModuleControlWithRedFrameForPanel occ8Module;
        private OccxModuleControlWithRedFrameForPanel occ9Module;
        private OccxModuleControlWithRedFrameForPanel occ10Module;
        private OccxModuleControlWithRedFrameForPanel occ11Module;
        private OccxModuleControlWithRedFrameForPanel occ12Module;
        private OccxModuleControlWithRedFrameForPanel occ13Module;
        private OccxModuleControlWithRedFrameForPanel occ14Module;
        /// <summary>
        /// Collapsible group for the onboard ETO I/O section, followed by its table layout.
        /// </summary>
        private CustomCollapseGroupContainer additionalOnboardEtoIoContainer;
        private TableLayoutPanel tableLayoutPanel_OnBoardEtoIo;
        /// <summary>
        /// Panel named for configuring the output relay. It groups two picture boxes and a check
        /// box by name.
        /// </summary>
        private Panel configureOutputRelayPanel;
        /// <summary>
        /// picAdvDeviceFunc and picGenericFuncNode are separate from pic_AdvanceDeviceFunc and
        /// pic_GenericFunctionNode declared further down. Similar names here do not mean the same
        /// control.
        /// </summary>
        private PictureBox picAdvDeviceFunc;
        private PictureBox picGenericFuncNode;
        private ChkBoxControl chk_ConfigureOutputRelay;
        /// <summary>
        /// Relay rows R1 to R3, each pairing a LabelStateControl with a LabelComboBoxControl. The
        /// combo fields for R4 to R6 are declared further down, after the digital I/O rows.
        /// </summary>
        private LabelStateControl labelState_R1;
        private LabelComboBoxControl labelCombo_R1;
        /// <summary>
        /// Info control named for slot A. Its counterpart for slot B is labelText_SlotBModule.
        /// </summary>
        private LabelTextBoxInfoOnlineControl labelText_SlotAModule;
        private LabelStateControl labelState_R2;
        private LabelComboBoxControl labelCombo_R2;
        private LabelStateControl labelState_R3;
        private LabelComboBoxControl labelCombo_R3;
        /// <summary>
        /// Header label for the output relay state column.
        /// </summary>
        private Label label_OutputRelayState;
        /// <summary>
        /// State controls for relays R6, R5 and R4, declared in descending order. Their combo
        /// partners are labelCombo_R6, labelCombo_R5 and labelCombo_R4.
        /// </summary>
        private LabelStateControl labelState_R6;
        private LabelStateControl labelState_R5;
        private LabelStateControl labelState_R4;
        /// <summary>
        /// Panel named for digital I/O, holding by name two pictures and a check box.
        /// </summary>
        private Panel panel_DigitalIo;
        private PictureBox pic_AdvanceDeviceFunc;
        private PictureBox pic_GenericFunctionNode;
        /// <summary>
        /// Check box with a generic name. Only its use tells which option it drives, so look it up
        /// by this exact name.
        /// </summary>
        private ChkBoxControl chkBoxControl1;
        private LabelTextBoxInfoOnlineControl labelText_SlotBModule;
        /// <summary>
        /// Four column-header labels for the first digital I/O module: description, state, VSD
        /// value and code.
        /// </summary>
        private Label label_DigitalIo1Description;
        private Label label_DigitalIo1State;
        private Label label_DigitalIo1VsdValue;
        private Label label_DigitalIo1Code;
        /// <summary>
        /// Five info controls named for AI1C to AI3C and AO1C to AO2C.
        /// </summary>
        private LabelTextBoxInfoOnlineControl labelText_AI1C;
        private LabelTextBoxInfoOnlineControl labelText_AI2C;
        private LabelTextBoxInfoOnlineControl labelText_AI3C;
        private LabelTextBoxInfoOnlineControl labelText_AO1C;
        private LabelTextBoxInfoOnlineControl labelText_AO2C;
        /// <summary>
        /// Label-label-text-combo rows for AI1A to AI3A, AO1, AO2, DO1 and the L1 to L8 low and
        /// high pairs. labelLabelText_L2L sits out of sequence further down, next to
        /// label_VsdValue.
        /// </summary>
        private LabelLabelTextComboControl labelLabelText_AI1A;
        private LabelLabelTextComboControl labelLabelText_AI2A;
        private LabelLabelTextComboControl labelLabelText_AI3A;
        private LabelLabelTextComboControl labelLabelText_AO1;
        private LabelLabelTextComboControl labelLabelText_AO2;
        private LabelLabelTextComboControl labelLabelText_DO1;
        private LabelLabelTextComboControl labelLabelText_L1L;
        private LabelLabelTextComboControl labelLabelText_L1H;
        private LabelLabelTextComboControl labelLabelText_L2H;
        private LabelLabelTextComboControl labelLabelText_L3L;
        private LabelLabelTextComboControl labelLabelText_L3H;
        private LabelLabelTextComboControl labelLabelText_L4L;
        private LabelLabelTextComboControl labelLabelText_L4H;
        private LabelLabelTextComboControl labelLabelText_L5L;
        private LabelLabelTextComboControl labelLabelText_L5H;
        private LabelLabelTextComboControl labelLabelText_L6L;
        private LabelLabelTextComboControl labelLabelText_L6H;
        private LabelLabelTextComboControl labelLabelText_L7L;
        private LabelLabelTextComboControl labelLabelText_L7H;
        private LabelLabelTextComboControl labelLabelText_L8L;
        private LabelLabelTextComboControl labelLabelText_L8H;
        /// <summary>
        /// Header labels for the second digital I/O module. Its description and VSD value labels
        /// are declared further down, after labelTextBox_AI4C.
        /// </summary>
        private Label label_DigitalIo2State;
        private Label label_DigitalIo2Code;
        /// <summary>
        /// Rows for AI4A, AI5A, DO12, DO11 and the L11 to L16 pairs. labelLabelText_L13L is
        /// declared after the L16 pair, so field order does not follow circuit order.
        /// </summary>
        private LabelLabelTextComboControl labelLabelText_AI4A;
        private LabelLabelTextComboControl labelLabelText_AI5A;
        private LabelLabelTextComboControl labelLabelText_DO12;
        private LabelLabelTextComboControl labelLabelText_DO11;
        private LabelLabelTextComboControl labelLabelText_L11L;
        private LabelLabelTextComboControl labelLabelText_L11H;
        private LabelLabelTextComboControl labelLabelText_L12L;
        private LabelLabelTextComboControl labelLabelText_L12H;
        private LabelLabelTextComboControl labelLabelText_L13H;
        private LabelLabelTextComboControl labelLabelText_L14L;
        private LabelLabelTextComboControl labelLabelText_L14H;
        private LabelLabelTextComboControl labelLabelText_L15L;
        private LabelLabelTextComboControl labelLabelText_L15H;
        private LabelLabelTextComboControl labelLabelText_L16L;
        private LabelLabelTextComboControl labelLabelText_L16H;
        private LabelLabelTextComboControl labelLabelText_L13L;
        /// <summary>
        /// Column headers named for relay state and VSD value.
        /// </summary>
        private Label label_RelayState;
        private Label label_VsdValue;
        private LabelLabelTextComboControl labelLabelText_L2L;
        /// <summary>
        /// Info controls for AI5C and AI4C, declared in reverse numeric order.
        /// </summary>
        private LabelTextBoxInfoOnlineControl labelTextBox_AI5C;
        private LabelTextBoxInfoOnlineControl labelTextBox_AI4C;
        private Label label_DigitalIo2Description;
        private Label label_DigitalIo2VsdValue;
        /// <summary>
        /// Header label named for the output relay VSD value column.
        /// </summary>
        private Label label_OutputRelayVsd;
        /// <summary>
        /// Combo controls for relays R6, R5 and R4, partners of the state controls declared
        /// earlier.
        /// </summary>
        private LabelComboBoxControl labelCombo_R6;
        private LabelComboBoxControl labelCombo_R5;
        private LabelComboBoxControl labelCombo_R4;
        /// <summary>
        /// State controls for DO1 and L1 to L8. L1 comes first and L8 to L2 follow in descending
        /// order.
        /// </summary>
        private LabelStateControl labelState_DO1;
        private LabelStateControl labelState_L1;
        private LabelStateControl labelState_L8;
        private LabelStateControl labelState_L7;
        private LabelStateControl labelState_L6;
        private LabelStateControl labelState_L5;
        private LabelStateControl labelState_L4;
        private LabelStateControl labelState_L3;
        private LabelStateControl labelState_L2;
        /// <summary>
        /// State controls for L14 to L11, then DO12, then L16 and L15. No L-state field numbered 9
        /// or 10 is declared.
        /// </summary>
        private LabelStateControl labelState_L14;
        private LabelStateControl labelState_L13;
        private LabelStateControl labelState_L12;
        private LabelStateControl labelState_L11;
        private LabelStateControl labelState_DO12;
        private LabelStateControl labelState_L16;
        private LabelStateControl labelState_L15;
        /// <summary>
        /// The field name uses the digits 011, unlike labelLabelText_DO11 and labelState_DO12. A
        /// search for DO11 will not find it.
        /// </summary>
        private LabelStateControl labelState_D011;
        /// <summary>
        /// A ToolTip shows text only for controls registered with SetToolTip. It is a component
        /// rather than a control, so it is not disposed through the Controls tree.
        /// </summary>
        private ToolTip toolTipInfo;
        /// <summary>
        /// Dynamic label controls for slot A and slot B, each a separate instance.
        /// </summary>
        private DynamicLabelControl dynamicLabel_SlotA;
        private DynamicLabelControl dynamicLabel_SlotB;
        /// <summary>
        /// Collapsible group for the additional cabinet ETO digital outputs, followed by its outer
        /// table.
        /// </summary>
        private CustomCollapseGroupContainer additionalCabinetEtoDigitalOutputsContainer;
        private TableLayoutPanel tbl_AditionalCabinetDigitalOutputs;
        /// <summary>
        /// Table holding the digital output module rows R70 to R77 with their header labels.
        /// </summary>
        private TableLayoutPanel tbl_DigitalOutputModules;
        /// <summary>
        /// R71 is declared before R70, so field order does not match row order.
        /// </summary>
        private LabelLabelTextComboControl lbltextBoxR71Control;
        private LabelStateControl lblStateR71Control;
        /// <summary>
        /// Five column headers for the R70 to R77 table: VSD value, description, code, circuit
        /// diagram and state.
        /// </summary>
        private Label lblVsdValueHeaders;
        private Label lblDescriptionHeader;
        private Label lblCodeHeader;
        private Label lblCircuitDigHeaderText;
        private Label lblStateHeader;
        /// <summary>
        /// State and text-combo pair for R70. Each of the eight rows R70 to R77 has one
        /// LabelStateControl and one LabelLabelTextComboControl.
        /// </summary>
        private LabelStateControl lblStateR70Control;
        private LabelLabelTextComboControl lbltextBoxR70Control;
        private LabelStateControl lblStateR72Control;
        private LabelLabelTextComboControl lbltextBoxR72Control;
        private LabelStateControl lblStateR73Control;
        private LabelLabelTextComboControl lbltextBoxR73Control;
        /// <summary>
        /// The R74 state field is spelled lblStareR74Control and must be referenced with that
        /// spelling.
        /// </summary>
        private LabelStateControl lblStareR74Control;
        private LabelLabelTextComboControl lbltextBoxR74Control;
        private LabelStateControl lblStateR75Control;
        private LabelLabelTextComboControl lbltextBoxR75Control;
        private LabelStateControl lblStateR76Control;
        private LabelLabelTextComboControl lbltextBoxR76Control;
        private LabelStateControl lblStateR77Control;
        private LabelLabelTextComboControl lbltextBoxR77Control;
        /// <summary>
        /// Panel named for the circuit image, then the cabinet digital output panel with its check
        /// box and icon.
        /// </summary>
        private Panel pnl_CircuitImagePanel;
        private Panel cabinetDigitalOutputPanel;
        private ChkBoxControl chkBoxCabinetDigitalOutputs;
        private PictureBox pb_DigitalOutputModulesIcon;
        /// <summary>
        /// Table for the fixed input and output assignment rows R60 to R67, each row a state
        /// control plus a text-combo control.
        /// </summary>
        private TableLayoutPanel tbl_FixedInputOutputAssignment;
        private LabelLabelTextComboControl lblTextBoxR61Control;
        private LabelStateControl lblStateR61;
        /// <summary>
        /// Five header labels for this table. Their names end in Headertext and differ from the R70
        /// table headers.
        /// </summary>
        private Label lbl_VsdValueHeadertext;
        private Label lblDescriptionHeadertext;
        private Label lbl_CodeHeadertext;
        private Label lbl_CircuitDiagramHeaderText;
        private Label lbl_StateHeadertext;
        /// <summary>
        /// The R60 state field ends in the letter o, not the digit 0, while its combo partner is
        /// lblTextBoxR60Control.
        /// </summary>
        private LabelStateControl lblStateR6o;
        private LabelLabelTextComboControl lblTextBoxR60Control;
        private LabelStateControl lblStateR62;
        private LabelLabelTextComboControl lblTextBoxR62Control;
        private LabelStateControl lblStateR63;
        private LabelLabelTextComboControl lblTextBoxR63Control;
        private LabelStateControl lblStateR64;
        private LabelLabelTextComboControl lblTextBoxR64Control;
        private LabelStateControl lblStateR65;
        private LabelLabelTextComboControl lblTextBoxR65Control;
        private LabelStateControl lblStateR66;
        private LabelLabelTextComboControl lblTextBoxR66Control;
        private LabelStateControl lblStateR67;
        private LabelLabelTextComboControl lblTextBoxR67Control;
        /// <summary>
        /// Label named for the fixed I/O assignment heading. The name uses the digit 0 after the I.
        /// </summary>
        private Label lb_FixedI0Assignment;
        /// <summary>
        /// Collapsible group for the additional cabinet ETO digital inputs, followed by its table
        /// and a generically named panel.
        /// </summary>
        private CustomCollapseGroupContainer additionalCabinetEtoIoDigitalInputContainer;
        private TableLayoutPanel tableLayout_EtoIoDigitalInputs;
        private Panel panel1;
        /// <summary>
        /// Check box and picture named for configuring digital inputs and cabinet functions.
        /// </summary>
        private ChkBoxControl chk_ConfigureDI;
        private PictureBox pic_CabinetFunc;
        /// <summary>
        /// Header labels for two input blocks. The Di1 and Di2 sets each have VSD value,
        /// description, code, state and circuit-diagram labels, declared in mixed order.
        /// </summary>
        private Label label_Di2VsdValue;
        private Label label_Di2Code;
        private Label label_Di2State;
        private Label label_Di2CircuitDiagram;
        private Label label_Di1VsdValue;
        private Label label_Di1Description;
        private Label label_Di1Code;
        private Label label_Di1State;
        private Label label_Di1CircuitDiagram;
        private Label label_Di2Description;
        /// <summary>
        /// State controls I1 to I8, declared out of numeric order.
        /// </summary>
        private LabelStateControl labelState_I1;
        private LabelStateControl labelState_I6;
        private LabelStateControl labelState_I8;
        private LabelStateControl labelState_I4;
        private LabelStateControl labelState_I3;
        private LabelStateControl labelState_I2;
        private LabelStateControl labelState_I5;
        private LabelStateControl labelState_I7;
        /// <summary>
        /// Low and high text-combo pairs for Di50 to Di57, sixteen fields. Di50L is declared first
        /// and Di50H last.
        /// </summary>
        private LabelLabelTextComboControl labelLabelText_Di50L;
        private LabelLabelTextComboControl labelLabelText_Di57H;
        private LabelLabelTextComboControl labelLabelText_Di57L;
        private LabelLabelTextComboControl labelLabelText_Di56H;
        private LabelLabelTextComboControl labelLabelText_Di56L;
        private LabelLabelTextComboControl labelLabelText_Di55H;
        private LabelLabelTextComboControl labelLabelText_Di55L;
        private LabelLabelTextComboControl labelLabelText_Di54H;
        private LabelLabelTextComboControl labelLabelText_Di54L;
        private LabelLabelTextComboControl labelLabelText_Di53H;
        private LabelLabelTextComboControl labelLabelText_Di53L;
        private LabelLabelTextComboControl labelLabelText_Di52H;
        private LabelLabelTextComboControl labelLabelText_Di52L;
        private LabelLabelTextComboControl labelLabelText_Di51H;
        private LabelLabelTextComboControl labelLabelText_Di51L;
        private LabelLabelTextComboControl labelLabelText_Di50H;
        /// <summary>
        /// State controls I15 down to I9, declared in descending order.
        /// </summary>
        private LabelStateControl labelState_I15;
        private LabelStateControl labelState_I14;
        private LabelStateControl labelState_I13;
        private LabelStateControl labelState_I12;
        private LabelStateControl labelState_I11;
        private LabelStateControl labelState_I10;
        private LabelStateControl labelState_I9;
        /// <summary>
        /// Low and high pairs for Di64 down to Di58, fourteen fields in descending order.
        /// </summary>
        private LabelLabelTextComboControl labelLabelText_Di64H;
        private LabelLabelTextComboControl labelLabelText_Di64L;
        private LabelLabelTextComboControl labelLabelText_Di63H;
        private LabelLabelTextComboControl labelLabelText_Di63L;
        private LabelLabelTextComboControl labelLabelText_Di62H;
        private LabelLabelTextComboControl labelLabelText_Di62L;
        private LabelLabelTextComboControl labelLabelText_Di61H;
        private LabelLabelTextComboControl labelLabelText_Di61L;
        private LabelLabelTextComboControl labelLabelText_Di60H;
        private LabelLabelTextComboControl labelLabelText_Di60L;
        private LabelLabelTextComboControl labelLabelText_Di59H;
        private LabelLabelTextComboControl labelLabelText_Di59L;
        private LabelLabelTextComboControl labelLabelText_Di58H;
        private LabelLabelTextComboControl labelLabelText_Di58L;
        /// <summary>
        /// Label spelled label_FixedIoAssignmant, separate from lb_FixedI0Assignment declared
        /// earlier.
        /// </summary>
        private Label label_FixedIoAssignmant;
        /// <summary>
        /// Header labels for the third input block, Di3.
        /// </summary>
        private Label label_Di3VsdValue;
        private Label label_Di3Description;
        private Label label_Di3Code;
        private Label label_Di3State;
        private Label label_Di3CircuitDiagram;
        /// <summary>
        /// State controls I0 and I16 to I23, nine in all. Each matches one of the nine Di70 to Di78
        /// combos below.
        /// </summary>
        private LabelStateControl labelState_I0;
        private LabelStateControl labelState_I16;
        private LabelStateControl labelState_I17;
        private LabelStateControl labelState_I18;
        private LabelStateControl labelState_I19;
        private LabelStateControl labelState_I20;
        private LabelStateControl labelState_I21;
        private LabelStateControl labelState_I22;
        private LabelStateControl labelState_I23;
        /// <summary>
        /// Text-combo rows Di70 to Di78. Unlike Di50 to Di64, they have no low and high suffix, one
        /// field per number.
        /// </summary>
        private LabelLabelTextComboControl labelLabelText_Di70;
        private LabelLabelTextComboControl labelLabelText_Di71;
        private LabelLabelTextComboControl labelLabelText_Di72;
        private LabelLabelTextComboControl labelLabelText_Di73;
        private LabelLabelTextComboControl labelLabelText_Di74;
        private LabelLabelTextComboControl labelLabelText_Di75;
        private LabelLabelTextComboControl labelLabelText_Di76;
        private LabelLabelTextComboControl labelLabelText_Di77;
        private LabelLabelTextComboControl labelLabelText_Di78;
        /// <summary>
        /// Panel holding by name a bracket picture and an info icon.
        /// </summary>
        private Panel panel_BracketAndInfo;
        private PictureBox pic_Bracket;
        private PictureBox pbInfoIcon;
        /// <summary>
        /// Project control named for relay image state. Its behaviour is defined by its own type.
        /// </summary>
        private RelayImageStateControl relayImageStateControl;
        /// <summary>
        /// Legend label and panel, followed by four coloured picture boxes and four text labels.
        /// Which picture pairs with which label is set by layout, not by field order.
        /// </summary>
        private Label label_Legends;
        private Panel panel_Legends;
        private PictureBox pic_Blue;
        private PictureBox pic_Green;
        private PictureBox pic_White;
        private PictureBox picture_Orange;
        private Label label_NotAssigned;
        private Label label_AssignedActive;
        private Label label_Assigned;
        private Label label_IoStateActive;
        /// <summary>
        /// Three image-state controls named for digital I/O module 1, the output relay and digital
        /// I/O module 2. Each is a distinct type.
        /// </summary>
        private DigitalIoModule1ImageStateControl digitalIoModule1ImageStateControl;
        private OutputRelayImageStateControl pic_OutputRelay;
        private DigitalIoModule2ImageStateControl pic_DigitalIoModule2;
        /// <summary>
        /// Project controls for additional cabinet ETO I/O and DO. Their contents are defined
        /// inside those types.
        /// </summary>
        private AdditionalCabinetEtoIo additionalCabinetEtoIo1;
        private AdditionalCabinetEtoDo additionalCabinetEtoDo1;
        /// <summary>
        /// Table holding the ETO option rows, each a panel with a check box and a picture.
        /// </summary>
        private TableLayoutPanel tbl_EtoOptionsControlsHolder;
        private Panel pnl_CabinetFunctions;
        private ChkBoxControl chkBoxCabinetFunctions;
        /// <summary>
        /// pb_GenricsFunctions and pb_GenricFunctions are two separate fields despite the
        /// near-identical names.
        /// </summary>
        private PictureBox pb_GenricsFunctions;
        private Panel pnl_GenricFunctions;
        private ChkBoxControl chkBox_GenricFunctions;
        private PictureBox pb_GenricFunctions;
        /// <summary>
        /// Flow panel for ETO entries. Like the rack holders, it lays children out in Controls
        /// order.
        /// </summary>
        private FlowLayoutPanel etoFlowLayoutPanel;
        /// <summary>
        /// Header panel with two labels named for the ETO option name and functional details.
        /// </summary>
        private Panel pnl_HeaderText;
        private Label lblEtoOptionName;
        private Label lblFunctionalDetails;
        /// <summary>
        /// Row for programming additional ETO. The check-box name is spelled
        /// chkBoxProgramAdidtionalEto.
        /// </summary>
        private Panel pnl_ProgramAdditionalEto;
        private ChkBoxControl chkBoxProgramAdidtionalEto;
        private PictureBox pb_ProgramAdditionalEto;
        /// <summary>
        /// Collapsible group for the additional cabinet analog outputs, with a table, a panel and
        /// five connector labels, mirroring the analog input section.
        /// </summary>
        private CustomCollapseGroupContainer additionalCabinetAnalogOutputsGroupContainer;
        private TableLayoutPanel tbl_Ao5;
        private Panel panel_AditionalCabinetAnalogOutputs;
        private Label AnalogOutputsHorizontalConnectingLine;
        private Label AnalogOutputsRack2HorizontalConnector;
        private Label AnalogOutputsRack2VerticalConnector;
        private Label AnalogOutputsRack1VerticalConnector;
        private Label AnalogOutputsRack1HorizontalConnector;
        /// <summary>
        /// Picture boxes named for a left arrow and a circuit.
        /// </summary>
        private PictureBox pb_letArrow;
        private PictureBox pb_Circuit;
        /// <summary>
        /// Flow panel holding the first analog-output rack. Display order follows Controls add
        /// order.
        /// </summary>
        private FlowLayoutPanel flowLayout_AnalogOutputPanel;
        /// <summary>
        /// Analog-output modules 1 to 7 and the rack-1 connector, all of the same module type as
        /// the analog input racks.
        /// </summary>
        private OccxModuleControlWithRedFrameForPanel AnalogOutputsOcc1Module;
        private OccxModuleControlWithRedFrameForPanel AnalogOutputsOcc2Module;
        private OccxModuleControlWithRedFrameForPanel AnalogOutputsOcc3Module;
        private OccxModuleControlWithRedFrameForPanel AnalogOutputsOcc4Module;
        private OccxModuleControlWithRedFrameForPanel AnalogOutputsOcc5Module;
        private OccxModuleControlWithRedFrameForPanel AnalogOutputsOcc6Module;
        private OccxModuleControlWithRedFrameForPanel AnalogOutputsOcc7Module;
        private OccxModuleControlWithRedFrameForPanel AnalogOutputsOccxRack1Connector;
        /// <summary>
        /// Second analog-output rack holder and its connector.
        /// </summary>
        private FlowLayoutPanel AnalogOutputsRack2Holder;
        private OccxModuleControlWithRedFrameForPanel AnalogOutputsOccxRack2Connector;
        /// <summary>
        /// Rack-2 analog-output modules are numbered 10 to 16, not 8 to 14 as on the input side,
        /// and declared with 12 before 11. Display order comes from the holder's Controls order.
        /// </summary>
        private OccxModuleControlWithRedFrameForPanel AnalogOutputsOcc10Module;
        private OccxModuleControlWithRedFrameForPanel AnalogOutputsOcc12Module;
        private OccxModuleControlWithRedFrameForPanel AnalogOutputsOcc11Module;
        private OccxModuleControlWithRedFrameForPanel AnalogOutputsOcc13Module;
        private OccxModuleControlWithRedFrameForPanel AnalogOutputsOcc14Module;
        private OccxModuleControlWithRedFrameForPanel AnalogOutputsOcc15Module;
        private OccxModuleControlWithRedFrameForPanel AnalogOutputsOcc16Module;
        /// <summary>
        /// Two alert controls for this section, separate instances from the ones in the analog
        /// input section.
        /// </summary>
        private AlertMessageControl alertMessageControlPlcModules;
        private AlertMessageControl alertMessageSystemOptions;
        /// <summary>
        /// Navigation panel with a check box for configuring analog outputs and a node picture.
        /// </summary>
        private Panel pnl_NavigationNode;
        private ChkBoxControl chk_ConfigureAnalogOutputs;
        private PictureBox pb_AnalogInputsAndOutputsNode;
        /// <summary>
        /// First table of analog output rows, followed by three header labels.
        /// </summary>
        private TableLayoutPanel tbl_AnalogOutputBatch1;
        private Label lbl_DecDig;
        private Label lbl_StateDig;
        private Label lbl_CircuitDig;
        /// <summary>
        /// Collapsible group named for AO3, with an editable rich-text name control and a table
        /// named for expert motor control parameters.
        /// </summary>
        private CustomCollapseGroupContainer customCollapseGroupContainerAo3;
        private EditableLabelRichTextBoxControl ao3RichTextBoxControlholder;
        private TableLayoutPanel tblExpertMotorControlParamters;
        private LabelLabelTextComboControl lblTxtBox_Uol3;
        private LabelLabelTextComboControl lblTxtBox_AoH3;
        private LabelLabelTextComboControl lblTxtBox_Ao3;
        private LabelLabelTextComboControl lblTxtBox_Ao3T;
        private LabelLabelTextComboControl lblTxtBox_Aol3;
        /// <summary>
        /// Header panel and its three labels: value, code and description.
        /// </summary>
        private Panel pnlHeaderTextCodeDecValue;
        private Label lblValueHeader;
        private Label lableCode;
        private Label labelDescription;
        /// <summary>
        /// Table and group for the AO4 section. The group field is named AnalogOutputAo3 and its
        /// inner table tbl_A03ControlHolder uses the digit 0, so names here do not pin down which
        /// output a control serves.
        /// </summary>
        private TableLayoutPanel tbl_Ao4AnalogOutputs;
        private CustomCollapseGroupContainer AnalogOutputAo3;
        private TableLayoutPanel tbl_A03ControlHolder;
        /// <summary>
        /// AO4 rows Ash4, UoL4, Aoh4, Uoh4, Ao4, Ao4T and AoL4. Asl4 is declared after the header
        /// labels.
        /// </summary>
        private LabelLabelTextComboControl lblTetbox_Ash4;
        private LabelLabelTextComboControl lblTetbox_UoL4;
        private LabelLabelTextComboControl lblTetbox_Aoh4;
        private LabelLabelTextComboControl lblTetbox_Uoh4;
        private LabelLabelTextComboControl lblTetbox_Ao4;
        private LabelLabelTextComboControl lblTetbox_Ao4T;
        private LabelLabelTextComboControl lblTetbox_AoL4;
        /// <summary>
        /// Header panel and labels for the AO4 table.
        /// </summary>
        private Panel codedPanelAo4;
        private Label lbl_VsdValue;
        private Label lbl_Coded;
        private Label lbl_Description;
        private LabelLabelTextComboControl lblTetbox_Asl4;
        /// <summary>
        /// Editable rich-text control for this section, with a generic numbered name.
        /// </summary>
        private EditableLabelRichTextBoxControl editableLabelRichTextBoxControl1;
        /// <summary>
        /// Column headers for description, state and circuit diagram.
        /// </summary>
        private Label lblDescription;
        private Label lblState;
        private Label lblCirecuitDigram;
        /// <summary>
        /// Table named a06, followed by the AO5 group and its control table.
        /// </summary>
        private TableLayoutPanel tbl_a06;
        private CustomCollapseGroupContainer customCollapseGroupContainerAO5;
        private TableLayoutPanel tbl_Ao5ControlHolder;
        /// <summary>
        /// AO5 rows. lblTxtBox_AO57 sits alongside the ASh5 to AOL5 series, and ASl5 is declared
        /// after the header labels.
        /// </summary>
        private LabelLabelTextComboControl lblTxtBox_AO57;
        private LabelLabelTextComboControl lblTxtBox_ASh5;
        private LabelLabelTextComboControl lblTxtBox_UoL5;
        private LabelLabelTextComboControl lblTxtBox_AOH5;
        private LabelLabelTextComboControl lblTxtBox_UOH5;
        private LabelLabelTextComboControl lblTxtBox_AO5;
        private LabelLabelTextComboControl lblTxtBox_AO5T;
        private LabelLabelTextComboControl lblTxtBox_AOL5;
        /// <summary>
        /// Panel and labels heading the AO5 rows.
        /// </summary>
        private Panel ao5xControlsHolder;
        private Label lblVasdValues;
        private Label lbl_Codes;
        private Label lbl_CodeHeader;
        private LabelLabelTextComboControl lblTxtBox_ASl5;
        /// <summary>
        /// Declared as EditableLabelRichTextBoxControl despite the lbl prefix. lblTetbox_AO45,
        /// declared later, is a plain Label.
        /// </summary>
        private EditableLabelRichTextBoxControl lblTetbox_Ao44;
        /// <summary>
        /// Column headers for the AO5 section.
        /// </summary>
        private Label lbl_DecHeader;
        private Label lbl_StateHeader;
        private Label lbl_CodeCircuit;
        /// <summary>
        /// Outer table, group and inner table for the AO6 section.
        /// </summary>
        private TableLayoutPanel Ao6_Tablelayout;
        private CustomCollapseGroupContainer customCollapseGroupContainerAO6;
        private TableLayoutPanel tbl_Ao6;
        /// <summary>
        /// labelTextBoxControlAsl6 and labelTextboxAsl6 are two separate fields differing only in
        /// naming style. labelTextboxUoH carries no digit, unlike its AO6 neighbours.
        /// </summary>
        private LabelLabelTextComboControl labelTextBoxControlAsl6;
        private LabelLabelTextComboControl labelTextboxASh6;
        private LabelLabelTextComboControl labelTextboxUol6;
        private LabelLabelTextComboControl labelTextboxAoH6;
        private LabelLabelTextComboControl labelTextboxUoH;
        private LabelLabelTextComboControl labelTextboxAo6;
        private LabelLabelTextComboControl labelTextboxAo6T;
        private LabelLabelTextComboControl labelTextboxAol6;
        /// <summary>
        /// Panel and labels heading the AO6 rows, then the editable name control for AO6.
        /// </summary>
        private Panel Ao6Panel;
        private Label lblVsdValueText;
        private Label lblCodeText;
        private Label lblDescText;
        private LabelLabelTextComboControl labelTextboxAsl6;
        private EditableLabelRichTextBoxControl editableAs6RichTextboxControl;
        /// <summary>
        /// Column headers for the AO6 section, named lbl_Desctpy, lablblStarte and lblCircuitDigg.
        /// </summary>
        private Label lbl_Desctpy;
        private Label lablblStarte;
        private Label lblCircuitDigg;
        /// <summary>
        /// AO3 rows declared apart from the others: Ash3 and Asl3.
        /// </summary>
        private LabelLabelTextComboControl lablTextBox_Ash3;
        private LabelLabelTextComboControl lblTxtBox_Asl3;
        private LabelLabelTextComboControl labelTextBoxControlA03C;
        private LabelLabelTextComboControl labelTextBoxControlA03I;
        private LabelLabelTextComboControl labelTextBoxControlA03R;
        private LabelLabelTextComboControl lblTextBoxAo4C;
        private LabelLabelTextComboControl lblTextBoxAo4I;
        private LabelLabelTextComboControl lblTextBoxAo4R;
        private LabelLabelTextComboControl lblTetbox_AO4C;
        private LabelLabelTextComboControl lblTetbox_AO4I;
        private LabelLabelTextComboControl lblTetbox_AO4R;
        private LabelLabelTextComboControl lblTextBoxA06C;
        private LabelLabelTextComboControl lblTextBoxA06I;
        private LabelLabelTextComboControl lblTextBoxA06R;
        /// <summary>
        /// Labels named for the AO4, AO3 and AO6 sections. lblTetbox_AO45 is a Label despite the
        /// Tetbox naming.
        /// </summary>
        private Label lbl_Q1Ao4;
        private Label lbl_A0Ao3;
        private Label lbl_Q3A06;
        private Label lblTetbox_AO45;
        /// <summary>
        /// F rows for AO3 and AO4, named with different prefixes.
        /// </summary>
        private LabelLabelTextComboControl lablTextBox_AO3F;
        private LabelLabelTextComboControl labelTextbox_A04F;
        /// <summary>
        /// Panel with a check box and picture for cabinet analog input modules.
        /// </summary>
        private Panel pnlPictureBoxControlsholder;
        private ChkBoxControl chkBoxCabinetAnalogInputModules;
        private PictureBox pb_analogInputmodules;
        /// <summary>
        /// Table with a generic name, followed by label and info pairs for AI10 to AI17.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Each AI10 to AI17 entry pairs a Label with a LabelTextBoxInfoOnlineControl, but the
        /// Label or Info suffixes do not always match the type. Go by the declared type.
        /// </summary>
        private Label AnalogInputsFunction1Ai10Label;
        private LabelTextBoxInfoOnlineControl AnalogInputsFunction1Ai10;
        /// <summary>
        /// Panel and header labels for the AI function rows: VSD value, state and circuit diagram.
        /// </summary>
        private Panel pnl_CirecuitHolder;
        private Label lblFunction1VsdValue;
        private Label lblFunction1State;
        private Label lblFunction1CircuitDigram;
        private Label AnalogInputsFunction1Ai11label;
        private LabelTextBoxInfoOnlineControl AnalogInputsFunction1Ai11;
        private LabelTextBoxInfoOnlineControl AnalogInputsFunction1Ai12;
        private Label AnalogInputsFunction1Ai12label;
        /// <summary>
        /// Two Label fields for AI14 (AnalogInputsFunction1Ai14label and
        /// AnalogInputsFunction1Ai14Labels), while the AI13 info control is the one named with a
        /// label suffix.
        /// </summary>
        private Label AnalogInputsFunction1Ai14label;
        private LabelTextBoxInfoOnlineControl AnalogInputsFunction1Ai13label;
        private Label AnalogInputsFunction1Ai14Labels;
        private LabelTextBoxInfoOnlineControl AnalogInputsFunction1Ai14;
        private Label AnalogInputsFunction1Ai15Lbel;
        private LabelTextBoxInfoOnlineControl AnalogInputsFunction1Ai15Label;
        /// <summary>
        /// AnalogInputsFunction1Ai16 is the Label and AnalogInputsFunction1Ai16Label is the info
        /// control, the reverse of the AI17 pair that follows.
        /// </summary>
        private Label AnalogInputsFunction1Ai16;
        private LabelTextBoxInfoOnlineControl AnalogInputsFunction1Ai16Label;
        private Label AnalogInputsFunction1Ai17Label;
        private LabelTextBoxInfoOnlineControl AnalogInputsFunction1Ai17;
        /// <summary>
        /// First of eight analog-input function blocks, declared in the order 4, 3, 2, 1, 5, 6, 7,
        /// 8. Each has a group, a control table, eighteen Am text-combo rows, section labels, a
        /// panel, a navigation picture, a circuit-diagram table, an AnalogInputsFunctionControl and
        /// an editable name.
        /// </summary>
        private CustomCollapseGroupContainer AnalogInputsFunction4;
        private TableLayoutPanel AnalogInputsFunction4ControlsHolder;
        /// <summary>
        /// Function 4 Am4 rows. The letter case of the suffix differs from block to block (Am4h,
        /// Am1H), so searching across blocks needs case-insensitive matching.
        /// </summary>
        private LabelLabelTextComboControl AnalogInputsFunction4Am4d;
        private LabelLabelTextComboControl AnalogInputsFunction4Am4b;
        /// <summary>
        /// Section labels named for monitor behaviour, input scaling, description, code, VSD value,
        /// input filter, warning and trip levels. The same set repeats in every block.
        /// </summary>
        private Label AnalogInputsFunction4LabelmonitorBehavior;
        private LabelLabelTextComboControl AnalogInputsFunction4Am4h;
        private LabelLabelTextComboControl AnalogInputsFunction4Am4t;
        private LabelLabelTextComboControl AnalogInputsFunction4Am4Y;
        private LabelLabelTextComboControl AnalogInputsFunction4Am4X;
        private Label AnalogInputsFunction4inputScaling;
        private LabelLabelTextComboControl AnalogInputsFunction4Am4I;
        private LabelLabelTextComboControl AnalogInputsFunction4Am4U;
        private Label AnalogInputsFunction4Description2;
        private Label AnalogInputsFunction4Code;
        private Label AnalogInputsFunction4Description;
        private Label AnalogInputsFunction4VsdValue;
        private LabelLabelTextComboControl AnalogInputsFunction4Am4A;
        private Label AnalogInputsFunction4Code2;
        private Label AnalogInputsFunction4VsdValue2;
        private Label AnalogInputsFunction4InputFilter;
        private Label AnalogInputsFunction4WarningLeavel;
        private LabelLabelTextComboControl AnalogInputsFunction4Am4F;
        private LabelLabelTextComboControl AnalogInputsFunction4Am4V;
        private LabelLabelTextComboControl AnalogInputsFunction4Am4W;
        private Label AnalogInputsFunction4TripLeavel;
        private LabelLabelTextComboControl AnalogInputsFunction4Am4R;
        private LabelLabelTextComboControl AnalogInputsFunction4Am4s;
        private LabelLabelTextComboControl AnalogInputsFunction4Am4l;
        private LabelLabelTextComboControl AnalogInputsFunction4Am4z;
        private Label AnalogInputsFunction4Am4RLabel;
        private LabelLabelTextComboControl AnalogInputsFunction4Am4o;
        private LabelLabelTextComboControl AnalogInputsFunction4Am4p;
        /// <summary>
        /// Panel and navigation picture for function 4. Each block has its own such pair.
        /// </summary>
        private Panel pnl_Am4A;
        private PictureBox Function4NavigationPictureBoxVisibility;
        /// <summary>
        /// Circuit-diagram table named for function 1 but declared in the function 4 block. Which
        /// block it belongs to is set by the parent it is added to.
        /// </summary>
        private TableLayoutPanel AnalogInputsFunction1CircuitDiagramHolder;
        /// <summary>
        /// Function control for block 4. Each of the eight blocks has its own
        /// AnalogInputsFunctionControl instance.
        /// </summary>
        private AnalogInputsFunctionControl analogInputsFunctionControl4;
        /// <summary>
        /// Editable name control for block 4, named without a digit.
        /// </summary>
        private EditableLabelRichTextBoxControl AnalogInputsFunctionname;
        /// <summary>
        /// Function 3 block: group, control table and Am3 rows.
        /// </summary>
        private CustomCollapseGroupContainer AnalogInputsFunction3;
        private TableLayoutPanel AnalogInputsFunction3ControlsHolder;
        private LabelLabelTextComboControl AnalogInputsFunction3Am3D;
        private LabelLabelTextComboControl AnalogInputsFunction3Am3B;
        private Label AnalogInputsFunction3MonitorBeavior;
        private LabelLabelTextComboControl AnalogInputsFunction3Am3H;
        private LabelLabelTextComboControl AnalogInputsFunction3Am3L;
        private LabelLabelTextComboControl AnalogInputsFunction3Am3Y;
        private LabelLabelTextComboControl AnalogInputsFunction3Am3x;
        private Label AnalogInputsFunction3inputScaling;
        private LabelLabelTextComboControl AnalogInputsFunction3Am3i;
        private LabelLabelTextComboControl AnalogInputsFunction3Am3U;
        private Label AnalogInputsFunction3Description2;
        private Label AnalogInputsFunction3Code;
        private Label AnalogInputsFunction3Description;
        private Label AnalogInputsFunction3VsdValue;
        private LabelLabelTextComboControl AnalogInputsFunction3Am3A;
        private Label AnalogInputsFunction3Code2;
        private Label AnalogInputsFunction3VsdValue2;
        /// <summary>
        /// Input filter and trip level labels for function 3, named without the digit 3.
        /// </summary>
        private Label AnalogInputsFunctionInputFilter;
        private Label AnalogInputsFunction3WarningLeavel;
        private LabelLabelTextComboControl AnalogInputsFunction3Am3F;
        private LabelLabelTextComboControl AnalogInputsFunction3Am3V;
        private LabelLabelTextComboControl AnalogInputsFunction3Am3W;
        private Label AnalogInputsFunctionTripLeavel;
        private LabelLabelTextComboControl AnalogInputsFunction3Am3R;
        private LabelLabelTextComboControl AnalogInputsFunction3Am3S;
        private LabelLabelTextComboControl AnalogInputsFunction3Am3T;
        private LabelLabelTextComboControl AnalogInputsFunction3Am3Z;
        private Label AnalogInputsFunction3Monitoring;
        private LabelLabelTextComboControl AnalogInputsFunction3Am3o;
        private LabelLabelTextComboControl AnalogInputsFunction3Am3p;
        private Panel pnl_AnalogInputsFunction3;
        private PictureBox Function3NavigationPictureBoxVisibility;
        /// <summary>
        /// Circuit holder, function control and name for block 3. The name field is called
        /// AnalogInputsFunction4ANme.
        /// </summary>
        private TableLayoutPanel AnalogInputsFunction3circuitDigHolder;
        private AnalogInputsFunctionControl analogInputsFunctionControl3;
        private EditableLabelRichTextBoxControl AnalogInputsFunction4ANme;
        /// <summary>
        /// Function 2 block: group, control table and Am2 rows.
        /// </summary>
        private CustomCollapseGroupContainer AnalogInputsFunction2;
        private TableLayoutPanel AnalogInputsFunction2controlsHolder;
        private LabelLabelTextComboControl AnalogInputsFunction2Am2d;
        private LabelLabelTextComboControl AnalogInputsFunction2Am2b;
        private Label AnalogInputsFunction2monitorBehavior;
        private LabelLabelTextComboControl AnalogInputsFunction2Am2h;
        private LabelLabelTextComboControl AnalogInputsFunction2Am2l;
        private LabelLabelTextComboControl AnalogInputsFunction2Am2y;
        private LabelLabelTextComboControl AnalogInputsFunction2Am2x;
        private Label AnalogInputsFunction2inputScaling;
        private LabelLabelTextComboControl AnalogInputsFunction2Am2i;
        private LabelLabelTextComboControl AnalogInputsFunction2Am2u;
        private Label AnalogInputsFunction2Description2;
        private Label AnalogInputsFunction2Code;
        private Label AnalogInputsFunction2Description;
        private Label AnalogInputsFunction2VsdValue;
        private LabelLabelTextComboControl AnalogInputsFunction2Am2a;
        private Label AnalogInputsFunction2Code2;
        private Label AnalogInputsFunction2VsdValue2;
        private Label AnalogInputsFunction2InputFilter;
        private Label AnalogInputsFunction2WarningLevel;
        private LabelLabelTextComboControl AnalogInputsFunction2Am2f;
        private LabelLabelTextComboControl AnalogInputsFunction2Am2V;
        private LabelLabelTextComboControl AnalogInputsFunction2Am2W;
        private Label AnalogInputsFunction2TripLeavel;
        private LabelLabelTextComboControl AnalogInputsFunction2Am2r;
        private LabelLabelTextComboControl AnalogInputsFunction2Am2s;
        private LabelLabelTextComboControl AnalogInputsFunction2Am2t;
        private LabelLabelTextComboControl AnalogInputsFunction2Am2z;
        private Label AnalogInputsFunction2monitoring;
        private LabelLabelTextComboControl AnalogInputsFunction2Am2o;
        private LabelLabelTextComboControl AnalogInputsFunction2Am2p;
        private Panel AnalogInputsFunction2ControlHolder;
        private PictureBox Function2NavigationPictureBoxVisibility;
        /// <summary>
        /// Circuit holder and name fields for block 2 are named for function 4. Only the fields'
        /// use shows where each control appears.
        /// </summary>
        private TableLayoutPanel AnalogInputsFunction4CircuitDigHolder;
        private AnalogInputsFunctionControl analogInputsFunctionControl2;
        private EditableLabelRichTextBoxControl AnalogInputsFunction4Name;
        /// <summary>
        /// Function 1 block: group, control table and Am1 rows.
        /// </summary>
        private CustomCollapseGroupContainer AnalogInputsFunction1;
        private TableLayoutPanel AnalogInputsFunction1ControlsHolder;
        private LabelLabelTextComboControl AnalogInputsFunction1Am1d;
        private LabelLabelTextComboControl AnalogInputsFunction1Am1b;
        /// <summary>
        /// Monitor behaviour and monitoring labels for function 1, named without the digit 1.
        /// </summary>
        private Label AnalogInputsFunctionMonitorBehavior;
        private LabelLabelTextComboControl AnalogInputsFunction1Am1H;
        private LabelLabelTextComboControl AnalogInputsFunction1Am1l;
        private LabelLabelTextComboControl AnalogInputsFunction1Am1Y;
        private LabelLabelTextComboControl AnalogInputsFunction1Am1X;
        private Label AnalogInputsFunction1inputScaling;
        private LabelLabelTextComboControl AnalogInputsFunction1Am1I;
        private LabelLabelTextComboControl AnalogInputsFunction1Am1U;
        private Label AnalogInputsFunction1Description2;
        private Label AnalogInputsFunction1Code;
        private Label AnalogInputsFunctioon1Description;
        private Label AnalogInputsFunction1VsdValue;
        private LabelLabelTextComboControl AnalogInputsFunction1Am1A;
        private Label AnalogInputsFunction1Code2;
        private Label AnalogInputsFunction1VasdValue2;
        private Label AnalogInputsFunction1InputFilter;
        private Label AnalogInputsFunction1WarningLeavel;
        private LabelLabelTextComboControl AnalogInputsFunction1Am1F;
        private LabelLabelTextComboControl AnalogInputsFunction1Am1V;
        private LabelLabelTextComboControl AnalogInputsFunction1Am1W;
        private Label AnalogInputsFunction1TripLeavel;
        private LabelLabelTextComboControl AnalogInputsFunction1Am1R;
        private LabelLabelTextComboControl AnalogInputsFunction1Am1s;
        private LabelLabelTextComboControl AnalogInputsFunction1Am1t;
        private LabelLabelTextComboControl AnalogInputsFunction1Am1z;
        private Label AnalogInputsFunctionMonitoring;
        private LabelLabelTextComboControl AnalogInputsFunction1Am1o;
        private LabelLabelTextComboControl AnalogInputsFunction1Am1p;
        /// <summary>
        /// Panel and navigation picture for function 1. The circuit holder that follows is named
        /// for function 4.
        /// </summary>
        private Panel AnalogInputsFunction1Ama1aholder;
        private PictureBox Function1NavigationPictureBoxVisibility;
        private TableLayoutPanel AnalogInputsFunction4CircutiHolderDig;
        private AnalogInputsFunctionControl analogInputsFunctionControl1;
        private EditableLabelRichTextBoxControl AnalogInputsFunction1Name;
        /// <summary>
        /// Function 5 block, laid out like function 4, with the same eighteen Am suffixes including
        /// l and t.
        /// </summary>
        private CustomCollapseGroupContainer AnalogInputsFunction5;
        private TableLayoutPanel AnalogInputsFunction5ControlsHolder;
        private LabelLabelTextComboControl AnalogInputsFunction5Am5d;
        private LabelLabelTextComboControl AnalogInputsFunction5Am5b;
        private Label AnalogInputsFunction5LabelmonitorBehavior;
        private LabelLabelTextComboControl AnalogInputsFunction5Am5h;
        private LabelLabelTextComboControl AnalogInputsFunction5Am5t;
        private LabelLabelTextComboControl AnalogInputsFunction5Am5Y;
        private LabelLabelTextComboControl AnalogInputsFunction5Am5X;
        private Label AnalogInputsFunction5inputScaling;
        private LabelLabelTextComboControl AnalogInputsFunction5Am5I;
        private LabelLabelTextComboControl AnalogInputsFunction5Am5U;
        private Label AnalogInputsFunction5Description2;
        private Label AnalogInputsFunction5Code;
        private Label AnalogInputsFunction5Description;
        private Label AnalogInputsFunction5VsdValue;
        private LabelLabelTextComboControl AnalogInputsFunction5Am5A;
        private Label AnalogInputsFunction5Code2;
        private Label AnalogInputsFunction5VsdValue2;
        private Label AnalogInputsFunction5InputFilter;
        private Label AnalogInputsFunction5WarningLeavel;
        private LabelLabelTextComboControl AnalogInputsFunction5Am5F;
        private LabelLabelTextComboControl AnalogInputsFunction5Am5V;
        private LabelLabelTextComboControl AnalogInputsFunction5Am5W;
        private Label AnalogInputsFunction5TripLeavel;
        private LabelLabelTextComboControl AnalogInputsFunction5Am5R;
        private LabelLabelTextComboControl AnalogInputsFunction5Am5S;
        private LabelLabelTextComboControl AnalogInputsFunction5Am5l;
        private LabelLabelTextComboControl AnalogInputsFunction5Am5Z;
        private Label AnalogInputsFunction5Am5RLabel;
        private LabelLabelTextComboControl AnalogInputsFunction5Am5O;
        private LabelLabelTextComboControl AnalogInputsFunction5Am5P;
        /// <summary>
        /// Panel, navigation picture, circuit table, function control and name for block 5. The
        /// name ends in 5.
        /// </summary>
        private Panel pnl_Am5A;
        private PictureBox Function5NavigationPictureBoxVisibility;
        private TableLayoutPanel AnalogInputsFunction5CircuitDiagramHolder;
        private AnalogInputsFunctionControl analogInputsFunctionControl5;
        private EditableLabelRichTextBoxControl AnalogInputsFunctionname5;
        /// <summary>
        /// Function 6 block. Its control table name is spelled
        /// AnalogInaputsFunction6ControlsHolder, as are those of blocks 7 and 8.
        /// </summary>
        private CustomCollapseGroupContainer AnalogInputsFunction6;
        private TableLayoutPanel AnalogInaputsFunction6ControlsHolder;
        private LabelLabelTextComboControl AnalogInputsFunction6Am6d;
        private LabelLabelTextComboControl AnalogInputsFunction6Am6B;
        private Label AnalogInputsFunction6LabelmonitorBehavior;
        private LabelLabelTextComboControl AnalogInputsFunction6Am6H;
        private LabelLabelTextComboControl AnalogInputsFunction6Am6L;
        private LabelLabelTextComboControl AnalogInputsFunction6Am6Y;
        private LabelLabelTextComboControl AnalogInputsFunction6Am6X;
        private Label AnalogInputsFunction6inputScaling;
        private LabelLabelTextComboControl AnalogInputsFunction6Am6I;
        private LabelLabelTextComboControl AnalogInputsFunction6Am6U;
        private Label AnalogInputsFunction6Description2;
        private Label AnalogInputsFunction6Code;
        private Label AnalogInputsFunction6Description;
        private Label AnalogInputsFunction6VsdValue;
        private LabelLabelTextComboControl AnalogInputsFunction6Am6A;
        private Label AnalogInputsFunction6Code2;
        private Label AnalogInputsFunction6VsdValue2;
        private Label AnalogInputsFunction6InputFilter;
        private Label AnalogInputsFunction6WarningLeavel;
        private LabelLabelTextComboControl AnalogInputsFunction6Am6F;
        private LabelLabelTextComboControl AnalogInputsFunction6Am6V;
        private LabelLabelTextComboControl AnalogInputsFunction6Am6W;
        private Label AnalogInputsFunction6TripLeavel;
        private LabelLabelTextComboControl AnalogInputsFunction6Am6R;
        private LabelLabelTextComboControl AnalogInputsFunction6Am6S;
        private LabelLabelTextComboControl AnalogInputsFunction6Am6T;
        private LabelLabelTextComboControl AnalogInputsFunction6Am6Z;
        private Label AnalogInputsFunction6Am6RLabel;
        private LabelLabelTextComboControl AnalogInputsFunction6Am6O;
        private LabelLabelTextComboControl AnalogInputsFunction6Am6P;
        /// <summary>
        /// Panel, navigation picture, circuit table, function control and name for block 6.
        /// </summary>
        private Panel pnl_Am6A;
        private PictureBox Function6NavigationPictureBoxVisibility;
        private TableLayoutPanel AnalogInputsFunction6CircuitDiagramHolder;
        private AnalogInputsFunctionControl analogInputsFunctionControl6;
        private EditableLabelRichTextBoxControl AnalogInputsFunctionname6;
        /// <summary>
        /// Function 7 block, with the same field pattern as block 6.
        /// </summary>
        private CustomCollapseGroupContainer AnalogInputsFunction7;
        private TableLayoutPanel AnalogInaputsFunction7ControlsHolder;
        private LabelLabelTextComboControl AnalogInputsFunction7Am7D;
        private LabelLabelTextComboControl AnalogInputsFunction7Am7B;
        private Label AnalogInputsFunction7LabelmonitorBehavior;
        private LabelLabelTextComboControl AnalogInputsFunction7Am7H;
        private LabelLabelTextComboControl AnalogInputsFunction7Am7L;
        private LabelLabelTextComboControl AnalogInputsFunction7Am7Y;
        private LabelLabelTextComboControl AnalogInputsFunction7Am7X;
        private Label AnalogInputsFunction7inputScaling;
        private LabelLabelTextComboControl AnalogInputsFunction7Am7I;
        private LabelLabelTextComboControl AnalogInputsFunction7Am7U;
        private Label AnalogInputsFunction7Description2;
        private Label AnalogInputsFunction7Code;
        private Label AnalogInputsFunction7Description;
        private Label AnalogInputsFunction7VsdValue;
        private LabelLabelTextComboControl AnalogInputsFunction7Am7A;
        private Label AnalogInputsFunction7Code2;
        private Label AnalogInputsFunction7VsdValue2;
        private Label AnalogInputsFunction7InputFilter;
        private Label AnalogInputsFunction7WarningLeavel;
        private LabelLabelTextComboControl AnalogInputsFunction7Am7F;
        private LabelLabelTextComboControl AnalogInputsFunction7Am7V;
        private LabelLabelTextComboControl AnalogInputsFunction7Am7W;
        private Label AnalogInputsFunction7TripLeavel;
        private LabelLabelTextComboControl AnalogInputsFunction7Am7R;
        private LabelLabelTextComboControl AnalogInputsFunction7Am7S;
        private LabelLabelTextComboControl AnalogInputsFunction7Am7T;
        private LabelLabelTextComboControl AnalogInputsFunction7Am7Z;
        private Label AnalogInputsFunction7Am7RLabel;
        private LabelLabelTextComboControl AnalogInputsFunction7Am7O;
        private LabelLabelTextComboControl AnalogInputsFunction7Am7P;
        /// <summary>
        /// Panel, navigation picture, circuit table, function control and name for block 7.
        /// </summary>
        private Panel pnl_Am7A;
        private PictureBox Function7NavigationPictureBoxVisibility;
        private TableLayoutPanel AnalogInputsFunction7CircuitDiagramHolder;
        private AnalogInputsFunctionControl analogInputsFunctionControl7;
        private EditableLabelRichTextBoxControl AnalogInputsFunctionname7;
        /// <summary>
        /// Function 8 block, the last of the eight, with the same field pattern.
        /// </summary>
        private CustomCollapseGroupContainer AnalogInputsFunction8;
        private TableLayoutPanel AnalogInaputsFunction8ControlsHolder;
        private LabelLabelTextComboControl AnalogInputsFunction8Am8D;
        private LabelLabelTextComboControl AnalogInputsFunction8Am8B;
        private Label AnalogInputsFunction8LabelmonitorBehavior;
        private LabelLabelTextComboControl AnalogInputsFunction8Am8H;
        private LabelLabelTextComboControl AnalogInputsFunction8Am8L;
        private LabelLabelTextComboControl AnalogInputsFunction8Am8Y;
        private LabelLabelTextComboControl AnalogInputsFunction8Am8X;
        private Label AnalogInputsFunction8inputScaling;
        private LabelLabelTextComboControl AnalogInputsFunction8Am8I;
        private LabelLabelTextComboControl AnalogInputsFunction8Am8U;
        private Label AnalogInputsFunction8Description2;
        private Label AnalogInputsFunction8Code;
        private Label AnalogInputsFunction8Description;
        private Label AnalogInputsFunction8VsdValue;
        private LabelLabelTextComboControl AnalogInputsFunction8Am8A;
        private Label AnalogInputsFunction8Code2;
        private Label AnalogInputsFunction8VsdValue2;
        private Label AnalogInputsFunction8InputFilter;
        private Label AnalogInputsFunction8WarningLeavel;
        private LabelLabelTextComboControl AnalogInputsFunction8Am8F;
        private LabelLabelTextComboControl AnalogInputsFunction8Am8V;
        private LabelLabelTextComboControl AnalogInputsFunction8Am8W;
        private Label AnalogInputsFunction8TripLeavel;
        private LabelLabelTextComboControl AnalogInputsFunction8Am8R;
        private LabelLabelTextComboControl AnalogInputsFunction8Am8S;
        private LabelLabelTextComboControl AnalogInputsFunction8Am8T;
        private LabelLabelTextComboControl AnalogInputsFunction8Am8Z;
        private Label AnalogInputsFunction8Am8RLabel;
        private LabelLabelTextComboControl AnalogInputsFunction8Am8O;
        private LabelLabelTextComboControl AnalogInputsFunction8Am8P;
        /// <summary>
        /// Panel, navigation picture, circuit table, function control and name for block 8. Like
        /// every field here, each is null until constructed and assigned.
        /// </summary>
        private Panel pnl_Am8A;
        private PictureBox Function8NavigationPictureBoxVisibility;
        private TableLayoutPanel AnalogInputsFunction8CircuitDiagramHolder;
        private AnalogInputsFunctionControl analogInputsFunctionControl8;
        private EditableLabelRichTextBoxControl AnalogInputsFunctionname8;
    }
}
