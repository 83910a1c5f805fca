/*
 * Connects a commissioning-assistant page to the scope GUI brick and to drive parameters.
 * InitializePresenter resolves the command-value, scope-status, scope-state, HMIS and motor-speed
 * attributes, registers two links and subscribes change handlers. ReleasePresenter undoes those
 * subscriptions and links, so the two calls must be paired. Link notifications for scope status
 * and state reach virtual hooks only while the page is active, and PerformAction serves four trace
 * and cursor requests. Protected helpers let derived pages load saved traces into the scope tab,
 * pick sampling rates and trigger delays, write performance-criteria labels, and slow then stop
 * the motor by polling RFR.
 */
using ArchitectureLayer;
using CommonDtmShared;
using CommonDtmShared.PleaseWaitDialogBox;
using DiagnosticPresenter;
using ParametersManager.Valorizations.Attributes;
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using KalaMVDtm.CommonUtilities;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Parameters;
using ScopeCommon;
using ScopeGUI;
using UIMessagesLibrary.UISpecificMessages;
using Newtonsoft.Json;

namespace GalneNo.NewCA
{
    public class ScopeBusinessPresenter : CaOnlineBasePresenter
    {
        #region Constants
        protected const string HmisValueAttribute = "MDL#DeviceParameters|CFG#RAM|PRM#HMIS|ATB#Value";
        /// <summary>
        /// Used by MakeControlPanelVisible, which sets this checked attribute to true.
        /// </summary>
        protected const string ControlPanelStatusAtbPath = "MDL#SystemFunctions|CFG#SystemFunctions|CFG#SystemDeviceFunctions|CFG#CommandPanelDisplay|PRM#Status|ATB#checked";
        /// <summary>
        /// Both stop helpers first check that a synchronous service is registered under this id, so
        /// stopping does nothing when none is registered.
        /// </summary>
        private const string StopCommandServiceId = "StopCommandService";
        /// <summary>
        /// Resolved through the system device's extra-data parameters manager, not through
        /// DeviceBrick.
        /// </summary>
        private const string MotorSpeedValue = "MDL#Environment|CFG#ATVCommandState|PRM#State_MotorSpeedValue|ATB#command.value";
        #endregion
        /// <summary>
        /// Set in InitializePresenter to the first registered ScopeGUIBrick. Many helpers below
        /// dereference it without null checks, so they require InitializePresenter to have run
        /// first.
        /// </summary>
        protected ScopeGUIBrick ScopeGuiBrick;
        /// <summary>
        /// Folder that holds saved trace files. While it is null or not an existing directory,
        /// OpenTraceInScopeTab does nothing.
        /// </summary>
        protected string ParentPathDirectory;
        IAttribute m_HmisAttribute;

        /// <summary>
        /// This attribute and the next come from ExtraDataBrick. Their PM id and path are
        /// registered as the SCOPE_STATUS and SCOPE_STATE links.
        /// </summary>
        IAttribute m_ScopeStatusAtt;
        IAttribute m_ScopeStateCurrentAtt;

        /// <summary>
        /// Written by UpdateReferenceFrequency and SetReferenceFrequency through null-conditional
        /// calls. A null value makes those writes no-ops.
        /// </summary>
        protected IAttribute CommandValueAttribute;
        protected IAttribute ControlPanelStatusAtb;
        /// <summary>
        /// Maps a linked parameter name to a trace file name inside ParentPathDirectory.
        /// OpenTraceInScopeTab calls TryGetValue on it without a null check, so it must be assigned
        /// before that method runs against an existing directory.
        /// </summary>
        protected Dictionary<string, string> ScopeTracesName;
        protected Dictionary<string, string> ImageFileNames;
        /// <summary>
        /// Default of 50. UpdateMechanicalPerformanceRefFreq replaces it only when the linked
        /// measured value parses as a double.
        /// </summary>
        protected double MechanicalPerformanceReferenceFrequency = 50;

        IAttribute m_MotorSpeedValueAttribute;

        /// <summary>
        /// This field and the next are filled by AddBws0AndPl21ToMonitoringService and kept so that
        /// RemoveBws0AndPl21ToMonitoringService can detach the same handler from the same
        /// attributes.
        /// </summary>
        IAttribute m_Bws0StatusAttribute;
        IAttribute m_Pl21StatusAttribute;

