/*
 * Builds a wizard page of system option checkboxes and radio groups in InitializeComponent,
 * binding each control to a "SysOptions_" linked parameter name. When the page becomes active, it
 * gathers control information, has the presenter push the data model into the controls, and asks
 * the presenter to refresh analog output visibility. Value edits flow back to the presenter
 * through SystemOptionsControls_ValueModified. Checkbox toggles go through
 * chkBoxControl_CheckedChanged, which picks a rule key from the control's name and hands it to
 * ValidateAndSetControlStatus to enable, disable or uncheck related options. The UPS checkbox has
 * its own handler that keeps its count combo and radio group in step with it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TorriTia.Properties;
using GUILibraryInterfaces.UIPresenter;
using GUILibraryInterfaces.Common;
using GUILibraryInterfaces.Common.PropertyModel;
using QuaveVo.CommissioningAssistant;
using TorriTia.NewCA.Controls;
using QuaveVo.NewCA;

namespace TorriTia.CommissioningAssistant
{
	/// <summary>
	/// Wizard panel whose presenter, created by CreateHMIPresenter, is kept in HmiPresenter and
	/// used by the handlers below that talk to the data model.
	/// </summary>
	public class SystemOptions : CABasePanel
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label_VSD;
		private CommonDtmControls.CustomControls.CustomCollapseGroupContainer CollapseGroupContainer_MVCabinetOpt;
		private CheckBoxRadioButtonsControl checkBoxRadioButtonsControl_ICL;
		private ChkBoxControl chkBoxControl_GroundCabinet;
		private ChkBoxControl chkBoxControl_TopInOutCableEntry;
		private ChkBoxControl chkBoxControl_TopInBottomOutCableEntry;
		private CheckBoxRadioButtonsControl checkBoxRadioButtonsControl_Reactor;
		private ChkBoxControl chkBoxControl_ReactorBypass;
		private ChkBoxControl chkBoxControl_ManualBypass;
		private ChkBoxControl chkBoxControl_AutoBypass;
		private CheckBoxRadioButtonsControl checkBoxRadioButtonsControl_SyncBypass;
		private CommonDtmControls.CustomControls.CustomCollapseGroupContainer CollapseGroupContainer_MotorDriveOptions;
		private CheckBoxRadioButtonsControl checkBoxRadioButtonsControl_MotorSwitch;
		private ChkBoxControl chkBoxControl_MotorHeater;
		private ChkBoxControl chkBoxControl_MotorCooler;
		private ChkBoxControl chkBoxControl_SensorMgmt;
		private CommonDtmControls.CustomControls.CustomCollapseGroupContainer customCollapseGroupContainer_OtherOptions;
		private System.Windows.Forms.Label lbl_Mandatory;
		private CommonDtmControls.CustomControls.CustomGroupContainer customGroupContainer_SystemOptions;
		private MultiComboBoxOnValueSelection multiComboBoxOnValueSelection;
		/// <summary>
		/// UPS checkbox with a count combo; the combo and radioButton_UpsOptions are enabled only
		/// while it is checked, as set in chkLabelComboBoxControl_CheckBoxValueChanged.
		/// </summary>
		private LabelComboBoxControl chkLabelComboBoxControl;
		private ChkBoxControl chkBoxControlGroundingCabinet;
		private ChkBoxControl chkBoxControlOnTipAirDuct;
		private ChkBoxControl chkBoxControlCubicalSpaceHeater;
		private ChkBoxControl chkBoxControlEthernetSocket;
		private ChkBoxControl chkBoxControlVAMPArcFlash;
		private ChkBoxControl chkBoxControlRedundantFanCooling;
		private ChkBoxControl chkBoxControlETO;
		private ChkBoxControl chkBoxControlEcostruxureCabinet;
		private ChkBoxControl chkBoxControlAdditionalCabinet;
		private ChkBoxControl chkBoxControlPanelSelector;
		/// <summary>
		/// Enabled or disabled by the STO and SS1 SIL2 rules, and reported to the presenter each
		/// time either of those options toggles.
		/// </summary>
		private ChkBoxControl chkBoxControlMainsVoltagreOffButton;
		private ChkBoxControl chkBoxControl3FusesPowerCell;
		private ChkBoxControl chkBoxControlAnalogIsolator;
		private ChkBoxControl chkBoxControlMVCBInterlock;
		private ChkBoxControl chkBoxControlCoolingFans;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
		private System.Windows.Forms.Label label_SELOBoption;
		private ChkBoxControl chkBoxControlExtraAnalogInput;
		private ChkBoxControl chkbox4ExtraAnalogOutputs;
		/// <summary>
		/// Hidden at design time; this option and the SS1 option disable each other when checked.
		/// </summary>
		private ChkBoxControl chkBoxControl_STOSIL2Category;
		private ChkBoxControl chkBoxControl_SS1SIL2Category;
		private ChkBoxControl chk8ExtraAnalogInputs;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelOtherOptions;
		/// <summary>
		/// Enabled and disabled together with the UPS combo.
		/// </summary>
		private TwoRadioButtonsControl radioButton_UpsOptions;

		public SystemOptions()
		{
			InitializeComponent();
		}

		public override void OnSetActive(System.ComponentModel.CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
		{
			base.OnSetActive(e, wizardPageInfo, parentControl);
			// Control information is gathered from this panel's control tree before the presenter
			// writes data model values into those controls.
			PopulateControlInformation(this.Controls);
			UpdateDataModelToUi();

			// Skipped when HmiPresenter is null; it runs after the controls have been filled with
			// current values.
			HmiPresenter?.SendSetInfoRequest("UpdateVisibilityForAnalogOutputsBasedOnVgp", null, false);
		}


		public override HMIPresenter CreateHMIPresenter(string id)
		{
			// Creates the presenter on the first call and returns the same instance on later
			// calls, so repeated activations share one presenter bound to this panel.
			return HmiPresenter ?? (HmiPresenter = new CABaseHMIPresenter(id, this));
		}

		private void UpdateDataModelToUi()
		{
			// Dereferences HmiPresenter directly, so CreateHMIPresenter must have run before the
			// page is activated.
			HmiPresenter.UpdateDataModelToUi();
		}

		private void SystemOptionsControls_ValueModified(CommissioningAssistantControlInfo controlInfo)
		{
			// InitializeComponent subscribes the controls' ControlValueModified events here, and
			// ValidateAndSetControlStatus also calls this for the mains voltage OFF button.
			HmiPresenter.SetInfo("CommissioningAssistantControls_ValueModified", controlInfo);
		}

		/// <summary>
		/// Shared CheckedChanged handler for the ICL, ground cabinet, bypass, motor switch, cable
		/// entry, reactor and SIL2 controls. A check maps the name to a key and calls
		/// ValidateAndSetControlStatus with false. An uncheck calls it with true, except Reactor,
		/// which maps to the ReactorBypass rule with false.
		/// </summary>
		private void chkBoxControl_CheckedChanged(object sender, System.EventArgs e)
		{
			// cBox is null when the sender is not a CheckBox, and that case takes the else branch
			// as if the box were unchecked.
			System.Windows.Forms.CheckBox cBox = sender as System.Windows.Forms.CheckBox;
			// The name checked is that of the sender's grandparent control; matching below uses
			// Contains, so the order of the branches settles any overlapping names.
			string controlName = ((Control)sender).Parent.Parent.Name;

			if (string.IsNullOrEmpty(controlName))
				return;

			if (cBox != null && cBox.Checked)
			{
				// Stays empty when no branch matches, which reaches the default case and changes
				// nothing.
				string validation_ControlName = string.Empty;

				// Check for each valid name
				if (controlName.Contains("ICL"))
				{
					// Add Validation for CheckBoxRadioButton_ICL
					validation_ControlName = "ICL";
				}
				else if (controlName.Contains("GroundCabinet"))
				{
					// Add Validation for ChkBox_GroundCabinet
					validation_ControlName = "GroundCabinet";
				}
				else if (controlName.Contains("ManualBypass"))
				{
					// Add Validation for ChkBox_ManualBypass
					validation_ControlName = "ManualBypass";
				}
				else if (controlName.Contains("AutoBypass"))
				{
					// Add Validation for ChkBox_AutoBypass
					validation_ControlName = "AutoBypass";
				}
				else if (controlName.Contains("SyncBypass"))
				{
					// Add Validation for CheckBoxRadioButton_SyncBypass
					validation_ControlName = "SyncBypass";
				}
				else if (controlName.Contains("MotorSwitch"))
				{
					// Add Validation for CheckBoxRadioButton_MotorSwitch
					validation_ControlName = "MotorSwitch";
				}
				else if (controlName.Contains("TopInOut"))
				{
					// Disable the opposite control i.e TopInBottomOut
					validation_ControlName = "TopInOut";
				}
				else if (controlName.Contains("TopInBottomOut"))
				{
					// Disable the opposite control i.e TopInOut
					validation_ControlName = "TopInBottomOut";
				}
				else if (controlName.Contains("Reactor"))
				{
					//Which hardware does use our automation? VSD 100% built-in
					validation_ControlName = "Reactor";
				}
				else if (controlName.Contains("SS1SIL2"))
				{
					// On a check, the presenter is told about the mains voltage OFF button before
					// ValidateAndSetControlStatus disables that checkbox.
					validation_ControlName = "SS1SIL2";
					//To enable Mains Voltage OFF Button control
					HmiPresenter?.SendSetInfoRequest("UpdateMainsVoltageOffButtonCheckedState",
						new object[] { "SS1SIL2", true}, false);
				}
				else if (controlName.Contains("STOSIL2"))
				{
					validation_ControlName = "STOSIL2";
					//To enable Mains Voltage OFF Button control
					HmiPresenter?.SendSetInfoRequest("UpdateMainsVoltageOffButtonCheckedState",
						new object[] { "STOSIL2", true}, false);
				}

				// False makes each rule disable the sender's sibling options and enable its own
				// radio buttons. For example, checking ManualBypass disables the GroundCabinet,
				// AutoBypass, SyncBypass and MotorSwitch checkboxes.
				ValidateAndSetControlStatus(validation_ControlName, false);
			}
			// Set the status of opposite control
			else
			{
				// MV Cabinet 
				if (controlName.Contains("TopIn"))
				{
					// Enable both controls
					ValidateAndSetControlStatus("TopIn", true);
				}
				else if (controlName.Contains("Reactor"))
				{
					//Which hardware does use our automation? VSD 100% built-in
					ValidateAndSetControlStatus("ReactorBypass", false);
				}
				// MV Cabinet - Bypasses
				else if (controlName.Contains("ICL"))
				{
					// Add Validation for CheckBoxRadioButton_ICL
					ValidateAndSetControlStatus("ICL", true);
				}
				else if (controlName.Contains("GroundCabinet"))
				{
					// Add Validation for ChkBox_GroundCabinet
					ValidateAndSetControlStatus("GroundCabinet", true);
				}
				else if (controlName.Contains("ManualBypass"))
				{
					// Add Validation for ChkBox_ManualBypass
					ValidateAndSetControlStatus("ManualBypass", true);
				}
				else if (controlName.Contains("AutoBypass"))
				{
					// Add Validation for ChkBox_AutoBypass
					ValidateAndSetControlStatus("AutoBypass", true);
				}
				else if (controlName.Contains("SyncBypass"))
				{
					// Add Validation for CheckBoxRadioButton_SyncBypass
					ValidateAndSetControlStatus("SyncBypass", true);
				}
				else if (controlName.Contains("MotorSwitch"))
				{
					// Add Validation for CheckBoxRadioButton_MotorSwitch
					ValidateAndSetControlStatus("MotorSwitch", true);
				}
				else if (controlName.Contains("SS1SIL2"))
				{
					// On an uncheck, the siblings are re-enabled first and the presenter is
					// notified afterwards, the reverse of the checked path.
					ValidateAndSetControlStatus("SS1SIL2", true);
					//To disable Mains Voltage OFF Button control
					HmiPresenter?.SendSetInfoRequest("UpdateMainsVoltageOffButtonCheckedState",
						new object[] {"SS1SIL2", false}, false);
				}
				else if (controlName.Contains("STOSIL2"))
				{
					ValidateAndSetControlStatus("STOSIL2", true);
					//To disable Mains Voltage OFF Button control
					HmiPresenter?.SendSetInfoRequest("UpdateMainsVoltageOffButtonCheckedState",
						new object[] {"STOSIL2", false}, false);
				}
			}
		}
		/// <summary>
		/// Rule table keyed by name. Sibling CheckBoxEnable is set to the flag itself, while
		/// RadioButtonEnable on the sender gets its inverse. So false, from a checked sender,
		/// disables the siblings and enables the sender's radios, and true reverses both.
		/// </summary>
		private void ValidateAndSetControlStatus(string controlName, bool disableNUncheck)
		{
			switch (controlName)
			{
				case "ICL":
					// Disable/Enable the options under ICL. (Radio Buttons under)
					checkBoxRadioButtonsControl_ICL.RadioButtonEnable = !disableNUncheck;
					break;

				// Ground cabinet, manual, auto, sync bypass and motor switch form one group.
				// Checking any one disables the other four, and unchecking it re-enables them.
				case "GroundCabinet":
					// Disable/Enable the options under GroundCabinet selected. Options under "Bypasses"
					chkBoxControl_ManualBypass.CheckBoxEnable = disableNUncheck;
					chkBoxControl_AutoBypass.CheckBoxEnable = disableNUncheck;
					checkBoxRadioButtonsControl_SyncBypass.CheckBoxEnable = disableNUncheck;
					checkBoxRadioButtonsControl_MotorSwitch.CheckBoxEnable = disableNUncheck;

					break;

				case "ManualBypass":
					// Disable/Enable the options under Manual Bypass. Options under "Bypasses"
					chkBoxControl_GroundCabinet.CheckBoxEnable = disableNUncheck;
					chkBoxControl_AutoBypass.CheckBoxEnable = disableNUncheck;
					checkBoxRadioButtonsControl_SyncBypass.CheckBoxEnable = disableNUncheck;
					checkBoxRadioButtonsControl_MotorSwitch.CheckBoxEnable = disableNUncheck;

					break;

				case "AutoBypass":
					// Disable/Enable the options under Auto Bypass. Options under "Bypasses"
					chkBoxControl_GroundCabinet.CheckBoxEnable = disableNUncheck;
					chkBoxControl_ManualBypass.CheckBoxEnable = disableNUncheck;
					checkBoxRadioButtonsControl_SyncBypass.CheckBoxEnable = disableNUncheck;
					checkBoxRadioButtonsControl_MotorSwitch.CheckBoxEnable = disableNUncheck;

					break;

				case "SyncBypass":
					// Disable/Enable the options under Sync Bypass. Options under "Bypasses"
					chkBoxControl_GroundCabinet.CheckBoxEnable = disableNUncheck;
					chkBoxControl_ManualBypass.CheckBoxEnable = disableNUncheck;
					chkBoxControl_AutoBypass.CheckBoxEnable = disableNUncheck;
					checkBoxRadioButtonsControl_MotorSwitch.CheckBoxEnable = disableNUncheck;
					// Reactor is set checked whether sync bypass is being checked or unchecked.
					checkBoxRadioButtonsControl_Reactor.CheckedState = true;

					// If SyncBypass is Checked enable its radio buttons else Disable
					checkBoxRadioButtonsControl_SyncBypass.RadioButtonEnable = !disableNUncheck;
					break;

				case "MotorSwitch":
					// Disable/Enable the options under Motor Switch. Options under "Bypasses"
					chkBoxControl_GroundCabinet.CheckBoxEnable = disableNUncheck;
					chkBoxControl_ManualBypass.CheckBoxEnable = disableNUncheck;
					chkBoxControl_AutoBypass.CheckBoxEnable = disableNUncheck;
					checkBoxRadioButtonsControl_SyncBypass.CheckBoxEnable = disableNUncheck;

					// If control is Checked enable its radio buttons else Disable
					checkBoxRadioButtonsControl_MotorSwitch.RadioButtonEnable = !disableNUncheck;
					break;

				case "TopInOut":
					// Disable/Enable the opposite control i.e TopInBottomOut
					chkBoxControl_TopInBottomOutCableEntry.CheckBoxEnable = disableNUncheck;
					break;

				case "TopInBottomOut":
					// Disable/Enable the opposite control i.e TopInOut
					chkBoxControl_TopInOutCableEntry.CheckBoxEnable = disableNUncheck;
					break;

				// Reached only when either cable entry box is unchecked, and re-enables both,
				// undoing the TopInOut or TopInBottomOut rule.
				case "TopIn":
					chkBoxControl_TopInOutCableEntry.CheckBoxEnable = disableNUncheck;
					chkBoxControl_TopInBottomOutCableEntry.CheckBoxEnable = disableNUncheck;
					break;

				case "Reactor":
					// Called with false when Reactor is checked, so the reactor bypass checkbox
					// and the reactor radio buttons both become enabled.
					chkBoxControl_ReactorBypass.CheckBoxEnable = checkBoxRadioButtonsControl_Reactor.RadioButtonEnable = !disableNUncheck;
					break;

				case "ReactorBypass":
					// Its only caller passes false when Reactor is unchecked. The chained
					// assignment then unchecks and disables reactor bypass and disables the
					// reactor radio buttons.
					chkBoxControl_ReactorBypass.CheckBoxEnable = chkBoxControl_ReactorBypass.CheckedState = checkBoxRadioButtonsControl_Reactor.RadioButtonEnable = disableNUncheck;
					break;

				case "STOSIL2":
					chkBoxControl_SS1SIL2Category.CheckBoxEnable = disableNUncheck;
					chkBoxControlMainsVoltagreOffButton.CheckBoxEnable = disableNUncheck;
					// Reports the mains voltage OFF button's control info so the presenter sees
					// its new enable state; the SS1 case below mirrors this with the roles
					// swapped.
					SystemOptionsControls_ValueModified(chkBoxControlMainsVoltagreOffButton.AssociatedControlInfo);
					break;

				case "SS1SIL2":
					chkBoxControl_STOSIL2Category.CheckBoxEnable = disableNUncheck;
					chkBoxControlMainsVoltagreOffButton.CheckBoxEnable = disableNUncheck;
					SystemOptionsControls_ValueModified(chkBoxControlMainsVoltagreOffButton.AssociatedControlInfo);
					break;

				default:
					break;
			}
		}

		protected override bool IsPageConfigured()
		{
			// The page reports itself configured whatever the options hold.
			return true;
		}
		
		
		/// <summary>
		/// Keeps the UPS count combo in step with its checkbox, offering "0" only while it is
		/// unchecked. Example: with items {"0","1","2"} and "0" selected, checking selects "1" and
		/// leaves {"1","2"}; unchecking then rebuilds {"0","1","2"} and selects "0".
		/// </summary>
		private void chkLabelComboBoxControl_CheckBoxValueChanged(object sender, EventArgs e)
		{
			if (chkLabelComboBoxControl.CheckedState)
			{
				// Moves the selection off "0" before that item is removed below.
				if (chkLabelComboBoxControl.ComboBoxSelectedValue == "0")
				{
					chkLabelComboBoxControl.ComboBoxSelectedValue = "1";
				}

				if (chkLabelComboBoxControl.CustomComboBoxItems.Contains("0"))
				{
					chkLabelComboBoxControl.RemoveComboBoxItems("0");
				}

				chkLabelComboBoxControl.ComboBoxEnable = true;
				radioButton_UpsOptions.Enabled = true;
			}
			else
			{
				chkLabelComboBoxControl.ComboBoxEnable = false;
				radioButton_UpsOptions.Enabled = false;

				// Rebuilds the list only when "0" is missing. Otherwise the list stays as it is
				// and its first item is selected.
				if (!chkLabelComboBoxControl.CustomComboBoxItems.Contains("0"))
				{
					chkLabelComboBoxControl.CustomComboBoxItems.Clear();
					chkLabelComboBoxControl.CustomComboBoxItems = new List<string>() { "0", "1", "2" };
				}

				chkLabelComboBoxControl.ComboBoxSelectedValue = chkLabelComboBoxControl.CustomComboBoxItems[0];
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The container is disposed only on an explicit dispose, not from a finalizer, and
			// only when it exists.
			if (disposing && (components != null))
			{
				components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemOptions));
            this.CollapseGroupContainer_MVCabinetOpt = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.checkBoxRadioButtonsControl_SyncBypass = new TorriTia.NewCA.Controls.CheckBoxRadioButtonsControl();
            this.chkBoxControl_AutoBypass = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControl_ManualBypass = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControl_ReactorBypass = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.checkBoxRadioButtonsControl_Reactor = new TorriTia.NewCA.Controls.CheckBoxRadioButtonsControl();
            this.chkBoxControl_TopInBottomOutCableEntry = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControl_TopInOutCableEntry = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControl_GroundCabinet = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.checkBoxRadioButtonsControl_ICL = new TorriTia.NewCA.Controls.CheckBoxRadioButtonsControl();
            this.label_VSD = new System.Windows.Forms.Label();
            this.CollapseGroupContainer_MotorDriveOptions = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.multiComboBoxOnValueSelection = new TorriTia.NewCA.Controls.MultiComboBoxOnValueSelection();
            this.chkBoxControl_SensorMgmt = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControl_MotorCooler = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControl_MotorHeater = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.checkBoxRadioButtonsControl_MotorSwitch = new TorriTia.NewCA.Controls.CheckBoxRadioButtonsControl();
            this.customCollapseGroupContainer_OtherOptions = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.flowLayoutPanelOtherOptions = new System.Windows.Forms.FlowLayoutPanel();
            this.chkLabelComboBoxControl = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.radioButton_UpsOptions = new TorriTia.NewCA.Controls.TwoRadioButtonsControl();
            this.chkBoxControlRedundantFanCooling = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControlVAMPArcFlash = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControlEthernetSocket = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControlCubicalSpaceHeater = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControlOnTipAirDuct = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControlGroundingCabinet = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControlCoolingFans = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControlMVCBInterlock = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControlAnalogIsolator = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControl3FusesPowerCell = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControlMainsVoltagreOffButton = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControlPanelSelector = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControlAdditionalCabinet = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControlEcostruxureCabinet = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControlETO = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControlExtraAnalogInput = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk8ExtraAnalogInputs = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkbox4ExtraAnalogOutputs = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControl_STOSIL2Category = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControl_SS1SIL2Category = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.lbl_Mandatory = new System.Windows.Forms.Label();
            this.customGroupContainer_SystemOptions = new CommonDtmControls.CustomControls.CustomGroupContainer();
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.label_SELOBoption = new System.Windows.Forms.Label();
            this.CollapseGroupContainer_MVCabinetOpt.SuspendLayout();
            this.CollapseGroupContainer_MotorDriveOptions.SuspendLayout();
            this.customCollapseGroupContainer_OtherOptions.SuspendLayout();
            this.flowLayoutPanelOtherOptions.SuspendLayout();
            this.customGroupContainer_SystemOptions.SuspendLayout();
            this.flowLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // CollapseGroupContainer_MVCabinetOpt
            // 
            this.CollapseGroupContainer_MVCabinetOpt.BackColor = System.Drawing.Color.White;
            this.CollapseGroupContainer_MVCabinetOpt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CollapseGroupContainer_MVCabinetOpt.Collapse = false;
            this.CollapseGroupContainer_MVCabinetOpt.Controls.Add(this.checkBoxRadioButtonsControl_SyncBypass);
            this.CollapseGroupContainer_MVCabinetOpt.Controls.Add(this.chkBoxControl_AutoBypass);
            this.CollapseGroupContainer_MVCabinetOpt.Controls.Add(this.chkBoxControl_ManualBypass);
            this.CollapseGroupContainer_MVCabinetOpt.Controls.Add(this.chkBoxControl_ReactorBypass);
            this.CollapseGroupContainer_MVCabinetOpt.Controls.Add(this.checkBoxRadioButtonsControl_Reactor);
            this.CollapseGroupContainer_MVCabinetOpt.Controls.Add(this.chkBoxControl_TopInBottomOutCableEntry);
            this.CollapseGroupContainer_MVCabinetOpt.Controls.Add(this.chkBoxControl_TopInOutCableEntry);
            this.CollapseGroupContainer_MVCabinetOpt.Controls.Add(this.chkBoxControl_GroundCabinet);
            this.CollapseGroupContainer_MVCabinetOpt.Controls.Add(this.checkBoxRadioButtonsControl_ICL);
            this.CollapseGroupContainer_MVCabinetOpt.LabelText = "MV cabinet options";
            this.CollapseGroupContainer_MVCabinetOpt.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.CollapseGroupContainer_MVCabinetOpt.LabelTextForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.CollapseGroupContainer_MVCabinetOpt, "CollapseGroupContainer_MVCabinetOpt");
            this.CollapseGroupContainer_MVCabinetOpt.Name = "CollapseGroupContainer_MVCabinetOpt";
            // 
            // checkBoxRadioButtonsControl_SyncBypass
            // 
            this.checkBoxRadioButtonsControl_SyncBypass.AssociatedControlInfo = null;
            this.checkBoxRadioButtonsControl_SyncBypass.CheckBoxCustomText = "Synchronous bypass";
            this.checkBoxRadioButtonsControl_SyncBypass.CheckBoxEnable = true;
            this.checkBoxRadioButtonsControl_SyncBypass.CheckedState = false;
            this.checkBoxRadioButtonsControl_SyncBypass.FirstRadioBtnText = "VSD control";
            resources.ApplyResources(this.checkBoxRadioButtonsControl_SyncBypass, "checkBoxRadioButtonsControl_SyncBypass");
            this.checkBoxRadioButtonsControl_SyncBypass.GreenMandatory = false;
            this.checkBoxRadioButtonsControl_SyncBypass.IsAutoPopulatedData = false;
            this.checkBoxRadioButtonsControl_SyncBypass.IsConfigured = false;
            this.checkBoxRadioButtonsControl_SyncBypass.LinkedParameterName = "SysOptions_SyncBypass";
            this.checkBoxRadioButtonsControl_SyncBypass.LinkedValueAttributeName = "";
            this.checkBoxRadioButtonsControl_SyncBypass.MaxSupportedValue = 0U;
            this.checkBoxRadioButtonsControl_SyncBypass.MinSupportedValue = 0;
            this.checkBoxRadioButtonsControl_SyncBypass.Name = "checkBoxRadioButtonsControl_SyncBypass";
            this.checkBoxRadioButtonsControl_SyncBypass.RadioButtonEnable = false;
            this.checkBoxRadioButtonsControl_SyncBypass.SecondRadioBtnText = "Customer control";
            this.checkBoxRadioButtonsControl_SyncBypass.SelectedOption = 0;
            this.checkBoxRadioButtonsControl_SyncBypass.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.checkBoxRadioButtonsControl_SyncBypass.SuspendEvent = false;
            this.checkBoxRadioButtonsControl_SyncBypass.Value = null;
            this.checkBoxRadioButtonsControl_SyncBypass.CheckedChanged += new System.EventHandler(this.chkBoxControl_CheckedChanged);
            this.checkBoxRadioButtonsControl_SyncBypass.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControl_AutoBypass
            // 
            this.chkBoxControl_AutoBypass.AssociatedControlInfo = null;
            this.chkBoxControl_AutoBypass.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControl_AutoBypass.CbCustomText = "Automatic bypass";
            this.chkBoxControl_AutoBypass.CheckBoxEnable = true;
            this.chkBoxControl_AutoBypass.CheckBoxVisible = true;
            this.chkBoxControl_AutoBypass.CheckedState = false;
            resources.ApplyResources(this.chkBoxControl_AutoBypass, "chkBoxControl_AutoBypass");
            this.chkBoxControl_AutoBypass.IsAutoPopulatedData = false;
            this.chkBoxControl_AutoBypass.IsConfigured = false;
            this.chkBoxControl_AutoBypass.IsMandatoryField = false;
            this.chkBoxControl_AutoBypass.IsVisible = true;
            this.chkBoxControl_AutoBypass.LinkedParameterName = "SysOptions_AutoBypass";
            this.chkBoxControl_AutoBypass.LinkedValueAttributeName = "";
            this.chkBoxControl_AutoBypass.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControl_AutoBypass.MaxSupportedValue = 0U;
            this.chkBoxControl_AutoBypass.MinSupportedValue = 0;
            this.chkBoxControl_AutoBypass.Name = "chkBoxControl_AutoBypass";
            this.chkBoxControl_AutoBypass.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControl_AutoBypass.SuspendEvent = false;
            this.chkBoxControl_AutoBypass.TooltipText = null;
            this.chkBoxControl_AutoBypass.TooltipTime = 30000;
            this.chkBoxControl_AutoBypass.ToolTipVisible = false;
            this.chkBoxControl_AutoBypass.Value = null;
            this.chkBoxControl_AutoBypass.CheckedChanged += new System.EventHandler(this.chkBoxControl_CheckedChanged);
            this.chkBoxControl_AutoBypass.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControl_ManualBypass
            // 
            this.chkBoxControl_ManualBypass.AssociatedControlInfo = null;
            this.chkBoxControl_ManualBypass.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControl_ManualBypass.CbCustomText = "Manual bypass";
            this.chkBoxControl_ManualBypass.CheckBoxEnable = true;
            this.chkBoxControl_ManualBypass.CheckBoxVisible = true;
            this.chkBoxControl_ManualBypass.CheckedState = false;
            resources.ApplyResources(this.chkBoxControl_ManualBypass, "chkBoxControl_ManualBypass");
            this.chkBoxControl_ManualBypass.IsAutoPopulatedData = false;
            this.chkBoxControl_ManualBypass.IsConfigured = false;
            this.chkBoxControl_ManualBypass.IsMandatoryField = false;
            this.chkBoxControl_ManualBypass.IsVisible = true;
            this.chkBoxControl_ManualBypass.LinkedParameterName = "SysOptions_ManualBypass";
            this.chkBoxControl_ManualBypass.LinkedValueAttributeName = "";
            this.chkBoxControl_ManualBypass.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControl_ManualBypass.MaxSupportedValue = 0U;
            this.chkBoxControl_ManualBypass.MinSupportedValue = 0;
            this.chkBoxControl_ManualBypass.Name = "chkBoxControl_ManualBypass";
            this.chkBoxControl_ManualBypass.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControl_ManualBypass.SuspendEvent = false;
            this.chkBoxControl_ManualBypass.TooltipText = null;
            this.chkBoxControl_ManualBypass.TooltipTime = 30000;
            this.chkBoxControl_ManualBypass.ToolTipVisible = false;
            this.chkBoxControl_ManualBypass.Value = null;
            this.chkBoxControl_ManualBypass.CheckedChanged += new System.EventHandler(this.chkBoxControl_CheckedChanged);
            this.chkBoxControl_ManualBypass.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControl_ReactorBypass
            // 
            this.chkBoxControl_ReactorBypass.AssociatedControlInfo = null;
            this.chkBoxControl_ReactorBypass.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControl_ReactorBypass.CbCustomText = "Reactor bypass";
            this.chkBoxControl_ReactorBypass.CheckBoxEnable = false;
            this.chkBoxControl_ReactorBypass.CheckBoxVisible = true;
            this.chkBoxControl_ReactorBypass.CheckedState = false;
            resources.ApplyResources(this.chkBoxControl_ReactorBypass, "chkBoxControl_ReactorBypass");
            this.chkBoxControl_ReactorBypass.IsAutoPopulatedData = true;
            this.chkBoxControl_ReactorBypass.IsConfigured = false;
            this.chkBoxControl_ReactorBypass.IsMandatoryField = false;
            this.chkBoxControl_ReactorBypass.IsVisible = true;
            this.chkBoxControl_ReactorBypass.LinkedParameterName = "SysOptions_ReactorBypass";
            this.chkBoxControl_ReactorBypass.LinkedValueAttributeName = "";
            this.chkBoxControl_ReactorBypass.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControl_ReactorBypass.MaxSupportedValue = 0U;
            this.chkBoxControl_ReactorBypass.MinSupportedValue = 0;
            this.chkBoxControl_ReactorBypass.Name = "chkBoxControl_ReactorBypass";
            this.chkBoxControl_ReactorBypass.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControl_ReactorBypass.SuspendEvent = false;
            this.chkBoxControl_ReactorBypass.TooltipText = null;
            this.chkBoxControl_ReactorBypass.TooltipTime = 30000;
            this.chkBoxControl_ReactorBypass.ToolTipVisible = false;
            this.chkBoxControl_ReactorBypass.Value = null;
            this.chkBoxControl_ReactorBypass.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // checkBoxRadioButtonsControl_Reactor
            // 
            this.checkBoxRadioButtonsControl_Reactor.AssociatedControlInfo = null;
            this.checkBoxRadioButtonsControl_Reactor.CheckBoxCustomText = "Reactor";
            this.checkBoxRadioButtonsControl_Reactor.CheckBoxEnable = true;
            this.checkBoxRadioButtonsControl_Reactor.CheckedState = false;
            this.checkBoxRadioButtonsControl_Reactor.FirstRadioBtnText = "Built-in (VSD)";
            resources.ApplyResources(this.checkBoxRadioButtonsControl_Reactor, "checkBoxRadioButtonsControl_Reactor");
            this.checkBoxRadioButtonsControl_Reactor.GreenMandatory = true;
            this.checkBoxRadioButtonsControl_Reactor.IsAutoPopulatedData = true;
            this.checkBoxRadioButtonsControl_Reactor.IsConfigured = false;
            this.checkBoxRadioButtonsControl_Reactor.LinkedParameterName = "SysOptions_Reactor";
            this.checkBoxRadioButtonsControl_Reactor.LinkedValueAttributeName = "";
            this.checkBoxRadioButtonsControl_Reactor.MaxSupportedValue = 0U;
            this.checkBoxRadioButtonsControl_Reactor.MinSupportedValue = 0;
            this.checkBoxRadioButtonsControl_Reactor.Name = "checkBoxRadioButtonsControl_Reactor";
            this.checkBoxRadioButtonsControl_Reactor.RadioButtonEnable = false;
            this.checkBoxRadioButtonsControl_Reactor.SecondRadioBtnText = "External";
            this.checkBoxRadioButtonsControl_Reactor.SelectedOption = 1;
            this.checkBoxRadioButtonsControl_Reactor.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.checkBoxRadioButtonsControl_Reactor.SuspendEvent = false;
            this.checkBoxRadioButtonsControl_Reactor.Value = null;
            this.checkBoxRadioButtonsControl_Reactor.CheckedChanged += new System.EventHandler(this.chkBoxControl_CheckedChanged);
            this.checkBoxRadioButtonsControl_Reactor.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControl_TopInBottomOutCableEntry
            // 
            this.chkBoxControl_TopInBottomOutCableEntry.AssociatedControlInfo = null;
            this.chkBoxControl_TopInBottomOutCableEntry.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControl_TopInBottomOutCableEntry.CbCustomText = "Top in/Bottom out cable entry cabinet";
            this.chkBoxControl_TopInBottomOutCableEntry.CheckBoxEnable = true;
            this.chkBoxControl_TopInBottomOutCableEntry.CheckBoxVisible = true;
            this.chkBoxControl_TopInBottomOutCableEntry.CheckedState = false;
            resources.ApplyResources(this.chkBoxControl_TopInBottomOutCableEntry, "chkBoxControl_TopInBottomOutCableEntry");
            this.chkBoxControl_TopInBottomOutCableEntry.IsAutoPopulatedData = false;
            this.chkBoxControl_TopInBottomOutCableEntry.IsConfigured = false;
            this.chkBoxControl_TopInBottomOutCableEntry.IsVisible = true;
            this.chkBoxControl_TopInBottomOutCableEntry.LinkedParameterName = "SysOptions_TopInBottomOutCableEntry";
            this.chkBoxControl_TopInBottomOutCableEntry.LinkedValueAttributeName = "";
            this.chkBoxControl_TopInBottomOutCableEntry.MandatoryLabelColor = System.Drawing.Color.Green;
            this.chkBoxControl_TopInBottomOutCableEntry.MaxSupportedValue = 0U;
            this.chkBoxControl_TopInBottomOutCableEntry.MinSupportedValue = 0;
            this.chkBoxControl_TopInBottomOutCableEntry.Name = "chkBoxControl_TopInBottomOutCableEntry";
            this.chkBoxControl_TopInBottomOutCableEntry.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControl_TopInBottomOutCableEntry.SuspendEvent = false;
            this.chkBoxControl_TopInBottomOutCableEntry.TooltipText = null;
            this.chkBoxControl_TopInBottomOutCableEntry.TooltipTime = 30000;
            this.chkBoxControl_TopInBottomOutCableEntry.ToolTipVisible = false;
            this.chkBoxControl_TopInBottomOutCableEntry.Value = null;
            this.chkBoxControl_TopInBottomOutCableEntry.CheckedChanged += new System.EventHandler(this.chkBoxControl_CheckedChanged);
            this.chkBoxControl_TopInBottomOutCableEntry.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControl_TopInOutCableEntry
            // 
            this.chkBoxControl_TopInOutCableEntry.AssociatedControlInfo = null;
            this.chkBoxControl_TopInOutCableEntry.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControl_TopInOutCableEntry.CbCustomText = "Top in/Top out cable entry cabinet";
            this.chkBoxControl_TopInOutCableEntry.CheckBoxEnable = true;
            this.chkBoxControl_TopInOutCableEntry.CheckBoxVisible = true;
            this.chkBoxControl_TopInOutCableEntry.CheckedState = false;
            resources.ApplyResources(this.chkBoxControl_TopInOutCableEntry, "chkBoxControl_TopInOutCableEntry");
            this.chkBoxControl_TopInOutCableEntry.IsAutoPopulatedData = false;
            this.chkBoxControl_TopInOutCableEntry.IsConfigured = false;
            this.chkBoxControl_TopInOutCableEntry.IsVisible = true;
            this.chkBoxControl_TopInOutCableEntry.LinkedParameterName = "SysOptions_TopInOutCableEntry";
            this.chkBoxControl_TopInOutCableEntry.LinkedValueAttributeName = "";
            this.chkBoxControl_TopInOutCableEntry.MandatoryLabelColor = System.Drawing.Color.Green;
            this.chkBoxControl_TopInOutCableEntry.MaxSupportedValue = 0U;
            this.chkBoxControl_TopInOutCableEntry.MinSupportedValue = 0;
            this.chkBoxControl_TopInOutCableEntry.Name = "chkBoxControl_TopInOutCableEntry";
            this.chkBoxControl_TopInOutCableEntry.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControl_TopInOutCableEntry.SuspendEvent = false;
            this.chkBoxControl_TopInOutCableEntry.TooltipText = null;
            this.chkBoxControl_TopInOutCableEntry.TooltipTime = 30000;
            this.chkBoxControl_TopInOutCableEntry.ToolTipVisible = false;
            this.chkBoxControl_TopInOutCableEntry.Value = null;
            this.chkBoxControl_TopInOutCableEntry.CheckedChanged += new System.EventHandler(this.chkBoxControl_CheckedChanged);
            this.chkBoxControl_TopInOutCableEntry.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControl_GroundCabinet
            // 
            this.chkBoxControl_GroundCabinet.AssociatedControlInfo = null;
            this.chkBoxControl_GroundCabinet.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControl_GroundCabinet.CbCustomText = "Grounding/PE cabinet";
            this.chkBoxControl_GroundCabinet.CheckBoxEnable = true;
            this.chkBoxControl_GroundCabinet.CheckBoxVisible = true;
            this.chkBoxControl_GroundCabinet.CheckedState = false;
            resources.ApplyResources(this.chkBoxControl_GroundCabinet, "chkBoxControl_GroundCabinet");
            this.chkBoxControl_GroundCabinet.IsAutoPopulatedData = false;
            this.chkBoxControl_GroundCabinet.IsConfigured = false;
            this.chkBoxControl_GroundCabinet.IsMandatoryField = false;
            this.chkBoxControl_GroundCabinet.IsVisible = true;
            this.chkBoxControl_GroundCabinet.LinkedParameterName = "SysOptions_GroundCabinet";
            this.chkBoxControl_GroundCabinet.LinkedValueAttributeName = "";
            this.chkBoxControl_GroundCabinet.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControl_GroundCabinet.MaxSupportedValue = 0U;
            this.chkBoxControl_GroundCabinet.MinSupportedValue = 0;
            this.chkBoxControl_GroundCabinet.Name = "chkBoxControl_GroundCabinet";
            this.chkBoxControl_GroundCabinet.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControl_GroundCabinet.SuspendEvent = false;
            this.chkBoxControl_GroundCabinet.TooltipText = null;
            this.chkBoxControl_GroundCabinet.TooltipTime = 30000;
            this.chkBoxControl_GroundCabinet.ToolTipVisible = false;
            this.chkBoxControl_GroundCabinet.Value = null;
            this.chkBoxControl_GroundCabinet.CheckedChanged += new System.EventHandler(this.chkBoxControl_CheckedChanged);
            this.chkBoxControl_GroundCabinet.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // checkBoxRadioButtonsControl_ICL
            // 
            this.checkBoxRadioButtonsControl_ICL.AssociatedControlInfo = null;
            this.checkBoxRadioButtonsControl_ICL.CheckBoxCustomText = "Inrush current limiter (ICL)";
            this.checkBoxRadioButtonsControl_ICL.CheckBoxEnable = true;
            this.checkBoxRadioButtonsControl_ICL.CheckedState = false;
            this.checkBoxRadioButtonsControl_ICL.FirstRadioBtnText = "Built-in (VSD)";
            resources.ApplyResources(this.checkBoxRadioButtonsControl_ICL, "checkBoxRadioButtonsControl_ICL");
            this.checkBoxRadioButtonsControl_ICL.GreenMandatory = true;
            this.checkBoxRadioButtonsControl_ICL.IsAutoPopulatedData = false;
            this.checkBoxRadioButtonsControl_ICL.IsConfigured = false;
            this.checkBoxRadioButtonsControl_ICL.LinkedParameterName = "SysOptions_ICL";
            this.checkBoxRadioButtonsControl_ICL.LinkedValueAttributeName = "";
            this.checkBoxRadioButtonsControl_ICL.MaxSupportedValue = 0U;
            this.checkBoxRadioButtonsControl_ICL.MinSupportedValue = 0;
            this.checkBoxRadioButtonsControl_ICL.Name = "checkBoxRadioButtonsControl_ICL";
            this.checkBoxRadioButtonsControl_ICL.RadioButtonEnable = false;
            this.checkBoxRadioButtonsControl_ICL.SecondRadioBtnText = "External";
            this.checkBoxRadioButtonsControl_ICL.SelectedOption = 1;
            this.checkBoxRadioButtonsControl_ICL.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.checkBoxRadioButtonsControl_ICL.SuspendEvent = false;
            this.checkBoxRadioButtonsControl_ICL.Value = null;
            this.checkBoxRadioButtonsControl_ICL.CheckedChanged += new System.EventHandler(this.chkBoxControl_CheckedChanged);
            this.checkBoxRadioButtonsControl_ICL.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // label_VSD
            // 
            resources.ApplyResources(this.label_VSD, "label_VSD");
            this.label_VSD.Name = "label_VSD";
            // 
            // CollapseGroupContainer_MotorDriveOptions
            // 
            this.CollapseGroupContainer_MotorDriveOptions.BackColor = System.Drawing.Color.White;
            this.CollapseGroupContainer_MotorDriveOptions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CollapseGroupContainer_MotorDriveOptions.Collapse = false;
            this.CollapseGroupContainer_MotorDriveOptions.Controls.Add(this.multiComboBoxOnValueSelection);
            this.CollapseGroupContainer_MotorDriveOptions.Controls.Add(this.chkBoxControl_SensorMgmt);
            this.CollapseGroupContainer_MotorDriveOptions.Controls.Add(this.chkBoxControl_MotorCooler);
            this.CollapseGroupContainer_MotorDriveOptions.Controls.Add(this.chkBoxControl_MotorHeater);
            this.CollapseGroupContainer_MotorDriveOptions.Controls.Add(this.checkBoxRadioButtonsControl_MotorSwitch);
            this.CollapseGroupContainer_MotorDriveOptions.LabelText = "Motor-related VSD options";
            this.CollapseGroupContainer_MotorDriveOptions.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.CollapseGroupContainer_MotorDriveOptions.LabelTextForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.CollapseGroupContainer_MotorDriveOptions, "CollapseGroupContainer_MotorDriveOptions");
            this.CollapseGroupContainer_MotorDriveOptions.Name = "CollapseGroupContainer_MotorDriveOptions";
            // 
            // multiComboBoxOnValueSelection
            // 
            this.multiComboBoxOnValueSelection.AssociatedControlInfo = null;
            resources.ApplyResources(this.multiComboBoxOnValueSelection, "multiComboBoxOnValueSelection");
            this.multiComboBoxOnValueSelection.IsAutoPopulatedData = false;
            this.multiComboBoxOnValueSelection.IsConfigured = false;
            this.multiComboBoxOnValueSelection.LinkedParameterName = "SysOptions_MultiMotor";
            this.multiComboBoxOnValueSelection.LinkedValueAttributeName = "";
            this.multiComboBoxOnValueSelection.MaxSupportedValue = 0U;
            this.multiComboBoxOnValueSelection.MinSupportedValue = 0;
            this.multiComboBoxOnValueSelection.MultiMotorSelectedValue = "1";
            this.multiComboBoxOnValueSelection.Name = "multiComboBoxOnValueSelection";
            this.multiComboBoxOnValueSelection.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.multiComboBoxOnValueSelection.SuspendEvent = false;
            this.multiComboBoxOnValueSelection.Value = null;
            this.multiComboBoxOnValueSelection.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControl_SensorMgmt
            // 
            this.chkBoxControl_SensorMgmt.AssociatedControlInfo = null;
            this.chkBoxControl_SensorMgmt.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControl_SensorMgmt.CbCustomText = "PT100 sensor(s)";
            this.chkBoxControl_SensorMgmt.CheckBoxEnable = true;
            this.chkBoxControl_SensorMgmt.CheckBoxVisible = true;
            this.chkBoxControl_SensorMgmt.CheckedState = false;
            resources.ApplyResources(this.chkBoxControl_SensorMgmt, "chkBoxControl_SensorMgmt");
            this.chkBoxControl_SensorMgmt.IsAutoPopulatedData = false;
            this.chkBoxControl_SensorMgmt.IsConfigured = false;
            this.chkBoxControl_SensorMgmt.IsVisible = true;
            this.chkBoxControl_SensorMgmt.LinkedParameterName = "SysOptions_SensorMgmt";
            this.chkBoxControl_SensorMgmt.LinkedValueAttributeName = "";
            this.chkBoxControl_SensorMgmt.MandatoryLabelColor = System.Drawing.Color.Green;
            this.chkBoxControl_SensorMgmt.MaxSupportedValue = 0U;
            this.chkBoxControl_SensorMgmt.MinSupportedValue = 0;
            this.chkBoxControl_SensorMgmt.Name = "chkBoxControl_SensorMgmt";
            this.chkBoxControl_SensorMgmt.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControl_SensorMgmt.SuspendEvent = false;
            this.chkBoxControl_SensorMgmt.TooltipText = global::TorriTia.Properties.Resources.SO_MotorBearings;
            this.chkBoxControl_SensorMgmt.TooltipTime = 30000;
            this.chkBoxControl_SensorMgmt.ToolTipVisible = true;
            this.chkBoxControl_SensorMgmt.Value = null;
            this.chkBoxControl_SensorMgmt.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControl_MotorCooler
            // 
            this.chkBoxControl_MotorCooler.AssociatedControlInfo = null;
            this.chkBoxControl_MotorCooler.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControl_MotorCooler.CbCustomText = "Motor cooler";
            this.chkBoxControl_MotorCooler.CheckBoxEnable = true;
            this.chkBoxControl_MotorCooler.CheckBoxVisible = true;
            this.chkBoxControl_MotorCooler.CheckedState = false;
            resources.ApplyResources(this.chkBoxControl_MotorCooler, "chkBoxControl_MotorCooler");
            this.chkBoxControl_MotorCooler.IsAutoPopulatedData = false;
            this.chkBoxControl_MotorCooler.IsConfigured = false;
            this.chkBoxControl_MotorCooler.IsMandatoryField = false;
            this.chkBoxControl_MotorCooler.IsVisible = true;
            this.chkBoxControl_MotorCooler.LinkedParameterName = "SysOptions_MotorCooler";
            this.chkBoxControl_MotorCooler.LinkedValueAttributeName = "";
            this.chkBoxControl_MotorCooler.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControl_MotorCooler.MaxSupportedValue = 0U;
            this.chkBoxControl_MotorCooler.MinSupportedValue = 0;
            this.chkBoxControl_MotorCooler.Name = "chkBoxControl_MotorCooler";
            this.chkBoxControl_MotorCooler.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControl_MotorCooler.SuspendEvent = false;
            this.chkBoxControl_MotorCooler.TooltipText = global::TorriTia.Properties.Resources.SO_VSDMotorCoolingSys;
            this.chkBoxControl_MotorCooler.TooltipTime = 30000;
            this.chkBoxControl_MotorCooler.ToolTipVisible = true;
            this.chkBoxControl_MotorCooler.Value = null;
            this.chkBoxControl_MotorCooler.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControl_MotorHeater
            // 
            this.chkBoxControl_MotorHeater.AssociatedControlInfo = null;
            this.chkBoxControl_MotorHeater.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControl_MotorHeater.CbCustomText = "Motor heater";
            this.chkBoxControl_MotorHeater.CheckBoxEnable = true;
            this.chkBoxControl_MotorHeater.CheckBoxVisible = true;
            this.chkBoxControl_MotorHeater.CheckedState = false;
            resources.ApplyResources(this.chkBoxControl_MotorHeater, "chkBoxControl_MotorHeater");
            this.chkBoxControl_MotorHeater.IsAutoPopulatedData = false;
            this.chkBoxControl_MotorHeater.IsConfigured = false;
            this.chkBoxControl_MotorHeater.IsVisible = true;
            this.chkBoxControl_MotorHeater.LinkedParameterName = "SysOptions_MotorHeater";
            this.chkBoxControl_MotorHeater.LinkedValueAttributeName = "";
            this.chkBoxControl_MotorHeater.MandatoryLabelColor = System.Drawing.Color.Green;
            this.chkBoxControl_MotorHeater.MaxSupportedValue = 0U;
            this.chkBoxControl_MotorHeater.MinSupportedValue = 0;
            this.chkBoxControl_MotorHeater.Name = "chkBoxControl_MotorHeater";
            this.chkBoxControl_MotorHeater.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControl_MotorHeater.SuspendEvent = false;
            this.chkBoxControl_MotorHeater.TooltipText = null;
            this.chkBoxControl_MotorHeater.TooltipTime = 30000;
            this.chkBoxControl_MotorHeater.ToolTipVisible = false;
            this.chkBoxControl_MotorHeater.Value = null;
            this.chkBoxControl_MotorHeater.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // checkBoxRadioButtonsControl_MotorSwitch
            // 
            this.checkBoxRadioButtonsControl_MotorSwitch.AssociatedControlInfo = null;
            this.checkBoxRadioButtonsControl_MotorSwitch.CheckBoxCustomText = "Motor switch";
            this.checkBoxRadioButtonsControl_MotorSwitch.CheckBoxEnable = true;
            this.checkBoxRadioButtonsControl_MotorSwitch.CheckedState = false;
            this.checkBoxRadioButtonsControl_MotorSwitch.FirstRadioBtnText = "VSD control";
            resources.ApplyResources(this.checkBoxRadioButtonsControl_MotorSwitch, "checkBoxRadioButtonsControl_MotorSwitch");
            this.checkBoxRadioButtonsControl_MotorSwitch.GreenMandatory = false;
            this.checkBoxRadioButtonsControl_MotorSwitch.IsAutoPopulatedData = false;
            this.checkBoxRadioButtonsControl_MotorSwitch.IsConfigured = false;
            this.checkBoxRadioButtonsControl_MotorSwitch.LinkedParameterName = "SysOptions_MotorSwitch";
            this.checkBoxRadioButtonsControl_MotorSwitch.LinkedValueAttributeName = "";
            this.checkBoxRadioButtonsControl_MotorSwitch.MaxSupportedValue = 0U;
            this.checkBoxRadioButtonsControl_MotorSwitch.MinSupportedValue = 0;
            this.checkBoxRadioButtonsControl_MotorSwitch.Name = "checkBoxRadioButtonsControl_MotorSwitch";
            this.checkBoxRadioButtonsControl_MotorSwitch.RadioButtonEnable = false;
            this.checkBoxRadioButtonsControl_MotorSwitch.SecondRadioBtnText = "Customer control";
            this.checkBoxRadioButtonsControl_MotorSwitch.SelectedOption = 1;
            this.checkBoxRadioButtonsControl_MotorSwitch.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.checkBoxRadioButtonsControl_MotorSwitch.SuspendEvent = false;
            this.checkBoxRadioButtonsControl_MotorSwitch.Value = null;
            this.checkBoxRadioButtonsControl_MotorSwitch.CheckedChanged += new System.EventHandler(this.chkBoxControl_CheckedChanged);
            this.checkBoxRadioButtonsControl_MotorSwitch.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // customCollapseGroupContainer_OtherOptions
            // 
            resources.ApplyResources(this.customCollapseGroupContainer_OtherOptions, "customCollapseGroupContainer_OtherOptions");
            this.customCollapseGroupContainer_OtherOptions.BackColor = System.Drawing.Color.White;
            this.customCollapseGroupContainer_OtherOptions.Collapse = false;
            this.customCollapseGroupContainer_OtherOptions.Controls.Add(this.flowLayoutPanelOtherOptions);
            this.customCollapseGroupContainer_OtherOptions.LabelText = "Other options (=Northwind= LOB option)";
            this.customCollapseGroupContainer_OtherOptions.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.customCollapseGroupContainer_OtherOptions.LabelTextForeColor = System.Drawing.Color.White;
            this.customCollapseGroupContainer_OtherOptions.Name = "customCollapseGroupContainer_OtherOptions";
            // 
            // flowLayoutPanelOtherOptions
            // 
            resources.ApplyResources(this.flowLayoutPanelOtherOptions, "flowLayoutPanelOtherOptions");
            this.flowLayoutPanelOtherOptions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanelOtherOptions.Controls.Add(this.chkLabelComboBoxControl);
            this.flowLayoutPanelOtherOptions.Controls.Add(this.radioButton_UpsOptions);
            this.flowLayoutPanelOtherOptions.Controls.Add(this.chkBoxControlRedundantFanCooling);
            this.flowLayoutPanelOtherOptions.Controls.Add(this.chkBoxControlVAMPArcFlash);
            this.flowLayoutPanelOtherOptions.Controls.Add(this.chkBoxControlEthernetSocket);
            this.flowLayoutPanelOtherOptions.Controls.Add(this.chkBoxControlCubicalSpaceHeater);
            this.flowLayoutPanelOtherOptions.Controls.Add(this.chkBoxControlOnTipAirDuct);
            this.flowLayoutPanelOtherOptions.Controls.Add(this.chkBoxControlGroundingCabinet);
            this.flowLayoutPanelOtherOptions.Controls.Add(this.chkBoxControlCoolingFans);
            this.flowLayoutPanelOtherOptions.Controls.Add(this.chkBoxControlMVCBInterlock);
            this.flowLayoutPanelOtherOptions.Controls.Add(this.chkBoxControlAnalogIsolator);
            this.flowLayoutPanelOtherOptions.Controls.Add(this.chkBoxControl3FusesPowerCell);
            this.flowLayoutPanelOtherOptions.Controls.Add(this.chkBoxControlMainsVoltagreOffButton);
            this.flowLayoutPanelOtherOptions.Controls.Add(this.chkBoxControlPanelSelector);
            this.flowLayoutPanelOtherOptions.Controls.Add(this.chkBoxControlAdditionalCabinet);
            this.flowLayoutPanelOtherOptions.Controls.Add(this.chkBoxControlEcostruxureCabinet);
            this.flowLayoutPanelOtherOptions.Controls.Add(this.chkBoxControlETO);
            this.flowLayoutPanelOtherOptions.Controls.Add(this.chkBoxControlExtraAnalogInput);
            this.flowLayoutPanelOtherOptions.Controls.Add(this.chk8ExtraAnalogInputs);
            this.flowLayoutPanelOtherOptions.Controls.Add(this.chkbox4ExtraAnalogOutputs);
            this.flowLayoutPanelOtherOptions.Controls.Add(this.chkBoxControl_STOSIL2Category);
            this.flowLayoutPanelOtherOptions.Controls.Add(this.chkBoxControl_SS1SIL2Category);
            this.flowLayoutPanelOtherOptions.Name = "flowLayoutPanelOtherOptions";
            // 
            // chkLabelComboBoxControl
            // 
            this.chkLabelComboBoxControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.chkLabelComboBoxControl, "chkLabelComboBoxControl");
            this.chkLabelComboBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.chkLabelComboBoxControl.CheckBoxVisibility = true;
            this.chkLabelComboBoxControl.CheckedState = false;
            this.chkLabelComboBoxControl.ComboBoxEnable = false;
            this.chkLabelComboBoxControl.ComboBoxSelectedIndex = -1;
            this.chkLabelComboBoxControl.ComboBoxSelectedValue = null;
            this.chkLabelComboBoxControl.ComboBoxWidth = 80;
            this.chkLabelComboBoxControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("chkLabelComboBoxControl.CustomComboBoxItems")));
            this.chkLabelComboBoxControl.IsAutoPopulatedData = false;
            this.chkLabelComboBoxControl.IsConfigured = false;
            this.chkLabelComboBoxControl.IsMandatoryField = false;
            this.chkLabelComboBoxControl.IsSelectionChangedToBeInvoked = true;
            this.chkLabelComboBoxControl.IsVisible = true;
            this.chkLabelComboBoxControl.LabelCustomText = "Uninterrupted power supply (UPS)";
            this.chkLabelComboBoxControl.LinkedParameterName = "SysOptions_UPS";
            this.chkLabelComboBoxControl.LinkedValueAttributeName = "";
            this.chkLabelComboBoxControl.MaxSupportedValue = 0U;
            this.chkLabelComboBoxControl.MinSupportedValue = 0;
            this.chkLabelComboBoxControl.Name = "chkLabelComboBoxControl";
            this.chkLabelComboBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkLabelComboBoxControl.SuspendEvent = false;
            this.chkLabelComboBoxControl.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.chkLabelComboBoxControl.TooltipText = null;
            this.chkLabelComboBoxControl.TooltipTime = 30000;
            this.chkLabelComboBoxControl.ToolTipVisible = false;
            this.chkLabelComboBoxControl.Value = null;
            this.chkLabelComboBoxControl.CheckBoxValueChanged += new System.EventHandler(this.chkLabelComboBoxControl_CheckBoxValueChanged);
            this.chkLabelComboBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // radioButton_UpsOptions
            // 
            this.radioButton_UpsOptions.AssociatedControlInfo = null;
            resources.ApplyResources(this.radioButton_UpsOptions, "radioButton_UpsOptions");
            this.radioButton_UpsOptions.FirstRadioBtnText = "BX1400U (old)";
            this.radioButton_UpsOptions.IsAutoPopulatedData = false;
            this.radioButton_UpsOptions.IsConfigured = true;
            this.radioButton_UpsOptions.LabelTextVisible = false;
            this.radioButton_UpsOptions.LinkedParameterName = "SysOptions_UPSOptions";
            this.radioButton_UpsOptions.LinkedValueAttributeName = "";
            this.radioButton_UpsOptions.MaxSupportedValue = 0U;
            this.radioButton_UpsOptions.MinSupportedValue = 0;
            this.radioButton_UpsOptions.Name = "radioButton_UpsOptions";
            this.radioButton_UpsOptions.RadioButtonsGroupName = "";
            this.radioButton_UpsOptions.SecondRadioBtnText = "APC SUA500 (New)";
            this.radioButton_UpsOptions.SelectedOption = 2;
            this.radioButton_UpsOptions.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.radioButton_UpsOptions.SuspendEvent = false;
            this.radioButton_UpsOptions.TooltipText = null;
            this.radioButton_UpsOptions.TooltipTime = 30000;
            this.radioButton_UpsOptions.ToolTipVisible = false;
            this.radioButton_UpsOptions.Value = null;
            this.radioButton_UpsOptions.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControlRedundantFanCooling
            // 
            this.chkBoxControlRedundantFanCooling.AssociatedControlInfo = null;
            this.chkBoxControlRedundantFanCooling.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControlRedundantFanCooling.CbCustomText = "Redundant cooling fan";
            this.chkBoxControlRedundantFanCooling.CheckBoxEnable = true;
            this.chkBoxControlRedundantFanCooling.CheckBoxVisible = true;
            this.chkBoxControlRedundantFanCooling.CheckedState = false;
            resources.ApplyResources(this.chkBoxControlRedundantFanCooling, "chkBoxControlRedundantFanCooling");
            this.chkBoxControlRedundantFanCooling.IsAutoPopulatedData = false;
            this.chkBoxControlRedundantFanCooling.IsConfigured = false;
            this.chkBoxControlRedundantFanCooling.IsMandatoryField = false;
            this.chkBoxControlRedundantFanCooling.IsVisible = true;
            this.chkBoxControlRedundantFanCooling.LinkedParameterName = "SysOptions_RedundantCoolingFan";
            this.chkBoxControlRedundantFanCooling.LinkedValueAttributeName = "";
            this.chkBoxControlRedundantFanCooling.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControlRedundantFanCooling.MaxSupportedValue = 0U;
            this.chkBoxControlRedundantFanCooling.MinSupportedValue = 0;
            this.chkBoxControlRedundantFanCooling.Name = "chkBoxControlRedundantFanCooling";
            this.chkBoxControlRedundantFanCooling.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControlRedundantFanCooling.SuspendEvent = false;
            this.chkBoxControlRedundantFanCooling.TooltipText = null;
            this.chkBoxControlRedundantFanCooling.TooltipTime = 30000;
            this.chkBoxControlRedundantFanCooling.ToolTipVisible = false;
            this.chkBoxControlRedundantFanCooling.Value = null;
            this.chkBoxControlRedundantFanCooling.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControlVAMPArcFlash
            // 
            this.chkBoxControlVAMPArcFlash.AssociatedControlInfo = null;
            this.chkBoxControlVAMPArcFlash.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControlVAMPArcFlash.CbCustomText = "VAMP arc flash detector";
            this.chkBoxControlVAMPArcFlash.CheckBoxEnable = true;
            this.chkBoxControlVAMPArcFlash.CheckBoxVisible = true;
            this.chkBoxControlVAMPArcFlash.CheckedState = false;
            resources.ApplyResources(this.chkBoxControlVAMPArcFlash, "chkBoxControlVAMPArcFlash");
            this.chkBoxControlVAMPArcFlash.IsAutoPopulatedData = false;
            this.chkBoxControlVAMPArcFlash.IsConfigured = false;
            this.chkBoxControlVAMPArcFlash.IsMandatoryField = false;
            this.chkBoxControlVAMPArcFlash.IsVisible = true;
            this.chkBoxControlVAMPArcFlash.LinkedParameterName = "SysOptions_VAMPArcFlashDetector";
            this.chkBoxControlVAMPArcFlash.LinkedValueAttributeName = "";
            this.chkBoxControlVAMPArcFlash.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControlVAMPArcFlash.MaxSupportedValue = 0U;
            this.chkBoxControlVAMPArcFlash.MinSupportedValue = 0;
            this.chkBoxControlVAMPArcFlash.Name = "chkBoxControlVAMPArcFlash";
            this.chkBoxControlVAMPArcFlash.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControlVAMPArcFlash.SuspendEvent = false;
            this.chkBoxControlVAMPArcFlash.TooltipText = null;
            this.chkBoxControlVAMPArcFlash.TooltipTime = 30000;
            this.chkBoxControlVAMPArcFlash.ToolTipVisible = false;
            this.chkBoxControlVAMPArcFlash.Value = null;
            this.chkBoxControlVAMPArcFlash.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControlEthernetSocket
            // 
            this.chkBoxControlEthernetSocket.AssociatedControlInfo = null;
            this.chkBoxControlEthernetSocket.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControlEthernetSocket.CbCustomText = "On door Ethernet socket";
            this.chkBoxControlEthernetSocket.CheckBoxEnable = true;
            this.chkBoxControlEthernetSocket.CheckBoxVisible = true;
            this.chkBoxControlEthernetSocket.CheckedState = false;
            resources.ApplyResources(this.chkBoxControlEthernetSocket, "chkBoxControlEthernetSocket");
            this.chkBoxControlEthernetSocket.IsAutoPopulatedData = false;
            this.chkBoxControlEthernetSocket.IsConfigured = false;
            this.chkBoxControlEthernetSocket.IsMandatoryField = false;
            this.chkBoxControlEthernetSocket.IsVisible = true;
            this.chkBoxControlEthernetSocket.LinkedParameterName = "SysOptions_EthernetSocket";
            this.chkBoxControlEthernetSocket.LinkedValueAttributeName = "";
            this.chkBoxControlEthernetSocket.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControlEthernetSocket.MaxSupportedValue = 0U;
            this.chkBoxControlEthernetSocket.MinSupportedValue = 0;
            this.chkBoxControlEthernetSocket.Name = "chkBoxControlEthernetSocket";
            this.chkBoxControlEthernetSocket.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControlEthernetSocket.SuspendEvent = false;
            this.chkBoxControlEthernetSocket.TooltipText = null;
            this.chkBoxControlEthernetSocket.TooltipTime = 30000;
            this.chkBoxControlEthernetSocket.ToolTipVisible = false;
            this.chkBoxControlEthernetSocket.Value = null;
            this.chkBoxControlEthernetSocket.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControlCubicalSpaceHeater
            // 
            this.chkBoxControlCubicalSpaceHeater.AssociatedControlInfo = null;
            this.chkBoxControlCubicalSpaceHeater.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControlCubicalSpaceHeater.CbCustomText = "Cubicle space heater";
            this.chkBoxControlCubicalSpaceHeater.CheckBoxEnable = true;
            this.chkBoxControlCubicalSpaceHeater.CheckBoxVisible = true;
            this.chkBoxControlCubicalSpaceHeater.CheckedState = false;
            resources.ApplyResources(this.chkBoxControlCubicalSpaceHeater, "chkBoxControlCubicalSpaceHeater");
            this.chkBoxControlCubicalSpaceHeater.IsAutoPopulatedData = false;
            this.chkBoxControlCubicalSpaceHeater.IsConfigured = false;
            this.chkBoxControlCubicalSpaceHeater.IsMandatoryField = false;
            this.chkBoxControlCubicalSpaceHeater.IsVisible = true;
            this.chkBoxControlCubicalSpaceHeater.LinkedParameterName = "SysOptions_CubicalSpaceHeater";
            this.chkBoxControlCubicalSpaceHeater.LinkedValueAttributeName = "";
            this.chkBoxControlCubicalSpaceHeater.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControlCubicalSpaceHeater.MaxSupportedValue = 0U;
            this.chkBoxControlCubicalSpaceHeater.MinSupportedValue = 0;
            this.chkBoxControlCubicalSpaceHeater.Name = "chkBoxControlCubicalSpaceHeater";
            this.chkBoxControlCubicalSpaceHeater.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControlCubicalSpaceHeater.SuspendEvent = false;
            this.chkBoxControlCubicalSpaceHeater.TooltipText = null;
            this.chkBoxControlCubicalSpaceHeater.TooltipTime = 30000;
            this.chkBoxControlCubicalSpaceHeater.ToolTipVisible = false;
            this.chkBoxControlCubicalSpaceHeater.Value = null;
            this.chkBoxControlCubicalSpaceHeater.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControlOnTipAirDuct
            // 
            this.chkBoxControlOnTipAirDuct.AssociatedControlInfo = null;
            this.chkBoxControlOnTipAirDuct.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControlOnTipAirDuct.CbCustomText = "On top air duct";
            this.chkBoxControlOnTipAirDuct.CheckBoxEnable = true;
            this.chkBoxControlOnTipAirDuct.CheckBoxVisible = true;
            this.chkBoxControlOnTipAirDuct.CheckedState = false;
            resources.ApplyResources(this.chkBoxControlOnTipAirDuct, "chkBoxControlOnTipAirDuct");
            this.chkBoxControlOnTipAirDuct.IsAutoPopulatedData = false;
            this.chkBoxControlOnTipAirDuct.IsConfigured = false;
            this.chkBoxControlOnTipAirDuct.IsMandatoryField = false;
            this.chkBoxControlOnTipAirDuct.IsVisible = true;
            this.chkBoxControlOnTipAirDuct.LinkedParameterName = "SysOptions_AirDuct";
            this.chkBoxControlOnTipAirDuct.LinkedValueAttributeName = "";
            this.chkBoxControlOnTipAirDuct.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControlOnTipAirDuct.MaxSupportedValue = 0U;
            this.chkBoxControlOnTipAirDuct.MinSupportedValue = 0;
            this.chkBoxControlOnTipAirDuct.Name = "chkBoxControlOnTipAirDuct";
            this.chkBoxControlOnTipAirDuct.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControlOnTipAirDuct.SuspendEvent = false;
            this.chkBoxControlOnTipAirDuct.TooltipText = null;
            this.chkBoxControlOnTipAirDuct.TooltipTime = 30000;
            this.chkBoxControlOnTipAirDuct.ToolTipVisible = false;
            this.chkBoxControlOnTipAirDuct.Value = null;
            this.chkBoxControlOnTipAirDuct.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControlGroundingCabinet
            // 
            this.chkBoxControlGroundingCabinet.AssociatedControlInfo = null;
            this.chkBoxControlGroundingCabinet.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControlGroundingCabinet.CbCustomText = "VSD Grounding/PE";
            this.chkBoxControlGroundingCabinet.CheckBoxEnable = true;
            this.chkBoxControlGroundingCabinet.CheckBoxVisible = true;
            this.chkBoxControlGroundingCabinet.CheckedState = false;
            resources.ApplyResources(this.chkBoxControlGroundingCabinet, "chkBoxControlGroundingCabinet");
            this.chkBoxControlGroundingCabinet.IsAutoPopulatedData = false;
            this.chkBoxControlGroundingCabinet.IsConfigured = false;
            this.chkBoxControlGroundingCabinet.IsMandatoryField = false;
            this.chkBoxControlGroundingCabinet.IsVisible = true;
            this.chkBoxControlGroundingCabinet.LinkedParameterName = "SysOptions_GroundingCable";
            this.chkBoxControlGroundingCabinet.LinkedValueAttributeName = "";
            this.chkBoxControlGroundingCabinet.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControlGroundingCabinet.MaxSupportedValue = 0U;
            this.chkBoxControlGroundingCabinet.MinSupportedValue = 0;
            this.chkBoxControlGroundingCabinet.Name = "chkBoxControlGroundingCabinet";
            this.chkBoxControlGroundingCabinet.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControlGroundingCabinet.SuspendEvent = false;
            this.chkBoxControlGroundingCabinet.TooltipText = global::TorriTia.Properties.Resources.SO_GroundingOptions;
            this.chkBoxControlGroundingCabinet.TooltipTime = 30000;
            this.chkBoxControlGroundingCabinet.ToolTipVisible = true;
            this.chkBoxControlGroundingCabinet.Value = null;
            this.chkBoxControlGroundingCabinet.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControlCoolingFans
            // 
            this.chkBoxControlCoolingFans.AssociatedControlInfo = null;
            this.chkBoxControlCoolingFans.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControlCoolingFans.CbCustomText = "Cooling fans powered by internal transformer";
            this.chkBoxControlCoolingFans.CheckBoxEnable = true;
            this.chkBoxControlCoolingFans.CheckBoxVisible = true;
            this.chkBoxControlCoolingFans.CheckedState = false;
            resources.ApplyResources(this.chkBoxControlCoolingFans, "chkBoxControlCoolingFans");
            this.chkBoxControlCoolingFans.IsAutoPopulatedData = true;
            this.chkBoxControlCoolingFans.IsConfigured = false;
            this.chkBoxControlCoolingFans.IsMandatoryField = false;
            this.chkBoxControlCoolingFans.IsVisible = true;
            this.chkBoxControlCoolingFans.LinkedParameterName = "SysOptions_CoolingFans";
            this.chkBoxControlCoolingFans.LinkedValueAttributeName = "";
            this.chkBoxControlCoolingFans.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControlCoolingFans.MaxSupportedValue = 0U;
            this.chkBoxControlCoolingFans.MinSupportedValue = 0;
            this.chkBoxControlCoolingFans.Name = "chkBoxControlCoolingFans";
            this.chkBoxControlCoolingFans.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControlCoolingFans.SuspendEvent = false;
            this.chkBoxControlCoolingFans.TooltipText = "";
            this.chkBoxControlCoolingFans.TooltipTime = 30000;
            this.chkBoxControlCoolingFans.ToolTipVisible = false;
            this.chkBoxControlCoolingFans.Value = null;
            this.chkBoxControlCoolingFans.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControlMVCBInterlock
            // 
            this.chkBoxControlMVCBInterlock.AssociatedControlInfo = null;
            this.chkBoxControlMVCBInterlock.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControlMVCBInterlock.CbCustomText = "MVCB interlock compatibility box";
            this.chkBoxControlMVCBInterlock.CheckBoxEnable = true;
            this.chkBoxControlMVCBInterlock.CheckBoxVisible = true;
            this.chkBoxControlMVCBInterlock.CheckedState = false;
            resources.ApplyResources(this.chkBoxControlMVCBInterlock, "chkBoxControlMVCBInterlock");
            this.chkBoxControlMVCBInterlock.IsAutoPopulatedData = false;
            this.chkBoxControlMVCBInterlock.IsConfigured = false;
            this.chkBoxControlMVCBInterlock.IsMandatoryField = false;
            this.chkBoxControlMVCBInterlock.IsVisible = true;
            this.chkBoxControlMVCBInterlock.LinkedParameterName = "SysOptions_MVCBInterlockCompatibilityBox";
            this.chkBoxControlMVCBInterlock.LinkedValueAttributeName = "";
            this.chkBoxControlMVCBInterlock.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControlMVCBInterlock.MaxSupportedValue = 0U;
            this.chkBoxControlMVCBInterlock.MinSupportedValue = 0;
            this.chkBoxControlMVCBInterlock.Name = "chkBoxControlMVCBInterlock";
            this.chkBoxControlMVCBInterlock.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControlMVCBInterlock.SuspendEvent = false;
            this.chkBoxControlMVCBInterlock.TooltipText = null;
            this.chkBoxControlMVCBInterlock.TooltipTime = 30000;
            this.chkBoxControlMVCBInterlock.ToolTipVisible = false;
            this.chkBoxControlMVCBInterlock.Value = null;
            this.chkBoxControlMVCBInterlock.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControlAnalogIsolator
            // 
            this.chkBoxControlAnalogIsolator.AssociatedControlInfo = null;
            this.chkBoxControlAnalogIsolator.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControlAnalogIsolator.CbCustomText = "Analog isolator";
            this.chkBoxControlAnalogIsolator.CheckBoxEnable = true;
            this.chkBoxControlAnalogIsolator.CheckBoxVisible = true;
            this.chkBoxControlAnalogIsolator.CheckedState = false;
            resources.ApplyResources(this.chkBoxControlAnalogIsolator, "chkBoxControlAnalogIsolator");
            this.chkBoxControlAnalogIsolator.IsAutoPopulatedData = false;
            this.chkBoxControlAnalogIsolator.IsConfigured = false;
            this.chkBoxControlAnalogIsolator.IsMandatoryField = false;
            this.chkBoxControlAnalogIsolator.IsVisible = true;
            this.chkBoxControlAnalogIsolator.LinkedParameterName = "SysOptions_AnalogIsolator";
            this.chkBoxControlAnalogIsolator.LinkedValueAttributeName = "";
            this.chkBoxControlAnalogIsolator.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControlAnalogIsolator.MaxSupportedValue = 0U;
            this.chkBoxControlAnalogIsolator.MinSupportedValue = 0;
            this.chkBoxControlAnalogIsolator.Name = "chkBoxControlAnalogIsolator";
            this.chkBoxControlAnalogIsolator.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControlAnalogIsolator.SuspendEvent = false;
            this.chkBoxControlAnalogIsolator.TooltipText = global::TorriTia.Properties.Resources.SO_AnalogSignalConverter;
            this.chkBoxControlAnalogIsolator.TooltipTime = 30000;
            this.chkBoxControlAnalogIsolator.ToolTipVisible = true;
            this.chkBoxControlAnalogIsolator.Value = null;
            this.chkBoxControlAnalogIsolator.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControl3FusesPowerCell
            // 
            this.chkBoxControl3FusesPowerCell.AssociatedControlInfo = null;
            this.chkBoxControl3FusesPowerCell.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControl3FusesPowerCell.CbCustomText = "3 fuses for Power Cell (PoC)";
            this.chkBoxControl3FusesPowerCell.CheckBoxEnable = true;
            this.chkBoxControl3FusesPowerCell.CheckBoxVisible = true;
            this.chkBoxControl3FusesPowerCell.CheckedState = false;
            resources.ApplyResources(this.chkBoxControl3FusesPowerCell, "chkBoxControl3FusesPowerCell");
            this.chkBoxControl3FusesPowerCell.IsAutoPopulatedData = false;
            this.chkBoxControl3FusesPowerCell.IsConfigured = false;
            this.chkBoxControl3FusesPowerCell.IsMandatoryField = false;
            this.chkBoxControl3FusesPowerCell.IsVisible = true;
            this.chkBoxControl3FusesPowerCell.LinkedParameterName = "SysOptions_3FusesForPowerCell";
            this.chkBoxControl3FusesPowerCell.LinkedValueAttributeName = "";
            this.chkBoxControl3FusesPowerCell.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControl3FusesPowerCell.MaxSupportedValue = 0U;
            this.chkBoxControl3FusesPowerCell.MinSupportedValue = 0;
            this.chkBoxControl3FusesPowerCell.Name = "chkBoxControl3FusesPowerCell";
            this.chkBoxControl3FusesPowerCell.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControl3FusesPowerCell.SuspendEvent = false;
            this.chkBoxControl3FusesPowerCell.TooltipText = null;
            this.chkBoxControl3FusesPowerCell.TooltipTime = 30000;
            this.chkBoxControl3FusesPowerCell.ToolTipVisible = false;
            this.chkBoxControl3FusesPowerCell.Value = null;
            this.chkBoxControl3FusesPowerCell.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControlMainsVoltagreOffButton
            // 
            this.chkBoxControlMainsVoltagreOffButton.AssociatedControlInfo = null;
            this.chkBoxControlMainsVoltagreOffButton.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControlMainsVoltagreOffButton.CbCustomText = "Mains voltage OFF button";
            this.chkBoxControlMainsVoltagreOffButton.CheckBoxEnable = true;
            this.chkBoxControlMainsVoltagreOffButton.CheckBoxVisible = true;
            this.chkBoxControlMainsVoltagreOffButton.CheckedState = false;
            resources.ApplyResources(this.chkBoxControlMainsVoltagreOffButton, "chkBoxControlMainsVoltagreOffButton");
            this.chkBoxControlMainsVoltagreOffButton.IsAutoPopulatedData = false;
            this.chkBoxControlMainsVoltagreOffButton.IsConfigured = false;
            this.chkBoxControlMainsVoltagreOffButton.IsMandatoryField = false;
            this.chkBoxControlMainsVoltagreOffButton.IsVisible = true;
            this.chkBoxControlMainsVoltagreOffButton.LinkedParameterName = "SysOptions_MainsVoltageOffButton";
            this.chkBoxControlMainsVoltagreOffButton.LinkedValueAttributeName = "";
            this.chkBoxControlMainsVoltagreOffButton.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControlMainsVoltagreOffButton.MaxSupportedValue = 0U;
            this.chkBoxControlMainsVoltagreOffButton.MinSupportedValue = 0;
            this.chkBoxControlMainsVoltagreOffButton.Name = "chkBoxControlMainsVoltagreOffButton";
            this.chkBoxControlMainsVoltagreOffButton.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControlMainsVoltagreOffButton.SuspendEvent = false;
            this.chkBoxControlMainsVoltagreOffButton.TooltipText = "Order information sheet ==> Option A68";
            this.chkBoxControlMainsVoltagreOffButton.TooltipTime = 30000;
            this.chkBoxControlMainsVoltagreOffButton.ToolTipVisible = true;
            this.chkBoxControlMainsVoltagreOffButton.Value = null;
            this.chkBoxControlMainsVoltagreOffButton.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControlPanelSelector
            // 
            this.chkBoxControlPanelSelector.AssociatedControlInfo = null;
            this.chkBoxControlPanelSelector.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControlPanelSelector.CbCustomText = "Panel selector switch";
            this.chkBoxControlPanelSelector.CheckBoxEnable = true;
            this.chkBoxControlPanelSelector.CheckBoxVisible = true;
            this.chkBoxControlPanelSelector.CheckedState = false;
            resources.ApplyResources(this.chkBoxControlPanelSelector, "chkBoxControlPanelSelector");
            this.chkBoxControlPanelSelector.IsAutoPopulatedData = false;
            this.chkBoxControlPanelSelector.IsConfigured = false;
            this.chkBoxControlPanelSelector.IsMandatoryField = false;
            this.chkBoxControlPanelSelector.IsVisible = true;
            this.chkBoxControlPanelSelector.LinkedParameterName = "SysOptions_PanelSelectorSwitch";
            this.chkBoxControlPanelSelector.LinkedValueAttributeName = "";
            this.chkBoxControlPanelSelector.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControlPanelSelector.MaxSupportedValue = 0U;
            this.chkBoxControlPanelSelector.MinSupportedValue = 0;
            this.chkBoxControlPanelSelector.Name = "chkBoxControlPanelSelector";
            this.chkBoxControlPanelSelector.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControlPanelSelector.SuspendEvent = false;
            this.chkBoxControlPanelSelector.TooltipText = global::TorriTia.Properties.Resources.SO_PanelSwitch;
            this.chkBoxControlPanelSelector.TooltipTime = 30000;
            this.chkBoxControlPanelSelector.ToolTipVisible = true;
            this.chkBoxControlPanelSelector.Value = null;
            this.chkBoxControlPanelSelector.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControlAdditionalCabinet
            // 
            this.chkBoxControlAdditionalCabinet.AssociatedControlInfo = null;
            this.chkBoxControlAdditionalCabinet.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControlAdditionalCabinet.CbCustomText = "Additional cabinet PLC I/Os";
            this.chkBoxControlAdditionalCabinet.CheckBoxEnable = true;
            this.chkBoxControlAdditionalCabinet.CheckBoxVisible = true;
            this.chkBoxControlAdditionalCabinet.CheckedState = false;
            resources.ApplyResources(this.chkBoxControlAdditionalCabinet, "chkBoxControlAdditionalCabinet");
            this.chkBoxControlAdditionalCabinet.IsAutoPopulatedData = false;
            this.chkBoxControlAdditionalCabinet.IsConfigured = false;
            this.chkBoxControlAdditionalCabinet.IsMandatoryField = false;
            this.chkBoxControlAdditionalCabinet.IsVisible = true;
            this.chkBoxControlAdditionalCabinet.LinkedParameterName = "SysOptions_AdditionalCabinetPLC";
            this.chkBoxControlAdditionalCabinet.LinkedValueAttributeName = "";
            this.chkBoxControlAdditionalCabinet.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControlAdditionalCabinet.MaxSupportedValue = 0U;
            this.chkBoxControlAdditionalCabinet.MinSupportedValue = 0;
            this.chkBoxControlAdditionalCabinet.Name = "chkBoxControlAdditionalCabinet";
            this.chkBoxControlAdditionalCabinet.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControlAdditionalCabinet.SuspendEvent = false;
            this.chkBoxControlAdditionalCabinet.TooltipText = null;
            this.chkBoxControlAdditionalCabinet.TooltipTime = 30000;
            this.chkBoxControlAdditionalCabinet.ToolTipVisible = false;
            this.chkBoxControlAdditionalCabinet.Value = null;
            this.chkBoxControlAdditionalCabinet.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControlEcostruxureCabinet
            // 
            this.chkBoxControlEcostruxureCabinet.AssociatedControlInfo = null;
            this.chkBoxControlEcostruxureCabinet.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControlEcostruxureCabinet.CbCustomText = "EcoStruxure Asset Advisor";
            this.chkBoxControlEcostruxureCabinet.CheckBoxEnable = true;
            this.chkBoxControlEcostruxureCabinet.CheckBoxVisible = true;
            this.chkBoxControlEcostruxureCabinet.CheckedState = false;
            resources.ApplyResources(this.chkBoxControlEcostruxureCabinet, "chkBoxControlEcostruxureCabinet");
            this.chkBoxControlEcostruxureCabinet.IsAutoPopulatedData = false;
            this.chkBoxControlEcostruxureCabinet.IsConfigured = false;
            this.chkBoxControlEcostruxureCabinet.IsMandatoryField = false;
            this.chkBoxControlEcostruxureCabinet.IsVisible = true;
            this.chkBoxControlEcostruxureCabinet.LinkedParameterName = "SysOptions_EcostruxureAssetAdvisor";
            this.chkBoxControlEcostruxureCabinet.LinkedValueAttributeName = "";
            this.chkBoxControlEcostruxureCabinet.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControlEcostruxureCabinet.MaxSupportedValue = 0U;
            this.chkBoxControlEcostruxureCabinet.MinSupportedValue = 0;
            this.chkBoxControlEcostruxureCabinet.Name = "chkBoxControlEcostruxureCabinet";
            this.chkBoxControlEcostruxureCabinet.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControlEcostruxureCabinet.SuspendEvent = false;
            this.chkBoxControlEcostruxureCabinet.TooltipText = null;
            this.chkBoxControlEcostruxureCabinet.TooltipTime = 30000;
            this.chkBoxControlEcostruxureCabinet.ToolTipVisible = false;
            this.chkBoxControlEcostruxureCabinet.Value = null;
            this.chkBoxControlEcostruxureCabinet.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControlETO
            // 
            this.chkBoxControlETO.AssociatedControlInfo = null;
            this.chkBoxControlETO.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControlETO.CbCustomText = "ETO I/Os";
            this.chkBoxControlETO.CheckBoxEnable = true;
            this.chkBoxControlETO.CheckBoxVisible = true;
            this.chkBoxControlETO.CheckedState = false;
            resources.ApplyResources(this.chkBoxControlETO, "chkBoxControlETO");
            this.chkBoxControlETO.IsAutoPopulatedData = false;
            this.chkBoxControlETO.IsConfigured = false;
            this.chkBoxControlETO.IsMandatoryField = false;
            this.chkBoxControlETO.IsVisible = true;
            this.chkBoxControlETO.LinkedParameterName = "SysOptions_ETO";
            this.chkBoxControlETO.LinkedValueAttributeName = "";
            this.chkBoxControlETO.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControlETO.MaxSupportedValue = 0U;
            this.chkBoxControlETO.MinSupportedValue = 0;
            this.chkBoxControlETO.Name = "chkBoxControlETO";
            this.chkBoxControlETO.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControlETO.SuspendEvent = false;
            this.chkBoxControlETO.TooltipText = null;
            this.chkBoxControlETO.TooltipTime = 30000;
            this.chkBoxControlETO.ToolTipVisible = false;
            this.chkBoxControlETO.Value = null;
            this.chkBoxControlETO.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControlExtraAnalogInput
            // 
            this.chkBoxControlExtraAnalogInput.AssociatedControlInfo = null;
            this.chkBoxControlExtraAnalogInput.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControlExtraAnalogInput.CbCustomText = "4 extra analog inputs";
            this.chkBoxControlExtraAnalogInput.CheckBoxEnable = true;
            this.chkBoxControlExtraAnalogInput.CheckBoxVisible = true;
            this.chkBoxControlExtraAnalogInput.CheckedState = false;
            resources.ApplyResources(this.chkBoxControlExtraAnalogInput, "chkBoxControlExtraAnalogInput");
            this.chkBoxControlExtraAnalogInput.IsAutoPopulatedData = false;
            this.chkBoxControlExtraAnalogInput.IsConfigured = false;
            this.chkBoxControlExtraAnalogInput.IsMandatoryField = false;
            this.chkBoxControlExtraAnalogInput.IsVisible = true;
            this.chkBoxControlExtraAnalogInput.LinkedParameterName = "SysOptions_ExtraAnalogInputs";
            this.chkBoxControlExtraAnalogInput.LinkedValueAttributeName = "";
            this.chkBoxControlExtraAnalogInput.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControlExtraAnalogInput.MaxSupportedValue = 0U;
            this.chkBoxControlExtraAnalogInput.MinSupportedValue = 0;
            this.chkBoxControlExtraAnalogInput.Name = "chkBoxControlExtraAnalogInput";
            this.chkBoxControlExtraAnalogInput.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControlExtraAnalogInput.SuspendEvent = false;
            this.chkBoxControlExtraAnalogInput.TooltipText = "Analog input used for (e.g. vibration, sensor, flow sensor, pressure sensor, etc" +
    "...).";
            this.chkBoxControlExtraAnalogInput.TooltipTime = 30000;
            this.chkBoxControlExtraAnalogInput.ToolTipVisible = true;
            this.chkBoxControlExtraAnalogInput.Value = null;
            this.chkBoxControlExtraAnalogInput.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chk8ExtraAnalogInputs
            // 
            this.chk8ExtraAnalogInputs.AssociatedControlInfo = null;
            this.chk8ExtraAnalogInputs.BackColor = System.Drawing.Color.Transparent;
            this.chk8ExtraAnalogInputs.CbCustomText = "8 extra analog inputs";
            this.chk8ExtraAnalogInputs.CheckBoxEnable = true;
            this.chk8ExtraAnalogInputs.CheckBoxVisible = true;
            this.chk8ExtraAnalogInputs.CheckedState = false;
            resources.ApplyResources(this.chk8ExtraAnalogInputs, "chk8ExtraAnalogInputs");
            this.chk8ExtraAnalogInputs.IsAutoPopulatedData = false;
            this.chk8ExtraAnalogInputs.IsConfigured = false;
            this.chk8ExtraAnalogInputs.IsMandatoryField = false;
            this.chk8ExtraAnalogInputs.IsVisible = false;
            this.chk8ExtraAnalogInputs.LinkedParameterName = "SysOptions_8ExtraAnalogInputs";
            this.chk8ExtraAnalogInputs.LinkedValueAttributeName = "";
            this.chk8ExtraAnalogInputs.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk8ExtraAnalogInputs.MaxSupportedValue = 0U;
            this.chk8ExtraAnalogInputs.MinSupportedValue = 0;
            this.chk8ExtraAnalogInputs.Name = "chk8ExtraAnalogInputs";
            this.chk8ExtraAnalogInputs.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk8ExtraAnalogInputs.SuspendEvent = false;
            this.chk8ExtraAnalogInputs.TooltipText = "Analog input used for (e.g. vibration, sensor, flow sensor, pressure sensor, etc" +
    "...).";
            this.chk8ExtraAnalogInputs.TooltipTime = 30000;
            this.chk8ExtraAnalogInputs.ToolTipVisible = true;
            this.chk8ExtraAnalogInputs.Value = null;
            this.chk8ExtraAnalogInputs.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkbox4ExtraAnalogOutputs
            // 
            this.chkbox4ExtraAnalogOutputs.AssociatedControlInfo = null;
            this.chkbox4ExtraAnalogOutputs.BackColor = System.Drawing.Color.Transparent;
            this.chkbox4ExtraAnalogOutputs.CbCustomText = "4 extra analog outputs";
            this.chkbox4ExtraAnalogOutputs.CheckBoxEnable = true;
            this.chkbox4ExtraAnalogOutputs.CheckBoxVisible = true;
            this.chkbox4ExtraAnalogOutputs.CheckedState = false;
            resources.ApplyResources(this.chkbox4ExtraAnalogOutputs, "chkbox4ExtraAnalogOutputs");
            this.chkbox4ExtraAnalogOutputs.IsAutoPopulatedData = false;
            this.chkbox4ExtraAnalogOutputs.IsConfigured = false;
            this.chkbox4ExtraAnalogOutputs.IsMandatoryField = false;
            this.chkbox4ExtraAnalogOutputs.IsVisible = true;
            this.chkbox4ExtraAnalogOutputs.LinkedParameterName = "SysOptions_ExtraAnalogOutputs";
            this.chkbox4ExtraAnalogOutputs.LinkedValueAttributeName = "";
            this.chkbox4ExtraAnalogOutputs.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkbox4ExtraAnalogOutputs.MaxSupportedValue = 0U;
            this.chkbox4ExtraAnalogOutputs.MinSupportedValue = 0;
            this.chkbox4ExtraAnalogOutputs.Name = "chkbox4ExtraAnalogOutputs";
            this.chkbox4ExtraAnalogOutputs.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkbox4ExtraAnalogOutputs.SuspendEvent = false;
            this.chkbox4ExtraAnalogOutputs.TooltipText = "If the two standard analog outputs available on the VSD, are not sufficient, add" +
    "itional ones can be installed.";
            this.chkbox4ExtraAnalogOutputs.TooltipTime = 30000;
            this.chkbox4ExtraAnalogOutputs.ToolTipVisible = true;
            this.chkbox4ExtraAnalogOutputs.Value = null;
            this.chkbox4ExtraAnalogOutputs.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControl_STOSIL2Category
            // 
            this.chkBoxControl_STOSIL2Category.AssociatedControlInfo = null;
            this.chkBoxControl_STOSIL2Category.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControl_STOSIL2Category.CbCustomText = "STO SIL2 Stop Category 0";
            this.chkBoxControl_STOSIL2Category.CheckBoxEnable = true;
            this.chkBoxControl_STOSIL2Category.CheckBoxVisible = true;
            this.chkBoxControl_STOSIL2Category.CheckedState = false;
            resources.ApplyResources(this.chkBoxControl_STOSIL2Category, "chkBoxControl_STOSIL2Category");
            this.chkBoxControl_STOSIL2Category.IsAutoPopulatedData = false;
            this.chkBoxControl_STOSIL2Category.IsConfigured = false;
            this.chkBoxControl_STOSIL2Category.IsMandatoryField = false;
            this.chkBoxControl_STOSIL2Category.IsVisible = false;
            this.chkBoxControl_STOSIL2Category.LinkedParameterName = "SysOptions_STOSIL2Category0";
            this.chkBoxControl_STOSIL2Category.LinkedValueAttributeName = "";
            this.chkBoxControl_STOSIL2Category.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControl_STOSIL2Category.MaxSupportedValue = 0U;
            this.chkBoxControl_STOSIL2Category.MinSupportedValue = 0;
            this.chkBoxControl_STOSIL2Category.Name = "chkBoxControl_STOSIL2Category";
            this.chkBoxControl_STOSIL2Category.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControl_STOSIL2Category.SuspendEvent = false;
            this.chkBoxControl_STOSIL2Category.TooltipText = TorriTia.Properties.Resources.ToolTip_STOCategory0;
            this.chkBoxControl_STOSIL2Category.TooltipTime = 30000;
            this.chkBoxControl_STOSIL2Category.ToolTipVisible = true;
            this.chkBoxControl_STOSIL2Category.Value = null;
            this.chkBoxControl_STOSIL2Category.CheckedChanged += new System.EventHandler(this.chkBoxControl_CheckedChanged);
            this.chkBoxControl_STOSIL2Category.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // chkBoxControl_SS1SIL2Category
            // 
            this.chkBoxControl_SS1SIL2Category.AssociatedControlInfo = null;
            this.chkBoxControl_SS1SIL2Category.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControl_SS1SIL2Category.CbCustomText = "SS1 SIL2 Stop Category 1";
            this.chkBoxControl_SS1SIL2Category.CheckBoxEnable = true;
            this.chkBoxControl_SS1SIL2Category.CheckBoxVisible = true;
            this.chkBoxControl_SS1SIL2Category.CheckedState = false;
            resources.ApplyResources(this.chkBoxControl_SS1SIL2Category, "chkBoxControl_SS1SIL2Category");
            this.chkBoxControl_SS1SIL2Category.IsAutoPopulatedData = false;
            this.chkBoxControl_SS1SIL2Category.IsConfigured = false;
            this.chkBoxControl_SS1SIL2Category.IsMandatoryField = false;
            this.chkBoxControl_SS1SIL2Category.IsVisible = false;
            this.chkBoxControl_SS1SIL2Category.LinkedParameterName = "SysOptions_SS1SIL2Category1";
            this.chkBoxControl_SS1SIL2Category.LinkedValueAttributeName = "";
            this.chkBoxControl_SS1SIL2Category.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControl_SS1SIL2Category.MaxSupportedValue = 0U;
            this.chkBoxControl_SS1SIL2Category.MinSupportedValue = 0;
            this.chkBoxControl_SS1SIL2Category.Name = "chkBoxControl_SS1SIL2Category";
            this.chkBoxControl_SS1SIL2Category.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxControl_SS1SIL2Category.SuspendEvent = false;
            this.chkBoxControl_SS1SIL2Category.TooltipText = TorriTia.Properties.Resources.ToolTip_STOCategory1;
            this.chkBoxControl_SS1SIL2Category.TooltipTime = 30000;
            this.chkBoxControl_SS1SIL2Category.ToolTipVisible = true;
            this.chkBoxControl_SS1SIL2Category.Value = null;
            this.chkBoxControl_SS1SIL2Category.CheckedChanged += new System.EventHandler(this.chkBoxControl_CheckedChanged);
            this.chkBoxControl_SS1SIL2Category.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemOptionsControls_ValueModified);
            // 
            // lbl_Mandatory
            // 
            resources.ApplyResources(this.lbl_Mandatory, "lbl_Mandatory");
            this.lbl_Mandatory.ForeColor = System.Drawing.Color.Green;
            this.lbl_Mandatory.Name = "lbl_Mandatory";
            // 
            // customGroupContainer_SystemOptions
            // 
            resources.ApplyResources(this.customGroupContainer_SystemOptions, "customGroupContainer_SystemOptions");
            this.customGroupContainer_SystemOptions.Controls.Add(this.flowLayoutPanel);
            this.customGroupContainer_SystemOptions.Controls.Add(this.label_VSD);
            this.customGroupContainer_SystemOptions.Controls.Add(this.lbl_Mandatory);
            this.customGroupContainer_SystemOptions.Controls.Add(this.label_SELOBoption);
            this.customGroupContainer_SystemOptions.Controls.Add(this.customCollapseGroupContainer_OtherOptions);
            this.customGroupContainer_SystemOptions.LabelText = "System options";
            this.customGroupContainer_SystemOptions.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.customGroupContainer_SystemOptions.LabelTextForeColor = System.Drawing.Color.White;
            this.customGroupContainer_SystemOptions.Name = "customGroupContainer_SystemOptions";
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.Controls.Add(this.CollapseGroupContainer_MVCabinetOpt);
            this.flowLayoutPanel.Controls.Add(this.CollapseGroupContainer_MotorDriveOptions);
            resources.ApplyResources(this.flowLayoutPanel, "flowLayoutPanel");
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            // 
            // label_SELOBoption
            // 
            resources.ApplyResources(this.label_SELOBoption, "label_SELOBoption");
            this.label_SELOBoption.Name = "label_SELOBoption";
            // 
            // SystemOptions
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.customGroupContainer_SystemOptions);
            this.Name = "SystemOptions";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.CollapseGroupContainer_MVCabinetOpt.ResumeLayout(false);
            this.CollapseGroupContainer_MotorDriveOptions.ResumeLayout(false);
            this.customCollapseGroupContainer_OtherOptions.ResumeLayout(false);
            this.customCollapseGroupContainer_OtherOptions.PerformLayout();
            this.flowLayoutPanelOtherOptions.ResumeLayout(false);
            this.flowLayoutPanelOtherOptions.PerformLayout();
            this.customGroupContainer_SystemOptions.ResumeLayout(false);
            this.customGroupContainer_SystemOptions.PerformLayout();
            this.flowLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
		#endregion
 }
}
