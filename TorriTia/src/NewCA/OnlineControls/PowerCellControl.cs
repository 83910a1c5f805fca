using QuaveVo.CommissioningAssistant;

using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorriTia.NewCA.OnlineControls
{
    public partial class PowerCellControl : UserControl
    {
        public delegate void Confirmation();
        /// <summary>
        /// Set from outside. The click confirmation is raised only while this is true.
        /// </summary>
        public bool IsLocatePocClicked = false;
        public event Confirmation OnConfirmationClick;
        private PowerCellStatus m_LedStatus;

        public int CellValue { get; set; }

        /// <summary>
        /// LedStatus is assigned after InitializeComponent because its setter recolours
        /// txtPowerCellValue.
        /// </summary>
        public PowerCellControl(int cellNo, PowerCellStatus status)
        {
            InitializeComponent();
            txtPowerCellValue.Text = cellNo.ToString();
            CellValue = cellNo;
            LedStatus = status;
        }

        public PowerCellStatus LedStatus
        {
            get => m_LedStatus;
            set
            {
                m_LedStatus = value;
                SetLedStatus(m_LedStatus);
            }
        }

        /// <summary>
        /// Method to set led status of power cell whether or not power cell is on.
        /// </summary>
        /// <param name="value"></param>
        private void SetLedStatus(PowerCellStatus value)
        {
            // Statuses not listed here keep the previous colours.
            switch (value)
            {
                case PowerCellStatus.FatalError:
                    txtPowerCellValue.BackColor = Color.FromArgb(50, 173, 60); //green
                    txtPowerCellValue.ForeColor = Color.White;
                    break;
                case PowerCellStatus.Status:
                    txtPowerCellValue.BackColor = Color.Orange;
                    txtPowerCellValue.ForeColor = Color.Black;
                    break;
                case PowerCellStatus.Disabled:
                    txtPowerCellValue.BackColor = Color.White;
                    txtPowerCellValue.ForeColor = Color.Black;
                    break;
            }
        }

        /// <summary>
        /// Method to click event of each powet cell name whether user wants to check
        /// the on status value of power cell.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPowerCellValue_Click(object sender, EventArgs e)
        {
            if (sender is TextBox txt)
            {
                // Confirmation is raised only for a cell in Status state and only while
                // IsLocatePocClicked is set. Any other click does nothing.
                if (LedStatus == PowerCellStatus.Status && IsLocatePocClicked)
                {
                    OnConfirmationClick?.Invoke();
                }
            }
        }

        /// <summary>
        /// Method to perform action based on power cell user control load. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PowerCellUserControl_Load(object sender, EventArgs e)
        {
            // Read-only with an arrow cursor, so the number acts as a label but still raises
            // Click. GotFocus then hands focus to the containing panel so the text box does not
            // keep it.
            txtPowerCellValue.ReadOnly = true;
            txtPowerCellValue.Cursor = Cursors.Arrow;
            txtPowerCellValue.GotFocus += new System.EventHandler(TxtCellValue_GotFocus);
        }

        /// <summary>
        /// Method to focus power cell user control.
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event</param>
        private void TxtCellValue_GotFocus(object sender, EventArgs e)
        {
            if (sender is TextBox textbox)
            {
                textbox.Parent.Focus();
            }
        }
    }
}
