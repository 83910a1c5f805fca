/*
 * Keeps two lists of engineer rows on this wizard page, one in flpSeEngineer and one in
 * flpNonSeEngineer. Each list draws from its own pool of twenty parameter codes. A code moves from
 * the available set to the used set when its RolesResponsibilitiesUC row is added, and back when
 * the row is removed; CaParamCtrlDict maps each used code to its row control. Presenter data
 * reaches the page through UpdateGui, which creates rows for codes that carry a non-empty value.
 * On activation and in RemoveUnusedControls, rows without values are pruned and any panel left
 * empty gets its default row. Row edits and removals are passed on to the HMI presenter.
 */
using GUILibraryInterfaces.UIPresenter;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.BeforeYouStartUC
{
    /// <summary>
    /// Roles and Responsibility control
    /// </summary>
    public partial class RolesAndResponsibilityUC : CABasePanel
    {
        #region Fields

        /// <summary>
        /// Se engineer available parameters
        /// </summary>
        private HashSet<string> m_SeEngineerAvailableParameters;

        /// <summary>
        /// SE engineer used parameters
        /// </summary>
        private HashSet<string> m_SeEngineerUsedParameters;

        /// <summary>
        /// Non se engineer available parameters
        /// </summary>
        private HashSet<string> m_NonSeEngineerAvailableParameters;

        /// <summary>
        /// Non SE engineer used parameters
        /// </summary>
        private HashSet<string> m_NonSeEngineerUsedParameters;

        /// <summary>
        /// Constant of default SE row
        /// </summary>
        private const string DefaultSeRow = "Roles_SEEngineer1";

        /// <summary>
        /// Constant of default Non SE row
        /// </summary>
        private const string DefaultNonSeRow = "Roles_NonSEEngineer1";

        #endregion Fields

        #region Contructor

        /// <summary>
        /// Initializes a new instance of the <see cref="RolesAndResponsibilityUC"/> class.
        /// </summary>
        public RolesAndResponsibilityUC()
        {
            // The designer must run first, because the panels that rows are added to are created
            // there.
            InitializeComponent();
            // Every SE code starts as available, so up to twenty SE rows can exist at once. A code
            // is in exactly one of the available or used sets while AddControlDynamically and
            // RemoveSENonSEControl keep the two in step.
            m_SeEngineerAvailableParameters = new HashSet<string>();
            m_SeEngineerAvailableParameters.Add(DefaultSeRow);
            m_SeEngineerAvailableParameters.Add("Roles_SEEngineer2");
            m_SeEngineerAvailableParameters.Add("Roles_SEEngineer3");
            m_SeEngineerAvailableParameters.Add("Roles_SEEngineer4");
            m_SeEngineerAvailableParameters.Add("Roles_SEEngineer5");
            m_SeEngineerAvailableParameters.Add("Roles_SEEngineer6");
            m_SeEngineerAvailableParameters.Add("Roles_SEEngineer7");
            m_SeEngineerAvailableParameters.Add("Roles_SEEngineer8");
            m_SeEngineerAvailableParameters.Add("Roles_SEEngineer9");
            m_SeEngineerAvailableParameters.Add("Roles_SEEngineer10");
            m_SeEngineerAvailableParameters.Add("Roles_SEEngineer11");
            m_SeEngineerAvailableParameters.Add("Roles_SEEngineer12");
            m_SeEngineerAvailableParameters.Add("Roles_SEEngineer13");
            m_SeEngineerAvailableParameters.Add("Roles_SEEngineer14");
            m_SeEngineerAvailableParameters.Add("Roles_SEEngineer15");
            m_SeEngineerAvailableParameters.Add("Roles_SEEngineer16");
            m_SeEngineerAvailableParameters.Add("Roles_SEEngineer17");
            m_SeEngineerAvailableParameters.Add("Roles_SEEngineer18");
            m_SeEngineerAvailableParameters.Add("Roles_SEEngineer19");
            m_SeEngineerAvailableParameters.Add("Roles_SEEngineer20");

            // Starts empty; codes are added here only when a row is created in flpSeEngineer.
            m_SeEngineerUsedParameters = new HashSet<string>();

            // Same twenty-slot pool for the second panel. Every code contains "NonSEEngineer",
            // which is how AddControlDynamically and RemoveSENonSEControl tell the two families
            // apart.
            m_NonSeEngineerAvailableParameters = new HashSet<string>();
            m_NonSeEngineerAvailableParameters.Add(DefaultNonSeRow);
            m_NonSeEngineerAvailableParameters.Add("Roles_NonSEEngineer2");
            m_NonSeEngineerAvailableParameters.Add("Roles_NonSEEngineer3");
            m_NonSeEngineerAvailableParameters.Add("Roles_NonSEEngineer4");
            m_NonSeEngineerAvailableParameters.Add("Roles_NonSEEngineer5");
            m_NonSeEngineerAvailableParameters.Add("Roles_NonSEEngineer6");
            m_NonSeEngineerAvailableParameters.Add("Roles_NonSEEngineer7");
            m_NonSeEngineerAvailableParameters.Add("Roles_NonSEEngineer8");
            m_NonSeEngineerAvailableParameters.Add("Roles_NonSEEngineer9");
            m_NonSeEngineerAvailableParameters.Add("Roles_NonSEEngineer10");
            m_NonSeEngineerAvailableParameters.Add("Roles_NonSEEngineer11");
            m_NonSeEngineerAvailableParameters.Add("Roles_NonSEEngineer12");
            m_NonSeEngineerAvailableParameters.Add("Roles_NonSEEngineer13");
            m_NonSeEngineerAvailableParameters.Add("Roles_NonSEEngineer14");
            m_NonSeEngineerAvailableParameters.Add("Roles_NonSEEngineer15");
            m_NonSeEngineerAvailableParameters.Add("Roles_NonSEEngineer16");
            m_NonSeEngineerAvailableParameters.Add("Roles_NonSEEngineer17");
            m_NonSeEngineerAvailableParameters.Add("Roles_NonSEEngineer18");
            m_NonSeEngineerAvailableParameters.Add("Roles_NonSEEngineer19");
            m_NonSeEngineerAvailableParameters.Add("Roles_NonSEEngineer20");
            m_NonSeEngineerUsedParameters = new HashSet<string>();
        }

        #endregion Contructor

        #region Events

        /// <summary>
        /// Commissionings the engg add mouse hover.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void CommissioningEnggAdd_MouseHover(object sender, EventArgs e)
        {
            // The handler is shared by pic_Add1 and pic_Add2, so the tooltip is attached to
            // whichever picture box raised the event.
            var pictureBox = sender as PictureBox;
            if (pictureBox != null)
            {
                this.toolTipAdd.SetToolTip(pictureBox, Properties.Resources.tooltip_Add);
                // AutoPopDelay is in milliseconds, so the tooltip stays visible for 30 seconds.
                this.toolTipAdd.AutoPopDelay = 30000;
            }
        }

        #endregion Events

        #region Methods

        /// <summary>
        /// Called when set active.
        /// </summary>
        /// <param name="e">The e.</param>
        /// <param name="wizardPageInfo">The wizard page information.</param>
        /// <param name="parentControl">The parent control.</param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, GUILibrary.WizardComponent.BaseWizardPanel parentControl)
        {
            // Base activation runs first so that the presenter and wizard context are in place
            // before the controls are read and filled.
            base.OnSetActive(e, wizardPageInfo, parentControl);
            // Registers the designer controls before the model is pushed, so that values arriving
            // later can be matched to controls.
            PopulateControlInformation(this.Controls);
            // Runs last, so that rows created from model data exist before the default-row check
            // decides whether a panel is empty.
            UpdateDataModelToUi();
        }

        /// <summary>
        /// Creates the HMI presenter.
        /// </summary>
        /// <param name="id">The identifier.</param>
        /// <returns>returns hmi presenter</returns>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // The presenter is created lazily and reused, so repeated calls with any id return the
            // first instance.
            if (this.HmiPresenter == null)
            {
                this.HmiPresenter = new CABaseHMIPresenter(id, this);
            }

            return this.HmiPresenter;
        }

        /// <summary>
        /// Updates the data model to UI.
        /// </summary>
        private void UpdateDataModelToUi()
        {
            // Pushes stored model values to the page; any rows this creates are in place before
            // the clean-up below runs.
            this.HmiPresenter?.UpdateDataModelToUi();
            // Pruning and adding defaults after the data push means a page with no saved engineers
            // still shows one empty row per panel.
            ValidateAndAddDefaultControl();
        }

        /// <summary>
        /// Removes rows without values, then makes sure each panel shows at least one row. The
        /// default row is added only when a panel ends up with zero controls.
        /// </summary>
        private void ValidateAndAddDefaultControl()
        {
            // A null presenter, or page data that is not a List of
            // CommissioningAssistantControlInfo, gives null here, and the validation step then
            // does nothing.
            ValidateSeNonSeControls(this.HmiPresenter?.CurrentPageData as List<CommissioningAssistantControlInfo>);
            // Check and add an SE/SE control if none exist
            if (this.flpSeEngineer.Controls.Count == 0)
            {
                // Add a default SE/SE control
                this.AddControlDynamically(DefaultSeRow);
            }

            // Check and add an SE/Non-SE control if none exist
            if (this.flpNonSeEngineer.Controls.Count == 0)
            {
                // Add a default SE/Non-SE control
                this.AddControlDynamically(DefaultNonSeRow);
            }
        }

        /// <summary>
        /// Drops the rows of used codes whose row control reports no values. The loop walks the
        /// page-data list rather than CaParamCtrlDict, so removing dictionary entries during the
        /// loop is allowed.
        /// </summary>
        private void ValidateSeNonSeControls(List<CommissioningAssistantControlInfo> commissioningAssistantControlInfos)
        {
            // With no page data there is nothing to check, and the existing rows are left as they
            // are.
            if (commissioningAssistantControlInfos == null) { return; }
            foreach (var commissioningAssistantControlInfo in commissioningAssistantControlInfos)
            {
                var code = commissioningAssistantControlInfo.ParameterCode;

                // Only codes that currently have a registered control can be removed, so page data
                // for codes without a row is skipped.
                if (CaParamCtrlDict.ContainsKey(code))
                {
                    // The used-set check limits removal to dynamic engineer rows; other controls
                    // in CaParamCtrlDict are never removed here.
                    if (m_SeEngineerUsedParameters.Contains(code) || m_NonSeEngineerUsedParameters.Contains(code))
                    {
                        if ((CaParamCtrlDict[code]) is RolesResponsibilitiesUC rolesResponsibilitiesUC)
                        {
                            // A row is kept only if its own check reports values. For example, a
                            // second SE row left blank is removed, its code returns to the
                            // available set, and the model is told to clear it.
                            if (!rolesResponsibilitiesUC.ValidateControlHasValues())
                            {
                                RemoveSENonSEControl(rolesResponsibilitiesUC);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Updates the GUI with the specified value.
        /// </summary>
        /// <param name="value">The value.</param>
        public override void UpdateGui(object value)
        {
            // A call from a non-UI thread is re-run synchronously on the UI thread, because it may
            // add controls to the panels.
            if (InvokeRequired)
            {
                // Invoke blocks until the re-entrant call finishes, so the caller sees the page
                // already updated.
                this.Invoke(new Action(() =>
                {
                    UpdateGui(value);
                }));
            }
            else
            {
                // A list is unpacked item by item through this same method, so each item takes the
                // single-item path below.
                if (value is List<CommissioningAssistantControlInfo> commissioningAssistantControlInfos)
                {
                    foreach (var controlInfo in commissioningAssistantControlInfos)
                    {
                        UpdateGui(controlInfo);
                    }
                }

                // This path is taken for a single item, including each item of a list passed in
                // above.
                if (value is CommissioningAssistantControlInfo commissioningAssistantControlInfo)
                {
                    ManageSeNonSeControls(commissioningAssistantControlInfo);
                }
            }
        }

        /// <summary>
        /// Applies one incoming value. A still-available engineer code gets a new row only when its
        /// value list has a non-empty entry. Any other code, whether already used or not an
        /// engineer code, is written straight into its existing control.
        /// </summary>
        private void ManageSeNonSeControls(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            // The check is against the available sets, so a code whose row already exists falls to
            // the else branch and updates that row instead of creating a second one.
            if (m_SeEngineerAvailableParameters.Contains(commissioningAssistantControlInfo.ParameterCode) || m_NonSeEngineerAvailableParameters.Contains(commissioningAssistantControlInfo.ParameterCode))
            {
                var infoObj = commissioningAssistantControlInfo.Value as List<CaControlValue>;

                // An available code whose value is not a List of CaControlValue, or whose entries
                // are all empty, creates no row and sets no value, so blank saved engineers do not
                // take up slots.
                if (infoObj != null && infoObj.Any(caControlValue => !string.IsNullOrEmpty(caControlValue.Value.ToString())))
                {
                    this.AddControlDynamically(commissioningAssistantControlInfo.ParameterCode);
                    this.InitializeValuesInControl(commissioningAssistantControlInfo);
                }
            }
            else
            {
                // Used engineer codes and ordinary page parameters both land here, and their
                // values go into the control already registered for the code.
                this.InitializeValuesInControl(commissioningAssistantControlInfo);
            }
        }

        /// <summary>
        /// Roleses the and responsibility value modified.
        /// </summary>
        /// <param name="controlInfo">The control information.</param>
        private void RolesAndResponsibility_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Every row edit is forwarded to the presenter under this key, with the row's control
            // info as payload.
            this.HmiPresenter?.SetInfo("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        /// <summary>
        /// Buttons the add se engineer click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void btnAddSeEngineer_Click(object sender, EventArgs e)
        {
            // FirstOrDefault takes whichever code the HashSet enumerates first. HashSet
            // enumeration order is not defined, so the new row is not necessarily the
            // lowest-numbered free slot.
            string linkedParam = m_SeEngineerAvailableParameters.FirstOrDefault();
            // When all twenty SE codes are in use, FirstOrDefault returns null and the click does
            // nothing.
            if (!string.IsNullOrEmpty(linkedParam))
            {
                AddControlDynamically(linkedParam);
            }
        }

        /// <summary>
        /// Buttons the add non se engineer click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void btnAddNonSeEngineer_Click(object sender, EventArgs e)
        {
            // Mirrors the SE button for the second panel: FirstOrDefault takes a free NonSE code,
            // and nothing happens once all twenty are used.
            string linkedParam = m_NonSeEngineerAvailableParameters.FirstOrDefault();
            if (!string.IsNullOrEmpty(linkedParam))
            {
                AddControlDynamically(linkedParam);
            }
        }

        /// <summary>
        /// Creates a row for the given code in the panel matching its family, moves the code from
        /// the available set to the used set, wires the row's events, and registers it in
        /// CaParamCtrlDict. It then sets the remove icon of the first row in that panel.
        /// </summary>
        private void AddControlDynamically(string linkedParameterName)
        {
            if (string.IsNullOrEmpty(linkedParameterName)) return;
            // A code without "NonSEEngineer" goes to the SE panel; for example,
            // "Roles_SEEngineer3" lands here and "Roles_NonSEEngineer3" takes the else branch.
            // Either branch is skipped when its pool is already empty.
            if (m_SeEngineerAvailableParameters.Count > 0 && !linkedParameterName.Contains("NonSEEngineer"))
            {
                var rolesResponsibilitiesUC = new RolesResponsibilitiesUC();
                // The row's control info is fetched from the presenter by code; with no presenter,
                // or a reply of another type, it stays null.
                rolesResponsibilitiesUC.AssociatedControlInfo = this.HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { linkedParameterName }, false) as CommissioningAssistantControlInfo;
                // Moving the code between the sets is what stops the add button and
                // ManageSeNonSeControls from handing out the same slot twice.
                this.m_SeEngineerAvailableParameters.Remove(linkedParameterName);
                this.m_SeEngineerUsedParameters.Add(linkedParameterName);

                rolesResponsibilitiesUC.LinkedParameterName = linkedParameterName;
                this.flpSeEngineer.Controls.Add(rolesResponsibilitiesUC);

                // These subscriptions are removed again in RemoveSENonSEControl, so the page keeps
                // no handlers on rows that have been removed.
                rolesResponsibilitiesUC.ControlValueModified += this.RolesAndResponsibility_ValueModified;
                rolesResponsibilitiesUC.RemoveButtonClick += this.RolesResponsibilitiesRemoveButtonClick;
                rolesResponsibilitiesUC.Focus();
                // The guard avoids the exception Dictionary.Add throws on a duplicate key if the
                // code is already registered.
                if (!CaParamCtrlDict.ContainsKey(linkedParameterName))
                {
                    CaParamCtrlDict.Add(linkedParameterName, rolesResponsibilitiesUC);
                }


                // Only the first row's icon is changed. With one row it is hidden so the last row
                // cannot be removed; when a second row arrives it is shown again. With three or
                // more rows the icon keeps the visible state it got at two.
                if (this.flpSeEngineer.Controls.Count > 0)
                {
                    if (this.flpSeEngineer.Controls[0] is RolesResponsibilitiesUC rolesResponsibilitiesUCFirst)
                    {
                        if (this.flpSeEngineer.Controls.Count == 1)
                        {
                            rolesResponsibilitiesUCFirst.RemoveIconVisible = false;
                        }
                        else if (this.flpSeEngineer.Controls.Count == 2)
                        {
                            rolesResponsibilitiesUCFirst.RemoveIconVisible = true;
                        }
                    }
                }
            }
            else if (m_NonSeEngineerAvailableParameters.Count > 0 && linkedParameterName.Contains("NonSEEngineer"))
            {
                // Same sequence as the SE branch, applied to flpNonSeEngineer and the NonSE sets.
                var rolesResponsibilitiesUC = new RolesResponsibilitiesUC();
                rolesResponsibilitiesUC.AssociatedControlInfo = this.HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { linkedParameterName }, false) as CommissioningAssistantControlInfo;
                this.m_NonSeEngineerAvailableParameters.Remove(linkedParameterName);
                this.m_NonSeEngineerUsedParameters.Add(linkedParameterName);

                rolesResponsibilitiesUC.LinkedParameterName = linkedParameterName;
                this.flpNonSeEngineer.Controls.Add(rolesResponsibilitiesUC);

                rolesResponsibilitiesUC.ControlValueModified += this.RolesAndResponsibility_ValueModified;
                rolesResponsibilitiesUC.RemoveButtonClick += this.RolesResponsibilitiesRemoveButtonClick;
                rolesResponsibilitiesUC.Focus();
                if (!CaParamCtrlDict.ContainsKey(linkedParameterName))
                {
                    CaParamCtrlDict.Add(linkedParameterName, rolesResponsibilitiesUC);
                }

                // Same first-row icon rule as the SE panel: hidden with one row, shown again at
                // two.
                if (this.flpNonSeEngineer.Controls.Count > 0)
                {
                    if (this.flpNonSeEngineer.Controls[0] is RolesResponsibilitiesUC rolesResponsibilitiesUCFirst)
                    {
                        if (this.flpNonSeEngineer.Controls.Count == 1)
                        {
                            rolesResponsibilitiesUCFirst.RemoveIconVisible = false;
                        }
                        else if (this.flpNonSeEngineer.Controls.Count == 2)
                        {
                            rolesResponsibilitiesUCFirst.RemoveIconVisible = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reverses AddControlDynamically for one row. Its code returns to the available pool, its
        /// handlers are detached, and it leaves its panel. The presenter is then told to clear the
        /// model data for the code, and its CaParamCtrlDict entry is dropped.
        /// </summary>
        private void RemoveSENonSEControl(RolesResponsibilitiesUC removedSENonSEEngineerControl)
        {
            var removedSENonSEEngineerParameter = removedSENonSEEngineerControl.LinkedParameterName;
            // The family is read from the row's code rather than from the panel that holds it,
            // using the same "NonSEEngineer" test as AddControlDynamically.
            if (removedSENonSEEngineerParameter.Contains("NonSEEngineer"))
            {
                m_NonSeEngineerAvailableParameters.Add(removedSENonSEEngineerParameter);
                m_NonSeEngineerUsedParameters.Remove(removedSENonSEEngineerParameter);

                // Handlers are detached before the row leaves the panel, so edits to that row no
                // longer reach the presenter.
                removedSENonSEEngineerControl.ControlValueModified -= this.RolesAndResponsibility_ValueModified;
                removedSENonSEEngineerControl.RemoveButtonClick -= this.RolesResponsibilitiesRemoveButtonClick;
                this.flpNonSeEngineer.Controls.Remove(removedSENonSEEngineerControl);
                // Runs after the used set has shrunk, so the set passed in holds only the codes of
                // the remaining rows.
                ManageRemoveIconVisibility(m_NonSeEngineerUsedParameters);
            }
            else
            {
                m_SeEngineerAvailableParameters.Add(removedSENonSEEngineerParameter);
                m_SeEngineerUsedParameters.Remove(removedSENonSEEngineerParameter);

                removedSENonSEEngineerControl.ControlValueModified -= this.RolesAndResponsibility_ValueModified;
                removedSENonSEEngineerControl.RemoveButtonClick -= this.RolesResponsibilitiesRemoveButtonClick;
                this.flpSeEngineer.Controls.Remove(removedSENonSEEngineerControl);
                ManageRemoveIconVisibility(m_SeEngineerUsedParameters);
            }

            // The model is cleared for the removed code, so a later data push does not bring the
            // row back.
            this.HmiPresenter?.SetInfo("ClearDataInModel", removedSENonSEEngineerControl.LinkedParameterName);
            // The entry is dropped last, after ManageRemoveIconVisibility has used CaParamCtrlDict
            // to find the remaining row.
            if (CaParamCtrlDict.ContainsKey(removedSENonSEEngineerParameter))
            {
                CaParamCtrlDict.Remove(removedSENonSEEngineerParameter);
            }
        }

        /// <summary>
        /// When exactly one code of a family is still used, that row's remove icon is hidden so the
        /// panel cannot be emptied by the user. The row is found through CaParamCtrlDict, so a code
        /// missing from it is skipped.
        /// </summary>
        private void ManageRemoveIconVisibility(HashSet<string> collection)
        {
            // With two or more remaining rows the icons are left unchanged.
            if (collection.Count == 1)
            {
                var code = collection.FirstOrDefault();

                if (!string.IsNullOrEmpty(code) && this.CaParamCtrlDict.TryGetValue(code, out CommissioningBaseControl control))
                {
                    if (control is RolesResponsibilitiesUC rolesResponsibilitiesUCFirst)
                    {
                        rolesResponsibilitiesUCFirst.RemoveIconVisible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Rolese responsibilities remove button click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void RolesResponsibilitiesRemoveButtonClick(object sender, EventArgs e)
        {
            // Removal goes ahead only when at least one code is in the SE used set and the sender
            // is a row control. RemoveSENonSEControl then picks the family from the row's own
            // code.
            if (this.m_SeEngineerUsedParameters?.Count > 0)
            {
                if (sender is RolesResponsibilitiesUC rolesResponsibilitiesUC)
                {
                    RemoveSENonSEControl(rolesResponsibilitiesUC);
                }
            }
        }

        /// <summary>
        /// Removes the unused controls.
        /// </summary>
        public override void RemoveUnusedControls()
        {
            // Uses the same prune-and-default pass as page activation, so rows without values are
            // dropped and empty panels get their default row back.
            ValidateAndAddDefaultControl();
        }

        #endregion Methods
    }
}