        /// <summary>
        /// Runs the base initialization first, because the bricks and managers used below come from
        /// it. Attributes that cannot be found leave their fields null and skip their subscription
        /// or link, and the base result is returned unchanged.
        /// </summary>
        public override bool InitializePresenter(string id)
        {
            bool result = base.InitializePresenter(id);
            CommandValueAttribute = CaBusinessPresenterUtility?.EnvironmentParametersManagerBrick.parameterManagerPort.GetElement("MDL#Environment|CFG#ATVCommandState|PRM#Command_Value|ATB#command.value") as IAttribute;
            var scopeBricks = kernel.ElementsProvider.GetElements<ScopeGUIBrick>();
            // Indexing the first element assumes at least one ScopeGUIBrick is registered with the
            // kernel.
            ScopeGuiBrick = scopeBricks[0];

            if (ExtraDataBrick != null)
            {
                m_ScopeStatusAtt = ExtraDataBrick.GetElement("MDL#ScopeDataPM|CFG#ScopeAcquisition|ATB#Status") as IAttribute;
                m_ScopeStateCurrentAtt = ExtraDataBrick.GetElement("MDL#ScopeDataPM|CFG#ScopeAcquisition|ATB#ScopeStateCurrent") as IAttribute;
            }

            UpdateMotorStatus();

            if (m_ScopeStatusAtt != null)
            {
                // The link value is the PM id and the path joined by a pipe. Changes then arrive
                // in NotificationLinkedDataHasChanged under the name "SCOPE_STATUS".
                Linker.RegisterLink("SCOPE_STATUS", m_ScopeStatusAtt.PMId + "|" + m_ScopeStatusAtt.Path);
            }

            if (m_ScopeStateCurrentAtt != null)
            {
                Linker.RegisterLink("SCOPE_STATE", m_ScopeStateCurrentAtt.PMId + "|" + m_ScopeStateCurrentAtt.Path);
            }

            if (DeviceBrick != null)
            {
                m_HmisAttribute = DeviceBrick?.ParametersManager?.GetElement(HmisValueAttribute) as IAttribute;
                if (m_HmisAttribute != null)
                {
                    // This subscription is removed in ReleasePresenter. Without that removal, the
                    // attribute keeps this presenter referenced and calls it after release.
                    m_HmisAttribute.ValueChanged += HmisAttribute_ValueChanged;
                }
            }

            m_MotorSpeedValueAttribute = SystemDevice?.ExtraDataParametersManager.GetAttribute(MotorSpeedValue);
            if (m_MotorSpeedValueAttribute != null)
            {
                m_MotorSpeedValueAttribute.ValueChanged += OnMotorSpeedValueChanged;
            }
            return result;
        }

        /// <summary>
        /// Each of the four known request ids returns a PerformActionRsp for this panel, even when
        /// the argument has the wrong type and nothing is done. Any other id is handled by the base
        /// class.
        /// </summary>
        protected override KernelInterfaces.Techno.UiResponseMessage PerformAction(string performActionRequestId, object arguments)
        {
            PerformActionRsp responseMsg = new PerformActionRsp(this.panelId);
            switch (performActionRequestId)
            {
                case "OpenTraceInScopeTab":
                    if (arguments is string linkedParameterName)
                    {
                        OpenTraceInScopeTab(linkedParameterName);
                    }
                    break;
                case "OpenTraceInScopeTabForSpeedLoop":
                    if (arguments is string lpName)
                    {
                        OpenTraceInScopeTabForSpeedLoop(lpName);
                    }
                    break;
                case "InitialiseScopeForCursor":
                    // Needs no argument. It only asks the controller to recalculate graph sizes,
                    // passing false.
                    ScopeGuiBrick?.Controller?.RecalculateGraphSizes(false);
                    break;
                case "ClearTraceAndCursor":
                    if (arguments is bool clearTraces)
                    {
                        ClearTraceAndCursor(clearTraces);
                    }
                    break;
                default:
                    return base.PerformAction(performActionRequestId, arguments);
            }
            return responseMsg;
        }

