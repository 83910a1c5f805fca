/*
 * Loads the rotor time constant tuning parameters into a dialog, lets the user edit them and sends
 * them back through HmiPresenter. SetUserData loads in a fixed order: it fetches the delay
 * choices, fetches and deserializes the stored details, copies them into the table controls,
 * selects the stored delay, shows or hides the data sheet panel, and then validates. Edits flow
 * from control events through ThumbnailDetailsManager into the shared
 * m_RotorAdvancedUserConfigDetails object. OK serializes that object and sends it. The delay combo
 * shows labels while validation and storage use raw values, so m_SupportedRateDurations links the
 * two.
 */
using QuaveVo.CommissioningAssistant;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using ScopeCommon;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant.Dialog.MotorIdentifications;
using TorriTia.NewCA.OnlineControls;

namespace TorriTia.CommissioningAssistant.DialogWizard.MotorIdentifications
{
    /// <summary>
    /// The designer hides the base dialog's Back and Next buttons, and OnOkClick is the only place
    /// in this class that sends the edited values.
    /// </summary>
    public class RotorAdvancedUserConfigDialog : CAOnlineBaseDetailsDialog
    {
        #region Members

        /// <summary>
        /// Shared by every handler. It is null until UpdateThumbnailDialogGui runs or when
        /// deserialization returns null, and it is replaced on each reload. Each handler that
        /// writes into it checks for null first.
        /// </summary>
        private RotorAdvancedUserConfigDetails m_RotorAdvancedUserConfigDetails;
        /// <summary>
        /// Readonly and set once in the constructor. It does the copy from a control into the
        /// details for the edit handlers.
        /// </summary>
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;


        /// <summary>
        /// These are the labels shown in the delay combo. m_SupportedRateDurations keeps each label
        /// paired with its raw value.
        /// </summary>
        private List<string> m_SupportedDelays;
        /// <summary>
        /// Holds every entry from the response, including those with empty labels. It serves the
        /// value-to-label lookup when loading and the label-to-value lookup when validating.
        /// </summary>
        private List<RateDuration> m_SupportedRateDurations;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public RotorAdvancedUserConfigDialog()
        {
            // Builds the controls and wires their events. The handlers guard against null details,
            // which are still null at this point.
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
        }
        #endregion Constructor

        #region Base Class Overrides

        /// <summary>
        /// Set User Data
        /// </summary>
        /// <param name="userData"></param>
        public override void SetUserData(params object[] userData)
        {
            // The order matters. The combo items and the rate list must exist before the stored
            // delay is mapped to a label, and the details must be loaded before that mapping reads
            // NDelay. Validation runs last because it reads the selected label and the NPsrefMean
            // value that the earlier steps fill in.
            base.SetUserData(userData);
            UpdateComboBoxValues();
            UpdateThumbnailDialogGui();
            UpdateNDelayComboBoxValue();
            UpdateDataSheetVisibility();
            ValidateNPsRefMeanAndTriggerDelay();
        }

        /// <summary>
        /// Selects the combo label whose raw value equals the stored NDelay, and does nothing if
        /// the rate list or the details are missing.
        /// </summary>
        private void UpdateNDelayComboBoxValue()
        {
            if (m_SupportedRateDurations == null || m_RotorAdvancedUserConfigDetails == null)
            {
                return;
            }
            foreach (RateDuration rateDuration in m_SupportedRateDurations)
            {
                // The stored NDelay is matched as invariant-culture text, so a value such as 0.5
                // must be held as "0.5" and not "0,5" whatever the UI culture is. The first
                // matching entry wins, and if nothing matches the selection is left as it was.
                if (rateDuration.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) == m_RotorAdvancedUserConfigDetails.NDelay.Value)
                {
                    nDelay.ComboBoxSelectedValue = rateDuration.Label;
                    break;
                }
            }
        }

