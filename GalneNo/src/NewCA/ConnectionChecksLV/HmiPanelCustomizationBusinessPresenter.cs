/*
 * Drives the HMI panel customization page: SetInfoIdValue handles visibility requests and
 * GetInfoIdValue answers the HMI model query and the customized-used Yes/No change. The selected
 * HMI model decides whether the license and activation controls for the new model or the older
 * unlock step are shown, and leaving the new model clears the license checkbox and activation id.
 * One piece of state is shared: m_CurrentVgp is set only when redundant-fan visibility is
 * evaluated and is later read by CustomizedPanelControlVisibility, so that request must come
 * first. Turning customization off while an attachment exists asks for confirmation, then clears
 * the attachment and deletes the customized names folder from the workspace.
 */
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections.Generic;
using ParametersManager.Valorizations.Groups;
using System.Linq;
using UIMessagesLibrary;
using UIMessagesLibrary.UISpecificMessages;
using DD.FM;
using QuaveVo.Properties;
using IAttribute = ParametersManager.Valorizations.Attributes.IAttribute;
using SketchConstants = QuaveVo.SketchConstants;
using System.IO;

namespace GalneNo.NewCA.ConnectionChecksLV
{
    /// <summary>
    /// <c>HmiPanelCustomizationBusinessPresenter</c> business presenter class of the Id <c>HMIPanelCustomization</c>.
    /// </summary>
    public class HmiPanelCustomizationBusinessPresenter : CaOnlineBasePresenter
    {
        /// <summary>
        /// The current Control Board VGP value.
        /// </summary>
        private int m_CurrentVgp;

        /// <summary>
        /// The Group Id.
        /// </summary>
        protected override string GroupId
        {
            get { return "HMIPanelCustomization"; }
        }

        /// <inheritdoc />
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            // Only the customized panel case sets Success; the other two handled cases return the
            // response without setting it.
            var response = new SetInfoRsp(panelId) { InfoId = infoId };

            switch (infoId)
            {
                case SketchConstants.ConnectionChecksLv.IoRedundantFanCheckBoxVisibility:
                    IoRedundantFanCheckBoxVisibility();
                    break;
                case SketchConstants.ConnectionChecksLv.ControlVisibilityOnHmiModelSelection:
                    ControlVisibilityOnHmiModelSelection();
                    break;
                case SketchConstants.ConnectionChecksLv.CustomizedPanelControlVisibility:
                    response.Success = CustomizedPanelControlVisibility();
                    break;
                default:
                    // The base response replaces the local one, cast to SetInfoRsp.
                    response = base.SetInfoIdValue(infoId, arguments) as SetInfoRsp;
                    break;
            }

            return response;
        }

        /// <inheritdoc />
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            // Value stays unset when the info id is handled here but the argument check fails.
            var response = new GetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case SketchConstants.HmiCustomizedUsedOptionChange:
                    // The first argument must be a string element id; a null, empty or non-string
                    // argument list breaks out with no value.
                    if (arguments == null || !arguments.Any() || !(arguments[0] is string elementId))
                    {
                        break;
                    }