        /// <summary>
        /// The performance cursor is always removed, while traces are deleted only when clearTraces
        /// is true. Every call tolerates a missing brick or controller.
        /// </summary>
        private void ClearTraceAndCursor(bool clearTraces)
        {
            if (clearTraces)
            {
                ScopeGuiBrick?.Controller?.TraceController.DeleteAllTrace();
            }
            ScopeGuiBrick?.Controller?.RemovePerformanceCursor();
        }


        /// <summary>
        /// Detaches the HMIS and motor-speed handlers and unregisters both links before base
        /// release. The BWS0/PL21 handlers are not touched here, so pages that added them must call
        /// RemoveBws0AndPl21ToMonitoringService themselves.
        /// </summary>
        public override bool ReleasePresenter()
        {
            if (m_HmisAttribute != null)
            {
                m_HmisAttribute.ValueChanged -= HmisAttribute_ValueChanged;
            }

            if (m_MotorSpeedValueAttribute != null)
            {
                m_MotorSpeedValueAttribute.ValueChanged -= OnMotorSpeedValueChanged;
            }
            Linker.UnRegisterLink("SCOPE_STATUS");
            Linker.UnRegisterLink("SCOPE_STATE");
            return base.ReleasePresenter();
        }

        public override void NotificationLinkedDataHasChanged(object objectId, object newValue)
        {
            // Drops notifications with a non-string or empty id, and drops all notifications while
            // the page is inactive. In those cases the base class is not called either.
            if (!(objectId is string linkedParameterName) || string.IsNullOrEmpty(linkedParameterName) || !IsPageActive)
            {
                return;
            }

            if (linkedParameterName == "SCOPE_STATUS")
            {
                // A newValue that is not a string reaches the hook as null.
                OnScopeStatusChanged(newValue as string);
            }
            else if (linkedParameterName == "SCOPE_STATE")
            {
                OnScopeStateChanged(newValue as string);
                System.Diagnostics.Trace.WriteLine($"MVK: CA: Voltage Verification Comp - NotificationLinkedDataHasChanged - Current Scope State--> {newValue}");
            }
            else
            {
                base.NotificationLinkedDataHasChanged(objectId, newValue);
            }
        }

        /// <summary>
        /// Differs from StopMotor only in passing true as the service argument.
        /// </summary>
        protected void ApplyFreeWheelStopToMotor()
        {
            if (kernel.ServicesManager.SynchronousServiceRegistered(StopCommandServiceId))
            {
                kernel.ServicesManager.ExecuteInternalService(StopCommandServiceId, true);
            }
        }

        /// <summary>
        /// Subscribes one handler, UpdateStartButtonStatus, to both the BWS0 and PL21 RAM values,
        /// so a change in either triggers it. Pair each call with
        /// RemoveBws0AndPl21ToMonitoringService.
        /// </summary>
        protected void AddBws0AndPl21ToMonitoringService()
        {
            m_Bws0StatusAttribute = RamConfiguration?.GetParameter("BWS0")?.GetAttribute("Value");
            if (m_Bws0StatusAttribute != null)
            {
                m_Bws0StatusAttribute.ValueChanged += UpdateStartButtonStatus;
            }

            m_Pl21StatusAttribute = RamConfiguration?.GetParameter("PL21")?.GetAttribute("Value");
            if (m_Pl21StatusAttribute != null)
            {
                m_Pl21StatusAttribute.ValueChanged += UpdateStartButtonStatus;
            }
        }
        /// <summary>
        /// Empty by default. Derived pages override it to react to BWS0 or PL21 changes.
        /// </summary>
        protected virtual void UpdateStartButtonStatus(object sender, IAttribute attribute)
        {
        }

        protected void RemoveBws0AndPl21ToMonitoringService()
        {
            if (m_Bws0StatusAttribute != null)
            {
                m_Bws0StatusAttribute.ValueChanged -= UpdateStartButtonStatus;
            }

            if (m_Pl21StatusAttribute != null)
            {
                m_Pl21StatusAttribute.ValueChanged -= UpdateStartButtonStatus;
            }
        }

