using GUILibraryInterfaces.UIPresenter;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.DriveSystem;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using QuaveVo.NewCA;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using TorriTia.Properties;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV
{
    /// <summary>
    /// The class contains the user control methods for the dtm connection configuration screen of Commissioning Assistant
    /// </summary>
    public partial class ControlBoardIdentification : TorriTia.Common.CaOnlineBasePanel
    {
        #region Private Field
        /// <summary>
        /// Written both by the IsPanelEnabled setter and by SetControlsVisibility, so it always
        /// holds the last value passed to SetControlsVisibility.
        /// </summary>
        private bool m_IsPanelEnabled;
        #endregion

        #region Constructor
        public ControlBoardIdentification()
        {
            InitializeComponent();
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Sets the active panel.
        /// </summary>
        /// <param name="e">CancelEventArgs.</param>
        /// <param name="wizardPageInfo">The WizardPageInfo.</param>
        /// <param name="parentControl">The base wizard panel.</param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // The base call runs first. Control information is then populated before any values
            // are read into the controls.
            base.OnSetActive(e, wizardPageInfo, parentControl);
            PopulateControlInformation(Controls);
            // Combo box items are loaded before the data model is pushed to the UI, so the values
            // pushed next can select among them.
            UpdateCbiParameterValues();
            HmiPresenter.UpdateDataModelToUi();
            // The firmware grid is built after the data model load and before the online state is
            // applied. SetScreenStatusOnOnline then reports the master control tick again.
            LoadMasterControl();
            SetScreenStatusOnOnline();
            VisibilityOfCalRelatedControls();

            // To inform the backend that all values are loaded and the container can be checked for configured state
            _ = HmiPresenter?.SendSetInfoRequest("ControlBoardIdentificationContainer", null);
        }

        /// <inheritdoc/>
        public override bool IsPanelEnabled
        {
            get
            {
                return m_IsPanelEnabled;
            }
            set
            {
                m_IsPanelEnabled = value;
                // Also enables or disables every listed control, so setting this property is never
                // only a flag change.
                SetControlsVisibility(value);
            }
        }

        /// <inheritdoc/>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // Displaying a control in HMI is called 4 times in a row
            // ie.,Visible set to true, detach the panel from control, attach the panel to control,
            // visible set to false and later2 times set visible to true
            // SetActive and load data model to UI will be called 4 times 
            // instead of re-creating new presenter everytime we should be 
            // going for obtaining singleton instance
            if (HmiPresenter != null)
            {
                return HmiPresenter;
            }

            HmiPresenter = new ControlBoardIdentificationHMIPresenter(id, this);
            return HmiPresenter;
        }

        /// <summary>
        /// This method updates the software version data grid
        /// </summary>
        /// <param name="values"></param>
        public void UpdateDataGrid(object[] values)
        {
            if (InvokeRequired)
            {
                // BeginInvoke returns at once. When called off the UI thread, the grid has not
                // been rebuilt yet when this method returns.
                BeginInvoke((MethodInvoker)delegate ()
                {
                    UpdateDataGrid(values);
                });
                return;
            }

            // values[0] carries the fwst value and values[1] the version list. A null array or a
            // null entry leaves the grid and the tick unchanged.
            if (values != null && values[0] != null && values[1] != null)
            {

                string fwstValue = values[0].ToString();

                // Throws InvalidCastException if the second entry is not exactly a
                // List<SoftwareVersion>.
                List<SoftwareVersion> softwareVersions = (List<SoftwareVersion>)values[1];

                // Suspend the layout before clearing the controls
                masterControllerFwVersionstableLayoutPanel.SuspendLayout();

                // Clear existing controls from the table.
                masterControllerFwVersionstableLayoutPanel.Controls.Clear();

                // Add the table headers to the Table.
                SetMcvTableHeader();

                // Add the devices information to the table.
                SetMcvTableContents(fwstValue, softwareVersions);

                // Resume the layout after adding new controls
                masterControllerFwVersionstableLayoutPanel.ResumeLayout();

                // Green only if no row is NOK and at least one row is not "n/a". An empty list
                // also gives no tick, because All is true on an empty sequence. Example: OK, n/a,
                // n/a gives a tick; n/a, n/a gives none.
                autoTickMasterControl.EnableGreenTick =
                    !softwareVersions.Any(statusCheck => statusCheck.Status == Resources.Result_NOK) &&
                    !softwareVersions.All(statusCheck => statusCheck.Status == "n/a");

                // To update the tick for required action
                ControlBoardIdentificationControls_ValueModified(autoTickMasterControl.AssociatedControlInfo);
            }
        }

        /// <summary>
        /// Sets the visibility of the import configuration containers
        /// </summary>
        public void ControlBoardIdentificationContainerVisibility(string cbiContainerVisibility)
        {
            try
            {
                if (InvokeRequired)
                {
                    // Invoke is synchronous here, unlike the BeginInvoke calls elsewhere. The
                    // container visibility is already applied when this method returns.
                    Invoke((MethodInvoker)delegate ()
                    {
                        ControlBoardIdentificationContainerVisibility(cbiContainerVisibility);
                    });
                    return;
                }

                // A null or malformed JSON payload throws, and the empty catch then leaves both
                // containers as they were.
                ControlBoardIdentificationControlsVisibility controlBoardIdentificationControlsVisibility = JsonConvert.DeserializeObject<ControlBoardIdentificationControlsVisibility>(cbiContainerVisibility);

                // Each container is shown only when the backend asks for it and its inner control
                // is visible. A hidden inner control therefore keeps its container hidden.
                applyImportConfigrationGropContainer.Visible = controlBoardIdentificationControlsVisibility.ApplyImportConfigurationContainerVisibility && applyAutoTickControl.IsVisible;
                importConfigurationGroupContainer.Visible = controlBoardIdentificationControlsVisibility.ImportConfigurationContainerVisibility && importConfigurationComboBox.IsVisible;
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// This method assigns headers to the master controller firmware versions data grid
        /// </summary>
        private void SetMcvTableHeader()
        {
            // Target
            masterControllerFwVersionstableLayoutPanel.Controls.Add(new Label()
            {
                Text = Resources.Target,
                ForeColor = Color.Black,
                BackColor = Color.Silver,
                AutoSize = true,
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Margin = new Padding(0, 0, 0, 0)
            });

            // Installed version
            masterControllerFwVersionstableLayoutPanel.Controls.Add(new Label()
            {
                Text = Resources.InstalledVersion,
                ForeColor = Color.Black,
                BackColor = Color.Silver,
                AutoSize = true,
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Margin = new Padding(0, 0, 0, 0)
            });

            // Required firmware version info
            SetRequiredVersionHeader();

            // Status
            masterControllerFwVersionstableLayoutPanel.Controls.Add(new Label()
            {
                Text = Resources.Status,
                ForeColor = Color.Black,
                BackColor = Color.Silver,
                AutoSize = true,
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Margin = new Padding(0, 0, 0, 0)
            });

            // Remedy
            masterControllerFwVersionstableLayoutPanel.Controls.Add(new Label()
            {
                Text = Resources.Remedy,
                ForeColor = Color.Black,
                BackColor = Color.Silver,
                AutoSize = true,
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Margin = new Padding(0, 0, 0, 0)
            });

            // Column widths are applied after the five header cells exist. The column count must
            // stay at 5 for the widths to take effect.
            UpdateTableColumnWidthAndSizeType();
        }

        /// <summary>
        /// This method sets the Header info for required version column in table
        /// If the require action is v1.6 then info icon will be shown bc required action
        /// If the require action other than v1.6 then no info icon will be shown
        /// and this method handles onmousehover for info icon in table. 
        /// </summary>
        private void SetRequiredVersionHeader()
        {
            // Get Info from Parameter that do we need to upgrade to 1.6 or not, if do not need
            // then we no need to show Info tooltip
            bool isRequiredToUpgrade = false;

            // Any reply that is not a bool, including a null presenter, counts as false. In that
            // case a plain header with no info icon is shown.
            if (HmiPresenter?.SendGetInfoRequest("IsRequiredToUpgradeVersion1Dot6", null) is bool statusOfUpgrade)
            {
                isRequiredToUpgrade = statusOfUpgrade;
            }

            if (isRequiredToUpgrade)
            {
                FlowLayoutPanel flowLayoutPanel = new FlowLayoutPanel
                {
                    ForeColor = Color.Black,
                    BackColor = Color.Silver,
                    AutoSize = true,
                    Dock = DockStyle.Fill,
                    Margin = new Padding(0, 0, 0, 0)
                };

                Label label = new Label
                {
                    Text = Resources.RequiredVersion,
                    TextAlign = ContentAlignment.MiddleCenter,
                    AutoSize = true,
                    Margin = new Padding(6, 6, 3, 3),
                };

                PictureBox pictureBox = new PictureBox
                {
                    Image = Resources.Info_Blue,
                    Size = new Size(25, 25),
                    SizeMode = PictureBoxSizeMode.Zoom
                };
                // The picture box is created again on every rebuild, so this handler is never
                // attached twice to the same control.
                pictureBox.MouseHover += RequiredVersionInfoOnMouseHover;

                flowLayoutPanel.Controls.Add(label);
                flowLayoutPanel.Controls.Add(pictureBox);
                masterControllerFwVersionstableLayoutPanel.Controls.Add(flowLayoutPanel);
            }
            else
            {
                masterControllerFwVersionstableLayoutPanel.Controls.Add(new Label()
                {
                    Text = Resources.RequiredVersion,
                    ForeColor = Color.Black,
                    BackColor = Color.Silver,
                    AutoSize = true,
                    Dock = DockStyle.Fill,
                    TextAlign = ContentAlignment.MiddleCenter,
                    Margin = new Padding(0, 0, 0, 0)
                });
            }
        }

        /// <summary>
        /// This method handles the info icon of tableLayout
        /// </summary>
        private void RequiredVersionInfoOnMouseHover(object sender, EventArgs e)
        {
            // 30000 ms keeps the tooltip open for 30 seconds.
            toolTipInfo.AutoPopDelay = 30000;
            toolTipInfo.SetToolTip((Control)sender, Resources.UpgradeToV1Dot6);
        }

        /// <summary>
        /// this method decides the width and sizetype of the software version grid based on the column count
        /// </summary>
        private void UpdateTableColumnWidthAndSizeType()
        {
            // Five columns match the five headers: Target, Installed, Required, Status and Remedy.
            // The widths add up to 250 + 150 + 180 + 150 + 400 = 1130 px, and the header row is
            // fixed at 35 px.
            if (masterControllerFwVersionstableLayoutPanel.ColumnCount == 5)
            {
                masterControllerFwVersionstableLayoutPanel.ColumnStyles[0].Width = 250;
                masterControllerFwVersionstableLayoutPanel.ColumnStyles[0].SizeType = SizeType.Absolute;
                masterControllerFwVersionstableLayoutPanel.ColumnStyles[1].Width = 150;
                masterControllerFwVersionstableLayoutPanel.ColumnStyles[1].SizeType = SizeType.Absolute;
                masterControllerFwVersionstableLayoutPanel.ColumnStyles[2].Width = 180;
                masterControllerFwVersionstableLayoutPanel.ColumnStyles[2].SizeType = SizeType.Absolute;
                masterControllerFwVersionstableLayoutPanel.ColumnStyles[3].Width = 150;
                masterControllerFwVersionstableLayoutPanel.ColumnStyles[3].SizeType = SizeType.Absolute;
                masterControllerFwVersionstableLayoutPanel.ColumnStyles[4].Width = 400;
                masterControllerFwVersionstableLayoutPanel.ColumnStyles[4].SizeType = SizeType.Absolute;
                masterControllerFwVersionstableLayoutPanel.RowStyles[0].Height = 35;
                masterControllerFwVersionstableLayoutPanel.RowStyles[0].SizeType = SizeType.Absolute;
            }
        }

        /// <summary>
        /// This method assigns info to the master controller firmware versions data grid
        /// </summary>
        private void SetMcvTableContents(string fwstValue, List<SoftwareVersion> softwareVersions)
        {
            bool areRemedyCellsMerged = false;
            // The labels keep these fonts: they are not disposed while the labels show them.
            Font regularFont = new Font("Arial", 9, FontStyle.Regular);
            Font boldedFont = new Font("Arial", 9, FontStyle.Bold);
            {
                foreach (SoftwareVersion softwareVersion in softwareVersions)
                {
                    // Target
                    masterControllerFwVersionstableLayoutPanel.Controls.Add(new Label()
                    {
                        Text = softwareVersion.Target,
                        ForeColor = Color.Black,
                        AutoSize = true,
                        Margin = new Padding(0, 10, 0, 0),
                        Font = regularFont
                    });

                    // Installed version
                    masterControllerFwVersionstableLayoutPanel.Controls.Add(new Label()
                    {
                        Text = softwareVersion.InstalledVersion,
                        ForeColor = GetTextForeColor(softwareVersion.Status, true),
                        AutoSize = true,
                        Margin = new Padding(0, 10, 0, 0),
                        Font = boldedFont,
                        Anchor = AnchorStyles.Top
                    });

                    // Required version
                    masterControllerFwVersionstableLayoutPanel.Controls.Add(new Label()
                    {
                        Text = softwareVersion.RequiredVersion,
                        ForeColor = Color.Black,
                        AutoSize = true,
                        Margin = new Padding(0, 10, 0, 0),
                        Font = boldedFont,
                        Anchor = AnchorStyles.Top
                    });

                    masterControllerFwVersionstableLayoutPanel.Controls.Add(new Label()
                    {
                        Text = softwareVersion.Status,
                        ForeColor = GetTextForeColor(softwareVersion.Status, false),
                        AutoSize = true,
                        Margin = new Padding(0, 10, 0, 0),
                        TextAlign = ContentAlignment.MiddleCenter,
                        Font = boldedFont,
                        Anchor = AnchorStyles.Top
                    });

                    // In the provided hierarchy, all elements following "Modbus TCP/EthernetIP (Embedded)" and "Safety" will share the same remedy text. 
                    // Hence only once the remedy is updated anc button is enabled for "Modbus TCP/EthernetIP (Embedded)" and "Safety".
                    LinkLabelButtonControl linkLabelButtonControl;
                    // The button text depends only on whether fwstValue equals "3". Any other
                    // value, including null, keeps "Update Firmware".
                    string buttonText = "Update Firmware";
                    if (fwstValue == "3")
                    {
                        buttonText = "Apply Firmware";
                    }

                    // The first qualifying row gets one remedy cell that spans 5 rows. Later
                    // qualifying rows add no remedy cell, because the spanned cell already fills
                    // their column.
                    if (!areRemedyCellsMerged && IsRemedyCellsMerged(softwareVersion.Target, softwareVersions))
                    {
                        areRemedyCellsMerged = true;
                        linkLabelButtonControl = new LinkLabelButtonControl()
                        {
                            AutoSize = true,
                            Margin = new Padding(0, 0, 0, 0),
                            Padding = new Padding(0, 50, 0, 0),
                            Dock = DockStyle.Fill,
                            Font = Font = regularFont,
                            ButtonLabelCustomText = buttonText
                        };
                        // The span of 5 matches the five targets listed in IsRemedyCellsMerged.
                        // Those rows must be adjacent, or the cells that follow shift into the
                        // wrong columns.
                        masterControllerFwVersionstableLayoutPanel.SetRowSpan(linkLabelButtonControl, 5);
                        masterControllerFwVersionstableLayoutPanel.Controls.Add(linkLabelButtonControl);
                    }
                    else if (areRemedyCellsMerged && IsRemedyCellsMerged(softwareVersion.Target, softwareVersions))
                    {
                        // Skips OnClickOfLinkOrButton too. Only the spanned cell created for the
                        // first qualifying row has link and button handlers.
                        continue;
                    }
                    else
                    {
                        linkLabelButtonControl = new LinkLabelButtonControl()
                        {
                            AutoSize = true,
                            ButtonLabelCustomText = buttonText,
                            LabelCustomText = softwareVersion.Remedy,
                            Margin = new Padding(0, 3, 0, 3),
                            Font = Font = regularFont,
                        };

                        // For FPGA and for option cards in slot A or B, the remedy text and link
                        // are shown without the firmware button.
                        if (softwareVersion.Target == "FPGA" || softwareVersion.Target.Contains("Slot A: ") || softwareVersion.Target.Contains("Slot B: "))
                        {
                            linkLabelButtonControl.ButtonVisibility = false;
                        }
                        masterControllerFwVersionstableLayoutPanel.Controls.Add(linkLabelButtonControl);
                    }

                    // Attaches handlers to the new control only, so rebuilding the grid never
                    // stacks handlers on old controls.
                    OnClickOfLinkOrButton(softwareVersion, linkLabelButtonControl);
                }
            }

            if (masterControllerFwVersionstableLayoutPanel.Controls.Count > 1)
            {
                // The first data row gets the same fixed 35 px height as the header row.
                masterControllerFwVersionstableLayoutPanel.RowStyles[1].Height = 35;
                masterControllerFwVersionstableLayoutPanel.RowStyles[1].SizeType = SizeType.Absolute;
                masterControllerFwVersionstableLayoutPanel.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// To invoke the methods on click of link and button events in master controller firmware versions
        /// </summary>
        private void OnClickOfLinkOrButton(SoftwareVersion softwareVersion, LinkLabelButtonControl linkLabelButtonControl)
        {
            // HMS Anybus card firmware update procedure needs to be opened
            if (softwareVersion.Target.Contains("Slot A: "))
            {
                // Slot A rows open the HMS procedure. Every other row, including the merged cell,
                // opens the ATV6000 procedure.
                linkLabelButtonControl.OnLinkLabelClick += (c, e) => HmiPresenter?.SendSetInfoRequest("OnLinkLabelClicked", "HMS Module Firmware Update Procedure.pdf");
            }
            else
            {
                // ATV6000 firmware update procedure needs to be opened
                linkLabelButtonControl.OnLinkLabelClick += (c, e) => HmiPresenter?.SendSetInfoRequest("OnLinkLabelClicked", "ATV6000 Firmware Update Procedure.pdf");
            }
            // Every firmware button leads to the same Update Firmware node, whatever its row.
            linkLabelButtonControl.OnButtonClick += updateFirmware_ButtonClick;
        }

        /// <summary>
        /// To check every data cell is having NOK and the next element is harware element in the provided hierarchy
        /// </summary>
        private bool IsRemedyCellsMerged(string softwareVersionTarget, List<SoftwareVersion> softwareVersions)
        {
            bool areRemedyCellsMerged = false;
            // Indexes 1 to 5 are read below, so lists of 5 or fewer entries are never merged.
            // Positions are checked, not target names, which means the backend order decides the
            // result. Example: 6 entries with entry 3 NOK merge the rows of all five named
            // targets.
            if (softwareVersions.Count > 5)
            {
                areRemedyCellsMerged = (
                                    softwareVersionTarget == "Power" ||
                                    softwareVersionTarget == "DSP" ||
                                    softwareVersionTarget == "M3" ||
                                    softwareVersionTarget == "CPLD" ||
                                    softwareVersionTarget == "Modbus TCP/EthernetIP (Embedded)"
                                    )
                                    &&
                                    (
                                    softwareVersions[1].Status == QuaveVo.Properties.Resources.NOK ||
                                    softwareVersions[2].Status == QuaveVo.Properties.Resources.NOK ||
                                    softwareVersions[3].Status == QuaveVo.Properties.Resources.NOK ||
                                    softwareVersions[4].Status == QuaveVo.Properties.Resources.NOK ||
                                    softwareVersions[5].Status == QuaveVo.Properties.Resources.NOK
                                    );
            }
            return areRemedyCellsMerged;
        }

        /// <summary>
        /// To change forecolor for the provided data in the master controller firmware versions based on its status in OK, NOK and n/a values
        /// </summary>
        private Color GetTextForeColor(string softwareVersionStatus, bool isInstalledVersionColor)
        {
            // OK is green. NOK is orange for the installed version and red for the status. Any
            // other text, such as "n/a", is black.
            switch (softwareVersionStatus)
            {
                case "OK":
                    ForeColor = Color.Green;
                    break;
                case "NOK":
                    ForeColor = isInstalledVersionColor ? Color.Orange : Color.Red;
                    break;
                default:
                    ForeColor = Color.Black;
                    break;
            }

            return ForeColor;
        }

        /// <summary>
        /// Updates the visibility of dependent controls
        /// </summary>
        public override void UpdateDependentControlsVisibility()
        {
            // Reports the confirmation checkbox visibility to the backend under its linked
            // parameter name.
            Dictionary<string, bool> updateParamaterInfo = new Dictionary<string, bool>
            {
                { customerConfirmWithNoSeToolAuth.LinkedParameterName, customerConfirmWithNoSeToolAuth.IsVisible }
            };
            HmiPresenter?.SetInfo("UpdateParameterVisibility", updateParamaterInfo);
        }

        /// <summary>
        /// Validates the preparation confirmation controls.
        /// </summary>
        public override void ValidatePreparationConfirmationControls()
        {
            // The checkbox must be registered before the base validation runs, because the base
            // works on this dictionary.
            PreparationConfirmationControls = new Dictionary<System.Windows.Forms.Control, CheckBoxDetails>
            {
                { customerConfirmWithNoSeToolAuth,new CheckBoxDetails(){Label=Resources.Ca_WithNoSeSwToolUserAuthentication} },
            };

            base.ValidatePreparationConfirmationControls();
        }

        /// <summary>
        /// Sets the visibility.
        /// </summary>
        /// <param name="value">if set to <c>true</c> [value].</param>
        private void SetControlsVisibility(bool value)
        {
            // The chained assignment gives the field and every listed control the same value.
            m_IsPanelEnabled = combo_EnableAuth.Enabled = alertMessageNoCredentials.Enabled = customerConfirmWithNoSeToolAuth.Enabled =
                m_AutoTickLabelToggleButtonDisableUserAuth.Enabled = panel_ApplyNewTopology1.Enabled = panel_ApplyNewTopology2.Enabled =
                ipSettingSelectionControl.Enabled = ipSettingControl.Enabled = autoTickMasterControl.Enabled =
                masterControllerFwVersionstableLayoutPanel.Enabled = applyAutoTickControl.Enabled = importConfigurationComboBox.Enabled =
                importProjectAttachment.Enabled = importProjectApplyButton.Enabled = value;
            // While offline, the connection edit panels stay enabled even when the screen is
            // disabled, so a connection can still be set up. While online they keep whatever state
            // they had.
            if (!IsOnline)
            {
                panel_EditScan.Enabled = ipv4EditConnectionPanel.Enabled = true;
            }

            // Runs last so the device type recovery panel can be enabled even when the rest of the
            // screen is disabled.
            DeviceTypeRecoveryButtonEnabling(value);
        }

        private void LoadMasterControl()
        {
            // A reply that is not an object array leaves the grid as it was.
            if (HmiPresenter?.SendGetInfoRequest("ReadControlBoardParams", null) is object[] softwareVersion)
            {
                UpdateDataGrid(softwareVersion);
            }
        }

        private void ControlBoardIdentificationControls_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            _ = HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        private void btn_EditScan_Click(object sender, EventArgs e) => HmiPresenter?.SendSetInfoRequest("LaunchEditScanWindow", null);

        private void combo_EnableAuth_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is LabelComboBoxControl comboBox)
            {
                // Only "No" shows the no-credentials warning and the confirmation checkbox.
                if (comboBox.ComboBoxSelectedValue == Resources.txtNo)
                {
                    EnableUserAutForSeTool(true);
                }
                else
                {
                    EnableUserAutForSeTool(false);
                    // Clears the confirmation when the checkbox is hidden, so a stale acceptance
                    // is not kept.
                    customerConfirmWithNoSeToolAuth.CheckedState = false;
                }
                // Both controls are reported after the change, so the backend sees the new
                // visibility and checked state.
                ControlBoardIdentificationControls_ValueModified(customerConfirmWithNoSeToolAuth.AssociatedControlInfo);
                ControlBoardIdentificationControls_ValueModified(alertMessageNoCredentials.AssociatedControlInfo);
            }
        }

        /// <summary>
        /// Enables the user autorization for se tool.
        /// </summary>
        /// <param name="isVisible">if set to <c>true</c> [is visible].</param>
        private void EnableUserAutForSeTool(bool isVisible)
        {
            alertMessageNoCredentials.IsAlertTextVisible = isVisible;
            customerConfirmWithNoSeToolAuth.IsVisible = isVisible;
        }

        private void PbInfoIconMouseHover(object sender, EventArgs e)
        {
            toolTipInfo.AutoPopDelay = 30000;
            toolTipInfo.SetToolTip((Control)sender, Resources.CheckFireWall);
        }

        /// <summary>
        /// Handles the MouseHover event of the btn_EditScan control.
        /// Displays the tooltip giving a brief info about the button functionality
        /// </summary>
        private void btn_EditScan_MouseHover(object sender, EventArgs e)
        {
            toolTipInfo.AutoPopDelay = 30000;
            toolTipInfo.SetToolTip((Control)sender, Resources.EditConnection);
        }

        /// <summary>
        /// Control buttons handler for deviceTypeRecovery.
        /// </summary>
        private void deviceTypeRecovery_ButtonClick(object sender, EventArgs e)
        {
            // Only a Button sender is handled. The project reference is sent, not the device
            // reference.
            if (!(sender is Button button))
            {
                return;
            }

            _ = HmiPresenter?.SendSetInfoRequest("DeviceTypeRecoveryFromCA", txt_DtmReference.Value, true);
        }

        private void updateFirmware_ButtonClick(object sender, EventArgs e)
        {
            if (!(sender is LinkLabelButtonControl linkLabelButtonControl))
            {
                return;
            }

            // Opens the firmware update node on the Services tab instead of updating from this
            // screen.
            TabNodeProperties tabNodeProperty = new TabNodeProperties()
            {
                TabName = "ServicesTabPage",
                NodeName = "UpdateFirmwareNode"
            };

            _ = HmiPresenter?.PerformAction("ShowTabNode", tabNodeProperty);
        }

        #region Online Controls

        /// <summary>
        /// This method enables or disables the autotickControl based on the online status of vsd
        /// </summary>
        public void SetScreenStatusOnOnline()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() =>
                {
                    SetScreenStatusOnOnline();
                }));
                return;
            }

            // While online, the edit connection tick is forced green. The IPv4 tick turns green
            // only if the application IPv4 settings tick is already green.
            if (IsOnline)
            {
                // Reports only on a change, so repeated calls do not send duplicate value-modified
                // requests.
                if (!autoTick_EditConnection.EnableGreenTick)
                {
                    autoTick_EditConnection.EnableGreenTick = true;

                    // To update the tick for required action
                    ControlBoardIdentificationControls_ValueModified(autoTick_EditConnection.AssociatedControlInfo);
                }

                if (!autoTickIpv4EditConn.EnableGreenTick && autoTickAppIpv4SettingChecked.EnableGreenTick)
                {
                    autoTickIpv4EditConn.EnableGreenTick = true;

                    // To update the tick for required action
                    ControlBoardIdentificationControls_ValueModified(autoTickIpv4EditConn.AssociatedControlInfo);
                }
            }

            // Connection editing is only possible offline, and IP settings can only be applied
            // online.
            btn_EditScan.Enabled = ipv4EditConButton.Enabled = !IsOnline;
            UpdateApplyButtonStates(IsOnline);

            // To update the tick for required action
            ControlBoardIdentificationControls_ValueModified(autoTickMasterControl.AssociatedControlInfo);
            ControlBoardIdentificationControls_ValueModified(autoTickAppIpv4SettingChecked.AssociatedControlInfo);
        }

        public void UpdateApplyButtonStates(bool isEnabled)
        {
            try
            {
                if (InvokeRequired)
                {
                    // Synchronous marshal. Exceptions are only written to the console, so a
                    // failure leaves the Apply button state unchanged.
                    Invoke((MethodInvoker)delegate ()
                    {
                        UpdateApplyButtonStates(isEnabled);
                    });
                }
                else
                {
                    ipSettingControl.EnableApplyIpSettingButton = isEnabled;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("ControlBoardIdentification:: UpdateApplyButtonStates - " + e.Message);
            }
        }
        #endregion


        #region Online Controls

        /// <summary>
        /// Method to control visibility of controls when device Ref. & Slots are matching
        /// </summary>
        private void ControlsVisibilityOnMatchingReferenceNSlots(bool isCallFromApplyTopology = false)
        {
            try
            {
                // Reloads each compared value from its data model entry before comparing, so the
                // comparisons never use stale text.
                txt_DtmReference.UpdateValueInControl(txt_DtmReference.AssociatedControlInfo, "Value");
                txt_DtmSlotA.UpdateValueInControl(txt_DtmSlotA.AssociatedControlInfo, "Value");
                txt_DtmSlotB.UpdateValueInControl(txt_DtmSlotB.AssociatedControlInfo, "Value");
                txt_DtmNCV.UpdateValueInControl(txt_DtmNCV.AssociatedControlInfo, "Value");
                txt_DtmPIMC.UpdateValueInControl(txt_DtmPIMC.AssociatedControlInfo, "Value");
                txt_DtmMacVariant.UpdateValueInControl(txt_DtmMacVariant.AssociatedControlInfo, "Value");

                // Each match method also colors its device field. Because && short-circuits, a
                // reference mismatch leaves NCV and PIMC with the colors they already had. Slots
                // do not affect these two panels.
                if (IsReferenceValueMatch() && IsNcvValueMatch() && IsPimcMatch()
                    )
                {
                    panel_ApplyNewTopology1.Visible = false;
                    panel_DeviceTypeRecovery.Visible = false; ;
                }
                else
                {
                    panel_ApplyNewTopology1.Visible = true;
                    panel_DeviceTypeRecovery.Visible = true;
                }

                btn_ReferenceApplyNewTopology.Enabled = IsOnline;
                btn_DeviceTypeRecovery.Enabled = IsOnline;
                // The slots Apply button is disabled offline. It is also disabled when the output
                // disable function and the adaptation board alert are both visible and both slots
                // match.
                if (!IsOnline || (txt_DtmMacVariant.Visible && alertMsgAdaptationBoardNotIdentified.Visible &&
                    txt_DeviceSlotA.TextForeColor == Color.Green && txt_DeviceSlotB.TextForeColor == Color.Green))
                {
                    btn_SlotsApplyNewTopology.Enabled = false;
                }
                else
                {
                    btn_SlotsApplyNewTopology.Enabled = true;
                }

                // Must run after the match methods, because it reads the colors they set.
                EnableGreenTickIfRefDataAndSlotsEqual(isCallFromApplyTopology);

                // To update the tick for required action
                ControlBoardIdentificationControls_ValueModified(autoTickDeviceIdentification.AssociatedControlInfo);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Pim controls color determines this match
        /// </summary>
        private bool IsPimcMatch()
        {
            // Ordinal string equality, so two null values count as a match.
            bool isMatch = !(txt_DtmPIMC.Value != txt_DevicePIMC.Value);
            if (isMatch)
            {
                txt_DevicePIMC.TextBackColor = txt_DevicePIMC.TextBackColor;
                txt_DevicePIMC.TextForeColor = Color.Green;
                return isMatch;
            }
            txt_DevicePIMC.TextBackColor = txt_DevicePIMC.TextBackColor;
            txt_DevicePIMC.TextForeColor = Color.Red;
            return isMatch;
        }

        /// <summary>
        /// Ncv controls color will determine this match
        /// </summary>
        private bool IsNcvValueMatch()
        {
            bool isNCVMatch = !(txt_DtmNCV.Value != txt_DeviceNCV.Value);
            if (isNCVMatch)
            {
                txt_DeviceNCV.TextBackColor = txt_DeviceNCV.TextBackColor;
                txt_DeviceNCV.TextForeColor = Color.Green;
                return isNCVMatch;
            }
            txt_DeviceNCV.TextBackColor = txt_DeviceNCV.TextBackColor;
            txt_DeviceNCV.TextForeColor = Color.Red;
            return isNCVMatch;
        }

        /// <summary>
        /// Device Reference control color will determine this match
        /// </summary>
        private bool IsReferenceValueMatch()
        {
            // Spaces are removed from the project reference only. Example: "AB 12" matches a
            // device value "AB12". A null project reference throws here, and the caller's catch
            // skips the remaining updates.
            bool isMatch = !(txt_DtmReference.Value.Replace(" ", "") != txt_DeviceReference.Value);
            if (isMatch)
            {
                txt_DeviceReference.TextBackColor = txt_DeviceReference.TextBackColor;
                txt_DeviceReference.TextForeColor = Color.Green;
                return isMatch;
            }
            txt_DeviceReference.TextBackColor = txt_DeviceReference.TextBackColor;
            txt_DeviceReference.TextForeColor = Color.Red;
            return isMatch;
        }

        /// <summary>
        /// If all device identification check points are matching then tick will be enabled otherwise it will be disabled.
        /// </summary>
        /// <param name="isCallFromApplyTopology"></param>
        private void EnableGreenTickIfRefDataAndSlotsEqual(bool isCallFromApplyTopology = false)
        {
            // A full match always sets the tick. A mismatch clears it only when not configured, or
            // when configured and called after applying a new topology. Otherwise a configured
            // tick is left green.
            if (IsReferenceAndSlotsAreEqual())
            {
                autoTickDeviceIdentification.EnableGreenTick = true;
            }
            else if (IsConfigured & isCallFromApplyTopology && autoTickDeviceIdentification.EnableGreenTick == true && !IsReferenceAndSlotsAreEqual())
            {
                autoTickDeviceIdentification.EnableGreenTick = false;
            }
            else if (!IsConfigured && autoTickDeviceIdentification.EnableGreenTick == true)
            {
                autoTickDeviceIdentification.EnableGreenTick = false;
            }
        }

        /// <summary>
        /// Method to check device reference controls and Slots are matching or not.
        /// </summary>
        private bool IsReferenceAndSlotsAreEqual()
        {
            // Relies only on the foreground colors set by the comparisons. The output disable
            // function counts only while it is visible.
            return txt_DeviceReference.TextForeColor == Color.Green && txt_DeviceSlotA.TextForeColor == Color.Green &&
                txt_DeviceSlotB.TextForeColor == Color.Green && txt_DeviceNCV.TextForeColor == Color.Green && txt_DevicePIMC.TextForeColor == Color.Green &&
                (!txt_DeviceMacVariant.Visible || txt_DeviceMacVariant.TextForeColor == Color.Green);
        }

        /// <summary>
        /// This Method is called by back end to update control color and visibility as per device reference and slots values.
        /// </summary>
        public void CompareSlotsAndHandleVisibility(bool isSlotsAreNotEqual)
        {
            // Called by the backend from any thread. The work is queued to the UI thread and this
            // method returns at once.
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() =>
                {
                    CompareSlotsAndHandleVisibility(isSlotsAreNotEqual);
                }));
                return;
            }
            try
            {
                // Visibility follows the backend flag and is not recomputed from the colors below.
                panel_ApplyNewTopology2.Visible = isSlotsAreNotEqual;

                txt_DeviceSlotA.TextBackColor = txt_DeviceSlotA.TextBackColor;
                txt_DeviceSlotA.TextForeColor = txt_DtmSlotA.Value == txt_DeviceSlotA.Value ? Color.Green : Color.Red;
                
                txt_DeviceSlotB.TextBackColor = txt_DeviceSlotB.TextBackColor;
                txt_DeviceSlotB.TextForeColor = txt_DtmSlotB.Value == txt_DeviceSlotB.Value ? Color.Green : Color.Red;
                
                txt_DeviceMacVariant.TextBackColor = txt_DeviceMacVariant.TextBackColor;
                txt_DeviceMacVariant.TextForeColor = txt_DtmMacVariant.Value == txt_DeviceMacVariant.Value ? Color.Green : Color.Red;
                
                txt_DeviceNCV.TextBackColor = txt_DeviceNCV.TextBackColor;
                txt_DeviceNCV.TextForeColor = txt_DtmNCV.Value == txt_DeviceNCV.Value ? Color.Green : Color.Red;
                
                txt_DevicePIMC.TextBackColor = txt_DevicePIMC.TextBackColor;
                txt_DevicePIMC.TextForeColor = txt_DtmPIMC.Value == txt_DevicePIMC.Value ? Color.Green : Color.Red;
                
                // Recomputes the reference, NCV and PIMC colors, the panels and the tick from the
                // slot colors set above.
                ControlsVisibilityOnMatchingReferenceNSlots();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// To display info note for Apply Topology Button.
        /// </summary>
        private void pbInfo_ApplyNewTopology_MouseHover(object sender, EventArgs e)
        {
            toolTipInfo.AutoPopDelay = 30000;
            toolTipInfo.SetToolTip((Control)sender, Resources.ApplyNewTopology);
        }

        private void pbInfo_DeviceTypeRecovery_MouseHover(object sender, EventArgs e)
        {
            toolTipInfo.AutoPopDelay = 30000;
            toolTipInfo.SetToolTip((Control)sender, Resources.DeviceTypeRecovery);
        }

        /// <summary>
        /// This event handler method is to handle invoking of change topology wizard from Device identification using Apply new Topology for DTR.
        /// </summary>
        private void btn_ReferenceApplyNewTopology_Click(object sender, EventArgs e)
        {
            // The request is sent before the refresh. The refresh passes true so a configured tick
            // can be cleared on mismatch.
            _ = HmiPresenter?.SendSetInfoRequest("ReferenceApplyNewTopology", null);

            // to refresh and update all controls in device identification
            ControlsVisibilityOnMatchingReferenceNSlots(true);

            // Marks the affected panels as not configured in the menu.
            BasePanel?.UpdateMenuLayoutPicToNonConfiguredImage("GetPanelIdsToInvalidate");
        }

        /// <summary>
        /// This event handler method is to handle invoking of change topology wizard from Device identification using Apply new Topology for Slots.
        /// </summary>
        private void btn_SlotsApplyNewTopology_Click(object sender, EventArgs e)
        {
            // Unlike the reference path, this does not refresh the identification controls.
            _ = HmiPresenter?.SendSetInfoRequest("SlotsApplyNewTopology", null);

            BasePanel?.UpdateMenuLayoutPicToNonConfiguredImage("GetPanelIdsToInvalidateOnModifySlots");
        }

        /// <summary>
        /// To Update IP setting mode and if it's fixed then select fixed mode in Assignment mode combobox
        /// </summary>
        private void ipSettingSelectionControl_RadioButtonChecked(object sender, EventArgs e)
        {
            if (sender is TwoRadioButtonsControl ipSettingSelectionControl)
            {
                // Standard mode always forces the fixed assignment mode. Find returns null when no
                // item contains the fixed text.
                if (ipSettingSelectionControl.SelectedOption == 0)
                {
                    //To select fixed CombiboxItem as default for standard mode
                    string fixedItem = ipSettingControl.CustomComboBoxItems.Find(label => label.Contains(Resources.Fixed));
                    ipSettingControl.IpAssignmentMode = fixedItem;
                }

                // Option 1 is custom; any other value is treated as standard.
                ipSettingControl.IpSettingMode = ipSettingSelectionControl.SelectedOption == 1 ? IpSettingMode.Custom : IpSettingMode.Standard;
                ipSettingControl.UpdateIpValuesToAssociatedCtrlInfo();
                // Calls the leave handler directly so the change reaches the backend at once. This
                // has no effect while offline.
                ipSettingControl_OnIpFieldLeaveEvent(ipSettingControl, null);
            }
        }

        /// <summary>
        /// Handles the ApplyTcpSettingClicked event of the IP setting control.
        /// Sends the entered IP settings to be applied when the device is online.
        /// </summary>
        private void ipSettingControl_ApplyTcpSettingClicked(object sender, EventArgs e)
        {
            // Clicks while offline are ignored. Both the text and the byte forms of the addresses
            // are sent.
            if (sender is IpSettingControl ipSettingControl && IsOnline)
            {
                CommonDtmShared.Ethernet.EthernetInfo ethernetInfo = new CommonDtmShared.Ethernet.EthernetInfo()
                {
                    DeviceName = ipSettingControl.DeviceNameText,
                    IPAddess = ipSettingControl.IpAddressText,
                    Gateway = ipSettingControl.IpGatewayAddressText,
                    SubnetMask = ipSettingControl.IpSubnetMaskText,
                    IPModeLabel = ipSettingControl.GetIpAssignmentMode()
                };

                IpSettingsInfo ipSettingsInfo = new IpSettingsInfo()
                {
                    EthernetInfo = ethernetInfo,
                    IpAddressBytes = ipSettingControl.GetIpAddressBytes(),
                    GateWayAddressBytes = ipSettingControl.GetGatewayAddressBytes(),
                    SubnetMaskBytes = ipSettingControl.GetSubnetMaskBytes()
                };

                _ = HmiPresenter?.SendSetInfoRequest("ApplyIpSettings", ipSettingsInfo);
            }
        }

        /// <summary>
        /// Button click method for enableUserAuthenticationWithSeTool button
        /// </summary>
        private void OnToggleButtonClick(object sender, EventArgs e)
        {
            // The pattern variable is the sender, not the field of the same name.
            if (sender is AutoTickLabelToggleButton m_AutoTickLabelToggleButtonDisableUserAuth)
            {
                HmiPresenter?.SendSetInfoRequest("SetUserAuthenticationOfDtm", m_AutoTickLabelToggleButtonDisableUserAuth.SelectedOption);
            }
        }

        /// <summary>
        /// This method is to get visibility of cal related controls MacVariant and pimc
        /// </summary>
        private void VisibilityOfCalRelatedControls()
        {
            // A reply that is not a bool leaves the panel visibility unchanged.
            if (HmiPresenter?.SendGetInfoRequest("VisibilityOfCalRelatedControls", null) is bool status)
            {
                panel_CalPasswordDialog.Visible = status;
            }
        }
        #endregion Online Controls

        /// <summary>
        /// Validate the configuration status of the specific panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateIsPanelConfigured(object sender, EventArgs e)
        {
            if (sender is CommissioningOnlineBaseControl onlineControl)
            {
                // The pattern variable is local and does not change the IsConfigured property.
                if (HmiPresenter?.SendGetInfoRequest("IsPanelConfigured", null) is bool IsConfigured)
                {
                    onlineControl.IsCorrespondingPanelConfigured = IsConfigured;
                }
            }
        }

        /// <summary>
        /// Method to update Ip setting control data model
        /// This will be invoked when ipAddress, subnetMask, gatewayAddress controls text ChangeLostFocus event occurs
        /// </summary>
        private void ipSettingControl_OnIpFieldLeaveEvent(object sender, EventArgs e)
        {
            // Sends text values only, without address bytes, and only while online.
            if (sender is IpSettingControl ipSettingControl && IsOnline)
            {
                CommonDtmShared.Ethernet.EthernetInfo ethernetInfo = new CommonDtmShared.Ethernet.EthernetInfo()
                {
                    DeviceName = ipSettingControl.DeviceNameText,
                    IPAddess = ipSettingControl.IpAddressText,
                    Gateway = ipSettingControl.IpGatewayAddressText,
                    SubnetMask = ipSettingControl.IpSubnetMaskText,
                    IPModeLabel = ipSettingControl.GetIpAssignmentMode()
                };
                //call to update data model immediately when lost focus, instead of ApplyToDataModel Method.
                _ = HmiPresenter?.SendSetInfoRequest("UpdateIpSettingControls", ethernetInfo);
            }
        }
        #endregion Private Methods

        private void UpdateCbiParameterValues()
        {
            // To fetch data model values of combobox and update it at backend
            if (HmiPresenter?.SendGetInfoRequest("GetEnumerableParametersPossibleValues", null) is Dictionary<string, List<string>> m_PossibleLabelValues)
            {
                PossibleLabelValues = m_PossibleLabelValues;
                UpdateCbiComboBoxItems();
            }
        }

        /// <summary>
        /// Updates the comboValue for the combobox Controls
        /// </summary>
        private void UpdateCbiComboBoxItems()
        {
            if (PossibleLabelValues is null)
            {
                return;
            }

            foreach (var kvp in PossibleLabelValues)
            {
                if (CaParamCtrlDict.TryGetValue(kvp.Key, out var control))
                {
                    // Only IP setting controls receive items here. Other mapped controls are left
                    // unchanged.
                    if (control is IpSettingControl comboBoxControl)
                    {
                        comboBoxControl.CustomComboBoxItems = PossibleLabelValues[comboBoxControl.LinkedParameterName];
                    }
                }
            }
        }

        private void DeviceTypeRecoveryButtonEnabling(bool isEnabled)
        {
            bool status = false;
            if (HmiPresenter?.SendGetInfoRequest("DeviceTypeRecoveryStatus", null) is bool topologyState)
            {
                status = topologyState;
            }

            // Same as isEnabled || status. Example: with the screen disabled and recovery status
            // true, the panel stays enabled.
            panel_DeviceTypeRecovery.Enabled = status && !isEnabled ? true : isEnabled;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components, including the tooltip.
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Invoke respective method to apply imported configuration from existing project to VSD if control is visible
        /// </summary>
        private void ApplyAutoTickControl_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelTextBoxButton)
            {
                // Both Apply buttons share this handler and send the same request.
                _ = HmiPresenter?.SendSetInfoRequest("ApplyImportConfiguration", null, true);
            }
        }

        /// <summary>
        /// Invoke Respective method to send impoted project's value from backend to higherlayer to update DataModel along with value change of combobox control
        /// </summary>
        private void ImportConfigurationComboBox_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is LabelComboBoxControl comboBox)
            {
                _ = HmiPresenter?.SendSetInfoRequest("ImportExistingProjectComboBoxValueChange", comboBox.ComboBoxSelectedValue);
            }
        }

        /// <summary>
        /// Invoke respective method to import project file from external source and validate the project version and software version before load the project
        /// </summary>
        private void ImportProjectAttachment_OnAttachmentClicked(object sender, EventArgs e)
        {
            if (sender is LabelAttachmentAutomaticTickControl)
            {
                _ = HmiPresenter.PerformAction("ImportOnlyRamConfigProject", null, true);
            }
        }
    }
}
