/*
 * Runs a wizard page that shows up to four application thumbnails, each bound to a parameter code
 * from a fixed pool. Two sets track which codes are free and which are shown. Adding a thumbnail
 * moves its code from the free set to the shown set and registers the control in CaParamCtrlDict;
 * removing it reverses both steps. Data pushed through UpdateGui creates thumbnails only for free
 * codes whose values are not empty. A copy click records a source thumbnail, and a later paste
 * sends the source and target codes to the presenter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using GUILibraryInterfaces.UIPresenter;

namespace TorriTia.CommissioningAssistant.DriveSystem.ExternalSystemData
{
    public partial class ApplicationPanel : CABasePanel
    {
        /// <summary>
        /// Thumbnail parameter codes not yet shown; pbAdd_Click and UpdateGui take new thumbnails
        /// from here.
        /// </summary>
        private readonly HashSet<string> m_AvailableParameters;
        /// <summary>
        /// Codes currently shown; each code moves between this set and m_AvailableParameters
        /// whenever a thumbnail is added or removed.
        /// </summary>
        private readonly HashSet<string> m_UsedParameters;
        /// <summary>
        /// Link name of the thumbnail whose copy icon was last clicked; null or empty means no copy
        /// is pending.
        /// </summary>
        private string m_ThumbnailToCopyLinkedParameterName;
        private const string ApplicationDialog = "CaApplicationDialog";
        private const string ApplicationThumbnailPrefix = "Application_Thumbnail";

        public ApplicationPanel()
        {
            InitializeComponent();

            m_AvailableParameters = new HashSet<string>
            {
                "Application_Thumbnail1",
                "Application_Thumbnail2",
                "Application_Thumbnail3",
                "Application_Thumbnail4"
            };
            m_UsedParameters = new HashSet<string>();
        }

        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // Creates the presenter on the first call and returns that same instance on every
            // later call.
            return HmiPresenter ?? (HmiPresenter = new CABaseHMIPresenter(id, this));
        }

        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            // Controls are registered before the data model is pushed to the UI, so the update has
            // targets to write into.
            PopulateControlInformation(Controls);
            HmiPresenter?.UpdateDataModelToUi();

            // Ensures at least one thumbnail exists; if none is present after the update,
            // Thumbnail1 is shown with default texts.
            if (ApplicationHolder.Controls.Count == 0)
            {
                AddControlDynamically("Application_Thumbnail1", true);
            }
        }

        public override void UpdateGui(object value)
        {
            if (InvokeRequired)
            {
                // Re-enters on the UI thread; the return stops the rest of the method running a
                // second time on the calling thread.
                Invoke(new MethodInvoker(() => { UpdateGui(value); }));
                return;
            }

            // A list is unpacked and each item takes the single-item path below.
            if (value is List<CommissioningAssistantControlInfo> controlInfoList)
            {
                foreach (CommissioningAssistantControlInfo controlInfo in controlInfoList)
                {
                    UpdateGui(controlInfo);
                }
            }

            if (value is CommissioningAssistantControlInfo controlInfo1)
            {
                // Thumbnail codes need presence checks; any other code is written straight into
                // its control.
                if (controlInfo1.ParameterCode.StartsWith(ApplicationThumbnailPrefix))
                {
                    // A value counts as present only if it is a List<CaControlValue> with at least
                    // one entry whose string form is not empty, e.g. two entries holding null and
                    // "" give false.
                    bool hasValueInParameter = controlInfo1.Value is List<CaControlValue> caControlValueList && caControlValueList.Any(caControlValue => !string.IsNullOrEmpty(caControlValue.Value?.ToString()));
                    // A free code with data gets a new thumbnail and is then filled; a code
                    // already shown is only refreshed; a free code without data is ignored, so no
                    // empty thumbnail appears.
                    if (m_AvailableParameters.Contains(controlInfo1.ParameterCode) && hasValueInParameter)
                    {
                        AddControlDynamically(controlInfo1.ParameterCode);
                        InitializeValuesInControl(controlInfo1);
                    }
                    else if (m_UsedParameters.Contains(controlInfo1.ParameterCode))
                    {
                        InitializeValuesInControl(controlInfo1);
                    }
                }
                else
                {
                    InitializeValuesInControl(controlInfo1);
                }
            }
        }

        public override void OnLeavePage()
        {
            base.OnLeavePage();

            EnablePasteIconOfLastCopyClickedThumbnail();
        }

        private void AddControlDynamically(string linkedParamName, bool setDefaultValues = false)
        {
            m_UsedParameters.Add(linkedParamName);
            m_AvailableParameters.Remove(linkedParamName);

            ThumbnailUC thumbnailControl = new ThumbnailUC
            {
                LinkedParameterName = linkedParamName,
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { linkedParamName }) as CommissioningAssistantControlInfo
            };

            // These handlers are detached again in RemoveControl.
            thumbnailControl.ControlValueModified += Application_ValueModified;
            thumbnailControl.ControlImageClick += ThumbnailControlImageClick;
            thumbnailControl.CopyClick += thumbnail_CopyClick;
            thumbnailControl.PasteClick += thumbnail_PasteClick;
            thumbnailControl.RemoveClick += thumbnail_RemoveClick;
            thumbnailControl.ControlImage = Properties.Resources.Application_Icon;
            thumbnailControl.RemoveIconVisible = true;

            thumbnailControl.Width = 250;
            thumbnailControl.Height = 200;

            ApplicationHolder.Controls.Add(thumbnailControl);

            // A lone thumbnail has its remove icon hidden; once a second one exists, the first
            // shows its icon again. Later thumbnails keep the true value set above.
            if (ApplicationHolder.Controls.Count == 1 && ApplicationHolder.Controls[0] != null && ApplicationHolder.Controls[0] is ThumbnailUC thumbnailToHideRemoveIconVisibility)
            {
                if (ApplicationHolder.Controls.Count == 1)
                {
                    thumbnailToHideRemoveIconVisibility.RemoveIconVisible = false;
                }
            }
            else if (ApplicationHolder.Controls.Count > 1 && ApplicationHolder.Controls[0] is ThumbnailUC firstThumbnail)
            {
                firstThumbnail.RemoveIconVisible = true;
            }

            // An existing entry for this code is kept and not overwritten.
            if (!CaParamCtrlDict.ContainsKey(linkedParamName))
            {
                CaParamCtrlDict.Add(linkedParamName, thumbnailControl);
            }

            if (setDefaultValues)
            {
                // Derives the number from the code: "Application_Thumbnail3" splits to
                // "Thumbnail3", the text after the 'l' is "3", giving header "Application
                // [Configuration 2]" and footer "Application 3 name". If parsing fails, the texts
                // stay unset.
                string subStr = linkedParamName.Split('_')[1];
                if (int.TryParse(subStr.Substring(subStr.IndexOf('l')+1), out int i))
                {
                    thumbnailControl.HeaderText = $"{"Application"} [{"Configuration"} {i - 1}]";
                    thumbnailControl.FooterText = $"{"Application"} {i} name";
                    thumbnailControl.Status = ThumbnailStatus.NotDone;
                }
            }
        }

        private void thumbnail_PasteClick(object sender, EventArgs e)
        {
            // A paste does nothing while no copy is pending.
            if (string.IsNullOrEmpty(m_ThumbnailToCopyLinkedParameterName))
            {
                return;
            }
            if (!(sender is ThumbnailUC pasteThumbnail))
            {
                return;
            }

            List<string> pasteDataDetail = new List<string>
            {
                m_ThumbnailToCopyLinkedParameterName,
                pasteThumbnail.LinkedParameterName
            };

            // The presenter receives the source code first and the target code second.
            HmiPresenter?.SendSetInfoRequest("PasteThumbnailData", pasteDataDetail);

            // The pending copy ends after one paste.
            EnablePasteIconOfLastCopyClickedThumbnail();
        }

        private void EnablePasteIconOfLastCopyClickedThumbnail()
        {
            // Shows the copy source's paste icon again and clears the pending copy; the name is
            // cleared only when the source control is still registered.
            if (!string.IsNullOrEmpty(m_ThumbnailToCopyLinkedParameterName) && CaParamCtrlDict.TryGetValue(m_ThumbnailToCopyLinkedParameterName, out CommissioningBaseControl commissioningBaseControl))
            {
                if (commissioningBaseControl is ThumbnailUC thumbnailToShowPasteIcon)
                {
                    thumbnailToShowPasteIcon.PasteIconVisible = true;
                    m_ThumbnailToCopyLinkedParameterName = null;
                }
            }
        }

        private void thumbnail_CopyClick(object sender, EventArgs e)
        {
            if (!(sender is ThumbnailUC copyThumbnail))
            {
                return;
            }

            // The loop's cast expects every child of ApplicationHolder to be a ThumbnailUC, as
            // AddControlDynamically is the only code here that adds to it.
            foreach (ThumbnailUC controlThumbnail in ApplicationHolder.Controls)
            {
                controlThumbnail.PasteIconVisible = true;
            }

            // The source cannot paste onto itself, so only its paste icon is hidden.
            copyThumbnail.PasteIconVisible = false;
            m_ThumbnailToCopyLinkedParameterName = copyThumbnail.LinkedParameterName;
        }

        private void ThumbnailControlImageClick(object sender, EventArgs e)
        {
            if (sender is ThumbnailUC thumbnail)
            {
                // Collects the link names of all thumbnails in display order, including the
                // clicked one; a child that is not a CommissioningBaseControl adds null.
                List<string> adjacentThumbnailLinkedParameters = new List<string>();
                foreach (Control thumbnailControl in ApplicationHolder.Controls)
                {
                    CommissioningBaseControl control = thumbnailControl as CommissioningBaseControl;
                    adjacentThumbnailLinkedParameters.Add(control?.LinkedParameterName);
                }

                ThumbnailDialogToDisplayDataHolder dialogToDisplayData = new ThumbnailDialogToDisplayDataHolder
                {
                    DialogToDisplay = ApplicationDialog,
                    LinkedParameterName = thumbnail.LinkedParameterName,
                    AdjacentThumbnailLinkedParameters = adjacentThumbnailLinkedParameters,
                    ThumbnailHeaderText = thumbnail.HeaderText,
                    ThumbnailFooterText = thumbnail.FooterText
                };

                // The dialog is selected by the ApplicationDialog constant and gets the clicked
                // thumbnail's texts and its neighbours.
                HmiPresenter?.PerformAction("DisplayThumbnailDialog", dialogToDisplayData);
            }
        }

        private void thumbnail_RemoveClick(object sender, EventArgs e)
        {
            // The last remaining thumbnail cannot be removed, which matches its hidden remove
            // icon.
            if (m_UsedParameters.Count == 1)
            {
                return;
            }

            if (m_UsedParameters.Count > 0)
            { 
                if (sender is ThumbnailUC removeThumbnail)
                {
                    RemoveControl(removeThumbnail);
                }
            }
        }

        private void RemoveControl(ThumbnailUC control)
        {
            if (control != null)
            {
                //GUI operation to add parameterCode that is removed which will be use later for thumbnail adding.
                List<object> list = new List<object> { OperationType.Remove, control.LinkedParameterName };
                // The presenter is told first, with a list of the operation and the removed code.
                HmiPresenter?.SendSetInfoRequest("UpdateApplicationCountOnDelete", list);
                
                string linkedParamName = control.LinkedParameterName;

                control.ControlValueModified -= Application_ValueModified;
                control.ControlImageClick -= ThumbnailControlImageClick;
                control.CopyClick -= thumbnail_CopyClick;
                control.PasteClick -= thumbnail_PasteClick;
                control.RemoveClick -= thumbnail_RemoveClick;

                // The code goes back to the free pool, so pbAdd_Click can reuse it.
                ApplicationHolder.Controls.Remove(control);

                m_AvailableParameters.Add(linkedParamName);
                m_UsedParameters.Remove(linkedParamName);

                // Removing the copy source cancels the pending copy, so a later paste cannot refer
                // to a control that no longer exists.
                if (linkedParamName == m_ThumbnailToCopyLinkedParameterName)
                {
                    m_ThumbnailToCopyLinkedParameterName = null;
                }

                // If one thumbnail remains, its remove icon is hidden.
                if (ApplicationHolder.Controls.Count == 1 && ApplicationHolder.Controls[0] != null && ApplicationHolder.Controls[0] is ThumbnailUC thumbnailToHideRemoveIconVisibility)
                {
                    thumbnailToHideRemoveIconVisibility.RemoveIconVisible = false;
                }

                if (CaParamCtrlDict.ContainsKey(linkedParamName))
                {
                    CaParamCtrlDict.Remove(linkedParamName);
                }
            }
        }

        private void pbAdd_Click(object sender, EventArgs e)
        {
            // All four codes are in use, so there is nothing to add.
            if (m_AvailableParameters.Count <= 0)
            {
                return;
            }

            // Takes the first code the HashSet yields; the set's type does not promise the
            // lowest-numbered free code.
            string parameterCode = m_AvailableParameters.FirstOrDefault();
            if (!string.IsNullOrEmpty(parameterCode))
            {
                AddControlDynamically(parameterCode, true);

                if (CaParamCtrlDict.ContainsKey(parameterCode))
                {
                    if (CaParamCtrlDict[parameterCode] is ThumbnailUC thumbnailControl)
                    {
                        // The footer text is written into the associated info before the presenter
                        // receives it as the list [info, Add, code].
                        thumbnailControl.UpdateThumbnailFooterTextInAssociatedControlInfo();
                        //GUI operation to add parameterCode new thumbnail
                        List<object> list = new List<object> { thumbnailControl.AssociatedControlInfo, OperationType.Add, thumbnailControl.LinkedParameterName };
                        HmiPresenter?.SendSetInfoRequest("UpdateApplicationCountOnAdd", list);
                    }
                }
            }
        }

        protected override bool IsPageConfigured()
        {
            bool isPageConfigured = false;

            // An empty holder means the page is not configured, whatever the base check would
            // return.
            if (ApplicationHolder.Controls.Count > 0)
            {
                isPageConfigured = base.IsPageConfigured();
            }

            return isPageConfigured;
        }

        protected void Application_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Passes thumbnail edits to the presenter unchanged.
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }
    }
}