        /// <summary>
        /// Function To Set Data to UI
        /// </summary>
        protected override void UpdateThumbnailDialogGui()
        {
            // A missing presenter or a null response leaves ThumbnailDetailsString null. The next
            // step treats that as empty and answers with default details.
            ThumbnailDetailsString = HmiPresenter?.SendGetInfoRequest("GetThumbnailDetails", null, false)?.ToString();

            // An empty response gives default details. A deserialization that returns null leaves
            // the controls unpopulated, as the check below shows.
            m_RotorAdvancedUserConfigDetails = !string.IsNullOrEmpty(ThumbnailDetailsString) ? HmiPresenter?.DeserializeThumbnailDetails<RotorAdvancedUserConfigDetails>(ThumbnailDetailsString) : new RotorAdvancedUserConfigDetails();


            if (m_RotorAdvancedUserConfigDetails != null)
            {
                // Copies the loaded values into the controls of the table before the base update
                // runs.
                SetControlValues(tableAdvancedUserConfig.Controls, m_RotorAdvancedUserConfigDetails);
            }

            base.UpdateThumbnailDialogGui();
        }

        /// <summary>
        /// Function To Set The Dialog Title
        /// </summary>
        protected override void SetDialogTitleText()
        {
            // Replaces the title set in the designer with the resource string.
            TitleText = TorriTia.Properties.Resources.RTCT_RotorConfigDialogTitle;
        }

        /// <summary>
        /// On Ok onClick
        /// </summary>
        protected override void OnOkClick()
        {
            try
            {
                // The base handler runs first, and the details are then serialized and sent. Any
                // exception from either step is caught and dropped, so no error is shown.
                base.OnOkClick();
                // With no presenter, serializedDetails is null and the send below is skipped as
                // well, so nothing is sent and no error appears.
                string serializedDetails = HmiPresenter?.SerializeThumbnailDetails(m_RotorAdvancedUserConfigDetails);
                HmiPresenter?.SendSetInfoRequest("RTCT_AdvanceUserConfigOnOkClick", serializedDetails, false);
            }
            catch (Exception)
            {
            }
        }

        #endregion Base Class Overrides

        #region Controls Events

        /// <summary>
        /// Function To Update Configurable Control Value To the Dialog thumbnail
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void controls_ValueChanged(object sender, EventArgs e)
        {
            // Serves the text box leave events of tcapt, nbt, rrMin, rrMax, lfr, uss and use. A
            // sender of any other type is ignored.
            var customControl = sender as CustomConfigurableControl;
            if (customControl != null && m_RotorAdvancedUserConfigDetails != null)
            {
                m_ThumbnailDetailsManager?.DialogControls_ValueChanged(customControl, m_RotorAdvancedUserConfigDetails);
            }
        }

