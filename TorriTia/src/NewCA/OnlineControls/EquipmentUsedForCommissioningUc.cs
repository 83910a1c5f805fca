namespace TorriTia.NewCA.OnlineControls
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using QuaveVo.CommissioningAssistant.Dialog.EquipmentUsed;
    using QuaveVo.NewCA;
    using TorriTia.NewCA.Controls;
    using TorriTia.Properties;

    /// <summary>
    /// EquipmentUsedForCommissioningUc
    /// </summary>
    public partial class EquipmentUsedForCommissioningUc : CommissioningOnlineBaseControl
    {
        /// <summary>
        /// Equipment name textbox is attribute id
        /// </summary>
        private const string EquipmentNameTextBoxAttributeId = "TextData1";

        /// <summary>
        /// Manufacturer textbox is attribute id
        /// </summary>
        private const string ManufacturerTextBoxAttributeId = "TextData2";

        /// <summary>
        /// Type textbox is attribute id
        /// </summary>
        private const string TypeTextBoxAttributeId = "TextData3";

        /// <summary>
        /// SerialNumberTextBox is attribute id
        /// </summary>
        private const string SerialNumberTextBoxAttributeId = "TextData4";

        /// <summary>
        /// Last Calibrated Message boxis attribute id
        /// </summary>
        private const string LastCalibratedTextBoxAttributeId = "TextData5";

        /// <summary>
        /// EquipmentUsedForCommissioning details
        /// </summary>
        private EquipmentUsedForCommissioningDetails m_EquipmentUsedForCommissioningDetails;

        /// <summary>
        /// Initializes a new instance of the <see cref="EquipmentUsedForCommissioningUc"/> class
        /// </summary>
        /// <param name="equipmentUsedForCommissioningDetails">Equipment used for commissioning details</param>
        public EquipmentUsedForCommissioningUc(EquipmentUsedForCommissioningDetails equipmentUsedForCommissioningDetails)
        {
            // Assigned before InitializeComponent because the TextChanged handlers it wires write
            // into this details object. If resource loading sets a box's text during setup, the
            // handler already has a target.
            this.m_EquipmentUsedForCommissioningDetails = equipmentUsedForCommissioningDetails;
            this.InitializeComponent();

            // Each assignment raises that box's TextChanged, which writes the trimmed text back
            // into the details. So " AB12 " is stored as "AB12", and a null value shows as an
            // empty box and is stored as "". Each handler touches only its own field, so the order
            // of these five lines does not matter.
            this.EquipmentName = equipmentUsedForCommissioningDetails.EquipmentName;
            this.Manufacturer = equipmentUsedForCommissioningDetails.Manufacturer;
            this.Type = equipmentUsedForCommissioningDetails.Type;
            this.SerialNumber = equipmentUsedForCommissioningDetails.SerialNumber;
            this.LastCalibrated = equipmentUsedForCommissioningDetails.LastCalibrated;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EquipmentUsedForCommissioningUc"/> class
        /// </summary>
        public EquipmentUsedForCommissioningUc()
        {
            // Binds no details object, so the details field stays null here.
            this.InitializeComponent();
        }

        /// <summary>
        /// Equipment used for commissioning Equipment Name
        /// </summary>
        [Description("Equipment used for commissioning Equipment Name")]
        [Browsable(true)]
        public string EquipmentName
        {
            // Reads are trimmed but writes are not: setting " X " shows " X " in the box and reads
            // back as "X". The other four text properties behave the same way.
            get
            {
                return this.equipmentName.Text.Trim();
            }

            set
            {
                this.equipmentName.Text = value;
            }
        }

        /// <summary>
        /// Equipment used for commissioning Manufacturer
        /// </summary>
        [Description("Equipment used for commissioning Manufacturer")]
        [Browsable(true)]
        public string Manufacturer
        {
            get
            {
                return this.manufacturerTxtBox.Text.Trim();
            }

            set
            {
                this.manufacturerTxtBox.Text = value;
            }
        }

        /// <summary>
        /// Equipment used for commissioning Type
        /// </summary>
        [Description(" Equipment used for commissioning Type")]
        [Browsable(true)]
        public string Type
        {
            get
            {
                return this.typeTxtBox.Text.Trim();
            }

            set
            {
                this.typeTxtBox.Text = value;
            }
        }

        /// <summary>
        /// Equipment used for commissioning Serial Number
        /// </summary>
        [Description(" Equipment used for commissioning Serial Number")]
        [Browsable(true)]
        public string SerialNumber
        {
            get
            {
                return this.serialNumber.Text.Trim();
            }

            set
            {
                this.serialNumber.Text = value;
            }
        }

        /// <summary>
        /// Equipment used for commissioning Last Calibrated
        /// </summary>
        [Description(" Equipment used for commissioning Last Calibrated")]
        [Browsable(true)]
        public string LastCalibrated
        {
            get
            {
                return this.lastCalibrated.Text.Trim();
            }

            set
            {
                this.lastCalibrated.Text = value;
            }
        }

        /// <summary>
        /// To Handle Remove Icon Visibility
        /// </summary>
        [Description("To Handle Remove Icon Visibility")]
        [Browsable(true)]
        public bool RemoveIconVisible
        {
            get
            {
                return this.removeIcon.Visible;
            }

            set
            {
                this.removeIcon.Visible = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether is configured
        /// </summary>
        public override bool IsConfigured
        {
            get
            {
                // A hidden row never counts as configured. A visible row needs all five fields
                // non-empty after trimming, so a field holding only spaces counts as empty.
                return this.Visible
                    && (!string.IsNullOrEmpty(this.EquipmentName)
                    && !string.IsNullOrEmpty(this.Manufacturer)
                    && !string.IsNullOrEmpty(this.Type)
                    && !string.IsNullOrEmpty(this.SerialNumber)
                    && !string.IsNullOrEmpty(this.LastCalibrated));
            }
        }

        /// <summary>
        /// Event for Remove Button click
        /// </summary>
        public event EventHandler RemoveButtonClick;

        /// <summary>
        /// Equipment Remove Icon Click
        /// </summary>
        /// <param name="sender">object sender</param>
        /// <param name="e">EventArgs eventargs</param>
        private void EquipmentRemove_Click(object sender, EventArgs e)
        {
            // The row only raises the event with itself as sender. Removing the row and its data
            // is left to the subscriber.
            this.RemoveButtonClick?.Invoke(this, e);
        }

        /// <summary>
        /// Handle remove icon ToolTip method
        /// </summary>
        /// <param name="sender">object sender</param>
        /// <param name="e">EventArgs eventargs</param>
        private void EquipmentRemove_MouseHover(object sender, EventArgs e)
        {
            var control = sender as Control;
            if (control != null)
            {
                // The tooltip text and the 30000 ms (30 s) pop delay are set again on every hover.
                // AutoPopDelay belongs to the ToolTip component, so it applies to every control
                // that uses removeTooltip.
                this.removeTooltip.SetToolTip(control, Resources.tooltip_Remove);
                this.removeTooltip.AutoPopDelay = 30000;
            }
        }

        /// <summary>
        /// Name of the Equipment or Tools used TextBox Text Change event method.
        /// </summary>
        /// <param name="sender">object sender</param>
        /// <param name="e">EventArgs eventargs</param>
        private void EquipmentNameTextBox_TextChanged(object sender, EventArgs e)
        {
            if (sender is TextBox control)
            {
                // The stored details only ever receive trimmed text from typing, matching what the
                // EquipmentName getter returns.
                this.m_EquipmentUsedForCommissioningDetails.EquipmentName = control.Text.Trim();
            }
        }

        /// <summary>
        /// Manufacturer name of the Equipment or Tools used TextBox Text Change event method.
        /// </summary>
        /// <param name="sender">object sender</param>
        /// <param name="e">EventArgs eventargs</param>
        private void ManufacturerTextBox_TextChanged(object sender, EventArgs e)
        {
            if (sender is TextBox control)
            {
                this.m_EquipmentUsedForCommissioningDetails.Manufacturer = control.Text.Trim();
            }
        }

        /// <summary>
        /// Type name of the Equipment or Tools used TextBox Text Change event method.
        /// </summary>
        /// <param name="sender">object sender</param>
        /// <param name="e">EventArgs eventargs</param>
        private void TypeTextBox_TextChanged(object sender, EventArgs e)
        {
            if (sender is TextBox control)
            {
                this.m_EquipmentUsedForCommissioningDetails.Type = control.Text.Trim();
            }
        }

        /// <summary>
        /// Serial Number of the Equipment or Tools used TextBox Text Change event method.
        /// </summary>
        /// <param name="sender">object sender</param>
        /// <param name="e">EventArgs eventargs</param>
        private void SerialNumberTextBox_TextChanged(object sender, EventArgs e)
        {
            if (sender is TextBox control)
            {
                this.m_EquipmentUsedForCommissioningDetails.SerialNumber = control.Text.Trim();
            }
        }

        /// <summary>
        /// Last Calibrated of the Equipment or Tools used TextBox Text Changed event method.
        /// </summary>
        /// <param name="sender">object sender</param>
        /// <param name="e">EventArgs eventargs</param>
        private void LastCalibratedTextBox_TextChanged(object sender, EventArgs e)
        {
            if (sender is TextBox control)
            {
                this.m_EquipmentUsedForCommissioningDetails.LastCalibrated = control.Text.Trim();
            }
        }

        /// <summary>
        /// Update Value To Controls
        /// </summary>
        /// <param name="ctrlInfoValue">Control Information Value</param>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            // Attribute ids map in order: TextData1 name, TextData2 manufacturer, TextData3 type,
            // TextData4 serial number, TextData5 last calibrated. Unknown ids are ignored.
            // Non-string values, including null, leave the box unchanged. Each accepted value also
            // reaches the details object through TextChanged.
            switch (ctrlInfoValue.AttributeId)
            {
                case EquipmentNameTextBoxAttributeId:
                    if (ctrlInfoValue.Value is string equipmentName)
                    {
                        this.EquipmentName = equipmentName;
                    }
                    break;

                case ManufacturerTextBoxAttributeId:
                    if (ctrlInfoValue.Value is string manufacturer)
                    {
                        this.Manufacturer = manufacturer;
                    }
                    break;

                case TypeTextBoxAttributeId:
                    if (ctrlInfoValue.Value is string type)
                    {
                        this.Type = type;
                    }
                    break;

                case SerialNumberTextBoxAttributeId:
                    if (ctrlInfoValue.Value is string serialNumber)
                    {
                        this.SerialNumber = serialNumber;
                    }
                    break;

                case LastCalibratedTextBoxAttributeId:
                    if (ctrlInfoValue.Value is string lastCalibrated)
                    {
                        this.LastCalibrated = lastCalibrated;
                    }
                    break;
            }
        }

        /// <summary>
        /// Validate if control has values
        /// </summary>
        /// <returns>returns true if values are there in TextBox</returns>
        public bool ValidateControlHasValues()
        {
            // True as soon as any one field is non-blank, unlike IsConfigured, which needs all
            // five and a visible row. Visibility is not checked here, and whitespace-only fields
            // count as empty.
            var isTextBoxValueFilled = false;
            if (!string.IsNullOrEmpty(this.EquipmentName) ||
                !string.IsNullOrEmpty(this.Manufacturer) ||
                !string.IsNullOrEmpty(this.Type) ||
                !string.IsNullOrEmpty(this.SerialNumber) ||
                !string.IsNullOrEmpty(this.LastCalibrated))
            {
                isTextBoxValueFilled = true;
            }

            return isTextBoxValueFilled;
        }
    }
}
