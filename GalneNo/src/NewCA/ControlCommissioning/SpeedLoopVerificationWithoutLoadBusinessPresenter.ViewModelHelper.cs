/*
 * Turns a finished scope acquisition on the speed-loop-without-load page into stored results, and
 * decides which follow-up questions are visible. After the trace export, SaveImageToModel writes
 * the waveform image, stores its workspace-relative path on the waveform parameter and reveals the
 * result questions. Any file error clears m_IsScopeToBeContinued and stops the run. The answer
 * handlers set IsVisible on linked parameters, and IsSpeedLoopFaultExist decides from the shared
 * run flag and the three step checkboxes whether the fault path applies.
 * UpdateSpeedLoopFaultOccuredDuringMotorRun reacts to a drive fault by clearing the flag,
 * releasing a waiting sequence and ramping the frequency down.
 */
using System.IO;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations.Groups;
using System;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using ScopeCommon;
using ParametersManager.Valorizations;

namespace GalneNo.NewCA.ControlCommissioning
{
    public partial class SpeedLoopVerificationWithoutLoadBusinessPresenter
    {
        /// <summary>
        /// After saving the image it waits up to 3 s on the run event before checking that the file
        /// exists. The stored value is relative to the workspace, not to ParentPathDirectory.
        /// Errors stop the run the same way as in trace export.
        /// </summary>
        private void SaveImageToModel(string parameterName)
        {
            // Declared outside the try so the directory-not-found warning can include the path. It
            // stays empty when no image name is mapped.
            var fileName = string.Empty;
            try
            {
                // A missing or empty image name skips the save silently. The finally block still
                // stops the run if the flag was already cleared.
                if (ImageFileNames.TryGetValue(parameterName, out string sImageFileName) &&
                    !string.IsNullOrEmpty(sImageFileName))
                {
                    // Joined with a literal backslash, so the result is ParentPathDirectory
                    // followed by "\SpeedLoopWithoutLoadWaveFormImage.jpg".
                    fileName = ParentPathDirectory + "\\" + sImageFileName;
                    if (File.Exists(fileName))
                    {
                        // The old image is deleted first so that the File.Exists check below
                        // passes only for an image written by this save.
                        File.Delete(fileName);
                    }
                    if (SaveTraceImage(fileName, false))
                    {
                        // The WaitOne result is ignored. After a 3000 ms timeout the code goes on
                        // and relies on the File.Exists check, and a fault that sets the event
                        // early has already cleared the flag.
                        m_ScopeAutoResetEvent.WaitOne(3000);
                        // Both conditions are needed: a stop or fault during the wait clears the
                        // flag, so the result questions are not revealed for an aborted run.
                        if (m_IsScopeToBeContinued && File.Exists(fileName))
                        {
                            var attachmentVolumePath =
                                 "Control\\Speed Loop Verification Without Load\\" + sImageFileName;
                            SetLinkedParamAttributeValue(parameterName, "Value", attachmentVolumePath);
                            SetLinkedParamAttributeValue("SLVWO_IsSpeedResponseCorrect", "IsVisible", true);
                            // Resetting to the "---" placeholder keeps an answer from an earlier
                            // run from appearing next to the new image.
                            SetLinkedParamAttributeValue("SLVWO_IsSpeedResponseCorrect", "Value", "---");
                            // m_ExternalOscilloscopeAvailable is filled by
                            // VisibilityOfSaveWaveform from the preparation page answer. A null
                            // value never equals the localized Yes, so the question stays hidden.
                            SetLinkedParamAttributeValue("SLVWO_SaveWaveform", "IsVisible", m_ExternalOscilloscopeAvailable == QuaveVo.Properties.Resources.txtYes);
                            SetLinkedParamAttributeValue("SLVWO_SaveWaveform", "Value", "---");
                            SendInfoToHmi("SpeedLoopResultSectionVisibility", true);
                            SetLinkedParamAttributeValue("SLVWO_ResultContainerVisibility", "IsVisible", true);
                        }
                    }
                }
            }
            catch (DirectoryNotFoundException)
            {
                // Each catch clears the run flag, so the finally block below always stops the run
                // after a file error.
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(string.Format(QuaveVo.Properties.Resources.AttachmentFailed_DirectoryNotFoundException, fileName));
            }
            catch (PathTooLongException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(QuaveVo.Properties.Resources.AttachmentFailed_PathTooLongException);
            }
            catch (IOException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(QuaveVo.Properties.Resources.FileBeingUsed);
            }
            catch (UnauthorizedAccessException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(QuaveVo.Properties.Resources.CheckFileOrDirectoryPermission);
            }
            catch (Exception)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(QuaveVo.Properties.Resources.CannotSaveTraceFile);
            }
            finally
            {
                // This also fires when the flag was cleared outside this method, for example by a
                // fault during the wait. StopExperiment(false) then resets the UI without asking.
                if (!m_IsScopeToBeContinued)
                {
                    StopExperiment(false);
                }
            }
        }

