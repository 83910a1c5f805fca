/*
 * Shows the safety network status: a text box for the SSM1 status and two read-only grids bound to
 * DataTables. BuildLayout pulls the first values through the presenter's SendGetInfoRequest and
 * then styles the grids. Later values arrive through SafetyNetworkStatusPanelHmiPresenter, which
 * calls SetSSM1Status and UpdateDataGridValues, and both hop onto the UI thread with BeginInvoke.
 * The presenter is created lazily and kept in hmiPresenter. UpdateData loads nothing while that
 * field is null, so CreateHMIPresenter has to run before BuildLayout for the initial values to
 * appear.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using CommonDtmPanels.Common;
using CommonSafetyControls.src;
using CommonSafetyPanel.src.Profisafe.SafetyNetwrokStatus;
using GUILibraryInterfaces.UIPresenter;
using CommonSafetyPanel.Properties;
namespace CommonSafetyPanel.src.Profisafe.SafetyNetwrokStatus
{
	public class SafetyNetwrokStatusPanel : SketchViewCommonPanel
    {
        #region Private Data Members
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hosts the section header. Its SizeChanged handler (OnSizeChanged) pushes its size up to
        /// the enclosing panels.
        /// </summary>
        private customSplitContainer safetyNetwrokStatusSplitContainer;
        private Panel safetyNetwrokStatusPnl;
        private Label safetyParameterLabel;
        private TextBox safetyParameterValue;
        private DataGridView rightDataGridView;
        /// <summary>
        /// The right grid's columns bind to the same DataPropertyName values as the left grid's
        /// ("DeviceValue", "LongLabel", "Code"), so both DataTables need columns with those names.
        /// </summary>
        private DataGridViewTextBoxColumn RightDeviceValue;
        private DataGridViewTextBoxColumn RightLongLabel;
        private DataGridViewTextBoxColumn RightCode;
        private DataGridView leftDataGridView;
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn LongLabel;
        private DataGridViewTextBoxColumn DeviceValue;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="SafetyNetwrokStatusPanel"/> class.
        /// </summary>
        public SafetyNetwrokStatusPanel()
        {
            // Every control exists once this returns, so the update methods can touch the grids
            // and text box without null checks.
            this.InitializeComponent();
        }

        /// <summary>
        /// function to create HMI Presenter object.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // Any later call returns the first presenter unchanged, and its id argument is
            // ignored.
            if (this.hmiPresenter == null)
                this.hmiPresenter = new SafetyNetworkStatusPanelHmiPresenter(id, this);
            return this.hmiPresenter;
        }
        /// <summary>
        /// build layout
        /// </summary>
        /// <param name="context"></param>
        public override void BuildLayout(string context)
        {
            try
            {
                // Every exception in this block is caught and discarded. If UpdateData fails, the
                // header and column styling after it is skipped without notice.
                base.BuildLayout(context);
                UpdateData();

                UpdateHeaderStyle(leftDataGridView);
                UpdateHeaderStyle(rightDataGridView);
                // The grid looks a column up by its Name, not its DataPropertyName. That is why
                // the right grid uses "RightDeviceValue". A name that is missing yields null,
                // which UpdateColumnStyle ignores.
                UpdateColumnStyle(this.leftDataGridView?.Columns["DeviceValue"]);
                UpdateColumnStyle(this.rightDataGridView?.Columns["RightDeviceValue"]);
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// To update header style of data grid.
        /// </summary>
        /// <param name="dataGridView"></param>
        private void UpdateHeaderStyle(DataGridView dataGridView)
        {
            try
            {
                // With AutoGenerateColumns off, a later DataSource binding fills only the designer
                // columns through their DataPropertyName instead of adding one column per table
                // column.
                dataGridView.AutoGenerateColumns = false;
                dataGridView.ColumnHeadersDefaultCellStyle.ForeColor = Color.FromArgb(98, 100, 105);
                dataGridView.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 9.0f, FontStyle.Bold);
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// To update column style of data grid.
        /// </summary>
        /// <param name="dataGridViewColumn"></param>
        private void UpdateColumnStyle(DataGridViewColumn dataGridViewColumn)
        {
            try
            {
				if (dataGridViewColumn != null)
				{
					// The same green as the device value cell style set in InitializeComponent,
					// now applied to the header as well.
					Color colorValue = Color.FromArgb(79, 166, 0);
					dataGridViewColumn.HeaderCell.Style.ForeColor = colorValue;
					// A CellTemplate style affects only cells created after this call, such as
					// rows from a later binding.
					dataGridViewColumn.CellTemplate.Style.ForeColor = colorValue;

					// The header cell and the template share one Font instance.
					Font newFont = new Font("Arial", 9.0f, FontStyle.Bold);
					dataGridViewColumn.HeaderCell.Style.Font = newFont;
					dataGridViewColumn.CellTemplate.Style.Font = newFont;
				}
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// To updata function for the right data grid and left data.
        /// </summary>
        private void UpdateData()
        {
            try
            {
                // With no presenter, the text box keeps its designer text "Unused" and the grids
                // stay empty.
                if (this.hmiPresenter != null)
                {
                    object[] statusValues = this.hmiPresenter.SendGetInfoRequest("UpdateSSM1") as object[];
                    // Only the first element is read. If TryParse fails, statusValue stays 0 and
                    // the text shows SSM0_Unused. For example "3" shows SSM1StausEnumValue3, while
                    // "abc" falls back to the 0 case.
                    if (statusValues != null && statusValues.Length > 0)
                    {
                        int.TryParse(statusValues[0].ToString(), out int statusValue);
                        this.SetSSM1Status(statusValue);
                    }

                    object[] safetyConfiguration = this.hmiPresenter.SendGetInfoRequest("GetSafetyNetworkStatusParameters") as object[];
                    // At least two elements are required, because UpdateDataGridValues reads index
                    // 0 for the left grid and index 1 for the right.
                    if (safetyConfiguration != null && safetyConfiguration.Length > 1)
                    {
                        this.UpdateDataGridValues(safetyConfiguration);
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// To update the data grid.
        /// </summary>
        /// <param name="safetyConfiguration"></param>
        internal void UpdateDataGridValues(object[] safetyConfiguration)
        {

			// The presenter may call this from another thread. BeginInvoke queues the same call on
			// the UI thread and returns without waiting, and the queued call then takes the direct
			// path below.
			if (this.InvokeRequired)
			{
				this.BeginInvoke(new MethodInvoker(() =>
				{
					UpdateDataGridValues(safetyConfiguration);
				}));
				return;
			}

			// An element that is not a DataTable becomes a null DataSource and leaves that grid
			// empty.
			this.leftDataGridView.DataSource = safetyConfiguration[0] as DataTable;
            this.rightDataGridView.DataSource = safetyConfiguration[1] as DataTable;
        }

        /// <summary>
        /// To recalculate size when size changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnSizeChanged(object sender, EventArgs e)
        {
            customSplitContainer customSplitContainer = sender as customSplitContainer;
            if (customSplitContainer != null)
            {
                // In InitializeComponent the parent is safetyNetwrokStatusPnl and the grandparent
                // is this panel. Both take the container's size, so collapsing or expanding the
                // section resizes the whole panel.
                customSplitContainer.Parent.Size = customSplitContainer.Size;
                customSplitContainer.Parent.Parent.Size = customSplitContainer.Size;
            }
        }

        /// <summary>
        /// To clear selection when selection changed for left data grid view.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LeftDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            // Clearing on every selection change keeps the grid from ever showing a highlighted
            // row.
            this.leftDataGridView?.ClearSelection();
        }

        /// <summary>
        /// To clear selection when selection changed for right data grid view.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RightDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            this.rightDataGridView?.ClearSelection();
        }

		#region SetMessagesFromExternal

		/// <summary>
		/// To Set the STatus received from Device
		/// </summary>
		/// <param name="statusValue"></param>
		internal void SetSSM1Status(int statusValue)
        {

			if (this.InvokeRequired)
			{
				this.BeginInvoke(new MethodInvoker(() =>
				{
					SetSSM1Status(statusValue);
				}));
				return;
			}

			// Values 0 to 7 map to resource strings. Any other value, negative ones included, is
			// shown as its number, so 9 displays "9".
			switch (statusValue)
            {
                case 0:
                    {
                        this.safetyParameterValue.Text = Resources.SSM0_Unused;
                    }
                    break;

                case 1:
                    {
                        this.safetyParameterValue.Text = Resources.SSM1StausEnumValue1;
                    }
                    break;

                case 2:
                    {
                        this.safetyParameterValue.Text = Resources.SSM1StausEnumValue2;
                    }
                    break;

                case 3:
                    {
                        this.safetyParameterValue.Text = Resources.SSM1StausEnumValue3;
                    }
                    break;

                case 4:
                    {
                        this.safetyParameterValue.Text = Resources.SSM1StausEnumValue4;
                    }
                    break;

                case 5:
                    {
                        this.safetyParameterValue.Text = Resources.SSM1StausEnumValue5;
                    }
                    break;

                case 6:
                    {
                        this.safetyParameterValue.Text = Resources.SSM1StausEnumValue6;
                    }
                    break;

                case 7:
                    {
                        this.safetyParameterValue.Text = Resources.SSM1StausEnumValue7;
                    }
                    break;

                default:
                    {
                        this.safetyParameterValue.Text = statusValue.ToString();
                    }
                    break;
            }
        }
		#endregion SetMessagesFromExternal

		#region AutoGenerated Code

		/// <summary>
		/// The components container is disposed only when disposing is true. The controls are
		/// released through base.Dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                //---------------------------------------------
                // Release the screen object
                //---------------------------------------------
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out two 820x160 grids side by side at x 17 and x 863 inside a 1700x250 panel. The
        /// right grid lists its columns in reverse order (value, label, code) to mirror the left.
        /// Both grids are disabled and read-only, so users cannot edit or copy.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            this.safetyNetwrokStatusPnl = new System.Windows.Forms.Panel();
            this.leftDataGridView = new System.Windows.Forms.DataGridView();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LongLabel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeviceValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rightDataGridView = new System.Windows.Forms.DataGridView();
            this.RightDeviceValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RightLongLabel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RightCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.safetyParameterValue = new System.Windows.Forms.TextBox();
            this.safetyParameterLabel = new System.Windows.Forms.Label();
            this.safetyNetwrokStatusSplitContainer = new CommonSafetyControls.src.customSplitContainer();
            this.safetyNetwrokStatusPnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leftDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // safetyNetwrokStatusPnl
            // 
            this.safetyNetwrokStatusPnl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.safetyNetwrokStatusPnl.Controls.Add(this.leftDataGridView);
            this.safetyNetwrokStatusPnl.Controls.Add(this.rightDataGridView);
            this.safetyNetwrokStatusPnl.Controls.Add(this.safetyParameterValue);
            this.safetyNetwrokStatusPnl.Controls.Add(this.safetyParameterLabel);
            this.safetyNetwrokStatusPnl.Controls.Add(this.safetyNetwrokStatusSplitContainer);
            this.safetyNetwrokStatusPnl.Dock = System.Windows.Forms.DockStyle.Top;
            this.safetyNetwrokStatusPnl.Location = new System.Drawing.Point(0, 0);
            this.safetyNetwrokStatusPnl.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.safetyNetwrokStatusPnl.Name = "safetyNetwrokStatusPnl";
            this.safetyNetwrokStatusPnl.Size = new System.Drawing.Size(1700, 250);
            this.safetyNetwrokStatusPnl.TabIndex = 24;
            // 
            // leftDataGridView
            // 
            this.leftDataGridView.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.leftDataGridView.AllowUserToAddRows = false;
            this.leftDataGridView.AllowUserToDeleteRows = false;
            this.leftDataGridView.AllowUserToResizeColumns = false;
            this.leftDataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.leftDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.leftDataGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.leftDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.leftDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.leftDataGridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(100)))), ((int)(((byte)(105)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.leftDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.leftDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.leftDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Code,
            this.LongLabel,
            this.DeviceValue});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.leftDataGridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.leftDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.leftDataGridView.Enabled = false;
            this.leftDataGridView.EnableHeadersVisualStyles = false;
            this.leftDataGridView.GridColor = System.Drawing.Color.White;
            this.leftDataGridView.Location = new System.Drawing.Point(17, 85);
            this.leftDataGridView.Margin = new System.Windows.Forms.Padding(0);
            this.leftDataGridView.MultiSelect = false;
            this.leftDataGridView.Name = "leftDataGridView";
            this.leftDataGridView.ReadOnly = true;
            this.leftDataGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.DarkGreen;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.leftDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.leftDataGridView.RowHeadersVisible = false;
            this.leftDataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.leftDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.leftDataGridView.RowTemplate.Height = 25;
            this.leftDataGridView.RowTemplate.ReadOnly = true;
            this.leftDataGridView.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.leftDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.leftDataGridView.ShowCellErrors = false;
            this.leftDataGridView.ShowCellToolTips = false;
            this.leftDataGridView.ShowEditingIcon = false;
            this.leftDataGridView.ShowRowErrors = false;
            this.leftDataGridView.Size = new System.Drawing.Size(820, 160);
            this.leftDataGridView.TabIndex = 13;
            this.leftDataGridView.SelectionChanged += new System.EventHandler(this.LeftDataGridView_SelectionChanged);
            // 
            // Code
            // 
            this.Code.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Code.DataPropertyName = "Code";
            this.Code.Frozen = true;
            this.Code.HeaderText = "Code";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.Width = 62;
            // 
            // LongLabel
            // 
            this.LongLabel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.LongLabel.DataPropertyName = "LongLabel";
            this.LongLabel.HeaderText = "Long Label";
            this.LongLabel.Name = "LongLabel";
            this.LongLabel.ReadOnly = true;
            // 
            // DeviceValue
            // 
            this.DeviceValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DeviceValue.DataPropertyName = "DeviceValue";
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(166)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(166)))), ((int)(((byte)(0)))));
            this.DeviceValue.DefaultCellStyle = dataGridViewCellStyle6;
            this.DeviceValue.HeaderText = "Device Value";
            this.DeviceValue.Name = "DeviceValue";
            this.DeviceValue.ReadOnly = true;
            this.DeviceValue.Width = 102;
            // 
            // rightDataGridView
            // 
            this.rightDataGridView.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.rightDataGridView.AllowUserToAddRows = false;
            this.rightDataGridView.AllowUserToDeleteRows = false;
            this.rightDataGridView.AllowUserToResizeColumns = false;
            this.rightDataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.rightDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.rightDataGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.rightDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.rightDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rightDataGridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(100)))), ((int)(((byte)(105)))));
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.rightDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.rightDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.rightDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RightDeviceValue,
            this.RightLongLabel,
            this.RightCode});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.rightDataGridView.DefaultCellStyle = dataGridViewCellStyle9;
            this.rightDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.rightDataGridView.Enabled = false;
            this.rightDataGridView.EnableHeadersVisualStyles = false;
            this.rightDataGridView.GridColor = System.Drawing.Color.White;
            this.rightDataGridView.Location = new System.Drawing.Point(863, 85);
            this.rightDataGridView.Margin = new System.Windows.Forms.Padding(0);
            this.rightDataGridView.MultiSelect = false;
            this.rightDataGridView.Name = "rightDataGridView";
            this.rightDataGridView.ReadOnly = true;
            this.rightDataGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.DarkGreen;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.Black;
            this.rightDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.rightDataGridView.RowHeadersVisible = false;
            this.rightDataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.Black;
            this.rightDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.rightDataGridView.RowTemplate.Height = 25;
            this.rightDataGridView.RowTemplate.ReadOnly = true;
            this.rightDataGridView.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.rightDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.rightDataGridView.ShowCellErrors = false;
            this.rightDataGridView.ShowCellToolTips = false;
            this.rightDataGridView.ShowEditingIcon = false;
            this.rightDataGridView.ShowRowErrors = false;
            this.rightDataGridView.Size = new System.Drawing.Size(820, 160);
            this.rightDataGridView.TabIndex = 12;
            this.rightDataGridView.SelectionChanged += new System.EventHandler(this.RightDataGridView_SelectionChanged);
            // 
            // RightDeviceValue
            // 
            this.RightDeviceValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.RightDeviceValue.DataPropertyName = "DeviceValue";
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(166)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(166)))), ((int)(((byte)(0)))));
            this.RightDeviceValue.DefaultCellStyle = dataGridViewCellStyle12;
            this.RightDeviceValue.Frozen = true;
            this.RightDeviceValue.HeaderText = "Device Value";
            this.RightDeviceValue.Name = "RightDeviceValue";
            this.RightDeviceValue.ReadOnly = true;
            this.RightDeviceValue.Width = 102;
            // 
            // RightLongLabel
            // 
            this.RightLongLabel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.RightLongLabel.DataPropertyName = "LongLabel";
            this.RightLongLabel.Frozen = true;
            this.RightLongLabel.HeaderText = "Long Label";
            this.RightLongLabel.Name = "RightLongLabel";
            this.RightLongLabel.ReadOnly = true;
            this.RightLongLabel.Width = 653;
            // 
            // RightCode
            // 
            this.RightCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.RightCode.DataPropertyName = "Code";
            this.RightCode.Frozen = true;
            this.RightCode.HeaderText = "Code";
            this.RightCode.Name = "RightCode";
            this.RightCode.ReadOnly = true;
            this.RightCode.Width = 62;
            // 
            // safetyParameterValue
            // 
            this.safetyParameterValue.Enabled = false;
            this.safetyParameterValue.Location = new System.Drawing.Point(257, 44);
            this.safetyParameterValue.Name = "safetyParameterValue";
            this.safetyParameterValue.Size = new System.Drawing.Size(438, 21);
            this.safetyParameterValue.TabIndex = 10;
            this.safetyParameterValue.Text = "Unused";
            // 
            // safetyParameterLabel
            // 
            this.safetyParameterLabel.AutoSize = true;
            this.safetyParameterLabel.BackColor = System.Drawing.SystemColors.Control;
            this.safetyParameterLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.safetyParameterLabel.Location = new System.Drawing.Point(14, 47);
            this.safetyParameterLabel.Name = "safetyParameterLabel";
            this.safetyParameterLabel.Size = new System.Drawing.Size(235, 15);
            this.safetyParameterLabel.TabIndex = 9;
            this.safetyParameterLabel.Text = "Safety Supervisor object status [SSM1] :";
            // 
            // safetyNetwrokStatusSplitContainer
            // 
            this.safetyNetwrokStatusSplitContainer.AllowDrop = true;
            this.safetyNetwrokStatusSplitContainer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.safetyNetwrokStatusSplitContainer.Collapsed = false;
            this.safetyNetwrokStatusSplitContainer.ContainerBackColor = System.Drawing.SystemColors.Control;
            this.safetyNetwrokStatusSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.safetyNetwrokStatusSplitContainer.ExpandCollapseVisibility = true;
            this.safetyNetwrokStatusSplitContainer.LabelText = "SAFETY NETWORK STATUS";
            this.safetyNetwrokStatusSplitContainer.LabelTextBackColor = System.Drawing.Color.White;
            this.safetyNetwrokStatusSplitContainer.LabelTextForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.safetyNetwrokStatusSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.safetyNetwrokStatusSplitContainer.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.safetyNetwrokStatusSplitContainer.Name = "safetyNetwrokStatusSplitContainer";
            this.safetyNetwrokStatusSplitContainer.Size = new System.Drawing.Size(1700, 250);
            this.safetyNetwrokStatusSplitContainer.TabIndex = 8;
            this.safetyNetwrokStatusSplitContainer.SizeChanged += new System.EventHandler(this.OnSizeChanged);
            // 
            // SafetyNetwrokStatusPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.safetyNetwrokStatusPnl);
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "SafetyNetwrokStatusPanel";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Undefined;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Undefined;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Undefined;
            this.Size = new System.Drawing.Size(1700, 250);
            this.safetyNetwrokStatusPnl.ResumeLayout(false);
            this.safetyNetwrokStatusPnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leftDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightDataGridView)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion AutoGenerated
    }
}