        /// <summary>
        /// Builds "value unit" from the linked parameter's measured value and its Units property,
        /// for example "25 Hz". Any exception returns an empty string, but a missing attribute
        /// returns a single space, because both null parts interpolate as empty around the space.
        /// </summary>
        protected string GetAutoTestFrequencyParsed(string linkedParameterName)
        {
            string freqVal_Unit = string.Empty;
            try
            {
                var freqAtt = GetAttributeOfParameterFromLinkedConf(linkedParameterName, "MeasuredValue");
                var frequency = freqAtt?.AsString();
                var unit = (freqAtt as IExtendedAttribute)?.GetProperty("Units")?.AsString();
                freqVal_Unit = $"{frequency} {unit}";
            }
            catch (Exception)
            {
            }
            return freqVal_Unit;
        }

        protected void ClearTraces()
        {
            ScopeGuiBrick.Controller.TraceController.DeleteAllTrace();
        }

        /// <summary>
        /// Reloads the whole scope HMI, blocks the calling thread for five seconds, and only then
        /// opens the configuration file.
        /// </summary>
        protected void OpenScopeConfiguration(string scopeConfigFilePath)
        {
            ScopeGuiBrick.ReloadCompleteScopeHmi();
            Thread.Sleep(5000);
            ScopeGuiBrick.Controller.OpenScopeConfiguration(scopeConfigFilePath);
        }

        /// <summary>
        /// Keeps the resolved attribute in ControlPanelStatusAtb and sets it to true. Nothing
        /// happens when the functions manager has no parameters manager.
        /// </summary>
        protected virtual void MakeControlPanelVisible()
        {
            if (FunctionsManagerBrick?.parametersManager != null)
            {
                ControlPanelStatusAtb = FunctionsManagerBrick.parametersManager.GetAttribute(ControlPanelStatusAtbPath);
                ControlPanelStatusAtb?.ChangeFrom(this, true);
            }
        }

        protected void UpdateReferenceFrequency()
        {
            // Writes a fixed 50, the same as SetReferenceFrequency(50).
            CommandValueAttribute?.ChangeFrom(this, 50, true);
        }

        /// <summary>
        /// Empty hooks below, like this one, exist for derived pages to override.
        /// </summary>
        protected virtual void PreInitializeScopeRecording()
        {
        }

        /// <summary>
        /// Used by the wait-and-stop helpers, and calls the stop service with no argument.
        /// </summary>
        void StopMotor()
        {
            if (kernel.ServicesManager.SynchronousServiceRegistered(StopCommandServiceId))
            {
                kernel.ServicesManager.ExecuteInternalService(StopCommandServiceId);
            }
        }
        protected virtual void HmisAttribute_ValueChanged(object sender, IAttribute attribute)
        {
        }

        protected virtual void OnScopeStateChanged(string scopeStateValue)
        {
        }

        protected virtual void OnScopeStatusChanged(string scopeStatusValue)
        {
        }

        protected virtual void PreInitializeScopeRecordingUPhase()
        {
        }

        protected virtual void PreInitializeScopeRecordingVPhase()
        {
        }

        protected virtual void PreInitializeScopeRecordingWPhase()
        {
        }

        protected virtual void OnMotorSpeedValueChanged(object sender, IAttribute attribute)
        {
        }

        /// <summary>
        /// Turns the legend on before copying and leaves it on afterwards.
        /// </summary>
        protected bool CopyTraceImageToClipboard()
        {
            ShowLegend(true);
            return ScopeGuiBrick.Controller.CopyTraceImageToClipboard();
        }

        /// <summary>
        /// Saves as JPEG, with the legend unless told otherwise. Any exception from the controller
        /// yields false.
        /// </summary>
        protected bool SaveTraceImage(string filePath, bool isLegendRequired=true)
        {
            bool result = false;

            try
            {
                result =  ScopeGuiBrick.Controller.SaveTraceImage(filePath, ImageFormat.Jpeg, isLegendRequired);
            }
            catch (Exception)
            { }

            return result;
        }

        protected void ShowLegend(bool showLegend)
        {
            ScopeGuiBrick.Controller.TraceController.ShowLegend(showLegend);
        }

        protected void StopRecording()
        {
            ScopeGuiBrick.Controller.TraceController.StopDataAcquisition();
        }

