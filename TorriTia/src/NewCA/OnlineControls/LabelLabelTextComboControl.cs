using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
namespace TorriTia.NewCA.OnlineControls
{
  /// <summary>
  /// This control class is used for creating a label-textbox/label-combobox control in CAOnlinePanel.
  /// </summary>
  public class LabelLabelTextComboControl : CommissioningOnlineBaseControl
  {
    #region private members

    /// <summary>
    /// Margin applied to the value controls.
    /// </summary>
    private readonly Padding m_Margin = new Padding(3);

    /// <summary>
    /// This represents the control textbox.
    /// </summary>
    private TextBox m_TextBox;

    /// <summary>
    /// This represents the control combobox.
    /// </summary>
    private ComboBox m_ComboBox;

    /// <summary>
    /// This represents the control combobox's collection.
    /// </summary>
    private List<string> m_ComboBoxCollection;

    /// <summary>
    /// Value control type ( textbox /combobox)
    /// </summary>
    private CustomValueControlType m_ValueControlType;

    /// <summary>
    /// This represents value before validation.
    /// </summary>
    private string m_TempValueBeforeValidation;

    /// <summary>
    /// The custom controls previous value
    /// </summary>
    private string m_PreviousValue;

    /// <summary>
    /// Represents the set text box back color.
    /// </summary>
    private Color m_TextBoxBackColor = SystemColors.Window;

    /// <summary>
    /// Represents the set text box fore color.
    /// </summary>
    private Color m_TextBoxForeColor = Color.Black;

    /// <summary>
    /// Represents the Flow Direction for custom controls.
    /// </summary>
    private RightToLeft m_FlowDirection;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private IContainer components;

    /// <summary>
    /// Layout panel holding the code, description, value and info icon.
    /// </summary>
    private TableLayoutPanel tableLayoutPanel;

    /// <summary>
    /// Label showing the code.
    /// </summary>
    private Label lbl_Code;

    /// <summary>
    /// Label showing the description.
    /// </summary>
    private Label lbl_Description;

    /// <summary>
    /// Panel hosting the value control.
    /// </summary>
    private Panel controlValuePanel;

    /// <summary>
    /// Tooltip of the control.
    /// </summary>
    private ToolTip toolTip;

    /// <summary>
    /// Info icon showing the tooltip text.
    /// </summary>
    private PictureBox pbInfoIcon;
    #endregion private members
    #region public events

    /// <summary>
    /// This event will be raised when the TextBox is leave.
    /// </summary>
    public event EventHandler OnTextBoxLeave;

    /// <summary>
    /// This event will be raised when the TextBox is enter.
    /// </summary>
    public event EventHandler OnTextBoxEnter;

    /// <summary>
    /// Occurs on selection changed of combo box.
    /// </summary>
    public event EventHandler OnSelectionChanged;
    #endregion public events

    #region public members

    /// <summary>
    /// Constant to hold the tooltip display time in ms
    /// </summary>
    private const int ToolTipDisplayTime = 30000;

    /// <summary>
    /// based on the user input of TextBox tooltip text will appears
    /// </summary>
    [Description("The time for tooltip to be shown"), Browsable(true)]
    public int TooltipTime { get; set; } = ToolTipDisplayTime;

    public LabelLabelTextComboControl()
    {
      InitializeComponent();
    }
    #endregion public members

    #region public property

    /// <summary>
    /// This property tells whether the current control is configured or not
    /// </summary>
    public override bool IsConfigured
    {
      get
      {
        var isConfigured = true;
        // A hidden control always counts as configured, so it never holds back its panel.
        if (Visible)
        {
          switch (m_ValueControlType)
          {
            case CustomValueControlType.TextBox_Custom:
            case CustomValueControlType.TextBox_NoUnit:
            case CustomValueControlType.TextBox_ReadOnly:
            {
              // Whitespace-only text, or a text box not created yet, counts as not configured.
              isConfigured = !String.IsNullOrEmpty(m_TextBox?.Text.Trim());
            }
              break;
            case CustomValueControlType.Collection_ComboBox:
            {
              // Combo text is not trimmed; any selected item counts as configured.
              isConfigured = !String.IsNullOrEmpty(m_ComboBox?.Text);
            }
              break;
          }
        }

        return isConfigured;
      }
    }

    /// <summary>
    /// Gets or sets the text displayed on the tooltip.
    /// </summary>
    [Description("The text for tooltip to be shown"), Browsable(true)]
    public string TooltipText { get; set; }

    /// <summary>
    /// Gets or sets the Code Label Control Text.
    /// </summary>
    /// <value>The label code text.</value>
    [Description("Code Label control text"), Browsable(true)]
    public string LabelCodeText
    {
      get
      {
        return lbl_Code.Text;
      }
      set
      {
        lbl_Code.Text = value;
        UpdateCaControlValueInCaControlInfo("Code", value);
      }
    }

