namespace BelneFen.Scope
{
    partial class MechanicalPerformance
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown ctrlResponseTime95;
        private System.Windows.Forms.NumericUpDown ctrlResponseTime2;
        private System.Windows.Forms.NumericUpDown ctrlAllowedOvershoot;
        private System.Windows.Forms.NumericUpDown ctrlSteadystateError;
        private System.Windows.Forms.NumericUpDown ctrlFollowingError;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnDraw;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.RadioButton rdbPerformance;
        private System.Windows.Forms.RadioButton rdbGainSettings;
        private System.Windows.Forms.Panel pnlPerformance;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel pnlId;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown IdPerLimitRawValue;
        private System.Windows.Forms.Label lblIdPerturbation;
        private System.Windows.Forms.NumericUpDown idPerturbationLimit;
        private System.Windows.Forms.Button btnCancelGainSettings;
        private System.Windows.Forms.Button btnDrawGainSettings;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label11;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MechanicalPerformance));
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ctrlResponseTime95 = new System.Windows.Forms.NumericUpDown();
            this.ctrlResponseTime2 = new System.Windows.Forms.NumericUpDown();
            this.ctrlAllowedOvershoot = new System.Windows.Forms.NumericUpDown();
            this.ctrlSteadystateError = new System.Windows.Forms.NumericUpDown();
            this.ctrlFollowingError = new System.Windows.Forms.NumericUpDown();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnDraw = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.rdbPerformance = new System.Windows.Forms.RadioButton();
            this.rdbGainSettings = new System.Windows.Forms.RadioButton();
            this.pnlPerformance = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pnlId = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.IdPerLimitRawValue = new System.Windows.Forms.NumericUpDown();
            this.lblIdPerturbation = new System.Windows.Forms.Label();
            this.idPerturbationLimit = new System.Windows.Forms.NumericUpDown();
            this.btnCancelGainSettings = new System.Windows.Forms.Button();
            this.btnDrawGainSettings = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ctrlResponseTime95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrlResponseTime2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrlAllowedOvershoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrlSteadystateError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrlFollowingError)).BeginInit();
            this.pnlPerformance.SuspendLayout();
            this.panel3.SuspendLayout();
            this.pnlId.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IdPerLimitRawValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idPerturbationLimit)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // ctrlResponseTime95
            // 
            this.ctrlResponseTime95.DecimalPlaces = 1;
            this.ctrlResponseTime95.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.ctrlResponseTime95, "ctrlResponseTime95");
            this.ctrlResponseTime95.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ctrlResponseTime95.Name = "ctrlResponseTime95";
            this.ctrlResponseTime95.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // ctrlResponseTime2
            // 
            this.ctrlResponseTime2.DecimalPlaces = 1;
            this.ctrlResponseTime2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.ctrlResponseTime2, "ctrlResponseTime2");
            this.ctrlResponseTime2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ctrlResponseTime2.Name = "ctrlResponseTime2";
            this.ctrlResponseTime2.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // ctrlAllowedOvershoot
            // 
            this.ctrlAllowedOvershoot.DecimalPlaces = 1;
            this.ctrlAllowedOvershoot.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.ctrlAllowedOvershoot, "ctrlAllowedOvershoot");
            this.ctrlAllowedOvershoot.Name = "ctrlAllowedOvershoot";
            this.ctrlAllowedOvershoot.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // ctrlSteadystateError
            // 
            this.ctrlSteadystateError.DecimalPlaces = 1;
            this.ctrlSteadystateError.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.ctrlSteadystateError, "ctrlSteadystateError");
            this.ctrlSteadystateError.Name = "ctrlSteadystateError";
            this.ctrlSteadystateError.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // ctrlFollowingError
            // 
            this.ctrlFollowingError.DecimalPlaces = 1;
            this.ctrlFollowingError.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.ctrlFollowingError, "ctrlFollowingError");
            this.ctrlFollowingError.Name = "ctrlFollowingError";
            this.ctrlFollowingError.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // btnDraw
            // 
            resources.ApplyResources(this.btnDraw, "btnDraw");
            this.btnDraw.Name = "btnDraw";
            this.btnDraw.UseVisualStyleBackColor = true;
            this.btnDraw.Click += new System.EventHandler(this.btnDraw_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // rdbPerformance
            // 
            resources.ApplyResources(this.rdbPerformance, "rdbPerformance");
            this.rdbPerformance.Name = "rdbPerformance";
            this.rdbPerformance.UseVisualStyleBackColor = true;
            this.rdbPerformance.CheckedChanged += new System.EventHandler(this.rdbPerformance_CheckedChanged);
            // 
            // rdbGainSettings
            // 
            resources.ApplyResources(this.rdbGainSettings, "rdbGainSettings");
            this.rdbGainSettings.Checked = true;
            this.rdbGainSettings.Name = "rdbGainSettings";
            this.rdbGainSettings.TabStop = true;
            this.rdbGainSettings.UseVisualStyleBackColor = true;
            this.rdbGainSettings.CheckedChanged += new System.EventHandler(this.rdbGainSettings_CheckedChanged);
            // 
            // pnlPerformance
            // 
            this.pnlPerformance.Controls.Add(this.label2);
            this.pnlPerformance.Controls.Add(this.label3);
            this.pnlPerformance.Controls.Add(this.label4);
            this.pnlPerformance.Controls.Add(this.label12);
            this.pnlPerformance.Controls.Add(this.label5);
            this.pnlPerformance.Controls.Add(this.label10);
            this.pnlPerformance.Controls.Add(this.label6);
            this.pnlPerformance.Controls.Add(this.label9);
            this.pnlPerformance.Controls.Add(this.ctrlResponseTime95);
            this.pnlPerformance.Controls.Add(this.label8);
            this.pnlPerformance.Controls.Add(this.ctrlResponseTime2);
            this.pnlPerformance.Controls.Add(this.label7);
            this.pnlPerformance.Controls.Add(this.ctrlAllowedOvershoot);
            this.pnlPerformance.Controls.Add(this.btnCancel);
            this.pnlPerformance.Controls.Add(this.ctrlSteadystateError);
            this.pnlPerformance.Controls.Add(this.btnDraw);
            this.pnlPerformance.Controls.Add(this.ctrlFollowingError);
            this.pnlPerformance.Controls.Add(this.panel1);
            resources.ApplyResources(this.pnlPerformance, "pnlPerformance");
            this.pnlPerformance.Name = "pnlPerformance";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rdbPerformance);
            this.panel3.Controls.Add(this.rdbGainSettings);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // pnlId
            // 
            this.pnlId.Controls.Add(this.label11);
            this.pnlId.Controls.Add(this.label1);
            this.pnlId.Controls.Add(this.IdPerLimitRawValue);
            this.pnlId.Controls.Add(this.lblIdPerturbation);
            this.pnlId.Controls.Add(this.idPerturbationLimit);
            this.pnlId.Controls.Add(this.btnCancelGainSettings);
            this.pnlId.Controls.Add(this.btnDrawGainSettings);
            this.pnlId.Controls.Add(this.panel5);
            resources.ApplyResources(this.pnlId, "pnlId");
            this.pnlId.Name = "pnlId";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // IdPerLimitRawValue
            // 
            this.IdPerLimitRawValue.DecimalPlaces = 1;
            this.IdPerLimitRawValue.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.IdPerLimitRawValue, "IdPerLimitRawValue");
            this.IdPerLimitRawValue.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.IdPerLimitRawValue.Name = "IdPerLimitRawValue";
            // 
            // lblIdPerturbation
            // 
            resources.ApplyResources(this.lblIdPerturbation, "lblIdPerturbation");
            this.lblIdPerturbation.Name = "lblIdPerturbation";
            // 
            // idPerturbationLimit
            // 
            this.idPerturbationLimit.DecimalPlaces = 1;
            this.idPerturbationLimit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.idPerturbationLimit, "idPerturbationLimit");
            this.idPerturbationLimit.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.idPerturbationLimit.Name = "idPerturbationLimit";
            // 
            // btnCancelGainSettings
            // 
            resources.ApplyResources(this.btnCancelGainSettings, "btnCancelGainSettings");
            this.btnCancelGainSettings.Name = "btnCancelGainSettings";
            this.btnCancelGainSettings.UseVisualStyleBackColor = true;
            this.btnCancelGainSettings.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDrawGainSettings
            // 
            resources.ApplyResources(this.btnDrawGainSettings, "btnDrawGainSettings");
            this.btnDrawGainSettings.Name = "btnDrawGainSettings";
            this.btnDrawGainSettings.UseVisualStyleBackColor = true;
            this.btnDrawGainSettings.Click += new System.EventHandler(this.btnDraw_Click);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // MechanicalPerformance
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Controls.Add(this.pnlId);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.pnlPerformance);
            this.Name = "MechanicalPerformance";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = 0;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = 0;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = 0;
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.ctrlResponseTime95)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrlResponseTime2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrlAllowedOvershoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrlSteadystateError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctrlFollowingError)).EndInit();
            this.pnlPerformance.ResumeLayout(false);
            this.pnlPerformance.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.pnlId.ResumeLayout(false);
            this.pnlId.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IdPerLimitRawValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idPerturbationLimit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
