namespace TorriTia.NewCA.OnlineControls
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using QuaveVo;
    using QuaveVo.NewCA;
    using TorriTia.NewCA.Controls;
    using TorriTia.Properties;

    /// <summary>
    /// LabelPictureBoxLabelControl
    /// </summary>
    public partial class LabelPictureBoxLabelControl : CommissioningBaseControl
    {
        /// <summary>
        /// Custom Value Control Type enum
        /// </summary>
        protected CustomValueControlType CustomValueControlType;

        /// <summary>
        /// Led state
        /// </summary>
        private bool m_LedStatus = true;

        /// <summary>
        /// Initializes a new instance of the <see cref="LabelPictureBoxLabelControl"/> class.
        /// </summary>
        public LabelPictureBoxLabelControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Gets or sets the led status.
        /// </summary>
        [Description("Status for PictureBox")]
        [Browsable(true)]
        public bool LedState
        {
            get
            {
                return this.m_LedStatus;
            }

            set
            {
                // The state is kept even while pbStatus does not exist yet. Until this setter
                // first runs, the box shows the designer image rather than the bordered on/off
                // images.
                this.m_LedStatus = value;

                if (this.pbStatus != null)
                {
                    this.pbStatus.Image = (this.m_LedStatus) ? Resources.OnStatus_GreenWithBorder : Resources.OffStatus_GreyWithBorder;
                    // Repaints at once instead of waiting for the next paint message.
                    this.pbStatus.Refresh();
                }
            }
        }

        /// <summary>
        /// Gets or sets the label circuit text.
        /// </summary>
        [Description("Label  Circuit control text")]
        [Browsable(true)]
        public string LabelCircuitText
        {
            get
            {
                return this.lblCircuitsText.Text;
            }

            set
            {
                this.lblCircuitsText.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets the label code.
        /// </summary>
        /// <value>
        /// The label code.
        /// </value>
        [Description("Label Code control text")]
        [Browsable(true)]
        public string LabelDescriptionText
        {
            get
            {
                return this.lblCodeText.Text;
            }

            set
            {
                this.lblCodeText.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets the label assignment.
        /// </summary>
        /// <value>
        /// The label assignment.
        /// </value>
        [Description("Label Assignment control text")]
        [Browsable(true)]
        public string LabelAssignmentText
        {
            get
            {
                return this.lblAssigmentText.Text;
            }

            set
            {
                this.lblAssigmentText.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets visibility of the control
        /// </summary>
        [Description("Visibility of the control")]
        [Browsable(true)]
        public bool Visibility
        {
            get => this.Visible;
            set
            {
                this.Visible = value;
                this.UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
        }

        /// <summary>
        /// Gets or sets the label column width.
        /// </summary>
        /// <value>
        /// The label column width.
        /// </value>
        [Description("Table layout column1 width")]
        [Browsable(true)]
        public float LabelColumnWidth
        {
            get
            {
                // Column indices follow the designer layout: 0 circuits label, 1 status picture, 2
                // code label, 3 assignment label. Width is read according to each column's
                // SizeType from resources.
                return this.tableLayoutPanel.ColumnStyles[0].Width;
            }

            set
            {
                this.tableLayoutPanel.ColumnStyles[0].Width = value;
            }
        }

        /// <summary>
        /// Gets or sets the width of the value control.
        /// </summary>
        /// <value>
        /// The width of the value control.
        /// </value>
        [Description("Table layout column3 width")]
        [Browsable(true)]
        public float ValueControlWidth
        {
            get
            {
                // Column 1 holds the status picture.
                return this.tableLayoutPanel.ColumnStyles[1].Width;
            }

            set
            {
                this.tableLayoutPanel.ColumnStyles[1].Width = value;
            }
        }

        /// <summary>
        /// Gets or sets the width of the value label code control.
        /// </summary>
        /// <value>
        /// The width of the value label code control.
        /// </value>
        [Description("Table layout column4 width")]
        [Browsable(true)]
        public float ValueLabelCodeControlWidth
        {
            get
            {
                // Column 2 holds lblCodeText, which LabelDescriptionText sets.
                return this.tableLayoutPanel.ColumnStyles[2].Width;
            }

            set
            {
                this.tableLayoutPanel.ColumnStyles[2].Width = value;
            }
        }

        /// <summary>
        /// Gets or sets the width of the value label description control.
        /// </summary>
        /// <value>
        /// The width of the value label description control.
        /// </value>
        [Description("Table layout column5 width")]
        [Browsable(true)]
        public float ValueLabelDescriptionControlWidth
        {
            get
            {
                // Column 3 holds the assignment label.
                return this.tableLayoutPanel.ColumnStyles[3].Width;
            }

            set
            {
                this.tableLayoutPanel.ColumnStyles[3].Width = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether is this control configured properly.
        /// </summary>
        /// <value>
        /// <c>true</c> if this control is configured properly; otherwise, <c>false</c>.
        /// </value>
        public override bool IsConfigured
        {
            get
            {
                // This row is display-only and always counts as configured, whatever its content.
                return true;
            }
        }

        /// <summary>
        /// Update Value To Controls
        /// </summary>
        /// <param name="ctrlInfoValue">Control Value</param>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            switch (ctrlInfoValue.AttributeId)
            {
                case "Code":
                    // "Code" fills the circuits label, "TextData1" the code label and "TextData2"
                    // the assignment label. A value that converts to an empty string keeps the
                    // current text, so stored data can never clear a label.
                    this.LabelCircuitText = !string.IsNullOrEmpty(ctrlInfoValue.Value?.ToString()) ? ctrlInfoValue.Value.ToString() : this.LabelCircuitText;
                    break;

                case "TextData1":
                    this.LabelDescriptionText = !string.IsNullOrEmpty(ctrlInfoValue.Value?.ToString()) ? ctrlInfoValue.Value.ToString() : this.LabelDescriptionText;
                    break;

                case "TextData2":
                    this.LabelAssignmentText = !string.IsNullOrEmpty(ctrlInfoValue.Value?.ToString()) ? ctrlInfoValue.Value.ToString() : this.LabelAssignmentText;
                    break;

                case "IsVisible":
                    var isVisible = ctrlInfoValue.Value;
                    if (isVisible is bool boolValue)
                    {
                        // Goes through Visibility, so the value is written back under "IsVisible".
                        this.Visibility = boolValue;
                    }

                    break;

                case "CheckBoxChecked":
                    // Accepts a bool or a string such as "True" or " false ", since bool.TryParse
                    // ignores case and surrounding spaces. A null or unparsable value is ignored,
                    // and the LED state is not written back.
                    if (bool.TryParse(ctrlInfoValue.Value?.ToString(), out var ledState))
                    {
                        this.LedState = ledState;
                    }

                    break;
            }
        }
    }
}
