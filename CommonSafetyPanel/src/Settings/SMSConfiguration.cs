/*
 * Builds a settings panel from a list of parameter descriptors and shows a picture chosen by an
 * enumerated attribute value. On the first BuildLayout it asks the presenter for the descriptors.
 * It turns each one into a fixed-size SketchviewUserControl, adds it to the flow panel inside the
 * collapsible group, initializes and binds the panel, reads the global image path and selects the
 * picture. Later values arrive through SetControlValue, which moves work onto the UI thread and,
 * once loading is over, asks the presenter for a mandatory-parameter check. Picture selection
 * needs a created handle, so it is tried both after first layout and on handle creation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using CommonDtmPanels.Common;
using System.Resources;
using GUILibraryInterfaces.UIPresenter;
using CommonSafetyPanel.src.Settings.Common;
using CommonDtmShared.Common;
using CommonSafetyPanel.Common;
using CommonSafetyPanel.Properties;
using GUILibraryInterfaces.BaseClassContainer;

namespace CommonSafetyPanel.Settings
{
    public class SMSConfiguration : CommonBaseSafetyPanel
    {
          #region Private Variables

        /// <summary>
        /// True from construction until the end of the first BuildLayout; it limits control
        /// creation to that one pass and keeps SetControlValue from sending the mandatory check
        /// during loading.
        /// </summary>
        private bool initialLoad;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSMSDesc;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer customCollapseGroupContainer1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.ErrorProvider errorInfoProvider;
        private System.Windows.Forms.PictureBox SMSMainPanel;
        /// <summary>
        /// Stays empty until BuildLayout reads it; while empty, Path.Combine returns the bare file
        /// name, so File.Exists looks in the current directory.
        /// </summary>
        private string globalImagePath = string.Empty;
        #endregion

        #region Public Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public SMSConfiguration()
        {
            this.InitializeComponent();
            this.initialLoad = true;
        }
        #endregion
        /// <summary>
        /// Build the layout of the panel
        /// </summary>
        /// <param name="context">context</param>
        public override void BuildLayout(string context)
        {
            try
            {
                base.BuildLayout(context);

                // Everything inside runs at most once, because initialLoad is cleared below
                // whatever the request returns.
                if(initialLoad){
                    // The 'as' cast yields null when there is no presenter or the reply is not a
                    // List<SketchviewControlInfo>; then no controls are built.
                    var result = this.hmiPresenter?.SendGetInfoRequest("GetSMSParamList") as List<SketchviewControlInfo>;

                    if((result != null)&&(result.Count>0))
                    {
                         
                        foreach(var singleObject in result){
                            this.UpdateSMSControls(singleObject);
                        }
                        // Runs only after every descriptor has become a control in
                        // flowLayoutPanel1.
                        this.InitializePanel();
                        base.BindEventHanders(this.Controls);

                        // A null presenter reply becomes an empty string, so later Path.Combine
                        // calls still get a non-null base.
                        globalImagePath =  ((HMIPresenter)hmiPresenter)?.GetInfo("GetGlobalPathFromResource")?.ToString() ?? string.Empty;

                        // The handle may already exist here, and the image path is now known, so
                        // the picture is selected now as well as in OnHandleCreated.
                        SetSmsTypeBasedControls();
                    }
                }
                // Cleared even when the list was null or empty, so a later BuildLayout never asks
                // for the list again.
                initialLoad = false;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Creation of HMI Presenter
        /// </summary>
        /// <param name="id">Id to be assigned.</param>
        /// <returns>HMIPresenter</returns>
        public override HMIPresenter CreateHMIPresenter(string id)
        {            
            return this.hmiPresenter ?? (this.hmiPresenter = new SMSConfigurationHMIPresenter(id,this));
        }

        /// <summary>
        /// Create the control from parameter info.
        /// </summary>
        /// <param name="smsParameterControlInfo">Reference of info.</param>
        private void UpdateSMSControls(SketchviewControlInfo smsParameterControlInfo)
        {
            try
            {
                SketchviewUserControl sketchviewUserControl;
                this.SetControlProperties(smsParameterControlInfo, out sketchviewUserControl);

                // A null control means SetControlProperties failed for this descriptor; that entry
                // is skipped and the rest of the list is still processed.
                if (sketchviewUserControl != null && !this.SketchviewControls.Contains(sketchviewUserControl))
                {
                    this.SketchviewControls.Add(sketchviewUserControl);

                    // Assign the control to the collapsible control
                    this.flowLayoutPanel1.Controls.Add(sketchviewUserControl);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Set the properties of sketchview user control.
        /// </summary>
        /// <param name="smsParameterControlInfo">Refernce of sketchview control info.</param>
        /// <param name="sketchviewUserControl">Refernce of sketch view user control.</param>
        private void SetControlProperties(SketchviewControlInfo smsParameterControlInfo, out SketchviewUserControl sketchviewUserControl)
        {
            try
            {
                // Every row gets the same geometry: a 35-pixel left margin, a 286-pixel label, a
                // 200-pixel value control, a 630 by 30 size and the info icon shown.
                sketchviewUserControl = new SketchviewUserControl
                {
                    ValueControlType = smsParameterControlInfo.ValueControlType,
                    InfoToolTipText = smsParameterControlInfo.ToolTipInfoMessage.ToString(),
                    LabelText = smsParameterControlInfo.LongLabel,
                    LinkedParameterName = smsParameterControlInfo.ParameterCode,
                    Name = smsParameterControlInfo.Id,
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
                // Any exception while reading the descriptor, such as a null ToolTipInfoMessage,
                // leaves the out value null for the caller to skip.
                sketchviewUserControl = null;
            }
        }

        /// <summary>
        /// Set the control value.
        /// </summary>
        /// <param name="controlInfo">Reference of the control info.</param>
        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            if (controlInfo == null)
            {
                return;
            }

            try
            {
                // BeginInvoke only queues the delegate, so off the UI thread the mandatory check
                // below can run before the value is applied.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(this.setControlValueDelegate, controlInfo);
                }
                else
                {
                    base.SetControlValue(controlInfo);
                }

                // Skipped during the first layout so loading values does not trigger the check.
                if(!initialLoad){
                    this.CheckForMandatoryParams();
                }
            }
            catch (Exception)
            {
            }
        }
        private void CheckForMandatoryParams()
        {
            this.hmiPresenter?.SendSetInfoRequest("SafetyCheckMandatory", "SMSSectionParamList");
        }

        /// <summary>
        /// Event raised on creation for setting of actual sms type
        /// </summary>
        /// <param name="e">Event parameters</param>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // If the handle appears before BuildLayout has read the image path, this pass looks
            // for the bare file name.
            SetSmsTypeBasedControls();
        }
        
        /// <summary>
        /// Setting of corresponding images and helptext information based on sms type.
        /// </summary>
        internal void SetSmsTypeBasedControls()
        {
            if (this.IsHandleCreated)
            {
                // A null value leaves the current picture untouched.
                string SMSEnumValue = base.GetEnumValueOfAttribute("SC56");
                if(SMSEnumValue!=null){
                    
                    // Cleared first so that an unknown value or a missing file leaves the picture
                    // empty.
                    SMSMainPanel.Image = null;
   
                    string filePath = null;

                    // For example, the value "2" with a path of C:\img gives
                    // C:\img\SM_SMS_Type2_DTM.png.
                    switch (SMSEnumValue)
                    {
                        case "1":
                            filePath = Path.Combine(globalImagePath, "SM_SMS_Type1_DTM.png");
                            break;
                        case "2":
                            filePath = Path.Combine(globalImagePath, "SM_SMS_Type2_DTM.png");
                            break;
                        case "3":
                             filePath = Path.Combine(globalImagePath, "SM_SMS_Type3_DTM.png");
                            break;
                        default:
                            SMSMainPanel.Image = null;
                            break;      
                    }

                    // File.Exists returns false for null, so the default case loads nothing.
                    if (File.Exists(filePath))
                            this.SMSMainPanel.Image = new Bitmap(filePath); 
                }
            }
        }

#region Non-Public Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True or false to check whether the resources to be used needs to be disposed</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Places flowLayoutPanel1 inside the collapsible group, which holds the parameter rows,
        /// and adds the picture, the group and the description label to the panel. Positions and
        /// text come from the resource file.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SMSConfiguration));
            this.customCollapseGroupContainer1 = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblSMSDesc = new System.Windows.Forms.Label();
            this.errorInfoProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.SMSMainPanel = new System.Windows.Forms.PictureBox();
            this.customCollapseGroupContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorInfoProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SMSMainPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // customCollapseGroupContainer1
            // 
            this.customCollapseGroupContainer1.BackColor = System.Drawing.Color.White;
            this.customCollapseGroupContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customCollapseGroupContainer1.Collapse = false;
            this.customCollapseGroupContainer1.Controls.Add(this.flowLayoutPanel1);
            this.customCollapseGroupContainer1.LabelText = "Safety Function SMS Settings";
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
            // lblSMSDesc
            // 
            resources.ApplyResources(this.lblSMSDesc, "lblSMSDesc");
            this.lblSMSDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.lblSMSDesc.Name = "lblSMSDesc";
            // 
            // errorInfoProvider
            // 
            this.errorInfoProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorInfoProvider.ContainerControl = this;
            resources.ApplyResources(this.errorInfoProvider, "errorInfoProvider");
            // 
            // SMSMainPanel
            // 
            resources.ApplyResources(this.SMSMainPanel, "SMSMainPanel");
            this.SMSMainPanel.Name = "SMSMainPanel";
            this.SMSMainPanel.TabStop = false;
            // 
            // SMSConfiguration
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.SMSMainPanel);
            this.Controls.Add(this.customCollapseGroupContainer1);
            this.Controls.Add(this.lblSMSDesc);
            resources.ApplyResources(this, "$this");
            this.Name = "SMSConfiguration";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Replace;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Replace;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Replace;
            this.customCollapseGroupContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorInfoProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SMSMainPanel)).EndInit();
            this.ResumeLayout(false);

        }

#endregion
    }
}
