namespace CommonSafetyPanel.Dialogs
{
    partial class SafetyConfigurationReadbackDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SafetyConfigurationReadbackDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            panel = new System.Windows.Forms.Panel();
            labelDialogHeader = new System.Windows.Forms.Label();
            shadowPanel = new HMIDeviceLibrary.Controls.CustomControls.ShadowPanel();
            labelTransferInfo = new System.Windows.Forms.Label();
            pictureBox = new System.Windows.Forms.PictureBox();
            labelSafetyConfiguration = new System.Windows.Forms.Label();
            safetyConfigReadbackDataGridView = new System.Windows.Forms.DataGridView();
            SafetyGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Parameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ConfiguredValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SafetyChannelAValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SafetyChannelBValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            curvedButtonRefuse = new CommonDtmControls.CustomControls.CurvedButton();
            curvedButtonAccept = new CommonDtmControls.CustomControls.CurvedButton();
            curvedPanelControl = new CommonSafetyControls.CurvedPanelControl();
            panel.SuspendLayout();
            shadowPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(safetyConfigReadbackDataGridView)).BeginInit();
            SuspendLayout();
            // 
            // panel
            // 
            panel.BackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            panel.Controls.Add(labelDialogHeader);
            resources.ApplyResources(panel, "panel");
            panel.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            panel.Name = "panel";
            // 
            // labelDialogHeader
            // 
            labelDialogHeader.BackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            resources.ApplyResources(labelDialogHeader, "labelDialogHeader");
            labelDialogHeader.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            labelDialogHeader.ForeColor = System.Drawing.Color.White;
            labelDialogHeader.Name = "labelDialogHeader";
            // 
            // shadowPanel
            // 
            shadowPanel.BackColor = System.Drawing.Color.White;
            shadowPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            shadowPanel.Controls.Add(labelTransferInfo);
            shadowPanel.Controls.Add(pictureBox);
            shadowPanel.Controls.Add(labelSafetyConfiguration);
            shadowPanel.Controls.Add(safetyConfigReadbackDataGridView);
            shadowPanel.Controls.Add(curvedButtonRefuse);
            shadowPanel.Controls.Add(curvedButtonAccept);
            shadowPanel.Controls.Add(curvedPanelControl);
            shadowPanel.Controls.Add(panel);
            resources.ApplyResources(shadowPanel, "shadowPanel");
            shadowPanel.Name = "shadowPanel";
            // 
            // labelTransferInfo
            // 
            resources.ApplyResources(labelTransferInfo, "labelTransferInfo");
            labelTransferInfo.Name = "labelTransferInfo";
            // 
            // pictureBox
            // 
            pictureBox.ErrorImage = CommonSafetyPanel.Properties.Resources.ErrorInfo;
            pictureBox.Image = CommonSafetyPanel.Properties.Resources.ErrorInfo;
            pictureBox.InitialImage = CommonSafetyPanel.Properties.Resources.ErrorInfo;
            resources.ApplyResources(pictureBox, "pictureBox");
            pictureBox.Name = "pictureBox";
            pictureBox.TabStop = false;
            // 
            // labelSafetyConfiguration
            // 
            labelSafetyConfiguration.AutoEllipsis = true;
            resources.ApplyResources(labelSafetyConfiguration, "labelSafetyConfiguration");
            labelSafetyConfiguration.ForeColor = System.Drawing.Color.Red;
            labelSafetyConfiguration.Name = "labelSafetyConfiguration";
            // 
            // safetyConfigReadbackDataGridView
            // 
            safetyConfigReadbackDataGridView.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            safetyConfigReadbackDataGridView.AllowUserToAddRows = false;
            safetyConfigReadbackDataGridView.AllowUserToDeleteRows = false;
            safetyConfigReadbackDataGridView.AllowUserToResizeColumns = false;
            safetyConfigReadbackDataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            safetyConfigReadbackDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            safetyConfigReadbackDataGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            safetyConfigReadbackDataGridView.BackgroundColor = System.Drawing.Color.White;
            safetyConfigReadbackDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            safetyConfigReadbackDataGridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(98, 100, 105);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            safetyConfigReadbackDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            safetyConfigReadbackDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            safetyConfigReadbackDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            SafetyGroupName,
            Parameter,
            ConfiguredValue,
            SafetyChannelAValue,
            SafetyChannelBValue});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            safetyConfigReadbackDataGridView.DefaultCellStyle = dataGridViewCellStyle3;
            safetyConfigReadbackDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            safetyConfigReadbackDataGridView.EnableHeadersVisualStyles = false;
            safetyConfigReadbackDataGridView.GridColor = System.Drawing.Color.White;
            resources.ApplyResources(safetyConfigReadbackDataGridView, "safetyConfigReadbackDataGridView");
            safetyConfigReadbackDataGridView.MultiSelect = false;
            safetyConfigReadbackDataGridView.Name = "safetyConfigReadbackDataGridView";
            safetyConfigReadbackDataGridView.ReadOnly = true;
            safetyConfigReadbackDataGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.DarkGreen;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            safetyConfigReadbackDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            safetyConfigReadbackDataGridView.RowHeadersVisible = false;
            safetyConfigReadbackDataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            safetyConfigReadbackDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle5;
            safetyConfigReadbackDataGridView.RowTemplate.Height = 25;
            safetyConfigReadbackDataGridView.RowTemplate.ReadOnly = true;
            safetyConfigReadbackDataGridView.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            safetyConfigReadbackDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            safetyConfigReadbackDataGridView.ShowCellErrors = false;
            safetyConfigReadbackDataGridView.ShowCellToolTips = false;
            safetyConfigReadbackDataGridView.ShowEditingIcon = false;
            safetyConfigReadbackDataGridView.ShowRowErrors = false;
            // 
            // SafetyGroupName
            // 
            SafetyGroupName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            SafetyGroupName.DataPropertyName = "SafetyGroupName";
            resources.ApplyResources(SafetyGroupName, "SafetyGroupName");
            SafetyGroupName.Name = "SafetyGroupName";
            SafetyGroupName.ReadOnly = true;
            SafetyGroupName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Parameter
            // 
            Parameter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            Parameter.DataPropertyName = "Parameter";
            resources.ApplyResources(Parameter, "Parameter");
            Parameter.Name = "Parameter";
            Parameter.ReadOnly = true;
            Parameter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ConfiguredValue
            // 
            ConfiguredValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            ConfiguredValue.DataPropertyName = "ConfiguredValue";
            resources.ApplyResources(ConfiguredValue, "ConfiguredValue");
            ConfiguredValue.Name = "ConfiguredValue";
            ConfiguredValue.ReadOnly = true;
            ConfiguredValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SafetyChannelAValue
            // 
            SafetyChannelAValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            SafetyChannelAValue.DataPropertyName = "SafetyChannelAValue";
            resources.ApplyResources(SafetyChannelAValue, "SafetyChannelAValue");
            SafetyChannelAValue.Name = "SafetyChannelAValue";
            SafetyChannelAValue.ReadOnly = true;
            SafetyChannelAValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SafetyChannelBValue
            // 
            SafetyChannelBValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            SafetyChannelBValue.DataPropertyName = "SafetyChannelBValue";
            resources.ApplyResources(SafetyChannelBValue, "SafetyChannelBValue");
            SafetyChannelBValue.Name = "SafetyChannelBValue";
            SafetyChannelBValue.ReadOnly = true;
            SafetyChannelBValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // curvedButtonRefuse
            // 
            resources.ApplyResources(curvedButtonRefuse, "curvedButtonRefuse");
            curvedButtonRefuse.Name = "curvedButtonRefuse";
            curvedButtonRefuse.UseVisualStyleBackColor = true;
            curvedButtonRefuse.Click += new System.EventHandler(RefuseAndCloseDialog);
            // 
            // curvedButtonAccept
            // 
            resources.ApplyResources(curvedButtonAccept, "curvedButtonAccept");
            curvedButtonAccept.Name = "curvedButtonAccept";
            curvedButtonAccept.UseVisualStyleBackColor = true;
            curvedButtonAccept.Click += new System.EventHandler(AcceptAndCloseDialog);
            // 
            // curvedPanelControl
            // 
            resources.ApplyResources(curvedPanelControl, "curvedPanelControl");
            curvedPanelControl.Name = "curvedPanelControl";
            // 
            // SafetyConfigurationReadbackDialog
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            Controls.Add(shadowPanel);
            Name = "SafetyConfigurationReadbackDialog";
            PSBackColor.AttributeName = "";
            PSBackColor.AttributeType = "";
            PSBackColor.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            PSVisible.AttributeName = "";
            PSVisible.AttributeType = "";
            PSVisible.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            PSWidgetIdentifer.AttributeName = "";
            PSWidgetIdentifer.AttributeType = "";
            PSWidgetIdentifer.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            panel.ResumeLayout(false);
            shadowPanel.ResumeLayout(false);
            shadowPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(safetyConfigReadbackDataGridView)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel;
        private CommonSafetyControls.CurvedPanelControl curvedPanelControl;
        private HMIDeviceLibrary.Controls.CustomControls.ShadowPanel shadowPanel;
        private CommonDtmControls.CustomControls.CurvedButton curvedButtonRefuse;
        private CommonDtmControls.CustomControls.CurvedButton curvedButtonAccept;
        private System.Windows.Forms.DataGridView safetyConfigReadbackDataGridView;
        private System.Windows.Forms.Label labelSafetyConfiguration;
        private System.Windows.Forms.Label labelDialogHeader;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn SafetyGroupName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Parameter;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConfiguredValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn SafetyChannelAValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn SafetyChannelBValue;
        private System.Windows.Forms.Label labelTransferInfo;
    }
}