        private void SetImageToHmi()
        {
            // The status text is set even when the image save failed or was skipped.
            SaveImageToModel("SLVWO_Waveform");
            SetLinkedParamAttributeValue("SLVWO_MotorStopped", "TextData1", QuaveVo.Properties.Resources.ScopeAcquisitionCompleted);
        }

        private void SetLabelTextBasedOnReferenceFrequency()
        {
            // Both labels use the same reference frequency, so they always show the same number.
            var labelText = string.Format(QuaveVo.Properties.Resources.SpeedLoopSetRefFrequency, MechanicalPerformanceReferenceFrequency);
            SetLinkedParamAttributeValue("SLVWO_SettingReferenceFrequency", "TextData1", labelText);
            var labelTextFormat = string.Format(QuaveVo.Properties.Resources.SLVWO_MotorOperation, MechanicalPerformanceReferenceFrequency);
            SetLinkedParamAttributeValue("SLVWO_LabelStartMotorOperation", "LabelText", labelTextFormat);
            SetLinkedParamAttributeValue("SLVWO_LabelWaitAcquisitionToFinish", "LabelText", QuaveVo.Properties.Resources.SLVWO_MotorOperationSecond);
        }

        private void UpdateMechanicalPerformanceReferenceFrequency()
        {
            // SetSamplingRate runs after this step in StartScope and overwrites this text with the
            // frequency text, but only if a sampling rate resolves.
            SetLinkedParamAttributeValue("SLVWO_SettingReferenceFrequency", "TextData1", QuaveVo.Properties.Resources.ScopeReadyForLaunch);
            // The command value is written at ten times the reference frequency. For example, 5 is
            // written as 50.
            CommandValueAttribute?.ChangeFrom(this, MechanicalPerformanceReferenceFrequency * 10, true);
        }

        protected override void OnMotorSpeedValueChanged(object sender, IAttribute attribute)
        {
            // Speed changes are ignored while the page is not shown.
            if (!IsPageActive)
            {
                return;
            }
            // A missing attribute counts as not stopped.
            var motorStopped = GetAttributeOfParameterFromLinkedConf("SLVWO_MotorStopped", "CheckBoxChecked")
                           ?.AsBoolean() ?? false;
            // The PSD1 stabilization check runs only before the motor-stopped step is ticked.
            // After that, the text is no longer replaced.
            if (!motorStopped && ValidateIsMotorSpeedStabilized("PSD1", string.Empty))
            {
                SetLinkedParamAttributeValue("SLVWO_MotorStopped", "TextData1",
                QuaveVo.Properties.Resources.Cv_MotorSpeedStabilized);
            }
        }

        private bool IsScopeInitializedAndControlPanelEnabled()
        {
            // A missing attribute counts as unchecked, so both steps must be explicitly ticked.
            var isScopeInitialized =
               GetAttributeOfParameterFromLinkedConf("SLVWO_SettingReferenceFrequency", "CheckBoxChecked")?.AsBoolean() ?? false;
            var isonControlPanel =
                GetAttributeOfParameterFromLinkedConf("SLVWO_OnTheControlPanel", "CheckBoxChecked")?.AsBoolean() ?? false;
            return isScopeInitialized && isonControlPanel;
        }

