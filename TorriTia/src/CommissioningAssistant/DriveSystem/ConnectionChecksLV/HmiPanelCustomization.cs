/*
 * Drives a wizard page of HMI panel commissioning checks. Each designer-built checkbox, text box,
 * combo box and attachment control carries a linked parameter code, and each value change is
 * forwarded to HmiPresenter under one key. The page also manages up to five user-account rows
 * (name, group, password), built at runtime from a pool of parameter-code triples. That pool moves
 * between m_AvailableParameters and m_UsedParameters as rows are added and removed, while
 * CaParamCtrlDict maps each shown code to its control. On activation the page populates controls,
 * snapshots the pool, lets the presenter refresh, prunes empty rows while keeping at least one,
 * then asks the presenter for visibility decisions; a non-empty value arriving through UpdateGui
 * for an unshown slot creates that slot's row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using GUILibraryInterfaces.Common.PropertyModel;
using QuaveVo;
using QuaveVo.NewCA;
using TorriTia.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using TorriTia.Properties;
using UIMessagesLibrary;
using UIMessagesLibrary.UISpecificMessages;

namespace TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV
{
    public partial class HmiPanelCustomization : TorriTia.Common.CaOnlineBasePanel
    {
        /// <summary>
        /// Gets a value indicating whether [is panel enabled].
        /// </summary>
        /// <value>
        /// <c>true</c> if [is panel enabled]; otherwise, <c>false</c>.
        /// </value>
        public override bool IsPanelEnabled { get => m_IsPanelEnabled; set => SetControlsEnabling(value); }
        /// <summary>
        /// Pool of user slots not yet shown as rows; each entry is the name, group and password
        /// code triple of one slot. The add handler takes the first entry, so the order of this
        /// list decides which slot comes next.
        /// </summary>
        private readonly List<List<string>> m_AvailableParameters;
        /// <summary>
        /// Triples of slots that currently have a row in flowLayoutPanel_UserDetails; kept in step
        /// with the pool by AddRemoveOfListOnAddClick and AddRemoveOfListOnRemoveClick.
        /// </summary>
        private readonly List<List<string>> m_UsedParameters;
        /// <summary>
        /// Snapshot of the pool taken at the start of UpdateDataModelToUi; UpdateGui matches
        /// incoming slot codes against it because the live pool shrinks as rows are added during
        /// the same pass.
        /// </summary>
        private readonly List<List<string>> m_CopyOfAvailableParameters;
        /// <summary>
        /// Snapshot of the used triples that RemoveControlWhichHasNoValue iterates, since
        /// RemoveControl rewrites m_UsedParameters and enumerating the live list while it changes
        /// would throw.
        /// </summary>
        private readonly List<List<string>> m_CopyOfUsedParameters;

        /// <summary>
        /// The is panel enabled
        /// </summary>
        private bool m_IsPanelEnabled;

        /// <summary>
        /// Initializes a new instance of the <see cref="HmiPanelCustomization"/> class.
        /// </summary>
        public HmiPanelCustomization()
        {
            // Designer controls must exist first; the pool below only holds codes and creates no
            // controls until a row is added.
            InitializeComponent();
            // Five slots numbered 1 to 5, each a single digit; elsewhere the slot number is
            // recovered as the first run of digits in a code, so "HmiCustom_UserGroupDetails3"
            // gives "3".
            m_AvailableParameters = new List<List<string>>
            {
                new List<string>
                {
                    "HmiCustom_UserNameDetails1",
                    "HmiCustom_UserGroupDetails1",
                    "HmiCustom_UserPasswordDetails1"
                },
                new List<string>
                {
                    "HmiCustom_UserNameDetails2",
                    "HmiCustom_UserGroupDetails2",
                    "HmiCustom_UserPasswordDetails2"
                },
                new List<string>
                {
                    "HmiCustom_UserNameDetails3",
                    "HmiCustom_UserGroupDetails3",
                    "HmiCustom_UserPasswordDetails3"
                },
                new List<string>
                {
                    "HmiCustom_UserNameDetails4",
                    "HmiCustom_UserGroupDetails4",
                    "HmiCustom_UserPasswordDetails4"
                },
                new List<string>
                {
                    "HmiCustom_UserNameDetails5",
                    "HmiCustom_UserGroupDetails5",
                    "HmiCustom_UserPasswordDetails5"
                }
            };
            // No rows exist yet; the first row is added by ValidateAndAddDefaultControl or
            // UpdateGui once the page is activated.
            m_UsedParameters = new List<List<string>>();
            m_CopyOfAvailableParameters = new List<List<string>>();
            m_CopyOfUsedParameters = new List<List<string>>();
        }

        /// <summary>
        /// Raises the <see cref="E:SetActive" /> event.
        /// </summary>
        /// <param name="e">The <see cref="CancelEventArgs"/> instance containing the event data.</param>
        /// <param name="wizardPageInfo">The wizard page information.</param>
        /// <param name="parentControl">The parent control.</param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // Any exception during activation is swallowed, so a failing step leaves the page
            // shown with whatever was loaded up to that point.
            try
            {
                // Base activation and control population come first; UpdateDataModelToUi then
                // rebuilds the user rows and visibility from the model.
                base.OnSetActive(e, wizardPageInfo, parentControl);
                PopulateControlInformation(Controls);
                UpdateDataModelToUi();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Updates the GUI.
        /// </summary>
        /// <param name="value">The value.</param>
        public override void UpdateGui(object value)
        {
            // Exceptions are swallowed here; because each recursive call for a list item has its
            // own try/catch, one failing item does not stop the rest of the list.
            try
            {
                if (value == null) return;
                // Calls from other threads are marshalled onto the UI thread with a blocking
                // Invoke, and the same method then runs again there.
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(() => UpdateGui(value)));
                }
                else
                {
                    // A list is applied item by item through the single-item path below.
                    var commissioningAssistantControlInfos = value as List<CommissioningAssistantControlInfo>;
                    if (commissioningAssistantControlInfos != null)
                    {
                        foreach (var commissioningAssistantControlInfo in commissioningAssistantControlInfos)
                        {
                            UpdateGui(commissioningAssistantControlInfo);
                        }
                    }
                    // A list value fails this cast, so after the loop above nothing more happens
                    // for it.
                    var commissioningAssistantControlInfo1 = value as CommissioningAssistantControlInfo;
                    if (commissioningAssistantControlInfo1 != null)
                    {
                        // Parameters outside the user slots, and slot parameters whose row already
                        // exists, go straight to their control. A used slot is not in the
                        // snapshot, so it is filled here.
                        if (!commissioningAssistantControlInfo1.ParameterCode.Contains("HmiCustom_User") || CaParamCtrlDict.ContainsKey(commissioningAssistantControlInfo1.ParameterCode))
                        {
                            InitializeValuesInControl(commissioningAssistantControlInfo1);
                            return;
                        }
                        // Each element here is a single code string, and string Contains is a
                        // substring test, so a snapshot code must contain the incoming code to
                        // match.
                        foreach (var commissioningAssistantControl in m_CopyOfAvailableParameters.SelectMany(userDetails => userDetails))
                        {
                            if (commissioningAssistantControl.Contains(commissioningAssistantControlInfo1.ParameterCode))
                            {
                                // First digit run of the code is the slot number, e.g.
                                // "HmiCustom_UserPasswordDetails2" gives "2".
                                var controlNumber = Regex.Match(commissioningAssistantControlInfo1.ParameterCode, "\\d+").Value;
                                var controlValues = commissioningAssistantControlInfo1.Value as List<CaControlValue>;
                                // A value that is not a CaControlValue list is skipped and the
                                // search moves on to the next code.
                                if (controlValues == null)
                                {
                                    continue;
                                }

                                // Despite its name this is the "Value" attribute of whichever slot
                                // code arrived, name, group or password; FirstOrDefault gives null
                                // when no such attribute exists.
                                var username = controlValues.Where(caControlValue => caControlValue.AttributeId == "Value").Select(controlValue => controlValue.Value).FirstOrDefault();

                                // An empty value creates no row; the loop ends because the
                                // matching code has already been found.
                                if (username == null || string.IsNullOrEmpty(username.ToString()))
                                {
                                    break;
                                }

                                // Builds the whole triple for the slot and registers all three
                                // controls in CaParamCtrlDict, so the other two codes of this slot
                                // later take the direct path above. Example: group 2 arriving with
                                // a value adds row 2, and a later name 2 goes straight to its
                                // control.
                                AddControlDynamically("HmiCustom_UserNameDetails" + controlNumber, "HmiCustom_UserGroupDetails" + controlNumber, "HmiCustom_UserPasswordDetails" + controlNumber);
                                // Only the incoming code's value is written; a sibling code that
                                // arrived earlier with an empty value created no row and is not
                                // applied again here.
                                InitializeValuesInControl(commissioningAssistantControlInfo1);
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Removes the unused controls.
        /// </summary>
        public override void RemoveUnusedControls()
        {
            // After the base cleanup, empty user rows are pruned and one row is restored if none
            // remain.
            base.RemoveUnusedControls();
            ValidateAndAddDefaultControl();
        }

        /// <summary>
        /// Determines whether [is current page configured].
        /// </summary>
        public override void IsCurrentPageConfigured()
        {
            IsConfigured = false;
            // Any selection other than Yes, including none, passes; with Yes selected, the
            // customized-names attachment control must hold a non-empty AttachmentPaths.
            IsConfigured = (labelComboBox_hmiCustomizedLabelUsed.ComboBoxSelectedValue != Resources.txtYes) ||
                            !string.IsNullOrEmpty(hmiCustomizedUsedCheck.AttachmentPaths);
            // The base check runs only when this page-specific condition passes; otherwise
            // IsConfigured stays false.
            if (IsConfigured)
            {
                base.IsCurrentPageConfigured();
            }
        }
        #region Private Methods        
        /// <summary>
        /// Sets the controls enabling.
        /// </summary>
        /// <param name="value">if set to <c>true</c> [value].</param>
        private void SetControlsEnabling(bool value)
        {
            // The flag is stored first so the getter reports the requested state. Only direct
            // children of the table are toggled; nested controls, including the dynamic user rows,
            // follow their disabled parent.
            m_IsPanelEnabled = value;
            foreach (var control in tableLayoutPanel_HmiPanelCustomization.Controls)
            {
                ((Control)control).Enabled = value;
            }
        }

        /// <summary>
        /// Updates the data model To UI.
        /// </summary>
        private void UpdateDataModelToUi()
        {
            // Snapshot taken before the presenter refresh so UpdateGui matches slot codes against
            // the pool as it stood before any rows are added in this pass.
            CreateCopyOfAvailableParameters();
            HmiPresenter?.UpdateDataModelToUi();
            // Runs after the refresh so rows left empty by the model are pruned and at least one
            // row remains.
            ValidateAndAddDefaultControl();
            HmiPresenter?.SetInfo("IoRedundantFanCheckBoxVisibility", null);
            HmiPresenter?.SetInfo("ControlVisibilityOnHmiModelSelection", null);
            // Runs last so the fan checkboxes and the over-ten panel end in the state the
            // presenter reports.
            CustomizedPanelVisibility();
        }

        /// <summary>
        /// Called when [control value modified].
        /// </summary>
        /// <param name="controlInfo">The control information.</param>
        private void HmiPanelCustomization_ControlValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Single sink for every value change, from designer controls and dynamically built
            // user rows alike; the remove helpers unsubscribe from it when a row goes away.
            HmiPresenter?.SetInfo("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        /// <summary>
        /// Creates the copy of available parameters.
        /// </summary>
        private void CreateCopyOfAvailableParameters()
        {
            // Each triple is copied into a new list, so later rebuilding of m_AvailableParameters
            // cannot alter the snapshot; clearing first keeps repeated calls from accumulating
            // entries.
            m_CopyOfAvailableParameters.Clear();
            foreach (var userDetails in m_AvailableParameters)
            {
                var ac = new List<string>(userDetails);
                m_CopyOfAvailableParameters.Add(ac);
            }
        }

        /// <summary>
        /// Creates the copy of used parameters.
        /// </summary>
        private void CreateCopyOfUsedParameters()
        {
            // Same copying as for the pool, taken before any removal so the snapshot stays fixed
            // while RemoveControl changes the live list.
            m_CopyOfUsedParameters.Clear();
            foreach (var userDetails in m_UsedParameters)
            {
                var ac = new List<string>(userDetails);
                m_CopyOfUsedParameters.Add(ac);
            }
        }

        /// <summary>
        /// Validates the and add default control.
        /// </summary>
        private void ValidateAndAddDefaultControl()
        {
            // Uses the presenter's current page data; a null presenter or data of another type
            // skips pruning but still ensures a default row.
            ValidateDocumentAttachDeleteControls(HmiPresenter?.CurrentPageData as List<CommissioningAssistantControlInfo>);
            // With no row left, slot 1 is added so the section always shows at least one row.
            if (flowLayoutPanel_UserDetails.Controls.Count == NumericalConstants.Zero)
            {
                AddControlDynamically("HmiCustom_UserNameDetails1", "HmiCustom_UserGroupDetails1", "HmiCustom_UserPasswordDetails1");
            }
        }

        /// <summary>
        /// Validates the document attach delete controls.
        /// </summary>
        private void ValidateDocumentAttachDeleteControls(List<CommissioningAssistantControlInfo> commissioningAssistantControlInfos)
        {
            // Nothing is pruned without page data.
            if (commissioningAssistantControlInfos == null) return;
            CreateCopyOfUsedParameters();
            foreach (var caControlInfo in commissioningAssistantControlInfos)
            {
                var linkedParamName = caControlInfo.ParameterCode;
                // Returns from the whole pass, not just this item, once no rows are in use.
                if (m_UsedParameters.Count <= NumericalConstants.Zero) return;
                // Only user-slot codes are considered; fixed codes such as
                // HmiCustom_UpdateAdminContact do not contain this prefix.
                if (linkedParamName.Contains("HmiCustom_User"))
                {
                    RemoveControlWhichHasNoValue(linkedParamName);
                }
            }
        }

        /// <summary>
        /// Removes the control which has no value.
        /// </summary>
        /// <param name="linkedParamName">Name of the linked parameter.</param>
        private void RemoveControlWhichHasNoValue(string linkedParamName)
        {
            // Runs for each snapshot code containing this parameter name, but only while the name
            // is still in CaParamCtrlDict; the filter is evaluated lazily, so once the row is
            // removed any later matches are skipped.
            foreach (var commissioningAssistantControl in m_CopyOfUsedParameters.SelectMany(userDetails => userDetails).Where(commissioningAssistantControl => CaParamCtrlDict.ContainsKey(linkedParamName) && commissioningAssistantControl.Contains(linkedParamName)))
            {
                var controlNumber = Regex.Match(linkedParamName, "\\d+").Value;
                var userNameHasValue = true;
                var userGroupHasValue = true;
                var userPasswordHasValue = true;
                // The three lookups use the dictionary indexer, so all three codes of the slot
                // must be registered, as CreateAndAddUserDetailsControl does together. Any
                // non-empty field breaks out and keeps the row; a control of an unexpected type
                // leaves its flag true, which also keeps it.
                if (CaParamCtrlDict["HmiCustom_UserNameDetails" + controlNumber] is LabelTextBoxInfoOnlineControl infoOnlineControl)
                { if (!string.IsNullOrEmpty(infoOnlineControl.Value)) break; else { userNameHasValue = false; } }
                if (CaParamCtrlDict["HmiCustom_UserGroupDetails" + controlNumber] is LabelComboBoxControl labelComboBoxControl)
                { if (!string.IsNullOrEmpty(labelComboBoxControl.ComboBoxSelectedValue)) break; else { userGroupHasValue = false; } }
                if (CaParamCtrlDict["HmiCustom_UserPasswordDetails" + controlNumber] is LabelTextBoxInfoOnlineControl textBoxInfoOnlineControl)
                { if (!string.IsNullOrEmpty(textBoxInfoOnlineControl.Value)) break; else { userPasswordHasValue = false; } }
                // Only a row whose name, group and password are all empty is removed, by its
                // remove-button key, e.g. "Details3".
                if (!userNameHasValue && !userGroupHasValue && !userPasswordHasValue)
                    RemoveControl("Details" + controlNumber);
            }
        }

        /// <summary>
        /// Creates the and add user details control.
        /// </summary>
        /// <param name="userNameLinkedParamName">Name of the user name linked param.</param>
        /// <param name="userGroupLinkedParamName">Name of the user group linked param.</param>
        /// <param name="userPasswordLinkedParamName">Name of the user password linked param.</param>
        private void CreateAndAddUserDetailsControl(String userNameLinkedParamName, String userGroupLinkedParamName, String userPasswordLinkedParamName)
        {
            // The slot number names the row: for slot 4 the panel is "panelDetails4" and the
            // remove button "Details4", which RemoveControl matches by substring; single-digit
            // slots keep these keys distinct.
            var controlName = Regex.Match(userNameLinkedParamName, "\\d+").Value;
            var panel = new Panel
            {
                Name = "panelDetails" + controlName,
                Size = flowLayoutPanel_UserDetails.Size,
                AutoSize = true
            };
            // Each control sets its own Location, laying the row out left to right: name at x 3,
            // group at 322, password at 640 and the remove button at 940.
            var userNameControl = UserNameLabelTextBoxInfoControlCreation(userNameLinkedParamName);
            var userGroup = UserGroupLabelComboBoxControlCreation(userGroupLinkedParamName);
            var userPassword = PasswordLabelTextBoxInfoControlCreation(userPasswordLinkedParamName);
            var removeButton = RemovePictureBoxControlCreation(controlName);
            panel.Controls.Add(userNameControl);
            panel.Controls.Add(userGroup);
            panel.Controls.Add(userPassword);
            panel.Controls.Add(removeButton);
            // Existing dictionary entries are kept, so a code already registered keeps its earlier
            // control rather than the new one.
            if (!CaParamCtrlDict.ContainsKey(userNameLinkedParamName)) { CaParamCtrlDict.Add(userNameLinkedParamName, userNameControl); }
            if (!CaParamCtrlDict.ContainsKey(userGroupLinkedParamName)) { CaParamCtrlDict.Add(userGroupLinkedParamName, userGroup); }
            if (!CaParamCtrlDict.ContainsKey(userPasswordLinkedParamName)) { CaParamCtrlDict.Add(userPasswordLinkedParamName, userPassword); }
            flowLayoutPanel_UserDetails.Controls.Add(panel);
        }

        /// <summary>
        /// Removes the picture box control creation.
        /// </summary>
        /// <param name="controlNumber">The control number.</param>
        /// <returns></returns>
        private PictureBox RemovePictureBoxControlCreation(string controlNumber)
        {
            // Its Name is the key RemoveControl and UserDetails_RemoveButtonClick use to find the
            // row.
            var removeButton = new PictureBox
            {
                Name = "Details" + controlNumber,
                Image = Resources.Remove,
                SizeMode = PictureBoxSizeMode.Zoom,
                Location = new System.Drawing.Point(x: 940, y: 3),
                Size = new System.Drawing.Size(width: 25, height: 25)
            };
            removeButton.Click += UserDetails_RemoveButtonClick;
            removeButton.MouseHover += RemovePictureBoxOnMouseHover;
            return removeButton;
        }
        /// <summary>
        /// Passwords the label text box information control creation.
        /// </summary>
        /// <param name="userPasswordLinkedParamName">Name of the user password linked param.</param>
        /// <returns></returns>
        private LabelTextBoxInfoOnlineControl PasswordLabelTextBoxInfoControlCreation(string userPasswordLinkedParamName)
        {
            // The "Value" attribute binds the text box to the slot's password parameter;
            // associated control info is fetched from the presenter per code and is null without a
            // presenter.
            var userPasswordControl = new LabelTextBoxInfoOnlineControl
            {
                LinkedParameterName = Name = userPasswordLinkedParamName,
                LinkedValueAttributeName = "Value",
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { userPasswordLinkedParamName }) as CommissioningAssistantControlInfo,
                ValueControlType = CustomValueControlType.TEXTBOX,
                ToolTipVisible = false,
                LabelCustomText = QuaveVo.Properties.Resources.Password,
                LabelColumnWidth = NumericalConstants.EightyFloat,
                ValueControlWidth = NumericalConstants.OneHundredAndEightyFloat,
                Width = NumericalConstants.ThreeHunderd,
                Location = new System.Drawing.Point(640, 3),
                Visibility = true
            };
            // Subscribed so edits reach the presenter like designer controls;
            // RemoveUserPasswordControlAndData unsubscribes it when the row is removed.
            userPasswordControl.ControlValueModified += HmiPanelCustomization_ControlValueModified;
            return userPasswordControl;
        }

        /// <summary>
        /// Users the group label combo box control creation.
        /// </summary>
        /// <param name="userGroupLinkedParamName">Name of the user group linked param.</param>
        /// <returns></returns>
        private LabelComboBoxControl UserGroupLabelComboBoxControlCreation(string userGroupLinkedParamName)
        {
            // Offers three resource-defined group names and binds the selection to the slot's
            // group parameter through the "Value" attribute.
            var userGroup = new LabelComboBoxControl
            {
                LinkedParameterName = Name = userGroupLinkedParamName,
                LinkedValueAttributeName = "Value",
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { userGroupLinkedParamName }) as CommissioningAssistantControlInfo,
                LabelCustomText = QuaveVo.Properties.Resources.UserGroup,
                CustomComboBoxItems = new List<string>
                {
                    QuaveVo.Properties.Resources.Service_Expert_Group,
                    QuaveVo.Properties.Resources.User_Advanced,
                    QuaveVo.Properties.Resources.Customer_Basic_Group
                },
                ComboBoxWidth = NumericalConstants.OneHundredAndEighty,
                Location = new System.Drawing.Point(322, 3),
                IsVisible = true
            };
            // RemoveUserGroupControlAndData unsubscribes this handler when the row is removed.
            userGroup.ControlValueModified += HmiPanelCustomization_ControlValueModified;
            return userGroup;
        }

        /// <summary>
        /// Users the name label text box information control creation.
        /// </summary>
        /// <param name="userNameLinkedParamName">Name of the user name linked param.</param>
        /// <returns></returns>
        private LabelTextBoxInfoOnlineControl UserNameLabelTextBoxInfoControlCreation(string userNameLinkedParamName)
        {
            // Built like the password control, differing only in label, parameter and its position
            // at the row's left edge.
            var userNameControl = new LabelTextBoxInfoOnlineControl
            {
                LinkedParameterName = Name = userNameLinkedParamName,
                LinkedValueAttributeName = "Value",
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { userNameLinkedParamName }) as CommissioningAssistantControlInfo,
                ValueControlType = CustomValueControlType.TEXTBOX,
                ToolTipVisible = false,
                LabelCustomText = QuaveVo.Properties.Resources.UserName,
                LabelColumnWidth = NumericalConstants.EightyFloat,
                ValueControlWidth = NumericalConstants.OneHundredAndEightyFloat,
                Width = NumericalConstants.ThreeHunderd,
                Location = new System.Drawing.Point(3, 3),
                Visibility = true
            };
            userNameControl.ControlValueModified += HmiPanelCustomization_ControlValueModified;
            return userNameControl;
        }

        /// <summary>
        /// Handles the Click event of the pic_AddNewRow control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void pic_AddNewRow_Click(object sender, EventArgs e)
        {
            // Does nothing once all five slots are in use.
            if (m_AvailableParameters.Count > NumericalConstants.Zero)
            {
                // Takes the first pool entry; after removals the pool is no longer in numeric
                // order, so the new row may not have the lowest free number.
                var parameters = m_AvailableParameters.FirstOrDefault();
                // A partial triple is ignored, since all three codes are needed to build a row.
                if (parameters != null && parameters.Count == NumericalConstants.Three)
                {
                    var userNameLinkedParamName = parameters[NumericalConstants.Zero];
                    var userGroupLinkedParamName = parameters[NumericalConstants.One];
                    var userPasswordLinkedParamName = parameters[NumericalConstants.Two];
                    AddControlDynamically(userNameLinkedParamName, userGroupLinkedParamName, userPasswordLinkedParamName);
                }
            }
        }

        /// <summary>
        /// Adds the control dynamically.
        /// </summary>
        /// <param name="userNameLinkedParamName">Name of the user name linked param.</param>
        /// <param name="userGroupLinkedParamName">Name of the user group linked param.</param>
        /// <param name="userPasswordLinkedParamName">Name of the user password linked param.</param>
        private void AddControlDynamically(string userNameLinkedParamName, string userGroupLinkedParamName, string userPasswordLinkedParamName)
        {
            // Bookkeeping comes first, then the row is built, then the remove icons are refreshed
            // so adding a second row makes the first one removable.
            AddRemoveOfListOnAddClick(userNameLinkedParamName);
            CreateAndAddUserDetailsControl(userNameLinkedParamName, userGroupLinkedParamName, userPasswordLinkedParamName);
            VisibilityOfRemoveIconForDefaultControl();
        }

        /// <summary>
        /// Hides the remove icon when only one user details row is left.
        /// </summary>
        private void VisibilityOfRemoveIconForDefaultControl()
        {
            // Because every icon is hidden while a single row remains, a click can never remove
            // the last row; pruning through RemoveControl is not limited by this.
            if (flowLayoutPanel_UserDetails.Controls.Count <= NumericalConstants.Zero) return;
            foreach (var cntrl in flowLayoutPanel_UserDetails.Controls)
            {
                if (!(cntrl is Panel panel)) continue;
                foreach (var control in panel.Controls)
                {
                    if (!(control is PictureBox pictureBox)) continue;
                    pictureBox.Visible = flowLayoutPanel_UserDetails.Controls.Count != NumericalConstants.One;
                }
            }
        }

        /// <summary>
        /// Moves the slot's triple from the pool to the used list, rebuilding it from the slot
        /// number found in the user-name code.
        /// </summary>
        private void AddRemoveOfListOnAddClick(string userNameLinkedParamName)
        {
            var controlNumber = Regex.Match(userNameLinkedParamName, "\\d+").Value;
            var addControl = new List<string>
            {
                "HmiCustom_UserNameDetails" + controlNumber,
                "HmiCustom_UserGroupDetails" + controlNumber,
                "HmiCustom_UserPasswordDetails" + controlNumber
            };

            // With used rows present, the triple is appended as soon as the loop meets an entry
            // sharing no code with it; if every entry shares a code, nothing is appended. The
            // break ends enumeration right after the append, which would otherwise throw.
            if (m_UsedParameters.Count > NumericalConstants.Zero)
            {
                foreach (var userDetails in m_UsedParameters)
                {
                    if (userDetails.Any(addControl.Contains)) continue;
                    m_UsedParameters.Add(addControl);
                    break;
                }
            }
            else
            {
                // First row: there is nothing to compare with.
                m_UsedParameters.Add(addControl);
            }

            if (m_AvailableParameters.Count > NumericalConstants.Zero)
            {
                var removeParameters = new List<List<string>>();
                foreach (var userDetails in m_AvailableParameters)
                {
                    // Except strips the slot's codes from every pool entry, and entries left empty
                    // are dropped. Example: pool slots 1, 2, 3 and adding 2 leaves 1, 3.
                    var userDetailsControl = userDetails.Except(addControl).ToList();
                    if (userDetailsControl.Count > NumericalConstants.Zero)
                    {
                        removeParameters.Add(userDetailsControl);
                    }
                }
                m_AvailableParameters.Clear();
                m_AvailableParameters.AddRange(removeParameters);
            }
            else
            {
                // An empty pool stays empty.
                m_AvailableParameters.Clear();
            }
        }

        /// <summary>
        /// Handles the RemoveButtonClick event of the UserDetails control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void UserDetails_RemoveButtonClick(object sender, EventArgs e)
        {
            // Only remove buttons raise this; their Name, e.g. "Details2", selects the row.
            if (!(sender is PictureBox picture)) { return; }
            // Ignored when no row is recorded as used.
            if (m_UsedParameters.Count <= NumericalConstants.Zero) { return; }
            RemoveControl(picture.Name);
        }

        /// <summary>
        /// Removes the control.
        /// </summary>
        /// <param name="controlToDelete">The control to delete.</param>
        private void RemoveControl(string controlToDelete)
        {
            // Each name stays empty unless a matching control is found, in which case
            // AddRemoveOfListOnRemoveClick leaves the lists untouched.
            var userNameLinkedParameterName = string.Empty;
            var userGroupLinkedParameterName = string.Empty;
            var userPasswordLinkedParameterName = string.Empty;
            foreach (var cntrl in flowLayoutPanel_UserDetails.Controls)
            {
                // Panels are matched by substring, so "Details2" finds "panelDetails2".
                if (!(cntrl is Panel panel) || !panel.Name.Contains(controlToDelete)) continue;
                {
                    foreach (var control in panel.Controls)
                    {
                        // Each helper returns its incoming value unchanged for a non-matching
                        // child, so after the loop each variable holds the code of the one control
                        // it matched.
                        userNameLinkedParameterName = RemoveUserNameControlAndData(controlToDelete, control, userNameLinkedParameterName);
                        userGroupLinkedParameterName = RemoveUserGroupControlAndData(controlToDelete, control, userGroupLinkedParameterName);
                        userPasswordLinkedParameterName = RemoveUserPasswordControlAndData(controlToDelete, control, userPasswordLinkedParameterName);
                    }
                    // The panel leaves the flow layout only after its controls are unregistered
                    // and their model data cleared.
                    flowLayoutPanel_UserDetails.Controls.Remove(panel);
                }
            }
            // With one row left, its remove icon is hidden.
            VisibilityOfRemoveIconForDefaultControl();
            // The lists are updated last, using the codes collected above.
            AddRemoveOfListOnRemoveClick(controlToDelete, userNameLinkedParameterName, userGroupLinkedParameterName, userPasswordLinkedParameterName);
        }

        /// <summary>
        /// Removes the user password control.
        /// </summary>
        /// <param name="controlToDelete">The control to delete.</param>
        /// <param name="control">The control.</param>
        /// <param name="userPasswordLinkedParameterName">Name of the user password linked parameter.</param>
        /// <returns></returns>
        private string RemoveUserPasswordControlAndData(string controlToDelete, object control, string userPasswordLinkedParameterName)
        {
            // The "UserPassword" prefix tells the password box apart from the user-name box of the
            // same type in the same row.
            if (control is LabelTextBoxInfoOnlineControl userPassword && userPassword.LinkedParameterName.Contains("UserPassword" + controlToDelete))
            {
                userPasswordLinkedParameterName = userPassword.LinkedParameterName;
                // Hidden, unregistered from CaParamCtrlDict, its model value cleared through the
                // presenter and detached from the value-change sink, so it neither shows nor
                // reports again.
                userPassword.Visibility = false;
                if (CaParamCtrlDict.ContainsKey(userPasswordLinkedParameterName))
                {
                    CaParamCtrlDict.Remove(userPasswordLinkedParameterName);
                }

                HmiPresenter?.SetInfo("ClearDataInModel", userPasswordLinkedParameterName);

                userPassword.ControlValueModified -= HmiPanelCustomization_ControlValueModified;
            }

            return userPasswordLinkedParameterName;
        }

        /// <summary>
        /// Removes the user group control.
        /// </summary>
        /// <param name="controlToDelete">The control to delete.</param>
        /// <param name="control">The control.</param>
        /// <param name="userGroupLinkedParameterName">Name of the user group linked parameter.</param>
        /// <returns></returns>
        private string RemoveUserGroupControlAndData(string controlToDelete, object control, string userGroupLinkedParameterName)
        {
            // The group combo is the row's only LabelComboBoxControl, so matching the row key
            // alone is enough.
            if (control is LabelComboBoxControl userGroup && userGroup.LinkedParameterName.Contains(controlToDelete))
            {
                userGroup.IsVisible = false;
                userGroupLinkedParameterName = userGroup.LinkedParameterName;
                if (CaParamCtrlDict.ContainsKey(userGroupLinkedParameterName))
                {
                    CaParamCtrlDict.Remove(userGroupLinkedParameterName);
                }

                HmiPresenter?.SetInfo("ClearDataInModel", userGroupLinkedParameterName);

                userGroup.ControlValueModified -= HmiPanelCustomization_ControlValueModified;
            }

            return userGroupLinkedParameterName;
        }

        /// <summary>
        /// Removes the user name control.
        /// </summary>
        /// <param name="controlToDelete">The control to delete.</param>
        /// <param name="control">The control.</param>
        /// <param name="userNameLinkedParameterName">Name of the user name linked parameter.</param>
        /// <returns></returns>
        private string RemoveUserNameControlAndData(string controlToDelete, object control, string userNameLinkedParameterName)
        {
            // The "UserName" prefix keeps this from matching the password box of the same row.
            if (control is LabelTextBoxInfoOnlineControl userName && userName.LinkedParameterName.Contains("UserName" + controlToDelete))
            {
                userName.Visibility = false;
                userNameLinkedParameterName = userName.LinkedParameterName;
                if (CaParamCtrlDict.ContainsKey(userNameLinkedParameterName))
                {
                    CaParamCtrlDict.Remove(userNameLinkedParameterName);
                }

                HmiPresenter?.SetInfo("ClearDataInModel", userNameLinkedParameterName);

                userName.ControlValueModified -= HmiPanelCustomization_ControlValueModified;
            }

            return userNameLinkedParameterName;
        }

        /// <summary>
        /// Moves the removed user details parameters from the used list back to the available list.
        /// </summary>
        /// <param name="controlToDelete">The control to delete.</param>
        /// <param name="userNameLinkedParameterName">Name of the user name linked parameter.</param>
        /// <param name="userGroupLinkedParameterName">Name of the user group linked parameter.</param>
        /// <param name="userPasswordLinkedParameterName">Name of the user password linked parameter.</param>
        private void AddRemoveOfListOnRemoveClick(string controlToDelete, string userNameLinkedParameterName, string userGroupLinkedParameterName, string userPasswordLinkedParameterName)
        {
            // All three codes must have been found; a partially matched row leaves both lists
            // unchanged.
            if (string.IsNullOrEmpty(userNameLinkedParameterName) || string.IsNullOrEmpty(userGroupLinkedParameterName) || string.IsNullOrEmpty(userPasswordLinkedParameterName))
            {
                return;
            }

            // Slot number from the row key, e.g. "Details4" gives "4".
            var controlNumber = Regex.Match(controlToDelete, "\\d+").Value;
            var removeControl = new List<string>
            {
                "HmiCustom_UserNameDetails" + controlNumber,
                "HmiCustom_UserGroupDetails" + controlNumber,
                "HmiCustom_UserPasswordDetails" + controlNumber
            };

            // The triple returns to the pool by the same first-non-overlapping-entry rule used
            // when adding, landing at the end. Example: pool 3, 4, 5 and removing row 1 gives 3,
            // 4, 5, 1, so the next add picks slot 3.
            if (m_AvailableParameters.Count > NumericalConstants.Zero)
            {
                foreach (var userDetails in m_AvailableParameters)
                {
                    if (userDetails.Any(removeControl.Contains)) continue;
                    m_AvailableParameters.Add(removeControl);
                    break;
                }
            }
            else
            {
                m_AvailableParameters.Add(removeControl);
            }

            if (m_UsedParameters.Count > NumericalConstants.Zero)
            {
                var removeParameters = new List<List<string>>();
                foreach (var userDetails in m_UsedParameters)
                {
                    // Except removes the slot's codes from every used entry; entries left empty
                    // are dropped.
                    var userDetailsControl = userDetails.Except(removeControl).ToList();
                    if (userDetailsControl.Count > NumericalConstants.Zero)
                    {
                        removeParameters.Add(userDetailsControl);
                    }
                }
                m_UsedParameters.Clear();
                m_UsedParameters.AddRange(removeParameters);
            }
            else
            {
                m_UsedParameters.Clear();
            }
        }

        /// <summary>
        /// Handles the MouseHover event of the pic_AddNewRow control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void pic_AddNewRow_MouseHover(object sender, EventArgs e)
        {
            // AutoPopDelay belongs to the shared toolTipInfo component, so the 30 * 1000 = 30000
            // ms display time applies to every tooltip it shows, matching the designer's
            // TooltipTime of 30000.
            toolTipInfo.SetToolTip((Control)sender, Resources.tooltip_Add); toolTipInfo.AutoPopDelay = 30 * 1000;
        }

        /// <summary>
        /// Handles the MouseHover event of the remove picture box.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void RemovePictureBoxOnMouseHover(object sender, EventArgs e)
        {
            // Hover text for every dynamically built remove button.
            toolTipInfo.SetToolTip((Control)sender, Resources.tooltip_Remove);toolTipInfo.AutoPopDelay = 30 * 1000;
        }
        /// <summary>
        /// Handles the MouseHover event of the pbInfoIcon control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void pbInfoIcon_MouseHover(object sender, EventArgs e)
        {
            // Shared by pbInfoIcon and picInfoMoreThanTen, so both info icons show the same text.
            toolTipInfo.SetToolTip((Control)sender, Resources.UploadScreenShot);toolTipInfo.AutoPopDelay = 30 * 1000;
        }

        /// <summary>
        /// Hover handler for the info icon next to the create-user checkbox.
        /// </summary>
        private void CreatingUserInfoIcon_MouseHover(object sender, EventArgs e)
        {
            toolTipInfo.SetToolTip((Control)sender, Resources.ToolTip_CreatingUser);toolTipInfo.AutoPopDelay = 30 * 1000;
        }

        /// <summary>
        /// Handles the ComboboxValueChanged event of the HmiCustomizedUsed control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void HmiCustomizedUsed_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is LabelComboBoxControl control)
            {
                // SuspendEvent keeps the write-back below from re-entering this handler.
                if (control.SuspendEvent) return;
                var result =
                    HmiPresenter?.SendGetInfoRequest("HmiCustomizedUsedOptionChange",
                        new object[] { control.ComboBoxSelectedValue });
                // A bool answer is written back as Yes or No with SuspendEvent set, so if the
                // assignment raises ComboboxValueChanged the handler returns at the first check;
                // any other answer leaves the selection as chosen.
                if (result is bool resultStatus)
                {
                    control.SuspendEvent = true;
                    control.ComboBoxSelectedValue = resultStatus ? Resources.txtYes : Resources.txtNo;
                    control.SuspendEvent = false;
                }
            }
        }

        /// <summary>
        /// Customizes the save copy of HMI screen configuration on attachment clicked.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void CustomizeSaveCopyOfHmiScreenConfig_OnAttachmentClicked(object sender, EventArgs e)
        {
            // Shared by the three attachment controls; the direct cast throws for a sender of
            // another type, and the null check covers only a null sender.
            var checkBoxLinkLabel = (CheckBoxLinkLabelAttachmentControl)sender;
            if (checkBoxLinkLabel != null)
            {
                var hmiCustomizedValue = checkBoxLinkLabel.AttachmentPaths;
                var commissioningPath = string.Empty;
                // Each parameter picks its own storage path under "HMI Panel Customization"; an
                // unknown parameter leaves the path empty.
                switch (checkBoxLinkLabel.LinkedParameterName)
                {
                    case "HmiCustom_CustomizeSaveCopyOfHmiScreenConfig":
                        commissioningPath = @"HMI Panel Customization\Copy of HMI Home Screen Configuration";
                        break;
                    case "HmiCustom_CustomizedUsedCheck":
                        commissioningPath = @"HMI Panel Customization\Customized names";
                        break;
                    case "HmiCustom_CustomizeSaveCopyOfHmiScreenConfigMoreThanTen":
                        commissioningPath = @"HMI Panel Customization\Copy of Custom HMI Unit Screen";
                        break;
                }
                // GetAttachmentPaths receives the current paths and the chosen path, and its
                // result replaces the current paths.
                hmiCustomizedValue = GetAttachmentPaths(checkBoxLinkLabel, hmiCustomizedValue, commissioningPath);
                // A null or empty result is stored as an empty string, so AttachmentPaths is never
                // left null; IsCurrentPageConfigured reads it for hmiCustomizedUsedCheck.
                checkBoxLinkLabel.AttachmentPaths = !string.IsNullOrEmpty(hmiCustomizedValue) ? hmiCustomizedValue : string.Empty;
            }
        }

        /// <summary>
        /// Handles the OnLinkLabelClicked event of the pdfLinkLabel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void LinkLabelAttachmentControl_OnLinkLabelClicked(object sender, EventArgs e)
        {
            if (sender is CheckBoxLinkLabelAttachmentControl attachmentControl)
            {
                // Passes the control's link target, the PDF file name set in the designer such as
                // "HMI_Panel_Procedure.pdf", to the presenter.
                HmiPresenter?.SendSetInfoRequest("OnLinkLabelClicked", attachmentControl.LinkLabelCustomLink);
            }
        }
        /// <summary>
        /// Switches between the two fan-monitoring checkboxes: a successful response shows
        /// panel_MoreThanTen and the greater-than-ten checkbox and hides the other one, and a
        /// failed response does the reverse. Without a presenter or a SetInfoRsp answer, visibility
        /// stays unchanged.
        /// </summary>
        private void CustomizedPanelVisibility()
        {
            if (HmiPresenter?.SendSetInfoRequest("CustomizedPanelControlVisibility", null) is SetInfoRsp result)
            {
                var visibility = result.Success;
                panel_MoreThanTen.Visible = visibility;
                chk_MonitoringIoFanRedundantGreaterThanTenVgp.Visible = visibility;
                chk_MonitoringIoFanRedundant.Visible = !visibility;
            }
        }
        #endregion
    }
}
