/*
 * Drives the master controller spare-part service panel. It compares a device's identification
 * fields with imported spare-part data and with values read from the device, and colours each
 * field green or red. It then uses those colours as shared state to decide on the identification
 * tick and on whether the device-type recovery panel is shown. It also rebuilds the firmware
 * version table from a status code and a list of software versions, and fills the web-server user
 * controls. Public update methods re-post themselves to the UI thread when called from elsewhere.
 * Button and hover handlers forward requests to HmiPresenter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Finalization;
using ConfigurationFinalization = QuaveVo.CommissioningAssistant.Finalization.ConfigurationFinalization;
using QuaveVo.NewCA;
using QuaveVo.Services;
using TorriTia.Common;
using TorriTia.Properties;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using Syncfusion.Windows.Forms.Tools;
using Newtonsoft.Json;

namespace TorriTia.Services
{
    public partial class MasterControllerSparePart : ServiceOnlineBasePanel
    {
        /// <summary>
        /// Colours each device identification field green when it exactly equals the imported value
        /// and red otherwise, then hands over to ControlsVisibilityOnMatchingReferenceNSlots. That
        /// method recolours the reference field, and the NCV and PIMC fields as far as it gets,
        /// from the values read back from the device. Slot A, Slot B and the MAC variant keep the
        /// colours set here. Any exception is swallowed, so a failure part-way leaves the earlier
        /// fields coloured and the later ones unchanged.
        /// </summary>
        public void CompareValuesAndHandleTextColor(ImportedSparePartData importedSparePartData)
        {
            // A call from another thread is queued with BeginInvoke, so it returns before the
            // colours are applied.
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() => CompareValuesAndHandleTextColor(importedSparePartData)));
                return;
            }
            try
            {
                txt_MCSPDeviceReference.TextBackColor = txt_MCSPDeviceReference.TextBackColor;
                // A plain equality test: case and spaces count here, unlike IsReferenceValueMatch,
                // which strips spaces from the device value.
                txt_MCSPDeviceReference.TextForeColor = importedSparePartData.DtmReferenceValue == txt_MCSPDeviceReference.Value ? Color.Green : Color.Red;

                txt_MCSPDeviceNCV.TextBackColor = txt_MCSPDeviceNCV.TextBackColor;
                txt_MCSPDeviceNCV.TextForeColor = importedSparePartData.NcvValue == txt_MCSPDeviceNCV.Value ? Color.Green : Color.Red;
                txt_MCSPDevicePIMC.TextBackColor = txt_MCSPDevicePIMC.TextBackColor;
                txt_MCSPDevicePIMC.TextForeColor = importedSparePartData.PimcValue == txt_MCSPDevicePIMC.Value ? Color.Green : Color.Red;
                txt_MCSpDeviceSlotA.TextBackColor = txt_MCSpDeviceSlotA.TextBackColor;
                txt_MCSpDeviceSlotA.TextForeColor = importedSparePartData.SlotAValue == txt_MCSpDeviceSlotA.Value ? Color.Green : Color.Red;
                txt_MCSPDeviceSlotB.TextBackColor = txt_MCSPDeviceSlotB.TextBackColor;
                txt_MCSPDeviceSlotB.TextForeColor = importedSparePartData.SlotBValue == txt_MCSPDeviceSlotB.Value ? Color.Green : Color.Red;
                // True unless either value is null or the imported value is exactly "Safe Torque
                // Off (STO)" while the device shows "Power output enable (POE)". For example,
                // imported STO with device STO is green, imported POE with device STO is green,
                // and imported STO with device POE is red.
                var isMacVariantValueEqual = importedSparePartData.OutputDisableValue != null &&
                  txt_MCSPDeviceMacVariant.Value != null &&
                        (importedSparePartData.OutputDisableValue.Equals("Safe Torque Off (STO)") && txt_MCSPDeviceMacVariant.Value.Equals("Power output enable (POE)")) == false;

                txt_MCSPDeviceMacVariant.TextBackColor = txt_MCSPDeviceMacVariant.TextBackColor;
                txt_MCSPDeviceMacVariant.TextForeColor = isMacVariantValueEqual ? Color.Green : Color.Red;
                // This must run after the colouring above, because the green tick it computes is
                // read from these foreground colours.
                ControlsVisibilityOnMatchingReferenceNSlots();
            }
            catch (Exception)
            {
                //do not throw anything
            }
        }

        /// <summary>
        /// Update firmware detailed info
        /// </summary>
        /// <param name="values"></param>
        public void UpdateDataGrid(object[] values)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() => UpdateDataGrid(values)));
                return;
            }
            try
            {
                if (values != null && values[0] != null && values[1] != null)
                {
                    string firmwareUpdateStatus = values[0].ToString();
                    List<SoftwareVersion> updateSoftwareStatus = (List<SoftwareVersion>)values[1];
                    // Layout is suspended while the table is cleared and every cell is re-added,
                    // so the panel lays out once at ResumeLayout. The header must be added before
                    // the contents because the table fills its cells in the order they are added.
                    MCSP_MasterControllerFwVersionstableLayoutPanel.SuspendLayout();
                    MCSP_MasterControllerFwVersionstableLayoutPanel.Controls.Clear();
                    SetMcvTableHeader();
                    SetMcvTableContents(firmwareUpdateStatus, updateSoftwareStatus);
                    MCSP_MasterControllerFwVersionstableLayoutPanel.ResumeLayout();
                    // The tick is green only when no row is NOK, not every row is "n/a", and the
                    // firmware warning label is hidden. For example, statuses OK and n/a give
                    // green, while an all-n/a list or an empty list gives no tick, because All is
                    // true on an empty list.
                    autoTick_MCSPFirmwareVersion.EnableGreenTick = !updateSoftwareStatus.Any(statusCheck => statusCheck.Status == Resources.Result_NOK) &&
                                          !updateSoftwareStatus.All(statusCheck => statusCheck.Status == "n/a") && !dynamicLabelControl_WarningMessageFw.Visible;

                    // Tells the presenter that the firmware tick may have changed.
                    MasterControllerSparePart_ValueModified(autoTick_MCSPFirmwareVersion.AssociatedControlInfo);
                }
            }
            catch (Exception)
            {
                //do not throw anything
            }
        }

        /// <summary>
        /// Moves the enable-user-auth checkbox within the web-server layout, but only while it is
        /// visible. When element 1 is true it goes to row 16. When only element 0 is true it goes
        /// to row 2. When both are false it stays where it is. Unlike the other public updates
        /// here, it does not re-post to the UI thread, and it needs at least two elements.
        /// </summary>
        public void UpdateUserAuthEnableControlAlignment(object[] userAuthWebServerValue)
        {
            if (chkEnableUserAuth.IsVisible)
            {
                if (Convert.ToBoolean(userAuthWebServerValue[1]))
                {
                    tableLayout_WebServerSParePart.SetRow(chkEnableUserAuth, 16);
                    tableLayout_WebServerSParePart.SetColumn(chkEnableUserAuth, 0);
                }
                else if (Convert.ToBoolean(userAuthWebServerValue[0]) && !Convert.ToBoolean(userAuthWebServerValue[1]))
                {
                    tableLayout_WebServerSParePart.SetRow(chkEnableUserAuth, 2);
                    tableLayout_WebServerSParePart.SetColumn(chkEnableUserAuth, 0);
                }
            }
        }

        public void WebServerSparePartContainerVisible(bool isWebServerSparePartContainerVisibility)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() => WebServerSparePartContainerVisible(isWebServerSparePartContainerVisibility)));
                return;
            }
            container_WebServerSparePart.Visible = isWebServerSparePartContainerVisibility;
        }

        /// <summary>
        /// Element 0 is cast with as, so anything other than WebServerData becomes null and nothing
        /// is added. Element 1 is unboxed straight to bool. With refresh enabled, the existing user
        /// controls are cleared first; without it, new controls are added beside the old ones.
        /// </summary>
        public void UpdateWebServerUserData(object[] webServerUserDetails)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() => UpdateWebServerUserData(webServerUserDetails)));
                return;
            }
            // With no available parameters the method returns before reading the arguments at all.
            if (m_AvailableParameters.Count <= 0)
            {
                return;
            }
            var controlData = webServerUserDetails[0] as ConfigurationFinalization.WebServerData;
            var isRefreshEnabled = (bool)webServerUserDetails[1];

            if (isRefreshEnabled)
            {
                WebServerUserDetails.Controls.Clear();
            }
            if (controlData?.UserDetails != null && controlData.UserDetails.Count > 0)
            {
                // Pairs each available parameter, taken as label, key and default value, with the
                // user detail at the same index. For example, four parameters and three user
                // details add three controls; extra user details beyond the parameter count are
                // never used.
                for (int index = 0; index < m_AvailableParameters.Count; index++)
                {
                    var parameterData = m_AvailableParameters[index];
                    var label = parameterData[0];
                    var key = parameterData[1];
                    var defaultValue = parameterData[2];
                    if (index < controlData.UserDetails.Count)
                    {
                        AddControlDynamically(label, key, defaultValue, controlData.UserDetails[index], isRefreshEnabled);
                    }
                }
            }
        }

        public void ProfinetV2ContainerVisibility(bool isProfinetV2ContainerVisibility)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() => ProfinetV2ContainerVisibility(isProfinetV2ContainerVisibility)));
                return;
            }
            container_ProfinetV2.Visible = isProfinetV2ContainerVisibility;
        }

        /// <summary>
        /// Forwards a control's info to the presenter as a value-modified notice; nothing happens
        /// if no presenter is set.
        /// </summary>
        private void MasterControllerSparePart_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        #region Event handler

        /// <summary>
        /// The hover handlers cast the sender to Control, so each one expects to be wired only to
        /// controls, and they show their tooltip for m_ToolTip3SecDisplayTime.
        /// </summary>
        private void Pb_MCSPInfoIcon_MouseHover(object sender, EventArgs e)
        {
            toolTipInfo.AutoPopDelay = m_ToolTip3SecDisplayTime;
            toolTipInfo.SetToolTip((Control)sender, Resources.CheckFireWall);
        }

        private void PbInfo_MCSPDeviceTypeRecovery_MouseHover(object sender, EventArgs e)
        {
            toolTipInfo.AutoPopDelay = m_ToolTip3SecDisplayTime;
            toolTipInfo.SetToolTip((Control)sender, Resources.DeviceTypeRecovery);
        }

        private void Btn_MCSPEditScan_MouseHover(object sender, EventArgs e)
        {
            toolTipInfo.AutoPopDelay = m_ToolTip3SecDisplayTime;
            toolTipInfo.SetToolTip((Control)sender, Resources.EditConnection);
        }

        private void Btn_MCSPEditScan_Click(object sender, EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("LaunchEditScanWindow", default, false);
        }

        private void AutoTickLabelToggleButton_MCSPDisableUserAuth_OnToggleButtonClick(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelToggleButton customControl)
                HmiPresenter?.SendSetInfoRequest("SetUserAuthenticationOfDtm", customControl.SelectedOption, false);
        }

        /// <summary>
        /// Refreshes the six device-read fields from their associated control info, then recolours
        /// and checks reference, NCV and PIMC. It shows the recovery panel whenever one of those
        /// three fails. The identification tick is set afterwards because it reads the colours just
        /// written, and the presenter is then notified.
        /// </summary>
        private void ControlsVisibilityOnMatchingReferenceNSlots()
        {
            try
            {
                txt_MCSPDtmReference.UpdateValueInControl(txt_MCSPDtmReference.AssociatedControlInfo, $"Value");
                txt_MCSPDtmSlotA.UpdateValueInControl(txt_MCSPDtmSlotA.AssociatedControlInfo, $"Value");
                txt_MCSPDtmSlotB.UpdateValueInControl(txt_MCSPDtmSlotB.AssociatedControlInfo, $"Value");
                txt_MCSPDtmNCV.UpdateValueInControl(txt_MCSPDtmNCV.AssociatedControlInfo, $"Value");
                txt_MCSPDtmPIMC.UpdateValueInControl(txt_MCSPDtmPIMC.AssociatedControlInfo, $"Value");
                txt_MCSPDtmMacVariant.UpdateValueInControl(txt_MCSPDtmMacVariant.AssociatedControlInfo, $"Value");

                // The && short-circuits: when the reference fails, NCV and PIMC are not re-checked
                // and keep the colours they had before.
                if (IsReferenceValueMatch() && IsNcvValueMatch() && IsPimcMatch())
                {
                    panel_MCSPDeviceTypeRecovery.Visible = false;
                }
                else
                {
                    panel_MCSPDeviceTypeRecovery.Visible = true;
                }

                // The recovery button's enabled state follows the online state whether or not its
                // panel is visible.
                btn_MCSPDeviceTypeRecovery.Enabled = IsOnline;
                EnableGreenTickIfRefDataAndSlotsEqual();
                MasterControllerSparePart_ValueModified(autoTick_MCSPDeviceIdentification.AssociatedControlInfo);
            }
            catch (Exception)
            {
                //do not throw anything
            }
        }

        /// <summary>
        /// Spaces are removed from the device-read reference only, then it is compared with the
        /// device field. For example, "AB 12" matches "AB12", but "AB12" does not match "AB 12". An
        /// empty or null read value never matches. As a side effect the device reference field is
        /// coloured green or red.
        /// </summary>
        private bool IsReferenceValueMatch()
        {
            var result = !string.IsNullOrEmpty(txt_MCSPDtmReference.Value) && txt_MCSPDtmReference.Value.Replace(" ", "") == txt_MCSPDeviceReference.Value;
            if (result)
            {
                txt_MCSPDeviceReference.TextBackColor = txt_MCSPDeviceReference.TextBackColor;
                txt_MCSPDeviceReference.TextForeColor = Color.Green;
                return result;
            }
            txt_MCSPDeviceReference.TextBackColor = txt_MCSPDeviceReference.TextBackColor;
            txt_MCSPDeviceReference.TextForeColor = Color.Red;
            return result;
        }

        /// <summary>
        /// Matches only when both values are non-empty and exactly equal, with no space stripping,
        /// and colours the device NCV field to match. IsPimcMatch follows the same rule for the
        /// PIMC fields.
        /// </summary>
        private bool IsNcvValueMatch()
        {
            var result = txt_MCSPDtmNCV.Value == txt_MCSPDeviceNCV.Value &&
                         !string.IsNullOrEmpty(txt_MCSPDtmNCV.Value) && !string.IsNullOrEmpty(txt_MCSPDeviceNCV.Value);
            if (result)
            {
                txt_MCSPDeviceNCV.TextBackColor = txt_MCSPDeviceNCV.TextBackColor;
                txt_MCSPDeviceNCV.TextForeColor = Color.Green;
                return result;
            }
            txt_MCSPDeviceNCV.TextBackColor = txt_MCSPDeviceNCV.TextBackColor;
            txt_MCSPDeviceNCV.TextForeColor = Color.Red;
            return result;
        }

        private bool IsPimcMatch()
        {
            var result = txt_MCSPDtmPIMC.Value == txt_MCSPDevicePIMC.Value &&
                         !string.IsNullOrEmpty(txt_MCSPDtmPIMC.Value) && !string.IsNullOrEmpty(txt_MCSPDevicePIMC.Value);
            if (result)
            {
                txt_MCSPDevicePIMC.TextBackColor = txt_MCSPDevicePIMC.TextBackColor;
                txt_MCSPDevicePIMC.TextForeColor = Color.Green;
                return result;
            }
            txt_MCSPDevicePIMC.TextBackColor = txt_MCSPDevicePIMC.TextBackColor;
            txt_MCSPDevicePIMC.TextForeColor = Color.Red;
            return result;
        }

        private void EnableGreenTickIfRefDataAndSlotsEqual()
        {
            autoTick_MCSPDeviceIdentification.EnableGreenTick = IsReferenceAndSlotsAreEqual();
        }

        /// <summary>
        /// Reads the current foreground colours as the match state, so the result depends on
        /// whichever method last coloured each field. The MAC variant counts as matching while it
        /// is hidden.
        /// </summary>
        private bool IsReferenceAndSlotsAreEqual()
        {
            return txt_MCSPDeviceReference.TextForeColor == Color.Green &&
                      txt_MCSpDeviceSlotA.TextForeColor == Color.Green &&
                      txt_MCSPDeviceSlotB.TextForeColor == Color.Green &&
                       txt_MCSPDeviceNCV.TextForeColor == Color.Green &&
                       txt_MCSPDevicePIMC.TextForeColor == Color.Green &&
                       (!txt_MCSPDeviceMacVariant.Visible ||
                       txt_MCSPDeviceMacVariant.TextForeColor == Color.Green);
        }

        /// <summary>
        /// Asks the presenter to recover the device type using the reference read from the device;
        /// clicks from anything but a Button are ignored.
        /// </summary>
        private void Btn_MCSPDeviceTypeRecovery_Click(object sender, EventArgs e)
        {
            if (!(sender is Button))
                return;

            HmiPresenter?.SendSetInfoRequest("DeviceTypeRecoveryFromService", txt_MCSPDtmReference.Value, true);
        }

        /// <summary>
        /// When the presenter reports a successful import, the old web-server user controls are
        /// removed and the web-server controls are shown again. A null or false result changes
        /// nothing.
        /// </summary>
        private void AutoTick_MCSPImportSparePartFile_SecondImageClicked(object sender, EventArgs e)
        {
            if (!(sender is AutoTickLabelPictureBoxControl))
                return;

            var result = HmiPresenter?.SendGetInfoRequest("ImportSparePartFile", default, false);

            if (result != null && (bool)result)
            {
                WebServerUserDetails.Controls.Clear();
                SetVisibilityOfWebServerControls(true);
            }
        }
        #endregion

        /// <summary>
        /// Reads the control board parameters and rebuilds the firmware table only when the
        /// presenter returns an object array; any other reply is ignored.
        /// </summary>
        private void LoadMasterControl()
        {
            if (HmiPresenter?.SendGetInfoRequest("McspReadControlBoardParams", default, false) is object[] controlData)
            {
                UpdateDataGrid(controlData);
            }
        }

        /// <summary>
        /// Adds the five header cells in column order, target, installed version, required version,
        /// status and remedy, into a table that UpdateDataGrid has just cleared. It then fixes the
        /// column widths.
        /// </summary>
        private void SetMcvTableHeader()
        {
            MCSP_MasterControllerFwVersionstableLayoutPanel.Controls.Add(new Label
            {
                Text = Resources.Target,
                ForeColor = Color.Black,
                BackColor = Color.Silver,
                AutoSize = true,
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Margin = new Padding(0, 0, 0, 0),
            }
            );
            MCSP_MasterControllerFwVersionstableLayoutPanel.Controls.Add(new Label
            {
                Text = Resources.InstalledVersion,
                ForeColor = Color.Black,
                BackColor = Color.Silver,
                AutoSize = true,
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Margin = new Padding(0, 0, 0, 0),
            }
            );
            SetRequiredVersionHeader();

            MCSP_MasterControllerFwVersionstableLayoutPanel.Controls.Add(new Label
            {
                Text = Resources.Status,
                ForeColor = Color.Black,
                BackColor = Color.Silver,
                AutoSize = true,
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Margin = new Padding(0, 0, 0, 0),
            }
            );

            MCSP_MasterControllerFwVersionstableLayoutPanel.Controls.Add(new Label
            {
                Text = Resources.Remedy,
                ForeColor = Color.Black,
                BackColor = Color.Silver,
                AutoSize = true,
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Margin = new Padding(0, 0, 0, 0),
            }
            );

            UpdateTableColumnWidthAndSizeType();
        }

        /// <summary>
        /// When GetVgpVersionInfo returns less than 5, the required-version header is a panel
        /// holding the label and an info icon whose hover tooltip is attached here. For example, 4
        /// gives the icon and 5 gives a plain label.
        /// </summary>
        private void SetRequiredVersionHeader()
        {
            if (GetVgpVersionInfo() < 5)
            {
                FlowLayoutPanel flowLayoutPanel = new FlowLayoutPanel
                {
                    ForeColor = Color.Black,
                    BackColor = Color.Silver,
                    AutoSize = true,
                    Dock = DockStyle.Fill,
                    Margin = new Padding(0, 0, 0, 0),
                };

                Label label1 = new Label
                {
                    Text = Resources.RequiredVersion,
                    TextAlign = ContentAlignment.MiddleCenter,
                    AutoSize = true,
                    Margin = new Padding(6, 6, 3, 3)

                };
                PictureBox pbox = new PictureBox
                {
                    Image = Resources.Info_Blue,
                    Size = new Size(25, 25),
                    SizeMode = PictureBoxSizeMode.Zoom,
                };
                pbox.MouseHover += RequiredVersionInfoOnMouseHover;

                flowLayoutPanel.Controls.Add(label1);
                flowLayoutPanel.Controls.Add(pbox);

                MCSP_MasterControllerFwVersionstableLayoutPanel.Controls.Add(flowLayoutPanel);
            }
            else
            {
                MCSP_MasterControllerFwVersionstableLayoutPanel.Controls.Add(new Label
                {
                    Text = Resources.RequiredVersion,
                    ForeColor = Color.Black,
                    BackColor = Color.Silver,
                    AutoSize = true,
                    Dock = DockStyle.Fill,
                    TextAlign = ContentAlignment.MiddleCenter,
                    Margin = new Padding(0, 0, 0, 0),
                }
                );
            }
        }
        /// <summary>
        /// This tooltip stays up for 30000 ms, ten times longer than the three-second tooltips
        /// above.
        /// </summary>
        private void RequiredVersionInfoOnMouseHover(object sender, EventArgs e)
        {
            toolTipInfo.AutoPopDelay = 30000;
            toolTipInfo.SetToolTip((Control)sender, Resources.UpgradeToV1Dot6);
        }

        /// <summary>
        /// Sizes are applied only when the table has exactly five columns. The widths add up to
        /// 1130 pixels and the header row is 35 pixels high; any other column count keeps the
        /// designer sizes.
        /// </summary>
        private void UpdateTableColumnWidthAndSizeType()
        {
            if (MCSP_MasterControllerFwVersionstableLayoutPanel.ColumnCount == 5)
            {
                MCSP_MasterControllerFwVersionstableLayoutPanel.ColumnStyles[0].Width = 250;
                MCSP_MasterControllerFwVersionstableLayoutPanel.ColumnStyles[0].SizeType = SizeType.Absolute;
                MCSP_MasterControllerFwVersionstableLayoutPanel.ColumnStyles[1].Width = 150;
                MCSP_MasterControllerFwVersionstableLayoutPanel.ColumnStyles[1].SizeType = SizeType.Absolute;
                MCSP_MasterControllerFwVersionstableLayoutPanel.ColumnStyles[2].Width = 180;
                MCSP_MasterControllerFwVersionstableLayoutPanel.ColumnStyles[2].SizeType = SizeType.Absolute;
                MCSP_MasterControllerFwVersionstableLayoutPanel.ColumnStyles[3].Width = 150;
                MCSP_MasterControllerFwVersionstableLayoutPanel.ColumnStyles[3].SizeType = SizeType.Absolute;
                MCSP_MasterControllerFwVersionstableLayoutPanel.ColumnStyles[4].Width = 400;
                MCSP_MasterControllerFwVersionstableLayoutPanel.ColumnStyles[4].SizeType = SizeType.Absolute;
                MCSP_MasterControllerFwVersionstableLayoutPanel.RowStyles[0].Height = 35;
                MCSP_MasterControllerFwVersionstableLayoutPanel.RowStyles[0].SizeType = SizeType.Absolute;
            }
        }
        /// <summary>
        /// For each software version, adds four cells (target, installed, required and status),
        /// then a remedy cell unless that row's remedy lies in a merged block. The button text is
        /// "Apply Firmware" when the status code is "3", and "Update Firmware" otherwise.
        /// </summary>
        private void SetMcvTableContents(string fwstValue, List<SoftwareVersion> softwareVersions)
        {

            bool mergecell = false;
            // The fonts stay with the labels they are given to (disposed, they could no longer be measured or drawn).
            var myFont = new Font("Arial", 9, FontStyle.Regular);
            var boldFont = new Font("Arial", 9, FontStyle.Bold);
                foreach (SoftwareVersion softwareVersion in softwareVersions)
                {
                    MCSP_MasterControllerFwVersionstableLayoutPanel.Controls.Add(new Label
                    {
                        Text = softwareVersion.Target,
                        ForeColor = Color.Black,
                        AutoSize = true,
                        Margin = new Padding(0, 10, 0, 0),
                        Font = myFont
                    });
                    MCSP_MasterControllerFwVersionstableLayoutPanel.Controls.Add(new Label
                    {
                        Text = softwareVersion.InstalledVersion,
                        ForeColor = GetTextForeColor(softwareVersion.Status, true),
                        AutoSize = true,
                        Margin = new Padding(0, 10, 0, 0),
                        Font = boldFont,
                        Anchor = AnchorStyles.Top
                    });
                    MCSP_MasterControllerFwVersionstableLayoutPanel.Controls.Add(new Label
                    {
                        Text = softwareVersion.RequiredVersion,
                        ForeColor = Color.Black,
                        AutoSize = true,
                        Margin = new Padding(0, 10, 0, 0),
                        Font = boldFont,
                        Anchor = AnchorStyles.Top,
                    }
                                );
                    MCSP_MasterControllerFwVersionstableLayoutPanel.Controls.Add(new Label
                    {
                        Text = softwareVersion.Status,
                        ForeColor = GetTextForeColor(softwareVersion.Status, false),
                        AutoSize = true,
                        Margin = new Padding(0, 10, 0, 0),
                        TextAlign = ContentAlignment.MiddleCenter,
                        Font = boldFont,
                        Anchor = AnchorStyles.Top,
                    }
                                );
                    LinkLabelButtonControl linkLabelButtonControl;
                    var buttonName = "Update Firmware";
                    if (fwstValue == "3")
                    {
                        buttonName = "Apply Firmware";
                    }
                    //First time loading the cell values are merged and no need to add the remedy cells as this will add the additional blank cells
                    if (!mergecell && IsRemedyCellsMerged(softwareVersion.Target, softwareVersions))
                    {
                        mergecell = true;
                        linkLabelButtonControl = new LinkLabelButtonControl
                        {
                            AutoSize = true,
                            Margin = new Padding(0, 0, 0, 00),
                            Padding = new Padding(0, 50, 0, 0),
                            Dock = DockStyle.Fill,
                            Font = myFont,
                            ButtonLabelCustomText = buttonName
                        };
                        MCSP_MasterControllerFwVersionstableLayoutPanel.SetRowSpan(linkLabelButtonControl, 5);
                        MCSP_MasterControllerFwVersionstableLayoutPanel.Controls.Add(linkLabelButtonControl);
                    }
                    else
                    {
                        if (mergecell && IsRemedyCellsMerged(softwareVersion.Target, softwareVersions))
                        {
                            continue;
                        }
                        else
                        {
                            linkLabelButtonControl = new LinkLabelButtonControl
                            {
                                AutoSize = true,
                                ButtonLabelCustomText = buttonName,
                                LabelCustomText = softwareVersion.Remedy,
                                Margin = new Padding(0, 3, 0, 3),
                                Font = myFont
                            };
                            // FPGA and Slot A or Slot B rows keep their remedy link but hide the
                            // firmware button.
                            if (softwareVersion.Target == "FPGA" || softwareVersion.Target.Contains("Slot A: ") || softwareVersion.Target.Contains("Slot B: "))
                            {
                                linkLabelButtonControl.ButtonVisibility = false;
                            }
                            MCSP_MasterControllerFwVersionstableLayoutPanel.Controls.Add(linkLabelButtonControl);
                        }
                    }
                    OnClickOfLinkOrButton(softwareVersion, linkLabelButtonControl);
                }
            // Fixes the first content row at 35 pixels, the same height as the header row.
            if (MCSP_MasterControllerFwVersionstableLayoutPanel.Controls.Count > 1)
            {
                MCSP_MasterControllerFwVersionstableLayoutPanel.RowStyles[1].Height = 35;
                MCSP_MasterControllerFwVersionstableLayoutPanel.RowStyles[1].SizeType = SizeType.Absolute;
                MCSP_MasterControllerFwVersionstableLayoutPanel.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Maps a status to a colour: "OK" is green, "NOK" is orange for the installed-version cell
        /// and red for the status cell, and anything else is black. The colour is written to the
        /// panel's own ForeColor before being returned, so each call also changes that property.
        /// </summary>
        private Color GetTextForeColor(string softwareVersionStatus, bool isInstalledVersionColor)
        {
            switch (softwareVersionStatus)
            {
                case "OK":
                    ForeColor = Color.Green;
                    break;
                case "NOK":
                    ForeColor = isInstalledVersionColor
                        ? Color.Orange
                        : Color.Red;
                    break;
                default:
                    ForeColor = Color.Black;
                    break;
            }

            return ForeColor;
        }
        /// <summary>
        /// Needs more than five versions, because it reads the statuses at indices 1 to 5. It is
        /// true for the Power, DSP, M3, CPLD and Modbus TCP/EthernetIP (Embedded) targets when any
        /// of those five entries is NOK. For example, with seven entries and entry 3 NOK, all five
        /// targets merge; entry 0's status is never checked.
        /// </summary>
        private bool IsRemedyCellsMerged(string softwareVersionTarget, List<SoftwareVersion> softwareVersions)
        {
            bool returnValue = false;
            if (softwareVersions.Count > 5)
            {
                returnValue = (softwareVersionTarget == "Power" || softwareVersionTarget == "DSP" || softwareVersionTarget == "M3" || softwareVersionTarget == "CPLD"
                    || softwareVersionTarget == "Modbus TCP/EthernetIP (Embedded)") && (softwareVersions[1].Status == QuaveVo.Properties.Resources.NOK || softwareVersions[2].Status == QuaveVo.Properties.Resources.NOK || softwareVersions[3].Status == QuaveVo.Properties.Resources.NOK || softwareVersions[4].Status == QuaveVo.Properties.Resources.NOK || softwareVersions[5].Status == QuaveVo.Properties.Resources.NOK);
            }
            return returnValue;
        }

        /// <summary>
        /// The remedy link opens the HMS module procedure for Slot A targets and the ATV6000
        /// procedure for all others, Slot B included. The button always goes to the firmware update
        /// page.
        /// </summary>
        private void OnClickOfLinkOrButton(SoftwareVersion softwareVersion, LinkLabelButtonControl linkLabelButtonControl)
        {
            if (softwareVersion.Target.Contains("Slot A: "))
            {
                linkLabelButtonControl.OnLinkLabelClick += (sender, i) =>
                {
                    HmiPresenter?.SendSetInfoRequest("ServiceTabOnLinkLabelClicked", "HMS Module Firmware Update Procedure.pdf", false);
                };
            }
            else
            {
                linkLabelButtonControl.OnLinkLabelClick += (sender, i) =>
                {
                    HmiPresenter?.SendSetInfoRequest("ServiceTabOnLinkLabelClicked", "ATV6000 Firmware Update Procedure.pdf", false);
                };
            }
            linkLabelButtonControl.OnButtonClick += updateFirmware_ButtonClick;
        }

        /// <summary>
        /// Asks the presenter to switch to the services tab's firmware update node.
        /// </summary>
        private void updateFirmware_ButtonClick(object sender, System.EventArgs e)
        {
            if (!(sender is LinkLabelButtonControl))
                return;

            TabNodeProperties tabNodeProperties = new TabNodeProperties
            {
                TabName = "ServicesTabPage",
                NodeName = "UpdateFirmwareNode"
            };

            HmiPresenter?.PerformAction("McspShowTabNode", tabNodeProperties, false);
        }

        /// <summary>
        /// Ignored while SuspendEvent is set. Choosing "No" or clearing the selection removes an
        /// existing attachment. The three factory-setting labels are hidden and the new value is
        /// forwarded for every accepted change.
        /// </summary>
        private void CalibrationData_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelComboBoxControl combobox) || SuspendEvent)
            {
                return;
            }

            if (combobox.ComboBoxSelectedValue == Resources.txtNo ||
                string.IsNullOrEmpty(combobox.ComboBoxSelectedValue))
            {
                if (!string.IsNullOrEmpty(WikiAttachmentDocument.AttachmentPaths))
                {
                    RemoveAttachment(WikiAttachmentDocument, WikiAttachmentDocument.LinkedParameterName);
                }
            }
            label_PowerAdoptionBoardFactorySetting.Visible = false;
            label_MainMotorGainMeasurementFactorySetting.Visible = false;
            label_MainMotorOffsetMeasurementFactorySetting.Visible = false;
            HmiPresenter?.SendSetInfoRequest("CalibrationValueChange", combobox.ComboBoxSelectedValue, false);
        }

        /// <summary>
        /// Clears the model data for the linked parameter and resets the control's tick to grey.
        /// </summary>
        private void RemoveAttachment(LabelAttachmentAutomaticTickControl control, string linkedParameterName)
        {
            HmiPresenter?.SetInfo("ClearDataInModel",linkedParameterName);
            control.TickStatus.Image = Resources.Grey_Tick;
        }
    }
}