        /// <summary>
        /// The error-detection question is shown when the response is answered No or a fault
        /// interrupted the run. The waveform save question is shown only with an external
        /// oscilloscope and no fault.
        /// </summary>
        private void SpeedResponseSelectionChange(string speedResponse)
        {
            // IsSpeedLoopFaultExist is called here and again below. Each call that finds a fault
            // also enables retry and hides the result section.
            if (IsSpeedLoopFaultExist() || speedResponse == QuaveVo.Properties.Resources.txtNo)
            {
                SetLinkedParamAttributeValue("SLVWO_SequencedErrorDetection", "IsVisible", true);
            }
            else
            {
                // The value is cleared before hiding so that a hidden question keeps no earlier
                // answer.
                SetLinkedParamAttributeValue("SLVWO_SequencedErrorDetection", "Value", "---");
                SetLinkedParamAttributeValue("SLVWO_SequencedErrorDetection", "IsVisible", false);
            }
            // Without the external oscilloscope answer Yes, or while a fault exists, the save
            // question is hidden whatever the response was.
            SetLinkedParamAttributeValue("SLVWO_SaveWaveform", "IsVisible", m_ExternalOscilloscopeAvailable == QuaveVo.Properties.Resources.txtYes && !IsSpeedLoopFaultExist());
        }

        private void SequencedErrorIdentificationSelectionChange(string sequencedErrorIdentification)
        {
            // A null device model or a missing group makes the answer do nothing.
            var currentGroup = DeviceModel?.GetGroup("SpeedLoopVerificationWithoutLoad_IssueDetection");
            if (currentGroup == null)
            {
                return;
            }
            // Answers are compared with localized texts. Any other value, including "---" or null,
            // hides every issue-detection control.
            if (sequencedErrorIdentification == QuaveVo.Properties.Resources.txtYes)
            {
                IfSequencedErrorIdentificationSelectionYes(currentGroup);
            }
            else if (sequencedErrorIdentification == QuaveVo.Properties.Resources.txtNo)
            {
                IfSequencedErrorIdentificationSelectionNo(currentGroup);
            }
            else
            {
                HideIssueDetectionControls();
            }
        }

        /// <summary>
        /// When the speed-regulator adjustment is checked, SPG and SIT are hidden. Otherwise the
        /// acceleration/deceleration and speed-profile controls are hidden. Every other control is
        /// shown.
        /// </summary>
        private void IfSequencedErrorIdentificationSelectionYes(IGroup currentGroup)
        {
            foreach (var param in currentGroup.GetParameters())
            {
                // The adjustment checkbox is read again for every parameter. A missing attribute
                // counts as unchecked and takes the else branch.
                if (GetAttributeOfParameterFromLinkedConf("SLVWO_AdjustSpeedRegualator", "CheckBoxChecked")?.AsBoolean() ?? false)
                {
                    if (param.Id == "SLVWO_SPG" || param.Id == "SLVWO_SIT")
                    {
                        SetLinkedParamAttributeValue(param.Id, "IsVisible", false);
                        continue;
                    }
                }
                else if (param.Id == "SLVWO_AdjustAccDec" || param.Id == "SLVWO_SpeedProfileConfig")
                {
                    SetLinkedParamAttributeValue(param.Id, "IsVisible", false);
                    continue;
                }
                // Reached for every parameter that the branch above did not hide.
                SetLinkedParamAttributeValue(param.Id, "IsVisible", true);
            }
        }

        private void IfSequencedErrorIdentificationSelectionNo(IGroup currentGroup)
        {
            foreach (var param in currentGroup.GetParameters())
            {
                // No shows the whole group, including the controls that Yes would hide.
                SetLinkedParamAttributeValue(param.Id, "IsVisible", true);
            }
        }

