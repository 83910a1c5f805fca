/*
 * Drives one commissioning-wizard page. It holds fixed checklist controls bound to parameter
 * codes, plus user rows that are built and torn down at run time. On activation the free slots are
 * snapshotted, and the presenter pushes stored values back through UpdateGui, which builds a
 * slot's row when one of its user codes arrives with a non-empty value. A default row is then
 * added when none exists. Two slot lists, free and in use, move each triple between them as rows
 * are added by the add icon, or removed by a row's icon or by the empty-row cleanup in
 * RemoveUnusedControls. CaParamCtrlDict links each code to its control, and edits, authentication
 * buttons, the home-page link and visibility choices all go to HmiPresenter as named requests.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using CommonDtmPanels;
using QuaveVo;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using TorriTia.Properties;
using QuaveVo.CommissioningAssistant;
using TorriTia.Common;
using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.Common.PropertyModel;
using CommonResources = QuaveVo.Properties.Resources;

namespace TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV
{
    #region WebServerCustomization

    /// <summary>
    /// Wizard page for the drive web server. Besides the fixed checklist controls it builds up to
    /// five user rows at run time. Each row is bound to three parameter codes that share one slot
    /// number.
    /// </summary>
    public class WebServerCustomization : CaOnlineBasePanel
    {
        #region FIELDS

        /// <summary>
        /// Backing field for IsPanelEnabled. It changes only through SetIsPanelEnabled, which also
        /// pushes the flag to the container's controls.
        /// </summary>
        private bool m_IsPanelEnabled;

        /// <summary>
        /// Triples of parameter codes for user slots that have no row on screen. A new row always
        /// takes the first triple, and a removed slot is appended at the end.
        /// </summary>
        private readonly List<List<string>> m_AvailableParameters;
        /// <summary>
        /// Triples for slots that currently have a row. Removing a triple from one list puts it
        /// back in the other.
        /// </summary>
        private readonly List<List<string>> m_UsedParameters;
        /// <summary>
        /// Snapshots of the two slot lists. Loops walk these while the originals are changed by
        /// adding or removing rows.
        /// </summary>
        private readonly List<List<string>> m_CopyOfAvailableParameters;
        /// <summary>
        /// Rebuilt from m_UsedParameters at the start of each empty-row cleanup. Only
        /// RemoveControlWhichHasNoValue reads it, so rows removed during that pass do not disturb
        /// its loop.
        /// </summary>
        private readonly List<List<string>> m_CopyOfUsedParameters;

        /// <summary>
        /// Designer container for non-visual components. It owns ttInfo and is disposed in Dispose.
        /// </summary>
        private IContainer components;
        private LabelComboBoxControl webServerUsedComboBox;
        private TableLayoutPanel webServerHolder;
        private CustomCollapseGroupContainer webServerCustomizationContainer;
        private Label lblUserAuthentication;
        private AutoTickLabelTextBoxButton chkEnableUserAuth;
        private Label lblNote;
        private ChkBoxControl chkNewPwd;
        private ChkBoxControl chkChangePwd;
        private Label lblActivateWebServer;
        private AutoTickLabelTextBoxButton chkDisableAuthentication;
        private LinkLabel linkLabelWebServerHomePage;
        private ChkBoxControl chkSavedCustomization;
        private ChkBoxControl chkNewAdminPwd;
        private ChkBoxControl chkAdminLoginPwd;
        private Panel panelNote2;
        private Label lbl_Note2;
        private Panel panelNote1;
        private Label lbl_Note1;
        private Panel panel_CreatingUser;
        private PictureBox pic_AddNewRow;
        private ChkBoxControl chk_NewUserCreation;
        private PictureBox pbInfoIcon;
        private ToolTip ttInfo;
        private FlowLayoutPanel flowLayoutPanel_UserDetails;
        private LabelTextBoxInfoOnlineControl txtNewPwd;
        private AutoTickLabelPictureBoxOnlineControl chkOpenWebServerUI;
        private AutoTickLabelPictureBoxOnlineControl chkUploadConfiguration;
        private PictureBox pictureBox_DefaultPwd;

        #endregion        
    
        #region CONSTRUCTOR

        /// <summary>
        /// The designer controls are created first, then the slot lists. No user row is built here.
        /// Rows appear only through AddControlDynamically, which activation, UpdateGui, cleanup or
        /// the add icon call later.
        /// </summary>
        public WebServerCustomization()
        {
            InitializeComponent();

            // Five user slots, numbered 1 to 5. Each triple is ordered name, privilege, password,
            // and pic_AddNewRow_Click reads it by index 0 to 2.
            m_AvailableParameters = new List<List<string>>
            {
                new List<string>{ "WSC_UserNameDetails1", "WSC_UserPrivilegeDetails1", "WSC_UserPasswordDetails1"},
                new List<string>{ "WSC_UserNameDetails2", "WSC_UserPrivilegeDetails2", "WSC_UserPasswordDetails2"},
                new List<string>{ "WSC_UserNameDetails3", "WSC_UserPrivilegeDetails3", "WSC_UserPasswordDetails3"},
                new List<string>{ "WSC_UserNameDetails4", "WSC_UserPrivilegeDetails4", "WSC_UserPasswordDetails4"},
                new List<string>{ "WSC_UserNameDetails5", "WSC_UserPrivilegeDetails5", "WSC_UserPasswordDetails5"}
            };
            // Starts empty. A slot moves here only when AddControlDynamically builds its row,
            // through AddRemoveOfListOnAddClick.
            m_UsedParameters = new List<List<string>>();
            // The snapshots start empty and are filled by CreateCopyOfAvailableParameters and
            // CreateCopyOfUsedParameters before anything reads them.
            m_CopyOfAvailableParameters = new List<List<string>>();
            m_CopyOfUsedParameters = new List<List<string>>();
        }

        #endregion

        #region PANEL_METHODS

        /// <summary>
        /// Runs each time the page is shown. The base activation comes first.
        /// PopulateControlInformation is then given the page's control tree, the model values are
        /// pushed, and finally the visibility groups follow the combo box's current selection.
        /// </summary>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            PopulateControlInformation(Controls);
            UpdateDataModelToUi();           
            // Passes false on activation. The user's combo-box change passes true instead.
            SetVisibilityOfWebServerControls(webServerUsedComboBox.ComboBoxSelectedValue, false);
        }

        /// <summary>
        /// Entry point for model values. It accepts a single control info or a list of them, and
        /// any other type passes both type tests and does nothing. A user code whose control does
        /// not exist yet builds that slot's row before its value is written.
        /// </summary>
        public override void UpdateGui(object value)
        {
            // A null value is dropped before any thread switch.
            if (value == null)
            {
                return;
            }

            // Calls from a worker thread are re-run on the UI thread, since WinForms controls must
            // be touched there.
            if (InvokeRequired)
            {
                // Invoke blocks until the UI thread has run the nested call, so the update is
                // finished when this returns.
                Invoke((MethodInvoker)delegate
                {
                    UpdateGui(value);
                });
                return;
            }

            // A list is handled by feeding each item back through this method.
            if (value is List<CommissioningAssistantControlInfo> commissioningAssistantControlInfos)
            {
                foreach (var item in commissioningAssistantControlInfos)
                {
                    UpdateGui(item);
                }
            }

            // A list also reaches this test after its loop, but a list is not a control info, so
            // only single items enter this block.
            if (value is CommissioningAssistantControlInfo commissioningAssistantControlInfo)
            {
                // Codes outside the user rows, and user codes whose row already exists, go straight
                // to their control. A used slot is not in the snapshot, so it is filled here.
                if (!commissioningAssistantControlInfo.ParameterCode.Contains("WSC_User") || CaParamCtrlDict.ContainsKey(commissioningAssistantControlInfo.ParameterCode))
                {
                    InitializeValuesInControl(commissioningAssistantControlInfo);
                    return;
                }

                // Iterates the snapshot rather than m_AvailableParameters, because
                // AddControlDynamically below edits that list. Changing a List while a foreach
                // walks it throws. The match is a substring test of the stored code against the
                // incoming ParameterCode.
                foreach (var paramValue in m_CopyOfAvailableParameters.SelectMany(userDetails => userDetails))
                {
                    if (paramValue.Contains(commissioningAssistantControlInfo.ParameterCode))
                    {
                        // Takes the first run of digits, which is the slot number. For example,
                        // "WSC_UserPasswordDetails4" gives "4".
                        string controlNumber = Regex.Match(commissioningAssistantControlInfo.ParameterCode, @"\d+").Value;
                      
                        // A value that is not a list of CaControlValue skips this code. With slot
                        // numbers 1 to 5, a full code matches only its own stored entry, so the
                        // loop then ends without building a row.
                        if (!(commissioningAssistantControlInfo.Value is List<CaControlValue> controlValues))
                        {
                            continue;
                        }
                        // Takes the Value of the first entry whose AttributeId is "Value".
                        // FirstOrDefault yields null when there is none, which the next test
                        // treats as empty.
                        var valueOfAttributeValue = (from caControlValue in controlValues
                            where caControlValue.AttributeId == "Value"
                            select caControlValue.Value).FirstOrDefault();
                        if (valueOfAttributeValue == null || string.IsNullOrEmpty(valueOfAttributeValue.ToString()))
                        {
                            // An empty or missing "Value" attribute ends the search, so a user
                            // field with no stored value never creates a row.
                            break;
                        }

                        // No control is registered yet for this slot, so the whole three-field row
                        // for the same number is built first and then filled.
                        AddControlDynamically("WSC_UserNameDetails" + controlNumber,
                            "WSC_UserPrivilegeDetails" + controlNumber,
                            "WSC_UserPasswordDetails" + controlNumber);
                        // The row's three controls are now registered in CaParamCtrlDict, so this
                        // value is written as for a fixed control. The slot's other two codes
                        // later take the direct path above.
                        InitializeValuesInControl(commissioningAssistantControlInfo);
                        return;
                    }
                }
            }
        }

        public override void RemoveUnusedControls()
        {
            base.RemoveUnusedControls();
            // After the base cleanup, user rows with all three fields empty are dropped and one
            // default row is ensured.
            ValidateAndAddDefaultControl();
        }
        #endregion

        #region PROPERTIES

        public override bool IsPanelEnabled
        {
            get => m_IsPanelEnabled;
            // Routed through SetIsPanelEnabled so every child of the container follows the flag.
            set => SetIsPanelEnabled(value);   
        }

        #endregion

        #region PRIVATE_METHODS
        /// <summary>
        /// To update the parameter model to HMI controls
        /// </summary>
        private void UpdateDataModelToUi()
        {
            // The snapshot must exist before the presenter pushes model values, since UpdateGui
            // matches user codes against it. The default row is added afterwards, so it appears
            // only when no stored user produced a row.
            CreateCopyOfAvailableParameters();
            // With no presenter nothing is pushed and no stored user builds a row, so the default
            // row below fills the empty panel.
            HmiPresenter?.UpdateDataModelToUi();
            ValidateAndAddDefaultControl();
        }

        /// <summary>
        /// Create copy of availableparameterlist
        /// </summary>
        private void CreateCopyOfAvailableParameters()
        {
            // Clearing first drops the earlier snapshot. Each triple is copied into a new list, so
            // the snapshot keeps lists of its own.
            m_CopyOfAvailableParameters.Clear();
            foreach (List<string> list in m_AvailableParameters)
            {
                List<string> tempList = new List<string>(list);
                m_CopyOfAvailableParameters.Add(tempList);
            }
        }

        /// <summary>
        /// Create copy of usedparameterlist
        /// </summary>
        private void CreateCopyOfUsedParameters()
        {
            // Same copy for the used slots. ValidateDocumentAttachDeleteControls takes it once per
            // cleanup pass, before any row is removed.
            m_CopyOfUsedParameters.Clear();
            foreach (List<string> list in m_UsedParameters)
            {
                List<string> tempList = new List<string>(list);
                m_CopyOfUsedParameters.Add(tempList);
            }
        }

        /// <summary>
        ///  Set the Panel enabled or disabled for Customization.
        /// </summary>
        private void SetIsPanelEnabled(bool value)
        {
            // The flag is stored before the children are changed, so the getter already reports
            // the new state.
            m_IsPanelEnabled = value;
            SetIsEnableForContainers(webServerCustomizationContainer.Controls, m_IsPanelEnabled);
        }

        /// <summary>
        /// Removes the user detail controls without values and adds a default user detail row when none exists
        /// </summary>
        private void ValidateAndAddDefaultControl()
        {
            // Empty-row cleanup runs only when the presenter's page data is a control-info list.
            if (HmiPresenter?.CurrentPageData is List<CommissioningAssistantControlInfo> commissioningAssistantControlInfos)
            {
                // Every user code in the page data is checked, so any of a row's three codes can
                // trigger its removal.
                ValidateDocumentAttachDeleteControls(commissioningAssistantControlInfos);
            }
            // Guarantees at least one row. When the panel is empty the row always uses slot 1.
            if (flowLayoutPanel_UserDetails.Controls.Count == 0)
            {
                // AddControlDynamically moves slot 1 into the used list and builds the row. Its
                // remove icon stays hidden because it is the only row.
                AddControlDynamically("WSC_UserNameDetails1",
                    "WSC_UserPrivilegeDetails1",
                    "WSC_UserPasswordDetails1");
            }     
        }

        /// <summary>
        /// Removes the user detail controls which have no entered values
        /// </summary>
        private void ValidateDocumentAttachDeleteControls(List<CommissioningAssistantControlInfo> commissioningAssistantControlInfos)
        {
            // A null list leaves every row in place.
            if (commissioningAssistantControlInfos == null)
            {
                return;
            }
            // Snapshot taken once before the loop, because each RemoveControl call shrinks
            // m_UsedParameters.
            CreateCopyOfUsedParameters();

            // The presenter's page data sets the order in which slots are checked. Codes without
            // "WSC_User" are passed over.
            foreach (CommissioningAssistantControlInfo item in commissioningAssistantControlInfos)
            {
                string linkedParamName = item.ParameterCode;
                // Once every row has been removed there is nothing left to check, so the rest of
                // the list is skipped.
                if (m_UsedParameters.Count <= 0)
                {
                    return;
                }
                // After a row is removed, its codes leave CaParamCtrlDict, so that slot's
                // remaining codes later in the list fail the ContainsKey test in
                // RemoveControlWhichHasNoValue.
                if (linkedParamName.Contains("WSC_User"))
                {
                    RemoveControlWhichHasNoValue(linkedParamName);
                }
            }
        }

        /// <summary>
        /// Remove all the controls bearing that particular number if those 3 controls has no value
        /// </summary>
        private void RemoveControlWhichHasNoValue(string linkedParamName)
        {
            // Acts only when the code has a registered control and belongs to a used slot. Any of
            // the three fields holding a value ends the scan and keeps the row. A field whose
            // control is not of the expected type also keeps its flag true, which keeps the row.
            foreach (var paramValue in m_CopyOfUsedParameters.SelectMany(userDetails => userDetails))
            {
                // Both tests must pass: the code has a control, and some code in a used triple
                // contains it. For example, "WSC_UserNameDetails2" matches only the stored
                // "WSC_UserNameDetails2", and only while slot 2 is in use.
                if (!CaParamCtrlDict.ContainsKey(linkedParamName) || !paramValue.Contains(linkedParamName))
                {
                    continue;
                }
                // The slot number comes from the incoming code, and the three lookups below
                // rebuild the row's codes from it. For example, "2" gives
                // "WSC_UserPrivilegeDetails2".
                string controlNumber = Regex.Match(linkedParamName, @"\d+").Value;
                bool isUserNameControlContainValue = true;
                bool isPrivilegeControlContainValue = true;
                bool isPasswordControlContainValue = true;

                // The fields are tested in the order name, privilege, password. The first
                // non-empty one breaks the whole loop, so no later stored code is checked in this
                // call.
                if (CaParamCtrlDict["WSC_UserNameDetails" + controlNumber] is LabelTextBoxInfoOnlineControl userNameTextBoxOnlineControl)
                {
                    if (!string.IsNullOrEmpty(userNameTextBoxOnlineControl.Value))
                    {
                        break;
                    }

                    isUserNameControlContainValue = false;
                }

                if (CaParamCtrlDict["WSC_UserPrivilegeDetails" + controlNumber] is LabelComboBoxControl comboBoxControl)
                {
                    if (!string.IsNullOrEmpty(comboBoxControl.ComboBoxSelectedValue))
                    {
                        break;
                    }

                    isPrivilegeControlContainValue = false;
                }

                if (CaParamCtrlDict["WSC_UserPasswordDetails" + controlNumber] is LabelTextBoxInfoOnlineControl userPasswordTextBoxInfoOnline)
                {
                    if (!string.IsNullOrEmpty(userPasswordTextBoxInfoOnline.Value))
                    {
                        break;
                    }

                    isPasswordControlContainValue = false;
                }

                if (!isUserNameControlContainValue && !isPrivilegeControlContainValue && !isPasswordControlContainValue)
                {
                    // The key "Details" plus the slot number is matched against panel names by
                    // substring. This stays unambiguous only while slot numbers are the single
                    // digits 1 to 5.
                    RemoveControl("Details" + controlNumber);
                }
            }   
        }

        /// <summary>
        /// Create UserDetails panel and add ControlEditor controls based on its type
        /// </summary>
        private void CreateAndAddUserDetailsControl(string userNameLinkedParamName, string userPrivilegeLinkedParamName, string userPasswordLinkedParamName, bool removeIconVisible)
        {
            // The panel name "panelDetails" plus the number is what RemoveControl finds by
            // substring.
            string controlNumber = Regex.Match(userNameLinkedParamName, @"\d+").Value;
            // The row panel starts at the flow panel's size and grows with AutoSize to fit the
            // three fields and the icon.
            Panel userDetailsPanel = new Panel
            {
                Name = "panelDetails" + controlNumber,
                Size = flowLayoutPanel_UserDetails.Size,
                AutoSize = true
            };

            // Children are added in a fixed order at x positions 3, 322, 640 and 940, so the row
            // reads name, privilege, password and remove icon from left to right.
            AddUserNameControl(userNameLinkedParamName, userDetailsPanel);
            AddUserPrivilegeControl(userPrivilegeLinkedParamName, userDetailsPanel);
            AddUserPasswordControl(userPasswordLinkedParamName, userDetailsPanel);
            AddRemoveControl(controlNumber, removeIconVisible, userDetailsPanel);
            // The row joins the flow panel only when fully built. Here the Controls count read by
            // AddControlDynamically and VisibilityOfRemoveIconForDefaultControl rises by one.
            flowLayoutPanel_UserDetails.Controls.Add(userDetailsPanel);
        }

        /// <summary>
        /// Add a new Username textbox to the user details panel
        /// </summary>
        private void AddUserNameControl(string userNameLinkedParamName, Control userDetailsPanel)
        {
            // The field is bound to the "Value" attribute of the code. AssociatedControlInfo is
            // fetched from the presenter and is null without a presenter, or when the reply is not
            // a CommissioningAssistantControlInfo.
            var userNameControl = new LabelTextBoxInfoOnlineControl
            {
                LinkedParameterName = Name = userNameLinkedParamName,
                LinkedValueAttributeName = "Value",
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { userNameLinkedParamName }) as CommissioningAssistantControlInfo,
                ValueControlType = CustomValueControlType.TextBox,
                ToolTipVisible = false,
                LabelCustomText = CommonResources.UserName,
                LabelColumnWidth = 80f,
                ValueControlWidth = 180f,
                Width = 300,
                Location = new Point(3, 3),
                Visibility = true
            };
            // The handler forwards edits to the presenter. RemoveUserNameControlAndData detaches
            // it again when the row is removed.
            userNameControl.ControlValueModified += WebServerCustomization_ValueModified;
            userDetailsPanel.Controls.Add(userNameControl);

            // If the code is already registered, the earlier control stays mapped and this one is
            // not added.
            if (!CaParamCtrlDict.ContainsKey(userNameLinkedParamName))
            {
                CaParamCtrlDict.Add(userNameLinkedParamName, userNameControl);
            }  
        }

        /// <summary>
        /// Add a new UserPrivilege combobox to the user details panel
        /// </summary>
        private void AddUserPrivilegeControl(string userPrivilegeLinkedParamName, Control userDetailsPanel)
        {
            // Built like the name field, but the value is chosen from a fixed list instead of
            // typed.
            var userGroupControl = new LabelComboBoxControl
            {
                LinkedParameterName = Name = userPrivilegeLinkedParamName,
                LinkedValueAttributeName = "Value",
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[]{userPrivilegeLinkedParamName}) as CommissioningAssistantControlInfo,
                LabelCustomText = CommonResources.UserPrivileges,
                CustomComboBoxItems = new List<string> { CommonResources.None, CommonResources.AdminPrivileges, CommonResources.WriteAccess, CommonResources.All },
                ComboBoxWidth = 180,
                Location = new Point(322, 3),
                IsVisible = true
            };
            userGroupControl.ControlValueModified += WebServerCustomization_ValueModified;
            userDetailsPanel.Controls.Add(userGroupControl);

            // As with the name field, an existing mapping for the code is kept over this new
            // control.
            if (!CaParamCtrlDict.ContainsKey(userPrivilegeLinkedParamName))
            {
                CaParamCtrlDict.Add(userPrivilegeLinkedParamName, userGroupControl);
            }
        }

        /// <summary>
        /// Add a new usernamepassword textbox to the user details panel
        /// </summary>
        private void AddUserPasswordControl(string userPasswordLinkedParamName, Control userDetailsPanel)
        {
            // Same layout as the name field, placed third at x 640. Its code carries
            // "UserPassword", which is how RemoveUserPasswordControlAndData tells it apart from
            // the name field.
            var userPasswordControl = new LabelTextBoxInfoOnlineControl
            {
                LinkedParameterName = Name = userPasswordLinkedParamName,
                LinkedValueAttributeName = "Value",
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[]{userPasswordLinkedParamName}) as CommissioningAssistantControlInfo,
                ValueControlType = CustomValueControlType.TextBox,
                ToolTipVisible = false,
                LabelCustomText = CommonResources.Password,
                LabelColumnWidth = 80f,
                ValueControlWidth = 180f,
                Width = 300,
                Location = new Point(640, 3),
                Visibility = true
            };
            // Detached again by RemoveUserPasswordControlAndData.
            userPasswordControl.ControlValueModified += WebServerCustomization_ValueModified;
            userDetailsPanel.Controls.Add(userPasswordControl);

            if (!CaParamCtrlDict.ContainsKey(userPasswordLinkedParamName))
            {
                CaParamCtrlDict.Add(userPasswordLinkedParamName, userPasswordControl);
            }
        }

        /// <summary>
        /// Add a new removeicon button to the user details panel
        /// </summary>
        private void AddRemoveControl(object controlNumber, bool removeIconVisible, Control userDetailsPanel)
        {
            // The icon's Name is "Details" plus the slot number, for example "Details3". On click
            // that name goes to RemoveControl. There it matches the row panel "panelDetails3" and,
            // with "UserName" or "UserPassword" put in front, the row's codes.
            PictureBox removePictureBox = new PictureBox
            {
                Name = string.Format("Details{0}", controlNumber),
                Image = Resources.Remove,
                SizeMode = PictureBoxSizeMode.Zoom,
                Location = new Point(940, 3),
                Visible = removeIconVisible,
                Size = new Size(25, 25)
            };
            // Click removes this row, and hover shows the remove tooltip.
            removePictureBox.Click += UserDetails_RemoveButtonClick;
            removePictureBox.MouseHover += RemovePictureBoxOnMouseHover;
            userDetailsPanel.Controls.Add(removePictureBox);
        }

        /// <summary>
        /// Adds the row for the next free slot when the add icon is clicked.
        /// </summary>
        private void pic_AddNewRow_Click(object sender, EventArgs e)
        {
            // No slot left means five rows already exist, so the click does nothing. A triple that
            // is not exactly three codes is also ignored.
            if (m_AvailableParameters.Count <= 0)
            {
                return;
            }
            // The first free triple is taken, so a freed slot is reused only after the slots ahead
            // of it. For example, with free [3,4,5] the click builds the row for slot 3.
            List<string> avalilableparamList = m_AvailableParameters.FirstOrDefault();
            if (avalilableparamList == null || avalilableparamList.Count != 3)
            {
                return;
            }
            string userNameLinkedParamName = avalilableparamList[0];
            string userGroupLinkedParamName = avalilableparamList[1];
            string userPasswordLinkedParamName = avalilableparamList[2];
            AddControlDynamically(userNameLinkedParamName, userGroupLinkedParamName, userPasswordLinkedParamName);
        }

        /// <summary>
        /// Add control dynamically on Add Icon Click
        /// </summary>
        private void AddControlDynamically(string userNameLinkedParamName, string userGroupLinkedParamName, string userPasswordLinkedParamName)
        {
            // The slot lists are updated before the row is built. removeIconVisible is read before
            // the new panel is added, so the very first row starts with its icon hidden.
            AddRemoveOfListOnAddClick(userNameLinkedParamName);
            bool removeIconVisible = flowLayoutPanel_UserDetails.Controls.Count > 0;
            CreateAndAddUserDetailsControl(userNameLinkedParamName, userGroupLinkedParamName, userPasswordLinkedParamName, removeIconVisible);
            // Re-syncs every row's icon after the count changes.
            VisibilityOfRemoveIconForDefaultControl();
        }

        /// <summary>
        /// Handles the visibility of removeicon if atleast 1 control is there
        /// </summary>
        private void VisibilityOfRemoveIconForDefaultControl()
        {
            // With no rows there is no icon to adjust.
            if (flowLayoutPanel_UserDetails.Controls.Count <= 0)
            {
                return;
            }
            // Remove icons are shown when more than one row exists and hidden when exactly one
            // does, so the last row cannot be removed by its icon.
            foreach (var control in flowLayoutPanel_UserDetails.Controls)
            {
                // Only row panels are visited, and inside each only PictureBox children. In a row
                // that is the remove icon alone.
                if (!(control is Panel commonPanel))
                {
                    continue;
                }
                foreach (var commonControl in commonPanel.Controls)
                {
                    if (!(commonControl is PictureBox userDetailsPanel))
                    {
                        continue;
                    }

                    // Both tests use the same row count, so for a given count at most one of them
                    // can change an icon.
                    if (!userDetailsPanel.Visible && flowLayoutPanel_UserDetails.Controls.Count > 1)
                    {
                        userDetailsPanel.Visible = true;
                    }

                    if (userDetailsPanel.Visible && flowLayoutPanel_UserDetails.Controls.Count == 1)
                    {
                        userDetailsPanel.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Remove from Available and Add to used parameter on AddIcon click
        /// </summary>
        private void AddRemoveOfListOnAddClick(string userNameLinkedParamName)
        {
            // Only the slot number is taken from the argument, and the triple is rebuilt from it.
            // For example, "WSC_UserNameDetails2" gives "2".
            string checkForNumber = Regex.Match(userNameLinkedParamName, @"\d+").Value;
            List<string> paramToBeAdded = new List<string>
            {
                "WSC_UserNameDetails" + checkForNumber,
                "WSC_UserPrivilegeDetails" + checkForNumber,
                "WSC_UserPasswordDetails" + checkForNumber
            };
            if (m_UsedParameters.Count > 0)
            {
                foreach (List<string> usedParam in m_UsedParameters)
                {
                    // The new triple is appended at the first used triple that shares no code with
                    // it, and the loop breaks at once. Continuing after Add would throw, since the
                    // list changed during the foreach.
                    if (!usedParam.Any(paramToBeAdded.Contains))
                    {
                        m_UsedParameters.Add(paramToBeAdded);
                        break;
                    }
                }
            }
            else
            {
                m_UsedParameters.Add(paramToBeAdded);
            }
            if (m_AvailableParameters.Count > 0)
            {
                List<List<String>> tempList = new List<List<String>>();
                foreach (List<string> availableParam in m_AvailableParameters)
                {
                    // Strips the slot's codes from each available triple and drops triples left
                    // empty. For example, adding slot 2 to available [1,2,3,4,5] leaves [1,3,4,5],
                    // and used gains [2].
                    List<string> differenceList = availableParam.Except(paramToBeAdded).ToList();
                    if (differenceList.Count > 0)
                    {
                        tempList.Add(differenceList);
                    }
                }

                // The fields are readonly, so the list is cleared and refilled in place rather
                // than replaced.
                m_AvailableParameters.Clear();
                if (tempList.Count > 0)
                {
                    m_AvailableParameters.AddRange(tempList);
                }
            }
            else
            {
                m_AvailableParameters.Clear();
            }
        }
        /// <summary>
        /// Add controls and remove controls dynamically on remove button click
        /// </summary>
        private void UserDetails_RemoveButtonClick(object sender, EventArgs e)
        {
            // Ignores clicks from anything but a PictureBox, and clicks when no slot is in use.
            PictureBox removePictureBox = sender as PictureBox;
            if (removePictureBox == null || m_UsedParameters.Count <= 0)
            {
                return;
            }
            // The icon's Name, such as "Details3", is the key for the whole removal.
            RemoveControl(removePictureBox.Name);
        }

        /// <summary>
        /// Removes selected control
        /// </summary>
        private void RemoveControl(string controlToDelete)
        {
            // The names start empty. A field that the row lacks keeps its name empty, and
            // AddRemoveOfListOnRemoveClick then leaves both slot lists as they were.
            string selectedUserNameLinkedParameterName = string.Empty;
            string selectedUserGroupLinkedParameterName = string.Empty;
            string selectedUserPasswordLinkedParameterName = string.Empty;
            foreach (var control in flowLayoutPanel_UserDetails.Controls)
            {
                // Row panels are matched by substring, so "Details3" selects "panelDetails3".
                if (!(control is Panel removePanel) || !removePanel.Name.Contains(controlToDelete))
                {
                    continue;
                }
                foreach (var panelControl in removePanel.Controls)
                {
                    // Each helper acts only on the child it recognises and otherwise returns the
                    // value passed in. The three names therefore accumulate across the row's
                    // children.
                    selectedUserNameLinkedParameterName = RemoveUserNameControlAndData(controlToDelete, panelControl, selectedUserNameLinkedParameterName);
                    selectedUserGroupLinkedParameterName = RemoveUserPrivilegeControlAndData(controlToDelete, panelControl, selectedUserGroupLinkedParameterName);
                    selectedUserPasswordLinkedParameterName = RemoveUserPasswordControlAndData(controlToDelete, panelControl, selectedUserPasswordLinkedParameterName);
                }
                // The panel leaves the flow layout after its children have been unregistered,
                // cleared in the model and hidden.
                flowLayoutPanel_UserDetails.Controls.Remove(removePanel);
            }
            // The icons are re-synced before the slot lists change, since the row count is already
            // final here.
            VisibilityOfRemoveIconForDefaultControl();
            AddRemoveOfListOnRemoveClick(controlToDelete, selectedUserNameLinkedParameterName,
                selectedUserGroupLinkedParameterName, selectedUserPasswordLinkedParameterName);
        }

        /// <summary>
        /// Removes usernamepassword control and clears it in CaOnline
        /// </summary>
        /// <returns>UserPasswordLinkedParameterName</returns>
        private string RemoveUserPasswordControlAndData(string controlToDelete, object control, string userPasswordLinkedParameterName)
        {
            // Matches only a LabelTextBoxInfoOnlineControl whose code contains "UserPassword" plus
            // the key. For example, "UserPasswordDetails3" is found in "WSC_UserPasswordDetails3".
            if (control is LabelTextBoxInfoOnlineControl removeUserPasswordTextBoxInfoOnlineControl &&
                removeUserPasswordTextBoxInfoOnlineControl.LinkedParameterName.Contains("UserPassword" + controlToDelete))
            {
                userPasswordLinkedParameterName = removeUserPasswordTextBoxInfoOnlineControl.LinkedParameterName;
                if (CaParamCtrlDict.ContainsKey(userPasswordLinkedParameterName))
                {
                    CaParamCtrlDict.Remove(userPasswordLinkedParameterName);
                }
                HmiPresenter?.SetInfo("ClearDataInModel", userPasswordLinkedParameterName);
                removeUserPasswordTextBoxInfoOnlineControl.Visibility = false;
                removeUserPasswordTextBoxInfoOnlineControl.ControlValueModified -= WebServerCustomization_ValueModified;
            }
            return userPasswordLinkedParameterName;
        }

        /// <summary>
        /// Removes usergroup control and clears it in CaOnline
        /// </summary>
        /// <returns>UserGroupLinkedParameterName</returns>
        private string RemoveUserPrivilegeControlAndData(string controlToDelete, object control, string userPrivilegeLinkedParameterName)
        {
            // The privilege field is the row's only combo box, so the bare key is enough to match
            // it.
            if (control is LabelComboBoxControl removeUserPrivilegeComboBoxOnlineControl && removeUserPrivilegeComboBoxOnlineControl.LinkedParameterName.Contains(controlToDelete))
            {
                // A non-empty returned name tells RemoveControl, and then
                // AddRemoveOfListOnRemoveClick, that the privilege field was found.
                userPrivilegeLinkedParameterName = removeUserPrivilegeComboBoxOnlineControl.LinkedParameterName;
                if (CaParamCtrlDict.ContainsKey(userPrivilegeLinkedParameterName))
                {
                    CaParamCtrlDict.Remove(userPrivilegeLinkedParameterName);
                }
                HmiPresenter?.SetInfo("ClearDataInModel", userPrivilegeLinkedParameterName);
                removeUserPrivilegeComboBoxOnlineControl.IsVisible = false;
                removeUserPrivilegeComboBoxOnlineControl.ControlValueModified -= WebServerCustomization_ValueModified;
            }
            return userPrivilegeLinkedParameterName;
        }

        /// <summary>
        /// Removes username control and clears it in CaOnline
        /// </summary>
        /// <returns>UserNameLinkedParameterName</returns>
        private string RemoveUserNameControlAndData(string controlToDelete, object control, string userNameLinkedParameterName)
        {
            // Name and password fields share a control type, so they are told apart by "UserName"
            // or "UserPassword" prefixed to the key. For example, "UserNameDetails3" matches only
            // WSC_UserNameDetails3.
            if (control is LabelTextBoxInfoOnlineControl removeUserNameTextBoxInfoOnlineControl && removeUserNameTextBoxInfoOnlineControl.LinkedParameterName.Contains("UserName" + controlToDelete))
            {
                userNameLinkedParameterName = removeUserNameTextBoxInfoOnlineControl.LinkedParameterName;
                if (CaParamCtrlDict.ContainsKey(userNameLinkedParameterName))
                {
                    CaParamCtrlDict.Remove(userNameLinkedParameterName);
                }
                // Asks the presenter to clear the stored value. It also unregisters the control
                // and detaches its handler, so the hidden control sends no further edits.
                HmiPresenter?.SetInfo("ClearDataInModel", userNameLinkedParameterName);
                removeUserNameTextBoxInfoOnlineControl.Visibility = false;
                removeUserNameTextBoxInfoOnlineControl.ControlValueModified -= WebServerCustomization_ValueModified;
            }
            return userNameLinkedParameterName;
        }

        /// <summary>
        /// Add to available and remove from used parameter on Remove click
        /// </summary>
        private void AddRemoveOfListOnRemoveClick(string controlToDelete, string userNameLinkedParameterName,
            string userGroupLinkedParameterName, string userPasswordLinkedParameterName)
        {
            // If no row matched, one of the names stays empty and both lists are left as they
            // were.
            if (string.IsNullOrEmpty(userNameLinkedParameterName) || string.IsNullOrEmpty(userGroupLinkedParameterName) || 
                string.IsNullOrEmpty(userPasswordLinkedParameterName))
            {
                return;
            }
            // The key is "Details" plus the digit, for example "Details3" gives "3".
            string checkForNumber = Regex.Match(controlToDelete, @"\d+").Value;
            List<string> paramToBeAdded = new List<string>
            {
                "WSC_UserNameDetails" + checkForNumber,
                "WSC_UserPrivilegeDetails" + checkForNumber,
                "WSC_UserPasswordDetails" + checkForNumber
            };

            if (m_AvailableParameters.Count > 0)
            {
                foreach (List<string> availableParam in m_AvailableParameters)
                {
                    // Same append-then-break pattern as on add. For example, with available [4,5],
                    // removing slot 2 gives [4,5,2], so the next add reuses slot 4 first.
                    if (!availableParam.Any(paramToBeAdded.Contains))
                    {
                        m_AvailableParameters.Add(paramToBeAdded);
                        break;
                    }
                }
            }
            else
            {
                m_AvailableParameters.Add(paramToBeAdded);
            }
            // The slot's codes are stripped from the used triples only after the free list has the
            // slot back.
            if (m_UsedParameters.Count > 0)
            {
                List<List<String>> tempList = new List<List<String>>();
                foreach (List<string> usedParam in m_UsedParameters)
                {
                    // Removes the slot's codes from the used triples, dropping any triple left
                    // empty.
                    List<string> differenceList = usedParam.Except(paramToBeAdded).ToList();
                    if (differenceList.Count > 0)
                    {
                        tempList.Add(differenceList);
                    }
                }
                // Rebuilt in place, as on add, because the field is readonly.
                m_UsedParameters.Clear();
                if (tempList.Count > 0)
                {
                    m_UsedParameters.AddRange(tempList);
                }
            }
            else
            {
                m_UsedParameters.Clear();
            }
        }

        /// <summary>
        /// Handles the visibility of WSC controls
        /// </summary>
        private void SetVisibilityOfWebServerControls(string value, bool isEnableHttpServerRequired)
        {
            // The presenter decides which groups are visible. A null result leaves the current
            // visibility unchanged.
            var result = HmiPresenter?.SendGetInfoRequest("UpdateWscControlsVisibility", new object[] { value, isEnableHttpServerRequired }) as WebServerCustomizationControlsVisibility;
            if (result != null)
            {
                // The default-password picture follows its own flag. The two groups below each
                // follow one shared flag.
                pictureBox_DefaultPwd.Visible = result.DefaultPasswordImageVisibility;
                UpdateWebServerNoRelatedControlsVisibility(result.NoSelectedControlsVisibility);
                UpdateWebServerYesRelatedControlsVisibility(result.YesSelectedControlsVisibility);
            }
        }

        /// <summary>
        /// Hanles the visibility of controls matching with webserver No option id
        /// </summary>
        private void UpdateWebServerNoRelatedControlsVisibility(bool value)
        {
            // These two notes and the authentication heading always share one visibility.
            panelNote1.Visible = value;
            panelNote2.Visible = value;
            lblUserAuthentication.Visible = value;
        }

        /// <summary>
        /// Handles the visibility of controls matching with webserver Yes option id
        /// </summary>
        private void UpdateWebServerYesRelatedControlsVisibility(bool value)
        {
            // The home-page link, the add-user panel and the user rows always share one
            // visibility.
            linkLabelWebServerHomePage.Visible = value;
            panel_CreatingUser.Visible = value;
            flowLayoutPanel_UserDetails.Visible = value;
        }

        /// <summary>
        /// Runs when the web server choice changes. It passes true, unlike activation, and the
        /// presenter's reply sets the groups again.
        /// </summary>
        private void webServerUsedComboBox_ComboboxValueChanged(object sender, EventArgs e)
        {
            // Changes made while SuspendEvent is set are programmatic and do not trigger a
            // visibility update.
            if (!(sender is LabelComboBoxControl comboBoxControl) || comboBoxControl.SuspendEvent)
            {
                return;
            }
            SetVisibilityOfWebServerControls(comboBoxControl.ComboBoxSelectedValue, true); 
        }

        /// <summary>
        /// Both authentication buttons use the same request key and differ only in the boolean they
        /// send.
        /// </summary>
        private void OnDisableButtonClick(object sender, EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("SetUserAuthenticationOfDtm", false);
        }

        private void OnEnableButtonClick(object sender, EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("SetUserAuthenticationOfDtm", true);
        }

        /// <summary>
        /// Wired to chkUploadConfiguration's attachment icon. A sender of any other type is
        /// ignored.
        /// </summary>
        private void OnAttachmentClick(object sender, EventArgs e)
        {
            var isDocControl = sender as AutoTickLabelPictureBoxOnlineControl;
            if (isDocControl == null)
                return;

            // Relative subfolder under which this step's proof files are filed.
            string destinationFolder = @"Connection Check LV\Web server Customization";
            string paths = isDocControl.AttachmentPaths;

            // GetAttachmentPaths receives the current paths and the folder and returns the string
            // that replaces them. A null or empty result is stored as an empty string.
            paths = GetAttachmentPaths(isDocControl, paths, destinationFolder);
            isDocControl.AttachmentPaths = !string.IsNullOrEmpty(paths) ? paths : string.Empty;
            // The green tick shows only when at least one attachment path remains.
            isDocControl.EnableGreenTick = !string.IsNullOrEmpty(paths);
        }
        
        private void OnWebServerHomePageLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Any exception from opening the home page is discarded, so a failing link leaves the
            // page as it was.
            try
            {
                // The request carries no payload.
                HmiPresenter?.SendSetInfoRequest("WebServerHomePageLink", null);
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// Every ControlValueModified subscription on the page, fixed or dynamic, uses this
        /// handler. Each edit's control info goes to the presenter as it arrives.
        /// </summary>
        private void WebServerCustomization_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }
        
        /// <summary>
        /// All three hover handlers set the same 30-second pop delay on the shared tooltip and
        /// differ only in the text.
        /// </summary>
        private void PbInfoIconMouseHover(object sender, EventArgs e)
        {
            // 30000 ms keeps the tooltip up for 30 seconds.
            ttInfo.AutoPopDelay = 30000;
            ttInfo.SetToolTip((Control)sender, Resources.WSC_UserDetailsTooltip);
        }

        private void pic_AddNewRow_MouseHover(object sender, EventArgs e)
        {
            ttInfo.SetToolTip((Control)sender, Resources.tooltip_Add); 
            ttInfo.AutoPopDelay = 30000;
        }
        private void RemovePictureBoxOnMouseHover(object sender, EventArgs e)
        {
            ttInfo.SetToolTip((Control)sender, Resources.tooltip_Remove);
            ttInfo.AutoPopDelay = 30000;
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer components, including ttInfo, only when called with disposing
        /// true. The base class then disposes the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rows of webServerHolder follow the checklist order, from the combo box in row 0 to the
        /// upload step in row 15. The home-page link sits in column 1 next to chkOpenWebServerUI in
        /// row 9.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(WebServerCustomization));
            webServerHolder = new TableLayoutPanel();
            chkUploadConfiguration = new AutoTickLabelPictureBoxOnlineControl();
            chkOpenWebServerUI = new AutoTickLabelPictureBoxOnlineControl();
            txtNewPwd = new LabelTextBoxInfoOnlineControl();
            flowLayoutPanel_UserDetails = new FlowLayoutPanel();
            panel_CreatingUser = new Panel();
            pbInfoIcon = new PictureBox();
            pic_AddNewRow = new PictureBox();
            chk_NewUserCreation = new ChkBoxControl();
            chkSavedCustomization = new ChkBoxControl();
            chkNewAdminPwd = new ChkBoxControl();
            chkAdminLoginPwd = new ChkBoxControl();
            panelNote2 = new Panel();
            lbl_Note2 = new Label();
            lblActivateWebServer = new Label();
            panelNote1 = new Panel();
            lblNote = new Label();
            lbl_Note1 = new Label();
            chkDisableAuthentication = new AutoTickLabelTextBoxButton();
            chkNewPwd = new ChkBoxControl();
            chkChangePwd = new ChkBoxControl();
            chkEnableUserAuth = new AutoTickLabelTextBoxButton();
            lblUserAuthentication = new Label();
            webServerUsedComboBox = new LabelComboBoxControl();
            linkLabelWebServerHomePage = new LinkLabel();
            webServerCustomizationContainer = new CustomCollapseGroupContainer();
            pictureBox_DefaultPwd = new PictureBox();
            ttInfo = new ToolTip(components);
            webServerHolder.SuspendLayout();
            panel_CreatingUser.SuspendLayout();
            ((ISupportInitialize)pbInfoIcon).BeginInit();
            ((ISupportInitialize)pic_AddNewRow).BeginInit();
            panelNote2.SuspendLayout();
            panelNote1.SuspendLayout();
            webServerCustomizationContainer.SuspendLayout();
            ((ISupportInitialize)pictureBox_DefaultPwd).BeginInit();
            SuspendLayout();
            // 
            // webServerHolder
            // 
            resources.ApplyResources(webServerHolder, "webServerHolder");
            webServerHolder.Controls.Add(chkUploadConfiguration, 0, 15);
            webServerHolder.Controls.Add(chkOpenWebServerUI, 0, 9);
            webServerHolder.Controls.Add(txtNewPwd, 0, 7);
            webServerHolder.Controls.Add(flowLayoutPanel_UserDetails, 0, 13);
            webServerHolder.Controls.Add(panel_CreatingUser, 0, 12);
            webServerHolder.Controls.Add(chkSavedCustomization, 0, 14);
            webServerHolder.Controls.Add(chkNewAdminPwd, 0, 11);
            webServerHolder.Controls.Add(chkAdminLoginPwd, 0, 10);
            webServerHolder.Controls.Add(panelNote2, 0, 6);
            webServerHolder.Controls.Add(panelNote1, 0, 3);
            webServerHolder.Controls.Add(chkDisableAuthentication, 0, 8);
            webServerHolder.Controls.Add(chkNewPwd, 0, 5);
            webServerHolder.Controls.Add(chkChangePwd, 0, 4);
            webServerHolder.Controls.Add(chkEnableUserAuth, 0, 2);
            webServerHolder.Controls.Add(lblUserAuthentication, 0, 1);
            webServerHolder.Controls.Add(webServerUsedComboBox, 0, 0);
            webServerHolder.Controls.Add(linkLabelWebServerHomePage, 1, 9);
            webServerHolder.Name = "webServerHolder";
            // 
            // chkUploadConfiguration
            // 
            chkUploadConfiguration.AssociatedControlInfo = null;
            chkUploadConfiguration.AttachmentVisible = true;
            chkUploadConfiguration.AutoTickVisible = true;
            webServerHolder.SetColumnSpan(chkUploadConfiguration, 2);
            chkUploadConfiguration.EnableGreenTick = false;
            chkUploadConfiguration.Enabling = true;
            resources.ApplyResources(chkUploadConfiguration, "chkUploadConfiguration");
            chkUploadConfiguration.IsAutoPopulatedData = true;
            chkUploadConfiguration.IsConfigured = false;
            chkUploadConfiguration.IsSecondImageVisible = false;
            chkUploadConfiguration.IsVisible = true;
            chkUploadConfiguration.LabelCustomText = "Save and upload the webserver configuration";
            chkUploadConfiguration.LinkedParameterName = "WSC_SavedAndUploadConfiguration";
            chkUploadConfiguration.LinkedValueAttributeName = "";
            chkUploadConfiguration.MaxSupportedValue = 0u;
            chkUploadConfiguration.MinSupportedValue = 0;
            chkUploadConfiguration.Name = "chkUploadConfiguration";
            chkUploadConfiguration.PanelControlValue = default(PanelControlValue);
            chkUploadConfiguration.SupportedValues = default(ValueHolder);
            chkUploadConfiguration.SuspendEvent = false;
            chkUploadConfiguration.TooltipText = "Go to \"Setup => Web configuration\" tab and click \"Copy from device to PC\"";
            chkUploadConfiguration.TooltipTime = 30000;
            chkUploadConfiguration.ToolTipVisible = true;
            chkUploadConfiguration.Value = null;
            chkUploadConfiguration.OnAttachmentClicked += OnAttachmentClick;
            chkUploadConfiguration.ControlValueModified += WebServerCustomization_ValueModified;
            // 
            // chkOpenWebServerUI
            // 
            chkOpenWebServerUI.AssociatedControlInfo = null;
            chkOpenWebServerUI.AttachmentVisible = false;
            chkOpenWebServerUI.AutoTickVisible = true;
            chkOpenWebServerUI.EnableGreenTick = false;
            chkOpenWebServerUI.Enabling = true;
            resources.ApplyResources(chkOpenWebServerUI, "chkOpenWebServerUI");
            chkOpenWebServerUI.IsAutoPopulatedData = true;
            chkOpenWebServerUI.IsConfigured = false;
            chkOpenWebServerUI.IsSecondImageVisible = false;
            chkOpenWebServerUI.IsVisible = true;
            chkOpenWebServerUI.LabelCustomText = "Click on this link to open the web server UI";
            chkOpenWebServerUI.LinkedParameterName = "WSC_OpenWebServerUIChecked";
            chkOpenWebServerUI.LinkedValueAttributeName = "";
            chkOpenWebServerUI.MaxSupportedValue = 0u;
            chkOpenWebServerUI.MinSupportedValue = 0;
            chkOpenWebServerUI.Name = "chkOpenWebServerUI";
            chkOpenWebServerUI.PanelControlValue = default(PanelControlValue);
            chkOpenWebServerUI.SupportedValues = default(ValueHolder);
            chkOpenWebServerUI.SuspendEvent = false;
            chkOpenWebServerUI.TooltipText = null;
            chkOpenWebServerUI.TooltipTime = 30000;
            chkOpenWebServerUI.ToolTipVisible = false;
            chkOpenWebServerUI.Value = null;
            chkOpenWebServerUI.ControlValueModified += WebServerCustomization_ValueModified;
            // 
            // txtNewPwd
            // 
            txtNewPwd.AssociatedControlInfo = null;
            webServerHolder.SetColumnSpan(txtNewPwd, 2);
            txtNewPwd.Enabling = true;
            resources.ApplyResources(txtNewPwd, "txtNewPwd");
            txtNewPwd.IsAutoPopulatedData = true;
            txtNewPwd.IsConfigured = false;
            txtNewPwd.IsValueControlEnable = true;
            txtNewPwd.LabelColumnWidth = 97f;
            txtNewPwd.LabelCustomText = "New password";
            txtNewPwd.LabelFont = new Font("Arial", 9f);
            txtNewPwd.LinkedParameterName = "WSC_NewPwd";
            txtNewPwd.LinkedValueAttributeName = "Value";
            txtNewPwd.MaxSupportedValue = 128u;
            txtNewPwd.MinSupportedValue = 0;
            txtNewPwd.Name = "txtNewPwd";
            txtNewPwd.RoundingDecimalCharacters = 2;
            txtNewPwd.SupportedValues = default(ValueHolder);
            txtNewPwd.SuspendEvent = false;
            txtNewPwd.TextBackColor = SystemColors.Window;
            txtNewPwd.TextBoxMaxSupportedCharacters = 128;
            txtNewPwd.TextForeColor = SystemColors.WindowText;
            txtNewPwd.TooltipText = null;
            txtNewPwd.TooltipTime = 30000;
            txtNewPwd.ToolTipVisible = false;
            txtNewPwd.Value = null;
            txtNewPwd.ValueControlType = CustomValueControlType.TextBox;
            txtNewPwd.ValueControlWidth = 200f;
            txtNewPwd.Visibility = true;
            txtNewPwd.ControlValueModified += WebServerCustomization_ValueModified;
            // 
            // flowLayoutPanel_UserDetails
            // 
            resources.ApplyResources(flowLayoutPanel_UserDetails, "flowLayoutPanel_UserDetails");
            webServerHolder.SetColumnSpan(flowLayoutPanel_UserDetails, 2);
            flowLayoutPanel_UserDetails.Name = "flowLayoutPanel_UserDetails";
            // 
            // panel_CreatingUser
            // 
            webServerHolder.SetColumnSpan(panel_CreatingUser, 2);
            panel_CreatingUser.Controls.Add(pbInfoIcon);
            panel_CreatingUser.Controls.Add(pic_AddNewRow);
            panel_CreatingUser.Controls.Add(chk_NewUserCreation);
            resources.ApplyResources(panel_CreatingUser, "panel_CreatingUser");
            panel_CreatingUser.Name = "panel_CreatingUser";
            // 
            // pbInfoIcon
            // 
            pbInfoIcon.Image = Resources.Info_Blue;
            resources.ApplyResources(pbInfoIcon, "pbInfoIcon");
            pbInfoIcon.Name = "pbInfoIcon";
            pbInfoIcon.TabStop = false;
            pbInfoIcon.MouseHover += PbInfoIconMouseHover;
            // 
            // pic_AddNewRow
            // 
            pic_AddNewRow.Cursor = Cursors.Hand;
            pic_AddNewRow.Image = Resources.Add;
            resources.ApplyResources(pic_AddNewRow, "pic_AddNewRow");
            pic_AddNewRow.Name = "pic_AddNewRow";
            pic_AddNewRow.TabStop = false;
            pic_AddNewRow.Click += pic_AddNewRow_Click;
            pic_AddNewRow.MouseHover += pic_AddNewRow_MouseHover;
            // 
            // chk_NewUserCreation
            // 
            chk_NewUserCreation.AssociatedControlInfo = null;
            chk_NewUserCreation.BackColor = Color.Transparent;
            chk_NewUserCreation.CbCustomText = "Create new user(s)/password(s) and set the Privileges attribute according to the customer's security level";
            chk_NewUserCreation.CheckBoxEnable = true;
            chk_NewUserCreation.CheckBoxVisible = true;
            chk_NewUserCreation.CheckedState = false;
            resources.ApplyResources(chk_NewUserCreation, "chk_NewUserCreation");
            chk_NewUserCreation.IsAutoPopulatedData = false;
            chk_NewUserCreation.IsConfigured = false;
            chk_NewUserCreation.IsVisible = true;
            chk_NewUserCreation.LinkedParameterName = "WSC_CreateNewUserDetails";
            chk_NewUserCreation.LinkedValueAttributeName = "";
            chk_NewUserCreation.MandatoryLabelColor = Color.Red;
            chk_NewUserCreation.MaxSupportedValue = 0u;
            chk_NewUserCreation.MinSupportedValue = 0;
            chk_NewUserCreation.Name = "chk_NewUserCreation";
            chk_NewUserCreation.SupportedValues = default(ValueHolder);
            chk_NewUserCreation.SuspendEvent = false;
            chk_NewUserCreation.TooltipText = null;
            chk_NewUserCreation.TooltipTime = 30000;
            chk_NewUserCreation.ToolTipVisible = false;
            chk_NewUserCreation.Value = null;
            chk_NewUserCreation.ControlValueModified += WebServerCustomization_ValueModified;
            // 
            // chkSavedCustomization
            // 
            chkSavedCustomization.AssociatedControlInfo = null;
            chkSavedCustomization.BackColor = Color.Transparent;
            chkSavedCustomization.CbCustomText = "Restore previously saved customization or Create and customize (widgets) the web server screens for every user account";
            chkSavedCustomization.CheckBoxEnable = true;
            chkSavedCustomization.CheckBoxVisible = true;
            chkSavedCustomization.CheckedState = false;
            webServerHolder.SetColumnSpan(chkSavedCustomization, 2);
            resources.ApplyResources(chkSavedCustomization, "chkSavedCustomization");
            chkSavedCustomization.IsAutoPopulatedData = true;
            chkSavedCustomization.IsConfigured = false;
            chkSavedCustomization.IsVisible = true;
            chkSavedCustomization.LinkedParameterName = "WSC_SavedCustomizationChecked";
            chkSavedCustomization.LinkedValueAttributeName = "";
            chkSavedCustomization.MandatoryLabelColor = Color.Red;
            chkSavedCustomization.MaxSupportedValue = 0u;
            chkSavedCustomization.MinSupportedValue = 0;
            chkSavedCustomization.Name = "chkSavedCustomization";
            chkSavedCustomization.SupportedValues = default(ValueHolder);
            chkSavedCustomization.SuspendEvent = false;
            chkSavedCustomization.TooltipText = Resources.WSC_RestoreSavedConfigTooltip;
            chkSavedCustomization.TooltipTime = 30000;
            chkSavedCustomization.ToolTipVisible = true;
            chkSavedCustomization.Value = null;
            chkSavedCustomization.ControlValueModified += WebServerCustomization_ValueModified;
            // 
            // chkNewAdminPwd
            // 
            chkNewAdminPwd.AssociatedControlInfo = null;
            chkNewAdminPwd.BackColor = Color.Transparent;
            chkNewAdminPwd.CbCustomText = "Define a new password for the \"ADMIN\" account";
            chkNewAdminPwd.CheckBoxEnable = true;
            chkNewAdminPwd.CheckBoxVisible = true;
            chkNewAdminPwd.CheckedState = false;
            webServerHolder.SetColumnSpan(chkNewAdminPwd, 2);
            resources.ApplyResources(chkNewAdminPwd, "chkNewAdminPwd");
            chkNewAdminPwd.IsAutoPopulatedData = true;
            chkNewAdminPwd.IsConfigured = false;
            chkNewAdminPwd.IsVisible = true;
            chkNewAdminPwd.LinkedParameterName = "WSC_NewAdminPwdChecked";
            chkNewAdminPwd.LinkedValueAttributeName = "";
            chkNewAdminPwd.MandatoryLabelColor = Color.Red;
            chkNewAdminPwd.MaxSupportedValue = 0u;
            chkNewAdminPwd.MinSupportedValue = 0;
            chkNewAdminPwd.Name = "chkNewAdminPwd";
            chkNewAdminPwd.SupportedValues = default(ValueHolder);
            chkNewAdminPwd.SuspendEvent = false;
            chkNewAdminPwd.TooltipText = "";
            chkNewAdminPwd.TooltipTime = 30000;
            chkNewAdminPwd.ToolTipVisible = false;
            chkNewAdminPwd.Value = null;
            chkNewAdminPwd.ControlValueModified += WebServerCustomization_ValueModified;
            // 
            // chkAdminLoginPwd
            // 
            chkAdminLoginPwd.AssociatedControlInfo = null;
            chkAdminLoginPwd.BackColor = Color.Transparent;
            chkAdminLoginPwd.CbCustomText = "Log in as \"ADMIN\" using the default password";
            chkAdminLoginPwd.CheckBoxEnable = true;
            chkAdminLoginPwd.CheckBoxVisible = true;
            chkAdminLoginPwd.CheckedState = false;
            webServerHolder.SetColumnSpan(chkAdminLoginPwd, 2);
            resources.ApplyResources(chkAdminLoginPwd, "chkAdminLoginPwd");
            chkAdminLoginPwd.IsAutoPopulatedData = true;
            chkAdminLoginPwd.IsConfigured = false;
            chkAdminLoginPwd.IsVisible = true;
            chkAdminLoginPwd.LinkedParameterName = "WSC_LoginAdminPwdChecked";
            chkAdminLoginPwd.LinkedValueAttributeName = "";
            chkAdminLoginPwd.MandatoryLabelColor = Color.Red;
            chkAdminLoginPwd.MaxSupportedValue = 0u;
            chkAdminLoginPwd.MinSupportedValue = 0;
            chkAdminLoginPwd.Name = "chkAdminLoginPwd";
            chkAdminLoginPwd.SupportedValues = default(ValueHolder);
            chkAdminLoginPwd.SuspendEvent = false;
            chkAdminLoginPwd.TooltipText = Resources.WSC_AdminDefaultPwdTooltip;
            chkAdminLoginPwd.TooltipTime = 30000;
            chkAdminLoginPwd.ToolTipVisible = true;
            chkAdminLoginPwd.Value = null;
            chkAdminLoginPwd.ControlValueModified += WebServerCustomization_ValueModified;
            // 
            // panelNote2
            // 
            webServerHolder.SetColumnSpan(panelNote2, 2);
            panelNote2.Controls.Add(lbl_Note2);
            panelNote2.Controls.Add(lblActivateWebServer);
            resources.ApplyResources(panelNote2, "panelNote2");
            panelNote2.Name = "panelNote2";
            // 
            // lbl_Note2
            // 
            resources.ApplyResources(lbl_Note2, "lbl_Note2");
            lbl_Note2.Name = "lbl_Note2";
            // 
            // lblActivateWebServer
            // 
            resources.ApplyResources(lblActivateWebServer, "lblActivateWebServer");
            lblActivateWebServer.Name = "lblActivateWebServer";
            // 
            // panelNote1
            // 
            webServerHolder.SetColumnSpan(panelNote1, 2);
            panelNote1.Controls.Add(lblNote);
            panelNote1.Controls.Add(lbl_Note1);
            resources.ApplyResources(panelNote1, "panelNote1");
            panelNote1.Name = "panelNote1";
            // 
            // lblNote
            // 
            resources.ApplyResources(lblNote, "lblNote");
            lblNote.Name = "lblNote";
            // 
            // lbl_Note1
            // 
            resources.ApplyResources(lbl_Note1, "lbl_Note1");
            lbl_Note1.Name = "lbl_Note1";
            // 
            // chkDisableAuthentication
            // 
            chkDisableAuthentication.AssociatedControlInfo = null;
            chkDisableAuthentication.ButtonEnable = false;
            chkDisableAuthentication.ButtonMargin = new Padding(0, 3, 6, 0);
            chkDisableAuthentication.ButtonText = "Disable";
            chkDisableAuthentication.ButtonWidth = 87;
            webServerHolder.SetColumnSpan(chkDisableAuthentication, 2);
            chkDisableAuthentication.EnableGreenTick = false;
            resources.ApplyResources(chkDisableAuthentication, "chkDisableAuthentication");
            chkDisableAuthentication.IsAutoPopulatedData = true;
            chkDisableAuthentication.IsAutoTickVisible = true;
            chkDisableAuthentication.IsButtonVisible = true;
            chkDisableAuthentication.IsConfigured = false;
            chkDisableAuthentication.IsVisible = true;
            chkDisableAuthentication.LabelCustomText = "Disable user authentication for the DTM";
            chkDisableAuthentication.LinkedParameterName = "WSC_DisableUserAuthentication";
            chkDisableAuthentication.LinkedValueAttributeName = "";
            chkDisableAuthentication.MaxSupportedValue = 0u;
            chkDisableAuthentication.MinSupportedValue = 0;
            chkDisableAuthentication.Name = "chkDisableAuthentication";
            chkDisableAuthentication.SupportedValues = default(ValueHolder);
            chkDisableAuthentication.SuspendEvent = false;
            chkDisableAuthentication.Tag = "";
            chkDisableAuthentication.TextBoxReadonly = true;
            chkDisableAuthentication.TextBoxVisible = false;
            chkDisableAuthentication.TooltipText = Resources.WSC_DisableAuthTooltip;
            chkDisableAuthentication.TooltipTime = 30000;
            chkDisableAuthentication.ToolTipVisible = true;
            chkDisableAuthentication.Value = null;
            chkDisableAuthentication.OnButtonClick += OnDisableButtonClick;
            chkDisableAuthentication.ControlValueModified += WebServerCustomization_ValueModified;
            // 
            // chkNewPwd
            // 
            chkNewPwd.AssociatedControlInfo = null;
            chkNewPwd.BackColor = Color.Transparent;
            chkNewPwd.CbCustomText = "Define a new password";
            chkNewPwd.CheckBoxEnable = true;
            chkNewPwd.CheckBoxVisible = true;
            chkNewPwd.CheckedState = false;
            webServerHolder.SetColumnSpan(chkNewPwd, 2);
            resources.ApplyResources(chkNewPwd, "chkNewPwd");
            chkNewPwd.IsAutoPopulatedData = true;
            chkNewPwd.IsConfigured = false;
            chkNewPwd.IsVisible = true;
            chkNewPwd.LinkedParameterName = "WSC_DefineNewPwdChecked";
            chkNewPwd.LinkedValueAttributeName = "";
            chkNewPwd.MandatoryLabelColor = Color.Red;
            chkNewPwd.MaxSupportedValue = 0u;
            chkNewPwd.MinSupportedValue = 0;
            chkNewPwd.Name = "chkNewPwd";
            chkNewPwd.SupportedValues = default(ValueHolder);
            chkNewPwd.SuspendEvent = false;
            chkNewPwd.TooltipText = "If not,check OCT2 setting";
            chkNewPwd.TooltipTime = 30000;
            chkNewPwd.ToolTipVisible = false;
            chkNewPwd.Value = null;
            chkNewPwd.ControlValueModified += WebServerCustomization_ValueModified;
            // 
            // chkChangePwd
            // 
            chkChangePwd.AssociatedControlInfo = null;
            chkChangePwd.BackColor = Color.Transparent;
            chkChangePwd.CbCustomText = "The question to change the password will popup. Press \"Change Password\"";
            chkChangePwd.CheckBoxEnable = true;
            chkChangePwd.CheckBoxVisible = true;
            chkChangePwd.CheckedState = false;
            webServerHolder.SetColumnSpan(chkChangePwd, 2);
            resources.ApplyResources(chkChangePwd, "chkChangePwd");
            chkChangePwd.IsAutoPopulatedData = true;
            chkChangePwd.IsConfigured = false;
            chkChangePwd.IsVisible = true;
            chkChangePwd.LinkedParameterName = "WSC_ChangePwdChecked";
            chkChangePwd.LinkedValueAttributeName = "";
            chkChangePwd.MandatoryLabelColor = Color.Red;
            chkChangePwd.MaxSupportedValue = 0u;
            chkChangePwd.MinSupportedValue = 0;
            chkChangePwd.Name = "chkChangePwd";
            chkChangePwd.SupportedValues = default(ValueHolder);
            chkChangePwd.SuspendEvent = false;
            chkChangePwd.TooltipText = "";
            chkChangePwd.TooltipTime = 30000;
            chkChangePwd.ToolTipVisible = false;
            chkChangePwd.Value = null;
            chkChangePwd.ControlValueModified += WebServerCustomization_ValueModified;
            // 
            // chkEnableUserAuth
            // 
            chkEnableUserAuth.AssociatedControlInfo = null;
            chkEnableUserAuth.ButtonEnable = true;
            chkEnableUserAuth.ButtonMargin = new Padding(0, 3, 6, 0);
            chkEnableUserAuth.ButtonText = "Enable";
            chkEnableUserAuth.ButtonWidth = 87;
            webServerHolder.SetColumnSpan(chkEnableUserAuth, 2);
            chkEnableUserAuth.EnableGreenTick = false;
            resources.ApplyResources(chkEnableUserAuth, "chkEnableUserAuth");
            chkEnableUserAuth.IsAutoPopulatedData = true;
            chkEnableUserAuth.IsAutoTickVisible = true;
            chkEnableUserAuth.IsButtonVisible = true;
            chkEnableUserAuth.IsConfigured = false;
            chkEnableUserAuth.IsVisible = true;
            chkEnableUserAuth.LabelCustomText = "Enable user authentication for the DTM ";
            chkEnableUserAuth.LinkedParameterName = "WSC_EnableUserAuthentication";
            chkEnableUserAuth.LinkedValueAttributeName = "";
            chkEnableUserAuth.MaxSupportedValue = 0u;
            chkEnableUserAuth.MinSupportedValue = 0;
            chkEnableUserAuth.Name = "chkEnableUserAuth";
            chkEnableUserAuth.SupportedValues = default(ValueHolder);
            chkEnableUserAuth.SuspendEvent = false;
            chkEnableUserAuth.Tag = "";
            chkEnableUserAuth.TextBoxReadonly = true;
            chkEnableUserAuth.TextBoxVisible = false;
            chkEnableUserAuth.TooltipText = "";
            chkEnableUserAuth.TooltipTime = 30000;
            chkEnableUserAuth.ToolTipVisible = false;
            chkEnableUserAuth.Value = null;
            chkEnableUserAuth.OnButtonClick += OnEnableButtonClick;
            chkEnableUserAuth.ControlValueModified += WebServerCustomization_ValueModified;
            // 
            // lblUserAuthentication
            // 
            webServerHolder.SetColumnSpan(lblUserAuthentication, 2);
            resources.ApplyResources(lblUserAuthentication, "lblUserAuthentication");
            lblUserAuthentication.Name = "lblUserAuthentication";
            // 
            // webServerUsedComboBox
            // 
            webServerUsedComboBox.AssociatedControlInfo = null;
            resources.ApplyResources(webServerUsedComboBox, "webServerUsedComboBox");
            webServerUsedComboBox.BackColor = Color.Transparent;
            webServerUsedComboBox.CheckBoxVisibility = false;
            webServerUsedComboBox.CheckedState = false;
            webServerHolder.SetColumnSpan(webServerUsedComboBox, 2);
            webServerUsedComboBox.ComboBoxEnable = true;
            webServerUsedComboBox.ComboBoxSelectedIndex = -1;
            webServerUsedComboBox.ComboBoxSelectedValue = null;
            webServerUsedComboBox.ComboBoxWidth = 70;
            webServerUsedComboBox.CustomComboBoxItems = (List<string>)resources.GetObject("webServerUsedComboBox.CustomComboBoxItems");
            webServerUsedComboBox.IsAutoPopulatedData = true;
            webServerUsedComboBox.IsConfigured = false;
            webServerUsedComboBox.IsSelectionChangedToBeInvoked = true;
            webServerUsedComboBox.IsVisible = true;
            webServerUsedComboBox.LabelCustomText = "Web server used by the customer";
            webServerUsedComboBox.LinkedParameterName = "WSC_WebServerUsed";
            webServerUsedComboBox.LinkedValueAttributeName = "";
            webServerUsedComboBox.MaxSupportedValue = 0u;
            webServerUsedComboBox.MinSupportedValue = 0;
            webServerUsedComboBox.Name = "webServerUsedComboBox";
            webServerUsedComboBox.SupportedValues = default(ValueHolder);
            webServerUsedComboBox.SuspendEvent = false;
            webServerUsedComboBox.ToolTipMargin = new Padding(3, 2, 3, 0);
            webServerUsedComboBox.TooltipText = null;
            webServerUsedComboBox.TooltipTime = 30000;
            webServerUsedComboBox.ToolTipVisible = false;
            webServerUsedComboBox.Value = null;
            webServerUsedComboBox.ComboboxValueChanged += webServerUsedComboBox_ComboboxValueChanged;
            webServerUsedComboBox.ControlValueModified += WebServerCustomization_ValueModified;
            // 
            // linkLabelWebServerHomePage
            // 
            resources.ApplyResources(linkLabelWebServerHomePage, "linkLabelWebServerHomePage");
            linkLabelWebServerHomePage.Name = "linkLabelWebServerHomePage";
            linkLabelWebServerHomePage.TabStop = true;
            linkLabelWebServerHomePage.LinkClicked += OnWebServerHomePageLinkClicked;
            // 
            // webServerCustomizationContainer
            // 
            webServerCustomizationContainer.BackColor = Color.White;
            webServerCustomizationContainer.Collapse = false;
            webServerCustomizationContainer.Controls.Add(pictureBox_DefaultPwd);
            webServerCustomizationContainer.Controls.Add(webServerHolder);
            resources.ApplyResources(webServerCustomizationContainer, "webServerCustomizationContainer");
            webServerCustomizationContainer.LabelText = "Web server panel customization";
            webServerCustomizationContainer.LabelTextBackColor = Color.FromArgb(50, 173, 60);
            webServerCustomizationContainer.LabelTextForeColor = Color.White;
            webServerCustomizationContainer.Name = "webServerCustomizationContainer";
            // 
            // pictureBox_DefaultPwd
            // 
            resources.ApplyResources(pictureBox_DefaultPwd, "pictureBox_DefaultPwd");
            pictureBox_DefaultPwd.Name = "pictureBox_DefaultPwd";
            pictureBox_DefaultPwd.TabStop = false;
            // 
            // WebServerCustomization
            // 
            AutoScaleMode = AutoScaleMode.Inherit;
            Controls.Add(webServerCustomizationContainer);
            resources.ApplyResources(this, "$this");
            Name = "WebServerCustomization";
            PSBackColor.AttributeName = "";
            PSBackColor.AttributeType = "";
            PSBackColor.Operation = default(OperationValue);
            PSVisible.AttributeName = "";
            PSVisible.AttributeType = "";
            PSVisible.Operation = default(OperationValue);
            PSWidgetIdentifer.AttributeName = "";
            PSWidgetIdentifer.AttributeType = "";
            PSWidgetIdentifer.Operation = default(OperationValue);
            webServerHolder.ResumeLayout(false);
            webServerHolder.PerformLayout();
            panel_CreatingUser.ResumeLayout(false);
            ((ISupportInitialize)pbInfoIcon).EndInit();
            ((ISupportInitialize)pic_AddNewRow).EndInit();
            panelNote2.ResumeLayout(false);
            panelNote2.PerformLayout();
            panelNote1.ResumeLayout(false);
            panelNote1.PerformLayout();
            webServerCustomizationContainer.ResumeLayout(false);
            webServerCustomizationContainer.PerformLayout();
            ((ISupportInitialize)pictureBox_DefaultPwd).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
    #endregion
}
