namespace TorriTia.ParameterSwitching
{
    using Syncfusion.Windows.Forms.Tools;

    /// <summary>
    /// Designer part of the parameter selection dialog.
    /// </summary>
    public partial class ParamSelectionDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Tree view holding the parameters.
        /// </summary>
        private ScopePanel.CommonControls.PSTreeViewAdv treeView;

        /// <summary>
        /// Find next button.
        /// </summary>
        private System.Windows.Forms.Button btnFindNext;

        /// <summary>
        /// Search text box.
        /// </summary>
        private System.Windows.Forms.TextBox txtSearchBox;

        /// <summary>
        /// Search label.
        /// </summary>
        private System.Windows.Forms.Label lblSearch;

        /// <summary>
        /// Select button.
        /// </summary>
        private System.Windows.Forms.Button btnSelect;

        /// <summary>
        /// Cancel button.
        /// </summary>
        private System.Windows.Forms.Button btnCancel;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            TreeNodeAdvStyleInfo treeNodeAdvStyleInfo1 = new TreeNodeAdvStyleInfo();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParamSelectionDialog));
            this.treeView = new ScopePanel.CommonControls.PSTreeViewAdv();
            this.btnFindNext = new System.Windows.Forms.Button();
            this.txtSearchBox = new System.Windows.Forms.TextBox();
            this.lblSearch = new System.Windows.Forms.Label();
            this.btnSelect = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)this.treeView).BeginInit();
            this.SuspendLayout();
            //
            // treeView
            //
            treeNodeAdvStyleInfo1.EnsureDefaultOptionedChild = true;
            this.treeView.BaseStylePairs.AddRange(new StyleNamePair[] { new StyleNamePair("Standard", treeNodeAdvStyleInfo1) });
            this.treeView.BorderColor = System.Drawing.SystemColors.GrayText;
            this.treeView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.treeView.HelpTextControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.treeView.HelpTextControl.Location = (System.Drawing.Point)resources.GetObject("treeView.HelpTextControl.Location");
            this.treeView.HelpTextControl.Name = "helpText";
            this.treeView.HelpTextControl.Size = (System.Drawing.Size)resources.GetObject("treeView.HelpTextControl.Size");
            this.treeView.HelpTextControl.TabIndex = (int)resources.GetObject("treeView.HelpTextControl.TabIndex");
            this.treeView.HelpTextControl.Text = resources.GetString("treeView.HelpTextControl.Text");
            resources.ApplyResources(this.treeView, "treeView");
            this.treeView.Name = "treeView";
            this.treeView.ToolTipControl.BackColor = System.Drawing.SystemColors.Info;
            this.treeView.ToolTipControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.treeView.ToolTipControl.Location = (System.Drawing.Point)resources.GetObject("treeView.ToolTipControl.Location");
            this.treeView.ToolTipControl.Name = "toolTip";
            this.treeView.ToolTipControl.Size = (System.Drawing.Size)resources.GetObject("treeView.ToolTipControl.Size");
            this.treeView.ToolTipControl.TabIndex = (int)resources.GetObject("treeView.ToolTipControl.TabIndex");
            this.treeView.ToolTipControl.Text = resources.GetString("treeView.ToolTipControl.Text");
            this.treeView.BeforeSelect += new TreeNodeAdvBeforeSelectEventHandler(this.OnTreeViewBeforeSelect);
            this.treeView.AfterSelect += new System.EventHandler(this.OnTreeViewAfterSelect);
            this.treeView.TextChanged += new System.EventHandler(this.OnTreeViewDoubleClick);
            this.treeView.DoubleClick += new System.EventHandler(this.OnTreeViewDoubleClick);
            //
            // btnFindNext
            //
            this.btnFindNext.BackgroundImage = TorriTia.Properties.Resources.search;
            resources.ApplyResources(this.btnFindNext, "btnFindNext");
            this.btnFindNext.Name = "btnFindNext";
            this.btnFindNext.UseVisualStyleBackColor = true;
            this.btnFindNext.Click += new System.EventHandler(this.OnFindNextButtonClick);
            //
            // txtSearchBox
            //
            resources.ApplyResources(this.txtSearchBox, "txtSearchBox");
            this.txtSearchBox.Name = "txtSearchBox";
            this.txtSearchBox.TextChanged += new System.EventHandler(this.OnSearchBoxTextChanged);
            this.txtSearchBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnSearchBoxKeyDown);
            //
            // lblSearch
            //
            resources.ApplyResources(this.lblSearch, "lblSearch");
            this.lblSearch.Name = "lblSearch";
            //
            // btnSelect
            //
            resources.ApplyResources(this.btnSelect, "btnSelect");
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.OnAddCancelButtonClick);
            //
            // btnCancel
            //
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.OnAddCancelButtonClick);
            //
            // ParamSelectionDialog
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.treeView);
            this.Controls.Add(this.btnFindNext);
            this.Controls.Add(this.txtSearchBox);
            this.Controls.Add(this.lblSearch);
            resources.ApplyResources(this, "$this");
            this.Name = "ParamSelectionDialog";
            this.PSBackColor.AttributeName = string.Empty;
            this.PSBackColor.AttributeType = string.Empty;
            this.PSBackColor.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSVisible.AttributeName = string.Empty;
            this.PSVisible.AttributeType = string.Empty;
            this.PSVisible.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSWidgetIdentifer.AttributeName = string.Empty;
            this.PSWidgetIdentifer.AttributeType = string.Empty;
            this.PSWidgetIdentifer.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            ((System.ComponentModel.ISupportInitialize)this.treeView).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
