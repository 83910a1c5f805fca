/*
 * A WinForms tile for one OccX module. A header label, module picture, static footer label and
 * value panel are stacked in rows 0–3 of a table layout, and the value panel hosts a combo box or
 * a label chosen by ValueControlType. Both value controls are created lazily by InitializeComboBox
 * and InitializeLabel the first time any property needs them. OccXModuleState picks the module
 * image and header colours when OccxValueControlType has its default value. Combo box selection
 * changes flow back through ComboBoxSelectedValue into SetControlValue and then raise
 * OnModuleLabelChanged unless SuspendEvent is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using System.Collections.Generic;

namespace TorriTia.NewCA.OnlineControls
{
    public class OccxModuleControl : CustomConfigurableControl
    {
        #region Private members

        /// <summary>
        /// Raised from the combo box SelectedIndexChanged handler with null EventArgs, so handlers
        /// must not dereference the second argument.
        /// </summary>
        public event EventHandler OnModuleLabelChanged;

        /// <summary>
        /// When true, combo selection changes still update the value through ComboBoxSelectedValue,
        /// but OnModuleLabelChanged is not raised.
        /// </summary>
        public bool SuspendEvent { get; set; }
        private bool m_IsModuleValueSet;
        /// <summary>
        /// Starts at the enum default. The setter returns early when the value is unchanged, so
        /// assigning that default first puts nothing into controlValuePanel.
        /// </summary>
        private CustomValueControlType m_ValueControlType;
        private OccXModuleState m_OccXModuleState;

        private IContainer components;
        private ToolTip occXToolTip;
        private TableLayoutPanel controlsHolder;
        private Label headerLabel;
        private PictureBox modulePictureBox;
        private Label staticFooterLabel;
        private Panel controlValuePanel;

        /// <summary>
        /// Only while this holds the enum default does assigning OccXModuleState change the image
        /// and header colours; otherwise the state is stored without any visual change.
        /// </summary>
        [Description("Value control Type")]
        [Browsable(true)]
        public OccXControlType OccxValueControlType { get; set; } = OccXControlType.OccX;

        [Description("HeaderText of OccX module")]
        [Browsable(true)]
        public string HeaderText
        {
            get
            {
                return this.headerLabel.Text;
            }
            set
            {
                this.headerLabel.Text = value;
            }
        }

        [Description("StaticFooterText of OccX module")]
        [Browsable(true)]
        public string StaticFooterText
        {
            get
            {
                return this.staticFooterLabel.Text;
            }
            set
            {
                this.staticFooterLabel.Text = value;
            }
        }

        [Description("Static Footer Text color")]
        [Browsable(true)]
        public Color StaticFooterTextColor
        {
            get
            {
                return this.staticFooterLabel.ForeColor;
            }
            set
            {
                this.staticFooterLabel.ForeColor = value;
            }
        }

        [Description("ModulePictureBoxSize of the OccX module")]
        [Browsable(true)]
        public Size ModulePictureBoxSize
        {
            get
            {
                return this.modulePictureBox.Size;
            }
            set
            {
                this.modulePictureBox.Size = value;
            }
        }

        /// <summary>
        /// Holds the list instance last given to CustomComboBoxItems, or the empty list the getter
        /// creates.
        /// </summary>
        private List<string> m_ComboBoxCollection;
        private ComboBox m_ComboBox;
        private Label m_Label;
        /// <summary>
        /// Read only when OccXModuleState is assigned, so it must be set before the state for the
        /// image without the arrow to be chosen.
        /// </summary>
        private bool m_IsLastModule;

        [Description("ComboBox control items")]
        [Browsable(true)]
        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        public System.Collections.Generic.List<string> CustomComboBoxItems
        {
            get
            {
                // The getter creates an empty list on demand. Items added to the returned list
                // never reach the combo box, because only the setter copies items into it.
                return this.m_ComboBoxCollection ?? (this.m_ComboBoxCollection = new List<string>());
            }
            set
            {
                // Null or empty assignments are ignored completely: the previous list and the
                // combo items stay as they were.
                if (value != null && value.Count > 0)
                {
                    if (this.m_ComboBox == null)
                    {
                        this.InitializeComboBox();
                    }

                    // Items are cleared first, so the Contains filter below only drops repeats
                    // inside the new list itself.
                    this.m_ComboBox.Items.Clear();
                    this.m_ComboBoxCollection = value;
                    // Where is evaluated lazily during the foreach, so Contains sees items added
                    // earlier in the same loop. For example, ["A","B","A"] adds A and B.
                    var itemsToBeAdd = value.Where(item => !this.m_ComboBox.Items.Contains(item));
                    foreach (var item in itemsToBeAdd)
                        this.m_ComboBox.Items.Add(item);
                }
            }
        }

        [Description("ModuleImage")]
        [Browsable(true)]
        public Image ModuleImage
        {
            get
            {
                return this.modulePictureBox.Image;
            }
            set
            {
                this.modulePictureBox.Image = value;
            }
        }

        [Description("Module Label Text")]
        [Browsable(true)]
        public string ModuleLabelText
        {
            get
            {
                // Returns an empty string until the label has been created.
                return this.m_Label?.Text ?? string.Empty;
            }
            set
            {
                // Creating the label here does not place it in controlValuePanel; only
                // ValueControlType set to Label does that.
                if (this.m_Label == null)
                {
                    this.InitializeLabel();
                }

                this.m_Label.Text = value;
            }
        }

        [Description("The type of the value control")]
        [Browsable(true)]
        public CustomValueControlType ValueControlType
        {
            get
            {
                return this.m_ValueControlType;
            }
            set
            {
                if (this.m_ValueControlType != value)
                {
                    this.m_ValueControlType = value;
                    // The old control is removed from the panel but its field is kept, so
                    // switching back reuses it with its items and text.
                    this.controlValuePanel.Controls.Clear();

                    // Enum values other than ComboBox and Label leave the panel empty.
                    switch (this.m_ValueControlType)
                    {
                        case CustomValueControlType.ComboBox:
                            if (this.m_ComboBox == null)
                            {
                                this.InitializeComboBox();
                            }

                            this.controlValuePanel.Controls.Add(this.m_ComboBox);
                            break;

                        case CustomValueControlType.Label:
                            if (this.m_Label == null)
                            {
                                this.InitializeLabel();
                            }

                            this.controlValuePanel.Controls.Add(this.m_Label);
                            break;
                    }
                }
            }
        }

        [Description("The LabelColor for the modules")]
        [Browsable(true)]
        public Color LabelColor
        {
            get
            {
                // Gives Color.Empty when no label has been created.
                return this.m_Label?.ForeColor ?? default(Color);
            }
            set
            {
                if (this.m_Label == null)
                {
                    this.InitializeLabel();
                }

                this.m_Label.ForeColor = value;
            }
        }

        [Description("The LabelFont")]
        [Browsable(true)]
        public Font LabelFont
        {
            get
            {
                return this.m_Label?.Font;
            }
            set
            {
                if (this.m_Label == null)
                {
                    this.InitializeLabel();
                }

                this.m_Label.Font = value;
            }
        }

        [Description("The StaticLabelFont")]
        [Browsable(true)]
        public Font StaticLabelFont
        {
            get
            {
                return this.staticFooterLabel?.Font;
            }
            set
            {
                this.staticFooterLabel.Font = value;
            }
        }

        [Description("Gets or sets the comboBox value")]
        [Browsable(true)]
        public string ComboBoxSelectedValue
        {
            get
            {
                // Empty string when there is no combo box or no selected item.
                return this.m_ComboBox?.SelectedItem?.ToString() ?? string.Empty;
            }
            set
            {
                // Routed through SetControlValue, which only touches the combo box when
                // ValueControlType is ComboBox; otherwise the base implementation handles the
                // string.
                this.SetControlValue(value);
            }
        }

        [Description("Gets or sets the comboBox index")]
        [Browsable(true)]
        public int ComboBoxSelectedIndex
        {
            get
            {
                // -1 when no combo box exists, the same index a ComboBox reports when nothing is
                // selected.
                var comBoxSelectedIndex = -1;
                if (this.m_ComboBox != null)
                {
                    comBoxSelectedIndex = this.m_ComboBox.SelectedIndex;
                }

                return comBoxSelectedIndex;
            }
            set
            {
                // Ignored unless the value type is ComboBox. An index below -1 or past the item
                // count makes ComboBox throw ArgumentOutOfRangeException.
                if (this.m_ValueControlType == CustomValueControlType.ComboBox)
                {
                    if (this.m_ComboBox == null)
                    {
                        this.InitializeComboBox();
                    }

                    this.m_ComboBox.SelectedIndex = value;
                }
            }
        }

        [Description("Is Module value selected by User")]
        [Browsable(true)]
        public bool IsModuleValueSet
        {
            get
            {
                return this.m_IsModuleValueSet;
            }
            set
            {
                // Yellow with black text when set, dim gray with white text otherwise. Neither
                // branch gives the black header that InitializeComponent starts with.
                if (value == true)
                {
                    this.headerLabel.BackColor = Color.Yellow;
                    this.headerLabel.ForeColor = Color.Black;
                }
                else
                {
                    this.headerLabel.BackColor = Color.DimGray;
                    this.headerLabel.ForeColor = Color.White;
                }

                this.m_IsModuleValueSet = value;
            }
        }

        [Description("Is Last Module")]
        [Browsable(true)]
        public bool IsLastModule
        {
            get
            {
                return this.m_IsLastModule;
            }
            set
            {
                this.m_IsLastModule = value;
            }
        }

        #endregion Private members

        #region Constructors

        public OccxModuleControl()
        {
            this.InitializeComponent();
        }

        #endregion Constructors

        #region Public properties

        public OccXModuleState OccXModuleState
        {
            get
            {
                return this.m_OccXModuleState;
            }
            set
            {
                this.m_OccXModuleState = value;
                // For the default control type, VALID and CONFIGURED_INVALID mark the value as
                // set. Every other state shows the disabled image and clears IsModuleValueSet.
                // Each case uses the arrowless image for the last module.
                if (this.OccxValueControlType == default(OccXControlType))
                {
                    switch (value)
                    {
                        case OccXModuleState.VALID:
                            this.ModuleImage = this.m_IsLastModule
                                ? TorriTia.Properties.Resources.OccxModule : TorriTia.Properties.Resources.OccXWithArrowPlain;
                            this.IsModuleValueSet = true;
                            break;

                        case OccXModuleState.CONFIGURED_INVALID:
                            this.ModuleImage = this.m_IsLastModule
                                ? TorriTia.Properties.Resources.OccxModuleRedFrame : TorriTia.Properties.Resources.OccxModuleRedFrameWithArrow;
                            this.IsModuleValueSet = true;
                            break;

                        default:
                            this.ModuleImage = this.m_IsLastModule
                                ? TorriTia.Properties.Resources.OccXModuleDisabled : TorriTia.Properties.Resources.OccXModuleDisabledWithArrow;
                            this.IsModuleValueSet = false;
                            break;
                    }
                }
            }
        }

        #endregion Public properties

        #region Public Methods
        /// <summary>
        /// If any items exist, the first one is selected through ComboBoxSelectedValue; for
        /// example, items ["1","2"] select "1" when in ComboBox mode. Exceptions from that path are
        /// swallowed.
        /// </summary>
        public void SetModulesVisibility()
        {
            try
            {
                if (this.CustomComboBoxItems.Count > 0)
                {
                    this.ComboBoxSelectedValue = this.CustomComboBoxItems[0];
                }
            }
            catch (Exception)
            {
                // Ignore
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// In ComboBox mode, a null, empty or "---" value clears the selection to index -1 and
        /// leaves ControlValue untouched. Any other value is stored in ControlValue and then
        /// selected as an item.
        /// </summary>
        protected override void SetControlValue(string value)
        {
            if (this.m_ValueControlType == CustomValueControlType.ComboBox)
            {
                if (this.m_ComboBox == null)
                {
                    this.InitializeComboBox();
                }

                if (string.IsNullOrEmpty(value) || value == "---")
                {
                    this.m_ComboBox.SelectedIndex = -1;
                }
                else
                {
                    // Changing the selection fires SelectedIndexChanged, whose handler assigns
                    // ComboBoxSelectedValue and so calls back into this method with the newly
                    // selected text.
                    this.m_ComboBox.SelectedItem = this.ControlValue = value;
                }
            }
            else
            {
                base.SetControlValue(value);
            }
        }

        private void InitializeLabel()
        {
            // The label gets fixed Arial 9 bold text centred at the top, docked to fill the panel.
            // It is not added to any panel here.
            this.m_Label = new Label
            {
                Margin = new Padding(0),
                Anchor = AnchorStyles.Left,
                Font = new Font("Arial", 9, FontStyle.Bold),
                Size = new Size(92, 40),
                Dock = DockStyle.Fill,
                AutoSize = false,
                TextAlign = ContentAlignment.TopCenter,
                UseCompatibleTextRendering = true
            };
        }

        private void InitializeComboBox()
        {
            // The box is sized to the value panel and uses DropDownList, so users can only pick
            // existing items. Handlers are attached once, because callers create the box only when
            // m_ComboBox is null.
            this.m_ComboBox = new ComboBox
            {
                Margin = new Padding(0),
                Anchor = AnchorStyles.Left,
                Font = new Font("Arial", 9),
                Size = new Size(this.controlValuePanel.Size.Width, this.controlValuePanel.Size.Height),
                DropDownStyle = ComboBoxStyle.DropDownList,
                FlatStyle = FlatStyle.Popup,
                Dock = DockStyle.Fill,
                BackColor = Color.White
            };
            this.m_ComboBox.SelectedIndexChanged += this.ModuleLabel_SelectedIndexChanged;
            this.m_ComboBox.MouseHover += this.OnComboBoxMouseHover;
            this.m_ComboBox.DropDown += this.OnComboBoxDropDown;
        }

        /// <summary>
        /// Widens the drop-down to fit the longest item text, plus the vertical scroll bar width
        /// when there are more items than MaxDropDownItems. For example, with DropDownWidth 100 and
        /// items measuring 80 and 130.7 pixels with no scroll bar, the width becomes 130. The
        /// current width is the lower bound and is written back, so it only grows across openings.
        /// </summary>
        private void OnComboBoxDropDown(object sender, EventArgs e)
        {
            if (sender is ComboBox comboBox)
            {
                int maxWidth = comboBox.DropDownWidth;
                var graphics = comboBox.CreateGraphics();
                var font = comboBox.Font;
                var vertScrollBarWidth = (comboBox.Items.Count > comboBox.MaxDropDownItems) ?
                    SystemInformation.VerticalScrollBarWidth : 0;

                foreach (var item in comboBox.Items)
                {
                    var itemWidth = (int)graphics.MeasureString(item.ToString(), font).Width + vertScrollBarWidth;
                    if (maxWidth < itemWidth)
                    {
                        maxWidth = itemWidth;
                    }
                }

                comboBox.DropDownWidth = maxWidth;
            }
        }

        private void OnComboBoxMouseHover(object sender, EventArgs e)
        {
            if (sender is ComboBox comboBox)
            {
                // TooltipText is overwritten with the combo's current text, so the tooltip always
                // shows the displayed selection.
                this.TooltipText = comboBox.Text;
                occXToolTip.AutoPopDelay = this.TooltipTime;
                occXToolTip.SetToolTip(comboBox, this.TooltipText);
            }
        }

        private void ModuleLabel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sender is ComboBox comboBox)
            {
                // With no selection, val is null, which SetControlValue treats as a request to
                // clear the selection.
                var val = comboBox.SelectedItem?.ToString();
                this.ComboBoxSelectedValue = val;
                if (!this.SuspendEvent)
                {
                    this.OnModuleLabelChanged?.Invoke(this, null);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                // The components container owns occXToolTip, so disposing it releases the tooltip.
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rows 0–3 of the table hold the header, picture, footer and value panel. The value panel
        /// stays empty until ValueControlType selects a control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            var resources = new ComponentResourceManager(typeof(OccxModuleControl));
            this.occXToolTip = new ToolTip(this.components);
            this.controlsHolder = new TableLayoutPanel();
            this.headerLabel = new Label();
            this.modulePictureBox = new PictureBox();
            this.staticFooterLabel = new Label();
            this.controlValuePanel = new Panel();
            this.controlsHolder.SuspendLayout();
            ((ISupportInitialize)this.modulePictureBox).BeginInit();
            this.SuspendLayout();
            // 
            // controlsHolder
            // 
            resources.ApplyResources(this.controlsHolder, "controlsHolder");
            this.controlsHolder.Controls.Add(this.headerLabel, 0, 0);
            this.controlsHolder.Controls.Add(this.modulePictureBox, 0, 1);
            this.controlsHolder.Controls.Add(this.staticFooterLabel, 0, 2);
            this.controlsHolder.Controls.Add(this.controlValuePanel, 0, 3);
            this.controlsHolder.Name = "controlsHolder";
            // 
            // headerLabel
            // 
            resources.ApplyResources(this.headerLabel, "headerLabel");
            this.headerLabel.BackColor = Color.Black;
            this.headerLabel.ForeColor = Color.White;
            this.headerLabel.Name = "headerLabel";
            // 
            // modulePictureBox
            // 
            this.modulePictureBox.Image = TorriTia.Properties.Resources.OccxModuleWithArrow;
            resources.ApplyResources(this.modulePictureBox, "modulePictureBox");
            this.modulePictureBox.Name = "modulePictureBox";
            this.modulePictureBox.TabStop = false;
            // 
            // staticFooterLabel
            // 
            this.staticFooterLabel.BackColor = Color.LightGray;
            resources.ApplyResources(this.staticFooterLabel, "staticFooterLabel");
            this.staticFooterLabel.Name = "staticFooterLabel";
            // 
            // controlValuePanel
            // 
            resources.ApplyResources(this.controlValuePanel, "controlValuePanel");
            this.controlValuePanel.Name = "controlValuePanel";
            // 
            // OccxModuleControl
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.controlsHolder);
            resources.ApplyResources(this, "$this");
            this.Name = "OccxModuleControl";
            this.controlsHolder.ResumeLayout(false);
            this.controlsHolder.PerformLayout();
            ((ISupportInitialize)this.modulePictureBox).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Methods
    }
}
