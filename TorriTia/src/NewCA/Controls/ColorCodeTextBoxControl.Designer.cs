using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant;

namespace TorriTia.NewCA.Controls
{
    public partial class ColorCodeTextBoxControl
    {
        private IContainer components;
        private Label label_CustomText;
        private TextBox leftTextBox;
        private Label label_RelationalOperator;
        private TextBox rightTextBox;
        private Label lbl_right;
        private TableLayoutPanel tableLayoutPanel_ColorCodeTextBox;

        /// <summary>
        ///     The Label control text.
        /// </summary>
        [Description("Label control text")]
        [Browsable(true)]
        public string LabelCustomText
        {
            get => label_CustomText.Text;
            set => label_CustomText.Text = value;
        }

        /// <summary>
        ///     The right Label control text.
        /// </summary>
        [Description("Label control right text")]
        [Browsable(true)]
        public string LabelCustomRightText
        {
            get => lbl_right.Text;
            set => lbl_right.Text = value;
        }

        /// <summary>
        ///     The Label font.
        /// </summary>
        [Description("Label font")]
        [Browsable(true)]
        public Font LabelFont
        {
            get => label_CustomText.Font;
            set => label_CustomText.Font = value;
        }

        /// <summary>
        /// set the color code value and operator
        /// </summary>
        public ColorCodeControlStatus ColorCodeControlStatus
        {
            get => m_ColorCodeControlStatus;
            set
            {
                switch (value)
                {
                    case ColorCodeControlStatus.Default:
                        leftTextBox.ForeColor = Color.Red;
                        leftTextBox.BackColor = Color.MistyRose;
                        rightTextBox.ForeColor = Color.Red;
                        rightTextBox.BackColor = Color.MistyRose;
                        label_RelationalOperator.Text = GreaterSymbol;
                        m_ColorCodeControlStatus = ColorCodeControlStatus.Default;
                        break;
                    case ColorCodeControlStatus.Configured:
                        leftTextBox.ForeColor = Color.Green;
                        leftTextBox.BackColor = Color.FromArgb(218, 252, 216);
                        rightTextBox.ForeColor = Color.Green;
                        rightTextBox.BackColor = Color.FromArgb(218, 252, 216);
                        label_RelationalOperator.Text = LesserEqualSymbol;
                        m_ColorCodeControlStatus = ColorCodeControlStatus.Configured;
                        break;
                    default:
                        leftTextBox.ForeColor = Color.Red;
                        leftTextBox.BackColor = Color.MistyRose;
                        rightTextBox.ForeColor = Color.Red;
                        rightTextBox.BackColor = Color.MistyRose;
                        label_RelationalOperator.Text = LesserEqualSymbol;
                        m_ColorCodeControlStatus = ColorCodeControlStatus.NotConfigured;
                        break;
                }
            }
        }

        /// <summary>
        ///     The Table layout Left TextBox Control width.
        /// </summary>
        [Description("Table layout Left TextBox Control width")]
        [Browsable(true)]
        public int LeftTextBoxControlWidth
        {
            get => leftTextBox.Width;
            set => leftTextBox.Width = value;
        }
        /// <summary>
        ///     The Table layout right TextBox Control width.
        /// </summary>
        [Description("Table layout Left TextBox Control width")]
        [Browsable(true)]
        public int RightTextBoxControlWidth
        {
            get => rightTextBox.Width;
            set => rightTextBox.Width = value;
        }

        /// <summary>
        /// visibility of the right label
        /// </summary>
        [Description("Visibility of the right label")]
        [Browsable(true)]
        public bool RightLabelVisibility
        {
            get => lbl_right.Visible;
            set => lbl_right.Visible = value;
        }
        /// <summary>
        /// Get or sets the Additional Linked value attribute name.
        /// </summary>
        [Description("Additional Linked Value Attribute Name")]
        [Browsable(true)]
        public string AdditionalLinkedValueAttributeName
        {
            get => m_AddlLinkedValueAttributeName;
            set => m_AddlLinkedValueAttributeName = value ?? string.Empty;
        }

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(ColorCodeTextBoxControl));
            label_CustomText = new Label();
            leftTextBox = new TextBox();
            label_RelationalOperator = new Label();
            rightTextBox = new TextBox();
            lbl_right = new Label();
            tableLayoutPanel_ColorCodeTextBox = new TableLayoutPanel();
            tableLayoutPanel_ColorCodeTextBox.SuspendLayout();
            SuspendLayout();
            // 
            // label_CustomText
            // 
            label_CustomText.AutoEllipsis = true;
            resources.ApplyResources(label_CustomText, "label_CustomText");
            label_CustomText.Name = "label_CustomText";
            // 
            // leftTextBox
            // 
            leftTextBox.BackColor = SystemColors.Window;
            leftTextBox.ForeColor = SystemColors.WindowText;
            resources.ApplyResources(leftTextBox, "leftTextBox");
            leftTextBox.Name = "leftTextBox";
            leftTextBox.ReadOnly = true;
            // 
            // label_RelationalOperator
            // 
            resources.ApplyResources(label_RelationalOperator, "label_RelationalOperator");
            label_RelationalOperator.Name = "label_RelationalOperator";
            // 
            // rightTextBox
            // 
            rightTextBox.BackColor = SystemColors.Window;
            rightTextBox.ForeColor = SystemColors.WindowText;
            resources.ApplyResources(rightTextBox, "rightTextBox");
            rightTextBox.Name = "rightTextBox";
            rightTextBox.ReadOnly = true;
            // 
            // lbl_right
            // 
            lbl_right.AutoEllipsis = true;
            resources.ApplyResources(lbl_right, "lbl_right");
            lbl_right.Name = "lbl_right";
            // 
            // tableLayoutPanel_ColorCodeTextBox
            // 
            resources.ApplyResources(tableLayoutPanel_ColorCodeTextBox, "tableLayoutPanel_ColorCodeTextBox");
            tableLayoutPanel_ColorCodeTextBox.Controls.Add(leftTextBox, 1, 0);
            tableLayoutPanel_ColorCodeTextBox.Controls.Add(label_CustomText, 0, 0);
            tableLayoutPanel_ColorCodeTextBox.Controls.Add(lbl_right, 4, 0);
            tableLayoutPanel_ColorCodeTextBox.Controls.Add(label_RelationalOperator, 2, 0);
            tableLayoutPanel_ColorCodeTextBox.Controls.Add(rightTextBox, 3, 0);
            tableLayoutPanel_ColorCodeTextBox.Name = "tableLayoutPanel_ColorCodeTextBox";
            // 
            // ColorCodeTextBoxControl
            // 
            AutoScaleMode = AutoScaleMode.Inherit;
            Controls.Add(tableLayoutPanel_ColorCodeTextBox);
            Name = "ColorCodeTextBoxControl";
            resources.ApplyResources(this, "$this");
            tableLayoutPanel_ColorCodeTextBox.ResumeLayout(false);
            tableLayoutPanel_ColorCodeTextBox.PerformLayout();
            ResumeLayout(false);
        }
    }
}
