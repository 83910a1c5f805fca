/*
 * Shows the configured safety parameters next to the values read back on channels A and B in a
 * read-only grid, marks any channel value that differs from its configured value in red, and
 * enables Accept only if no mismatch was found. SetUserData binds the table to the grid.
 * BuildLayout attaches the formatting and selection handlers, and DestroyHandle detaches them.
 * Without BuildLayout, no comparison or status update runs. The readbackSuccess flag links the
 * formatting pass to UpdateStatus. Accept writes OK and Refuse writes Cancel into Result[0] before
 * the dialog closes.
 */
using System;
using System.Windows.Forms;
using System.Data;
using GUILibraryInterfaces.DialogBox;

namespace CommonSafetyPanel.Dialogs
{
    public partial class SafetyConfigurationReadbackDialog : PSDialogBoxGeneric
    {
        #region Fields

        /// <summary>
        /// Starts true and is only ever set to false, by the formatting pass. After one mismatch
        /// has been seen, Accept stays disabled for the life of the dialog.
        /// </summary>
        bool readbackSuccess = true;

        #endregion Fields

        public SafetyConfigurationReadbackDialog()
        {
            InitializeComponent();
        }

        #region privateMethods

        /// <summary>
        /// Set the user data
        /// </summary>
        public override void SetUserData(params object[] safetyConfiguration)
        {
            try
            {
                base.SetUserData(safetyConfiguration);

                // Element 0 is only passed to the base class. Element 1 is bound if it is a
                // DataTable; anything else makes the `as` cast yield null, which clears the grid.
                if (safetyConfiguration != null && safetyConfiguration.Length > 1)
                {
                    // The designer columns bind through DataPropertyName, so the table needs
                    // columns named SafetyGroupName, Parameter, ConfiguredValue,
                    // SafetyChannelAValue and SafetyChannelBValue.
                    safetyConfigReadbackDataGridView.DataSource = safetyConfiguration[1] as DataTable;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// BuildLayout
        /// </summary>
        public override void BuildLayout(string context)
        {
            try
            {
                base.BuildLayout(context);
                // CellFormatting fires for every cell that is painted. The handler rescans the
                // whole grid each time, so colours and status follow the current data.
                safetyConfigReadbackDataGridView.CellFormatting += new DataGridViewCellFormattingEventHandler(SafetyConfigReadbackDataGridView_CellFormatting);
                safetyConfigReadbackDataGridView.SelectionChanged += new EventHandler(SafetyConfigReadbackDataGridView_SelectionChanged);
                UpdateHeaderStyle();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Handle the selction changed event inside grid view
        /// </summary>
        private void SafetyConfigReadbackDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Clearing the selection on every change means no row ever stays highlighted.
                safetyConfigReadbackDataGridView.ClearSelection();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Handle the cell formatting inside grid view
        /// </summary>
        private void SafetyConfigReadbackDataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                String lastRowValue = null;
                // The loop covers all rows for each formatted cell. For example, 10 rows × 5
                // columns gives 50 events per repaint, each scanning 10 rows.
                foreach (DataGridViewRow dataGridViewRow in safetyConfigReadbackDataGridView.Rows)
                {
                    object SafetyGroupName = dataGridViewRow.Cells[0].Value;
                    object ConfiguredValue = dataGridViewRow.Cells[2].Value;
                    object SafetyChannelA = dataGridViewRow.Cells[3].Value;
                    object SafetyChannelB = dataGridViewRow.Cells[4].Value;

                    // object.Equals needs the same type and value, so the string "5" and the
                    // integer 5 count as a mismatch. A null configured value or a null channel
                    // value counts as a match and stays black.
                    if (ConfiguredValue != null && SafetyChannelA != null
                            && !ConfiguredValue.Equals(SafetyChannelA))
                    {
                        dataGridViewRow.Cells[3].Style.ForeColor = System.Drawing.Color.Red;
                        readbackSuccess = false;
                    }
                    else
                    {
                        dataGridViewRow.Cells[3].Style.ForeColor = System.Drawing.Color.Black;
                    }

                    if (ConfiguredValue != null && SafetyChannelB != null
                            && !ConfiguredValue.Equals(SafetyChannelB))
                    {
                        dataGridViewRow.Cells[4].Style.ForeColor = System.Drawing.Color.Red;
                        readbackSuccess = false;
                    }
                    else
                    {
                        dataGridViewRow.Cells[4].Style.ForeColor = System.Drawing.Color.Black;
                    }

                    // Only the cell being formatted is changed, and only in column 0. A group name
                    // equal to the previous row's is shown blank, so group names "A","A","B"
                    // display as "A","","B". Only adjacent duplicates are blanked.
                    if (SafetyGroupName != null && SafetyGroupName.Equals(lastRowValue)
                            && e.RowIndex == dataGridViewRow.Index && e.ColumnIndex == 0)
                    {
                        e.Value = String.Empty;
                        e.FormattingApplied = true;
                    }

                    // Holds this row's name for the comparison on the next row. A null name never
                    // matches.
                    lastRowValue = (SafetyGroupName == null) ? null : SafetyGroupName.ToString();
                }
                // Runs after every scan, so the status reflects the flag as it is after that pass.
                UpdateStatus();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Show the message to user if read back is successfull or not successfull
        /// </summary>
        private void UpdateStatus()
        {
            try
            {
                // On success the error picture and red label are hidden and the transfer info is
                // shown. On failure it is the reverse, and Accept is disabled.
                if (readbackSuccess)
                {
                    pictureBox.Visible = false;
                    labelSafetyConfiguration.Visible = false;
                    labelTransferInfo.Visible = true;
                    curvedButtonAccept.Enabled = true;
                }
                else
                {
                    pictureBox.Visible = true;
                    labelSafetyConfiguration.Visible = true;
                    labelTransferInfo.Visible = false;
                    curvedButtonAccept.Enabled = false;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// update header style
        /// </summary>
        private void UpdateHeaderStyle()
        {
            try
            {
              
                // Keeps the grid limited to the five designer columns instead of adding one for
                // each table column.
                safetyConfigReadbackDataGridView.AutoGenerateColumns = false;
                safetyConfigReadbackDataGridView.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(98, 100, 105);
                // Replaces the designer's regular header font with bold Arial 9.
                safetyConfigReadbackDataGridView.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
             }
            catch (Exception) { }
        }

        /// <summary>
        /// accept button clicked event
        /// </summary>
        void AcceptAndCloseDialog(object sender, EventArgs e)
        {
            try
            {
                // ValidateDialog stores OK in Result[0] before the base check runs. The dialog
                // closes only if that check returns true.
                if (ValidateDialog())
                {
                    CloseDialogBox();
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Validate the dialog
        /// </summary>
        protected override bool ValidateDialog()
        {
            ((object[])Result)[0] = CommonDtmShared.CommonEnums.ModalResult.OK;
            return base.ValidateDialog();
        }

        /// <summary>
        /// Refure button clicked event. Close dialog
        /// </summary>
        void RefuseAndCloseDialog(object sender, EventArgs e)
        {
            ((object[])Result)[0] = CommonDtmShared.CommonEnums.ModalResult.Cancel;
            // Cancel is stored without any validation, so callers reading Result[0] see the
            // refusal.
            CloseDialogBox();
        }

        /// <summary>
        /// Destroy the handle 
        /// </summary>
        protected override void DestroyHandle()
        {
            try
            {
                base.DestroyHandle();
                // Removing the handlers here pairs with the subscriptions made in BuildLayout.
                safetyConfigReadbackDataGridView.CellFormatting -= new DataGridViewCellFormattingEventHandler(SafetyConfigReadbackDataGridView_CellFormatting);
                safetyConfigReadbackDataGridView.SelectionChanged -= new EventHandler(SafetyConfigReadbackDataGridView_SelectionChanged);
            }
            catch (Exception) { }
        }
        #endregion
    } //"class SafetyConfigurationReadbackDialog"
} //namespace CommonSafetyPanel.Dialogs