        protected void GroupYAxis(bool groupYAxis)
        {
            ScopeGuiBrick.Controller.TraceController.GroupYAxis(groupYAxis);
        }

        protected void AutoScale()
        {
            ScopeGuiBrick.Controller.TraceController.AutoScale();
        }

        /// <summary>
        /// Returns the first rate, in the order SupportedRates lists them, whose Value is at least
        /// the requested rate, or null if none is. For example, rates 1000, 2000 and 4000 with a
        /// request of 1500 give 2000.
        /// </summary>
        protected RateDuration GetOptimumSamplingRate(double samplingRate)
        {
            var rates = GetActiveScopeRates();
            RateDuration optimumRate = null;

            foreach (var rate in rates)
            {
                if (rate.Value >= samplingRate)
                {
                    optimumRate = rate;
                    break;
                }
            }
            return optimumRate;
        }

        protected List<RateDuration> GetActiveScopeRates()
        {
            return ScopeGuiBrick.Controller.ChannelData.SupportedRates;
        }

        /// <summary>
        /// Runs only while the group's IsDataInitialized flag exists and is false, and then sets
        /// that flag even if the FRS read fails, so later calls do nothing.
        /// </summary>
        protected void SetAutomaticTestFrequency(string linkedParameterName)
        {
            var initFlagAtt = this.CurrentGroup?.GetAttribute("IsDataInitialized");
            if (initFlagAtt != null && !initFlagAtt.AsBoolean())
            {
                if (ReadParamsFromDriveHandler != null && ReadParamsFromDriveHandler.ReadDriveParameters("FRS"))
                {
                    string rate = CaBusinessPresenterUtility?.GetEditModeValue("FRS");
                    if (rate != null)
                    {
                        double freq;
                        // TryParse leaves freq at 0 on failure, so an unparsable FRS writes 0.
                        if (double.TryParse(rate, out freq))
                        {
                            freq = freq / 2.0; 
                        }
                        // Half of FRS rounded to one decimal, away from zero. For example, FRS 50
                        // gives 25, and FRS 50.5 gives 25.25, which rounds to 25.3.
                        freq = Math.Round(freq, 1, MidpointRounding.AwayFromZero);
                        SetLinkedParamAttributeValue(linkedParameterName, "MeasuredValue", freq);
                    }
                }
                initFlagAtt.ChangeFrom(this, true, true);
            }
        }

        /// <summary>
        /// Silently does nothing if the directory, the mapping or the file is missing. Otherwise it
        /// clears traces and hides the legend, optionally activates the scope tab, imports the
        /// trace, and then shows the legend.
        /// </summary>
        protected void OpenTraceInScopeTab(string linkedParameterName, bool isScopeTabToBeLaunched = true)
        {
            if(ParentPathDirectory != null && Directory.Exists(ParentPathDirectory) && ScopeTracesName.TryGetValue(linkedParameterName, out string fileName))
            {
                // The file path is joined with a backslash separator.
                string path = ParentPathDirectory + @"\" + fileName;
                if(File.Exists(path))
                {
                    ScopeGuiBrick.Controller.TraceController.DeleteAllTrace();
                    ScopeGuiBrick.Controller.TraceController.ShowLegend(false);
                    if (isScopeTabToBeLaunched)
                    {
                        // Asks the tabs panel service to switch the drive device view to its scope
                        // tab before importing.
                        kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.ActivateTab", "DEV#Drive", "ScopeTabPage");
                    }
                    ScopeGuiBrick.Controller.ImportTrace(path);
                    ScopeGuiBrick.Controller.TraceController.ShowLegend(true);
                }
            }
        }

        protected void UpdateMechanicalPerformanceRefFreq()
        {
            if (double.TryParse(GetAttributeOfParameterFromLinkedConf("MechPerform_RefFrequencyParam", "MeasuredValue")?.AsString(), out double mechPerfRefFreq))
            {
                MechanicalPerformanceReferenceFrequency = mechPerfRefFreq;
            }
        }

        /// <summary>
        /// Removes any existing performance cursor before showing it again with false, so repeated
        /// calls do not add a second cursor.
        /// </summary>
        protected void ShowPerformanceCursor()
        {
            ScopeGuiBrick?.Controller?.RemovePerformanceCursor();
            ScopeGuiBrick?.Controller?.ShowPerformanceCursor(false);
        }

