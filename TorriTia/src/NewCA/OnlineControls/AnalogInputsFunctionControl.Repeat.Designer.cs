namespace TorriTia.NewCA.OnlineControls
{
    public partial class AnalogInputsFunctionControl
    {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalogInputsFunctionControl));
            this.lbl_HeaderInfo1HmipScreen = new System.Windows.Forms.Label();
            this.pb_CircuitImage = new System.Windows.Forms.PictureBox();
            this.ai1xLabel = new System.Windows.Forms.Label();
            this.AMXF = new System.Windows.Forms.Label();
            this.AMXW = new System.Windows.Forms.Label();
            this.AMXP = new System.Windows.Forms.Label();
            this.AMXO = new System.Windows.Forms.Label();
            this.AM1BOrAM1Dlabel = new System.Windows.Forms.Label();
            this.AM1ROrAM1SOrAM1T = new System.Windows.Forms.Label();
            this.AM1UOrAM1VOrAM1W = new System.Windows.Forms.Label();
            this.AM1BOrAM1D = new System.Windows.Forms.Label();
            this.AM1LOrAM1H = new System.Windows.Forms.Label();
            this.AM1XOrAM1Y = new System.Windows.Forms.Label();
            this.AMIFOrAMI1 = new System.Windows.Forms.Label();
            this.AmxaLabel = new System.Windows.Forms.Label();
            this.AnalogInputsFunctionControlsHolder = new System.Windows.Forms.Panel();
            this.MonitorFunctionName = new TorriTia.Controls.WaterMarkRichTextBox();
            this.WarningmonitoringAnalog = new TorriTia.Controls.WaterMarkRichTextBox();
            this.ErrorMonitoringAnalog = new TorriTia.Controls.WaterMarkRichTextBox();
            this.lbl_HeaderInfo2HmipScreen = new System.Windows.Forms.Label();
            this.MonitorFunctionUnit = new TorriTia.Controls.WaterMarkRichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pb_CircuitImage)).BeginInit();
            this.AnalogInputsFunctionControlsHolder.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_HeaderInfo1HmipScreen
            // 
            resources.ApplyResources(this.lbl_HeaderInfo1HmipScreen, "lbl_HeaderInfo1HmipScreen");
            this.lbl_HeaderInfo1HmipScreen.Name = "lbl_HeaderInfo1HmipScreen";
            // 
            // pb_CircuitImage
            // 
            this.pb_CircuitImage.BackColor = System.Drawing.SystemColors.Control;
            this.pb_CircuitImage.Image = global::TorriTia.Properties.Resources.Function1Analoginputs;
            resources.ApplyResources(this.pb_CircuitImage, "pb_CircuitImage");
            this.pb_CircuitImage.Name = "pb_CircuitImage";
            this.pb_CircuitImage.TabStop = false;
            // 
            // ai1xLabel
            // 
            resources.ApplyResources(this.ai1xLabel, "ai1xLabel");
            this.ai1xLabel.ForeColor = System.Drawing.Color.Black;
            this.ai1xLabel.Name = "ai1xLabel";
            // 
            // AMXF
            // 
            resources.ApplyResources(this.AMXF, "AMXF");
            this.AMXF.ForeColor = System.Drawing.Color.Firebrick;
            this.AMXF.Name = "AMXF";
            // 
            // AMXW
            // 
            resources.ApplyResources(this.AMXW, "AMXW");
            this.AMXW.ForeColor = System.Drawing.Color.Goldenrod;
            this.AMXW.Name = "AMXW";
            // 
            // AMXP
            // 
            resources.ApplyResources(this.AMXP, "AMXP");
            this.AMXP.ForeColor = System.Drawing.Color.ForestGreen;
            this.AMXP.Name = "AMXP";
            // 
            // AMXO
            // 
            resources.ApplyResources(this.AMXO, "AMXO");
            this.AMXO.ForeColor = System.Drawing.Color.ForestGreen;
            this.AMXO.Name = "AMXO";
            // 
            // AM1BOrAM1Dlabel
            // 
            resources.ApplyResources(this.AM1BOrAM1Dlabel, "AM1BOrAM1Dlabel");
            this.AM1BOrAM1Dlabel.ForeColor = System.Drawing.Color.BlueViolet;
            this.AM1BOrAM1Dlabel.Name = "AM1BOrAM1Dlabel";
            // 
            // AM1ROrAM1SOrAM1T
            // 
            resources.ApplyResources(this.AM1ROrAM1SOrAM1T, "AM1ROrAM1SOrAM1T");
            this.AM1ROrAM1SOrAM1T.ForeColor = System.Drawing.Color.BlueViolet;
            this.AM1ROrAM1SOrAM1T.Name = "AM1ROrAM1SOrAM1T";
            // 
            // AM1UOrAM1VOrAM1W
            // 
            resources.ApplyResources(this.AM1UOrAM1VOrAM1W, "AM1UOrAM1VOrAM1W");
            this.AM1UOrAM1VOrAM1W.ForeColor = System.Drawing.Color.BlueViolet;
            this.AM1UOrAM1VOrAM1W.Name = "AM1UOrAM1VOrAM1W";
            // 
            // AM1BOrAM1D
            // 
            resources.ApplyResources(this.AM1BOrAM1D, "AM1BOrAM1D");
            this.AM1BOrAM1D.ForeColor = System.Drawing.Color.BlueViolet;
            this.AM1BOrAM1D.Name = "AM1BOrAM1D";
            // 
            // AM1LOrAM1H
            // 
            resources.ApplyResources(this.AM1LOrAM1H, "AM1LOrAM1H");
            this.AM1LOrAM1H.ForeColor = System.Drawing.Color.BlueViolet;
            this.AM1LOrAM1H.Name = "AM1LOrAM1H";
            // 
            // AM1XOrAM1Y
            // 
            resources.ApplyResources(this.AM1XOrAM1Y, "AM1XOrAM1Y");
            this.AM1XOrAM1Y.ForeColor = System.Drawing.Color.BlueViolet;
            this.AM1XOrAM1Y.Name = "AM1XOrAM1Y";
            // 
            // AMIFOrAMI1
            // 
            resources.ApplyResources(this.AMIFOrAMI1, "AMIFOrAMI1");
            this.AMIFOrAMI1.ForeColor = System.Drawing.Color.BlueViolet;
            this.AMIFOrAMI1.Name = "AMIFOrAMI1";
            // 
            // AmxaLabel
            // 
            resources.ApplyResources(this.AmxaLabel, "AmxaLabel");
            this.AmxaLabel.ForeColor = System.Drawing.Color.BlueViolet;
            this.AmxaLabel.Name = "AmxaLabel";
            // 
            // AnalogInputsFunctionControlsHolder
            // 
            this.AnalogInputsFunctionControlsHolder.Controls.Add(this.MonitorFunctionName);
            this.AnalogInputsFunctionControlsHolder.Controls.Add(this.WarningmonitoringAnalog);
            this.AnalogInputsFunctionControlsHolder.Controls.Add(this.ErrorMonitoringAnalog);
            this.AnalogInputsFunctionControlsHolder.Controls.Add(this.lbl_HeaderInfo2HmipScreen);
            this.AnalogInputsFunctionControlsHolder.Controls.Add(this.MonitorFunctionUnit);
            this.AnalogInputsFunctionControlsHolder.Controls.Add(this.ai1xLabel);
            this.AnalogInputsFunctionControlsHolder.Controls.Add(this.AMXF);
            this.AnalogInputsFunctionControlsHolder.Controls.Add(this.AMXW);
            this.AnalogInputsFunctionControlsHolder.Controls.Add(this.AMXP);
            this.AnalogInputsFunctionControlsHolder.Controls.Add(this.AMXO);
            this.AnalogInputsFunctionControlsHolder.Controls.Add(this.AM1BOrAM1Dlabel);
            this.AnalogInputsFunctionControlsHolder.Controls.Add(this.AM1ROrAM1SOrAM1T);
            this.AnalogInputsFunctionControlsHolder.Controls.Add(this.AM1UOrAM1VOrAM1W);
            this.AnalogInputsFunctionControlsHolder.Controls.Add(this.AM1BOrAM1D);
            this.AnalogInputsFunctionControlsHolder.Controls.Add(this.AM1LOrAM1H);
            this.AnalogInputsFunctionControlsHolder.Controls.Add(this.AM1XOrAM1Y);
            this.AnalogInputsFunctionControlsHolder.Controls.Add(this.AMIFOrAMI1);
            this.AnalogInputsFunctionControlsHolder.Controls.Add(this.AmxaLabel);
            this.AnalogInputsFunctionControlsHolder.Controls.Add(this.pb_CircuitImage);
            this.AnalogInputsFunctionControlsHolder.Controls.Add(this.lbl_HeaderInfo1HmipScreen);
            resources.ApplyResources(this.AnalogInputsFunctionControlsHolder, "AnalogInputsFunctionControlsHolder");
            this.AnalogInputsFunctionControlsHolder.Name = "AnalogInputsFunctionControlsHolder";
            // 
            // MonitorFunctionName
            // 
            this.MonitorFunctionName.ForeColor = System.Drawing.Color.Gray;
            this.MonitorFunctionName.IsReadOnly = false;
            resources.ApplyResources(this.MonitorFunctionName, "MonitorFunctionName");
            this.MonitorFunctionName.Name = "MonitorFunctionName";
            this.MonitorFunctionName.WaterMarkText = "<Enter monitoring function name>";
            this.MonitorFunctionName.Leave += new System.EventHandler(this.MonitorFunctionName_Leave);
            // 
            // WarningmonitoringAnalog
            // 
            this.WarningmonitoringAnalog.ForeColor = System.Drawing.Color.Gray;
            this.WarningmonitoringAnalog.IsReadOnly = false;
            resources.ApplyResources(this.WarningmonitoringAnalog, "WarningmonitoringAnalog");
            this.WarningmonitoringAnalog.Name = "WarningmonitoringAnalog";
            this.WarningmonitoringAnalog.WaterMarkText = "<Warning Monitoring Analog>";
            this.WarningmonitoringAnalog.Leave += new System.EventHandler(this.WarningMonitoringAnalog_Leave);
            // 
            // ErrorMonitoringAnalog
            // 
            this.ErrorMonitoringAnalog.ForeColor = System.Drawing.Color.Gray;
            this.ErrorMonitoringAnalog.IsReadOnly = false;
            resources.ApplyResources(this.ErrorMonitoringAnalog, "ErrorMonitoringAnalog");
            this.ErrorMonitoringAnalog.Name = "ErrorMonitoringAnalog";
            this.ErrorMonitoringAnalog.WaterMarkText = "<Error Monitoring Analog>";
            this.ErrorMonitoringAnalog.Leave += new System.EventHandler(this.ErrorMonitoringAnalog_Leave);
            // 
            // lbl_HeaderInfo2HmipScreen
            // 
            resources.ApplyResources(this.lbl_HeaderInfo2HmipScreen, "lbl_HeaderInfo2HmipScreen");
            this.lbl_HeaderInfo2HmipScreen.Name = "lbl_HeaderInfo2HmipScreen";
            // 
            // MonitorFunctionUnit
            // 
            this.MonitorFunctionUnit.ForeColor = System.Drawing.Color.Gray;
            this.MonitorFunctionUnit.IsReadOnly = false;
            resources.ApplyResources(this.MonitorFunctionUnit, "MonitorFunctionUnit");
            this.MonitorFunctionUnit.Name = "MonitorFunctionUnit";
            this.MonitorFunctionUnit.WaterMarkText = "<Enter Unit>";
            this.MonitorFunctionUnit.Leave += new System.EventHandler(this.MonitorFunctionUnit_Leave);
            // 
            // AnalogInputsFunctionControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.AnalogInputsFunctionControlsHolder);
            this.IsMandatoryField = false;
            resources.ApplyResources(this, "$this");
            this.Name = "AnalogInputsFunctionControl";
            ((System.ComponentModel.ISupportInitialize)(this.pb_CircuitImage)).EndInit();
            this.AnalogInputsFunctionControlsHolder.ResumeLayout(false);
            this.AnalogInputsFunctionControlsHolder.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lbl_HeaderInfo1HmipScreen;
        private System.Windows.Forms.PictureBox pb_CircuitImage;
        private System.Windows.Forms.Label AM1UOrAM1VOrAM1W;
        private System.Windows.Forms.Label AM1BOrAM1D;
        private System.Windows.Forms.Label AM1LOrAM1H;
        private System.Windows.Forms.Label AM1XOrAM1Y;
        private System.Windows.Forms.Label AMIFOrAMI1;
        private System.Windows.Forms.Label AmxaLabel;
        private System.Windows.Forms.Label AM1BOrAM1Dlabel;
        private System.Windows.Forms.Label AM1ROrAM1SOrAM1T;
        private System.Windows.Forms.Label AMXP;
        private System.Windows.Forms.Label AMXO;
        private System.Windows.Forms.Label AMXF;
        private System.Windows.Forms.Label AMXW;
        private System.Windows.Forms.Label ai1xLabel;
        private System.Windows.Forms.Panel AnalogInputsFunctionControlsHolder;
        private TorriTia.Controls.WaterMarkRichTextBox MonitorFunctionUnit;
        private TorriTia.Controls.WaterMarkRichTextBox WarningmonitoringAnalog;
        private TorriTia.Controls.WaterMarkRichTextBox ErrorMonitoringAnalog;
        private System.Windows.Forms.Label lbl_HeaderInfo2HmipScreen;
        private TorriTia.Controls.WaterMarkRichTextBox MonitorFunctionName;
    }
}
