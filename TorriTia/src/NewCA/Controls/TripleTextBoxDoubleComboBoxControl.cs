/*
 * A single editable row of the commissioning UI with participant name, company and job title text
 * boxes, user type and privilege drop-down lists, and a remove icon. Edits flow one way into the
 * control info through UpdateCaControlValueInCaControlInfo: text boxes write when they lose focus,
 * and combo boxes write when their selected index changes. Stored values flow the other way
 * through UpdateValueToControls, which sets the SuspendEvent flag around each assignment so that
 * those handlers skip writing the same value back. The owner supplies the drop-down items through
 * the two item-list properties, and it hears about removal and selection changes through the
 * public events.
 */
using QuaveVo.NewCA;
using TorriTia.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

namespace TorriTia.NewCA.Controls
{
    public class TripleTextBoxDoubleComboBoxControl : CommissioningOnlineBaseControl
    {
        /// <summary>
        /// Backing lists for the two item properties. The getters create them on first read, and
        /// only a non-empty setter value replaces them.
        /// </summary>
        private List<string> m_UserTypeComboBoxCollection;
        private List<string> m_SoMovePrivilegesComboBoxCollection;

        /// <summary>
        /// Attribute ids under which each field is stored in the control info.
        /// UpdateValueToControls dispatches on them, and the Leave and SelectedIndexChanged
        /// handlers write under the same ids.
        /// </summary>
        const string ParticipantAttributeId = "TextData1";
        const string CompanyAttributeId = "Value";
        const string JobTitleAttributeId = "TextData3";
        const string UserTypeAttributeId = "TextData4";
        const string PrivilegesAttributeId = "TextData5";

        private IContainer components;
        private TableLayoutPanel controlsHolder;
        private TextBox tbParticipantName;
        private TextBox tbCompany;
        private ComboBox cbUserType;
        private ComboBox cbSoMovePrivilege;
        private TextBox tbJobTitle;
        private PictureBox pic_Remove;
        /// <summary>
        /// One tooltip is shared by the remove icon and the three text boxes, and each hover
        /// handler sets its text for the control being hovered.
        /// </summary>
        private ToolTip removeToolTip;

        public event EventHandler RemoveButtonClick;
        /// <summary>
        /// The ValueChanged events fire on any index change made while SuspendEvent is false. The
        /// SelectionChangeCommitted events fire only for a choice the user makes in the list.
        /// </summary>
        public event EventHandler UserTypeComboBoxValueChanged;
        public event EventHandler SoMovePrivilegesComboboxValueChanged;
        public event EventHandler UserTypeSelectionChangeCommitted;
        public event EventHandler SoMovePrivilegeSelectionChangeCommitted;

        public TripleTextBoxDoubleComboBoxControl()
        {
            InitializeComponent();
        }

        #region Properties

        [Description("Stores the value of Participant Name textbox")]
        [Browsable(true)]
        public string ParticipantName
        {
            get
            {
                return tbParticipantName.Text;
            }
            set
            {
                tbParticipantName.Text = value;
            }
        }

        [Description("Stores the value of Company Name textbox")]
        [Browsable(true)]
        public string Company
        {
            get
            {
                return tbCompany.Text;
            }
            set
            {
                tbCompany.Text = value;
            }
        }

        [Description("Stores the value of Job Title textbox")]
        [Browsable(true)]
        public string JobTitle
        {
            get
            {
                return tbJobTitle.Text;
            }
            set
            {
                tbJobTitle.Text = value;
            }
        }

        [Description("Stores the readonly property value of participant name textbox")]
        [Browsable(true)]
        public bool IsParticipantNameReadonly
        {
            get
            {
                return tbParticipantName.ReadOnly;
            }
            set
            {
                tbParticipantName.ReadOnly = value;
            }
        }

        [Description("Stores the readonly property value of company name textbox")]
        [Browsable(true)]
        public bool IsCompanyReadonly
        {
            get
            {
                return tbCompany.ReadOnly;
            }
            set
            {
                tbCompany.ReadOnly = value;
            }
        }

