/*
 * Declares the state and the child controls of the MiscellaneousConfiguration panel, a
 * CaOnlineBasePanel. The first fields hold working data: an enabled flag, a fixed height, a
 * monitoring group id, a map of possible values per key, lists of fan labels already used for
 * inputs and for outputs, maps of input and output combo values, a parent path string and a
 * details object. The remaining fields are controls, grouped by the collapsible sections they sit
 * in: general configuration, redundant fans, asset advisor modules, fan control, synchronous
 * bypass, the cooling-fan I/O tables and the cabinet check boxes. Only fields appear here, with no
 * methods, so these lines set no call order and move no data. Each field without an initializer
 * holds its type's default value until it is assigned, which is null for the Windows Forms
 * controls.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    /// <summary>
    /// Miscellaneous Configuration Panel
    /// </summary>
    public partial class MiscellaneousConfiguration : CaOnlineBasePanel
    {
        /// <summary>
        /// Stays false from construction until code assigns it, so any check made before then
        /// treats the panel as disabled.
        /// </summary>
        private bool m_IsPanelEnabled;
        /// <summary>
        /// A compile-time constant, so its value is copied into each use at build time. Changing it
        /// needs a rebuild but no runtime set-up.
        /// </summary>
        private const int OccXPanelHeight = 688;
        /// <summary>
        /// The literal happens to match the class name but is not tied to it. Renaming the class
        /// leaves this id unchanged.
        /// </summary>
        private const string MiscellaneousConfigurationMonitoringGroupId = "MiscellaneousConfiguration";
        /// <summary>
        /// Not readonly, so the whole map can be replaced. Anything holding an earlier reference
        /// keeps the old lists.
        /// </summary>
        private Dictionary<string, List<string>> m_PossibleValues;
        /// <summary>
        /// Has no initializer, so it holds null rather than an empty string until assigned. Any
        /// code that joins or compares paths with it must handle null until then.
        /// </summary>
        private string m_ParentPathDirectory;
        /// <summary>
        /// Readonly fixes only the reference. The lists can still be cleared or refilled, but they
        /// cannot be swapped for new instances after construction. A List also accepts the same
        /// label twice, so a caller that needs uniqueness must check Contains first.
        /// </summary>
        private readonly List<string> m_UsedFanInputLabels;
        /// <summary>
        /// Kept apart from the input list, so the same label text may sit in both lists without
        /// conflict. A Contains check against one list says nothing about the other.
        /// </summary>
        private readonly List<string> m_UsedFanOutputLabels;
        /// <summary>
        /// Readonly reference, mutable contents. Dictionary keys are unique: Add with an existing
        /// key throws ArgumentException, while the indexer replaces the stored value.
        /// </summary>
        private readonly Dictionary<string, string> m_InputComboBoxValues;
        /// <summary>
        /// Separate from the input map, so one key can appear in both maps with different values.
        /// Both maps use the default string comparer, so keys match only by exact, case-sensitive
        /// text: "A" and "a" are two entries.
        /// </summary>
        private readonly Dictionary<string, string> m_OutputComboBoxValues;
        /// <summary>
        /// Not readonly, so the held details object can be replaced as a whole at any time. With no
        /// initializer it holds its type's default until assigned.
        /// </summary>
        private MiscellaneousConfigurationControlDetails m_MiscellaneousConfigurationJsonDetails;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Each group on the panel has its own collapse container: this one, redundant fans, asset
        /// advisor, fan control and synchronous bypass, five in all.
        /// </summary>
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer miscellaneousConfigurationGroupContainer;
        /// <summary>
        /// A TableLayoutPanel places each child in a row and column cell. Moving a control in it
        /// means changing its cell, not its Location.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel miscellaneousConfigurationTableLayout;
        /// <summary>
        /// These four plain Panel containers place their children by Location and Dock, with no
        /// cell grid.
        /// </summary>
        private System.Windows.Forms.Panel moreInformationPanel;
        private System.Windows.Forms.Panel additionalApplicationPanel;
        private System.Windows.Forms.Panel managementConfigurationPanel;
        private System.Windows.Forms.Panel additionalConfigurationPanel;
        /// <summary>
        /// Two of the three ChkBoxControl fields in this group sit next to their panels. The third,
        /// chkCustomerRequirements, is declared further down beside pb_customerRequirements.
        /// </summary>
        private NewCA.Controls.ChkBoxControl chkAdditionalConfiguration;
        private NewCA.Controls.ChkBoxControl chkManagementConfiguration;
        /// <summary>
        /// Eight picture boxes in this group end in PictureBox and two use the pb_ prefix. Both
        /// forms are the same control type, so a search by suffix alone misses pb_setInfoVsdToDsc
        /// and pb_customerRequirements.
        /// </summary>
        private System.Windows.Forms.PictureBox localComandRefPictureBox;
        private System.Windows.Forms.PictureBox comAndRefPictureBox;
        private System.Windows.Forms.PictureBox errorHandlingPictureBox;
        private System.Windows.Forms.PictureBox eventRecorderPictureBox;
        private System.Windows.Forms.PictureBox errorOrWarrPictureBox;
        private System.Windows.Forms.PictureBox pb_setInfoVsdToDsc;
        private System.Windows.Forms.PictureBox advanceDevicePictureBox;
        private System.Windows.Forms.PictureBox completeSettingsPictureBox;
        private NewCA.Controls.ChkBoxControl chkCustomerRequirements;
        private System.Windows.Forms.PictureBox pb_customerRequirements;
        private System.Windows.Forms.Label lbl_parameterInfo;
        /// <summary>
        /// A LinkLabel does nothing on its own when clicked; a LinkClicked handler must be attached
        /// for either link to open anything.
        /// </summary>
        private System.Windows.Forms.LinkLabel atv6000ManualLinkLabel;
        private System.Windows.Forms.LinkLabel webViewInfoLinkLabel;
        /// <summary>
        /// One ToolTip component can serve any number of controls. Each control's text is set with
        /// SetToolTip on this instance rather than stored on the control itself.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTipInfo;
        /// <summary>
        /// The redundant-fans group holds module images occ1Module to occ14Module, fourteen in
        /// total, split between rack1Holder and rack2Holder.
        /// </summary>
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer redundantFansContainer;
        /// <summary>
        /// Holds the asset-advisor rack diagram, its alerts and its two seven-row tables.
        /// </summary>
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer ecostruxureAssetAdvisorContainer;
        /// <summary>
        /// Table and panel for the redundant-fans rack diagram. The asset-advisor and
        /// synchronous-bypass groups each repeat this pairing with their own names.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_RedundantFans;
        private System.Windows.Forms.Panel panel_RedundantFans;
        /// <summary>
        /// All five connector fields here are plain Label controls, not drawn shapes. Their size
        /// and colour come from ordinary Label properties. The same five-label set appears again
        /// with EcoStruxure and SyncBypass in the names.
        /// </summary>
        private System.Windows.Forms.Label horizontalConnectingLine;
        private System.Windows.Forms.Label rack2HorizontalConnector;
        private System.Windows.Forms.Label rack2VerticalConnector;
        private System.Windows.Forms.Label rack1VerticalConnector;
        private System.Windows.Forms.Label rack1HorizontalConnector;
        /// <summary>
        /// The arrow and PLC images are separate PictureBox controls. Showing or hiding the diagram
        /// has to reach them as well as the holders and connectors.
        /// </summary>
        private System.Windows.Forms.PictureBox arrowPictureBox;
        private System.Windows.Forms.PictureBox plcImage;
        /// <summary>
        /// A FlowLayoutPanel lays children out in the order of its Controls collection. The
        /// displayed module order follows the order they are added, not the numbers in the field
        /// names.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel rack2Holder;
        private System.Windows.Forms.FlowLayoutPanel rack1Holder;
        /// <summary>
        /// The rack connectors use the same module control type as the modules, so anything that
        /// handles every module control of this type also reaches them.
        /// </summary>
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel occxRack1Connector;
        /// <summary>
        /// Each rack holder has its own connector field, so the two racks here have one connector
        /// apiece.
        /// </summary>
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel occxRack2Connector;
        /// <summary>
        /// The modules are fourteen separate named fields, not an array. Code that walks them in
        /// order has to list each one or build and look up its name.
        /// </summary>
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel occ1Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel occ2Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel occ3Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel occ4Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel occ5Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel occ6Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel occ7Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel occ8Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel occ9Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel occ10Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel occ11Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel occ12Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel occ13Module;
        /// <summary>
        /// Two AlertMessageControl fields belong to the redundant-fans group: this one and
        /// alertMessage_NotEnoughRedundantFanInstalled below.
        /// </summary>
        private NewCA.OnlineControls.AlertMessageControl alertMessage_RedundantFanNotSelectedInSysOptions;
        /// <summary>
        /// The show button set here (panel_ShowButton, label_RedundantFanConfigExample,
        /// button_Show) has a second, separate counterpart further down: panelNewButton,
        /// label_NewRedundantFanConfigExample and button_NewShow.
        /// </summary>
        private System.Windows.Forms.Panel panel_ShowButton;
        private System.Windows.Forms.Label label_RedundantFanConfigExample;
        private System.Windows.Forms.Button button_Show;
        private NewCA.OnlineControls.AlertMessageControl alertMessage_NotEnoughRedundantFanInstalled;
        /// <summary>
        /// Belongs with occ1Module to occ13Module even though it is declared after the alerts.
        /// </summary>
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel occ14Module;
        /// <summary>
        /// Table, panel, connectors and images for the asset-advisor rack diagram, in the same
        /// order as the redundant-fans set above.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayout_EcoStruxureAssetAdvisor;
        private System.Windows.Forms.Panel panel_EcoStruxureAssetAdvisor;
        private System.Windows.Forms.Label horizontalEcoStruxureAssetAdvisorLine;
        private System.Windows.Forms.Label rack2EcoStruxureHorizontalConnector;
        private System.Windows.Forms.Label rack2EcoStruxureVerticalConnector;
        private System.Windows.Forms.Label rack1EcoStruxureVerticalConnector;
        private System.Windows.Forms.Label rack1EcoStruxureHorizontalConnector;
        private System.Windows.Forms.PictureBox arrowEcoStruxurePictureBox;
        private System.Windows.Forms.PictureBox plcEcoStruxureImage;
        /// <summary>
        /// The asset-advisor modules are numbered 1 to 7 and then 10 to 16. That is seven per
        /// number range, fourteen in total, with rack1EcoStruxureHolder and rack2EcoStruxureHolder
        /// as their flow panels.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel rack1EcoStruxureHolder;
        /// <summary>
        /// These module names begin with an upper-case E, unlike occ1Module and
        /// syncBypassOcc1Module. C# identifiers are case-sensitive, so any reference to them must
        /// keep that capital.
        /// </summary>
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel EcoStruxureOcc1Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel EcoStruxureOcc2Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel EcoStruxureOcc3Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel EcoStruxureOcc4Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel EcoStruxureOcc5Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel EcoStruxureOcc6Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel EcoStruxureOcc7Module;
        /// <summary>
        /// The rack 1 connector is declared after module 7 and the rack 2 connector after the rack
        /// 2 holder, so field order mixes holders, connectors and modules.
        /// </summary>
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel occxEcoStruxureRack1Connector;
        private System.Windows.Forms.FlowLayoutPanel rack2EcoStruxureHolder;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel occxEcoStruxureRack2Connector;
        /// <summary>
        /// A name built from a counter running 1 to 14 would ask for EcoStruxureOcc8Module and
        /// EcoStruxureOcc9Module, which have no field, and would never reach 15 and 16. Counting 1
        /// to 7 and then 10 to 16 gives all fourteen.
        /// </summary>
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel EcoStruxureOcc10Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel EcoStruxureOcc11Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel EcoStruxureOcc12Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel EcoStruxureOcc13Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel EcoStruxureOcc14Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel EcoStruxureOcc15Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel EcoStruxureOcc16Module;
        /// <summary>
        /// The fan-control group lists its rows as code/description/VSD columns, matching the
        /// lbl_FC_Code, lbl_FC_Description and lbl_FC_VSD headers.
        /// </summary>
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer FanControlContainer;
        /// <summary>
        /// The fan-control group's table, holding its notes, its start/stop check box and its code
        /// rows.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tlay_FCPanel;
        /// <summary>
        /// Three note labels (lbl_FCNote, lbl_FCNote1, lbl_FCNote2) share the pnb_FCNote panel name
        /// pattern. Their declared order is not their numeric order.
        /// </summary>
        private System.Windows.Forms.Label lbl_FCNote2;
        private System.Windows.Forms.Panel pnb_FCNote;
        private System.Windows.Forms.Label lbl_FCNote;
        private System.Windows.Forms.Label lbl_FCNote1;
        /// <summary>
        /// The only ChkBoxControl in the fan-control group.
        /// </summary>
        private NewCA.Controls.ChkBoxControl chkBx_FanStartStop;
        /// <summary>
        /// Six LabelLabelTextComboControl rows carry the lblTxt_FC_ prefix: FCL1, FTL2, FTL1, PL20,
        /// PL19 and, declared much later, FCL2. lblTxt_FC_CalculationResult shares the prefix but
        /// is a LabelTextBoxInfoControl, so it cannot be handled as one of these rows.
        /// </summary>
        private NewCA.OnlineControls.LabelLabelTextComboControl lblTxt_FC_FCL1;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblTxt_FC_FTL2;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblTxt_FC_FTL1;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblTxt_FC_PL20;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblTxt_FC_PL19;
        /// <summary>
        /// Header panel with the three column labels and lbl_FC_Equal3.
        /// </summary>
        private System.Windows.Forms.Panel pnl_FC_HeadLines;
        private System.Windows.Forms.Label lbl_FC_VSD;
        private System.Windows.Forms.Label lbl_FC_Description;
        private System.Windows.Forms.Label lbl_FC_Code;
        private System.Windows.Forms.Label lbl_FC_Equal3;
        private System.Windows.Forms.PictureBox masterControllerPictureBox;
        /// <summary>
        /// Both asset-advisor alerts are AlertMessageControl fields declared inside the fan-control
        /// block. They belong by name to the EcoStruxure group.
        /// </summary>
        private NewCA.OnlineControls.AlertMessageControl alertNoEcoStrxureAssetAdvisorInstalled;
        private NewCA.OnlineControls.AlertMessageControl alertEAANotSelectedInSysOptions;
        /// <summary>
        /// Four controls share the SetThm0 or Thm0 suffix: this panel, its alert, its auto-tick
        /// button and labelText_Thm0. They are tied together by name only.
        /// </summary>
        private System.Windows.Forms.Panel panel_SetThm0;
        private NewCA.OnlineControls.AlertMessageControl alertMessageSetThm0;
        private NewCA.Controls.AutoTickLabelTextBoxButton autoTickLabelTextBoxButton_SetThm0;
        private NewCA.Controls.LabelTextBoxInfoControl labelText_Thm0;
        /// <summary>
        /// The synchronous-bypass group repeats the rack layout used by the redundant-fans and
        /// asset-advisor groups, with its own connectors, holders and arrow image.
        /// </summary>
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer synchronousBypassContainer;
        /// <summary>
        /// Table of the synchronous-bypass group, with its two alerts declared next.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_SyncBypass;
        private NewCA.OnlineControls.AlertMessageControl alertSyncBypassNotSelectedInSysOptions;
        private NewCA.OnlineControls.AlertMessageControl alertNoSyncBypassInstalled;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// labelPictureBoxLabelControl9 through labelPictureBoxLabelControl24 are all declared,
        /// sixteen fields in all, in mixed order. The four headings follow them: lblAssignmenttbl2,
        /// lblDescriptiontb2, lblCircuitdiagramtbl2 and lblStatetbl2.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl labelPictureBoxLabelControl23;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl labelPictureBoxLabelControl22;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl labelPictureBoxLabelControl21;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl labelPictureBoxLabelControl19;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl labelPictureBoxLabelControl9;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl labelPictureBoxLabelControl10;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl labelPictureBoxLabelControl11;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl labelPictureBoxLabelControl12;
        private System.Windows.Forms.Label lblAssignmenttbl2;
        private System.Windows.Forms.Label lblDescriptiontb2;
        private System.Windows.Forms.Label lblCircuitdiagramtbl2;
        private System.Windows.Forms.Label lblStatetbl2;
        /// <summary>
        /// The headings end in tbl2 except lblDescriptiontb2, which ends in tb2. A search by the
        /// tbl2 suffix misses it.
        /// </summary>
        private NewCA.OnlineControls.LabelPictureBoxLabelControl labelPictureBoxLabelControl13;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl labelPictureBoxLabelControl14;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl labelPictureBoxLabelControl15;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl labelPictureBoxLabelControl16;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl labelPictureBoxLabelControl17;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl labelPictureBoxLabelControl18;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl labelPictureBoxLabelControl20;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl labelPictureBoxLabelControl24;
        /// <summary>
        /// A second table of eight LabelPictureBoxLabelControl rows, plus the headings label1 to
        /// label4.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// In each name the digit after Q matches the last digit after DO. For example,
        /// lblPb_Q3DO83 pairs Q3 with DO83. Q0 through Q7 are all present, eight fields in mixed
        /// order.
        /// </summary>
        private NewCA.OnlineControls.LabelPictureBoxLabelControl lblPb_Q7DO87;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl lblPb_Q3DO83;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl lblPb_Q2DO82;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl lblPb_Q1DO81;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl lblPb_Q0DO80;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl lblPb_Q4DO84;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl lblPb_Q5DO85;
        private NewCA.OnlineControls.LabelPictureBoxLabelControl lblPb_Q6DO86;
        /// <summary>
        /// A single picture box for the synchronous-bypass group, separate from the rack diagram
        /// images below.
        /// </summary>
        private System.Windows.Forms.PictureBox pb_SynchronousBypass;
        private System.Windows.Forms.Panel panel_SyncBypass;
        private System.Windows.Forms.Label horizontalSyncBypassLine;
        /// <summary>
        /// This name has SynBypass where its neighbours have SyncBypass. A search for "SyncBypass"
        /// misses this connector.
        /// </summary>
        private System.Windows.Forms.Label rack2SynBypassHorizontalConnector;
        private System.Windows.Forms.Label rack2SyncBypassVerticalConnector;
        private System.Windows.Forms.Label rack1SyncBypassVerticalConnector;
        private System.Windows.Forms.Label rack1SyncBypassHorizontalConnector;
        private System.Windows.Forms.PictureBox arrowSyncBypassPictureBox;
        private System.Windows.Forms.PictureBox plcSyncBypassImage;
        /// <summary>
        /// First of the two synchronous-bypass rack holders. As with the other groups, each holder
        /// is followed by its modules and a connector.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel rack1SyncBypassHolder;
        /// <summary>
        /// These modules continue past 9 with the letters A to E (syncBypassOccAModule to
        /// syncBypassOccEModule), not with 10 to 14. Code that builds or matches these names must
        /// use the letter form.
        /// </summary>
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel syncBypassOcc1Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel syncBypassOcc2Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel syncBypassOcc3Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel syncBypassOcc4Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel syncBypassOcc5Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel syncBypassOcc6Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel syncBypassOcc7Module;
        /// <summary>
        /// Connector and holder declarations sit between module 7 and module 8, splitting the
        /// module fields into two runs.
        /// </summary>
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel occxSyncBypassRack1Connector;
        private System.Windows.Forms.FlowLayoutPanel rack2SyncBypassHolder;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel occxSyncBypassRack2Connector;
        /// <summary>
        /// Nine numbered modules plus five lettered ones give fourteen, the same count as
        /// occ1Module to occ14Module and the EcoStruxure modules.
        /// </summary>
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel syncBypassOcc8Module;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel syncBypassOcc9Module;
        /// <summary>
        /// The letter suffixes continue the sequence after syncBypassOcc9Module. They are the
        /// synchronous-bypass counterpart of the numbered modules in the other groups.
        /// </summary>
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel syncBypassOccAModule;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel syncBypassOccBModule;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel syncBypassOccCModule;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel syncBypassOccDModule;
        private NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel syncBypassOccEModule;
        /// <summary>
        /// The synchronous-bypass group's only ChkBoxControl.
        /// </summary>
        private NewCA.Controls.ChkBoxControl chkBoxConfigureSynchronousBypass;
        /// <summary>
        /// Shares the lblTxt_FC_ prefix with the fan-control rows but has a different control type,
        /// LabelTextBoxInfoControl.
        /// </summary>
        private NewCA.Controls.LabelTextBoxInfoControl lblTxt_FC_CalculationResult;
        /// <summary>
        /// The sixth lblTxt_FC_ row, declared apart from FCL1 and the other four.
        /// </summary>
        private NewCA.OnlineControls.LabelLabelTextComboControl lblTxt_FC_FCL2;
        /// <summary>
        /// Panel holding the second asset-advisor table.
        /// </summary>
        private System.Windows.Forms.Panel panelEcoStrutureAssedAdvisor;
        private System.Windows.Forms.TableLayoutPanel tblEcostrutureAssetadvisor2;
        /// <summary>
        /// The FPM prefixes vary in case. FPM7 and FPM4 use lbltextBox_MC_, while the other five
        /// use lblTextBox_MC_, so a search by one spelling finds only part of the set.
        /// </summary>
        private NewCA.OnlineControls.LabelTextComboLabelControl lbltextBox_MC_FPM7;
        private NewCA.OnlineControls.LabelTextComboLabelControl lblTextBox_MC_FPM6;
        private NewCA.OnlineControls.LabelTextComboLabelControl lblTextBox_MC_FPM5;
        private NewCA.OnlineControls.LabelTextComboLabelControl lbltextBox_MC_FPM4;
        private NewCA.OnlineControls.LabelTextComboLabelControl lblTextBox_MC_FPM3;
        private NewCA.OnlineControls.LabelTextComboLabelControl lblTextBox_MC_FPM2;
        private NewCA.OnlineControls.LabelTextComboLabelControl lblTextBox_MC_FPM1;
        /// <summary>
        /// Column headings for the FPM table. The FTM table has its own four headings below.
        /// </summary>
        private System.Windows.Forms.Label lblCodeHeaderText;
        private System.Windows.Forms.Label lblDescriptionText;
        private System.Windows.Forms.Label lblStateText;
        private System.Windows.Forms.Label lblCircuitDigramText;
        /// <summary>
        /// The asset-advisor option has two tables of seven rows each: FTM1 to FTM7 in
        /// tblEcoStruxureAssetAdvisor1 and FPM1 to FPM7 in tblEcostrutureAssetadvisor2.
        /// </summary>
        private NewCA.Controls.ChkBoxControl MCEcoStruxureCheckBox;
        /// <summary>
        /// The FTM names use four prefix forms: lblTextbox_MC_ (FTM7), lblTextBox_MC_ (FTM2, FTM3,
        /// FTM5, FTM6), lblTextBoxMC_ (FTM4) and lblTxtBoxMC_ (FTM1). All seven have the same type,
        /// LabelTextComboLabelControl.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblEcoStruxureAssetAdvisor1;
        private NewCA.OnlineControls.LabelTextComboLabelControl lblTextbox_MC_FTM7;
        private NewCA.OnlineControls.LabelTextComboLabelControl lblTextBox_MC_FTM5;
        private NewCA.OnlineControls.LabelTextComboLabelControl lblTextBoxMC_FTM4;
        private System.Windows.Forms.Label lblCodeText;
        private System.Windows.Forms.Label lblStatetbl1;
        private NewCA.OnlineControls.LabelTextComboLabelControl lblTxtBoxMC_FTM1;
        private NewCA.OnlineControls.LabelTextComboLabelControl lblTextBox_MC_FTM2;
        private NewCA.OnlineControls.LabelTextComboLabelControl lblTextBox_MC_FTM3;
        private NewCA.OnlineControls.LabelTextComboLabelControl lblTextBox_MC_FTM6;
        private System.Windows.Forms.Label lblCircuitDiagramtbl1;
        private System.Windows.Forms.Label lblDescriptiontbl1;
        /// <summary>
        /// Picture box placed with the fan-pressure sensor controls that follow.
        /// </summary>
        private System.Windows.Forms.PictureBox pb_ConfigureFunction;
        /// <summary>
        /// Holds the Oct6 and Oct7 control sets. Each set has a DynamicLabelControl, an
        /// AutoTickLabelPictureBoxControl and an AutoTickLabelTextBoxButton, three controls per
        /// set.
        /// </summary>
        private System.Windows.Forms.Panel panel_OctFanPresureSensor;
        private NewCA.Controls.DynamicLabelControl dynamicOct7label;
        private NewCA.Controls.AutoTickLabelPictureBoxControl autoTickLabelOct7;
        /// <summary>
        /// Despite the launchButton name, this is an AutoTickLabelTextBoxButton, not a Windows
        /// Forms Button. Button members such as PerformClick are not available on it unless its own
        /// type provides them.
        /// </summary>
        private NewCA.Controls.AutoTickLabelTextBoxButton oct7launchButton;
        /// <summary>
        /// Layout containers for the Oct7 dialog launch row and the Oct6 row.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblOct7ControlsHolder;
        private System.Windows.Forms.FlowLayoutPanel flpOt7DialogLaunch;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private NewCA.Controls.DynamicLabelControl dynamicOct6label;
        private NewCA.Controls.AutoTickLabelTextBoxButton oct6launchButton;
        private NewCA.Controls.AutoTickLabelPictureBoxControl autoTickLabelOct6;
        /// <summary>
        /// Table holding the cooling-fan picture controls, the relay and feedback combos, the
        /// headings, the alerts and the cabinet check boxes.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayout_RedundantCoolingFans;
        /// <summary>
        /// T1 fans are Gv31 to Gv35, five in all. Each has one double-combo picture control and two
        /// combo rows, a command relay and a command feedback, so T1 uses 5 × 2 = 10 combo rows.
        /// </summary>
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGV34;
        /// <summary>
        /// The T1 picture fields mix GV and Gv: doubleComboPic_FanGV34 but doubleComboPic_FanGv31.
        /// The T1 combo fields all use Gv, for example labelCombo_T1Gv34CommandRelay, so a name
        /// match between picture and combo must ignore case or list the names.
        /// </summary>
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGV33;
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGV32;
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGv31;
        /// <summary>
        /// The T1 fan and shutter feedback headings are plain Label controls.
        /// </summary>
        private System.Windows.Forms.Label label_T1FanFeedback;
        private System.Windows.Forms.Label label_T1ShutterFeedback;
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGV35;
        /// <summary>
        /// Each of the three fan groups has one incomplete-configuration alert: T1 here, then power
        /// cell and T2.
        /// </summary>
        private NewCA.OnlineControls.AlertMessageControl alertMessage_T1FanConfigIncomplete;
        /// <summary>
        /// Three chk_SetIoAssignmentsFor check boxes, one per fan group: T1, power cell and T2. The
        /// T2 box is declared after the power-cell picture controls.
        /// </summary>
        private NewCA.Controls.ChkBoxControl chk_SetIoAssignmentsForT1CoolingFans;
        private NewCA.Controls.ChkBoxControl chk_SetIoAssignmentsForPowerCellCoolingFans;
        /// <summary>
        /// The power-cell fan and shutter feedback headings are plain Label controls, like the T1
        /// ones.
        /// </summary>
        private System.Windows.Forms.Label label_PowerCellFanFeedback;
        private NewCA.OnlineControls.AlertMessageControl alertMessage_PowerCellFanConfigIncomplete;
        private System.Windows.Forms.Label label_PowerCellShutterFeedback;
        /// <summary>
        /// Power-cell fans run Gv21 to Gv29 and then Gv2A to Gv2D, 9 + 4 = 13 fans. With a relay
        /// and a feedback combo each, that is 13 × 2 = 26 combo rows.
        /// </summary>
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGv2B;
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGv2A;
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGv29;
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGv28;
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGv27;
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGv26;
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGv25;
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGv24;
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGv23;
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGv22;
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGv21;
        /// <summary>
        /// Gv2D and Gv2C are declared after Gv21, so field order does not follow the fan sequence
        /// Gv21 to Gv2D.
        /// </summary>
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGv2D;
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGv2C;
        private NewCA.Controls.ChkBoxControl chk_SetIoAssignmentsForT2CoolingFans;
        /// <summary>
        /// T2 fans are Gv41 to Gv45, five in all. Like T1 they give 5 × 2 = 10 combo rows, so the
        /// three fan groups together declare 10 + 26 + 10 = 46 relay/feedback combos.
        /// </summary>
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGv45;
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGv44;
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGv43;
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGv42;
        private NewCA.OnlineControls.DoubleComboPictureBoxControl doubleComboPic_FanGv41;
        /// <summary>
        /// T2's own incomplete-configuration alert. The next alert is separate and is not tied to
        /// one fan group by name.
        /// </summary>
        private NewCA.OnlineControls.AlertMessageControl alertMessage_T2FanConfigIncomplete;
        private NewCA.OnlineControls.AlertMessageControl alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch;
        /// <summary>
        /// The T1 and power-cell relay and feedback headings are plain Label controls. The T2
        /// headings are DynamicLabelControl fields (dynamicLabel_T2FanFeedback,
        /// dynamicLabel_T2ShutterFeedback, dynamicLabelT2CommandRelay,
        /// dynamicLabelT2CommandFeedback), so the two sets differ in type.
        /// </summary>
        private System.Windows.Forms.Label label_T1CommandRelay;
        private System.Windows.Forms.Label label_T1CommandFeedback;
        private System.Windows.Forms.Label label_PowerCellCommandRelay;
        private System.Windows.Forms.Label label_PowerCellCommandFeedback;
        /// <summary>
        /// Two T2 heading names put an underscore after dynamicLabel. The relay and feedback
        /// headings further down do not.
        /// </summary>
        private NewCA.Controls.DynamicLabelControl dynamicLabel_T2FanFeedback;
        private NewCA.Controls.DynamicLabelControl dynamicLabel_T2ShutterFeedback;
        /// <summary>
        /// The redundant-fan rows declared are FRC0, FRC1 and FRC6 to FRCE, eleven in all. FRCB to
        /// FRCE are declared further down.
        /// </summary>
        private NewCA.OnlineControls.LabelLabelTextComboControl labelLabelTextComboFRC0;
        /// <summary>
        /// Header panel with the Code, Description and VSD column labels for the FRC rows.
        /// </summary>
        private System.Windows.Forms.Panel panelRedundantFansHeader;
        private System.Windows.Forms.Label labelRedundantFanVsd;
        private System.Windows.Forms.Label labelRedundantFanDescription;
        private System.Windows.Forms.Label labelRedundantFanCode;
        /// <summary>
        /// FRCA is declared before FRC9 down to FRC6, with FRC1 last, so declaration order runs
        /// backwards here.
        /// </summary>
        private NewCA.OnlineControls.LabelLabelTextComboControl labelLabelTextComboFRCA;
        private NewCA.OnlineControls.LabelLabelTextComboControl labelLabelTextComboFRC9;
        private NewCA.OnlineControls.LabelLabelTextComboControl labelLabelTextComboFRC8;
        private NewCA.OnlineControls.LabelLabelTextComboControl labelLabelTextComboFRC7;
        private NewCA.OnlineControls.LabelLabelTextComboControl labelLabelTextComboFRC6;
        private NewCA.OnlineControls.LabelLabelTextComboControl labelLabelTextComboFRC1;
        /// <summary>
        /// A second Code/Description/VSD header set, in its own panel, separate from the
        /// redundant-fans header above.
        /// </summary>
        private System.Windows.Forms.Panel panel_LabelDescVsd;
        private System.Windows.Forms.Label label_LabelDescVsdVSD;
        private System.Windows.Forms.Label label_LabelDescVsdDesc;
        private System.Windows.Forms.Label label_LabelDescVsdCode;
        /// <summary>
        /// Relay and feedback combos share one type and one naming pattern, differing only in the
        /// CommandRelay/CommandFeedback suffix. Handling one kind must not pick up the other.
        /// </summary>
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_T1Gv31CommandRelay;
        /// <summary>
        /// T1 relay combos are declared in the order 31, 35, 34, 33, 32 and feedback combos in the
        /// order 33, 31, 35, 34, 32. Both cover Gv31 to Gv35, five each.
        /// </summary>
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_T1Gv35CommandRelay;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_T1Gv34CommandRelay;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_T1Gv33CommandRelay;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_T1Gv32CommandRelay;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_T1Gv33CommandFeedback;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_T1Gv31CommandFeedback;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_T1Gv35CommandFeedback;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_T1Gv34CommandFeedback;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_T1Gv32CommandFeedback;
        /// <summary>
        /// Same suffix scheme as the doubleComboPic power-cell controls: after Gv29 the names use
        /// the letters A to D.
        /// </summary>
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv22CommandRelay;
        /// <summary>
        /// Power-cell relay combos: 13 fields, Gv21 to Gv29 and Gv2A to Gv2D, listed in mixed
        /// order.
        /// </summary>
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv21CommandRelay;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv2DCommandRelay;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv2CCommandRelay;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv2BCommandRelay;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv2ACommandRelay;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv29CommandRelay;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv28CommandRelay;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv27CommandRelay;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv26CommandRelay;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv25CommandRelay;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv24CommandRelay;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv23CommandRelay;
        /// <summary>
        /// Power-cell feedback combos: the same 13 suffixes as the relay combos, so every relay
        /// field has a feedback field with a matching Gv suffix.
        /// </summary>
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv28CommandFeedback;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv27CommandFeedback;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv26CommandFeedback;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv25CommandFeedback;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv24CommandFeedback;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv23CommandFeedback;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv22CommandFeedback;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv21CommandFeedback;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv2DCommandFeedback;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv2CCommandFeedback;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv2BCommandFeedback;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv2ACommandFeedback;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_PowerCellGv29CommandFeedback;
        /// <summary>
        /// The T2 feedback combos are declared ahead of the T2 relay combos, the reverse of the T1
        /// order. Declaration order here says nothing about display order.
        /// </summary>
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_T2Gv45CommandFeedback;
        /// <summary>
        /// T2 feedback and relay combos each run Gv45 down to Gv41, five apiece.
        /// </summary>
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_T2Gv44CommandFeedback;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_T2Gv43CommandFeedback;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_T2Gv42CommandFeedback;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_T2Gv41CommandFeedback;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_T2Gv45CommandRelay;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_T2Gv44CommandRelay;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_T2Gv43CommandRelay;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_T2Gv42CommandRelay;
        private NewCA.OnlineControls.LabelComboBoxOnlineControl labelCombo_T2Gv41CommandRelay;
        /// <summary>
        /// Relay and feedback headings for T2, declared after the T2 combos.
        /// </summary>
        private NewCA.Controls.DynamicLabelControl dynamicLabelT2CommandRelay;
        private NewCA.Controls.DynamicLabelControl dynamicLabelT2CommandFeedback;
        /// <summary>
        /// An AutoTickLabelTextBoxButton, the same type as the Oct launch controls and
        /// autoTickLabelTextBoxFrc1.
        /// </summary>
        private NewCA.Controls.AutoTickLabelTextBoxButton autoTick_ApplyFanConfiguration;
        /// <summary>
        /// The second show button set, with the same three roles as panel_ShowButton, button_Show
        /// and label_RedundantFanConfigExample but as separate controls.
        /// </summary>
        private System.Windows.Forms.Panel panelNewButton;
        private System.Windows.Forms.Button button_NewShow;
        private System.Windows.Forms.Label label_NewRedundantFanConfigExample;
        /// <summary>
        /// The FRC1 auto-tick control and its own table, apart from labelLabelTextComboFRC1.
        /// </summary>
        private NewCA.Controls.AutoTickLabelTextBoxButton autoTickLabelTextBoxFrc1;
        private System.Windows.Forms.TableLayoutPanel frc1ConfigTable;
        /// <summary>
        /// Three cabinet heading labels (transformerCabinet1, powecellCabinet, transformerCabinet2)
        /// match the three cabinets of the check-box grid. lblTempConfig is a fourth
        /// DynamicLabelControl among them.
        /// </summary>
        private NewCA.Controls.DynamicLabelControl transformerCabinet2;
        private NewCA.Controls.DynamicLabelControl lblTempConfig;
        private NewCA.Controls.DynamicLabelControl transformerCabinet1;
        private NewCA.Controls.DynamicLabelControl powecellCabinet;
        /// <summary>
        /// The twelve vertical check boxes are three cabinets (transformer 1, power cell,
        /// transformer 2) times four settings each: redundant, optimized redundant, redundant duty
        /// cycle, and disable duty cycle.
        /// </summary>
        private NewCA.Controls.VerticalChkBoxControl cabinetTransformer1RedundantControl;
        /// <summary>
        /// The disable duty cycle controls put their cabinet name in the middle
        /// (disableDutyCycleTransformer1FansControl), not at the start like the other three kinds.
        /// A search by a cabinet prefix misses them.
        /// </summary>
        private NewCA.Controls.VerticalChkBoxControl cabinetTransformer1OptimizedRedundantControl;
        private NewCA.Controls.VerticalChkBoxControl cabinetTransformer1RedundantDutyCycleControl;
        private NewCA.Controls.VerticalChkBoxControl disableDutyCycleTransformer1FansControl;
        /// <summary>
        /// The power-cell controls spell their cabinet part as PoC in one name and Poc in the other
        /// three.
        /// </summary>
        private NewCA.Controls.VerticalChkBoxControl cabinetPoCRedundantControl;
        private NewCA.Controls.VerticalChkBoxControl cabinetPocOptimizedRedundantControl;
        private NewCA.Controls.VerticalChkBoxControl cabinetPocRedundantDutyCycleControl;
        private NewCA.Controls.VerticalChkBoxControl disableDutyCyclePocFansControl;
        private NewCA.Controls.VerticalChkBoxControl cabinetTransformer2RedundantControl;
        private NewCA.Controls.VerticalChkBoxControl cabinetTransformer2OptimizedRedundantControl;
        private NewCA.Controls.VerticalChkBoxControl cabinetTransformer2RedundantDutyCycleControl;
        private NewCA.Controls.VerticalChkBoxControl disableDutyCycleTransformer2FansControl;
        /// <summary>
        /// A single mismatch alert for the fan configuration, separate from the per-group
        /// incomplete alerts.
        /// </summary>
        private NewCA.OnlineControls.AlertMessageControl alertMessageMismatchDriveValueOrUi;
        /// <summary>
        /// Continues the FRC row set after labelLabelTextComboFRCA with FRCB to FRCE.
        /// </summary>
        private NewCA.OnlineControls.LabelLabelTextComboControl labelLabelTextComboFRCE;
        /// <summary>
        /// Declared in reverse order, from FRCE down to FRCB.
        /// </summary>
        private NewCA.OnlineControls.LabelLabelTextComboControl labelLabelTextComboFRCD;
        private NewCA.OnlineControls.LabelLabelTextComboControl labelLabelTextComboFRCC;
        private NewCA.OnlineControls.LabelLabelTextComboControl labelLabelTextComboFRCB;
    }
}