        /// <summary>
        /// Serves chkSetParameters, whose Tag is SetParameters. It does nothing until the details
        /// are loaded.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            var customControl = sender as CheckBoxLabelConfigurableControl;
            if (customControl != null && m_RotorAdvancedUserConfigDetails != null)
            {
                // The control Tag names the details property that receives the checkbox value.
                string tag = customControl.Tag?.ToString();
                m_ThumbnailDetailsManager?.SetCheckBoxValueToControl(tag, customControl, m_RotorAdvancedUserConfigDetails);
            }
        }

        #endregion Controls Events

        #region Private Functions

        /// <summary>
        /// Wired to the text box enter events of tcapt, rrMin, rrMax, lfr, uss and use. nbt has no
        /// enter handler.
        /// </summary>
        private void controls_OnTextBoxEnter(object sender, EventArgs e)
        {
            var customControl = sender as CustomConfigurableControl;
            if (customControl != null && m_RotorAdvancedUserConfigDetails != null)
            {
                m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxEnter(customControl, m_RotorAdvancedUserConfigDetails);
            }
        }

        /// <summary>
        /// Builds the raw list and the combo labels from the same single response, so the two stay
        /// in step.
        /// </summary>
        private void UpdateComboBoxValues()
        {
            // The combo items and the rate list are replaced only when the response is a
            // List<RateDuration>. Otherwise the designer items stay and m_SupportedRateDurations
            // stays null.
            if (HmiPresenter?.SendGetInfoRequest("GetComboBoxValuesForDailog", null, false) is List<RateDuration> supportedDelays)
            {
                m_SupportedRateDurations = supportedDelays;
                // Must run before the next line, which hands the newly built label list to the
                // combo.
                GetPossibleListValues(supportedDelays);

                nDelay.CustomComboBoxItems = m_SupportedDelays;
            }
            
        }

        /// <summary>
        /// Builds the combo labels in the same order as the rate list and stores them in
        /// m_SupportedDelays.
        /// </summary>
        private void GetPossibleListValues(List<RateDuration> listRateDuration)
        {
            List<string> newListLabels = new List<string>();
            foreach (var rateDuration in listRateDuration)
            {
                // Entries with empty labels are left out, so the combo can hold fewer items than
                // m_SupportedRateDurations. Lookups therefore go by label, not by index.
                if (!string.IsNullOrEmpty(rateDuration.Label))
                {
                    newListLabels.Add(rateDuration.Label);
                }
            }
            m_SupportedDelays = newListLabels;
        }

        /// <summary>
        /// A change to either control revalidates the pair, because both values take part in the
        /// delay check.
        /// </summary>
        private void NpsRefAndNDelay_ValueChanged(object sender, EventArgs e)
        {
            var customControl = sender as CustomConfigurableControl;
            if (customControl != null && m_RotorAdvancedUserConfigDetails != null)
            {
                // NDelayRaw is refreshed from the current label before the manager copies the
                // control value into the details. This handler serves both the delay combo and the
                // NPsrefMean text box.
                m_RotorAdvancedUserConfigDetails.NDelayRaw = GetRawValueFromLabel();
                m_ThumbnailDetailsManager?.DialogControls_ValueChanged(customControl, m_RotorAdvancedUserConfigDetails);
            }
            // This runs even when the details are not loaded, so the warning and the OK state
            // always follow the current controls.
            ValidateNPsRefMeanAndTriggerDelay();
        }

        private void ValidateNPsRefMeanAndTriggerDelay()
        {
            double nDelayRawValue = GetRawValueFromLabel();
            // The NPsrefMean value is read from the control and not from the details, so the check
            // follows what is on screen.
            double nsRefMeanValue = ConvertStringValueToDouble(nosRefMean.Value);

            // The raw delay is divided by 1000 and must be at least NPsrefMean. For example, a raw
            // value of 500000 gives 500, which is valid for NPsrefMean 400 and invalid for 600. If
            // no label matches, the raw value is 0 and the check fails for any positive
            // NPsrefMean.
            bool isValid = (nDelayRawValue / 1000) >= nsRefMeanValue;
            // The warning icon and the OK button always show opposite states, so the user cannot
            // confirm while the warning is visible.
            pbDelayValidation.Visible = !isValid;
            EnableOkButton = isValid;
        }
        
        /// <summary>
        /// This maps the selected label back to its raw rate value and returns 0 when no entry has
        /// that label.
        /// </summary>
        private double GetRawValueFromLabel()
        {
            // Labels are compared by exact ordinal string equality, and the first matching entry
            // wins. If two entries share a label, the earlier entry's value is returned.
            double value = 0;
            if (m_SupportedRateDurations == null)
            {
                return value;
            }
            foreach (var rateDuration in m_SupportedRateDurations)
            {
                if (rateDuration.Label == nDelay.ComboBoxSelectedValue)
                {
                    value = rateDuration.Value;
                    break;
                }
            }
            return value;
        }

        private void pbViewDataSheetFile_Click(object sender, EventArgs e)
        {
            // Only a PictureBox sender triggers the action.
            var pictureBox = sender as PictureBox;
            if (pictureBox != null)
            {
                // The picture box Tag set in the designer is passed as the action argument.
                HmiPresenter?.PerformAction("ShowDataSheets", pictureBox.Tag, false);
            }
        }

        /// <summary>
        /// Asks the presenter whether a data sheet is available, then shows or hides the panel that
        /// holds the view link.
        /// </summary>
        private void UpdateDataSheetVisibility()
        {
            object responseObject = HmiPresenter?.SendGetInfoRequest("DataSheetAvailable", null, false);

            // A response that is not a bool leaves the panel visibility as the designer set it.
            if (responseObject is bool)
            {
                bool dataSheetAvailable = (bool)responseObject;
                displayDataSheetPanel.Visible = dataSheetAvailable;
            }
        }

        #endregion Private Functions

        #region Component Designer

        /// <summary>
        /// Owns the designer components such as the tool tip and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tableAdvancedUserConfig;
        private TorriTia.NewCA.OnlineControls.DoubleLabelComboControl nbt;
        private TorriTia.NewCA.OnlineControls.DoubleLabelComboControl rrMin;
        private TorriTia.NewCA.OnlineControls.DoubleLabelComboControl rrMax;
        private TorriTia.NewCA.OnlineControls.DoubleLabelComboControl lfr;
        private TorriTia.NewCA.OnlineControls.DoubleLabelComboControl uss;
        private TorriTia.NewCA.OnlineControls.DoubleLabelComboControl use;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl chkSetParameters;
        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label lblVsd;
        private TorriTia.NewCA.OnlineControls.DoubleLabelComboControl tcapt;
        /// <summary>
        /// The NPsrefMean text box. Leaving it runs the same validation handler as the delay combo.
        /// </summary>
        private TorriTia.NewCA.OnlineControls.DoubleLabelComboControl nosRefMean;
        /// <summary>
        /// The delay combo. A selection change runs NpsRefAndNDelay_ValueChanged, and its items are
        /// replaced by UpdateComboBoxValues when the presenter supplies a rate list.
        /// </summary>
        private TorriTia.NewCA.OnlineControls.DoubleLabelComboControl nDelay;
        private System.Windows.Forms.Panel displayDataSheetPanel;
        private System.Windows.Forms.PictureBox pbViewDataSheetFile;
        private System.Windows.Forms.Label dataSheetLabel;
        private System.Windows.Forms.ToolTip toolTip;
        /// <summary>
        /// Alert icon beside the delay combo. It is visible only while the delay check fails.
        /// </summary>
        private System.Windows.Forms.PictureBox pbDelayValidation;
        private System.Windows.Forms.Label noteLabel;

        /// <summary>
        /// Clean any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, not from a finalizer, and only
            // if the designer created it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base dispose runs whatever the value of the disposing flag.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RotorAdvancedUserConfigDialog));
            this.tableAdvancedUserConfig = new System.Windows.Forms.TableLayoutPanel();
            this.pbDelayValidation = new System.Windows.Forms.PictureBox();
            this.displayDataSheetPanel = new System.Windows.Forms.Panel();
            this.dataSheetLabel = new System.Windows.Forms.Label();
            this.pbViewDataSheetFile = new System.Windows.Forms.PictureBox();
            this.nDelay = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.tcapt = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.nosRefMean = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.nbt = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.rrMin = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.rrMax = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.lfr = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.uss = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.use = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.chkSetParameters = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.lblCode = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.lblVsd = new System.Windows.Forms.Label();
            this.noteLabel = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.tableAdvancedUserConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDelayValidation)).BeginInit();
            this.displayDataSheetPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbViewDataSheetFile)).BeginInit();
            this.panelHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableAdvancedUserConfig
            // 
            resources.ApplyResources(this.tableAdvancedUserConfig, "tableAdvancedUserConfig");
            this.tableAdvancedUserConfig.Controls.Add(this.pbDelayValidation, 1, 11);
            this.tableAdvancedUserConfig.Controls.Add(this.displayDataSheetPanel, 0, 12);
            this.tableAdvancedUserConfig.Controls.Add(this.nDelay, 0, 11);
            this.tableAdvancedUserConfig.Controls.Add(this.tcapt, 0, 10);
            this.tableAdvancedUserConfig.Controls.Add(this.nosRefMean, 0, 9);
            this.tableAdvancedUserConfig.Controls.Add(this.nbt, 0, 3);
            this.tableAdvancedUserConfig.Controls.Add(this.rrMin, 0, 4);
            this.tableAdvancedUserConfig.Controls.Add(this.rrMax, 0, 5);
            this.tableAdvancedUserConfig.Controls.Add(this.lfr, 0, 6);
            this.tableAdvancedUserConfig.Controls.Add(this.uss, 0, 7);
            this.tableAdvancedUserConfig.Controls.Add(this.use, 0, 8);
            this.tableAdvancedUserConfig.Controls.Add(this.chkSetParameters, 0, 1);
            this.tableAdvancedUserConfig.Controls.Add(this.panelHeader, 0, 2);
            this.tableAdvancedUserConfig.Controls.Add(this.noteLabel, 0, 0);
            this.tableAdvancedUserConfig.Name = "tableAdvancedUserConfig";
            // 
            // pbDelayValidation
            // 
            this.pbDelayValidation.Image = global::TorriTia.Properties.Resources.Alert_Red;
            resources.ApplyResources(this.pbDelayValidation, "pbDelayValidation");
            this.pbDelayValidation.Name = "pbDelayValidation";
            this.pbDelayValidation.TabStop = false;
            this.toolTip.SetToolTip(this.pbDelayValidation, resources.GetString("pbDelayValidation.ToolTip"));
            // 
            // displayDataSheetPanel
            // 
            this.displayDataSheetPanel.BackColor = System.Drawing.Color.Transparent;
            this.tableAdvancedUserConfig.SetColumnSpan(this.displayDataSheetPanel, 3);
            this.displayDataSheetPanel.Controls.Add(this.dataSheetLabel);
            this.displayDataSheetPanel.Controls.Add(this.pbViewDataSheetFile);
            resources.ApplyResources(this.displayDataSheetPanel, "displayDataSheetPanel");
            this.displayDataSheetPanel.Name = "displayDataSheetPanel";
            // 
            // dataSheetLabel
            // 
            resources.ApplyResources(this.dataSheetLabel, "dataSheetLabel");
            this.dataSheetLabel.Name = "dataSheetLabel";
            // 
            // pbViewDataSheetFile
            // 
            this.pbViewDataSheetFile.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.pbViewDataSheetFile, "pbViewDataSheetFile");
            this.pbViewDataSheetFile.Name = "pbViewDataSheetFile";
            this.pbViewDataSheetFile.TabStop = false;
            this.pbViewDataSheetFile.Tag = "Motor_Thumbnail1";
            this.pbViewDataSheetFile.Click += new System.EventHandler(this.pbViewDataSheetFile_Click);
            // 
            // nDelay
            // 
            this.nDelay.ComboBoxSelectedValue = "";
            this.nDelay.ControlValueWithUnits = null;
            this.nDelay.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("nDelay.CustomComboBoxItems")));
            this.nDelay.CustomLabelText = "";
            this.nDelay.CustomTextBoxText = "";
            this.nDelay.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.nDelay.Enabling = true;
            resources.ApplyResources(this.nDelay, "nDelay");
            this.nDelay.IsBold = false;
            this.nDelay.IsConfigured = false;
            this.nDelay.LabelCodeColumnWidth = 20F;
            this.nDelay.LabelCodeText = "Ndelay";
            this.nDelay.LabelDescriptionColumnWidth = 71.60243F;
            this.nDelay.LabelDescriptionText = "Trigger delay (number of samples)";
            this.nDelay.MaxSupportedValue = ((uint)(0u));
            this.nDelay.MinSupportedValue = 0;
            this.nDelay.Name = "nDelay";
            this.nDelay.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveDouble;
            this.nDelay.TabStop = false;
            this.nDelay.Tag = "NDelay";
            this.nDelay.TextBoxMaxSupportedCharacters = 256;
            this.nDelay.TooltipText = "To find out how to calculate the values, see application note. Note: There are 13" +
    "33 points per signal.";
            this.nDelay.TooltipTime = 30000;
            this.nDelay.ToolTipVisible = true;
            this.nDelay.Value = null;
            this.nDelay.ValueControlType = QuaveVo.CustomValueControlType.Combo;
            this.nDelay.ValueControlWidth = 120F;
            this.nDelay.ValueType = null;
            this.nDelay.Visibility = true;
            this.nDelay.OnSelectionChanged += new System.EventHandler(this.NpsRefAndNDelay_ValueChanged);
            // 
            // tcapt
            // 
            this.tcapt.ComboBoxSelectedValue = "";
            this.tcapt.ControlValueWithUnits = null;
            this.tcapt.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("tcapt.CustomComboBoxItems")));
            this.tcapt.CustomLabelText = "";
            this.tcapt.CustomTextBoxText = "";
            this.tcapt.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tcapt.Enabling = true;
            resources.ApplyResources(this.tcapt, "tcapt");
            this.tcapt.IsBold = false;
            this.tcapt.IsConfigured = false;
            this.tcapt.LabelCodeColumnWidth = 20F;
            this.tcapt.LabelCodeText = "Tcapt";
            this.tcapt.LabelDescriptionColumnWidth = 71.60243F;
            this.tcapt.LabelDescriptionText = "Total capture time";
            this.tcapt.MaxSupportedValue = ((uint)(100u));
            this.tcapt.MinSupportedValue = 0;
            this.tcapt.Name = "tcapt";
            this.tcapt.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveDouble;
            this.tcapt.TabStop = false;
            this.tcapt.Tag = "Tcapt";
            this.tcapt.TextBoxMaxSupportedCharacters = 256;
            this.tcapt.TooltipText = "To find out how to calculate the values, see application note";
            this.tcapt.TooltipTime = 30000;
            this.tcapt.ToolTipVisible = true;
            this.tcapt.Value = null;
            this.tcapt.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.tcapt.ValueControlWidth = 120F;
            this.tcapt.ValueType = null;
            this.tcapt.Visibility = true;
            this.tcapt.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            this.tcapt.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // nosRefMean
            // 
            this.nosRefMean.ComboBoxSelectedValue = "";
            this.nosRefMean.ControlValueWithUnits = null;
            this.nosRefMean.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("nosRefMean.CustomComboBoxItems")));
            this.nosRefMean.CustomLabelText = "";
            this.nosRefMean.CustomTextBoxText = "";
            this.nosRefMean.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.nosRefMean.Enabling = true;
            resources.ApplyResources(this.nosRefMean, "nosRefMean");
            this.nosRefMean.IsBold = false;
            this.nosRefMean.IsConfigured = false;
            this.nosRefMean.LabelCodeColumnWidth = 20F;
            this.nosRefMean.LabelCodeText = "NPsrefMean";
            this.nosRefMean.LabelDescriptionColumnWidth = 71.60243F;
            this.nosRefMean.LabelDescriptionText = "Number of points taken to determine initial flux";
            this.nosRefMean.MaxSupportedValue = ((uint)(1000u));
            this.nosRefMean.MinSupportedValue = 0;
            this.nosRefMean.Name = "nosRefMean";
            this.nosRefMean.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveDouble;
            this.nosRefMean.TabStop = false;
            this.nosRefMean.Tag = "NpsRefMean";
            this.nosRefMean.TextBoxMaxSupportedCharacters = 256;
            this.nosRefMean.TooltipText = "";
            this.nosRefMean.TooltipTime = 30000;
            this.nosRefMean.ToolTipVisible = false;
            this.nosRefMean.Value = null;
            this.nosRefMean.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.nosRefMean.ValueControlWidth = 120F;
            this.nosRefMean.ValueType = null;
            this.nosRefMean.Visibility = true;
            this.nosRefMean.OnTextBoxLeave += new System.EventHandler(this.NpsRefAndNDelay_ValueChanged);
            // 
            // nbt
            // 
            this.nbt.ComboBoxSelectedValue = "";
            this.nbt.ControlValueWithUnits = null;
            this.nbt.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("nbt.CustomComboBoxItems")));
            this.nbt.CustomLabelText = "";
            this.nbt.CustomTextBoxText = "";
            this.nbt.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.nbt.Enabling = true;
            resources.ApplyResources(this.nbt, "nbt");
            this.nbt.IsBold = false;
            this.nbt.IsConfigured = false;
            this.nbt.LabelCodeColumnWidth = 20F;
            this.nbt.LabelCodeText = "NBT";
            this.nbt.LabelDescriptionColumnWidth = 71.60243F;
            this.nbt.LabelDescriptionText = "Number of iteration of the algorithm";
            this.nbt.MaxSupportedValue = ((uint)(100u));
            this.nbt.MinSupportedValue = 0;
            this.nbt.Name = "nbt";
            this.nbt.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveDouble;
            this.nbt.Tag = "Nbt";
            this.nbt.TextBoxMaxSupportedCharacters = 256;
            this.nbt.TooltipText = "";
            this.nbt.TooltipTime = 30000;
            this.nbt.ToolTipVisible = false;
            this.nbt.Value = null;
            this.nbt.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.nbt.ValueControlWidth = 120F;
            this.nbt.ValueType = null;
            this.nbt.Visibility = true;
            this.nbt.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // rrMin
            // 
            this.rrMin.ComboBoxSelectedValue = "";
            this.rrMin.ControlValueWithUnits = null;
            this.rrMin.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("rrMin.CustomComboBoxItems")));
            this.rrMin.CustomLabelText = "";
            this.rrMin.CustomTextBoxText = "";
            this.rrMin.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.rrMin.Enabling = true;
            resources.ApplyResources(this.rrMin, "rrMin");
            this.rrMin.IsBold = false;
            this.rrMin.IsConfigured = false;
            this.rrMin.LabelCodeColumnWidth = 20F;
            this.rrMin.LabelCodeText = "RrMin";
            this.rrMin.LabelDescriptionColumnWidth = 71.60243F;
            this.rrMin.LabelDescriptionText = "Minimum Rr possible";
            this.rrMin.MaxSupportedValue = ((uint)(100u));
            this.rrMin.MinSupportedValue = 0;
            this.rrMin.Name = "rrMin";
            this.rrMin.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveDouble;
            this.rrMin.Tag = "RrMin";
            this.rrMin.TextBoxMaxSupportedCharacters = 256;
            this.rrMin.TooltipText = "";
            this.rrMin.TooltipTime = 30000;
            this.rrMin.ToolTipVisible = false;
            this.rrMin.Value = null;
            this.rrMin.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.rrMin.ValueControlWidth = 120F;
            this.rrMin.ValueType = null;
            this.rrMin.Visibility = true;
            this.rrMin.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            this.rrMin.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // rrMax
            // 
            this.rrMax.ComboBoxSelectedValue = "";
            this.rrMax.ControlValueWithUnits = null;
            this.rrMax.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("rrMax.CustomComboBoxItems")));
            this.rrMax.CustomLabelText = "";
            this.rrMax.CustomTextBoxText = "";
            this.rrMax.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.rrMax.Enabling = true;
            resources.ApplyResources(this.rrMax, "rrMax");
            this.rrMax.IsBold = false;
            this.rrMax.IsConfigured = false;
            this.rrMax.LabelCodeColumnWidth = 20F;
            this.rrMax.LabelCodeText = "RrMax";
            this.rrMax.LabelDescriptionColumnWidth = 71.60243F;
            this.rrMax.LabelDescriptionText = "Maximum Rr possible";
            this.rrMax.MaxSupportedValue = ((uint)(100u));
            this.rrMax.MinSupportedValue = 0;
            this.rrMax.Name = "rrMax";
            this.rrMax.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveDouble;
            this.rrMax.Tag = "RrMax";
            this.rrMax.TextBoxMaxSupportedCharacters = 256;
            this.rrMax.TooltipText = "";
            this.rrMax.TooltipTime = 30000;
            this.rrMax.ToolTipVisible = false;
            this.rrMax.Value = null;
            this.rrMax.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.rrMax.ValueControlWidth = 120F;
            this.rrMax.ValueType = null;
            this.rrMax.Visibility = true;
            this.rrMax.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            this.rrMax.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // lfr
            // 
            this.lfr.ComboBoxSelectedValue = "";
            this.lfr.ControlValueWithUnits = null;
            this.lfr.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lfr.CustomComboBoxItems")));
            this.lfr.CustomLabelText = "";
            this.lfr.CustomTextBoxText = "";
            this.lfr.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.lfr.Enabling = true;
            resources.ApplyResources(this.lfr, "lfr");
            this.lfr.IsBold = false;
            this.lfr.IsConfigured = false;
            this.lfr.LabelCodeColumnWidth = 20F;
            this.lfr.LabelCodeText = "Lfr";
            this.lfr.LabelDescriptionColumnWidth = 71.60243F;
            this.lfr.LabelDescriptionText = "Rotor leakage inductance";
            this.lfr.MaxSupportedValue = ((uint)(100u));
            this.lfr.MinSupportedValue = 0;
            this.lfr.Name = "lfr";
            this.lfr.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveDouble;
            this.lfr.Tag = "Lfr";
            this.lfr.TextBoxMaxSupportedCharacters = 256;
            this.lfr.TooltipText = "";
            this.lfr.TooltipTime = 30000;
            this.lfr.ToolTipVisible = false;
            this.lfr.Value = null;
            this.lfr.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.lfr.ValueControlWidth = 120F;
            this.lfr.ValueType = null;
            this.lfr.Visibility = true;
            this.lfr.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            this.lfr.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // uss
            // 
            this.uss.ComboBoxSelectedValue = "";
            this.uss.ControlValueWithUnits = null;
            this.uss.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("uss.CustomComboBoxItems")));
            this.uss.CustomLabelText = "";
            this.uss.CustomTextBoxText = "";
            this.uss.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.uss.Enabling = true;
            resources.ApplyResources(this.uss, "uss");
            this.uss.IsBold = false;
            this.uss.IsConfigured = false;
            this.uss.LabelCodeColumnWidth = 20F;
            this.uss.LabelCodeText = "UsS";
            this.uss.LabelDescriptionColumnWidth = 71.60243F;
            this.uss.LabelDescriptionText = "Voltage to start integration (% of the initial voltage)";
            this.uss.MaxSupportedValue = ((uint)(100u));
            this.uss.MinSupportedValue = 0;
            this.uss.Name = "uss";
            this.uss.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveDouble;
            this.uss.Tag = "UsS";
            this.uss.TextBoxMaxSupportedCharacters = 256;
            this.uss.TooltipText = "";
            this.uss.TooltipTime = 30000;
            this.uss.ToolTipVisible = false;
            this.uss.Value = null;
            this.uss.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.uss.ValueControlWidth = 120F;
            this.uss.ValueType = null;
            this.uss.Visibility = true;
            this.uss.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            this.uss.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // use
            // 
            this.use.ComboBoxSelectedValue = "";
            this.use.ControlValueWithUnits = null;
            this.use.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("use.CustomComboBoxItems")));
            this.use.CustomLabelText = "";
            this.use.CustomTextBoxText = "";
            this.use.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.use.Enabling = true;
            resources.ApplyResources(this.use, "use");
            this.use.IsBold = false;
            this.use.IsConfigured = false;
            this.use.LabelCodeColumnWidth = 20F;
            this.use.LabelCodeText = "UsE";
            this.use.LabelDescriptionColumnWidth = 71.60243F;
            this.use.LabelDescriptionText = "Voltage to stop integration (% of the initial voltage)";
            this.use.MaxSupportedValue = ((uint)(100u));
            this.use.MinSupportedValue = 0;
            this.use.Name = "use";
            this.use.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveDouble;
            this.use.TabStop = false;
            this.use.Tag = "UsE";
            this.use.TextBoxMaxSupportedCharacters = 256;
            this.use.TooltipText = "";
            this.use.TooltipTime = 30000;
            this.use.ToolTipVisible = false;
            this.use.Value = null;
            this.use.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.use.ValueControlWidth = 120F;
            this.use.ValueType = null;
            this.use.Visibility = true;
            this.use.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            this.use.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // chkSetParameters
            // 
            this.chkSetParameters.CheckBoxEnable = true;
            this.chkSetParameters.CheckBoxText = "Set the advanced user parameters";
            this.chkSetParameters.CheckedState = false;
            resources.ApplyResources(this.chkSetParameters, "chkSetParameters");
            this.chkSetParameters.IsConfigured = false;
            this.chkSetParameters.IsMandatoryField = false;
            this.chkSetParameters.Name = "chkSetParameters";
            this.chkSetParameters.Tag = "SetParameters";
            this.chkSetParameters.TooltipText = "";
            this.chkSetParameters.TooltipTime = 30000;
            this.chkSetParameters.ToolTipVisible = false;
            this.chkSetParameters.Value = null;
            this.chkSetParameters.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // panelHeader
            // 
            this.tableAdvancedUserConfig.SetColumnSpan(this.panelHeader, 2);
            this.panelHeader.Controls.Add(this.lblCode);
            this.panelHeader.Controls.Add(this.lblDesc);
            this.panelHeader.Controls.Add(this.lblVsd);
            resources.ApplyResources(this.panelHeader, "panelHeader");
            this.panelHeader.Name = "panelHeader";
            // 
            // lblCode
            // 
            resources.ApplyResources(this.lblCode, "lblCode");
            this.lblCode.Name = "lblCode";
            // 
            // lblDesc
            // 
            resources.ApplyResources(this.lblDesc, "lblDesc");
            this.lblDesc.Name = "lblDesc";
            // 
            // lblVsd
            // 
            resources.ApplyResources(this.lblVsd, "lblVsd");
            this.lblVsd.Name = "lblVsd";
            // 
            // noteLabel
            // 
            resources.ApplyResources(this.noteLabel, "noteLabel");
            this.noteLabel.Name = "noteLabel";
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 30000;
            this.toolTip.InitialDelay = 500;
            this.toolTip.ReshowDelay = 100;
            // 
            // RotorAdvancedUserConfigDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.tableAdvancedUserConfig);
            this.IsBackButtonVisible = false;
            this.IsNextButtonVisible = false;
            this.Name = "RotorAdvancedUserConfigDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            resources.ApplyResources(this, "$this");
            this.TitleText = "Rotor time constant tuning parameters";
            this.TitleTextFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Controls.SetChildIndex(this.tableAdvancedUserConfig, 0);
            this.tableAdvancedUserConfig.ResumeLayout(false);
            this.tableAdvancedUserConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDelayValidation)).EndInit();
            this.displayDataSheetPanel.ResumeLayout(false);
            this.displayDataSheetPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbViewDataSheetFile)).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