    /// <summary>
    /// Gets or sets the description label control Text.
    /// </summary>
    /// <value>The label description text.</value>
    [Description("Description Label control text"), Browsable(true)]
    public string LabelDescriptionText
    {
      get
      {
        return lbl_Description.Text;
      }
      set
      {
        lbl_Description.Text = value;
        UpdateCaControlValueInCaControlInfo("LongLabel", value);
      }
    }

    /// <summary>
    /// Gets or sets the TableLayoutPanel code column width.
    /// </summary>
    /// <value>The label code column width.</value>
    [Description("Table layout column1 width"), Browsable(true)]
    public float LabelCodeColumnWidth
    {
      get
      {
        // Column 0 is the code, 1 the description, 2 the value and 3 the info icon. That order
        // comes from InitializeComponent.
        return tableLayoutPanel.ColumnStyles[0].Width;
      }
      set
      {
        tableLayoutPanel.ColumnStyles[0].Width = value;
      }
    }

    /// <summary>
    /// Gets or sets the TableLayoutPanel description column width.
    /// </summary>
    /// <value>The label description column width.</value>
    [Description("Table layout column1 width"), Browsable(true)]
    public float LabelDescriptionColumnWidth
    {
      get
      {
        return tableLayoutPanel.ColumnStyles[1].Width;
      }
      set
      {
        tableLayoutPanel.ColumnStyles[1].Width = value;
      }
    }

    /// <summary>
    /// Gets or sets the TableLayoutPanel value control column width.
    /// </summary>
    /// <value>The text box column width.</value>
    [Description("Table layout column3 width"), Browsable(true)]
    public float ValueControlWidth
    {
      get
      {
        return tableLayoutPanel.ColumnStyles[2].Width;
      }
      set
      {
        tableLayoutPanel.ColumnStyles[2].Width = value;
      }
    }

    /// <summary>
    /// Gets or sets the visibility of the control.
    /// </summary>
    /// <value>The visibility.</value>
    [Description("Visibility of the control"), Browsable(true)]
    public bool Visibility
    {
      get
      {
        return Visible;
      }
      set
      {
        Visible = value;
        UpdateCaControlValueInCaControlInfo("IsVisible", value);
      }
    }

    /// <summary>
    /// Gets or sets the custom controls previous value.
    /// </summary>
    /// <value>The  custom controls previous value.</value>
    [Description("Previous Value of the control"), Browsable(true)]
    public string PreviousValue
    {
      get
      {
        // A value that was never set reads as an empty string, not null.
        return m_PreviousValue ?? String.Empty;
      }
      set
      {
        m_PreviousValue = value;
      }
    }

    /// <summary>
    /// Gets or sets the enabling the value control.
    /// </summary>
    /// <value>The enabling custom control.</value>
    [Description("Enabling of the value control"), Browsable(true)]
    public bool Enabling
    {
      get
      {
        return Enabled;
      }
      set
      {
        // Only the value panel is disabled, so the code, description and info icon stay active.
        controlValuePanel.Enabled = value;
        UpdateCaControlValueInCaControlInfo("IsEnable", value);
      }
    }

    /// <summary>
    /// Gets or sets the custom text box text.
    /// </summary>
    /// <value>The custom text box text.</value>
    [Description("CustomTextBox Text"), Browsable(true)]
    public string CustomTextBoxText
    {
      get
      {
        if (m_TextBox != null)
        {
          return m_TextBox.Text.Trim();
        }
        return String.Empty;
      }
      set
      {
        if (m_TextBox == null)
        {
          return;
        }
        m_TextBox.Text = value;
        // The text is set even while the text box is hidden, but the shared data is only updated
        // when a text box exists.
        UpdateCaControlValueInCaControlInfo(LinkedValueAttributeName, value);
      }
    }

    /// <summary>
    /// Gets or sets the comboBox value.
    /// </summary>
    /// <value>The ComboBoxSelectedValue.</value>
    [Description("Gets or sets the comboBox value"), Browsable(true)]
    public string ComboBoxSelectedValue
    {
      get
      {
        return m_ComboBox?.SelectedItem?.ToString() ?? String.Empty;
      }
      set
      {
        SetControlValue(value);
      }
    }

    /// <summary>
    /// Gets the comboBox index.
    /// </summary>
    /// <value>The ComboBoxSelectedIndex.</value>
    [Description("Gets or sets the comboBox index"), Browsable(true)]
    public int ComboBoxSelectedIndex
    {
      get
      {
        var selectedIndex = -1;
        if (m_ComboBox != null)
        {
          selectedIndex = m_ComboBox.SelectedIndex;
        }

        return selectedIndex;
      }
    }

    /// <summary>
    /// Gets or sets the visibility of info icon.
    /// </summary>
    /// <value>The visibility of info icon.</value>
    [Description("The visibility of info icon"), Browsable(true)]
    public bool ToolTipVisible
    {
      get
      {
        return pbInfoIcon.Visible;
      }
      set
      {
        pbInfoIcon.Visible = value;
      }
    }