        [Description("Stores the readonly property value of job title textbox")]
        [Browsable(true)]
        public bool IsJobTitleReadonly
        {
            get
            {
                return tbJobTitle.ReadOnly;
            }
            set
            {
                tbJobTitle.ReadOnly = value;
            }
        }

        [Description("Stores the selected value of User Type combobox")]
        [Browsable(true)]
        public string UserTypeComboBoxSelectedValue
        {
            get
            {
                // Returns null when nothing is selected.
                return cbUserType.SelectedItem?.ToString();
            }
            set
            {
                // Set value "---" for no selection
                if (value == "---")
                {
                    // If something was selected, clearing the index raises SelectedIndexChanged,
                    // which records a null selection unless SuspendEvent is set.
                    cbUserType.SelectedIndex = -1;
                    return;
                }

                // SetControlValue tests the value against both combo boxes' items, so it is
                // selected in whichever list contains it. A value found in neither list leaves
                // both selections as they were.
                SetControlValue(value);
            }
        }

        [Description("Stores the selected value of SoMove Privileges combobox ")]
        [Browsable(true)]
        public string SoMovePrivilegesComboBoxSelectedValue
        {
            get
            {
                return cbSoMovePrivilege.SelectedItem?.ToString();
            }
            set
            {
                // Set value "---" for no selection
                if (value == "---")
                {
                    cbSoMovePrivilege.SelectedIndex = -1;
                    return;
                }

                SetControlValue(value);
            }
        }

