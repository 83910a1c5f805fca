/*
 * Settings panel that fills a collapsible group with one parameter control per entry reported by
 * the presenter. On the first successful BuildLayout it asks the presenter for the group label and
 * for a list of SketchviewControlInfo. It builds a SketchviewUserControl from each entry,
 * registers it in SketchviewControls and adds it to the flow layout. Panel initialisation and
 * event binding run only when that list has entries. Exceptions are swallowed at each level, so a
 * bad entry yields no control instead of stopping the build.
 */
using CommonDtmControls.CustomControls;
using CommonDtmPanels.Common;
using CommonDtmPanels.Services;
using CommonDtmShared.Common;
using CommonSafetyPanel.Common;
using GUILibraryInterfaces.Common.PropertyModel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace CommonSafetyPanel.Settings
{
    public class ProfisafePanel : CommonBaseSafetyPanel
    {
        private IContainer components;
        private LabelControl labelDescription;
        private CustomCollapseGroupContainer customCollapseGroupContainer;
        private FlowLayoutPanel flowLayoutPanel;
        /// <summary>
        /// Cleared at the end of a BuildLayout that completes without an exception. An exception
        /// leaves it true, so the next call queries the presenter again.
        /// </summary>
        bool initialLoad = true;

        public ProfisafePanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base layout is rebuilt on every call. The presenter queries and control creation
        /// happen only until one call completes without an exception.
        /// </summary>
        public override void BuildLayout(string context)
        {
            try
            {

                base.BuildLayout(context);
                if (initialLoad)
                {
                    // A null presenter, a non-string reply or an empty string keeps the empty
                    // label set in InitializeComponent.
                    string label = hmiPresenter?.SendGetInfoRequest("GetProfisafePanelGroupLabel") as string;
                    if (label != null && !string.IsNullOrEmpty(label))
                    {
                        customCollapseGroupContainer.LabelText = label;
                    }
                    List<SketchviewControlInfo> profisafeSectionParamInfoList = hmiPresenter?.SendGetInfoRequest("GetProfisafeSectionParamList") as List<SketchviewControlInfo>;
                    if (profisafeSectionParamInfoList != null && profisafeSectionParamInfoList.Count > 0)
                    {
                        foreach (var info in profisafeSectionParamInfoList)
                        {
                            UpdateProfisafeSettingControls(info);
                        }
                        // Skipped when the list is null or empty, so the panel then has no
                        // initialised controls or bound handlers.
                        InitializePanel();
                        BindEventHanders(Controls);
                    }
                }
                initialLoad = false;
            }
            catch (Exception)
            {

            }
        }
        private void UpdateProfisafeSettingControls(SketchviewControlInfo profisafeSectionParamInfo)
        {
            try
            {
                SketchviewUserControl sketchviewUserControl;
                SetControlProperties(profisafeSectionParamInfo, out sketchviewUserControl);
                if (sketchviewUserControl != null)
                {
                    // Keeps the same control instance from being added twice to both the tracking
                    // list and the flow layout.
                    if (!SketchviewControls.Contains(sketchviewUserControl))
                    {
                        SketchviewControls.Add(sketchviewUserControl);
                        flowLayoutPanel.Controls.Add(sketchviewUserControl);
                    }
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Sizes are fixed: a 286-wide label and a 200-wide value area in a 630 by 30 control,
        /// indented 35 on the left. If reading any field throws, for example when
        /// ToolTipInfoMessage is null, the out value is null and the caller skips it.
        /// </summary>
        private void SetControlProperties(SketchviewControlInfo profisafeSectionParamInfo, out SketchviewUserControl sketchviewUserControl)
        {
            try
            {
                sketchviewUserControl = new SketchviewUserControl
                {
                    ValueControlType = profisafeSectionParamInfo.ValueControlType,
                    InfoToolTipText = profisafeSectionParamInfo.ToolTipInfoMessage.ToString(),
                    LabelText = profisafeSectionParamInfo.LongLabel,
                    LinkedParameterName = profisafeSectionParamInfo.ParameterCode,
                    Name = profisafeSectionParamInfo.Id,
                    Margin = new Padding(35, 1, 1, 1),
                    ValueControlWidth = 200f,
                    ShowInfoIcon = true,
                    LabelWidth = 286f,
                    Width = 630,
                    Height = 30
                };
            }
            catch (Exception)
            {
                sketchviewUserControl = null;
            }
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.customCollapseGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.labelDescription = new CommonDtmPanels.Services.LabelControl();
            this.customCollapseGroupContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // customCollapseGroupContainer
            // 
            this.customCollapseGroupContainer.BackColor = System.Drawing.Color.White;
            this.customCollapseGroupContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customCollapseGroupContainer.Collapse = false;
            this.customCollapseGroupContainer.Controls.Add(this.flowLayoutPanel);
            this.customCollapseGroupContainer.LabelText = "";
            this.customCollapseGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.customCollapseGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.customCollapseGroupContainer.Location = new System.Drawing.Point(3, 46);
            this.customCollapseGroupContainer.Margin = new System.Windows.Forms.Padding(34);
            this.customCollapseGroupContainer.Name = "customCollapseGroupContainer";
            this.customCollapseGroupContainer.Size = new System.Drawing.Size(700, 239);
            this.customCollapseGroupContainer.TabIndex = 56;
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            this.flowLayoutPanel.Padding = new System.Windows.Forms.Padding(0, 40, 0, 0);
            this.flowLayoutPanel.Size = new System.Drawing.Size(698, 237);
            this.flowLayoutPanel.TabIndex = 2;
            // 
            // labelDescription
            // 
            this.labelDescription.AutoSize = true;
            this.labelDescription.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.labelDescription.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelDescription.LabelFontStyle = System.Drawing.FontStyle.Regular;
            this.labelDescription.LabelForeColor = System.Drawing.Color.Empty;
            this.labelDescription.LabelName = null;
            this.labelDescription.LabelText = null;
            this.labelDescription.Location = new System.Drawing.Point(1, 12);
            this.labelDescription.Margin = new System.Windows.Forms.Padding(3);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(235, 17);
            this.labelDescription.TabIndex = 54;
            this.labelDescription.Text = "You must configure Safety Address";
            // 
            // ProfisafePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.customCollapseGroupContainer);
            this.Controls.Add(this.labelDescription);
            this.Name = "ProfisafePanel";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Off;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Off;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Off;
            this.Size = new System.Drawing.Size(737, 319);
            this.customCollapseGroupContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        /// <summary>
        /// Releases the components container only on an explicit dispose, then lets the base class
        /// dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