        /// <summary>
        /// Any ScopeType other than Fast or Slow leaves the selection unchanged, but the HMI is
        /// reloaded in every case.
        /// </summary>
        protected void ChangeScopeType(ScopeType scopeType)
        {
            if(scopeType == ScopeType.Fast)
            {
                ScopeGuiBrick.Controller.SelectFastScope();
            }
            else if(scopeType == ScopeType.Slow)
            {
                ScopeGuiBrick.Controller.SelectSlowScope();
            }
            ScopeGuiBrick.ReloadScopeHmi();
        }

        /// <summary>
        /// The five names must be in the order 95% response time, 2% response time, overshoot,
        /// steady state, following error. With any other length, the values are still read but
        /// nothing is written.
        /// </summary>
        protected void UpdateMechanicalPerformanceCriteriaLegend(string[] performanceCriteriaLinkedParameterNames)
        {
            string responseTime95 = GetAttributeOfParameterFromLinkedConf("MechPerform_Num95ResponseTimeParam", "MeasuredValue")?.AsString();
            string responseTime2 = GetAttributeOfParameterFromLinkedConf("MechPerform_Num2ResponseTimeParam", "MeasuredValue")?.AsString();
            string AllowedOverShoot = GetAttributeOfParameterFromLinkedConf("MechPerform_AllowedOvershootParam", "MeasuredValue")?.AsString();
            string maxSteadyState = GetAttributeOfParameterFromLinkedConf("MechPerform_SteadytStateParam", "MeasuredValue")?.AsString();
            string maxFollErr = GetAttributeOfParameterFromLinkedConf("MechPerform_FollowingErrorParam", "MeasuredValue")?.AsString();
            if (performanceCriteriaLinkedParameterNames.Length == 5)
            {
                var level95Name = performanceCriteriaLinkedParameterNames[0];
                var level2Name = performanceCriteriaLinkedParameterNames[1];
                var overShootName = performanceCriteriaLinkedParameterNames[2];
                var steadyStateName = performanceCriteriaLinkedParameterNames[3];
                var folloErrName = performanceCriteriaLinkedParameterNames[4];
                var fontValue = JsonConvert.SerializeObject(new DynamicLabelFont()
                {
                    IsBold = true
                });
                // Each label gets a bold font serialized as JSON. Response times end in " s" and
                // the others in " %". A missing value still writes the bare unit, such as " s".
                SetLinkedParamAttributeValue(level95Name, "LabelText", responseTime95 + " s");
                SetLinkedParamAttributeValue(level95Name, "Font", fontValue);
                SetLinkedParamAttributeValue(level2Name, "LabelText", responseTime2 + " s");
                SetLinkedParamAttributeValue(level2Name, "Font", fontValue);
                SetLinkedParamAttributeValue(overShootName, "LabelText", AllowedOverShoot + " %");
                SetLinkedParamAttributeValue(overShootName, "Font", fontValue);
                SetLinkedParamAttributeValue(steadyStateName, "LabelText", maxSteadyState + " %");
                SetLinkedParamAttributeValue(steadyStateName, "Font", fontValue);
                SetLinkedParamAttributeValue(folloErrName, "LabelText", maxFollErr + " %");
                SetLinkedParamAttributeValue(folloErrName, "Font", fontValue);
            }
            
        }

