/*
 * Shows the SLS safety settings as generated parameter rows plus a picture chosen from an
 * attribute value. On the first BuildLayout call it asks the presenter for the SLS parameter list
 * and builds one SketchviewUserControl per entry into flowLayoutPanel1 and SketchviewControls. It
 * then fetches the image folder and picks the picture. Value updates are marshalled to the UI
 * thread and, after the first build, trigger a mandatory-parameter request through the presenter.
 * The picture is also chosen when the window handle is created, because the choice is skipped
 * while no handle exists.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CommonSafetyPanel.Common;
using CommonDtmShared.Common;
using System.Drawing;
using System.IO;

namespace CommonSafetyPanel.Settings
{
    /// <summary>
    /// Takes hmiPresenter, SketchviewControls, setControlValueDelegate and the attribute lookup
    /// from the base class; this class supplies the SLS list request, the row layout and the
    /// picture choice.
    /// </summary>
    public class SlsSafetyPanel : CommonBaseSafetyPanel
    {
        #region Private Implementation

        #region private members
        /// <summary>
        /// Folder the SLS picture files are looked up in; it stays empty until BuildLayout fetches
        /// it, so an earlier lookup combines only the bare file name.
        /// </summary>
        private string globalImagePath = string.Empty;
        /// <summary>
        /// True until the first BuildLayout call ends; it stops the rows from being built twice and
        /// holds back the mandatory check while the first values load.
        /// </summary>
        private bool initialLoad = true;
        #endregion

        #region Constants
        #endregion

        private System.ComponentModel.IContainer components;
        private Label label22;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer customCollapseGroupContainer1;
        private FlowLayoutPanel flowLayoutPanel1;
        /// <summary>
        /// Shows the picture chosen by SetSlsTypeBasedControls.
        /// </summary>
        private PictureBox SlsMainPanel;
        #endregion

        #region Public Implementation

        public SlsSafetyPanel()
        {
            InitializeComponent();
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Builds the layout.
        /// </summary>
        /// <param name="context">The context.</param>
        public override void BuildLayout(string context)
        {
            // Call base class implementation
            base.BuildLayout(context);
            // Rows are built only on the first call, and the flag is cleared at the end even when
            // no list came back, so later calls never build them.
            if (initialLoad)
            {
                // This is null when there is no presenter or the result is not a
                // List<SketchviewControlInfo>; a null or empty list skips all setup below.
                var slsParameterControlInfo = this.hmiPresenter?.SendGetInfoRequest("GetSLSParamList") as List<SketchviewControlInfo>;

                if (slsParameterControlInfo != null && slsParameterControlInfo.Count > 0)
                {
                    foreach (var slsParameter in slsParameterControlInfo)
                    {
                        UpdateSLSControls(slsParameter);
                    }
                    // Runs only after every row is in flowLayoutPanel1, so the generated controls
                    // are already inside this.Controls when it is handed to BindEventHanders.
                    this.InitializePanel();
                    this.BindEventHanders(this.Controls);
                    // Must be set before SetSlsTypeBasedControls, which combines it with the file
                    // name; a missing result becomes an empty string rather than null.
                    this.globalImagePath = this.hmiPresenter?.GetInfo("GetGlobalPathFromResource")?.ToString() ?? string.Empty;
                    SetSlsTypeBasedControls();
                }
            }
            initialLoad = false;
        }

        /// <summary>
        /// Creates the HMI presenter.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns></returns>
        public override GUILibraryInterfaces.UIPresenter.HMIPresenter CreateHMIPresenter(string id)
        {
            // Creates the presenter once and caches it in hmiPresenter; later calls return that
            // first instance whatever id they pass.
            return this.hmiPresenter ?? (this.hmiPresenter = new SlsSafetyPanelHMIPresenter(id, this));
        }

        /// <summary>
        /// Sets the control value.
        /// </summary>
        /// <param name="controlInfo">The control information.</param>
        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            if (controlInfo == null)
            {
                return;
            }
            try
            {
                // Off the UI thread the update is posted through setControlValueDelegate and this
                // call returns at once; on the UI thread the base class applies it directly.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(this.setControlValueDelegate, new object[] { controlInfo });
                }
                else
                {
                    // Call base class implementation
                    base.SetControlValue(controlInfo);
                }
                // Sits after both branches, so when the update was posted, the check runs before
                // the posted update has been applied; it is skipped during initial load.
                if (!initialLoad)
                {
                    CheckForMandatoryParams();
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Checks for the mandatory params.
        /// </summary>
        private void CheckForMandatoryParams()
        {
           // Does nothing when there is no presenter.
           this.hmiPresenter?.SendSetInfoRequest("SafetyCheckMandatory", "SLSSectionParamList");
        }
        /// <summary>
        /// Raises the HandleCreated event.
        /// </summary>
        /// <param name="e">null</param>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // SetSlsTypeBasedControls does nothing without a handle, so the picture is also chosen
            // here; whichever call runs after globalImagePath is set can load the file.
            SetSlsTypeBasedControls();
        }

        /// <summary>
        /// Updates the controls.
        /// </summary>
        /// <param name="slsParameterControlInfo">The SLS parameter control information.</param>
        void UpdateSLSControls(SketchviewControlInfo slsParameterControlInfo)
        {
            try
            {
                CommonDtmPanels.Common.SketchviewUserControl newSketchviewUserControl;
                SetControlProperties(slsParameterControlInfo, out newSketchviewUserControl);
                // A row that failed to build comes back null and is skipped, as is one already
                // held in SketchviewControls.
                if (newSketchviewUserControl != null && !SketchviewControls.Contains(newSketchviewUserControl))
                {
                    SketchviewControls.Add(newSketchviewUserControl);
                    flowLayoutPanel1.Controls.Add(newSketchviewUserControl);
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Sets the control properties.
        /// </summary>
        /// <param name="slsParameterControlInfo">The SLS parameter control information.</param>
        /// <param name="sketchviewUserControl">The sketchview user control.</param>
        void SetControlProperties(SketchviewControlInfo slsParameterControlInfo, out CommonDtmPanels.Common.SketchviewUserControl sketchviewUserControl)
        {
            try
            {
                // Every row gets the same fixed sizes: 630 wide, 30 high, a 286-wide label, a
                // 200-wide value field and a 35-pixel left margin. A null ToolTipInfoMessage
                // throws on ToString and lands in the catch.
                sketchviewUserControl = new CommonDtmPanels.Common.SketchviewUserControl
                {
                    ValueControlType = slsParameterControlInfo.ValueControlType,
                    InfoToolTipText = (slsParameterControlInfo.ToolTipInfoMessage).ToString(),
                    LabelText = slsParameterControlInfo.LongLabel,
                    LinkedParameterName = slsParameterControlInfo.ParameterCode,
                    Name = slsParameterControlInfo.Id,
                    Margin = new Padding(35, 1, 1, 1),
                    ValueControlWidth = 200,
                    ShowInfoIcon = true,
                    LabelWidth = 286,
                    Width = 630,
                    Height = 30,
                };
            }
            catch (Exception)
            {
                // A failed row is reported as null, so UpdateSLSControls leaves it out.
                sketchviewUserControl = null;
            }
        }
        /// <summary>
        /// Sets the SLS type based controls.
        /// </summary>
        internal void SetSlsTypeBasedControls()
        {
            // Leaves the picture untouched until the window handle exists.
            if (this.IsHandleCreated)
            {
                var SC39 = GetEnumValueOfAttribute("SC39");
                SlsMainPanel.Image = null;
                string imagePath = string.Empty;
                // Values "1" to "6" pick a matching file; for example, "3" gives globalImagePath
                // combined with SM_SLS_Type3_DTM.png. "0" or any other value leaves imagePath
                // empty.
                switch (SC39)
                {
                    case "0":
                        SlsMainPanel.Image = null;
                        break;
                    case "1":
                        imagePath = Path.Combine(globalImagePath, "SM_SLS_Type1_DTM.png");
                        break;
                    case "2":
                        imagePath = Path.Combine(globalImagePath, "SM_SLS_Type2_DTM.png");
                        break;
                    case "3":
                        imagePath = Path.Combine(globalImagePath, "SM_SLS_Type3_DTM.png");
                        break;
                    case "4":
                        imagePath = Path.Combine(globalImagePath, "SM_SLS_Type4_DTM.png");
                        break;
                    case "5":
                        imagePath = Path.Combine(globalImagePath, "SM_SLS_Type5_DTM.png");
                        break;
                    case "6":
                        imagePath = Path.Combine(globalImagePath, "SM_SLS_Type6_DTM.png");
                        break;
                }               
                    
                // File.Exists is false for the empty path and for a file not on disk, so in those
                // cases the picture stays cleared.
                if (File.Exists(imagePath))
                {
                    SlsMainPanel.Image = new Bitmap(imagePath);
                }                
            }
        }
        #endregion

        #region Protected Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit Dispose and only when it exists,
            // then lets the base class release the rest.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SlsSafetyPanel));
            this.label22 = new System.Windows.Forms.Label();
            this.customCollapseGroupContainer1 = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.SlsMainPanel = new System.Windows.Forms.PictureBox();
            this.customCollapseGroupContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SlsMainPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.label22.Name = "label22";
            // 
            // customCollapseGroupContainer1
            // 
            resources.ApplyResources(this.customCollapseGroupContainer1, "customCollapseGroupContainer1");
            this.customCollapseGroupContainer1.BackColor = System.Drawing.Color.White;
            this.customCollapseGroupContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customCollapseGroupContainer1.Collapse = false;
            this.customCollapseGroupContainer1.Controls.Add(this.flowLayoutPanel1);
            this.customCollapseGroupContainer1.LabelText = "Safety Function SLS Settings";
            this.customCollapseGroupContainer1.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.customCollapseGroupContainer1.LabelTextForeColor = System.Drawing.Color.White;
            this.customCollapseGroupContainer1.Name = "customCollapseGroupContainer1";
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // SlsMainPanel
            // 
            resources.ApplyResources(this.SlsMainPanel, "SlsMainPanel");
            this.SlsMainPanel.Name = "SlsMainPanel";
            this.SlsMainPanel.TabStop = false;
            // 
            // SlsSafetyPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.SlsMainPanel);
            this.Controls.Add(this.customCollapseGroupContainer1);
            this.Controls.Add(this.label22);
            this.Name = "SlsSafetyPanel";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.customCollapseGroupContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SlsMainPanel)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
