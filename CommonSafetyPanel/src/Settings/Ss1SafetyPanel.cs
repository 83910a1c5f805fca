/*
 * Shows the SS1 safety settings as generated parameter rows plus a picture chosen from an
 * attribute value. On the first BuildLayout call it asks the presenter for the SS1 parameter list,
 * builds one SketchviewUserControl per entry into flowLayoutPanel1 and SketchviewControls, then
 * fetches the image folder and picks the picture. Value updates are marshalled to the UI thread.
 * After the first build, an update applied on the UI thread sends a mandatory-parameter request
 * through the presenter. The picture is also chosen when the window handle is created, because the
 * choice is skipped while no handle exists.
 */
using CommonDtmPanels.Common;
using CommonDtmShared.Common;
using CommonSafetyPanel.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CommonSafetyPanel.Settings
{
    /// <summary>
    /// SS1 Safety Panel
    /// </summary>
    public class Ss1SafetyPanel : CommonBaseSafetyPanel
    {
        #region Private Implementation
        #region private properties
        /// <summary>
        /// Cleared inside BuildLayout's try, so an exception before that point leaves it true and
        /// the next BuildLayout call tries the first-load work again.
        /// </summary>
        private bool initialLoad = true;
        /// <summary>
        /// Image folder fetched in BuildLayout. If it is null, Path.Combine throws inside
        /// SetSS1TypeBasedControls, the catch drops the exception and the picture stays empty.
        /// </summary>
        private string globalImagePath = string.Empty;
        #endregion
        #region Constants       

        #endregion
        #endregion
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label34;
        /// <summary>
        /// Starts with the external-request image from the resources. SetSS1TypeBasedControls
        /// clears it first, so a missing file on disk leaves the picture empty rather than showing
        /// that default.
        /// </summary>
        private PictureBox SS1MainPanel;
        private BackgroundWorker backgroundWorker1;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer customCollapseGroupContainer1;
        private FlowLayoutPanel flowLayoutPanel1;
        #region Public Implementation

        /// <summary>
        /// Initializes a new instance of the <see cref="Ss1SafetyPanel"/> class.
        /// </summary>
        public Ss1SafetyPanel()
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
            try
            {
                base.BuildLayout(context);
                // Rows are built only on the first call; the flag is cleared on that pass even
                // when no list came back, so later calls never build them.
                if (initialLoad)
                {
                    // This is null when there is no presenter or the result is not a
                    // List<SketchviewControlInfo>; a null or empty list skips all setup below.
                    var ss1ParameterControlInfo = this.hmiPresenter?.SendGetInfoRequest("GetSS1ParamList") as List<SketchviewControlInfo>;

                    if (ss1ParameterControlInfo != null && ss1ParameterControlInfo.Count > 0)
                    {
                        foreach (var ss1Parameter in ss1ParameterControlInfo)
                        {
                            UpdateSS1Controls(ss1Parameter);
                        }
                        // Runs only after every row is in flowLayoutPanel1, so the generated
                        // controls are already inside this.Controls when it is handed to
                        // BindEventHanders.
                        this.InitializePanel();
                        this.BindEventHanders(this.Controls);
                        // No empty-string fallback is applied here, so a missing result leaves the
                        // field null.
                        this.globalImagePath = this.hmiPresenter?.GetInfo("GetGlobalPathFromResource")?.ToString();
                        SetSS1TypeBasedControls();
                    }
                    initialLoad = false;
                }
            }
            catch (Exception)
            {

            }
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
            return this.hmiPresenter ?? (this.hmiPresenter = new Ss1SafetyPanelHMIPresenter(id, this));
        }
        /// <summary>
        /// Sets the control value.
        /// </summary>
        /// <param name="controlInfo">The control information.</param>
        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            // A null update is ignored.
            if (controlInfo != null)
            {
                try
                {
                    // Off the UI thread the update is posted through setControlValueDelegate and
                    // this call returns without running the mandatory check.
                    if (this.InvokeRequired)
                    {
                        this.BeginInvoke(this.setControlValueDelegate, new object[] { controlInfo });
                    }
                    else
                    {
                        base.SetControlValue(controlInfo);
                        // The check runs only on the UI thread, after the base class has applied
                        // the value, and never during initial load.
                        if (!initialLoad)
                        {
                            CheckForMandatoryParams();
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// Raises the HandleCreated event.
        /// </summary>
        /// <param name="e">null</param>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // SetSS1TypeBasedControls does nothing without a handle, so the picture is also chosen
            // here as well as at the end of the first BuildLayout.
            SetSS1TypeBasedControls();
        }
        /// <summary>
        /// Updates the SS1 controls.
        /// </summary>
        /// <param name="ss1ParameterControlInfo">The control information.</param>
        void UpdateSS1Controls(SketchviewControlInfo ss1ParameterControlInfo)
        {
            try
            {
                CommonDtmPanels.Common.SketchviewUserControl newSketchviewUserControl;
                SetControlProperties(ss1ParameterControlInfo, out newSketchviewUserControl);
                // A row that failed to build comes back null and is skipped, as is one already
                // held in SketchviewControls.
                if (newSketchviewUserControl != null && !SketchviewControls.Contains(newSketchviewUserControl))
                {
                    this.SketchviewControls.Add(newSketchviewUserControl);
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
        /// <param name="ss1ParameterControlInfo">The control information.</param>
        /// <param name="sketchviewUserControl">The sketchview user control.</param>
        void SetControlProperties(SketchviewControlInfo ss1ParameterControlInfo, out SketchviewUserControl sketchviewUserControl)
        {
            try
            {
                // Every row gets the same fixed sizes: 630 wide, 30 high, a 286-wide label, a
                // 200-wide value field and a 35-pixel left margin. A null ToolTipInfoMessage
                // throws on ToString and lands in the catch.
                sketchviewUserControl = new CommonDtmPanels.Common.SketchviewUserControl
                {
                    ValueControlType = ss1ParameterControlInfo.ValueControlType,
                    InfoToolTipText = (ss1ParameterControlInfo.ToolTipInfoMessage).ToString(),
                    LabelText = ss1ParameterControlInfo.LongLabel,
                    LinkedParameterName = ss1ParameterControlInfo.ParameterCode,
                    Name = ss1ParameterControlInfo.Id,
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
                // A failed row is reported as null, so UpdateSS1Controls leaves it out.
                sketchviewUserControl = null;
            }
        }
        /// <summary>
        /// Checks for mandatory parameters.
        /// </summary>
        private void CheckForMandatoryParams()
        {
            try
            {
                // Asks the presenter to check the SS1 section's mandatory parameters; nothing is
                // sent without a presenter, and any exception from the request is discarded.
                this.hmiPresenter?.SendSetInfoRequest("SafetyCheckMandatory", "SS1SectionParamList");
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Sets the type of the SS1 based controls.
        /// </summary>
        internal void SetSS1TypeBasedControls()
        {
            try
            {
                // Leaves the picture untouched until the window handle exists.
                if (this.IsHandleCreated)
                {
                    SS1MainPanel.Image = null;
                    string imagePath = string.Empty;
                    var attributeValue = GetEnumValueOfAttribute("SC36");
                    // For SC36, "1" selects the internal-request picture; "0" and every other
                    // value, including an empty result, select the external-request picture.
                    switch (attributeValue)
                    {
                        case "0":
                            imagePath = Path.Combine(globalImagePath, "SM_SS1Standard_ExternalRequest_DTM.png");
                            break;
                        case "1":
                            imagePath = Path.Combine(globalImagePath, "SM_SS1Standard_InternalRequest_DTM.png");
                            break;
                        default:
                            imagePath = Path.Combine(globalImagePath, "SM_SS1Standard_ExternalRequest_DTM.png");
                            break;
                    }
                    // A file not on disk leaves the picture cleared, because the image was set to
                    // null above.
                    if (File.Exists(imagePath))
                    {
                        SS1MainPanel.Image = new Bitmap(imagePath);
                    }
                }
            }
            catch (Exception)
            {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ss1SafetyPanel));
            this.label34 = new System.Windows.Forms.Label();
            this.SS1MainPanel = new System.Windows.Forms.PictureBox();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.customCollapseGroupContainer1 = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.SS1MainPanel)).BeginInit();
            this.customCollapseGroupContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.label34.Name = "label34";
            // 
            // SS1MainPanel
            // 
            resources.ApplyResources(this.SS1MainPanel, "SS1MainPanel");
            this.SS1MainPanel.Image = global::CommonSafetyPanel.Properties.Resources.SM_SS1Standard_ExternalRequest_DTM;
            this.SS1MainPanel.Name = "SS1MainPanel";
            this.SS1MainPanel.TabStop = false;
            // 
            // customCollapseGroupContainer1
            // 
            this.customCollapseGroupContainer1.BackColor = System.Drawing.Color.White;
            this.customCollapseGroupContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customCollapseGroupContainer1.Collapse = false;
            this.customCollapseGroupContainer1.Controls.Add(this.flowLayoutPanel1);
            this.customCollapseGroupContainer1.LabelText = "Safety Function SS1 Settings";
            this.customCollapseGroupContainer1.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.customCollapseGroupContainer1.LabelTextForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.customCollapseGroupContainer1, "customCollapseGroupContainer1");
            this.customCollapseGroupContainer1.Name = "customCollapseGroupContainer1";
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // Ss1SafetyPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.SS1MainPanel);
            this.Controls.Add(this.customCollapseGroupContainer1);
            this.Controls.Add(this.label34);
            this.Name = "Ss1SafetyPanel";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            ((System.ComponentModel.ISupportInitialize)(this.SS1MainPanel)).EndInit();
            this.customCollapseGroupContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
       
    }
}