        /// <summary>
        /// Copies the linked criteria into attributes of the device's performance-cursor parameter.
        /// Null or empty values are skipped, so those attributes keep what they held before.
        /// </summary>
        private void UpdatePerformanceScopeParameters()
        {
            var perfScopeParam = DeviceBrick?.ParametersManager?.GetElement("MDL#DeviceParameters|CFG#MechanicalPerformanceCriteria|PRM#ScopePerformanceCursorParameter") as IParameter;
            if (perfScopeParam != null)
            {
                string refFreq = GetAttributeOfParameterFromLinkedConf("MechPerform_RefFrequencyParam", "MeasuredValue")?.AsString();
                string responseTime95 = GetAttributeOfParameterFromLinkedConf("MechPerform_Num95ResponseTimeParam", "MeasuredValue")?.AsString();
                string responseTime2 = GetAttributeOfParameterFromLinkedConf("MechPerform_Num2ResponseTimeParam", "MeasuredValue")?.AsString();
                string AllowedOverShoot = GetAttributeOfParameterFromLinkedConf("MechPerform_AllowedOvershootParam", "MeasuredValue")?.AsString();
                string maxSteadyState = GetAttributeOfParameterFromLinkedConf("MechPerform_SteadytStateParam", "MeasuredValue")?.AsString();
                string maxFollErr = GetAttributeOfParameterFromLinkedConf("MechPerform_FollowingErrorParam", "MeasuredValue")?.AsString();
                if (!string.IsNullOrEmpty(refFreq))
                {
                    perfScopeParam.SetAttributeValue("ReferenceFrequency", refFreq);
                }
                if (!string.IsNullOrEmpty(responseTime95))
                {
                    perfScopeParam.SetAttributeValue("Max95PerResponseTime", responseTime95);
                }
                if (!string.IsNullOrEmpty(responseTime2))
                {
                    perfScopeParam.SetAttributeValue("Max2PerResponseTime", responseTime2);
                }
                if (!string.IsNullOrEmpty(AllowedOverShoot))
                {
                    perfScopeParam.SetAttributeValue("MaxAllowedOvershoot", AllowedOverShoot);
                }
                if (!string.IsNullOrEmpty(maxSteadyState))
                {
                    perfScopeParam.SetAttributeValue("MaxSteadyStateError", maxSteadyState);
                }
                if (!string.IsNullOrEmpty(maxFollErr))
                {
                    perfScopeParam.SetAttributeValue("MaxFollowingError", maxFollErr);
                }
            }
        }

        /// <summary>
        /// Formats the active scope's sampling duration into the resource label. For example, 3725
        /// s gives "1 h: 2 m: 5 s". TimeSpan.Hours excludes whole days, so 90000 s shows "1 h: 0 m:
        /// 0 s".
        /// </summary>
        protected void UpdateSamplingRecordingDuration(string computedAcquisitionLinkedParameterName)
        {
            var duration = TimeSpan.FromSeconds(ScopeGuiBrick.ScopeConfiguration.ActiveScope.Sampling.Duration);
            var durationTime = $"{duration.Hours} h: {duration.Minutes} m: {duration.Seconds} s";
            var label = string.Format(QuaveVo.Properties.Resources.SLVWO_MotorOperationSecond, durationTime);
            SetLinkedParamAttributeValue(computedAcquisitionLinkedParameterName, "LabelText", label);
        }

        /// <summary>
        /// Pushes the criteria into the cursor parameter before importing the trace, then shows the
        /// cursor. The cursor is shown even when no trace could be opened.
        /// </summary>
        private void OpenTraceInScopeTabForSpeedLoop(string speedLoopLinkedParameterName)
        {
            ClearTraceAndCursor(true);
            UpdatePerformanceScopeParameters();
            OpenTraceInScopeTab(speedLoopLinkedParameterName);
            ScopeGuiBrick?.Controller?.ShowPerformanceCursor(false);
        }

        /// <summary>
        /// Writes 200 as an unsigned value to the given parameter id and then calls
        /// WaitForEPromReadyStatus. While offline, nothing is written.
        /// </summary>
        protected void CheckMotorStabilityUpdatingPsaX(string psaX)
        {
            var psaXParameter = new ParameterToBeWritten
            {
                Id = psaX,
                Value = 200u
            };

            var parameterToBeWritten = new List<ParameterToBeWritten> { psaXParameter };

            if (IsOnline)
            {
                WriteParametersToDriveHandler.WriteParametersToDevice(parameterToBeWritten, false, false, false);
                WaitForEPromReadyStatus();
            }
        }

        protected void SetReferenceFrequency(int value)
        {
            CommandValueAttribute?.ChangeFrom(this, value, true);
        }