    /// <summary>
    /// Gets or sets the flow direction of the controls.
    /// </summary>
    /// <value>The flow direction.</value>
    [Description("Rearrange the order of the controls"), Browsable(true)]
    public RightToLeft FlowDirection
    {
      get
      {
        return m_FlowDirection;
      }
      set
      {
        UpdateFlowDirectionOfControls(value);
      }
    }

    /// <summary>
    /// Gets or sets the TextBoxColor.
    /// </summary>
    /// <value>The TextBoxColor</value>
    [Description("Gets or sets the TextBoxColor value"), Browsable(true)]
    public Color TextBoxBackColor
    {
      get
      {
        return m_TextBoxBackColor;
      }
      set
      {
        SetTextBoxBackColor(value);
      }
    }

    /// <summary>
    /// Gets or sets the TextBoxTextColor.
    /// </summary>
    /// <value>The TextBox Text Color</value>
    [Description("Gets or sets the TextBoxTextColor value"), Browsable(true)]
    public Color TextBoxTextColor
    {
      get
      {
        return m_TextBoxForeColor;
      }
      set
      {
        SetTextBoxForeColor(value);
      }
    }

    /// <summary>
    /// Gets or sets the type of the custom control.
    /// </summary>
    /// <value>choose control type</value>
    [Description("The type of the value control"), Browsable(true)]
    public CustomValueControlType ValueControlType
    {
      get
      {
        return m_ValueControlType;
      }
      set
      {
        // The controls are rebuilt only when the type really changes. Setting the same type again
        // keeps the current child controls.
        if (m_ValueControlType != value)
        {
          m_ValueControlType = value;
          controlValuePanel.Controls.Clear();
          switch (m_ValueControlType)
          {
            case CustomValueControlType.TextBox_Custom:
            {
              // m_TextBox is created once and then reused. Its Leave handler is fixed at creation,
              // so switching between TextBox_Custom and TextBox_NoUnit keeps whichever handler
              // came first.
              if (m_TextBox == null)
              {
                InitializeTextBox();
              }

              if (m_TextBox != null)
              {
                m_TextBox.ReadOnly = false;
                controlValuePanel.Controls.Add(m_TextBox);
              }
            }
              break;
            case CustomValueControlType.TextBox_NoUnit:
            {
              if (m_TextBox == null)
              {
                InitializeTextBoxWithoutUnit();
              }

              if (m_TextBox != null)
              {
                // ReadOnly is not touched here, so the box keeps the ReadOnly state it already
                // had.
                controlValuePanel.Controls.Add(m_TextBox);
              }
            }
              break;
            case CustomValueControlType.Collection_ComboBox:
            {
              if (m_ComboBox == null)
              {
                InitializeComboBox();
              }

              if (m_ComboBox != null)
              {
                controlValuePanel.Controls.Add(m_ComboBox);
              }
            }
              break;
            case CustomValueControlType.TextBox_ReadOnly:
            {
              if (m_TextBox == null)
              {
                InitializeTextBox();
              }

              if (m_TextBox != null)
              {
                m_TextBox.ReadOnly = true;
                controlValuePanel.Controls.Add(m_TextBox);
              }
            }
              break;
          }

          controlValuePanel.Refresh();
        }
      }
    }

    /// <summary>
    /// Gets or sets the combobox's value items.
    /// </summary>
    /// <value>The comboBox items.</value>
    [Description("ComboBox control items"), Browsable(true)]
    [Editor(
      "System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
      typeof(UITypeEditor))]
    public List<string> CustomComboBoxItems
    {
      get
      {
        return m_ComboBoxCollection ?? (m_ComboBoxCollection = new List<string>());
      }
      set
      {
        // A null or empty list is ignored, so the previous items and m_ComboBoxCollection stay as
        // they were.
        if ((value == null) || (value.Count <= 0))
        {
          return;
        }

        if (m_ComboBox == null)
        {
          InitializeComboBox();
        }

        if (m_ComboBox != null)
        {
          m_ComboBox.Items.Clear();
          m_ComboBoxCollection = value;
          // Where is evaluated lazily, so each item is checked against the items already added in
          // this loop. Duplicates are added once: {"A", "B", "A"} gives the two items "A" and "B".
          var filteredComboBoxCollection = value.Where(item => !m_ComboBox.Items.Contains(item));
          foreach (var stringItem in filteredComboBoxCollection)
          {
            m_ComboBox.Items.Add(stringItem);
          }
        }
      }
    }
    #endregion

    #region public methods

    /// <summary>
    /// Updates the control value from common object addtional info
    /// </summary>
    /// <param name="ctrlInfoValue">object which contains control propert value and dependency info</param>
    public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
    {
      switch (m_ValueControlType)
      {
        case CustomValueControlType.TextBox_Custom:
        case CustomValueControlType.TextBox_NoUnit:
        case CustomValueControlType.TextBox_ReadOnly:
        {
          UpdateTextBoxValue(ctrlInfoValue);
        }
          break;
        case CustomValueControlType.Collection_ComboBox:
        {
          UpdateComboBoxValue(ctrlInfoValue);
        }
          break;
        default:
        {
          base.UpdateValueToControls(ctrlInfoValue);
        }
          break;
      }
    }