        [Description("This property used to handle the visibility of control")]
        [Browsable(true)]
        public bool IsVisible
        {
            set
            {
                Visible = value;
                // Writes the state under the same "IsVisible" key that UpdateValueToControls
                // reads, so the stored visibility round-trips.
                UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
            get
            {
                return Visible;
            }
        }

        [Description("UserTypeComboBox control items")]
        [Browsable(true)]
        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        public List<string> UserTypeCustomComboBoxItems
        {
            // Items added to the returned list do not reach the combo box, because only the setter
            // rebuilds its items.
            get { return m_UserTypeComboBoxCollection ?? (m_UserTypeComboBoxCollection = new List<string>()); }
            set
            {
                // A null or empty assignment is ignored, and the previous items stay.
                if (value != null && value.Count > 0)
                {
                    m_UserTypeComboBoxCollection = value;
                    UpdateUserTypeComboBoxItems();
                }
            }
        }

        [Description("SoMovePrivilegesComboBox control items")]
        [Browsable(true)]
        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        public List<string> SoMovePrivilegesCustomComboBoxItems
        {
            get { return m_SoMovePrivilegesComboBoxCollection ?? (m_SoMovePrivilegesComboBoxCollection = new List<string>()); }
            set
            {
                if (value != null && value.Count > 0)
                {
                    m_SoMovePrivilegesComboBoxCollection = value;
                    UpdateSoMovePrivilegesComboBoxItems();
                }
            }
        }

        public override bool IsConfigured
        {
            // The row counts as configured only while hidden, whatever its fields contain.
            get { return !Visible; }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Routes one stored value to its field by AttributeId. Values of the wrong type, such as a
        /// non-string for a text id, and unknown ids are ignored.
        /// </summary>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            string attributeId = ctrlInfoValue.AttributeId;

            if (attributeId == ParticipantAttributeId)
            {
                if (ctrlInfoValue.Value is string value)
                {
                    // With the flag set, nothing is written back. The text Leave handlers check it
                    // too, although setting Text does not raise Leave.
                    SuspendEvent = true;
                    ParticipantName = value;
                    SuspendEvent = false;
                }
            }
            else if (attributeId == CompanyAttributeId)
            {
                if (ctrlInfoValue.Value is string value)
                {
                    SuspendEvent = true;
                    Company = value;
                    SuspendEvent = false;
                }
            }
            else if (attributeId == JobTitleAttributeId)
            {
                if (ctrlInfoValue.Value is string value)
                {
                    SuspendEvent = true;
                    JobTitle = value;
                    SuspendEvent = false;
                }
            }
            else if (attributeId == UserTypeAttributeId)
            {
                if (ctrlInfoValue.Value is string value)
                {
                    SuspendEvent = true;
                    UserTypeComboBoxSelectedValue = value;
                    SuspendEvent = false;
                }
            }
            else if (attributeId == PrivilegesAttributeId)
            {
                if (ctrlInfoValue.Value is string value)
                {
                    SuspendEvent = true;
                    SoMovePrivilegesComboBoxSelectedValue = value;
                    SuspendEvent = false;
                }
            }
            else if (attributeId == nameof(IsVisible))
            {
                if (ctrlInfoValue.Value is bool value)
                {
                    // Not wrapped in SuspendEvent, so the IsVisible setter stores the value again.
                    IsVisible = value;
                }
            }
        }

        protected override void SetControlValue(string value)
        {
            if (value != null
                && cbUserType.Items.Contains(value))
            {
                cbUserType.SelectedItem = value;
            }

            if (value != null
                && cbSoMovePrivilege.Items.Contains(value))
            {
                cbSoMovePrivilege.SelectedItem = value;
            }
        }

        /// <summary>
        /// Records the new selection, or null when the index becomes -1, and then notifies
        /// listeners. Programmatic changes made under SuspendEvent skip both steps.
        /// </summary>
        private void cbUserType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SuspendEvent == false)
            {
                string selectedText = cbUserType.SelectedItem?.ToString();
                UpdateCaControlValueInCaControlInfo(UserTypeAttributeId, selectedText);
                UserTypeComboBoxValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void cbSoMovePrivileges_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SuspendEvent == false)
            {
                string selectedText = cbSoMovePrivilege.SelectedItem?.ToString();
                UpdateCaControlValueInCaControlInfo(PrivilegesAttributeId, selectedText);
                SoMovePrivilegesComboboxValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Rebuilds the list from scratch and drops repeats. For example, ["A", "B", "A"] yields
        /// the items A and B.
        /// </summary>
        private void UpdateUserTypeComboBoxItems()
        {
            cbUserType.Items.Clear();
            foreach (string item in m_UserTypeComboBoxCollection)
            {
                if (!cbUserType.Items.Contains(item))
                {
                    cbUserType.Items.Add(item);
                }
            }
        }

        private void UpdateSoMovePrivilegesComboBoxItems()
        {
            cbSoMovePrivilege.Items.Clear();
            foreach (string item in m_SoMovePrivilegesComboBoxCollection)
            {
                if (!cbSoMovePrivilege.Items.Contains(item))
                {
                    cbSoMovePrivilege.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// Passes on the original event args, with this control as sender, so the owner can tell
        /// which row to remove.
        /// </summary>
        private void pic_Remove_Click(object sender, EventArgs e)
        {
            RemoveButtonClick?.Invoke(this, e);
        }

        private void pic_Remove_MouseHover(object sender, EventArgs e)
        {
            removeToolTip.SetToolTip((Control)sender, Resources.tooltip_Remove);
            // 30000 ms keeps the tooltip up for 30 seconds.
            removeToolTip.AutoPopDelay = 30000;
        }

        private void cbUserType_SelectionChangeCommitted(object sender, EventArgs e)
        {
            UserTypeSelectionChangeCommitted?.Invoke(this, EventArgs.Empty);
        }

        private void cbSoMovePrivilege_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SoMovePrivilegeSelectionChangeCommitted?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// The text is stored only when focus leaves the box, not on each keystroke, and a
        /// read-only box never writes.
        /// </summary>
        private void tbParticipantName_Leave(object sender, EventArgs e)
        {
            if (tbParticipantName.ReadOnly)
            {
                return;
            }
            if (SuspendEvent == false)
            {
                UpdateCaControlValueInCaControlInfo(ParticipantAttributeId, ParticipantName);
            }
        }

        private void tbCompanyName_Leave(object sender, EventArgs e)
        {
            if (tbCompany.ReadOnly)
            {
                return;
            }
            if (SuspendEvent == false)
            {
                UpdateCaControlValueInCaControlInfo(CompanyAttributeId, Company);
            }
        }

        private void tbJobTitle_Leave(object sender, EventArgs e)
        {
            if (tbJobTitle.ReadOnly)
            {
                return;
            }
            if (SuspendEvent == false)
            {
                UpdateCaControlValueInCaControlInfo(JobTitleAttributeId, JobTitle);
            }
        }

        /// <summary>
        /// Widens the drop-down so that the longest item fits, and adds room for a vertical scroll
        /// bar when there are more items than MaxDropDownItems.
        /// </summary>
        private void ComboBox_DropDown(object sender, EventArgs e)
        {
            ComboBox combo = sender as ComboBox;
            if (combo == null) return;

            int maxWidth = combo.DropDownWidth;
            using (var g = combo.CreateGraphics())
            {
                var font = combo.Font;
                int vertScrollBarWidth =
                    (combo.Items.Count > combo.MaxDropDownItems)
                    ? SystemInformation.VerticalScrollBarWidth : 0;

                foreach (string item in combo.Items)
                {
                    // For example, with DropDownWidth 232, a widest item measuring 250 and a
                    // 17-pixel scroll bar in use, the width becomes 267.
                    int itemWidth = (int)g.MeasureString(item, font).Width
                        + vertScrollBarWidth;

                    if (maxWidth < itemWidth)
                    {
                        maxWidth = itemWidth;
                    }
                }
            }
            // The width only grows and never falls below its current value, so it stays at the
            // widest list measured so far.
            combo.DropDownWidth = maxWidth;
        }

        private void tbParticipantName_MouseHover(object sender, EventArgs e)
        {
            // Shows the full text, which helps when it is wider than the 200-pixel box.
            removeToolTip.SetToolTip((Control)sender, tbParticipantName.Text);
            removeToolTip.AutoPopDelay = 30000;
        }

        private void tbCompany_MouseHover(object sender, EventArgs e)
        {
            removeToolTip.SetToolTip((Control)sender, tbCompany.Text);
            removeToolTip.AutoPopDelay = 30000;
        }

        private void tbJobTitle_MouseHover(object sender, EventArgs e)
        {
            removeToolTip.SetToolTip((Control)sender, tbJobTitle.Text);
            removeToolTip.AutoPopDelay = 30000;
        }
        #endregion Methods

        /// <summary>
        /// components owns the tooltip, so it is disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The six table columns hold, in order: participant name, company, job title, user type,
        /// privileges and the remove icon.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.removeToolTip = new ToolTip(this.components);
            this.controlsHolder = new TableLayoutPanel();
            this.cbSoMovePrivilege = new ComboBox();
            this.tbParticipantName = new TextBox();
            this.cbUserType = new ComboBox();
            this.tbJobTitle = new TextBox();
            this.tbCompany = new TextBox();
            this.pic_Remove = new PictureBox();
            this.controlsHolder.SuspendLayout();
            ((ISupportInitialize)(this.pic_Remove)).BeginInit();
            this.SuspendLayout();
            // 
            // removeToolTip
            // 
            this.removeToolTip.AutoPopDelay = 30000;
            this.removeToolTip.InitialDelay = 500;
            this.removeToolTip.ReshowDelay = 100;
            // 
            // controlsHolder
            // 
            this.controlsHolder.ColumnCount = 6;
            this.controlsHolder.ColumnStyles.Add(new ColumnStyle());
            this.controlsHolder.ColumnStyles.Add(new ColumnStyle());
            this.controlsHolder.ColumnStyles.Add(new ColumnStyle());
            this.controlsHolder.ColumnStyles.Add(new ColumnStyle());
            this.controlsHolder.ColumnStyles.Add(new ColumnStyle());
            this.controlsHolder.ColumnStyles.Add(new ColumnStyle());
            this.controlsHolder.Controls.Add(this.cbSoMovePrivilege, 4, 0);
            this.controlsHolder.Controls.Add(this.tbParticipantName, 0, 0);
            this.controlsHolder.Controls.Add(this.cbUserType, 3, 0);
            this.controlsHolder.Controls.Add(this.tbJobTitle, 2, 0);
            this.controlsHolder.Controls.Add(this.tbCompany, 1, 0);
            this.controlsHolder.Controls.Add(this.pic_Remove, 5, 0);
            this.controlsHolder.Location = new Point(3, 3);
            this.controlsHolder.Name = "controlsHolder";
            this.controlsHolder.RowCount = 1;
            this.controlsHolder.RowStyles.Add(new RowStyle(SizeType.Absolute, 48F));
            this.controlsHolder.Size = new Size(1127, 42);
            this.controlsHolder.TabIndex = 0;
            // 
            // cbSoMovePrivilege
            // 
            this.cbSoMovePrivilege.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbSoMovePrivilege.FormattingEnabled = true;
            this.cbSoMovePrivilege.Location = new Point(859, 3);
            this.cbSoMovePrivilege.Name = "cbSoMovePrivilege";
            this.cbSoMovePrivilege.Size = new Size(233, 23);
            this.cbSoMovePrivilege.TabIndex = 2;
            this.cbSoMovePrivilege.SelectedIndexChanged += new EventHandler(this.cbSoMovePrivileges_SelectedIndexChanged);
            this.cbSoMovePrivilege.SelectionChangeCommitted += new EventHandler(this.cbSoMovePrivilege_SelectionChangeCommitted);
            this.cbSoMovePrivilege.DropDown += new EventHandler(this.ComboBox_DropDown);
            // 
            // tbParticipantName
            // 
            this.tbParticipantName.Location = new Point(3, 3);
            this.tbParticipantName.MaxLength = 256;
            this.tbParticipantName.Name = "tbParticipantName";
            this.tbParticipantName.Size = new Size(200, 21);
            this.tbParticipantName.TabIndex = 0;
            this.tbParticipantName.Leave += new EventHandler(this.tbParticipantName_Leave);
            this.tbParticipantName.MouseHover += new EventHandler(this.tbParticipantName_MouseHover);
            // 
            // cbUserType
            // 
            this.cbUserType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbUserType.FormattingEnabled = true;
            this.cbUserType.Location = new Point(621, 3);
            this.cbUserType.Name = "cbUserType";
            this.cbUserType.Size = new Size(232, 23);
            this.cbUserType.TabIndex = 3;
            this.cbUserType.SelectedIndexChanged += new EventHandler(this.cbUserType_SelectedIndexChanged);
            this.cbUserType.SelectionChangeCommitted += new EventHandler(this.cbUserType_SelectionChangeCommitted);
            this.cbUserType.DropDown += new EventHandler(this.ComboBox_DropDown);
            // 
            // tbJobTitle
            // 
            this.tbJobTitle.Location = new Point(415, 3);
            this.tbJobTitle.MaxLength = 256;
            this.tbJobTitle.Name = "tbJobTitle";
            this.tbJobTitle.Size = new Size(200, 21);
            this.tbJobTitle.TabIndex = 4;
            this.tbJobTitle.Leave += new EventHandler(this.tbJobTitle_Leave);
            this.tbJobTitle.MouseHover += new EventHandler(this.tbJobTitle_MouseHover);
            // 
            // tbCompany
            // 
            this.tbCompany.Location = new Point(209, 3);
            this.tbCompany.MaxLength = 256;
            this.tbCompany.Name = "tbCompany";
            this.tbCompany.Size = new Size(200, 21);
            this.tbCompany.TabIndex = 1;
            this.tbCompany.Leave += new EventHandler(this.tbCompanyName_Leave);
            this.tbCompany.MouseHover += new EventHandler(this.tbCompany_MouseHover);
            // 
            // pic_Remove
            // 
            this.pic_Remove.Image = Resources.Remove;
            this.pic_Remove.Location = new Point(1098, 3);
            this.pic_Remove.Name = "pic_Remove";
            this.pic_Remove.Size = new Size(25, 25);
            this.pic_Remove.SizeMode = PictureBoxSizeMode.Zoom;
            this.pic_Remove.TabIndex = 8;
            this.pic_Remove.TabStop = false;
            this.pic_Remove.Click += new EventHandler(this.pic_Remove_Click);
            this.pic_Remove.MouseHover += new EventHandler(this.pic_Remove_MouseHover);
            // 
            // TripleTextBoxDoubleComboBoxControl
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.controlsHolder);
            this.IsMandatoryField = false;
            this.Name = "TripleTextBoxDoubleComboBoxControl";
            this.Size = new Size(1145, 39);
            this.controlsHolder.ResumeLayout(false);
            this.controlsHolder.PerformLayout();
            ((ISupportInitialize)(this.pic_Remove)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
