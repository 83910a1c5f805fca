using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CommonDtmPanels.Common;
using GUILibraryInterfaces.BaseClassContainer;

namespace CommonSafetyPanel.src.Profisafe.Common
{
    /// <summary>
    /// Profisafe Base Panel
    /// </summary>
    public class ProfisafeBasePanel : SketchViewCommonPanel
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Kept so AddSafetyPanels can pass the same context to each sub-panel.
        /// </summary>
        private string context = string.Empty;
        /// <summary>
        /// Initializes a new instance of ProfisafeBasePanel class
        /// </summary>
        public ProfisafeBasePanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Method to BuildLayout
        /// </summary>
        /// <param name="context"></param>
        public override void BuildLayout(string context)
        {
            // Stored before AddSafetyPanels runs, because AddSafetyPanels reads the field. There
            // is no guard here: each call builds the sub-panels again and adds one more flow
            // panel.
            this.context = context;
            base.BuildLayout(context);
            AddSafetyPanels();
        }

        /// <summary>
        /// Method to Add the safety panels. 
        /// </summary>
        private void AddSafetyPanels()
        {
            // Any failure is swallowed. If it happens before the flow panel is added, no
            // sub-panels are shown at all.
            try
            {
                // Top-down with AutoSize, so the container grows as sub-panels stack vertically in
                // the order their ids are returned.
                FlowLayoutPanel flowLayoutPanel = new FlowLayoutPanel {AutoSize = true, FlowDirection = FlowDirection.TopDown};
                List<String> panelIds = GetPanelsToLoad();
                if (panelIds != null && panelIds.Count > 0)
                {
                    foreach (var panelId in panelIds)
                    {
                        IPanelContainer panel = GetPanel(panelId);
                        if (panel != null)
                        {
                            // Each sub-panel is built before it is placed. Ids for which GetPanel
                            // returns null are skipped.
                            panel.BuildLayout(context);
                            flowLayoutPanel.Controls.Add(panel as Control);
                        }
                    }
                }
                // Added even when there are no ids, giving an empty, auto-sized container.
                this.Controls.Add(flowLayoutPanel);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This method retrieves a list of panel identifiers to load for the specific profisafe module.
        /// </summary>
        /// <returns>A List object containing the panelIds to be loaded for the given profisafe module , otherwise empty List object when there is no panels to load
        /// </returns>
        private List<String> GetPanelsToLoad()
        {
            List<String> panelIds = new List<string>();
            try
            {
                if (hmiPresenter != null)
                {
                    // `as` gives null when the reply is not a List<string>. On an exception the
                    // empty list is returned instead.
                    panelIds = hmiPresenter.SendGetInfoRequest("GetSubPanelIds") as List<String>;
                }
            }
            catch (Exception)
            {
            }
            return panelIds;
        }


        #region IDisposable
        /// <summary>
        /// Dispose method which dispose the managed and unmanaged resources if any
        /// </summary>
        /// <param name="disposing"></param>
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

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ProfisafeBasePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Name = "ProfisafeBasePanel";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.Size = new System.Drawing.Size(0, 0);
            this.ResumeLayout(false);
        }

        #endregion
    }

}
