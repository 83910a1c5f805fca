namespace TorriTia.CommissioningAssistant.Finalization.DocumentationEquipment
{
    partial class EquipmentUsedForCommissioning
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EquipmentUsedForCommissioning));
            this.introductionToCustomersTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.equipmentDetailsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Users = new System.Windows.Forms.Panel();
            this.typeLabel = new System.Windows.Forms.Label();
            this.lastCalibratedLabel = new System.Windows.Forms.Label();
            this.serialNumberLabel = new System.Windows.Forms.Label();
            this.manufacturerLabel = new System.Windows.Forms.Label();
            this.equipmentNameLabel = new System.Windows.Forms.Label();
            this.pic_AddNewRow = new System.Windows.Forms.PictureBox();
            this.btnExport = new System.Windows.Forms.Button();
            this.equipmentUsedInfo = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.btnImport = new System.Windows.Forms.Button();
            this.equipmentUsedCommContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.introductionToCustomersTableLayout.SuspendLayout();
            this.panel_Users.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_AddNewRow)).BeginInit();
            this.equipmentUsedCommContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // introductionToCustomersTableLayout
            // 
            resources.ApplyResources(this.introductionToCustomersTableLayout, "introductionToCustomersTableLayout");
            this.introductionToCustomersTableLayout.Controls.Add(this.equipmentDetailsHolder, 0, 2);
            this.introductionToCustomersTableLayout.Controls.Add(this.panel_Users, 0, 1);
            this.introductionToCustomersTableLayout.Controls.Add(this.btnExport, 2, 0);
            this.introductionToCustomersTableLayout.Controls.Add(this.equipmentUsedInfo, 0, 0);
            this.introductionToCustomersTableLayout.Controls.Add(this.btnImport, 1, 0);
            this.introductionToCustomersTableLayout.Name = "introductionToCustomersTableLayout";
            // 
            // equipmentDetailsHolder
            // 
            resources.ApplyResources(this.equipmentDetailsHolder, "equipmentDetailsHolder");
            this.introductionToCustomersTableLayout.SetColumnSpan(this.equipmentDetailsHolder, 3);
            this.equipmentDetailsHolder.Name = "equipmentDetailsHolder";
            // 
            // panel_Users
            // 
            resources.ApplyResources(this.panel_Users, "panel_Users");
            this.introductionToCustomersTableLayout.SetColumnSpan(this.panel_Users, 3);
            this.panel_Users.Controls.Add(this.typeLabel);
            this.panel_Users.Controls.Add(this.lastCalibratedLabel);
            this.panel_Users.Controls.Add(this.serialNumberLabel);
            this.panel_Users.Controls.Add(this.manufacturerLabel);
            this.panel_Users.Controls.Add(this.equipmentNameLabel);
            this.panel_Users.Controls.Add(this.pic_AddNewRow);
            this.panel_Users.Name = "panel_Users";
            // 
            // typeLabel
            // 
            resources.ApplyResources(this.typeLabel, "typeLabel");
            this.typeLabel.BackColor = System.Drawing.Color.Transparent;
            this.typeLabel.ForeColor = System.Drawing.Color.Black;
            this.typeLabel.Name = "typeLabel";
            // 
            // lastCalibratedLabel
            // 
            resources.ApplyResources(this.lastCalibratedLabel, "lastCalibratedLabel");
            this.lastCalibratedLabel.BackColor = System.Drawing.Color.Transparent;
            this.lastCalibratedLabel.ForeColor = System.Drawing.Color.Black;
            this.lastCalibratedLabel.Name = "lastCalibratedLabel";
            // 
            // serialNumberLabel
            // 
            resources.ApplyResources(this.serialNumberLabel, "serialNumberLabel");
            this.serialNumberLabel.BackColor = System.Drawing.Color.Transparent;
            this.serialNumberLabel.ForeColor = System.Drawing.Color.Black;
            this.serialNumberLabel.Name = "serialNumberLabel";
            // 
            // manufacturerLabel
            // 
            resources.ApplyResources(this.manufacturerLabel, "manufacturerLabel");
            this.manufacturerLabel.BackColor = System.Drawing.Color.Transparent;
            this.manufacturerLabel.ForeColor = System.Drawing.Color.Black;
            this.manufacturerLabel.Name = "manufacturerLabel";
            // 
            // equipmentNameLabel
            // 
            resources.ApplyResources(this.equipmentNameLabel, "equipmentNameLabel");
            this.equipmentNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.equipmentNameLabel.ForeColor = System.Drawing.Color.Black;
            this.equipmentNameLabel.Name = "equipmentNameLabel";
            // 
            // pic_AddNewRow
            // 
            this.pic_AddNewRow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_AddNewRow.Image = global::TorriTia.Properties.Resources.Add;
            resources.ApplyResources(this.pic_AddNewRow, "pic_AddNewRow");
            this.pic_AddNewRow.Name = "pic_AddNewRow";
            this.pic_AddNewRow.TabStop = false;
            this.pic_AddNewRow.Click += new System.EventHandler(this.PictureAddNewRow_Click);
            // 
            // btnExport
            // 
            resources.ApplyResources(this.btnExport, "btnExport");
            this.btnExport.Name = "btnExport";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.ExportButtonClick);
            // 
            // equipmentUsedInfo
            // 
            this.equipmentUsedInfo.AssociatedControlInfo = null;
            this.equipmentUsedInfo.BackColor = System.Drawing.Color.Transparent;
            this.equipmentUsedInfo.CbCustomText = "Enter the information of all the equipment used for commissioning";
            this.equipmentUsedInfo.CheckBoxEnable = true;
            this.equipmentUsedInfo.CheckBoxVisible = true;
            this.equipmentUsedInfo.CheckedState = false;
            resources.ApplyResources(this.equipmentUsedInfo, "equipmentUsedInfo");
            this.equipmentUsedInfo.IsAutoPopulatedData = true;
            this.equipmentUsedInfo.IsConfigured = false;
            this.equipmentUsedInfo.IsVisible = true;
            this.equipmentUsedInfo.LinkedParameterName = "EquipmentUsedConfirmation";
            this.equipmentUsedInfo.LinkedValueAttributeName = "";
            this.equipmentUsedInfo.MandatoryLabelColor = System.Drawing.Color.Red;
            this.equipmentUsedInfo.MaxSupportedValue = ((uint)(0u));
            this.equipmentUsedInfo.MinSupportedValue = 0;
            this.equipmentUsedInfo.Name = "equipmentUsedInfo";
            this.equipmentUsedInfo.SupportedValues = default(QuaveVo.CommissioningAssistant.ValueHolder);
            this.equipmentUsedInfo.SuspendEvent = false;
            this.equipmentUsedInfo.TooltipText = "e.g. Oscilloscope, Micrometer, Isolation tester, Multimeter, 4-20 mA probe, High voltage probes, Current probes, etc.";
            this.equipmentUsedInfo.TooltipTime = 30000;
            this.equipmentUsedInfo.ToolTipVisible = true;
            this.equipmentUsedInfo.Value = null;
            this.equipmentUsedInfo.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.EquipmentUsedForCommissioning_ValueModified);
            // 
            // btnImport
            // 
            resources.ApplyResources(this.btnImport, "btnImport");
            this.btnImport.Name = "btnImport";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.ImportButton_Click);
            // 
            // equipmentUsedCommContainer
            // 
            resources.ApplyResources(this.equipmentUsedCommContainer, "equipmentUsedCommContainer");
            this.equipmentUsedCommContainer.BackColor = System.Drawing.Color.White;
            this.equipmentUsedCommContainer.Collapse = false;
            this.equipmentUsedCommContainer.Controls.Add(this.introductionToCustomersTableLayout);
            this.equipmentUsedCommContainer.LabelText = "Equipment used for commissioning";
            this.equipmentUsedCommContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.equipmentUsedCommContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.equipmentUsedCommContainer.Name = "equipmentUsedCommContainer";
            // 
            // EquipmentUsedForCommissioning
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.equipmentUsedCommContainer);
            this.Name = "EquipmentUsedForCommissioning";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.introductionToCustomersTableLayout.ResumeLayout(false);
            this.introductionToCustomersTableLayout.PerformLayout();
            this.panel_Users.ResumeLayout(false);
            this.panel_Users.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_AddNewRow)).EndInit();
            this.equipmentUsedCommContainer.ResumeLayout(false);
            this.equipmentUsedCommContainer.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel introductionToCustomersTableLayout;
        private System.Windows.Forms.FlowLayoutPanel equipmentDetailsHolder;
        private System.Windows.Forms.Panel panel_Users;
        private System.Windows.Forms.Label typeLabel;
        private System.Windows.Forms.Label lastCalibratedLabel;
        private System.Windows.Forms.Label serialNumberLabel;
        private System.Windows.Forms.Label manufacturerLabel;
        private System.Windows.Forms.Label equipmentNameLabel;
        private System.Windows.Forms.PictureBox pic_AddNewRow;
        private System.Windows.Forms.Button btnExport;
        private TorriTia.NewCA.Controls.ChkBoxControl equipmentUsedInfo;
        private System.Windows.Forms.Button btnImport;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer equipmentUsedCommContainer;
    }
}