        private void HideIssueDetectionControls()
        {
            // The group is looked up here as well because RetryTheExperiment calls this without a
            // group.
            var currentGroup = DeviceModel?.GetGroup("SpeedLoopVerificationWithoutLoad_IssueDetection");
            if (currentGroup == null)
            {
                return;
            }
            foreach (var param in currentGroup.GetParameters())
            {
                SetLinkedParamAttributeValue(param.Id, "IsVisible", false);
            }
        }

        /// <summary>
        /// Shows the attach control only when the answer is exactly the localized Yes text.
        /// </summary>
        private void SaveWaveformSelectionChange(string saveWaveformSelectionChange)
        {
            // A null answer never equals the localized Yes, so the attach control is hidden.
            SetLinkedParamAttributeValue("SLVWO_AttachWaveform", "IsVisible", saveWaveformSelectionChange == QuaveVo.Properties.Resources.txtYes);
        }

        /// <summary>
        /// Stops the sequence on a drive fault. If it is waiting, the waiting thread is released so
        /// its remaining steps do nothing, and the failure is shown. The frequency is ramped down
        /// either way.
        /// </summary>
        private void UpdateSpeedLoopFaultOccuredDuringMotorRun()
        {
            m_IsScopeToBeContinued = false;
            // Only a sequence blocked in the Wait step needs releasing. In other states the step
            // actions already skip because the flag is cleared.
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Wait)
            {
                SetLinkedParamAttributeValue("SLVWO_StartExperiment", "IsEnable", false);
                SetLinkedParamAttributeValue("SLVWO_MotorStopped", "TextData1",
                    QuaveVo.Properties.Resources.SpeedLoopVerificationWithoutLoadFailed);
                SetFontToText("SLVWO_MotorStopped", true);
                // The flag was cleared first, so the thread released from PauseExecution finds the
                // export, ramp-down and completion steps disabled.
                m_ScopeAutoResetEvent?.Set();
                SetLinkedParamAttributeValue("SLVWO_SequencedErrorDetection", "IsVisible", true);
            }
            // Runs in every state, so the motor is ramped down even when the fault arrives before
            // the Wait step.
            WaitOnFrequencyReachedTo3HzThenStop();
            SendInfoToHmi("ResetToStartExperiment", true);
            SendInfoToHmi("SpeedLoopResultSectionVisibility", false);
            SetLinkedParamAttributeValue("SLVWO_IssueDetectionRetry", "IsEnable", true);
        }

        /// <summary>
        /// A fault means the run ended after the first two steps without the motor-stopped step. As
        /// a side effect, this enables retry and hides the result section.
        /// </summary>
        private bool IsSpeedLoopFaultExist()
        {
            // False unless all the conditions below hold.
            var isSpeedLoopFaultExist = false;
            var isScopeInitializedSuccessfully =
                GetAttributeOfParameterFromLinkedConf("SLVWO_SettingReferenceFrequency", "CheckBoxChecked")?.AsBoolean() ?? false;
            var isPressedOnTheControlPanel =
                GetAttributeOfParameterFromLinkedConf("SLVWO_OnTheControlPanel", "CheckBoxChecked")?.AsBoolean() ?? false;
            var isMotorStopped =
                GetAttributeOfParameterFromLinkedConf("SLVWO_MotorStopped", "CheckBoxChecked")?.AsBoolean() ?? false;
            // For example, "FLT" during a run clears the flag with both earlier steps ticked and
            // motor-stopped unticked, which gives true. A missing checkbox attribute counts as
            // false here.
            if (!m_IsScopeToBeContinued && isScopeInitializedSuccessfully &&
                isPressedOnTheControlPanel &&
                !isMotorStopped)
            {
                isSpeedLoopFaultExist = true;
                SetLinkedParamAttributeValue("SLVWO_IssueDetectionRetry", "IsEnable", true);
                SendInfoToHmi("SpeedLoopResultSectionVisibility", false);
            }
            return isSpeedLoopFaultExist;
        }
    }
}
