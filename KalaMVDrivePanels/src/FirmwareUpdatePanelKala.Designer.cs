using CommonDtmPanels.FirmwareUpdate;
using System.Linq;
using System.Windows.Forms;
using HMIDeviceLibrary;

namespace KalaMVDrivePanels.FirmwareUpdate
{
    public partial class FirmwareUpdatePanelKala: FirmwareUpdatePanel
    {

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label_FWUPLabel = new System.Windows.Forms.Label();
            this.label_FwOr = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label_FWUPLabel
            // 
            this.label_FWUPLabel.AutoSize = true;
            this.label_FWUPLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_FWUPLabel.Location = new System.Drawing.Point(133, 428);
            this.label_FWUPLabel.Name = "label_FWUPLabel";
            this.label_FWUPLabel.Size = new System.Drawing.Size(561, 15);
            this.label_FWUPLabel.TabIndex = 35;
            this.label_FWUPLabel.Text = "You can apply Firmware Update from the main screen of the Firmware Update after c" +
    "losing this dialog";
            this.label_FWUPLabel.Visible = false;
            // 
            // label_FwOr
            // 
            this.label_FwOr.AutoSize = true;
            this.label_FwOr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_FwOr.Location = new System.Drawing.Point(360, 441);
            this.label_FwOr.Name = "label_FwOr";
            this.label_FwOr.Size = new System.Drawing.Size(25, 15);
            this.label_FwOr.TabIndex = 36;
            this.label_FwOr.Text = "OR";
            this.label_FwOr.Visible = false;
            // 
            // FirmwareUpdatePanelKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label_FwOr);
            this.Controls.Add(this.label_FWUPLabel);
            this.Name = "FirmwareUpdatePanelKala";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Override;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Override;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Override;
            this.Size = new System.Drawing.Size(1057, 718);
            this.Controls.SetChildIndex(this.label_FWUPLabel, 0);
            this.Controls.SetChildIndex(this.label_FwOr, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Variables Declaration
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label_FWUPLabel;
        private System.Windows.Forms.Label label_FwOr;

        #endregion
    }
}
