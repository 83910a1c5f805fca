/*
 * Shows one commissioning item as a tile: a header, a device image, a status icon, copy, paste,
 * remove and info icons, and an editable footer. Clicks on the icons and the image are passed on
 * as public events for the owner to act on. The control itself handles only tooltips, colours and
 * enabled state. Header text, footer text and progress status are mirrored into the base class's
 * control-value store under three attribute ids, and UpdateValueToControls reads them back, so a
 * tile can be rebuilt from stored values. Setting Status updates the status icon and the text
 * colours together.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.NewCA;
using TorriTia.Properties;

namespace TorriTia.NewCA.Controls
{
    public partial class ThumbnailUC : CommissioningBaseControl
    {
        #region Constructor

        /// <summary>
        /// Backs IsEnabledInOffline. It starts false, yet the child controls stay enabled until the
        /// property setter runs for the first time.
        /// </summary>
        bool m_IsEnabledInOffline;

        public ThumbnailUC()
        {
            InitializeComponent();
        }
        #endregion

        #region Properties

        public string HeaderText
        {
            get
            {
                return this.lblHeader.Text;
            }
            set
            {
                // A changed header raises lblHeader_TextChanged, which stores it at once. The
                // footer, by contrast, is stored only when its text box loses focus.
                this.lblHeader.Text = value;
            }
        }

        [Browsable(true), Description("The Thumbnail Footer Text Info")]
        public string FooterText
        {
            get
            {
                return txtFooterValue.Text;
            }
            set
            {
                // Setting the footer from code does not store it. Call
                // UpdateThumbnailFooterTextInAssociatedControlInfo to do that.
                txtFooterValue.Text = value;
            }
        }

        [Browsable(true), Description("Determines whether the HeaderText is Visible or Hidden")]
        public bool HeaderTextVisible
        {
            get
            {
                return this.lblHeader.Visible;
            }
            set
            {
                this.lblHeader.Visible = value;
            }
        }

        [Browsable(true), Description("Determines whether the HeaderText is Visible or Hidden")]
        public bool FooterTextVisible
        {
            get
            {
                return this.txtFooterValue.Visible;
            }
            set
            {
                this.txtFooterValue.Visible = value;
            }
        }

        [Browsable(true), Description("Determines whether the RemoveIcon is Visible or Hidden")]
        public bool RemoveIconVisible
        {
            get
            {
                return this.pbRemove.Visible;
            }
            set
            {
                this.pbRemove.Visible = value;
            }
        }

        [Browsable(true), Description("Determines whether the PasteIcon is Visible or Hidden")]
        public bool PasteIconVisible
        {
            get
            {
                return this.pbPaste.Visible;
            }
            set
            {
                this.pbPaste.Visible = value;
            }
        }

        [Browsable(true), Description("Determines whether the CopyIcon is Visible or Hidden")]
        public bool CopyIconVisible
        {
            get
            {
                return this.pbCopy.Visible;
            }
            set
            {
                this.pbCopy.Visible = value;
            }
        }

        [Browsable(true), Description("Determines whether the StatusIcon is Visible or Hidden")]
        public bool StatusIconVisible
        {
            get
            {
                return this.pbStatus.Visible;
            }
            set
            {
                this.pbStatus.Visible = value;
            }
        }

        [Browsable(true), Description("Determines whether the InfoIcon is Visible or Hidden"), DefaultValue(false)]
        public bool InfoIconVisible
        {

            get
            {
                return this.pbInfo.Visible;
            }
            set
            {
                this.pbInfo.Visible = value;
            }
        }

        [Browsable(true), Description("The Thumbnail Footer Text Info")]
        public string InfoText
        {
            get
            {
                return pbInfo.Text;
            }
            set
            {
                // The text is kept on the info picture box and is only shown to the user by
                // pbInfo_MouseHover, as a tooltip.
                pbInfo.Text = value;
            }
        }

        [Browsable(true), Description("The Control/Device displayed in Thumbnail")]
        public Image ControlImage
        {
            get
            {
                return this.pbControlImg.Image;
            }
            set
            {
                this.pbControlImg.Image = value;
            }
        }

        [Browsable(true), Description("Select Image for Remove functionality")]
        public Image RemoveImage
        {
            get
            {
                return this.pbRemove.Image;
            }
            set
            {
                this.pbRemove.Image = value;
            }
        }

        [Browsable(true), Description("Make the Thumbnail Footer ReadOnly")]
        public bool IsThumbnailFooterReadOnly
        {
            get
            {
                return txtFooterValue.ReadOnly;
            }
            set
            {
                // A read-only footer is shaded WhiteSmoke and an editable one White, so the two
                // states look different.
                txtFooterValue.BackColor = value ? System.Drawing.Color.WhiteSmoke : System.Drawing.Color.White;
                txtFooterValue.ReadOnly = value;
            }
        }
        /// <summary>
        /// Starts as NotConfigured without going through the setter, so nothing is stored for
        /// ThumbnailProgress until Status is first assigned. The designer's grey colours and
        /// Grey_Tick image already match this state.
        /// </summary>
        private ThumbnailStatus m_Status = ThumbnailStatus.NotConfigured;
        [Browsable(true), Description("Status decides whether Thumbnail is configured, Not Configured or InProgress.")]
        public ThumbnailStatus Status
        {
            get { return m_Status; }
            set
            {
                // Every assignment, even of the same value, refreshes the icon and colours and
                // writes the enum value to the store under ThumbnailProgress.
                m_Status = value;
                UpdateControlsStatus(m_Status);
                UpdateCaControlValueInCaControlInfo(ProgressAttributeId, m_Status);
            }
        }

        [Browsable(true), Description("Enables ControlImage and disables other controls in Offline mode.")]
        public bool IsEnabledInOffline
        {
            get
            {
                return m_IsEnabledInOffline;
            }
            set
            {
                m_IsEnabledInOffline = value;
                // Only direct children of ThumbnailTable are changed. When value is true, all of
                // them are enabled.
                foreach (var c in this.ThumbnailTable.Controls)
                {
                    var control = c as Control;
                    if (control != null) control.Enabled = value;
                }
                //Added for disabling other controls in Offline mode.
                if (!value)
                {
                    // The loop disabled everything, so re-enabling the device image leaves it as
                    // the only clickable part.
                    this.pbControlImg.Enabled = true;
                }
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Picks the status icon and one shared colour for header and footer. Any status other than
        /// Configured or InProgress, NotConfigured included, falls back to the grey that
        /// InitializeComponent also sets.
        /// </summary>
        private void UpdateControlsStatus(ThumbnailStatus status)
        {
            switch (status)
            {
                case ThumbnailStatus.Configured:
                    this.pbStatus.Image = Resources.Accept;
                    this.lblHeader.ForeColor = Color.FromArgb(50, 173, 60);
                    this.txtFooterValue.ForeColor = Color.FromArgb(50, 173, 60);
                    break;
                case ThumbnailStatus.InProgress:
                    this.pbStatus.Image = Resources.InProgress;
                    this.lblHeader.ForeColor = Color.FromArgb(33, 155, 253);
                    this.txtFooterValue.ForeColor = Color.FromArgb(33, 155, 253);
                    break;
                default:
                    this.pbStatus.Image = Resources.Grey_Tick;
                    this.lblHeader.ForeColor = Color.FromArgb(98, 100, 105);
                    this.txtFooterValue.ForeColor = Color.FromArgb(98, 100, 105);
                    break;
            }
        }

        #endregion

        #region Interface Members

        public override bool IsConfigured
        {
            get
            {
                // A hidden thumbnail always counts as configured. A visible one counts only when
                // Status is Configured.
                return !this.Visible || this.Status == ThumbnailStatus.Configured;
            }
        }

        #endregion

        #region Events

        [Browsable(true), Description("Occurs when the CopyPasteIcon is clicked")]
        public event EventHandler CopyClick;
        [Browsable(true), Description("Occurs when the RemoveIcon is clicked")]
        public event EventHandler RemoveClick;

        /// <summary>
        /// Stores the current footer text, for use after FooterText is set from code, which skips
        /// the Leave handler.
        /// </summary>
        internal void UpdateThumbnailFooterTextInAssociatedControlInfo()
        {
            this.UpdateCaControlValueInCaControlInfo(FooterTextAttributeId, this.FooterText);
        }

        [Browsable(true), Description("Occurs when the ControlImg is clicked")]
        public event EventHandler ControlImageClick;

        [Browsable(true), Description("Occurs when the ThumbnailFooter is clicked")]
        public event EventHandler FooterTextChanged;


        [Browsable(true), Description("Occurs when the Paste is clicked")]
        public event EventHandler PasteClick;

        /// <summary>
        /// The click handlers raise their events with the thumbnail, not the picture box, as
        /// sender, and do nothing when there is no subscriber.
        /// </summary>
        private void pbRemove_Click(object sender, EventArgs e)
        {
            if (RemoveClick != null)
            {
                RemoveClick(this, e);
            }
        }

        private void pbControlImg_Click(object sender, EventArgs e)
        {
            pbControlImg.Focus();
            if (ControlImageClick != null)
            {
                ControlImageClick(this, e);
            }
        }

        private void pbCopy_Click(object sender, EventArgs e)
        {
            pbCopy.Focus();
            if (CopyClick != null)
            {
                CopyClick(this, e);
            }
        }

        private void pbPaste_Click(object sender, EventArgs e)
        {
            if (PasteClick != null)
            {
                PasteClick(this, e);
            }
        }

        private const string HeaderTextAttributeId = "ThumbnailHeader";
        private const string FooterTextAttributeId = "ThumbnailFooter";
        /// <summary>
        /// Subscribers run before the footer is stored, and they receive the text box, not the
        /// thumbnail, as sender.
        /// </summary>
        private void txtFooterValue_TextLeave(object sender, EventArgs e)
        {
            if (FooterTextChanged != null)
            {
                FooterTextChanged(sender, e);
            }
            UpdateCaControlValueInCaControlInfo(FooterTextAttributeId, this.FooterText);
        }
        private void lblHeader_TextChanged(object sender, EventArgs e)
        {
            // Runs on every header change, including changes made by UpdateValueToControls, so a
            // restored header is written straight back to the store.
            UpdateCaControlValueInCaControlInfo(HeaderTextAttributeId, this.HeaderText);
        }

        private void pbRemove_MouseHover(object sender, EventArgs e)
        {
            // The tooltip text is set again on each hover. An AutoPopDelay of 30000 ms keeps it
            // open for 30 seconds, and this delay applies to every tip of ThumbnailToolTip.
            ThumbnailToolTip.SetToolTip((Control)sender, Resources.tooltip_Remove);
            ThumbnailToolTip.AutoPopDelay = 30000;
        }

        private void pbCopy_MouseHover(object sender, EventArgs e)
        {
            ThumbnailToolTip.SetToolTip((Control)sender, Resources.tooltip_Copy);
            ThumbnailToolTip.AutoPopDelay = 30000;
        }

        private void pbPaste_MouseHover(object sender, EventArgs e)
        {
            ThumbnailToolTip.SetToolTip((Control)sender, Resources.tooltip_Paste);
            ThumbnailToolTip.AutoPopDelay = 30000;
        }

        private const string ProgressAttributeId = "ThumbnailProgress";
        /// <summary>
        /// Only the three known attribute ids are handled, and their values are applied only when
        /// they are strings. Any other id, or a non-string value, is ignored.
        /// </summary>
        public override void UpdateValueToControls(CaControlValue caControlValue)
        {
            string attributeId = caControlValue.AttributeId;
            switch (attributeId)
            {
                case FooterTextAttributeId:
                    {
                        string text = caControlValue.Value as string;
                        if (text != null)
                        {
                            FooterText = text;
                        }
                    }
                    break;
                case HeaderTextAttributeId:
                    {
                        string text = caControlValue.Value as string;
                        if (text != null)
                        {
                            this.HeaderText = text;
                        }
                    }
                    break;
                case ProgressAttributeId:
                    {
                        string text = caControlValue.Value as string;
                        if (text != null)
                        {
                            // Enum.IsDefined with a string matches member names exactly, so
                            // "Configured" is applied while "configured" or "1" is ignored.
                            // Setting Status here also writes it back to the store.
                            if (Enum.IsDefined(typeof(ThumbnailStatus), text))
                            {
                                Status = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), text);
                            }
                        }
                    }
                    break;
            }
        }

        private void pbInfo_MouseHover(object sender, EventArgs e)
        {
            // InfoText is read at hover time, so a change to it shows on the next hover.
            ThumbnailToolTip.SetToolTip((Control)sender, this.InfoText);
            ThumbnailToolTip.AutoPopDelay = 30000;
        }
        #endregion
    }
}