    /// <summary>
    /// Sets the control value.
    /// </summary>
    /// <param name="value">representes the validated control value.</param>
    protected override void SetControlValue(string value)
    {
      switch (m_ValueControlType)
      {
        case CustomValueControlType.TextBox_Custom:
        case CustomValueControlType.TextBox_NoUnit:
        case CustomValueControlType.TextBox_ReadOnly:
        {
          if (m_TextBox != null)
          {
            // The text box and ControlValue are kept equal. No attribute is published from here;
            // the leave handler does that.
            m_TextBox.Text = ControlValue = value;
          }
        }
          break;
        case CustomValueControlType.Collection_ComboBox:
        {
          // Only values already in the list are selected and published; anything else is ignored.
          if ((m_ComboBox?.Items != null) && (value != null) && m_ComboBox.Items.Contains(value))
          {
            m_ComboBox.SelectedItem = value;
            UpdateCaControlValueInCaControlInfo(LinkedValueAttributeName, value);
          }
        }
          break;
        default:
        {
          base.SetControlValue(value);
        }
          break;
      }
    }
    #endregion

    #region Protected methods

    /// <summary>
    /// Called when [custom text box key press].
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="KeyPressEventArgs" /> instance containing the event data.</param>
    protected override void OnCustomTextBoxKeyPress(object sender, KeyPressEventArgs e)
    {
      var theTextBox = sender as TextBox;
      // The candidate text is the current text with the typed character appended at the end. This
      // string is what the base range and format check sees.
      if ((theTextBox != null) && !SuspendEvent)
      {
        // Skipped while SuspendEvent is set, so text pushed in programmatically is not checked as
        // typing.
        ValidationText = new System.Text.StringBuilder(theTextBox.Text + e.KeyChar);
        base.OnCustomTextBoxKeyPress(sender, e);
      }
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }
    #endregion

    #region private methods

    /// <summary>
    /// Initializes the designer controls of this control.
    /// </summary>
    private void InitializeComponent()
    {
      components = new Container();
      var resources = new ComponentResourceManager(typeof(LabelLabelTextComboControl));
      tableLayoutPanel = new TableLayoutPanel();
      lbl_Code = new Label();
      lbl_Description = new Label();
      controlValuePanel = new Panel();
      pbInfoIcon = new PictureBox();
      toolTip = new ToolTip(components);
      tableLayoutPanel.SuspendLayout();
      ((ISupportInitialize)pbInfoIcon).BeginInit();
      SuspendLayout();

      resources.ApplyResources(tableLayoutPanel, "tableLayoutPanel");
      tableLayoutPanel.Controls.Add(lbl_Code, 0, 0);
      tableLayoutPanel.Controls.Add(lbl_Description, 1, 0);
      tableLayoutPanel.Controls.Add(controlValuePanel, 2, 0);
      tableLayoutPanel.Controls.Add(pbInfoIcon, 3, 0);
      tableLayoutPanel.Name = "tableLayoutPanel";

      resources.ApplyResources(lbl_Code, "lbl_Code");
      lbl_Code.Name = "lbl_Code";

      lbl_Description.AutoEllipsis = true;
      resources.ApplyResources(lbl_Description, "lbl_Description");
      lbl_Description.Name = "lbl_Description";

      resources.ApplyResources(controlValuePanel, "controlValuePanel");
      controlValuePanel.Name = "controlValuePanel";

      resources.ApplyResources(pbInfoIcon, "pbInfoIcon");
      pbInfoIcon.Image = Properties.Resources.Info_Blue;
      pbInfoIcon.Name = "pbInfoIcon";
      pbInfoIcon.TabStop = false;
      pbInfoIcon.MouseHover += pbInfoIcon_MouseHover;

      AutoScaleMode = AutoScaleMode.Inherit;
      Controls.Add(tableLayoutPanel);
      Name = "LabelLabelTextComboControl";
      resources.ApplyResources(this, "$this");
      tableLayoutPanel.ResumeLayout(false);
      tableLayoutPanel.PerformLayout();
      ((ISupportInitialize)pbInfoIcon).EndInit();
      ResumeLayout(false);
    }

    /// <summary>
    /// This method is used for initialize TextBox with units.
    /// </summary>
    private void InitializeTextBox()
    {
      m_TextBox = new TextBox
      {
        Margin = m_Margin,
        Anchor = AnchorStyles.Left,
        MaxLength = 256,
        BorderStyle = BorderStyle.FixedSingle,
        Font = new Font("Arial", 9),
        Size = new Size(controlValuePanel.Size.Width, controlValuePanel.Size.Height - 2)
      };

      // Dock Fill makes the value panel decide the size, which overrides the size and anchor given
      // above.
      m_TextBox.Dock = DockStyle.Fill;
      m_TextBox.Enter += CustomTextBox_Enter;
      m_TextBox.Leave += customTextBox_Leave;
      m_TextBox.KeyPress += OnCustomTextBoxKeyPress;
      m_TextBox.MouseHover += OnTextBoxMouseHover;
    }