                    // True is passed only when the selected element equals txtNo, meaning
                    // customization is being turned off.
                    response.Value = OnHmiCustomizedUsedOptionChange(elementId == Resources.txtNo);
                    break;
                case SketchConstants.GetHmiModel:
                    response.Value = GetHMIModel();
                    break;
                default:
                    response = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                    break;
            }

            return response;
        }

        /// <summary>
        /// Gets the current HMI model to the customization business.
        /// </summary>
        /// <returns>The HMI Model.</returns>
        private string GetHMIModel()
        {
            // Null when the HMI model parameter or its Value attribute is missing.
            return GetAttributeOfParameterFromLinkedConf(SketchConstants.ConnectionChecksLv.HPI_HMIModel, SketchConstants.Value)?.AsString();
        }

        /// <summary>
        /// Controls the visibility on HMI Model selection.
        /// </summary>
        private void ControlVisibilityOnHmiModelSelection()
        {
            var hmiModel = GetHMIModel();
            // A null, empty or different model counts as the older model; only an exact match with
            // HMIP6NewName shows the new-model controls.
            var isHmiNewModelVisible = !string.IsNullOrEmpty(hmiModel) && hmiModel.Equals(SketchConstants.HMIP6NewName);

            SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.HmiCustom_HmiLicenseManager, SketchConstants.IsVisible, isHmiNewModelVisible);
            SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.HmiCustom_ActivationId, SketchConstants.IsVisible, isHmiNewModelVisible);
            // The older unlock step is shown exactly when the new-model steps are hidden, so only
            // one of the two paths is visible.
            SetLinkedParamAttributeValue("HmiCustom_UnlockHmiRuntimeUnderWindows", SketchConstants.IsVisible, !isHmiNewModelVisible);
            SetLinkedParamAttributeValue("HmiCustom_UnlockNewHmiRuntimeUnderWindows", SketchConstants.IsVisible, isHmiNewModelVisible);
            SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.HmiCustom_AfterWarningContinue1, SketchConstants.IsVisible, isHmiNewModelVisible);
            SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.HmiCustom_CloseHmiRuntime2, SketchConstants.IsVisible, isHmiNewModelVisible);
            SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.HmiCustom_ClickWindowsRestart, SketchConstants.IsVisible, isHmiNewModelVisible);
            SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.HmiCustom_AfterWarningContinue2, SketchConstants.IsVisible, isHmiNewModelVisible);
            SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.HmiCustom_CloseHmiRuntime3, SketchConstants.IsVisible, isHmiNewModelVisible);

            // For the older model the hidden license checkbox is unticked and the activation id is
            // cleared, so no value stays behind in hidden controls.
            if (!isHmiNewModelVisible)
            {
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.HmiCustom_HmiLicenseManager, SketchConstants.ConnectionChecksLv.CheckBoxChecked, false);
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.HmiCustom_ActivationId, SketchConstants.Value, string.Empty);
            }
        }

        /// <summary>
        /// Io Redundant fan CheckBoxVisibility.
        /// </summary>
        private void IoRedundantFanCheckBoxVisibility()
        {
            // A missing attribute counts as no redundant fan.
            var fanAddedRedundancy = GetAttributeOfParameterFromLinkedConf(SketchConstants.ConnectionChecksLv.SysOptions_RedundantCoolingFan, SketchConstants.ConnectionChecksLv.CheckBoxChecked)?.AsBoolean() ?? false;
            // The VGP value is stored in the field because CustomizedPanelControlVisibility reads
            // it later without fetching it again.
            m_CurrentVgp = CaBusinessPresenterUtility.GetCurrentVgp();

            // The checkbox for the range that does not apply is unticked: VGP 9 or lower clears
            // the ten-and-above checkbox, and any higher value clears the nine-and-below one.
            if (m_CurrentVgp <= 9)
            {
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.HmiCustom_MonitoringIoFanRedundantGreaterThanTenVgp, SketchConstants.ConnectionChecksLv.CheckBoxChecked, false);
            }
            else
            {
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.HmiCustom_MonitoringIoFanRedundantLessThanNineVgp, SketchConstants.ConnectionChecksLv.CheckBoxChecked, false);
            }

            // With a redundant fan, VGP 9 shows only the nine-and-below checkbox and VGP 10 shows
            // only the ten-and-above checkbox; without one, both are hidden.
            SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.HmiCustom_MonitoringIoFanRedundantLessThanNineVgp, SketchConstants.IsVisible, fanAddedRedundancy && m_CurrentVgp <= 9);
            SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.HmiCustom_MonitoringIoFanRedundantGreaterThanTenVgp, SketchConstants.IsVisible, fanAddedRedundancy && m_CurrentVgp >= 10);
        }

        /// <summary>
        /// HMI Customized options change
        /// </summary>
        /// <param name="isNoSelected">isNoSelected</param>
        /// <returns>
        /// Value depending upon the user action
        /// </returns>
        private bool OnHmiCustomizedUsedOptionChange(bool isNoSelected)
        {
            // Returns true when customization stays on and false when it ends up off.
            var returnValue = false;

            if (isNoSelected)
            {
                // While performing reverse swap of HMI customization, If attachment value is not empty, the confirmation message is showed.
                if (!string.IsNullOrEmpty(GetAttributeOfParameterFromLinkedConf(SketchConstants.ConnectionChecksLv.HmiCustom_CustomizedUsedCheck, SketchConstants.AttachmentPath)?.AsString()))
                {
                    MsgConf messageConfiguration = new MsgConf
                    {
                        defaultResultButton = MsgBt.Cancel,
                        buttonsList = MsgStyle.YesNo,
                        iconType = MsgIco.Question,
                        title = Resources.Confirmation,
                    };

                    // If FunctionsManagerBrick is null the comparison is false, which takes the
                    // keep branch just like answering No.
                    if (FunctionsManagerBrick?.DisplayMessageDialogBox(messageConfiguration, new List<string> { Resources.CVH_RemoveAttachmentConfirmationMessage }) == MsgBt.Yes)
                    {
                        // On confirmation the checkbox is hidden, its attachment path is cleared,
                        // it is unticked and the customized names folder is deleted; the method
                        // then returns false.
                        SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.HmiCustom_CustomizedUsedCheck, SketchConstants.IsVisible, false);
                        SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.HmiCustom_CustomizedUsedCheck, SketchConstants.AttachmentPath, string.Empty);
                        SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.HmiCustom_CustomizedUsedCheck, SketchConstants.ConnectionChecksLv.CheckBoxChecked, false);

                        string folderPath = CaBusinessPresenterUtility?.GetWorkspacePath();
                        folderPath += SketchConstants.HmiPanelCustomizationCustomizedNamesFolderPath;
                        DeleteDirectory(folderPath);
                    }
                    else
                    {
                        // Declining puts the customized-used selection back to Yes and returns
                        // true, so the attachment is kept.
                        SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.HmiCustom_HmiCustomizedUsed, SketchConstants.Value, Resources.txtYes);
                        returnValue = true;
                    }
                }
                else
                {
                    // With no attachment, the checkbox is hidden and unticked without asking.
                    SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.HmiCustom_CustomizedUsedCheck, SketchConstants.IsVisible, false);
                    SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.HmiCustom_CustomizedUsedCheck, SketchConstants.ConnectionChecksLv.CheckBoxChecked, false);
                }
            }
            else
            {
                // Selecting Yes only shows the checkbox; its checked state and attachment are left
                // as they were.
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.HmiCustom_CustomizedUsedCheck, SketchConstants.IsVisible, true);
                returnValue = true;
            }

            return returnValue;
        }

        /// <summary>
        /// DeleteDirectory Recursively.
        /// </summary>
        /// <param name="customizedLabelsFolderPath">customizedLabelsFolderPath.</param>
        private void DeleteDirectory(string customizedLabelsFolderPath)
        {
            // Deletes depth-first: files first, then each subfolder recursively, then the
            // now-empty folder itself.
            try
            {
                string[] listFiles = Directory.GetFiles(customizedLabelsFolderPath);
                string[] listSubDirectories = Directory.GetDirectories(customizedLabelsFolderPath);
                foreach (var eachFilePath in listFiles)
                {
                    // Clearing attributes to Normal lets read-only files be deleted.
                    File.SetAttributes(eachFilePath, FileAttributes.Normal);
                    File.Delete(eachFilePath);
                }

                foreach (var subDir in listSubDirectories)
                {
                    DeleteDirectory(subDir);
                }

                // Passing false works here because the folder's files and subfolders were removed
                // above.
                Directory.Delete(customizedLabelsFolderPath, false);
            }
            #pragma warning disable S108
            catch (Exception)
            {
                // Do Nothing.
            }
            #pragma warning restore S108
        }

        /// <summary>
        /// Customized Panel Control Visibility.
        /// </summary>
        /// <returns>false or true.</returns>
        private bool CustomizedPanelControlVisibility()
        {
            // m_CurrentVgp is assigned only in IoRedundantFanCheckBoxVisibility, so until that
            // runs it is 0 and the result is false; with VGP 10 or more the save-copy control is
            // shown and true is returned.
            bool retVal = m_CurrentVgp >= 10;
            SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.HmiCustom_CustomizeSaveCopyOfHmiScreenConfigMoreThanTen, SketchConstants.IsVisible, retVal);

            return retVal;
        }
    }
}
