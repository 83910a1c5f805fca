/*
 * A check box whose checked, visible and enabled states are mirrored into the control info under
 * the keys "CheckBoxChecked", "IsVisible" and "IsEnable". UpdateValueToControls reads the same
 * keys back, so the state round-trips, and each user toggle is stored and then raised as
 * CheckBoxChanged.
 */
using QuaveVo.NewCA;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorriTia.NewCA.Controls
{
    public class VerticalChkBoxControl : CommissioningBaseControl
    {
        private IContainer components;
        private CheckBox chkBox;

        public event EventHandler CheckBoxChanged;

        [Description("BitValue")]
        [Browsable(true)]
        public string BitValue { get; set; } = "0";

        public VerticalChkBoxControl()
        {
            InitializeComponent();
        }

        [Description("CustomCheckBoxText")]
        [Browsable(true)]
        public string CustomCheckBoxText
        {
            get
            {
                return chkBox.Text;
            }
            set
            {
                chkBox.Text = value;
            }
        }

        [Description("Checkbox control checked or unchecked")]
        [Browsable(true)]
        public bool CheckedState
        {
            get
            {
                return chkBox.Checked;
            }
            set
            {
                chkBox.Checked = value;
            }
        }

        [Description("This property used to handle the visibility of control")]
        [Browsable(true)]
        public bool IsVisible
        {
            set
            {
                Visible = value;
                UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
            get
            {
                return Visible;
            }
        }

        [Description("Checkbox Enable/Disable")]
        [Browsable(true)]
        public bool CheckBoxEnable
        {
            set
            {
                chkBox.Enabled = value;
                // Stores under "IsEnable", the key that UpdateValueToControls reads.
                UpdateCaControlValueInCaControlInfo("IsEnable", value);
            }
            get
            {
                return chkBox.Enabled;
            }
        }

        public override bool IsConfigured
        {
            // Hidden or checked counts as configured. A visible, unchecked box gives false.
            get { return !Visible || CheckedState; }
        }

        /// <summary>
        /// Each value goes through ToString and bool.TryParse, so a bool or a string such as "True"
        /// or "false" is accepted. Text that does not parse is ignored.
        /// </summary>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            string attributeId = ctrlInfoValue.AttributeId;

            if (attributeId == "CheckBoxChecked")
            {
                if (bool.TryParse(ctrlInfoValue.Value.ToString(), out bool value))
                {
                    SuspendEvent = true;
                    CheckedState = value;
                    SuspendEvent = false;
                }
            }
            else if (attributeId == nameof(IsVisible))
            {
                if (bool.TryParse(ctrlInfoValue.Value.ToString(), out bool value))
                {
                    IsVisible = value;
                }
            }
            else if (attributeId == "IsEnable")
            {
                if (bool.TryParse(ctrlInfoValue.Value.ToString(), out bool value))
                {
                    CheckBoxEnable = value;
                }
            }
        }

        /// <summary>
        /// Runs for user clicks and for programmatic CheckedState changes, including those from
        /// UpdateValueToControls, because it does not test SuspendEvent.
        /// </summary>
        private void chkBox_CheckedChanged(object sender, EventArgs e)
        {
            UpdateCaControlValueInCaControlInfo("CheckBoxChecked", CheckedState);
            CheckBoxChanged?.Invoke(this, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The check glyph sits at the bottom centre, with the multi-line text centred above it,
        /// and the box fills the control.
        /// </summary>
        private void InitializeComponent()
        {
            this.chkBox = new CheckBox();
            this.SuspendLayout();
            // 
            // chkBox
            // 
            this.chkBox.CheckAlign = ContentAlignment.BottomCenter;
            this.chkBox.Dock = DockStyle.Fill;
            this.chkBox.ImeMode = ImeMode.NoControl;
            this.chkBox.Location = new Point(0, 0);
            this.chkBox.Name = "chkBox";
            this.chkBox.Size = new Size(100, 51);
            this.chkBox.TabIndex = 7;
            this.chkBox.Text = "U1\r\n[Sensor]\r\n";
            this.chkBox.TextAlign = ContentAlignment.MiddleCenter;
            this.chkBox.UseVisualStyleBackColor = true;
            this.chkBox.CheckedChanged += new EventHandler(this.chkBox_CheckedChanged);
            // 
            // VerticalChkBoxControl
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.chkBox);
            this.Name = "VerticalChkBoxControl";
            this.Size = new Size(100, 51);
            this.ResumeLayout(false);
        }
    }
}