    /// <summary>
    /// This method is used for initialize TextBox without units.
    /// </summary>
    private void InitializeTextBoxWithoutUnit()
    {
      m_TextBox = new TextBox
      {
        Margin = m_Margin,
        Anchor = AnchorStyles.Left,
        MaxLength = 256,
        BorderStyle = BorderStyle.FixedSingle,
        Font = new Font("Arial", 9),
        Size = new Size(controlValuePanel.Size.Width, controlValuePanel.Size.Height - 2)
      };

      m_TextBox.Dock = DockStyle.Fill;
      m_TextBox.Enter += CustomTextBox_Enter;
      m_TextBox.Leave += customTextBoxWithoutUnit_Leave;
      m_TextBox.KeyPress += OnCustomTextBoxKeyPress;
    }

    /// <summary>
    /// This method is used for initialize ComboBox.
    /// </summary>
    private void InitializeComboBox()
    {
      // DropDownList means only listed items can be chosen, which the Items.Contains checks rely
      // on.
      m_ComboBox = new ComboBox
      {
        Margin = m_Margin,
        Anchor = AnchorStyles.Left,
        Font = new Font("Arial", 9),
        Size = new Size(116, controlValuePanel.Size.Height),
        DropDownStyle = ComboBoxStyle.DropDownList
      };

      m_ComboBox.Dock = DockStyle.Fill;
      m_ComboBox.SelectedIndexChanged += ComboBox_SelectedIndexChanged;
      m_ComboBox.MouseHover += OnComboBoxMouseHover;
      m_ComboBox.DropDown += OnComboBoxDropDown;
    }

    /// <summary>
    /// This event will be fired on mouse hover for TextBox
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The eventargs.</param>
    private void OnTextBoxMouseHover(object sender, EventArgs e)
    {
      var textBox = sender as TextBox;
      if (textBox != null)
      {
        // AutoPopDelay is set again on each hover, so a changed TooltipTime takes effect on the
        // next hover. The tooltip shows the full text, which may be clipped in the box.
        toolTip.AutoPopDelay = TooltipTime;
        toolTip.SetToolTip(textBox, textBox.Text);
      }
    }

    /// <summary>
    /// This event will be fired when dropdown is opened, it calculates
    /// the maximum length of various items in the combo box and sets
    /// the DropDownWidth accordingly so that the item with maximum characters
    /// gets fully displayed.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The event args.</param>
    private void OnComboBoxDropDown(object sender, EventArgs e)
    {
      var comboBox = sender as ComboBox;
      if (comboBox != null)
      {
        // Starts from the current drop-down width, so the width only grows and never shrinks below
        // what was set before.
        var dropWidth = comboBox.DropDownWidth;
        var tempGraphics = comboBox.CreateGraphics();
        var tempFont = comboBox.Font;
        // Room for the scroll bar is added only when the list scrolls. For example, 10 items with
        // MaxDropDownItems of 8 need the extra width.
        var vertScrollBarWidth = comboBox.Items.Count > comboBox.MaxDropDownItems
                                   ? SystemInformation.VerticalScrollBarWidth
                                   : 0;

        foreach (string item in comboBox.Items)
        {
          // The cast to int truncates the measured width, and every item is assumed to be a
          // string.
          var itemWidth = (int)tempGraphics.MeasureString(item, tempFont).Width + vertScrollBarWidth;
          if (dropWidth < itemWidth)
          {
            dropWidth = itemWidth;
          }
        }

        comboBox.DropDownWidth = dropWidth;
      }
    }

    /// <summary>
    /// This event will be fired on mouse hover for ComboBox
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The eventargs.</param>
    private void OnComboBoxMouseHover(object sender, EventArgs e)
    {
      var comboBox = sender as ComboBox;
      if (comboBox != null)
      {
        toolTip.AutoPopDelay = TooltipTime;
        toolTip.SetToolTip(comboBox, comboBox.Text);
      }
    }

    /// <summary>
    /// This method is used to manage the text-box's entered state
    /// </summary>
    /// <param name="sender">sender</param>
    /// <param name="e">event argument</param>
    private void CustomTextBox_Enter(object sender, EventArgs e)
    {
      var customTextBox = sender as TextBox;
      if (customTextBox != null)
      {
        if (customTextBox.ReadOnly)
        {
          return;
        }

        OnTextBoxEnter?.Invoke(this, null);
        // Reloads the stored value for LinkedValueAttributeName before the text is captured. The
        // fallback used on an out-of-range leave is then the stored value, not a half-edited one.
        UpdateEditValueToControl();
        m_TempValueBeforeValidation = customTextBox.Text;
      }
    }