        /// <summary>
        /// Keeps a wait dialog up during the blocking wait. Any exception stops the motor, and the
        /// dialog is closed in every case.
        /// </summary>
        protected void WaitOnFrequencyReachedTo3HzThenStopWithPleaseWaitDialog()
        {
            PleaseDialogBoxManager waitDialog = new PleaseDialogBoxManager(SystemDevice);
            try
            {
                waitDialog.LaunchWaitDialogBox();
                WaitOnFrequencyReachedTo3HzThenStop();
            }
            catch (Exception)
            {
                StopMotor();
            }
            finally
            {
                waitDialog.CloseWaitDialogBox();
            }
        }

        /// <summary>
        /// Acts only while the motor runs. It sets the reference frequency and polls RFR every five
        /// seconds until it falls to the threshold or the device goes offline, and then always
        /// stops the motor.
        /// </summary>
        protected void WaitOnFrequencyReachedTo3HzThenStop()
        {
            if (IsMotorRunning)
            {
                ReadParamsFromDriveHandler?.ReadDriveParameters("LSP");
                var lsp = CaBusinessPresenterUtility?.GetEditModeValue("LSP");
                // A null LSP converts to 0. A non-numeric LSP throws, which the dialog wrapper
                // handles by stopping the motor.
                int lspValue = Convert.ToInt32(Convert.ToDouble(lsp));
                // LSP above 3 becomes both the reference and the threshold, for example LSP 10
                // gives reference 10 and waits for RFR of 10 or less. Otherwise the reference is
                // 30 and the threshold 3. LSP exactly 30 also gets threshold 3.
                int freq = lspValue > Convert.ToInt32("3") ? lspValue : Convert.ToInt32("30");
                SetReferenceFrequency(freq);

                double currentRfrValue = GetCurrentRfrValue();
                var freqVal = freq.Equals(Convert.ToInt32("30")) ? Convert.ToInt32("3") : freq;
                while (currentRfrValue > freqVal && IsOnline)
                {
                    Thread.Sleep(5000);
                    currentRfrValue = GetCurrentRfrValue();
                }
                StopMotor();
            }
        }

        /// <summary>
        /// Reads RFR from the drive, strips the unit from its display string and parses it. Any
        /// failure gives 0, which ends the caller's wait loop for any non-negative threshold.
        /// </summary>
        double GetCurrentRfrValue()
        {
            double value = 0;
            ReadParamsFromDriveHandler?.ReadDriveParameters("RFR");
            var currentRfrAtt = RamConfiguration?.GetParameter("RFR")?.GetAttribute("Value");
            var rfrDisplayModeValue = CaBusinessPresenterUtility?.GetDisplayModeValue(currentRfrAtt);
            var withoutUnit = CaBusinessPresenterUtility?.GetValueWithoutUnit(rfrDisplayModeValue);
            double rfr;
            if(double.TryParse(withoutUnit, out rfr))
            {
                value = rfr;
            }
            return value;
        }

        /// <summary>
        /// Looks up the exact sampling rate in the table and applies the delay to the first trigger
        /// only if the controller supports that delay within 1e-10. For example, 4000 maps to
        /// -500000. Unknown rates leave the delay unchanged, and exceptions are swallowed.
        /// </summary>
        protected void SetTriggerDelay(double samplingRate)
        {
            var samplingRate_TriggerDelayMap = new Dictionary<double, double>()
            {
               {250, -1000000 }, {1000, -1000000 }, {2000, -1000000 }, {4000, -500000 }, {5000, -500000 },
                {10000, -200000 }, {20000, -100000 }, {50000, -10000 }, {100000, -10000 }, {200000, -10000 },
                {500000, -5000 }, {1000000, -2000 }, {2000000, -1000 }, {5000000, -1000 }, {10000000, -1000 },
               {20000000, -1000 },{50000000, -1000 },{100000000, -1000 }
            };
            try
            {
                double delay;
                if (samplingRate_TriggerDelayMap.TryGetValue(samplingRate, out delay) && ScopeGuiBrick.Controller.TriggerData.SupportedDelays.Any(x => Math.Abs(x.Value - delay) < 1e-10))
                {
                    ScopeGuiBrick.ScopeConfiguration.ActiveScope.Triggers.ActiveTrigger.TriggerList[0].Delay = delay;
                }

            }
            catch (Exception)
            {
            }
        }
    }
}
