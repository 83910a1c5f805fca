/*
 * Shows a labelled text value with a mandatory marker and an info icon, laid out in a table, and
 * applies incoming control values to it. For the two text box value types it handles only the
 * "Value", "MeasuredValue" and "IsVisible" attributes itself, creating the base's text box on
 * first use. Every other value type is passed to the base class unchanged.
 */
using TorriTia.NewCA.Controls;
using QuaveVo;
using System.Windows.Forms;
using System.Drawing;
using QuaveVo.NewCA;
using QuaveVo.CommissioningAssistant;

namespace TorriTia.NewCA.OnlineControls
{
    /// <summary>
    /// LabelTextBoxInfo with combined output
    /// </summary>
    public class LabelTextBoxInfoComboControl : LabelTextBoxInfoControl
    {
        #region Designer Generated Code
        /// <summary>
        /// Owns the tooltip created in InitializeComponent, so Dispose releases it through this
        /// container.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private TableLayoutPanel tableLayoutPanel;
        private Label lblMandatory;
        private Label customLabel;
        private Panel controlValuePanel;
        private PictureBox pbInfoIcon;
        private ToolTip customToolTip;
        #endregion

        /// <summary>
        /// Constructor of LabelTextBoxInfoComboControl
        /// </summary>
        public LabelTextBoxInfoComboControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// UpdateValueToControls
        /// </summary>
        /// <param name="ctrlInfoValue"></param>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            if (CustomValueControlType == CustomValueControlType.CustomTextBox ||
                CustomValueControlType == CustomValueControlType.CustomTextBoxReadOnly)
            {
                // For text box types, an attribute outside these three cases is dropped here and
                // never reaches the base handler.
                switch (ctrlInfoValue.AttributeId)
                {
                    case "Value":
                        // A non-string value is ignored and leaves the displayed text unchanged.
                        if (ctrlInfoValue.Value is string)
                        {
                            string strCtrlInfo = (string)ctrlInfoValue.Value;

                            // The text box is created when the first value arrives rather than up
                            // front.
                            if(TextBox == null)
                                InitializeTextBox();

                            TextBox.Text = strCtrlInfo;
                            // Value is read back from the text box after assignment, so it holds
                            // what the box accepted rather than the raw incoming string.
                            Value = TextBox.Text;
                            // Puts the caret at the start with no selection, so the beginning of a
                            // long value stays in view.
                            TextBox.Select(0, 0);
                        }
                        break;

                    case "MeasuredValue":
                        if (ctrlInfoValue.Value is string)
                        {
                            string measuredValue = (string)ctrlInfoValue.Value;
                            if (TextBox == null)
                                InitializeTextBox();

                            // A measured reading replaces the displayed text and Value the same
                            // way a "Value" update does.
                            TextBox.Text = measuredValue;
                            Value = TextBox.Text;
                            TextBox.Select(0, 0);
                        }
                        break;

                    case "IsVisible":
                        if (ctrlInfoValue.Value is bool)
                        {
                            bool isVisible = (bool)ctrlInfoValue.Value;
                            // Only a bool changes visibility, and this sets Visible directly
                            // without writing anything back to the control info.
                            Visible = isVisible;
                        }
                        break;
                }
            }
            else
            {
                base.UpdateValueToControls(ctrlInfoValue);
            }
        }

        #region Designer Generated Code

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
      
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabelTextBoxInfoComboControl));
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lblMandatory = new System.Windows.Forms.Label();
            this.customLabel = new System.Windows.Forms.Label();
            this.controlValuePanel = new System.Windows.Forms.Panel();
            this.pbInfoIcon = new System.Windows.Forms.PictureBox();
            this.customToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.lblMandatory, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.customLabel, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.controlValuePanel, 2, 0);
            this.tableLayoutPanel.Controls.Add(this.pbInfoIcon, 4, 0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            // 
            // lblMandatory
            // 
            resources.ApplyResources(this.lblMandatory, "lblMandatory");
            this.lblMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblMandatory.Name = "lblMandatory";
            // 
            // customLabel
            // 
            this.customLabel.AutoEllipsis = true;
            resources.ApplyResources(this.customLabel, "customLabel");
            this.customLabel.ForeColor = System.Drawing.Color.Black;
            this.customLabel.Name = "customLabel";
            // 
            // controlValuePanel
            // 
            resources.ApplyResources(this.controlValuePanel, "controlValuePanel");
            this.controlValuePanel.Name = "controlValuePanel";
            // 
            // pbInfoIcon
            // 
            this.pbInfoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfoIcon, "pbInfoIcon");
            this.pbInfoIcon.Name = "pbInfoIcon";
            this.pbInfoIcon.TabStop = false;
            this.pbInfoIcon.MouseHover += new System.EventHandler(this.pbInfoIcon_MouseHover);
            // 
            // LabelTextBoxInfoComboControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.tableLayoutPanel);
            this.Name = "LabelTextBoxInfoComboControl";
            resources.ApplyResources(this, "$this");
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Designer Generated Code
    }
}