    /// <summary>
    /// This method is used to manage the text-box's left state
    /// </summary>
    /// <param name="sender">sender</param>
    /// <param name="e">event argument</param>
    private void customTextBox_Leave(object sender, EventArgs e)
    {
      var customTextBox = sender as TextBox;
      if (customTextBox != null)
      {
        if (customTextBox.ReadOnly)
        {
          return;
        }

        if (!SuspendEvent)
        {
          // Validation must run first, because it may rewrite the text that the following updates
          // publish.
          UpdateValidationText(customTextBox);
          UpdateCaControlValueInCaControlInfo(LinkedValueAttributeName, customTextBox.Text);
          var valueType = "DeviceValue";
          // A control linked to "MeasuredValue" publishes its device copy as
          // "DeviceMeasuredValue". Every other linked attribute uses "DeviceValue".
          if (LinkedValueAttributeName.Equals("MeasuredValue"))
          {
            valueType = "DeviceMeasuredValue";
          }

          // Listeners of OnTextBoxLeave run after the linked value is stored but before the device
          // value is written.
          OnTextBoxLeave?.Invoke(this, EventArgs.Empty);
          UpdateCaControlValueInCaControlInfo(valueType, customTextBox.Text);
          UpdateValueInControl(AssociatedControlInfo, LinkedValueAttributeName);

          // Recorded last, so PreviousValue holds the value as it was after validation and range
          // checking.
          m_PreviousValue = Value;
        }
      }
    }

    /// <summary>
    /// This method is used to manage the text-box's(without units) left state
    /// </summary>
    /// <param name="sender">sender</param>
    /// <param name="e">event argument</param>
    private void customTextBoxWithoutUnit_Leave(object sender, EventArgs e)
    {
      var customTextBox = sender as TextBox;
      if (customTextBox != null)
      {
        if (customTextBox.ReadOnly)
        {
          return;
        }

        if (!SuspendEvent)
        {
          // The unit-less box always writes the fixed "Value" and "DeviceValue" attributes,
          // whatever LinkedValueAttributeName says.
          UpdateValidationText(customTextBox);
          UpdateCaControlValueInCaControlInfo("Value", customTextBox.Text);
          UpdateCaControlValueInCaControlInfo("DeviceValue", customTextBox.Text);

          OnTextBoxLeave?.Invoke(this, EventArgs.Empty);
          UpdateValueInControl(AssociatedControlInfo, "Value");
        }
      }
    }

    /// <summary>
    /// This method updates the Validation Text property based on the leave textbox
    /// </summary>
    /// <param name="leaveTextBox">the leaveTextBox</param>
    private void UpdateValidationText(TextBox leaveTextBox)
    {
      if (!String.IsNullOrEmpty(leaveTextBox.Text.Trim()))
      {
        if ((SupportedValues == ValueHolder.FloatHolder) || (SupportedValues == ValueHolder.IntegerHolder) ||
            (SupportedValues == ValueHolder.UintHolder))
        {
          // Numeric holders: text that does not parse becomes 0, so "abc" is treated as "0" and
          // then range checked. The text is read with the invariant culture first and then with the
          // current culture, and the result is written back with the invariant culture and two
          // decimals, so "3.14159" becomes "3.14".
          double value = 0;
          double textBoxValue;
          if (double.TryParse(leaveTextBox.Text, System.Globalization.NumberStyles.Float,
                System.Globalization.CultureInfo.InvariantCulture, out textBoxValue) ||
              double.TryParse(leaveTextBox.Text, out textBoxValue))
          {
            value = textBoxValue;
          }

          var roundedValue = Convert.ToString(Math.Round(value, 2), System.Globalization.CultureInfo.InvariantCulture);
          ValidationText =
            new System.Text.StringBuilder(roundedValue.ToString(System.Globalization.CultureInfo.InvariantCulture));
          var valueInRange = ValidateValueRange();
          // An out-of-range value puts back the text captured on Enter. Value always takes
          // whatever text ends up in the box.
          leaveTextBox.Text = valueInRange ? ValidationText.ToString() : m_TempValueBeforeValidation;
          Value = leaveTextBox.Text;
        }
        else
        {
          ValidationText = new System.Text.StringBuilder(leaveTextBox.Text.Trim());
          Value = leaveTextBox.Text;
        }
      }
      else
      {
        ValidationText = new System.Text.StringBuilder(leaveTextBox.Text.Trim());
        Value = leaveTextBox.Text;
      }
    }

