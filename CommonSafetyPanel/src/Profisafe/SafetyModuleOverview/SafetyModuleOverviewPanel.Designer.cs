using System.Windows.Forms;

namespace CommonSafetyPanel.src.Profisafe.SafetyModuleOverview
{
    /// <summary>
    /// Designer part of the safety module overview panel.
    /// </summary>
    public partial class SafetyModuleOverviewPanel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Panel holding the safety module status.
        /// </summary>
        private Panel pnlSafetyModuleStatus;
        private Panel CIPSafetyCardImagePanel;
        private Panel CIPcardImage;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private TextBox SCNA_value;
        private TextBox SSTA_value;
        private Label CardInfoOne;
        private Panel ContentTablePanel;
        private TableContentUserControlSingleLine tableContentUserControlSingleLine14;
        private TableContentUserControlSingleLine tableContentUserControlSingleLine10;
        private CommonSafetyControls.TableHeaderUserControl tableHeaderUserControl3;
        private TableContentUserControlSingleLine MountingSupport;
        private CommonSafetyControls.TableContentUserControlFourLine SafetyFunction;
        private CommonSafetyControls.TableHeaderUserControl tableHeaderUserControl2;
        private CommonSafetyControls.TableContentUserControlThreeLine ProductSpecificApplication;
        private TableContentUserControlSingleLine ProductOfComponentType;
        private CommonSafetyControls.TableContentUserControlTwoLine RangeOfProduct;
        private CommonSafetyControls.TableHeaderUserControl control1;
        private CommonSafetyControls.src.customSplitContainer customSplitContainer2;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            this.pnlSafetyModuleStatus = new System.Windows.Forms.Panel();
            this.CIPSafetyCardImagePanel = new System.Windows.Forms.Panel();
            this.CIPcardImage = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.SCNA_value = new System.Windows.Forms.TextBox();
            this.SSTA_value = new System.Windows.Forms.TextBox();
            this.CardInfoOne = new System.Windows.Forms.Label();
            this.ContentTablePanel = new System.Windows.Forms.Panel();
            this.tableContentUserControlSingleLine14 = new CommonSafetyPanel.src.Profisafe.SafetyModuleOverview.TableContentUserControlSingleLine();
            this.tableContentUserControlSingleLine10 = new CommonSafetyPanel.src.Profisafe.SafetyModuleOverview.TableContentUserControlSingleLine();
            this.tableHeaderUserControl3 = new CommonSafetyControls.TableHeaderUserControl();
            this.MountingSupport = new CommonSafetyPanel.src.Profisafe.SafetyModuleOverview.TableContentUserControlSingleLine();
            this.SafetyFunction = new CommonSafetyControls.TableContentUserControlFourLine();
            this.tableHeaderUserControl2 = new CommonSafetyControls.TableHeaderUserControl();
            this.ProductSpecificApplication = new CommonSafetyControls.TableContentUserControlThreeLine();
            this.ProductOfComponentType = new CommonSafetyPanel.src.Profisafe.SafetyModuleOverview.TableContentUserControlSingleLine();
            this.RangeOfProduct = new CommonSafetyControls.TableContentUserControlTwoLine();
            this.control1 = new CommonSafetyControls.TableHeaderUserControl();
            this.customSplitContainer2 = new CommonSafetyControls.src.customSplitContainer();
            this.pnlSafetyModuleStatus.SuspendLayout();
            this.CIPSafetyCardImagePanel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.ContentTablePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSafetyModuleStatus
            // 
            this.pnlSafetyModuleStatus.Controls.Add(this.CIPSafetyCardImagePanel);
            this.pnlSafetyModuleStatus.Controls.Add(this.ContentTablePanel);
            this.pnlSafetyModuleStatus.Controls.Add(this.customSplitContainer2);
            this.pnlSafetyModuleStatus.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSafetyModuleStatus.Location = new System.Drawing.Point(0, 0);
            this.pnlSafetyModuleStatus.Name = "pnlSafetyModuleStatus";
            this.pnlSafetyModuleStatus.Size = new System.Drawing.Size(1700, 740);
            this.pnlSafetyModuleStatus.TabIndex = 2;
            // 
            // CIPSafetyCardImagePanel
            // 
            this.CIPSafetyCardImagePanel.BackColor = System.Drawing.SystemColors.Window;
            this.CIPSafetyCardImagePanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CIPSafetyCardImagePanel.Controls.Add(this.CIPcardImage);
            this.CIPSafetyCardImagePanel.Controls.Add(this.tableLayoutPanel1);
            this.CIPSafetyCardImagePanel.Controls.Add(this.CardInfoOne);
            this.CIPSafetyCardImagePanel.Location = new System.Drawing.Point(6, 40);
            this.CIPSafetyCardImagePanel.Name = "CIPSafetyCardImagePanel";
            this.CIPSafetyCardImagePanel.Size = new System.Drawing.Size(654, 676);
            this.CIPSafetyCardImagePanel.TabIndex = 12;
            // 
            // CIPcardImage
            // 
            this.CIPcardImage.BackgroundImage = global::CommonSafetyPanel.Properties.Resources.CIPSafetyCardImage;
            this.CIPcardImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.CIPcardImage.Location = new System.Drawing.Point(3, 76);
            this.CIPcardImage.Name = "CIPcardImage";
            this.CIPcardImage.Size = new System.Drawing.Size(648, 435);
            this.CIPcardImage.TabIndex = 6;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.01031F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.07904F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36.08247F));
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label4, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label5, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label7, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label8, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label9, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.SCNA_value, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.SSTA_value, 2, 2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(27, 520);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(582, 142);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Code";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(101, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Long Label";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(374, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Device Value\r\n";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(3, 47);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 15);
            this.label6.TabIndex = 3;
            this.label6.Text = "SCNA";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(101, 47);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(189, 15);
            this.label7.TabIndex = 4;
            this.label7.Text = "Safety module configuration state";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(3, 94);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 15);
            this.label8.TabIndex = 5;
            this.label8.Text = "SSTA";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(101, 94);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(115, 15);
            this.label9.TabIndex = 6;
            this.label9.Text = "Safety module state";
            // 
            // SCNA_value
            // 
            this.SCNA_value.Location = new System.Drawing.Point(374, 50);
            this.SCNA_value.Name = "SCNA_value";
            this.SCNA_value.ReadOnly = true;
            this.SCNA_value.Size = new System.Drawing.Size(159, 21);
            this.SCNA_value.TabIndex = 7;
            // 
            // SSTA_value
            // 
            this.SSTA_value.Location = new System.Drawing.Point(374, 97);
            this.SSTA_value.Name = "SSTA_value";
            this.SSTA_value.ReadOnly = true;
            this.SSTA_value.Size = new System.Drawing.Size(159, 21);
            this.SSTA_value.TabIndex = 8;
            // 
            // CardInfoOne
            // 
            this.CardInfoOne.AutoSize = true;
            this.CardInfoOne.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CardInfoOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(166)))), ((int)(((byte)(0)))));
            this.CardInfoOne.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CardInfoOne.Location = new System.Drawing.Point(29, 25);
            this.CardInfoOne.Name = "CardInfoOne";
            this.CardInfoOne.Size = new System.Drawing.Size(402, 22);
            this.CardInfoOne.TabIndex = 2;
            this.CardInfoOne.Text = "PROFIsafe module option , Altivar VW3A3807\r\n";
            // 
            // ContentTablePanel
            // 
            this.ContentTablePanel.AutoScroll = true;
            this.ContentTablePanel.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ContentTablePanel.Controls.Add(this.tableContentUserControlSingleLine14);
            this.ContentTablePanel.Controls.Add(this.tableContentUserControlSingleLine10);
            this.ContentTablePanel.Controls.Add(this.tableHeaderUserControl3);
            this.ContentTablePanel.Controls.Add(this.MountingSupport);
            this.ContentTablePanel.Controls.Add(this.SafetyFunction);
            this.ContentTablePanel.Controls.Add(this.tableHeaderUserControl2);
            this.ContentTablePanel.Controls.Add(this.ProductSpecificApplication);
            this.ContentTablePanel.Controls.Add(this.ProductOfComponentType);
            this.ContentTablePanel.Controls.Add(this.RangeOfProduct);
            this.ContentTablePanel.Controls.Add(this.control1);
            this.ContentTablePanel.Location = new System.Drawing.Point(666, 40);
            this.ContentTablePanel.Name = "ContentTablePanel";
            this.ContentTablePanel.Padding = new System.Windows.Forms.Padding(7);
            this.ContentTablePanel.Size = new System.Drawing.Size(1032, 676);
            this.ContentTablePanel.TabIndex = 11;
            // 
            // tableContentUserControlSingleLine14
            // 
            this.tableContentUserControlSingleLine14.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableContentUserControlSingleLine14.Label1 = "Product Certification";
            this.tableContentUserControlSingleLine14.Label2 = "";
            this.tableContentUserControlSingleLine14.Location = new System.Drawing.Point(7, 503);
            this.tableContentUserControlSingleLine14.Margin = new System.Windows.Forms.Padding(2);
            this.tableContentUserControlSingleLine14.Name = "tableContentUserControlSingleLine14";
            this.tableContentUserControlSingleLine14.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.tableContentUserControlSingleLine14.Size = new System.Drawing.Size(1018, 28);
            this.tableContentUserControlSingleLine14.TabIndex = 26;
            // 
            // tableContentUserControlSingleLine10
            // 
            this.tableContentUserControlSingleLine10.AutoSize = true;
            this.tableContentUserControlSingleLine10.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableContentUserControlSingleLine10.Label1 = "Standards";
            this.tableContentUserControlSingleLine10.Label2 = "";
            this.tableContentUserControlSingleLine10.Location = new System.Drawing.Point(7, 463);
            this.tableContentUserControlSingleLine10.Margin = new System.Windows.Forms.Padding(2);
            this.tableContentUserControlSingleLine10.Name = "tableContentUserControlSingleLine10";
            this.tableContentUserControlSingleLine10.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.tableContentUserControlSingleLine10.Size = new System.Drawing.Size(1018, 40);
            this.tableContentUserControlSingleLine10.TabIndex = 21;
            // 
            // tableHeaderUserControl3
            // 
            this.tableHeaderUserControl3.AutoSize = true;
            this.tableHeaderUserControl3.BackColor = System.Drawing.SystemColors.Control;
            this.tableHeaderUserControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableHeaderUserControl3.Label1 = "Environment";
            this.tableHeaderUserControl3.Location = new System.Drawing.Point(7, 417);
            this.tableHeaderUserControl3.Margin = new System.Windows.Forms.Padding(2);
            this.tableHeaderUserControl3.Name = "tableHeaderUserControl3";
            this.tableHeaderUserControl3.Size = new System.Drawing.Size(1018, 46);
            this.tableHeaderUserControl3.TabIndex = 20;
            // 
            // MountingSupport
            // 
            this.MountingSupport.AutoSize = true;
            this.MountingSupport.Dock = System.Windows.Forms.DockStyle.Top;
            this.MountingSupport.Label1 = "Mounting Support";
            this.MountingSupport.Label2 = "";
            this.MountingSupport.Location = new System.Drawing.Point(7, 377);
            this.MountingSupport.Margin = new System.Windows.Forms.Padding(2);
            this.MountingSupport.Name = "MountingSupport";
            this.MountingSupport.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.MountingSupport.Size = new System.Drawing.Size(1018, 40);
            this.MountingSupport.TabIndex = 19;
            // 
            // SafetyFunction
            // 
            this.SafetyFunction.AutoSize = true;
            this.SafetyFunction.Dock = System.Windows.Forms.DockStyle.Top;
            this.SafetyFunction.Label1 = "Safety Function";
            this.SafetyFunction.Label2 = "";
            this.SafetyFunction.Label3 = "";
            this.SafetyFunction.Label4 = "";
            this.SafetyFunction.Label5 = "";
            this.SafetyFunction.Location = new System.Drawing.Point(7, 282);
            this.SafetyFunction.Margin = new System.Windows.Forms.Padding(2);
            this.SafetyFunction.Name = "SafetyFunction";
            this.SafetyFunction.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.SafetyFunction.Size = new System.Drawing.Size(1018, 95);
            this.SafetyFunction.TabIndex = 11;
            // 
            // tableHeaderUserControl2
            // 
            this.tableHeaderUserControl2.AutoSize = true;
            this.tableHeaderUserControl2.BackColor = System.Drawing.SystemColors.Control;
            this.tableHeaderUserControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableHeaderUserControl2.Label1 = "Complementary";
            this.tableHeaderUserControl2.Location = new System.Drawing.Point(7, 236);
            this.tableHeaderUserControl2.Margin = new System.Windows.Forms.Padding(2);
            this.tableHeaderUserControl2.Name = "tableHeaderUserControl2";
            this.tableHeaderUserControl2.Size = new System.Drawing.Size(1018, 46);
            this.tableHeaderUserControl2.TabIndex = 9;
            // 
            // ProductSpecificApplication
            // 
            this.ProductSpecificApplication.AutoSize = true;
            this.ProductSpecificApplication.Dock = System.Windows.Forms.DockStyle.Top;
            this.ProductSpecificApplication.Label1 = "Product Specific Application";
            this.ProductSpecificApplication.Label2 = "";
            this.ProductSpecificApplication.Label3 = "";
            this.ProductSpecificApplication.Label4 = "";
            this.ProductSpecificApplication.Location = new System.Drawing.Point(7, 145);
            this.ProductSpecificApplication.Margin = new System.Windows.Forms.Padding(2);
            this.ProductSpecificApplication.Name = "ProductSpecificApplication";
            this.ProductSpecificApplication.Size = new System.Drawing.Size(1018, 91);
            this.ProductSpecificApplication.TabIndex = 8;
            // 
            // ProductOfComponentType
            // 
            this.ProductOfComponentType.AutoSize = true;
            this.ProductOfComponentType.Dock = System.Windows.Forms.DockStyle.Top;
            this.ProductOfComponentType.Label1 = "Product or Component Type";
            this.ProductOfComponentType.Label2 = "";
            this.ProductOfComponentType.Location = new System.Drawing.Point(7, 105);
            this.ProductOfComponentType.Margin = new System.Windows.Forms.Padding(2);
            this.ProductOfComponentType.Name = "ProductOfComponentType";
            this.ProductOfComponentType.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.ProductOfComponentType.Size = new System.Drawing.Size(1018, 40);
            this.ProductOfComponentType.TabIndex = 7;
            // 
            // RangeOfProduct
            // 
            this.RangeOfProduct.AutoSize = true;
            this.RangeOfProduct.Dock = System.Windows.Forms.DockStyle.Top;
            this.RangeOfProduct.Label1 = "Range of Product";
            this.RangeOfProduct.Label2 = "";
            this.RangeOfProduct.Label3 = "";
            this.RangeOfProduct.Location = new System.Drawing.Point(7, 53);
            this.RangeOfProduct.Margin = new System.Windows.Forms.Padding(2);
            this.RangeOfProduct.Name = "RangeOfProduct";
            this.RangeOfProduct.Size = new System.Drawing.Size(1018, 52);
            this.RangeOfProduct.TabIndex = 4;
            // 
            // control1
            // 
            this.control1.AutoSize = true;
            this.control1.BackColor = System.Drawing.SystemColors.Control;
            this.control1.Dock = System.Windows.Forms.DockStyle.Top;
            this.control1.Label1 = "Main";
            this.control1.Location = new System.Drawing.Point(7, 7);
            this.control1.Margin = new System.Windows.Forms.Padding(2);
            this.control1.Name = "control1";
            this.control1.Size = new System.Drawing.Size(1018, 46);
            this.control1.TabIndex = 0;
            // 
            // customSplitContainer2
            // 
            this.customSplitContainer2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.customSplitContainer2.Collapsed = false;
            this.customSplitContainer2.ContainerBackColor = System.Drawing.SystemColors.Control;
            this.customSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customSplitContainer2.ExpandCollapseVisibility = true;
            this.customSplitContainer2.LabelText = "SAFETY MODULE OVERVIEW";
            this.customSplitContainer2.LabelTextBackColor = System.Drawing.Color.White;
            this.customSplitContainer2.LabelTextForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.customSplitContainer2.Location = new System.Drawing.Point(0, 0);
            this.customSplitContainer2.Name = "customSplitContainer2";
            this.customSplitContainer2.Size = new System.Drawing.Size(1700, 740);
            this.customSplitContainer2.TabIndex = 10;
            this.customSplitContainer2.SizeChanged += new System.EventHandler(this.OnSizeChanged);
            // 
            // SafetyModuleOverviewPanel
            // 
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.pnlSafetyModuleStatus);
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "SafetyModuleOverviewPanel";
            this.Size = new System.Drawing.Size(1700, 740);
            this.pnlSafetyModuleStatus.ResumeLayout(false);
            this.CIPSafetyCardImagePanel.ResumeLayout(false);
            this.CIPSafetyCardImagePanel.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ContentTablePanel.ResumeLayout(false);
            this.ContentTablePanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
