using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuaveVo;
using QuaveVo.NewCA;
using TorriTia.Properties;

namespace TorriTia.NewCA.Controls
{
    public partial class CompatibilityStatusGrid
    {
        private IContainer components;
        private Label label_CompatibiltyStatus;
        private Label lbl_CompatibleTill;
        private PictureBox pbInfoIcon;
        private ToolTip toolTipInfo;

        #region Properties

        /// <summary>
        ///     The text label that will be appended to the control.
        /// </summary>
        [Description("Label control text")]
        [Browsable(true)]
        public string LabelCustomText
        {
            get => lbl_CompatibleTill.Text;
            set => lbl_CompatibleTill.Text = value;
        }

        /// <summary>
        ///     The color of the label custom text.
        /// </summary>
        [Description("Label control text color")]
        [Browsable(true)]
        public Color LabelCustomTextColor
        {
            get => lbl_CompatibleTill.ForeColor;
            set => lbl_CompatibleTill.ForeColor = value;
        }

        /// <summary>
        ///     The text to be shown in the tooltip.
        /// </summary>
        [Description("The text for tooltip to be shown")]
        [Browsable(true)]
        public string TooltipText { get; set; }

        /// <summary>
        ///     The time the tooltip should be shown.
        /// </summary>
        [Description("The time for tooltip to be shown")]
        [Browsable(true)]
        public int TooltipTime { get; set; } = ToolTipDisplayTime;

        #endregion
        
        /// <summary>
        ///     Updates the value to all controls inside it.
        /// </summary>
        /// <param name="ctrlInfoValue"></param>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            if (ctrlInfoValue.AttributeId == "Value")
            {
                var controlValue = ctrlInfoValue.Value?.ToString();
                if (controlValue != null)
                {
                    LabelCustomText = controlValue;

                    if (controlValue.Contains("Fully compatible"))
                    {
                        LabelCustomTextColor = Color.Green;
                    }

                    if (controlValue.Contains(Resources.SVC_CompatibleUntil))
                    {
                        LabelCustomTextColor = Color.Red;
                    }
                }
            }
        }
        #region Controls Events
        private void PbInfoIconMouseHover(object sender, EventArgs e)
        {
            if (sender is PictureBox pictureBox)
            {
                toolTipInfo.AutoPopDelay = TooltipTime;
                toolTipInfo.SetToolTip(pictureBox, TooltipText);
            }
        }
        #endregion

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
            components = new Container();
            label_CompatibiltyStatus = new Label();
            lbl_CompatibleTill = new Label();
            pbInfoIcon = new PictureBox();
            toolTipInfo = new ToolTip(components);
            ((ISupportInitialize)pbInfoIcon).BeginInit();
            SuspendLayout();
            // 
            // label_CompatibiltyStatus
            // 
            label_CompatibiltyStatus.BackColor = Color.Silver;
            label_CompatibiltyStatus.BorderStyle = BorderStyle.FixedSingle;
            label_CompatibiltyStatus.Font = new Font("Arial", 9F, FontStyle.Bold);
            label_CompatibiltyStatus.Location = new Point(29, 0);
            label_CompatibiltyStatus.Name = "label_CompatibiltyStatus";
            label_CompatibiltyStatus.Size = new Size(447, 32);
            label_CompatibiltyStatus.TabIndex = 0;
            label_CompatibiltyStatus.Text = "DTM Compatibility Status";
            label_CompatibiltyStatus.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_CompatibleTill
            // 
            lbl_CompatibleTill.BackColor = SystemColors.Control;
            lbl_CompatibleTill.BorderStyle = BorderStyle.FixedSingle;
            lbl_CompatibleTill.Location = new Point(29, 32);
            lbl_CompatibleTill.Name = "lbl_CompatibleTill";
            lbl_CompatibleTill.Size = new Size(447, 32);
            lbl_CompatibleTill.TabIndex = 1;
            lbl_CompatibleTill.Text = "Custom Label";
            lbl_CompatibleTill.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pbInfoIcon
            // 
            pbInfoIcon.Image = Resources.Info_Blue;
            pbInfoIcon.ImeMode = ImeMode.NoControl;
            pbInfoIcon.Location = new Point(0, 19);
            pbInfoIcon.Margin = new Padding(3, 3, 3, 0);
            pbInfoIcon.Name = "pbInfoIcon";
            pbInfoIcon.Size = new Size(25, 25);
            pbInfoIcon.SizeMode = PictureBoxSizeMode.Zoom;
            pbInfoIcon.TabIndex = 329;
            pbInfoIcon.TabStop = false;
            pbInfoIcon.MouseHover += PbInfoIconMouseHover;
            // 
            // CompatibilityStatusGrid
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(label_CompatibiltyStatus);
            Controls.Add(pbInfoIcon);
            Controls.Add(lbl_CompatibleTill);
            Name = "CompatibilityStatusGrid";
            Size = new Size(478, 67);
            ((ISupportInitialize)pbInfoIcon).EndInit();
            ResumeLayout(false);
        }
    }
}
