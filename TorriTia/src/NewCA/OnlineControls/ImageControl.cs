namespace TorriTia.NewCA.OnlineControls
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using QuaveVo.NewCA;
    using TorriTia.NewCA.Controls;

    /// <summary>
    /// This class is used for to show and hide the image
    /// </summary>
    public partial class ImageControl : CommissioningOnlineBaseControl
    {
        /// <summary>
        /// handling OnImageClicked event
        /// </summary>
        public event EventHandler OnImageClicked;

        /// <summary>
        /// Image value change event
        /// </summary>
        public event EventHandler OnImagePathValueChanged;

        /// <summary>
        /// store the picture box image path
        /// </summary>
        private string m_ImagePath;

        /// <summary>
        /// handling for enabling the control when using as Radio button
        /// </summary>
        private bool m_IsPictureBoxEnabled;

        /// <summary>
        /// Initializes a new instance of the <see cref="ImageControl"/> class.
        /// </summary>
        public ImageControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Gets or sets the picture box image
        /// </summary>
        [Browsable(true)]
        [Description("Select Image")]
        public Image Image
        {
            get
            {
                return this.pbWaveFormInPhase.Image;
            }

            set
            {
                this.pbWaveFormInPhase.Image = value;
            }
        }

        /// <summary>
        /// Sets the image visibility
        /// </summary>
        [Description("Image Visibility")]
        [Browsable(true)]
        public bool ImageVisibility
        {
            get
            {
                return this.pbWaveFormInPhase.Visible;
            }

            set
            {
                this.pbWaveFormInPhase.Visible = value;
            }
        }

        /// <summary>
        /// Sets the picture box image
        /// </summary>
        [Browsable(true)]
        [Description("Set the relative image path")]
        public string ImagePath
        {
            get
            {
                // Never returns null; an unset path reads as an empty string, and that empty
                // string is what gets stored.
                return this.m_ImagePath ?? string.Empty;
            }

            set
            {
                // Order matters: the path is stored first because GetCopyImage and the write-back
                // both read it. An empty path, a missing subscriber or a missing file all yield a
                // null image, which clears the picture.
                this.m_ImagePath = value;
                var imageFromFile = this.GetCopyImage(this.m_ImagePath);
                this.Image = imageFromFile;
                this.UpdateCaControlValueInCaControlInfo("Value", this.ImagePath);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether is picture box enabled
        /// </summary>
        public bool IsPictureBoxEnabled
        {
            get
            {
                return this.m_IsPictureBoxEnabled;
            }

            set
            {
                this.m_IsPictureBoxEnabled = value;
                this.pbWaveFormInPhase.Enabled = value;
                // Written back under "IsEnable", the same id UpdateValueToControls reads, so
                // applying a stored value stores it again.
                this.UpdateCaControlValueInCaControlInfo("IsEnable", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of image full path
        /// </summary>
        public string ImageFullPath { get; set; }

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
                // A hidden image always counts as configured. A visible one only needs a non-empty
                // path; the file itself does not have to exist.
                return !this.ImageVisibility || !string.IsNullOrEmpty(this.m_ImagePath);
            }
        }

        /// <summary>
        /// Update Value To Controls
        /// </summary>
        /// <param name="ctrlInfoValue">CaControlValue control info value</param>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            // Any exception while applying a value is swallowed. Properties already set before the
            // throw stay set.
            try
            {
                switch (ctrlInfoValue.AttributeId)
                {
                    case "Value":
                        {
                            if (ctrlInfoValue.Value is string value)
                            {
                                this.ImagePath = string.IsNullOrEmpty(value) ? string.Empty : value;
                            }

                            break;
                        }

                    case "IsVisible":
                        {
                            var isVisible = ctrlInfoValue.Value;
                            if (isVisible is bool boolValue)
                            {
                                // Unlike ImagePath and IsPictureBoxEnabled, ImageVisibility does
                                // not write a value back.
                                this.ImageVisibility = boolValue;
                            }

                            break;
                        }

                    // handling the Isenabled property while using that image as Radio button
                    case "IsEnable":
                        {
                            var isEnabled = ctrlInfoValue.Value;
                            if (isEnabled is bool boolValue)
                            {
                                this.IsPictureBoxEnabled = boolValue;
                            }

                            break;
                        }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Get the copy of actual image from file
        /// </summary>
        /// <param name="path">image path</param>
        /// <returns>Image</returns>
        private Image GetCopyImage(string path)
        {
            Bitmap bitmap = null;
            if (!string.IsNullOrEmpty(path) && this.OnImagePathValueChanged != null)
            {
                // The subscriber must set ImageFullPath before returning, because it is read right
                // after this call. The relative path itself is never opened; only ImageFullPath
                // is.
                this.OnImagePathValueChanged?.Invoke(this, null);
                if (!string.IsNullOrEmpty(this.ImageFullPath) && System.IO.File.Exists(this.ImageFullPath))
                {
                    // Image.FromFile keeps the file locked while the image lives. Copying into a
                    // new Bitmap and disposing the original releases the file, while the copy
                    // stays usable.
                    using (var image = Image.FromFile(this.ImageFullPath))
                    {
                        bitmap = new Bitmap(image);
                    }
                }
            }

            return bitmap;
        }

        /// <summary>
        /// on image clicked method
        /// </summary>
        /// <param name="sender">object sender</param>
        /// <param name="e">EventArgs eventargs</param>
        private void ImgControl_Click(object sender, EventArgs e)
        {
            this.OnImageClicked?.Invoke(this, null);
        }
    }
}
