namespace TorriTia.NewCA.Controls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using QuaveVo.NewCA;

    /// <summary>
    /// Partial class of screw type info UC.
    /// </summary>
    public partial class ScrewTypeAndTighteningTorqueInfoUc
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Screw type label.
        /// </summary>
        private System.Windows.Forms.Label lblScrewType;

        /// <summary>
        /// Or label.
        /// </summary>
        private System.Windows.Forms.Label lbOr;

        /// <summary>
        /// Tightening torque label.
        /// </summary>
        private System.Windows.Forms.Label lblTighteningTorque;

        /// <summary>
        /// Recommended torque label.
        /// </summary>
        private System.Windows.Forms.Label lbRecTorque;

        /// <summary>
        /// Screw type combo box.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbBolt;

        /// <summary>
        /// Mandatory marker label.
        /// </summary>
        private System.Windows.Forms.Label labelmandatory;

        /// <summary>
        /// Mandatory marker label.
        /// </summary>
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Other screw type text box.
        /// </summary>
        private System.Windows.Forms.TextBox txtScrewType;

        /// <summary>
        /// Recommended torque text box.
        /// </summary>
        private System.Windows.Forms.TextBox txtSeTorque;

        /// <summary>
        /// Tightening torque text box.
        /// </summary>
        private System.Windows.Forms.TextBox txtTighteningTorque;

        /// <summary>
        /// Mandatory marker label.
        /// </summary>
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// Panel holding the controls.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel controlsHolder;

#pragma warning disable C1006 // A method's parameter is hiding another method's parameter
        /// <summary>
        /// Designer initialize component method.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(ScrewTypeAndTighteningTorqueInfoUc));
            this.lblScrewType = new System.Windows.Forms.Label();
            this.lbOr = new System.Windows.Forms.Label();
            this.lblTighteningTorque = new System.Windows.Forms.Label();
            this.lbRecTorque = new System.Windows.Forms.Label();
            this.cmbBolt = new System.Windows.Forms.ComboBox();
            this.labelmandatory = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtScrewType = new System.Windows.Forms.TextBox();
            this.txtSeTorque = new System.Windows.Forms.TextBox();
            this.txtTighteningTorque = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.controlsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.controlsHolder.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblScrewType
            // 
            resources.ApplyResources(this.lblScrewType, "lblScrewType");
            this.lblScrewType.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.lblScrewType.Name = "lblScrewType";
            // 
            // lbOr
            // 
            resources.ApplyResources(this.lbOr, "lbOr");
            this.lbOr.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.lbOr.Name = "lbOr";
            // 
            // lblTighteningTorque
            // 
            resources.ApplyResources(this.lblTighteningTorque, "lblTighteningTorque");
            this.lblTighteningTorque.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.lblTighteningTorque.Name = "lblTighteningTorque";
            // 
            // lbRecTorque
            // 
            resources.ApplyResources(this.lbRecTorque, "lbRecTorque");
            this.lbRecTorque.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.lbRecTorque.Name = "lbRecTorque";
            // 
            // cmbBolt
            // 
            this.cmbBolt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbBolt, "cmbBolt");
            this.cmbBolt.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.cmbBolt.FormattingEnabled = true;
            this.cmbBolt.Items.AddRange(new object[] {
            resources.GetString("cmbBolt.Items"),
            resources.GetString("cmbBolt.Items1"),
            resources.GetString("cmbBolt.Items2"),
            resources.GetString("cmbBolt.Items3"),
            resources.GetString("cmbBolt.Items4"),
            resources.GetString("cmbBolt.Items5"),
            resources.GetString("cmbBolt.Items6"),
            resources.GetString("cmbBolt.Items7"),
            resources.GetString("cmbBolt.Items8"),
            resources.GetString("cmbBolt.Items9")});
            this.cmbBolt.Name = "cmbBolt";
            this.cmbBolt.SelectedIndexChanged += new System.EventHandler(this.cmbBolt_SelectedIndexChanged);
            // 
            // labelmandatory
            // 
            resources.ApplyResources(this.labelmandatory, "labelmandatory");
            this.labelmandatory.ForeColor = System.Drawing.Color.Red;
            this.labelmandatory.Name = "labelmandatory";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Name = "label1";
            // 
            // txtScrewType
            // 
            resources.ApplyResources(this.txtScrewType, "txtScrewType");
            this.txtScrewType.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.txtScrewType.Name = "txtScrewType";
            this.txtScrewType.Leave += new System.EventHandler(this.txtScrewType_Leave);
            // 
            // txtSeTorque
            // 
            resources.ApplyResources(this.txtSeTorque, "txtSeTorque");
            this.txtSeTorque.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.txtSeTorque.Name = "txtSeTorque";
            this.txtSeTorque.Enter += new System.EventHandler(this.txtSeTorque_Enter);
            this.txtSeTorque.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtScrewtTypeTighteningTorque_KeyPress);
            this.txtSeTorque.Leave += new System.EventHandler(this.txtSeTorque_Leave);
            // 
            // txtTighteningTorque
            // 
            resources.ApplyResources(this.txtTighteningTorque, "txtTighteningTorque");
            this.txtTighteningTorque.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.txtTighteningTorque.Name = "txtTighteningTorque";
            this.txtTighteningTorque.Enter += new System.EventHandler(this.txtTighteningTorque_Enter);
            this.txtTighteningTorque.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtScrewtTypeTighteningTorque_KeyPress);
            this.txtTighteningTorque.Leave += new System.EventHandler(this.txtTighteningTorque_Leave);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Name = "label2";
            // 
            // controlsHolder
            // 
            this.controlsHolder.Controls.Add(this.lblScrewType);
            this.controlsHolder.Controls.Add(this.labelmandatory);
            this.controlsHolder.Controls.Add(this.cmbBolt);
            this.controlsHolder.Controls.Add(this.lbOr);
            this.controlsHolder.Controls.Add(this.txtScrewType);
            this.controlsHolder.Controls.Add(this.lbRecTorque);
            this.controlsHolder.Controls.Add(this.label1);
            this.controlsHolder.Controls.Add(this.txtSeTorque);
            this.controlsHolder.Controls.Add(this.lblTighteningTorque);
            this.controlsHolder.Controls.Add(this.label2);
            this.controlsHolder.Controls.Add(this.txtTighteningTorque);
            resources.ApplyResources(this.controlsHolder, "controlsHolder");
            this.controlsHolder.Name = "controlsHolder";
            // 
            // ScrewTypeAndTighteningTorqueInfoUc
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.controlsHolder);
            this.Name = "ScrewTypeAndTighteningTorqueInfoUc";
            resources.ApplyResources(this, "$this");
            this.controlsHolder.ResumeLayout(false);
            this.controlsHolder.PerformLayout();
            this.ResumeLayout(false);
        }
#pragma warning restore C1006 // A method's parameter is hiding another method's parameter
    }
}
