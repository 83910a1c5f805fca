/*
 * Drives a service panel that walks a technician through replacing an HMI panel as a checklist. It
 * relays checkbox, combo and text changes to a presenter by request name, and redraws two
 * read-only grids from the data the presenter returns. BuildLayout is the entry point: it builds
 * and registers the controls once, then on each call loads model values into the UI with events
 * suppressed, refreshes both grids and works out which optional panels show. Importing the spare
 * part file and changing either combo run the same refresh path. User credential rows are created
 * at runtime, one panel per slot, and registered in CaParamCtrlDict. Methods that may be called
 * off the UI thread re-post themselves with BeginInvoke.
 */
using GUILibraryInterfaces.Common;
using GUILibraryInterfaces.UIPresenter;
using KalaMVDtm.CommonUtilities;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Finalization.ConfigurationFinalization;
using QuaveVo.NewCA;
using QuaveVo.Services;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using QuaveVo.Properties;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace TorriTia.Services
{
    public partial class HmiPanelSparePartUpdate : ServiceOnlineBasePanel
    {
        #region private properties

        /// <summary>
        /// Guards the one-time base layout build and control registration, so later BuildLayout
        /// calls only refresh values, grids and visibility.
        /// </summary>
        private bool m_IsBuiltLayout;

        /// <summary>
        /// Five triples of parameter names, one per user slot, each in the order name, password,
        /// group. UpdateHmiUserDetails reads positions 0, 1 and 2 of each triple, so that order
        /// must be kept.
        /// </summary>
        private readonly List<List<string>> m_AvailableParameters;

        /// <summary>
        /// Set while the identification grid's DataSource is replaced and formatted. A call that
        /// arrives during that work is dropped instead of rebinding the grid halfway through
        /// formatting.
        /// </summary>
        private bool m_IsSoMoveHmiPanelIdentificationGridUpdating;

        /// <summary>
        /// Raised while the presenter writes model values into the controls, so
        /// HmiModel_ComboboxValueChanged can tell a load from a user selection.
        /// </summary>
        private bool SuspendEvent { get; set; }

        #endregion

        #region constructor

        public HmiPanelSparePartUpdate()
        {
            // Must run before SetGridStyle, which works on the grid that InitializeComponent
            // creates.
            InitializeComponent();
            m_AvailableParameters = new List<List<string>>
            {
                new List<string>
                {
                    "HPSP_UserName1",
                    "HPSP_UserPassword1",
                    "HPSP_UserGroup1"
                },
                new List<string>
                {
                    "HPSP_UserName2",
                    "HPSP_UserPassword2",
                    "HPSP_UserGroup2"
                },
                new List<string>
                {
                    "HPSP_UserName3",
                    "HPSP_UserPassword3",
                    "HPSP_UserGroup3"
                },
                new List<string>
                {
                    "HPSP_UserName4",
                    "HPSP_UserPassword4",
                    "HPSP_UserGroup4"
                },
                new List<string>
                {
                    "HPSP_UserName5",
                    "HPSP_UserPassword5",
                    "HPSP_UserGroup5"
                }
            };
            // Applies column and header styling that the layout code does not set, before any data
            // is bound.
            SetGridStyle();
        }

        #endregion

        #region public methods

        public override void BuildLayout(string context)
        {
            // The base build and control registration happen on the first call only; everything
            // after this block runs on every call.
            if (!m_IsBuiltLayout)
            {
                base.BuildLayout(context);
                PopulateControlInformation(Controls);
                m_IsBuiltLayout = true;
            }

            // Only the identification section follows the online state; the checklist controls are
            // left as they are.
            SetControlsEnable(IsOnline);
            // Without this flag, loading the saved model into the model combo would look like a
            // user change and send it back to the presenter.
            SuspendEvent = true;
            HmiPresenter?.UpdateDataModelToUi();
            SuspendEvent = false;
            // Runs after the values are loaded, so the grid and visibility requests see the
            // current selections.
            InitializeGrid();
            SetVisibilityOfAttachmentControls();
            LicenseManagerControlVisibility();
        }

        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // Creates the presenter on the first call and returns the same instance afterwards.
            return HmiPresenter ?? (HmiPresenter = new HmiPanelSparePartHmiPresenter(id, this));
        }

        public void UpdateHmiUserDetails(object[] hmiUserDetails)
        {
            if (InvokeRequired)
            {
                // The call is posted asynchronously, so the caller returns before the controls
                // change.
                BeginInvoke(new MethodInvoker(() =>
                {
                    UpdateHmiUserDetails(hmiUserDetails);
                }));
                return;
            }

            if (m_AvailableParameters.Count <= 0)
            {
                return;
            }

            // Index 0 of the payload is the user list and index 1 a bool that marks data taken
            // from an imported file. The unboxing cast requires index 1 to be a bool.
            var hmiUserDetailList = hmiUserDetails[0] as List<HmiUserDetails>;
            var isImportedJson = (bool)hmiUserDetails[1];
            if (hmiUserDetailList != null && hmiUserDetailList.Count > 0)
            {
                // Pairs slot i's parameter names with the user at index i, so the list is read by
                // position and must hold at least five entries.
                for (var slotIndex = 0; slotIndex < m_AvailableParameters.Count; slotIndex++)
                {
                    var availableParameter = m_AvailableParameters[slotIndex];
                    var userNameLinkedParamName = availableParameter[0];
                    var userPasswordLinkedParamName = availableParameter[1];
                    var userGroupLinkedParamName = availableParameter[2];
                    AddControlDynamically(userNameLinkedParamName, userPasswordLinkedParamName, userGroupLinkedParamName, hmiUserDetailList[slotIndex], isImportedJson);
                }
            }
        }

        public void HmiPanelIdentificationData(HmiPanelIdentificationGridData hmiPanelIdentificationGridData)
        {
            try
            {
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(() =>
                    {
                        HmiPanelIdentificationData(hmiPanelIdentificationGridData);
                    }));
                }
                else
                {
                    // The grid binds to a list, so the single record is wrapped as a one-row
                    // source.
                    var hmiPanelIdentificationGridDataList = new List<HmiPanelIdentificationGridData>
                    {
                        hmiPanelIdentificationGridData
                    };
                    if (hmiPanelIdentificationGridDataList.Count > 0 && !m_IsSoMoveHmiPanelIdentificationGridUpdating)
                    {
                        m_IsSoMoveHmiPanelIdentificationGridUpdating = true;
                        // The flag stays raised until formatting ends, because formatting reads
                        // and rewrites the freshly bound row.
                        somoveHmiPanelIdentificationGrid.DataSource = hmiPanelIdentificationGridDataList;
                        FormatIdentificationGridData();
                        m_IsSoMoveHmiPanelIdentificationGridUpdating = false;
                    }
                }
            }
            catch (Exception)
            {
                // Any binding or formatting failure is swallowed. Clearing the flag here keeps
                // later updates from being blocked for good.
                m_IsSoMoveHmiPanelIdentificationGridUpdating = false;
            }
        }

        public void SetControlsEnable(bool value)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() =>
                {
                    SetControlsEnable(value);
                }));
                return;
            }

            try
            {
                // HMI panel identification
                labelText_HmiPanelStatus.Enabled = value;
                alertMessage_HmiPanelStatus.Enabled = value;
                labelText_SlotcComStatus.Enabled = value;
                alertMessage_SlotcComStatus.Enabled = value;
                labelComboVijeoRuntime.Enabled = value;
                somoveHmiPanelIdentificationGrid.Enabled = value;
            }
            catch (Exception)
            {
                // ignored
            }
        }

        #endregion

        #region Hmi control event handlers

        private void HmiPanelSparePartControls_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Forwards the changed control's info under one fixed request name. The dynamic user
            // rows also call this directly to push their initial values.
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        private void chk_HmiPanelSparePart_CheckedChanged(object sender, EventArgs e)
        {
            // The event sender is the inner CheckBox, not the custom control that wraps it.
            if (!(sender is CheckBox senderCb))
            {
                return;
            }

            // Assumes the CheckBox sits two levels inside the commissioning control that holds the
            // linked parameter name. With any other nesting, nothing is sent.
            if (!(senderCb.Parent.Parent is CommissioningBaseControl control))
            {
                return;
            }

            // The presenter receives the pair [checked state, linked parameter name].
            HmiPresenter?.SendSetInfoRequest("HmiPanelSparePartCheckChanged", new object[]
                {
                    senderCb.Checked,
                    control.LinkedParameterName
                });
        }

        private void HPSPImportSparePartFile_SecondImageClicked(object sender, EventArgs e)
        {
            // The click is only handled when it comes from the import control.
            if (!(sender is AutoTickLabelPictureBoxControl))
            {
                return;
            }

            // The import reply must be a three-element array: grid rows, imported flag,
            // identification record. Any other shape leaves the panel unchanged. Each element is
            // applied only if it has the expected type.
            if (HmiPresenter?.SendGetInfoRequest("HmiPanel_ImportSparePartFile") is object[] response && response.Length == 3)
            {
                if (response[0] is List<HmiPanelSparePartGridData> commissioningDataList)
                {
                    SetNewGridDataSourceNStyle(commissioningDataList);
                }
                if (response[1] is bool isImportedJson && isImportedJson)
                {
                    // When the data came from an imported file, the dynamic user panels built
                    // earlier are removed.
                    flowLayoutPanel_UserDetails.Controls.Clear();
                }
                if (response[2] is HmiPanelIdentificationGridData hmiPanelIdentificationGridData)
                {
                    HmiPanelIdentificationData(hmiPanelIdentificationGridData);
                }
                // The import can change what the presenter reports, so panel visibility is worked
                // out again.
                SetVisibilityOfAttachmentControls();
                LicenseManagerControlVisibility();
            }
        }

        private void SetVisibilityOfAttachmentControls()
        {
            // Three flags from the presenter show or hide the three customization panels. If there
            // is no presenter or the reply has another type, their visibility stays as it is.
            if (HmiPresenter?.SendGetInfoRequest("HmiSparePartControlVisible") is HmiPanelSparePartControlsVisibility response)
            {
                panel_HmiHomeScreen.Visible = response.HmiCustomization;
                panel_CustomizeAndSaveConfig.Visible = response.HmiCustomizedLabel;
                panel_HmiCustomUnits.Visible = response.HmiUnitCustomization;
            }
        }

        private void InitializeGrid(bool isUpdatedByUser = false)
        {
            // isUpdatedByUser is true when a combo handler calls this and false when BuildLayout
            // does. The reply must hold exactly two elements: spare part rows and the
            // identification record.
            if (HmiPresenter?.SendGetInfoRequest("HmiPanelGetGridData", new object[] { isUpdatedByUser }) is object[] response && response.Length == 2)
            {
                if (response[0] is List<HmiPanelSparePartGridData> hmiPanelSparePartGridDataList)
                {
                    SetNewGridDataSourceNStyle(hmiPanelSparePartGridDataList);
                }
                if (response[1] is HmiPanelIdentificationGridData hmiPanelIdentificationGridData)
                {
                    HmiPanelIdentificationData(hmiPanelIdentificationGridData);
                }
            }
        }

        private void SetNewGridDataSourceNStyle(List<HmiPanelSparePartGridData> result)
        {
            // A null list keeps the current data source.
            if (result == null)
            {
                return;
            }
            hmiPanelSparePartGrid.DataSource = result;
            FormatGridData();
        }

        private void FormatGridData()
        {
            // Only row 0 is touched, so at least one bound row is expected.
            hmiPanelSparePartGrid.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            var row = hmiPanelSparePartGrid.Rows[0];
            // Cell 1 holds text split by '§'. Turning each '§' into a line break lets the wrapping
            // cell style show the parts on separate lines, so "A§B" shows as two lines.
            var tempRemedy = row.Cells[1]?.Value?.ToString().Replace('§', '\n');
            row.Cells[1].Value = tempRemedy;
        }

        private void HmiModel_ComboboxValueChanged(object sender, EventArgs e)
        {
            // Changes made while SuspendEvent is raised come from loading the model and are
            // ignored.
            if (!(sender is LabelComboBoxControl labelComboBoxControl) || SuspendEvent)
            {
                return;
            }

            // The presenter is told first, so the visibility and grid requests that follow reflect
            // the new model.
            HmiPresenter?.SendSetInfoRequest("HmiPanelModel", labelComboBoxControl.ComboBoxSelectedValue);
            LicenseManagerControlVisibility();
            InitializeGrid(true);
        }

        private void LicenseManagerControlVisibility()
        {
            // The presenter returns the selected model as text. Null, empty or "---" all mean no
            // model is selected.
            var response = HmiPresenter?.SendGetInfoRequest("ControlVisibilityOnHmiModelSelection")?.ToString();
            bool isModelSelected = !string.IsNullOrEmpty(response) && response != "---";
            // The license manager panels show only for the one exact model string tested here; any
            // other model hides them.
            bool isVisible = isModelSelected && response.Equals("HMIP6 (New)");
            panel_LicenseManager.Visible = isVisible;
            panel_NoteLicenseManager.Visible = isVisible;
            // The installation link text stays blank until a model is chosen. With "---" the text
            // is empty.
            chk_FollowInstallationInstruction.LinkLabelCustomText = isModelSelected ? "ATV6000 HMI panel spare part installation" : string.Empty;
        }

        private void LinkLabelForHmiSparePartInstallation_OnLinkLabelClicked(object sender, EventArgs e)
        {
            // Nothing happens while no model is selected.
            if (sender is CheckBoxLinkLabelAttachmentControl control && control != null && !string.IsNullOrEmpty(labelComboBox_HmiModel.ComboBoxSelectedValue))
            {
                // The exact new-model string opens one installation document; any other selected
                // model opens the other.
                if (labelComboBox_HmiModel.ComboBoxSelectedValue.Equals("HMIP6 (New)"))
                {
                    HmiPresenter?.SendSetInfoRequest("ServiceTabOnLinkLabelClicked", @"ATV6000_HMIP6_panel_spare_part_installation V01.pdf");
                }
                else
                {
                    HmiPresenter?.SendSetInfoRequest("ServiceTabOnLinkLabelClicked", @"ATV6000_HMIP_Updated.pdf");
                }
            }
        }

        #endregion

        #region Control events

        private void OpenScreenConfiguration_OnAttachmentClicked(object sender, EventArgs e)
        {
            try
            {
                if (sender is PictureBox attachmentIcon)
                {
                    // Each attachment icon's Tag holds a folder key set in the layout, so this one
                    // handler serves all three icons.
                    HmiPresenter?.SendSetInfoRequest("HmiPanelFolder", attachmentIcon?.Tag);
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }

        #endregion

        #region  methods

        private void AddControlDynamically(string userNameLinkedParamName, string userPasswordLinkedParamName, string userGroupLinkedParamName, HmiUserDetails hmiUserDetail, bool isImportedJson)
        {
            // Thin pass-through; all the work is in CreateAndAddUserDetailsControl.
            CreateAndAddUserDetailsControl(userNameLinkedParamName, userPasswordLinkedParamName, userGroupLinkedParamName, hmiUserDetail, isImportedJson);
        }

        private void CreateAndAddUserDetailsControl(string userNameLinkedParamName, string userPasswordLinkedParamName, string userGroupLinkedParamName, HmiUserDetails hmiUserDetail, bool isImportedJson)
        {
            // A slot is skipped when all three of its controls are already registered and the data
            // is not imported, which stops repeated updates from adding duplicate rows. It is also
            // skipped when name, password and group are all empty. With imported data, existing
            // registrations do not stop a rebuild.
            if ((CaParamCtrlDict.ContainsKey(userNameLinkedParamName) && CaParamCtrlDict.ContainsKey(userPasswordLinkedParamName) && CaParamCtrlDict.ContainsKey(userGroupLinkedParamName) && !isImportedJson)
                || (String.IsNullOrEmpty(hmiUserDetail.UserName) && String.IsNullOrEmpty(hmiUserDetail.Password) && String.IsNullOrEmpty(hmiUserDetail.UserGroup)))
            {
                return;
            }

            // The digits in the parameter name form the panel suffix, so "HPSP_UserName3" gives
            // "3" and the panel is named "panelDetails3".
            var userDetailsPanelIndex = Regex.Match(userNameLinkedParamName, @"\d+").Value;
            var userDetailsPanel = new Panel
            {
                Name = "panelDetails" + userDetailsPanelIndex,
                Size = flowLayoutPanel_UserDetails.Size,
                AutoSize = true,
            };

            // Each field has a fixed Location inside the slot panel: name at x -10, group at 290,
            // password at 580, each 300 wide.
            AddUserNameControl(userNameLinkedParamName, userDetailsPanel, hmiUserDetail);
            AddUserGroupControl(userGroupLinkedParamName, userDetailsPanel, hmiUserDetail);
            AddUserPasswordControl(userPasswordLinkedParamName, userDetailsPanel, hmiUserDetail);

            flowLayoutPanel_UserDetails.Controls.Add(userDetailsPanel);
        }

        private void AddUserGroupControl(string userGroupLinkedParamName, Panel userDetailsPanel, HmiUserDetails hmiUserDetail)
        {
            // The control info is looked up from the presenter by parameter name; the group text
            // comes from the user record.
            var labelTextBoxControlGroup = new LabelTextBoxInfoOnlineControl
            {
                LinkedParameterName = Name = userGroupLinkedParamName,
                LinkedValueAttributeName = "Value",
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { userGroupLinkedParamName }) as CommissioningAssistantControlInfo,
                ValueControlType = CustomValueControlType.Custom,
                ToolTipVisible = false,
                LabelCustomText = Resources.UserGroup,
                LabelColumnWidth = 80,
                ValueControlWidth = 180,
                Width = 300,
                Location = new Point(290, 3),
                Visibility = true,
                Value = hmiUserDetail.UserGroup
            };
            if (labelTextBoxControlGroup.AssociatedControlInfo != null)
            {
                // The control is added only when the presenter returns control info whose Value is
                // a list of CaControlValue. Otherwise it is created but never shown or registered.
                if ((labelTextBoxControlGroup.AssociatedControlInfo?.Value as List<CaControlValue>) is List<CaControlValue> controlInfoValueGroup)
                {
                    // The entry with attribute "Value" takes the group, so the info sent below
                    // already carries it.
                    var controlValGroup = controlInfoValueGroup.Find(caControlValue => caControlValue.AttributeId == "Value");
                    if (controlValGroup != null)
                    {
                        controlValGroup.Value = hmiUserDetail.UserGroup;
                    }

                    labelTextBoxControlGroup.ControlValueModified += HmiPanelSparePartControls_ValueModified;
                    userDetailsPanel.Controls.Add(labelTextBoxControlGroup);
                    // If the name is already registered, the existing dictionary entry is kept,
                    // even though the new control is still added to the panel.
                    if (!CaParamCtrlDict.ContainsKey(userGroupLinkedParamName))
                    {
                        CaParamCtrlDict.Add(userGroupLinkedParamName, labelTextBoxControlGroup);
                    }

                    // Pushes the value at once, as if the user had typed it.
                    HmiPanelSparePartControls_ValueModified(labelTextBoxControlGroup.AssociatedControlInfo);
                }
            }
        }

        private void AddUserPasswordControl(string userPasswordLinkedParamName, Control userDetailsPanel, HmiUserDetails hmiUserDetail)
        {
            // Built the same way as the group control, but with the password and placed furthest
            // right.
            var labelTextBoxControlPassword = new LabelTextBoxInfoOnlineControl
            {
                LinkedParameterName = Name = userPasswordLinkedParamName,
                LinkedValueAttributeName = "Value",
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { userPasswordLinkedParamName }) as CommissioningAssistantControlInfo,
                ValueControlType = CustomValueControlType.Custom,
                ToolTipVisible = false,
                LabelCustomText = Resources.Password,
                LabelColumnWidth = 80,
                ValueControlWidth = 180,
                Width = 300,
                Location = new Point(580, 3),
                Visibility = true,
                Value = hmiUserDetail.Password
            };
            if (labelTextBoxControlPassword.AssociatedControlInfo != null)
            {
                if ((labelTextBoxControlPassword.AssociatedControlInfo?.Value as List<CaControlValue>) is List<CaControlValue> controlInfoValuePwd)
                {

                    // The "Value" attribute entry takes the password before the info is sent.
                    var controlValPwd = controlInfoValuePwd.Find(caControlValue => caControlValue.AttributeId == "Value");

                    if (controlValPwd != null)
                    {
                        controlValPwd.Value = hmiUserDetail.Password;
                    }

                    labelTextBoxControlPassword.ControlValueModified += HmiPanelSparePartControls_ValueModified;
                    userDetailsPanel.Controls.Add(labelTextBoxControlPassword);
                    if (!CaParamCtrlDict.ContainsKey(userPasswordLinkedParamName))
                    {
                        CaParamCtrlDict.Add(userPasswordLinkedParamName, labelTextBoxControlPassword);
                    }

                    // Pushes the password value to the presenter right away.
                    HmiPanelSparePartControls_ValueModified(labelTextBoxControlPassword.AssociatedControlInfo);
                }
            }
        }

        private void AddUserNameControl(string userNameLinkedParamName, Control userDetailsPanel, HmiUserDetails hmiUserDetail)
        {
            // Built the same way as the group control, with the user name, placed leftmost at x
            // -10.
            var labelTextBoxControlUserName = new LabelTextBoxInfoOnlineControl
            {
                LinkedParameterName = Name = userNameLinkedParamName,
                LinkedValueAttributeName = "Value",
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { userNameLinkedParamName }) as CommissioningAssistantControlInfo,
                ValueControlType = CustomValueControlType.Custom,
                ToolTipVisible = false,
                LabelCustomText = Resources.UserName,
                LabelColumnWidth = 80,
                ValueControlWidth = 180,
                Width = 300,
                Location = new Point(-10, 3),
                Visibility = true,
                Value = hmiUserDetail.UserName
            };
            if (labelTextBoxControlUserName.AssociatedControlInfo != null)
            {
                if ((labelTextBoxControlUserName.AssociatedControlInfo?.Value as List<CaControlValue>) is List<CaControlValue> controlInfoValueUser)
                {

                    // The "Value" attribute entry takes the user name before the info is sent.
                    var controlVal = controlInfoValueUser.Find(caControlValue => caControlValue.AttributeId == "Value");

                    if (controlVal != null)
                    {
                        controlVal.Value = hmiUserDetail.UserName;
                    }

                    labelTextBoxControlUserName.ControlValueModified += HmiPanelSparePartControls_ValueModified;
                    userDetailsPanel.Controls.Add(labelTextBoxControlUserName);
                    if (!CaParamCtrlDict.ContainsKey(userNameLinkedParamName))
                    {
                        CaParamCtrlDict.Add(userNameLinkedParamName, labelTextBoxControlUserName);
                    }

                    // Pushes the user name value to the presenter right away.
                    HmiPanelSparePartControls_ValueModified(labelTextBoxControlUserName.AssociatedControlInfo);
                }
            }
        }

        private void SetGridStyle()
        {
            // With column generation off, only the columns defined in the layout, bound through
            // DataPropertyName, appear.
            somoveHmiPanelIdentificationGrid.AutoGenerateColumns = false;
            somoveHmiPanelIdentificationGrid.RowTemplate.Height = 70;
            somoveHmiPanelIdentificationGrid.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 9f, FontStyle.Bold);
            // The header alignment is changed only if a column with this exact name exists.
            var targetColumn = somoveHmiPanelIdentificationGrid.Columns["Target"];
            if (targetColumn != null)
            {
                targetColumn.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            }
        }

        private void FormatIdentificationGridData()
        {
            // Bold font used for the installed-version cell when the status is OK or not OK.
            var font = new Font("Arial", 9f, FontStyle.Bold);
            {
                if (somoveHmiPanelIdentificationGrid != null)
                {
                    somoveHmiPanelIdentificationGrid.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

                    // Only the first row is read. Cell 1 is the installed version, 2 the required
                    // version and 3 the status.
                    var row = somoveHmiPanelIdentificationGrid.Rows[0];
                    var status = row.Cells[3].Value.ToString();
                    // The status text is compared with resource strings. OK makes the installed
                    // and status cells green; NOK or incompatible makes the installed cell orange
                    // and the status red; any other text sets both to black.
                    if (status == Resources.OK)
                    {
                        row.Cells[1].Style.Font = font;
                        row.Cells[1].Style.ForeColor = Color.Green;
                        row.Cells[3].Style.ForeColor = Color.Green;
                    }
                    else if (status == Resources.NOK || status == Resources.SoftwareVersionNotCompatible)
                    {
                        row.Cells[1].Style.Font = font;
                        row.Cells[1].Style.ForeColor = Color.FromArgb(255, 192, 128);
                        row.Cells[3].Style.ForeColor = Color.Red;
                    }
                    else
                    {
                        row.Cells[1].Style.ForeColor = Color.Black;
                        row.Cells[3].Style.ForeColor = Color.Black;
                    }

                    // The same '§' to line break conversion as FormatGridData, applied to the
                    // installed and required cells. A null installed value stays null.
                    var installedValue = row.Cells[1]?.Value?.ToString().Replace('§', '\n');
                    var requiredValue = row.Cells[2].Value.ToString().Replace('§', '\n');
                    row.Cells[1].Value = installedValue;
                    row.Cells[2].Value = requiredValue;
                }
            }
        }

        private void labelComboVijeoRuntime_ComboboxValueChanged(object sender, EventArgs e)
        {
            // Checks the combo control's own SuspendEvent, not the panel's SuspendEvent property.
            if (sender is LabelComboBoxControl comboBoxControl && !comboBoxControl.SuspendEvent)
            {
                // Sends the runtime combo's current info, then reloads both grids as a user
                // update.
                HmiPanelSparePartControls_ValueModified(labelComboVijeoRuntime.AssociatedControlInfo);
                InitializeGrid(true);
            }
        }

        private void HmiPanelIdentificationGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 4 is the Remedy link column. RowIndex of at least 0 excludes clicks on the
            // header.
            if (e.ColumnIndex == 4 && e.RowIndex >= 0)
            {
                HmiPresenter?.SendSetInfoRequest("ServiceTabOnLinkLabelClicked", @"ATV6000 Firmware Update Procedure.pdf");
            }
        }

        private void pdfLinkLabelForLabelCustomization_OnLinkLabelClicked(object sender, EventArgs e)
        {
            if (sender is CheckBoxLinkLabelAttachmentControl control)
            {
                // Each link control's LinkLabelCustomLink names its document, so the three link
                // controls share this handler.
                HmiPresenter?.SendSetInfoRequest("ServiceTabOnLinkLabelClicked", control.LinkLabelCustomLink);
            }
        }

        #endregion

        #region License manager

        private void ALMSE_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!(sender is LinkLabel control))
            {
                return;
            }

            try
            {
                // The target comes from the Tag set in the layout. An empty or missing Tag does
                // nothing.
                string url = control.Tag?.ToString();
                if (!string.IsNullOrEmpty(url))
                {
                    // The address is passed as the process FileName, and ErrorDialog asks the
                    // system to show its own dialog if the start fails.
                    Process client = new Process { StartInfo = { FileName = url, ErrorDialog = true } };
                    client.Start();
                    control.LinkVisited = true;
                }
            }
            catch (Exception)
            {
                // A failed start leaves the link marked as not visited.
                control.LinkVisited = false;
            }
        }

        private void PencilIcon_LicenseManager_Click(object sender, EventArgs e)
        {
            if (!(sender is PictureBox controlInfoValue))
            {
                return;
            }
            // The icon's contents are not used; the click only asks the presenter to perform the
            // tab action.
            HmiPresenter?.PerformAction("ShowCommissioningTab");
        }
        #endregion
    }
}