    /// <summary>
    /// This method manages the comboBox's selected index changed event. Updates the selected value of combo box with CaValue.
    /// </summary>
    /// <param name="sender">sender</param>
    /// <param name="e">event argument</param>
    private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!SuspendEvent)
      {
        // Selecting through the property also publishes LinkedValueAttributeName via
        // SetControlValue.
        ComboBoxSelectedValue = m_ComboBox.Text;
        // Only items from the configured collection are written to "Value" and "DeviceValue".
        // OnSelectionChanged is raised after the shared data is updated.
        if ((m_ComboBoxCollection != null) && m_ComboBoxCollection.Contains(ComboBoxSelectedValue))
        {
          var editorList = m_ComboBox.SelectedItem.ToString();
          UpdateCaControlValueInCaControlInfo("Value", editorList);
          UpdateCaControlValueInCaControlInfo("DeviceValue", editorList);
          OnSelectionChanged?.Invoke(this, null);
        }
      }
    }

    /// <summary>
    /// This method updates the combo-box's value in the user-control. In this, whenever any control's attribute/property are
    /// updated, first control will check, if it is listening it's value.
    /// </summary>
    /// <param name="ctrlInfoValue">caControlValue object</param>
    private void UpdateComboBoxValue(CaControlValue ctrlInfoValue)
    {
      switch (ctrlInfoValue.AttributeId)
      {
        case "Value":
        {
          var valueProperty = ctrlInfoValue.Value as string;
          if (valueProperty != null)
          {
            // SuspendEvent stays set while the value is pushed in from the shared data. This keeps
            // ComboBox_SelectedIndexChanged from writing the same value back as a user edit.
            SuspendEvent = true;
            if (m_ComboBox == null)
            {
              InitializeComboBox();
            }

            if (m_ComboBox != null)
            {
              m_ComboBox.SelectedItem = valueProperty;
            }

            // Goes through SetControlValue, which only selects values present in Items. A value
            // not in the list leaves the selection unchanged.
            ComboBoxSelectedValue = valueProperty;
            SuspendEvent = false;
          }
        }
          break;

        case "DeviceValue":
        {
          // Refreshes IsCorrespondingPanelConfigured. Device values are shown only while the
          // owning panel is configured and are dropped otherwise.
          OnValidateIsPanelConfigured();
          if (IsCorrespondingPanelConfigured)
          {
            var value = ctrlInfoValue.Value as string;
            if (value != null)
            {
              SuspendEvent = true;
              if (m_ComboBox == null)
              {
                InitializeComboBox();
              }

              if (m_ComboBox != null)
              {
                m_ComboBox.SelectedItem = value;
              }

              ComboBoxSelectedValue = value;
              SuspendEvent = false;
            }
          }
        }
          break;

        case "Code":
        {
          if (m_ComboBox == null)
          {
            InitializeComboBox();
          }

          // An empty incoming code keeps the current label text.
          LabelCodeText = !String.IsNullOrEmpty(ctrlInfoValue.Value.ToString())
                            ? ctrlInfoValue.Value.ToString()
                            : LabelCodeText;
        }
          break;

        case "LongLabel":
        {
          if (m_ComboBox == null)
          {
            InitializeComboBox();
          }

          LabelDescriptionText = !String.IsNullOrEmpty(ctrlInfoValue.Value.ToString())
                                   ? ctrlInfoValue.Value.ToString()
                                   : LabelDescriptionText;
        }
          break;
        case "IsEnable":
        {
          {
            if (ctrlInfoValue.Value is bool)
            {
              var isEnable = (bool)ctrlInfoValue.Value;
              Enabling = isEnable;
            }
          }
        }
          break;
        case "IsVisible":
        {
          {
            if (ctrlInfoValue.Value is bool)
            {
              var isVisible = (bool)ctrlInfoValue.Value;
              Visibility = isVisible;
            }
          }
        }
          break;
      }
    }

    /// <summary>
    /// This method updates the text-box's value in the user-control. In this, whenever any control's attribute/property are
    /// updated, first control will check, if it is listening it's value.
    /// </summary>
    /// <param name="ctrlInfoValue">caControlValue object</param>
    private void UpdateTextBoxValue(CaControlValue ctrlInfoValue)
    {

      switch (ctrlInfoValue.AttributeId)
      {
        case "Value":
        case "MeasuredValue":
        {
          var valueProperty = ctrlInfoValue.Value as string;
          if (valueProperty != null)
          {
            // SuspendEvent stops the key press and leave handlers from treating this programmatic
            // text as user input.
            SuspendEvent = true;
            if (m_TextBox == null)
            {
              // A text box created here always uses the Leave handler with units, even for a
              // TextBox_NoUnit control. It is also not added to the value panel here.
              InitializeTextBox();
            }

            if (m_TextBox != null)
            {
              m_TextBox.Text = valueProperty;
            }

            SuspendEvent = false;
          }
        }
          break;

        case "DeviceValue":
        case "DeviceMeasuredValue":
        {
          OnValidateIsPanelConfigured();
          if (IsCorrespondingPanelConfigured)
          {
            var devicevalueProperty = ctrlInfoValue.Value as string;
            if (devicevalueProperty != null)
            {
              SuspendEvent = true;
              if (m_TextBox == null)
              {
                InitializeTextBox();
              }

              if (m_TextBox != null)
              {
                m_TextBox.Text = devicevalueProperty;
              }

              SuspendEvent = false;
            }
          }
        }
          break;
        case "Code":
        {
          LabelCodeText = !String.IsNullOrEmpty(ctrlInfoValue.Value.ToString())
                            ? ctrlInfoValue.Value.ToString()
                            : LabelCodeText;
        }
          break;
        case "LongLabel":
        {
          LabelDescriptionText = !String.IsNullOrEmpty(ctrlInfoValue.Value.ToString())
                                   ? ctrlInfoValue.Value.ToString()
                                   : LabelDescriptionText;
        }
          break;
        case "IsEnable":
        {
          {
            if (ctrlInfoValue.Value is bool)
            {
              var isEnable = (bool)ctrlInfoValue.Value;
              Enabling = isEnable;
            }
          }
          break;
        }
        case "IsVisible":
        {
          {
            if (ctrlInfoValue.Value is bool)
            {
              var isVisible = (bool)ctrlInfoValue.Value;
              Visibility = isVisible;
            }
          }
          break;
        }
        case "MaxValue":
        {
          double result;
          if (double.TryParse(ctrlInfoValue.Value.ToString(), out result))
          {
            // The parsed double is rounded to the nearest whole number before being stored, so
            // "99.6" becomes 100.
            var maxValue = Convert.ToUInt32(result);
            MaxSupportedValue = maxValue;
          }
          break;
        }

        case "MinValue":
        {
          double result;
          if (double.TryParse(ctrlInfoValue.Value.ToString(), out result))
          {
            var minValue = Convert.ToInt32(result);
            MinSupportedValue = minValue;
          }
          break;
        }
        case "Color":
        {
          int colorCode;
          if (Int32.TryParse(ctrlInfoValue.Value.ToString(), out colorCode))
          {
            // 1 selects the loaded colours, 2 the modified colours. Any other integer restores the
            // default; text that is not an integer changes nothing.
            if (colorCode == 1)
            {
              //Green
              SetTextBoxBackColor(Color.FromArgb(218, 252, 216));
              SetTextBoxForeColor(Color.Green);
            }
            else if (colorCode == 2)
            {
              //Red
              SetTextBoxBackColor(Color.MistyRose);
              SetTextBoxForeColor(Color.Red);
            }
            else
            {
              //White, default
              SetTextBoxForeColor(Color.Black);
              SetTextBoxBackColor(SystemColors.Window);
            }
          }
        }
          break;
      }
    }

    /// <summary>
    /// This method updates the edit value to control.
    /// </summary>
    private void UpdateEditValueToControl()
    {
      var controlInfoList = AssociatedControlInfo?.Value as List<CaControlValue>;
      if (controlInfoList != null)
      {
        // Only the first entry with the linked attribute is used. If no entry matches, the control
        // keeps its current text.
        var valueProperty =
          controlInfoList.Find(caControlValue => caControlValue.AttributeId == LinkedValueAttributeName);
        {
          if (valueProperty != null)
          {
            UpdateValueToControls(valueProperty);
          }
        }
      }
    }

    /// <summary>
    /// This method will raise an tool tip event on mouse hover.
    /// </summary>
    /// <param name="sender">sender</param>
    /// <param name="e">event argument</param>
    private void pbInfoIcon_MouseHover(object sender, EventArgs e)
    {
      // With the default TooltipTime of 30000 ms, the info text stays up for 30 seconds.
      toolTip.AutoPopDelay = TooltipTime;
      toolTip.SetToolTip(sender as Control, TooltipText);
    }

    /// <summary>
    /// Updates the flow direction of controls.
    /// </summary>
    /// <param name="value">The value.</param>
    private void UpdateFlowDirectionOfControls(object value)
    {
      RightToLeft flowDirection;
      if (value is RightToLeft)
      {
        flowDirection = (RightToLeft)value;
      }
      else
      {
        return;
      }

      m_FlowDirection = flowDirection;
      // Inherit is treated as No, so the row order is only ever plain left-to-right or reversed.
      tableLayoutPanel.RightToLeft = m_FlowDirection == RightToLeft.Yes ? RightToLeft.Yes : RightToLeft.No;
      // The value panel stays left-to-right, so the text box and combo box are not mirrored when
      // the row is reversed.
      controlValuePanel.RightToLeft = RightToLeft.No;
    }

    /// <summary>
    /// Sets the text box back color.
    /// </summary>
    /// <param name="color">The color.</param>
    private void SetTextBoxBackColor(Color color)
    {
      // The colour is remembered even before a text box exists, but it is only applied and
      // published once the box is there.
      m_TextBoxBackColor = color;
      if (m_TextBox != null)
      {
        m_TextBox.BackColor = color;

        // Codes 1 and 2 are published for the green and red colour sets. Every other
        // colour is published as -1.
        if ((color == Color.Green) || (color == Color.FromArgb(218, 252, 216)))
        {
          UpdateCaControlValueInCaControlInfo("Color", 1);
        }
        else if ((color == Color.Red) || (color == Color.MistyRose))
        {
          UpdateCaControlValueInCaControlInfo("Color", 2);
        }
        else
        {
          UpdateCaControlValueInCaControlInfo("Color", -1); //White, default
        }
      }
    }

    /// <summary>
    /// Sets the text box fore color.
    /// </summary>
    /// <param name="color">The color.</param>
    private void SetTextBoxForeColor(Color color)
    {
      m_TextBoxForeColor = color;
      if (m_TextBox != null)
      {
        m_TextBox.ForeColor = color;
      }
    }
    #endregion private methods
  }
}
