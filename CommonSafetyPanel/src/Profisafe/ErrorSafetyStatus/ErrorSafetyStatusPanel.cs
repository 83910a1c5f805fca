/*
 * Shows a header strip with the current safety module error and one status indicator for each
 * safety function. BuildLayout runs once: it asks the presenter for the function names and builds
 * a label and a SafetyAssignmentControl for each into safetyControls and the flow panel. It then
 * reads the current function status, the active error and the online state. Later updates come
 * through ErrorSafetyStatusPanelHmiPresenter, which calls UpdateSafetyFunctionStatus,
 * UpdateSafetyErrorState and SynchronizedStateChanged. Going offline clears the highlight and the
 * error and disables the history button, which otherwise opens the error history dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using CommonDtmPanels.Common;
using CommonSafetyControls;
using GUILibraryInterfaces.UIPresenter;
using CommonSafetyPanel.src.Dialogs;
using CommonSafetyPanel.Properties;
using CommonSafetyControls.src;

namespace CommonSafetyPanel.src.Profisafe.ErrorSafetyStatus
{
    /// <summary>
    /// ErrorSafetyStatusPanel
    /// </summary>
    public class ErrorSafetyStatusPanel : SketchViewCommonPanel
    {
        #region  Fields

        /// <summary>
        /// Maps each function's caption label to its indicator. UpdateSafetyFunctionStatus finds a
        /// function by the label text, which is the upper-cased parameter name.
        /// </summary>
        private readonly Dictionary<Label, SafetyAssignmentControl> safetyControls = new Dictionary<Label, SafetyAssignmentControl>();

        /// <summary>
        /// Guards BuildLayout, so repeated layout calls do not add a second set of controls or
        /// reread the initial state.
        /// </summary>
        private bool _layoutBuilt;

        private System.ComponentModel.IContainer components;
        private customSplitContainer errorSafetySplitContainer;
        private Button btnDisplayErrorMessage;
        private CurvedPanelControl separatorPanel;
        private Label lblErrorDescription;
        private PictureBox errorPictureBox;
        /// <summary>
        /// Designer layout: the error icon, description, separator, history button and flow panel
        /// sit inside this panel, on top of the split container that fills it.
        /// </summary>
        private System.Windows.Forms.Panel errorSafetyPanel;
        private FlowLayoutPanel safetyControlFlowPanel;

        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of ErrorSafetyStatusPanel class
        /// </summary>
        public ErrorSafetyStatusPanel()
        {
            InitializeComponent();
        }
        #endregion

        #region PUBLIC METHODS

        /// <summary>
        /// Method which creates HMIPresenter and sets it to PanelContainer
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // The presenter is created on the first call and the same instance is returned
            // afterwards.
            if (hmiPresenter == null)
            {
                hmiPresenter = new ErrorSafetyStatusPanelHmiPresenter(id, this);
            }

            return hmiPresenter;
        }

        /// <summary>
        /// Method which gets the Presenter already created for this panel
        /// </summary>
        /// <param name="id">String Param which has the PanelId</param>
        /// <returns>HMIPresenter created, otherwise null</returns>
        public override HMIPresenter GetHMIPresenter(string id)
        {
            // Returns null until CreateHMIPresenter has run.
            return hmiPresenter;
        }

        /// <summary>
        /// BuildLayout method
        /// </summary>
        /// <param name="context"></param>
        public override void BuildLayout(string context)
        {
            if (!_layoutBuilt)
            {
                // The base layout runs first, because the steps after it read data through
                // hmiPresenter.
                base.BuildLayout(context);
                AddSafetyAssignmentControlsToThePanel();
                // The status is read only after the indicators exist, because
                // UpdateSafetyFunctionStatus looks only at controls already in safetyControls.
                GetSafetyFunctionStatus();
                var errorStatus = (object[])hmiPresenter.GetInfo("GetActiveError");
                UpdateSafetyErrorState(errorStatus);
                // The history button follows the online state at load time; after that
                // SynchronizedStateChanged keeps it in step.
                btnDisplayErrorMessage.Enabled = (bool)hmiPresenter.GetInfo("IsOnline");
                _layoutBuilt = true;
            }
        }

        /// <summary>
        /// Method which dynamically adds SafetyAssignmentControl to the Safety Panel only once
        /// during the initial loading of the panel even if the device is Online or Offline.
        /// </summary>
        private void AddSafetyAssignmentControlsToThePanel()
        {
            try
            {
                CreateSafetyAssignmentControls();
                // Nothing is added, and the description keeps its designer text, when the
                // presenter supplied no parameters.
                if (safetyControls != null && safetyControls.Count >= 1)
                {
                    foreach (KeyValuePair<Label, SafetyAssignmentControl> control in safetyControls)
                    {
                        Label label = control.Key;
                        SafetyAssignmentControl safetyAssignmentControl = control.Value;
                        // Every indicator starts in the cleared style, a white box with a single
                        // border, whatever the creation settings were.
                        SetSafetyFunctionStatus(safetyAssignmentControl, false);
                        // The label is added just before its control, so in the flow panel each
                        // caption sits to the left of its indicator.
                        this.safetyControlFlowPanel.Controls.Add(label);
                        this.safetyControlFlowPanel.Controls.Add(safetyAssignmentControl);
                    }
                    // Replaces the designer's placeholder text with the resource text and hides
                    // the warning icon until an active error is reported.
                    lblErrorDescription.Text = Resources.NoActiveError;
                    errorPictureBox.Visible = false;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This method is to get safety control parameters
        /// </summary>
        private List<String> GetSafetyControlParameters()
        {
            List<String> strings = new List<string>();
            try
            {
                if (hmiPresenter != null)
                {
                    // The result can be null if the reply is not a List<String>, and callers check
                    // for null. With no presenter, the empty list is returned.
                    strings = hmiPresenter.GetInfo("GetErrorSafetyParameters") as List<String>;
                }
            }
            catch (Exception)
            {
            }
            return strings;
        }

        /// <summary>
        /// Method which initialize the SafetyAssignmentControl with unique settings
        /// </summary>
        private void CreateSafetyAssignmentControls()
        {
            try
            {
                List<String> safetyControlParameters = GetSafetyControlParameters();
                if (safetyControlParameters != null && safetyControlParameters.Count >= 1)
                {
                    // The flow panel width is shared evenly, less 50 for spacing, using integer
                    // division. With the designer width of 1240 and four parameters, each control
                    // is 1240 / 4 - 50 = 260 wide. A count of zero never reaches here because of
                    // the check above.
                    int width = (safetyControlFlowPanel.Width / safetyControlParameters.Count) - 50;
                    foreach (var parameter in safetyControlParameters)
                    {
                        var safetyAssignmentControl = new SafetyAssignmentControl()
                        {
                            AssignmentLabelVisible = false,
                            Name = parameter + "SafetyAssignmentControl",
                            StatusBackColor = Color.White,
                            StatusBorderStyle = BorderStyle.None,
                            StatusLabelHeight = 30,
                            StatusLabelWidth = 30,
                            StatusText = "",
                            Tag = parameter.ToUpper(),
                            Size = new Size
                            {
                                Width = width,
                                Height = 38
                            }
                        };

                        var label = new Label()
                        {
                            Text = parameter.ToUpper(),
                            Anchor = AnchorStyles.Left,
                            BackColor = SystemColors.Control,
                            Size = new Size
                            {
                                Width = 32,
                                Height = 18
                            }
                        };
                        // Labels compare by reference, so every new label is a new key, and two
                        // parameters with the same name give two entries.
                        AddSafetyControls(label, safetyAssignmentControl);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Method which dynamically adds safety controls
        /// </summary>
        /// <param name="label"></param>
        /// <param name="safetyAssignmentControl"></param>
        private void AddSafetyControls(Label label, SafetyAssignmentControl safetyAssignmentControl)
        {
            try
            {
                if (safetyControls != null && !safetyControls.ContainsKey(label))
                {
                    safetyControls.Add(label, safetyAssignmentControl);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Method which updates the safety function status
        /// </summary>
        /// <param name="safetyAssignmentControl"></param>
        /// <param name="updateRequired"></param>
        private void SetSafetyFunctionStatus(SafetyAssignmentControl safetyAssignmentControl, Boolean updateRequired)
        {
            // true gives the highlight colour with no border, false gives the cleared look: white
            // with a single border.
            if (updateRequired)
            {
                safetyAssignmentControl.StatusBackColor = Color.FromArgb(50, 173, 60);
                safetyAssignmentControl.StatusBorderStyle = BorderStyle.None;
            }
            else
            {
                safetyAssignmentControl.StatusBackColor = Color.White;
                safetyAssignmentControl.StatusBorderStyle = BorderStyle.FixedSingle;
            }
        }

        /// <summary>
        /// Method to maintain the actual size of the panel, it captures the size changed event from the safety splitcontainer control
        /// and updates the size of its parent and grandparent controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnSizeChanged(object sender, EventArgs e)
        {
            var splitControl = sender as customSplitContainer;
            if (splitControl != null)
            {
                // Copies the split container's size to errorSafetyPanel and to this panel, its
                // parent and grandparent, so the whole strip grows and shrinks with it.
                splitControl.Parent.Size = splitControl.Size;
                splitControl.Parent.Parent.Size = splitControl.Size;
            }
        }

        /// <summary>
        /// Method to handle the Safety Function error details Icon button click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnDisplayErrorMessage_Click(object sender, EventArgs e)
        {
            // Asks the presenter to show the dialog named SafetyErrorHistory. The button is
            // enabled only while the device is online.
            object parameters = new string[] { "SafetyErrorHistory", null };
            hmiPresenter?.SendPerformActionRequest("ShowDialog", parameters);
        }

        /// <summary>
        /// Method to update Error State
        /// </summary>
        /// <param name="errorStatusObject"></param>
        internal void UpdateSafetyErrorState(object[] errorStatusObject)
        {
            // Expects the description text at index 0 and a Boolean at index 1 for the icon's
            // visibility. A null array, or one with fewer than two items, leaves the display as it
            // is.
            if (errorStatusObject != null && errorStatusObject.Length > 1)
            {
                lblErrorDescription.Text = errorStatusObject[0].ToString();
                errorPictureBox.Visible = (Boolean)errorStatusObject[1];
            }
        }

        /// <summary>
        /// Method which gets triggered when device goes online or offline
        /// </summary>
        /// <param name="online"></param>
        public override void SynchronizedStateChanged(bool online)
        {
            // Going online only enables the button. The status and error shown stay as they are
            // until new events arrive.
            btnDisplayErrorMessage.Enabled = online;

            if (!online)
            {
                lblErrorDescription.Text = Resources.NoActiveError;
                errorPictureBox.Visible = false;
                ClearSafetyFunctionStatus(false);
            }
        }

        /// <summary>
        /// Method which gets the Safety Function status for each Safety Function Assignment control when panel is loaded
        /// and sets the Safety Function state value
        /// </summary>
        protected void GetSafetyFunctionStatus()
        {
            // A missing presenter or a non-string reply gives null, which matches no case below,
            // so all indicators end up cleared.
            var value = hmiPresenter?.GetInfo("GetSafetyFunctionStatus") as String;
            UpdateSafetyFunctionStatus(value);
        }

        /// <summary>
        /// Method to update the Safety Function status
        /// </summary>
        /// <param name="value"></param>
        internal void UpdateSafetyFunctionStatus(string value)
        {
            // Calls from another thread are re-queued onto the UI thread with BeginInvoke. If the
            // handle is not created yet, the update runs on the calling thread.
            if (this.InvokeRequired && this.IsHandleCreated)
            {
                this.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    this.UpdateSafetyFunctionStatus(value);
                });
                return;
            }

            // All indicators are cleared first, so at most one stays highlighted. A value outside
            // the four cases leaves them all cleared.
            ClearSafetyFunctionStatus(false);
            foreach (KeyValuePair<Label, SafetyAssignmentControl> control in safetyControls)
            {
                switch (value)
                {
                    // For example, "0" highlights only the indicator whose label reads STO. This
                    // works only if the presenter supplied a parameter that upper-cases to STO.
                    case "0":
                        //STO State
                        if (control.Key.Text == "STO")
                        {
                            SetSafetyFunctionStatus(control.Value, true);
                        }
                        break;
                    case "3":
                        //SLS State
                        if (control.Key.Text == "SLS")
                        {
                            SetSafetyFunctionStatus(control.Value, true);
                        }
                        break;
                    case "5":
                        //SS1State
                        if (control.Key.Text == "SS1")
                        {
                            SetSafetyFunctionStatus(control.Value, true);
                        }
                        break;
                    case "8":
                        //SMS State
                        if (control.Key.Text == "SMS")
                        {
                            SetSafetyFunctionStatus(control.Value, true);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Method to clear the Safety Function status
        /// </summary>
        /// <param name="value"></param>
        private void ClearSafetyFunctionStatus(Boolean value)
        {
            // Passing false resets every indicator to the cleared style; true would highlight them
            // all.
            foreach (var keyValue in safetyControls)
            {
                SetSafetyFunctionStatus(keyValue.Value, value);
            }
        }
        #endregion

        #region IDisposable

        /// <summary>
        /// Dispose method which dispose the managed and unmanaged resources if any
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Frees the designer component container, if there is one, before the base class
            // cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// The history button starts disabled here. Resizing the split container goes to
        /// OnSizeChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnDisplayErrorMessage = new System.Windows.Forms.Button();
            this.lblErrorDescription = new System.Windows.Forms.Label();
            this.errorPictureBox = new System.Windows.Forms.PictureBox();
            this.errorSafetyPanel = new System.Windows.Forms.Panel();
            this.safetyControlFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.separatorPanel = new CommonSafetyControls.CurvedPanelControl();
            this.errorSafetySplitContainer = new CommonSafetyControls.src.customSplitContainer();
            ((System.ComponentModel.ISupportInitialize)(this.errorPictureBox)).BeginInit();
            this.errorSafetyPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnDisplayErrorMessage
            // 
            this.btnDisplayErrorMessage.BackColor = System.Drawing.SystemColors.Control;
            this.btnDisplayErrorMessage.BackgroundImage = CommonSafetyPanel.Properties.Resources.Report;
            this.btnDisplayErrorMessage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDisplayErrorMessage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDisplayErrorMessage.Enabled = false;
            this.btnDisplayErrorMessage.FlatAppearance.BorderSize = 0;
            this.btnDisplayErrorMessage.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.btnDisplayErrorMessage.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.btnDisplayErrorMessage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDisplayErrorMessage.Font = new System.Drawing.Font("Arial", 9F);
            this.btnDisplayErrorMessage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDisplayErrorMessage.Location = new System.Drawing.Point(378, 51);
            this.btnDisplayErrorMessage.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnDisplayErrorMessage.Name = "btnDisplayErrorMessage";
            this.btnDisplayErrorMessage.Size = new System.Drawing.Size(38, 44);
            this.btnDisplayErrorMessage.TabIndex = 22;
            this.btnDisplayErrorMessage.UseVisualStyleBackColor = false;
            this.btnDisplayErrorMessage.Click += new System.EventHandler(this.BtnDisplayErrorMessage_Click);
            // 
            // lblErrorDescription
            // 
            this.lblErrorDescription.AutoEllipsis = true;
            this.lblErrorDescription.BackColor = System.Drawing.SystemColors.Control;
            this.lblErrorDescription.Font = new System.Drawing.Font("Arial", 9F);
            this.lblErrorDescription.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblErrorDescription.Location = new System.Drawing.Point(63, 61);
            this.lblErrorDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblErrorDescription.Name = "lblErrorDescription";
            this.lblErrorDescription.Size = new System.Drawing.Size(309, 23);
            this.lblErrorDescription.TabIndex = 20;
            this.lblErrorDescription.Text = "No Safety Module Errors";
            this.lblErrorDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errorPictureBox
            // 
            this.errorPictureBox.BackColor = System.Drawing.SystemColors.Control;
            this.errorPictureBox.Image = CommonSafetyPanel.Properties.Resources.Exclamation2;
            this.errorPictureBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.errorPictureBox.Location = new System.Drawing.Point(14, 57);
            this.errorPictureBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.errorPictureBox.Name = "errorPictureBox";
            this.errorPictureBox.Size = new System.Drawing.Size(34, 28);
            this.errorPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.errorPictureBox.TabIndex = 19;
            this.errorPictureBox.TabStop = false;
            // 
            // errorSafetyPanel
            // 
            this.errorSafetyPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.errorSafetyPanel.Controls.Add(this.safetyControlFlowPanel);
            this.errorSafetyPanel.Controls.Add(this.errorPictureBox);
            this.errorSafetyPanel.Controls.Add(this.lblErrorDescription);
            this.errorSafetyPanel.Controls.Add(this.separatorPanel);
            this.errorSafetyPanel.Controls.Add(this.btnDisplayErrorMessage);
            this.errorSafetyPanel.Controls.Add(this.errorSafetySplitContainer);
            this.errorSafetyPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.errorSafetyPanel.Location = new System.Drawing.Point(0, 0);
            this.errorSafetyPanel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.errorSafetyPanel.Name = "errorSafetyPanel";
            this.errorSafetyPanel.Size = new System.Drawing.Size(1700, 107);
            this.errorSafetyPanel.TabIndex = 24;
            // 
            // safetyControlFlowPanel
            // 
            this.safetyControlFlowPanel.BackColor = System.Drawing.SystemColors.Control;
            this.safetyControlFlowPanel.Location = new System.Drawing.Point(444, 51);
            this.safetyControlFlowPanel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.safetyControlFlowPanel.Name = "safetyControlFlowPanel";
            this.safetyControlFlowPanel.Size = new System.Drawing.Size(1240, 43);
            this.safetyControlFlowPanel.TabIndex = 23;
            // 
            // separatorPanel
            // 
            this.separatorPanel.BackColor = System.Drawing.SystemColors.Control;
            this.separatorPanel.Location = new System.Drawing.Point(424, 54);
            this.separatorPanel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.separatorPanel.Name = "separatorPanel";
            this.separatorPanel.Size = new System.Drawing.Size(2, 40);
            this.separatorPanel.TabIndex = 21;
            // 
            // errorSafetySplitContainer
            // 
            this.errorSafetySplitContainer.AllowDrop = true;
            this.errorSafetySplitContainer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.errorSafetySplitContainer.Collapsed = false;
            this.errorSafetySplitContainer.ContainerBackColor = System.Drawing.SystemColors.Control;
            this.errorSafetySplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.errorSafetySplitContainer.ExpandCollapseVisibility = true;
            this.errorSafetySplitContainer.LabelText = "ERROR && SAFETY FUNCTION STATUS";
            this.errorSafetySplitContainer.LabelTextBackColor = System.Drawing.Color.White;
            this.errorSafetySplitContainer.LabelTextForeColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.errorSafetySplitContainer.Location = new System.Drawing.Point(0, 0);
            this.errorSafetySplitContainer.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.errorSafetySplitContainer.Name = "errorSafetySplitContainer";
            this.errorSafetySplitContainer.Size = new System.Drawing.Size(1700, 107);
            this.errorSafetySplitContainer.TabIndex = 8;
            this.errorSafetySplitContainer.SizeChanged += new System.EventHandler(this.OnSizeChanged);
            // 
            // ErrorSafetyStatusPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.errorSafetyPanel);
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "ErrorSafetyStatusPanel";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.Size = new System.Drawing.Size(1700, 107);
            ((System.ComponentModel.ISupportInitialize)(this.errorPictureBox)).EndInit();
            this.errorSafetyPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
