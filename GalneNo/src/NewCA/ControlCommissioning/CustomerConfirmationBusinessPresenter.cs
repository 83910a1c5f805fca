/*
 * Runs the customer confirmation page. It answers the UI's info, set and action requests by their
 * id, keeps linked model parameters (visibility, values, texts, ticks) in step with device
 * parameters and preparation answers, and writes cell bypass and diagnostics values to the drive.
 * A page refresh goes through CustomerConfirmationUpdateUi, whose section initializers fill
 * m_SectionVisibility before it is published. The catch-on-fly experiment is a state sequence:
 * StartExperiment subscribes to a fresh CatchOnFlyStatesHandler, and StartCatchOnFlyExperiment
 * assigns states whose mapped actions set the reference or block on m_ScopeAutoResetEvent, while
 * motor status, speed and HMIS handlers continue, fail or finish each of three runs.
 * m_IsScopeToBeContinued gates those actions and handlers, and monitoring subscriptions made in
 * InitializePresenter are undone in ReleasePresenter.
 */
using CommonDtmShared;
using KernelInterfaces.Techno;
using EvvaNia.CommissioningAssistant;
using KalaMVParameterTemplates;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.ControlCommissionings;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using Newtonsoft.Json;
using ParametersManager.Tools;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using UIMessagesLibrary.UISpecificMessages;
using CaResources = QuaveVo.Properties.Resources;

namespace GalneNo.NewCA.ControlCommissioning
{
    /// <summary>
    /// Class of CustomerConfirmationBusinessPresenter.
    /// </summary>
    public class CustomerConfirmationBusinessPresenter : ScopeBusinessPresenter
    {
        #region Fields

        /// <summary>
        /// Whether the motor is uncoupled.
        /// </summary>
        private bool m_IsUnCoupleMotor;

        /// <summary>
        /// Records which sections are visible; the section initializers set its flags and
        /// UpdateSectionVisibilityToModel sends it to the HMI and stores it as JSON in
        /// CC_SectionVisibility. InitializePresenter replaces it with a fresh instance.
        /// </summary>
        private CustomerConfirmationSectionVisibility m_SectionVisibility;

        #region LoadRunDcs_VariableFields
        /// <summary>
        /// This field and the next two hold preparation attributes fetched in InitializePresenter.
        /// They are compared as text against CaResources.txtYes or txtNo on each use, so a null
        /// attribute matches neither answer.
        /// </summary>
        private IAttribute m_IsExternalScopeAvailable;
        private IAttribute m_IsCurrentProbeAvailable;
        private IAttribute m_IsMotorUncoupled;
        /// <summary>
        /// Drive values cached by ReadSupportedLoadRunParameters and used as the 100 % base of the
        /// load-run percentage conversions. They stay 0 until a successful online read, and a
        /// failed parse also sets 0, because double.TryParse writes 0 on failure.
        /// </summary>
        private double m_TqnpValue;
        private double m_TqnoValue;
        private double m_NprValue;
        private double m_NcrValue;
        #endregion LoadRunDcs_VariableFields
        /// <summary>
        /// Maps each catch-on-fly state to the work done when the handler reports it: Wait states
        /// block, Continue releases, the Step states set the reference or enable the control panel,
        /// Completed resets the HMI start control. States without an entry, such as Start, do
        /// nothing.
        /// </summary>
        private readonly Dictionary<CatchOnFlyStates, Action> m_ActionToPerformOnScopeStateChange;
        /// <summary>
        /// Created anew for each experiment. PauseExecution waits on it; ContinueExecution, the
        /// fault path and the stop path signal it. As an AutoResetEvent, one Set releases one
        /// waiter, and a Set with no waiter lets the next WaitOne pass at once.
        /// </summary>
        private AutoResetEvent m_ScopeAutoResetEvent;
        /// <summary>
        /// True only while an experiment runs: set in StartExperiment and cleared by its finally
        /// block, by a drive fault or by a stop. State actions, motor handlers and the per-run stop
        /// steps all check it, so clearing it lets the rest of the sequence fall through without
        /// acting.
        /// </summary>
        private bool m_IsScopeToBeContinued;
        /// <summary>
        /// True when TQNC reads 0; the OTQN conversion then uses TQNO, otherwise TQNP. It starts
        /// true, so TQNO is the base until an online read says otherwise.
        /// </summary>
        private bool m_IsTqncOptimized = true;
        /// <summary>
        /// Holds the current catch-on-fly state. InitializePresenter creates one so state checks
        /// never meet null before the first experiment, and StartExperiment replaces it for each
        /// run.
        /// </summary>
        private CatchOnFlyStatesHandler m_CatchOnFlyStatesHandler;
        /// <summary>
        /// Last HMIS text read; the handlers compare it with RDY, RUN, NLP and FLT.
        /// </summary>
        private string m_HmisValue;

        // For MotorRunStatus Value Updates
        private readonly Dictionary<CatchOnFlyStates, Action> m_ActionToInvokeOnMotorStatusValueChanged;

        /// <summary>
        /// Speed counterpart of the status map: each Wait state has a handler that takes whether
        /// speed has stabilized, and only these three states react.
        /// </summary>
        private readonly Dictionary<CatchOnFlyStates, Action<bool>> m_ActionToInvokeOnMotorSpeedValueChanged;

        /// <summary>
        /// Read once in InitializePresenter and left 0 when no utility exists. The start button
        /// needs 6 or more, the start alert shows at 5 or less, and CC_Flur shows above 5.
        /// </summary>
        private int m_CurrentVgp;

        /// <summary>
        /// Whether a catch on fly fault occurred during a motor run.
        /// </summary>
        private bool m_IsCatchOnFlyFaultOccuredDuringMotorRun;
        /// <summary>
        /// Last SelectedOption of CLS_ClosedLoop, refreshed by UpdateLoopType. Only the value
        /// OpenLoopSelected counts as open loop; anything else, null included, takes the
        /// closed-loop branch.
        /// </summary>
        private string m_ControlLoopType;
        private const string OpenLoopSelected = "1";

        /// <summary>
        /// ModeTpValue variable to enable Poc diagnostics.
        /// </summary>
        private const uint ModeTpValue = 0x5450;
        #endregion Fields

        #region Properties

        /// <summary>
        /// Gets the group ID.
        /// </summary>
        protected override string GroupId
        {
            get { return "CustomerConfirmation"; }
        }

        /// <summary>
        /// Gets the device parameter group identifier.
        /// </summary>
        protected override string DeviceParametersGroupId
        {
            get { return "CustomerConfirmation_DeviceParameters"; }
        }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerConfirmationBusinessPresenter"/> class.
        /// </summary>
        public CustomerConfirmationBusinessPresenter()
        {
            // Starts empty; VisibilityOnComboBoxSelectionChange looks up code-to-index tables here
            // and falls back to index 0 when a linked parameter has no entry.
            PossibleCodeVsValuesOfEnumerableAttributes = new Dictionary<string, Dictionary<string, int>>();
            // Dispatch becomes a lookup by state. StepHighSpeedSetReferenceFrequency applies
            // CC_ReferenceFrequency1 for the first run, and StepSetReferenceFrequency applies
            // CC_ReferenceFrequency2 for the second and third runs.
            m_ActionToPerformOnScopeStateChange = new Dictionary<CatchOnFlyStates, Action>()
                {
                    { CatchOnFlyStates.WaitOnFirstMotorRun, PauseExecution },
                    { CatchOnFlyStates.WaitOnSecondMotorRun, PauseExecution },
                    { CatchOnFlyStates.WaitOnThirdMotorRun, PauseExecution },
                    { CatchOnFlyStates.Continue, ContinueExecution},
                    { CatchOnFlyStates.StepEnableControlPanel, MakeControlPanelVisible },
                    { CatchOnFlyStates.StepHighSpeedSetReferenceFrequency, SetReferenceFrequency1 },
                    { CatchOnFlyStates.StepSetReferenceFrequency, SetReferenceFrequency2},
                    { CatchOnFlyStates.Completed, ExperimentCompleted },
                };
            // Per-run reactions to the motor starting, used by MotorRunStatusValueChanged only
            // during an experiment; each ticks its run's control-panel step and highlights the
            // stop step.
            m_ActionToInvokeOnMotorStatusValueChanged = new Dictionary<CatchOnFlyStates, Action>()
                {
                    { CatchOnFlyStates.WaitOnFirstMotorRun, OnFirstRunMotorStatusChanged },
                    { CatchOnFlyStates.WaitOnSecondMotorRun, OnSecondRunMotorStatusChanged },
                    { CatchOnFlyStates.WaitOnThirdMotorRun, OnThirdRunMotorStatusChanged },
                };
            m_ActionToInvokeOnMotorSpeedValueChanged = new Dictionary<CatchOnFlyStates, Action<bool>>()
                {
                    { CatchOnFlyStates.WaitOnFirstMotorRun, OnFirstRunMotorSpeedValueChanged },
                    { CatchOnFlyStates.WaitOnSecondMotorRun, OnSecondRunMotorSpeedValueChanged },
                    { CatchOnFlyStates.WaitOnThirdMotorRun, OnThirdRunMotorSpeedValueChanged },
                };
        }
        #endregion Constructors
        #region Methods

        #region Virtual Method Implementation

        /// <summary>
        /// It is necessary to initialize parameters and view (from the content of parameters).
        /// </summary>
        /// <param name="id">The ID.</param>
        public override bool InitializePresenter(string id)
        {
            panelId = id;
            bool boolReturn = base.InitializePresenter(panelId);
            // Attributes are kept rather than their values, so each later AsString() call reads
            // the current preparation answer.
            m_IsExternalScopeAvailable = GetAttributeOfParameterFromLinkedConf("Prep_IsExternalOscilloscopeAvailable", "Value");
            m_IsCurrentProbeAvailable = GetAttributeOfParameterFromLinkedConf("Prep_AreOscilloscopeCurrentProbeAvailable", "Value");
            m_IsMotorUncoupled = GetAttributeOfParameterFromLinkedConf("MCSL_UncoupleMotor", "Value");
            // Subscribes RamParameterValueChanged to the monitored RAM parameters;
            // ReleasePresenter removes the same handlers, so the two calls must stay paired.
            ManageSubscriptionForMonitoringParameters(true);

            m_SectionVisibility = new CustomerConfirmationSectionVisibility();
            // Gives state checks such as EnableStartExperimentStatus and the HMIS handler a
            // handler object before any experiment starts.
            m_CatchOnFlyStatesHandler = new CatchOnFlyStatesHandler();
            if (CaBusinessPresenterUtility != null)
            {
                m_CurrentVgp = CaBusinessPresenterUtility.GetCurrentVgp();
            }

            // Ensures the attachment folder exists under the workspace and sets
            // ParentPathDirectory; failures only show a warning, so initialization continues and
            // still returns the base result.
            CreateDirectoryPathForCustomerConfirmation();
            UpdateFlrAlterMessage();
            UpdateMinMaxValueCofReferenceFrequencyField();
            // Paired with RemoveBws0AndPl21ToMonitoringService in ReleasePresenter.
            AddBws0AndPl21ToMonitoringService();
            return boolReturn;
        }

        /// <summary>
        /// Updates the start button status on change of value of hmis parameter.
        /// </summary>
        protected override void UpdateStartButtonStatus(object sender, IAttribute attribute)
        {
            // Ignores the arguments and recomputes the start button from the live HMIS value.
            EnableStartExperimentStatus();
        }

        /// <summary>
        /// Releases business presenter.
        /// </summary>
        /// <returns>A <see cref="ReleasePresenterBusinessPresenter"/> object.</returns>
        public override bool ReleasePresenter()
        {
            // Removes the handlers added in InitializePresenter before the base release, so
            // RamParameterValueChanged no longer fires on a released presenter.
            ManageSubscriptionForMonitoringParameters(false);
            RemoveBws0AndPl21ToMonitoringService();
            return base.ReleasePresenter();
        }

        /// <summary>
        /// Gets the information id value.
        /// </summary>
        /// <param name="infoId">The information id.</param>
        /// <param name="arguments">The arguments.</param>
        /// <returns>A <see cref="UiResponseMessage"/> containing the requested value.</returns>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            UIMessagesLibrary.UISpecificMessages.GetInfoRsp responseMessage = new GetInfoRsp(panelId) { InfoId = infoId };
            // Each recognized id fills Value and returns the response; unknown ids go to the base
            // implementation.
            switch (infoId)
            {
                case "GetUncoupleMotorValue":
                    // Refreshes m_IsUnCoupleMotor. This request is the only place that field
                    // changes, so the control visibility and the static check-box defaults use the
                    // value from the last such request, false before any.
                    GetUncoupleMotorValue();
                    responseMessage.Value = m_IsUnCoupleMotor;
                    break;
                case "GetDynamicCheckBoxDetails":
                    responseMessage.Value = GetDynamicCheckBoxDetails();
                    break;
                case "PreviewPdfFile":
                    // Requires exactly two arguments with a file path first; otherwise Value stays
                    // unset and the response is still returned.
                    if (arguments != null && arguments.Length == 2 && arguments[0] is string filePath)
                    {
                        responseMessage.Value = PreviewPdfFile(filePath);
                    }

                    break;
                case "IsExternalOscilloscopeAvailable":
                    // False when the preparation attribute is missing, so no oscilloscope is
                    // assumed.
                    responseMessage.Value = m_IsExternalScopeAvailable != null && m_IsExternalScopeAvailable.AsString() == CaResources.txtYes;
                    break;
                case "GetByp1ValueFromModel":
                    // Null when CC_BYP1 or its MeasuredValue attribute is missing.
                    responseMessage.Value = GetAttributeOfParameterFromLinkedConf("CC_BYP1", "MeasuredValue")?.AsString();
                    break;
                case "IsByp0SetToNotConfigured":
                    responseMessage.Value = IsByp0NotConfigured();
                    break;
                case "GetLoopType":
                    responseMessage.Value = UpdateLoopType();
                    break;
                default:
                    return base.GetInfoIdValue(infoId, arguments);
            }

            return responseMessage;
        }

        /// <summary>
        /// Sets the information id value.
        /// </summary>
        /// <param name="infoId">The information id.</param>
        /// <param name="arguments">The arguments.</param>
        /// <returns>A <see cref="UiResponseMessage"/> containing the requested value.</returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            // Cases whose argument has the wrong type either fall back to the base implementation
            // (SetPocTestInfo and the two load-run updates) or return this response with Success
            // left at its default.
            SetInfoRsp responseMessage = new SetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "UpdateOnConfirmationCheckBoxCheckedChanged":
                    responseMessage.Success = UpdateConfirmationCheckBoxCheckStateValue(arguments);
                    break;
                case "UpdateOnDynamicConfirmationCheckBoxCheckedChanged":
                    responseMessage.Success = UpdateDynamicConfirmationCheckBoxCheckStateValue(arguments);
                    break;
                case "CustomerConfirmationUpdateUi":
                    // The BYP0 warning and the HSP-seeded reference frequencies are written before
                    // the full refresh, which is passed true so the oscilloscope-dependent check
                    // boxes are also re-evaluated and reset.
                    UpdateCellBypassWarningLabel();
                    UpdateCellBypassReferenceFrequencyWithHsp();
                    CustomerConfirmationUpdateUi(true);
                    responseMessage.Success = true;
                    break;
                case "SetPocTestInfo":
                    if (arguments is string parameterToUpdate)
                    {
                        SetLinkedParamAttributeValue("CC_TestPocInformation", "Value", parameterToUpdate);
                        break;
                    }

                    return base.SetInfoIdValue(infoId, arguments);
                case "UpdateLoadRunCopiedPercentage":
                    if (arguments is string parameterToUpdatePercentage)
                    {
                        // A percentage field changed, so its copied value is recalculated; the
                        // next case converts in the other direction.
                        UpdateLoadRunCopiedPercentage(parameterToUpdatePercentage);
                        break;
                    }

                    return base.SetInfoIdValue(infoId, arguments);
                case "UpdateLoadRunCopiedValue":
                    if (arguments is string parameterToUpdateValue)
                    {
                        UpdateLoadRunCopiedValue(parameterToUpdateValue);
                        break;
                    }

                    return base.SetInfoIdValue(infoId, arguments);
                case "CatchOnFlyControlsVisibility":
                    if (arguments is bool isCatchOnFlyControlsVisible)
                    {
                        CatchOnFlyControlsVisibility(isCatchOnFlyControlsVisible);
                    }
                    responseMessage.Success = true;
                    break;
                case "UpdateReferenceFrequencyTest1":
                    if (arguments is string referenceFreq1Text)
                    {
                        UpdateReferenceFrequencyTest1(referenceFreq1Text);
                    }

                    break;
                case "UpdateReferenceFrequencyTest2":
                    if (arguments is string referenceFreq2Text)
                    {
                        UpdateReferenceFrequencyTest2(referenceFreq2Text);
                    }

                    break;
                case "CatchOnFlyWorkWithoutIssue":
                    if (arguments is string catchOnFlyWithoutIssue)
                    {
                        CatchOnFlyWorkWithoutIssueSelectionChange(catchOnFlyWithoutIssue);
                    }

                    break;
                case "SequencedErrorIdentificationSelectionChange":
                    if (arguments is string sequencedErrorIdentification)
                    {
                        SequencedErrorIdentificationSelectionChange(sequencedErrorIdentification);
                    }
                    responseMessage.Success = true;
                    break;
                case "SetComboBoxSelectedValueToDevice":
                    // Goes through the override, which after writing also adjusts catch-on-fly
                    // visibility for CC_Flr and CC_Cofm.
                    if (arguments is ExtendedItemsToWrite extendedItemsToWrite)
                    {
                        SetComboBoxValuesToDevice(extendedItemsToWrite);
                    }
                    responseMessage.Success = true;
                    break;
                case "SaveWaveformSelectionChange":
                    if (arguments is string saveWaveForm)
                    {
                        AttachWaveformVisibility(saveWaveForm);
                    }
                    responseMessage.Success = true;
                    break;
                case "MotorStartOverControlPanelSelectionChange":
                    if (arguments is string motorStartOverControlPanel)
                    {
                        MotorStartOverControlPanelSelectionChange(motorStartOverControlPanel);
                    }
                    responseMessage.Success = true;
                    break;
                case "EnableButtonChecked":
                    // Success is not set here; the response carries its default.
                    EnableButtonChecked();
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }

            return responseMessage;
        }

        private void UpdateCellBypassWarningLabel()
        {
            // Looks up the displayed text of code MODE1 in the device BYP0 enumeration for the
            // warning; a missing configuration, parameter or enumeration yields an empty string in
            // the message.
            var bYP0Value = (RamConfiguration?.GetParameter("BYP0")?.GetAttribute("Value") as IEnumerableAttribute)?.GetDisplayedValueFromCode("MODE1") ?? string.Empty;
            SetLinkedParamAttributeValue("CC_BYP0AlertMessage", "Value", string.Format(CaResources.BYP0WarningMessage, bYP0Value));
        }

        /// <summary>
        /// Performs the action.
        /// </summary>
        /// <param name="performActionRequestId">The perform action request id.</param>
        /// <param name="arguments">The arguments.</param>
        /// <returns>
        /// A <see cref="UiResponseMessage" /> on done action.
        /// </returns>
        protected override UiResponseMessage PerformAction(string performActionRequestId, object arguments)
        {
            // Result reports the outcome for the cell tests, the retry, the section switch and the
            // diagnostics toggle; the other cases leave it at its default.
            var responseMessage = new PerformActionRspExt(panelId);
            switch (performActionRequestId)
            {
                case "ShowCellBypassIssueDetectedSection":
                    var cellBypassWorkingValue = arguments as string;
                    // A null or empty selection hides all error detection controls; any value
                    // shows the common ones, and only CaResources.txtYes switches the option list
                    // to the sequenced reveal.
                    ManageVisibilityOfCommonErrorDetectionControls(!string.IsNullOrEmpty(cellBypassWorkingValue));
                    ManageVisibilityOfAllErrorDetectionOptions(!string.IsNullOrEmpty(cellBypassWorkingValue), cellBypassWorkingValue == CaResources.txtYes);
                    responseMessage.Result = true;
                    break;
                case "EnableDisablePocDiagnostics":
                    if (arguments is bool isEnabled)
                    {
                        // False when offline, in which case nothing is written.
                        responseMessage.Result = EnableDisableModeParameterValueChange(isEnabled);
                        break;
                    }

                    return base.PerformAction(performActionRequestId, arguments);
                case "SetModeOkToDevice":
                    SetModeOkToDevice();
                    break;
                case "TestCell1Clicked":
                    responseMessage.Result = PerformTestCell1();
                    break;
                case "TestCell2Clicked":
                    responseMessage.Result = PerformTestCell2();
                    break;
                case "CellBypassRetryClicked":
                    responseMessage.Result = CellBypassRetryClicked();
                    break;
                case "ManageCurrentBalancedControlVisibility":
                    if (arguments is bool isCurrentBalancedWarningVisible)
                    {
                        // true selects the first current-balanced set, false (next case) the
                        // second.
                        ManageCurrentBalancedDependentControlsVisibility(true, isCurrentBalancedWarningVisible);
                        break;
                    }

                    return base.PerformAction(performActionRequestId, arguments);
                case "ManageCurrentBalanced2ControlVisibility":
                    if (arguments is bool isCurrentBalanced2WarningVisible)
                    {
                        ManageCurrentBalancedDependentControlsVisibility(false, isCurrentBalanced2WarningVisible);
                        break;
                    }

                    return base.PerformAction(performActionRequestId, arguments);
                case "LoadRunDcsRetry":
                    if (arguments is bool isRetryLoadRunDcs)
                    {
                        ManageLoadRunDcsRetry(isRetryLoadRunDcs);
                        break;
                    }

                    return base.PerformAction(performActionRequestId, arguments);
                case "CopyLoadRunVsdValues":
                    CopyLoadRunVsdValues();
                    break;
                case "StartExperiment":
                    StartExperiment();
                    break;
                case "RetryExperiment":
                    RetryExperiment();
                    break;
                case "StopExperiment":
                    StopExperiment();
                    break;
                case "UpdateByp0DependentControlsVisibility":
                    // Recomputed from the live preparation attribute; a missing attribute counts
                    // as no oscilloscope.
                    var isExternalScopeAvailable = m_IsExternalScopeAvailable?.AsString() == CaResources.txtYes;
                    ManageByp0DependentControlsVisibility(isExternalScopeAvailable);
                    break;
                case "LrdAutomationSystemButtonClick":
                    LoadRunDcsAutomationSystemButtonClick();
                    break;
                default:
                    return base.PerformAction(performActionRequestId, arguments);
            }

            return responseMessage;
        }

        /// <summary>
        /// Motors the state of the run status value changed.
        /// </summary>
        /// <param name="isMotorRunning">if set to <c>true</c> [is motor running].</param>
        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            // Base handling always runs first; the catch-on-fly part runs only during an
            // experiment and when the motor reports running.
            base.MotorRunStatusValueChanged(isMotorRunning);

            if (m_IsScopeToBeContinued && isMotorRunning)
            {
                // Checks PSA1 stability, then looks up the action by the current state, so only
                // the three Wait states trigger one.
                CheckMotorStabilityUpdatingPsaX("PSA1");
                if (m_ActionToInvokeOnMotorStatusValueChanged.TryGetValue(m_CatchOnFlyStatesHandler.CatchOnFlyStates, out var action) && action != null)
                {
                    action();
                }
            }
        }

        /// <summary>
        /// On DTM synchronized.
        /// </summary>
        /// <param name="attribute"></param>
        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);

            // The refresh, the diagnostics mode re-write and the HMI notice only happen online.
            if (IsOnline)
            {
                CustomerConfirmationUpdateUi();
                EnableButtonChecked();
                // Lets the HMI re-evaluate its BYP1 and BYP0 dependent UI after the model refresh.
                SendInfoToHmi("UpdateUiBasedOnByp1AndByp0Value", null);
            }
        }

        /// <summary>
        /// Called when active tab has changed.
        /// </summary>
        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            // Refreshes with isCalledFromSetActive false, so oscilloscope-dependent check boxes
            // keep their state.
            CustomerConfirmationUpdateUi();
            SendInfoToHmi("UpdateUiBasedOnByp1AndByp0Value", null);
        }

        /// <summary>
        /// On DTM refresh.
        /// </summary>
        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();

            if (IsOnline)
            {
                CustomerConfirmationUpdateUi();
                SendInfoToHmi("UpdateUiBasedOnByp1AndByp0Value", null);
            }
        }

        /// <summary>
        /// Used to check if the given parameter value has units or not.
        /// </summary>
        /// <param name="parameter">parameter to check.</param>
        /// <returns>indicator.</returns>
        protected override bool ValueHasUnits(IParameter parameter)
        {
            // Also counts the commissioning parameter type with units as having units.
            return base.ValueHasUnits(parameter) || parameter is CommissioningBaseParameterWithUnits;
        }

        /// <summary>
        /// Hmis the attribute ValueChanged.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="attribute">The attribute.</param>
        protected override void HmisAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            // Returns before the base call, so an inactive page skips the base HMIS handling too.
            if (!IsPageActive)
            {
                return;
            }
            base.HmisAttribute_ValueChanged(sender, attribute);
            m_HmisValue = attribute?.AsString();
            if (m_HmisValue != null)
            {
                // RDY after Completed means the drive stopped after the third run: the
                // deceleration step is ticked, and retry, the outcome question and, with an
                // oscilloscope, the waveform question are offered.
                if (m_CatchOnFlyStatesHandler.CatchOnFlyStates == CatchOnFlyStates.Completed && m_HmisValue == "RDY")
                {
                    SetLinkedParamAttributeValue("CC_MotorSpeedDecelerating", "TextData1", CaResources.MotorStopped);
                    SetLinkedParamAttributeValue("CC_MotorSpeedDecelerating", "CheckBoxChecked", true);
                    SetFontToText("CC_MotorSpeedDecelerating", false);
                    SetLinkedParamAttributeValue("CC_CofIssueDetectionRetry", "IsEnable", true);
                    SetLinkedParamAttributeValue("CC_IsCatchOnFlyWorkWithoutIssue", "IsVisible", true);
                    SetLinkedParamAttributeValue("CC_CatchOnFlySaveWaveform", "IsVisible", m_IsExternalScopeAvailable?.AsString() == CaResources.txtYes);
                }
                else if (m_IsScopeToBeContinued && m_HmisValue == "FLT")
                {
                    // A fault during a running experiment marks the current run as failed and
                    // aborts the sequence.
                    UpdateCatchOnFlyFaultOccuredDuringMotorRun();
                }

                // Runs for any non-null HMIS value so the start button follows the drive state.
                EnableStartExperimentStatus();
            }
        }

        /// <summary>
        /// This method is used to write the value of INDn_CODE and INDn_VAL when selection changes with respect to type of control of loop.
        /// </summary>
        /// <param name="itemsToWrite"></param>
        protected override void SetComboBoxValuesToDevice(ExtendedItemsToWrite itemsToWrite)
        {
            base.SetComboBoxValuesToDevice(itemsToWrite);
            // Runs after the write so visibility reflects the newly written selection.
            VisibilityInCatchOnFlySectionOnSelectionChange(itemsToWrite);
        }

        /// <summary>
        /// Handles on motor speed value changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="attribute">The attribute.</param>
        protected override void OnMotorSpeedValueChanged(object sender, IAttribute attribute)
        {
            // Ignored on an inactive page; otherwise it only reacts during an experiment.
            if (!IsPageActive)
            {
                return;
            }
            if (m_IsScopeToBeContinued)
            {
                // The PSD1 stability result goes to the current state's handler, which continues
                // the sequence once that run's conditions hold.
                var isMotorSpeedStabilized = ValidateIsMotorSpeedStabilized("PSD1", string.Empty);
                if (m_ActionToInvokeOnMotorSpeedValueChanged.TryGetValue(m_CatchOnFlyStatesHandler.CatchOnFlyStates, out var action) && action != null)
                {
                    action(isMotorSpeedStabilized);
                }
            }
        }
        #endregion Virtual Method Implementation

        private void LoadRunDcsAutomationSystemButtonClick()
        {
            // Resets the remote check: unchecked, sequence answer cleared to ---, warning hidden.
            SetLinkedParamAttributeValue("LrdCC_PerformRemoteCheck", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("LrdCC_RemoteSequence", "Value", "---");
            SetLinkedParamAttributeValue("LrdCC_RemoteCheckWarning", "IsVisible", false);
        }

        /// <summary>
        /// Converts a percentage field into its copied value; the linked id names both sides, e.g.
        /// LrdCC_OTQNPercentage writes LrdCC_OTQNCopiedValue. Example: m_NprValue 200 and 75 % give
        /// 200 / 100 * 75 = 150 for OPRW.
        /// </summary>
        private void UpdateLoadRunCopiedValue(string linkedParameter)
        {
            // Nothing happens when the percentage is missing or not a number.
            if (double.TryParse(GetAttributeOfParameterFromLinkedConf(linkedParameter, "MeasuredValue")?.AsString(), out var loadRunDcsPercentage))
            {
                var copiedValueLinkedParameter = linkedParameter.Replace("Percentage", "CopiedValue");
                // OTQN uses TQNO when TQNC is 0 and TQNP otherwise; an id outside the three known
                // ones writes 0.
                var copiedValue = linkedParameter switch
                {
                    "LrdCC_OTQNPercentage" => m_IsTqncOptimized ? m_TqnoValue / 100 * loadRunDcsPercentage : m_TqnpValue / 100 * loadRunDcsPercentage,
                    "LrdCC_OPRWPercentage" => m_NprValue / 100 * loadRunDcsPercentage,
                    "LrdCC_LCRPercentage" => m_NcrValue / 100 * loadRunDcsPercentage,
                    _ => 0,
                };
                // Rounded to two decimals with Math.Round's default midpoint-to-even rule.
                SetLinkedParamAttributeValue(copiedValueLinkedParameter, "MeasuredValue", Math.Round(copiedValue, 2));
            }
        }

        /// <summary>
        /// Inverse of UpdateLoadRunCopiedValue: a copied value of 150 with m_NprValue 200 gives 100
        /// / 200 * 150 = 75 %. The base values are whatever ReadSupportedLoadRunParameters last
        /// cached.
        /// </summary>
        private void UpdateLoadRunCopiedPercentage(string linkedParameter)
        {
            if (double.TryParse(GetAttributeOfParameterFromLinkedConf(linkedParameter, "MeasuredValue")?.AsString(), out var loadRunDcsCopyValue))
            {
                var percentageLinkedParameter = linkedParameter.Replace("CopiedValue", "Percentage");
                var copiedPercentage = linkedParameter switch
                {
                    "LrdCC_OTQNCopiedValue" => m_IsTqncOptimized ? 100 / m_TqnoValue * loadRunDcsCopyValue : 100 / m_TqnpValue * loadRunDcsCopyValue,
                    "LrdCC_OPRWCopiedValue" => 100 / m_NprValue * loadRunDcsCopyValue,
                    "LrdCC_LCRCopiedValue" => 100 / m_NcrValue * loadRunDcsCopyValue,
                    _ => 0,
                };
                SetLinkedParamAttributeValue(percentageLinkedParameter, "MeasuredValue", Math.Round(copiedPercentage, 2));
            }
        }

        /// <summary>
        /// Copies each VSD parameter's measured value into Lrd + id + CopiedValue, e.g. CC_OTQN
        /// into LrdCC_OTQNCopiedValue, then recalculates the percentage for the three ids that have
        /// one.
        /// </summary>
        private void CopyLoadRunVsdValues()
        {
            // Returns quietly when the group is missing.
            var loadRunVsdParameters = DeviceModel?.GetGroup("LoadRunCc_VsdParameters")?.GetParameters();
            if (loadRunVsdParameters == null)
            {
                return;
            }

            foreach (var vsdParameter in loadRunVsdParameters)
            {
                var vsdParameterCopiedValueId = "Lrd" + vsdParameter.Id + "CopiedValue";
                var parameterMeasuredValue = GetAttributeOfParameterFromLinkedConf(vsdParameter.Id, "MeasuredValue")?.AsString();
                SetLinkedParamAttributeValue(vsdParameterCopiedValueId, "MeasuredValue", parameterMeasuredValue);
                if (vsdParameterCopiedValueId == "LrdCC_OTQNCopiedValue" || vsdParameterCopiedValueId == "LrdCC_OPRWCopiedValue" || vsdParameterCopiedValueId == "LrdCC_LCRCopiedValue")
                {
                    UpdateLoadRunCopiedPercentage(vsdParameterCopiedValueId);
                }
            }
        }

        private bool CellBypassRetryClicked()
        {
            // Clears the remote-start and POC test ticks and both answers so the cell bypass test
            // can be repeated; always returns true.
            SetLinkedParamAttributeValue("CC_CustomerRemoteStart", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("CC_TestBypassCell1Poc", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("CC_CellBypassWorkingWithoutIssue", "Value", "---");
            SetLinkedParamAttributeValue("CC_CellBypassSequenceIdentification", "Value", "---");
            return true;
        }

        private bool PerformTestCell1()
        {
            // Writes 0xF001 to BYPD, holds the calling thread for one second, then writes 0xF000.
            // The && skips the second write when the first fails, so the result is true only when
            // both succeed.
            var success = WriteBypdToDevice(0xF001);
            Thread.Sleep(1000);
            return success && WriteBypdToDevice(0xF000);
        }

        private bool PerformTestCell2()
        {
            // Same pattern as PerformTestCell1 with 0xF003 as the first value.
            var success = WriteBypdToDevice(0xF003);
            Thread.Sleep(1000);
            return success && WriteBypdToDevice(0xF000);
        }

        private bool EnableDisableModeParameterValueChange(bool enable)
        {
            // Offline returns false before anything is written. Enabling writes MODE ModeTpValue
            // before BYPD 0xF000; disabling writes BYPD 0x0000 before MODE 0x4F4B, the reverse
            // order. Online the result is true whatever the writes return.
            if (!IsOnline)
            {
                return false;
            }

            if (enable)
            {
                WriteParametersToDriveHandler?.SetModeOkToDevice(ModeTpValue);
                WriteBypdToDevice(0xF000);
                // Ticking and disabling one button while enabling the other leaves only the
                // opposite action available; EnableButtonChecked reads this IsEnable to tell that
                // diagnostics are on.
                SetLinkedParamAttributeValue("CC_EnablePocDiagnostic", "CheckBoxChecked", true);
                SetLinkedParamAttributeValue("CC_EnablePocDiagnostic", "IsEnable", false);
                SetLinkedParamAttributeValue("CC_DiablePocDiagnostic", "IsEnable", true);
            }
            else
            {
                WriteBypdToDevice(0x0000);
                WriteParametersToDriveHandler?.SetModeOkToDevice(0x4F4B);
                SetLinkedParamAttributeValue("CC_DiablePocDiagnostic", "CheckBoxChecked", true);
                SetLinkedParamAttributeValue("CC_DiablePocDiagnostic", "IsEnable", false);
                SetLinkedParamAttributeValue("CC_EnablePocDiagnostic", "IsEnable", true);
            }

            return true;
        }

        private void SetModeOkToDevice()
        {
            // Reads MODE fresh before comparing. ModeTpValue.ToString() is the decimal text 21584,
            // so only that displayed value leads to writing 0x4F4B, and only online.
            ReadParamsFromDriveHandler?.ReadDriveParameters(new object[] { "MODE" });
            var modeValue = RamConfiguration?.GetParameter("MODE")?.GetAttribute("Value")?.AsDisplayedValue();
            if (modeValue == ModeTpValue.ToString() && IsOnline)
            {
                WriteParametersToDriveHandler?.SetModeOkToDevice(0x4F4B);
            }
        }

        private void EnableButtonChecked()
        {
            // A disabled enable button means diagnostics were turned on, so the mode is written
            // again, as done after DTM synchronization. A missing attribute reads as disabled and
            // also triggers the write.
            if (!(GetAttributeOfParameterFromLinkedConf("CC_EnablePocDiagnostic", "IsEnable")?.AsBoolean() ?? false) && IsOnline)
            {
                WriteParametersToDriveHandler?.SetModeOkToDevice(ModeTpValue);
            }
        }

        private bool WriteBypdToDevice(int valueToWrite)
        {
            var success = false;
            // Returns false without writing when there is no write handler; otherwise the
            // handler's result for a single BYPD write with the value converted to UInt32.
            if (WriteParametersToDriveHandler != null)
            {
                success = WriteParametersToDriveHandler.WriteParametersToDevice(new List<ParameterToBeWritten>
                    {
                        new ParameterToBeWritten()
                        {
                            Id = "BYPD",
                            Value = Convert.ToUInt32(valueToWrite),
                        }
                    }, false, false, false);
            }

            return success;
        }

        private void ManageVisibilityOfCommonErrorDetectionControls(bool isVisible)
        {
            // Error should be detected when there is an bypass present in power cell.
            var commonErrorControls = DeviceModel?.GetGroup("CellBypassIssueDetectionCommonParams")?.GetParameters();
            // A missing group leaves visibility unchanged.
            if (commonErrorControls == null)
            {
                return;
            }

            foreach (var commonControl in commonErrorControls)
            {
                SetLinkedParamAttributeValue(commonControl.Id, "IsVisible", isVisible);
            }
        }

        /// <summary>
        /// Non-sequenced: every option takes isVisible. Sequenced: options are revealed in group
        /// order up to and including the first unchecked one, and every later option is hidden.
        /// Example: ticks true, false, true show the first two and hide the third.
        /// </summary>
        private void ManageVisibilityOfAllErrorDetectionOptions(bool isVisible, bool sequenced = false)
        {
            var sequenceErrorControls = DeviceModel?.GetGroup("CellBypassIssueDetectionOptions")?.GetParameters();
            if (sequenceErrorControls == null)
            {
                return;
            }

            if (sequenced)
            {
                bool isVisibleAlone = false;
                foreach (var control in sequenceErrorControls)
                {
                    SetLinkedParamAttributeValue(control.Id, "IsVisible", !isVisibleAlone);
                    if (!isVisibleAlone)
                    {
                        var isChecked = GetAttributeOfParameterFromLinkedConf(control.Id, "CheckBoxChecked")?.AsBoolean();
                        // A missing tick state keeps the reveal going, so the next option stays
                        // visible.
                        if (isChecked.HasValue)
                        {
                            isVisibleAlone = !isChecked.Value;
                        }
                    }
                }
            }
            else
            {
                foreach (var control in sequenceErrorControls)
                {
                    SetLinkedParamAttributeValue(control.Id, "IsVisible", isVisible);
                }
            }
        }

        private void UpdateCellBypassReferenceFrequencyWithHsp()
        {
            // Seeds reference frequencies from HSP once per data initialization, only when the
            // group has IsDataInitialized and it is false. Example: HSP 60 sets the POC and first
            // reference to 60 and the second to 30.
            UpdateMinMaxValueForReferenceFrequencyField();

            var isControlInitialized = CurrentGroup?.GetAttribute("IsDataInitialized");
            if (isControlInitialized != null && !isControlInitialized.AsBoolean())
            {
                if (IsOnline)
                {
                    // HSP is re-read only online; offline the edit-mode value already held is
                    // used.
                    ReadParamsFromDriveHandler?.ReadDriveParameters(new object[] { "HSP" });
                }

                if (double.TryParse(CaBusinessPresenterUtility?.GetEditModeValue("HSP"), out var referenceFrequency))
                {
                    SetLinkedParamAttributeValue("CC_PocReferenceFrequency", "MeasuredValue", referenceFrequency);
                    SetLinkedParamAttributeValue("CC_ReferenceFrequency1", "MeasuredValue", referenceFrequency);
                    var refFreq2 = referenceFrequency / 2;
                    SetLinkedParamAttributeValue("CC_ReferenceFrequency2", "MeasuredValue", refFreq2);
                    string infoToUser = string.Format(CaResources.SpeedLoopSetRefFrequency, referenceFrequency);
                    SetLinkedParamAttributeValue("CC_SetRefFrequency", "TextData1", infoToUser);
                    // Marked initialized only after HSP parses, so an unreadable HSP is tried
                    // again on the next refresh.
                    isControlInitialized.ChangeFrom(this, true);
                }
            }
        }

        private void UpdateMinMaxValueForReferenceFrequencyField()
        {
            var referenceFreqParameter = CamConfiguration?.GetParameter("CC_PocReferenceFrequency");
            UpdateParameterMaxMinAttributeValue(referenceFreqParameter);
        }

        private void ManageSubscriptionForMonitoringParameters(bool isSubscribed)
        {
            // Subscribes or unsubscribes on the Value attribute of each listed RAM parameter,
            // skipping missing ones. Calls must pair: C# events accept duplicate handlers, so two
            // subscriptions need two removals.
            var parameterIdToGetMonitor = new List<string>
                {
                    "BYPS",
                    "POCR",
                    "BYPC",
                    "SPDM",
                    "RFR",
                    "OTQN",
                    "OPRW",
                    "LCR",
                };
            foreach (var parameter in parameterIdToGetMonitor)
            {
                var parameterAttribute = RamConfiguration?.GetParameter(parameter)?.GetAttribute("Value");
                if (parameterAttribute != null)
                {
                    if (isSubscribed)
                    {
                        parameterAttribute.ValueChanged += RamParameterValueChanged;
                    }
                    else
                    {
                        parameterAttribute.ValueChanged -= RamParameterValueChanged;
                    }
                }
            }
        }

        private void RamParameterValueChanged(object sender, IAttribute attribute)
        {
            // Mirrors a monitored RAM value into CC_ plus its id, e.g. SPDM into CC_SPDM.
            // DeviceMeasuredValue always follows the device; MeasuredValue only while the page is
            // not configured, so configured values are kept.
            var parameterToBeRead = ParametersHelper.GetRelatedParameterByAttribute(attribute)?.Id;
            // Ignores attributes whose parameter cannot be resolved.
            if (string.IsNullOrEmpty(parameterToBeRead))
            {
                return;
            }

            var linkedParameter = "CC_" + parameterToBeRead;
            var ramEditModeparamValue = CaBusinessPresenterUtility?.GetEditModeValue(parameterToBeRead);
            SetLinkedParamAttributeValue(linkedParameter, "DeviceMeasuredValue", ramEditModeparamValue);
            if (!IsConfigured)
            {
                SetLinkedParamAttributeValue(linkedParameter, "MeasuredValue", ramEditModeparamValue);
            }
        }

        /// <summary>
        /// Customers the confirmation update control value.
        /// </summary>
        /// <param name="isCalledFromSetActive">if set to <c>true</c> [is called from set active].</param>
        private void CustomerConfirmationUpdateUi(bool isCalledFromSetActive = false)
        {
            // Possible enumeration values reach the HMI synchronously before any visibility or
            // value is set. The section initializers then fill m_SectionVisibility, so
            // UpdateSectionVisibilityToModel must stay last.
            SendInfoToHmiSync("UpdateCustomerConfirmationPossibleValues", GetEnumerableParametersPossibleValues());

            UpdateCustomerConfirmationControlsVisibility();
            ReadValuesFromDeviceAndUpdateLinkedCamParameters();

            InitializeCellByPassSection(isCalledFromSetActive);
            InitializeLoadDcsSection(isCalledFromSetActive);
            InitializeCatchOnFlySection();
            UpdateSectionVisibilityToModel();
        }

        private void InitializeCatchOnFlySection()
        {
            // The whole section hides only when MCV did not ask for catch on fly (empty, --- or
            // No) and the motor is uncoupled.
            var catchOnFly = GetAttributeOfParameterFromLinkedConf("MCV_CatchOnFlyNecessary", "Value")?.AsString();
            var motorUnCoupled = m_IsMotorUncoupled?.AsString();

            if ((string.IsNullOrEmpty(catchOnFly) || catchOnFly == "---" || catchOnFly == CaResources.txtNo)
                && !string.IsNullOrEmpty(motorUnCoupled) && motorUnCoupled == CaResources.txtYes)
            {
                CatchOnFlyControlsVisibility(false);
                m_SectionVisibility.CatchOnTheFlyWithLoadVisible = false;
            }
            else
            {
                m_SectionVisibility.CatchOnTheFlyWithLoadVisible = true;
                var catchOnFlyFromDeviceBus = GetAttributeOfParameterFromLinkedConf("CC_CatchOnFlyNecessary", "Value")?.AsString();
                var isCatchOnFlyVisible = GetAttributeOfParameterFromLinkedConf("CC_CatchOnFlyNecessary", "IsVisible")?.AsBoolean() ?? false;
                // The necessity question shows for a coupled or unknown motor when the device
                // answer is empty or Yes, or the question is already visible.
                var motorUnCoupledVisibility = (motorUnCoupled == CaResources.txtNo || string.IsNullOrEmpty(motorUnCoupled) || motorUnCoupled == "---")
                    && (string.IsNullOrEmpty(catchOnFlyFromDeviceBus) || catchOnFlyFromDeviceBus == CaResources.txtYes
                    || isCatchOnFlyVisible);
                SetLinkedParamAttributeValue("CC_CatchOnFlyNecessary", "IsVisible", motorUnCoupledVisibility);
                VisibilityInCatchOnFlySectionBasedOnComboBoxValue();
                VisibilityOnMotorStartOverControlPanelValue();
            }

            // Step texts are refreshed from the stored reference frequencies on every pass,
            // whether the section shows or not.
            UpdateReferenceFrequencyTestWhenControlPanelNo(GetAttributeOfParameterFromLinkedConf("CC_ReferenceFrequency1", "MeasuredValue")?.AsString());
            UpdateReferenceFrequencyTest2(GetAttributeOfParameterFromLinkedConf("CC_ReferenceFrequency2", "MeasuredValue")?.AsString());
            StartExperimentAndAlertVisibility();
            VisibilityOfCatchOnFlyControlsBasedOnPreparationParamSelection();
            VisibilityOfControlsBasedOnPreparationParamSelection();
        }

        private void VisibilityOnMotorStartOverControlPanelValue()
        {
            var controlPanel = GetAttributeOfParameterFromLinkedConf("CC_MotorStartOverControlPanel", "Value")?.AsString();
            MotorStartOverControlPanelSelectionChange(controlPanel);
        }

        /// <summary>
        /// Refreshes min/max of both reference frequency fields once at initialization.
        /// </summary>
        private void UpdateMinMaxValueCofReferenceFrequencyField()
        {
            var referenceFrequency1 = CamConfiguration?.GetParameter("CC_ReferenceFrequency1");
            UpdateParameterMaxMinAttributeValue(referenceFrequency1);
            var referenceFrequency2 = CamConfiguration?.GetParameter("CC_ReferenceFrequency2");
            UpdateParameterMaxMinAttributeValue(referenceFrequency2);
        }

        private void VisibilityOfCatchOnFlyCodeDescriptionVsd(bool isCodeDescriptionVsdVisibility)
        {
            // Shows or hides every parameter of this group;
            // SetCatchOnFlyDependentControlsVisibility shows it for a motor not marked uncoupled.
            var parameter = DeviceModel?.GetGroup("CustomerConfirmationCatchOnFlyIfAlreadyPerformedInMcv");
            if (parameter != null)
            {
                foreach (var param in parameter.GetParameters())
                {
                    SetLinkedParamAttributeValue(param.Id, "IsVisible", isCodeDescriptionVsdVisibility);
                }
            }
        }

        private void VisibilityInCatchOnFlySectionBasedOnComboBoxValue()
        {
            var motorUnCoupled = m_IsMotorUncoupled?.AsString();
            var catchOnFly = GetAttributeOfParameterFromLinkedConf("CC_CatchOnFlyNecessary", "Value")?.AsString();
            var mcvCatchOnFly = GetAttributeOfParameterFromLinkedConf("MCV_CatchOnFlyNecessary", "Value")?.AsString();
            // Controls show when a coupled or unknown motor has CC catch on fly Yes, or an
            // uncoupled motor has MCV catch on fly Yes; otherwise they are hidden.
            var catchOnFlyControlsVisibility = ((motorUnCoupled == CaResources.txtNo || string.IsNullOrEmpty(motorUnCoupled) || motorUnCoupled == "---")
                && catchOnFly == CaResources.txtYes) || (motorUnCoupled == CaResources.txtYes && mcvCatchOnFly == CaResources.txtYes);

            CatchOnFlyControlsVisibility(catchOnFlyControlsVisibility);
        }

        private void StartExperimentAndAlertVisibility()
        {
            EnableStartExperimentStatus();
            var isVisible = GetAttributeOfParameterFromLinkedConf("CC_CatchOnFlyStartExperiment", "IsVisible")?.AsBoolean() ?? false;
            // The alert shows when the start button is visible and m_CurrentVgp is 5 or less,
            // exactly the range in which EnableStartExperimentStatus keeps it disabled.
            SetLinkedParamAttributeValue("CC_StartExpAlertMessage", "IsVisible", isVisible && m_CurrentVgp <= 5);
        }

        private void InitializeLoadDcsSection(bool isCalledFromSetActive)
        {
            // Copied-parameter details and drive values refresh on every pass;
            // oscilloscope-dependent controls only when isCalledFromSetActive, which the
            // CustomerConfirmationUpdateUi set request passes.
            UpdateCopiedParameterDetails();
            ReadSupportedLoadRunParameters();
            if (!isCalledFromSetActive)
            {
                return;
            }

            var isExternalScopeAvailable = m_IsExternalScopeAvailable?.AsString() == CaResources.txtYes;
            ManageLoadRunDcsSaveWaveFormRelatedControls(isExternalScopeAvailable);
            ManageInitialLoadRunCheckBoxes(isExternalScopeAvailable);
        }

        private void ReadSupportedLoadRunParameters()
        {
            if (IsOnline && ReadParamsFromDriveHandler != null)
            {
                // All five are read in one call; cached values change only when that read reports
                // success while online.
                if (ReadParamsFromDriveHandler.ReadDriveParameters(new object[] { "TQNC", "TQNP", "TQNO", "NPR", "NCR" }))
                {
                    if (int.TryParse(RamConfiguration?.GetParameter("TQNC")?.GetAttribute("Value")?.AsObject()?.ToString(), out var valueToCheck))
                    {
                        // A missing or non-integer TQNC leaves the previous flag.
                        m_IsTqncOptimized = valueToCheck == 0;
                    }

                    // The parse results are discarded; a failed parse sets the field to 0.
                    _ = double.TryParse(CaBusinessPresenterUtility?.GetEditModeValue("TQNP"), out m_TqnpValue);
                    _ = double.TryParse(CaBusinessPresenterUtility?.GetEditModeValue("TQNO"), out m_TqnoValue);
                    _ = double.TryParse(CaBusinessPresenterUtility?.GetEditModeValue("NPR"), out m_NprValue);
                    _ = double.TryParse(CaBusinessPresenterUtility?.GetEditModeValue("NCR"), out m_NcrValue);
                }
            }
        }

        private void UpdateCopiedParameterDetails()
        {
            // For each copied parameter, its Code attribute names the source parameter whose
            // description, range and unit label are applied.
            var loadRunCopiedParameter = DeviceModel?.GetGroup("LoadRunCc_CopiedParameters")?.GetParameters();
            if (loadRunCopiedParameter == null)
            {
                return;
            }

            foreach (var copiedParameter in loadRunCopiedParameter)
            {
                var measuredValueAttributeCode = GetAttributeOfParameterFromLinkedConf(copiedParameter.Id, "Code")?.AsString();
                UpdateParameterDescription(copiedParameter.Id, measuredValueAttributeCode);
                UpdateParameterMaxMinAttributeValue(copiedParameter);
                var loadRunDcsDynamicParamMeasuredValueUnits = (GetAttributeOfParameterFromLinkedConf(copiedParameter.Id, "MeasuredValue") as IExtendedAttribute)
                    ?.GetProperty("Units");
                var linkedMeasuredValaueAttributeUnits = CaBusinessPresenterUtility?.GetUnitLabelOfAttribute(measuredValueAttributeCode);
                loadRunDcsDynamicParamMeasuredValueUnits?.ChangeFrom(this, linkedMeasuredValaueAttributeUnits);
            }
        }

        private void ManageInitialLoadRunCheckBoxes(bool externalOscilloscopeAvailable)
        {
            var isCurrentProbeAvailable = m_IsCurrentProbeAvailable?.AsString();
            // Three exclusive cases choose the check boxes: oscilloscope with current probe;
            // oscilloscope without probe and motor coupled (No); oscilloscope without probe and
            // motor uncoupled (Yes). Each hidden check box is also unticked, so a stale tick does
            // not stay.
            var manageSetupOscilloscopeVisibility = externalOscilloscopeAvailable && isCurrentProbeAvailable == CaResources.txtYes;
            SetLinkedParamAttributeValue("LrdCC_SetupOscilloscope", "IsVisible", manageSetupOscilloscopeVisibility);
            if (!manageSetupOscilloscopeVisibility)
            {
                SetLinkedParamAttributeValue("LrdCC_SetupOscilloscope", "CheckBoxChecked", false);
            }

            var isMotorUncoupled = m_IsMotorUncoupled?.AsString();
            bool manageConnectServiceBoardVisibility = externalOscilloscopeAvailable && isCurrentProbeAvailable == CaResources.txtNo
                && isMotorUncoupled == CaResources.txtNo;
            SetLinkedParamAttributeValue("LrdCC_ConnectServiceBoard", "IsVisible", manageConnectServiceBoardVisibility);
            SetLinkedParamAttributeValue("LrdCC_ConnectVoltageProbe", "IsVisible", manageConnectServiceBoardVisibility);
            SetLinkedParamAttributeValue("LrdCC_CalibrateServiceBoardRun", "IsVisible", manageConnectServiceBoardVisibility);
            if (!manageConnectServiceBoardVisibility)
            {
                SetLinkedParamAttributeValue("LrdCC_ConnectServiceBoard", "CheckBoxChecked", false);
                SetLinkedParamAttributeValue("LrdCC_ConnectVoltageProbe", "CheckBoxChecked", false);
                SetLinkedParamAttributeValue("LrdCC_CalibrateServiceBoardRun", "CheckBoxChecked", false);
            }

            var manageSetupServiceBoardRunVisibility = externalOscilloscopeAvailable && isCurrentProbeAvailable == CaResources.txtNo
                && isMotorUncoupled == CaResources.txtYes;
            SetLinkedParamAttributeValue("LrdCC_SetupServiceBoardRun", "IsVisible", manageSetupServiceBoardRunVisibility);
            if (!manageSetupServiceBoardRunVisibility)
            {
                SetLinkedParamAttributeValue("LrdCC_SetupServiceBoardRun", "CheckBoxChecked", false);
            }
        }

        private void ManageLoadRunDcsSaveWaveFormRelatedControls(bool isOscilloscopeAvailable)
        {
            SetLinkedParamAttributeValue("LrdCC_SaveWaveForm", "IsVisible", isOscilloscopeAvailable);
            SetLinkedParamAttributeValue("LrdCC_SaveWaveForm2", "IsVisible", isOscilloscopeAvailable);
            // Without an oscilloscope both save questions reset to --- and both attachments reset
            // without asking.
            if (!isOscilloscopeAvailable)
            {
                SetLinkedParamAttributeValue("LrdCC_SaveWaveForm", "Value", "---");
                SetLinkedParamAttributeValue("LrdCC_SaveWaveForm2", "Value", "---");
                ResetAttachmentControlAttributes(new AttachmentDetails
                {
                    LinkedParameterId = "LrdCC_AttachWaveForm",
                    FolderName = Path.Combine("Control\\", "Mechanical Control (Load)\\Customer Confirmation\\Load run DCS\\Attachment before copy"),
                    AskForConfirmationBeforeDelete = false,
                });
                ResetAttachmentControlAttributes(new AttachmentDetails
                {
                    LinkedParameterId = "LrdCC_AttachWaveForm2",
                    FolderName = Path.Combine("Control\\", "Mechanical Control (Load)\\Customer Confirmation\\Load run DCS\\Attachment after copy"),
                    AskForConfirmationBeforeDelete = false,
                });
            }
        }

        private void InitializeCellByPassSection(bool isCalledFromSetActive)
        {
            var powerCellBypassParam = GetAttributeOfParameterFromLinkedConf("KeyDataScheduling_PowerCellByPassOption", "Value")?.AsString();
            // An empty option or the literal No Bypass hides the section and skips the remaining
            // work.
            if (string.IsNullOrEmpty(powerCellBypassParam) || powerCellBypassParam.Equals("No Bypass"))
            {
                m_SectionVisibility.PowerCellBypassVisible = false;
                return;
            }

            m_SectionVisibility.PowerCellBypassVisible = true;
            var isExternalScopeAvailable = m_IsExternalScopeAvailable?.AsString() == CaResources.txtYes;
            ManageByp0DependentControlsVisibility(isExternalScopeAvailable);

            // Oscilloscope-dependent check boxes are re-evaluated only when called from set
            // active.
            if (!isCalledFromSetActive)
            {
                return;
            }

            var isCurrentProbeAvailable = m_IsCurrentProbeAvailable?.AsString();
            var manageOscilloCellBypassVisibility = isExternalScopeAvailable && isCurrentProbeAvailable == CaResources.txtYes;
            SetLinkedParamAttributeValue("CC_OscilloCellBypass", "IsVisible", manageOscilloCellBypassVisibility);
            if (!manageOscilloCellBypassVisibility)
            {
                SetLinkedParamAttributeValue("CC_OscilloCellBypass", "CheckBoxChecked", false);
            }

            var manageServiceBoardLoadRunVisibility = isExternalScopeAvailable && isCurrentProbeAvailable == CaResources.txtNo;
            SetLinkedParamAttributeValue("CC_ServiceBoardLoadRun", "IsVisible", manageServiceBoardLoadRunVisibility);
            if (!manageServiceBoardLoadRunVisibility)
            {
                SetLinkedParamAttributeValue("CC_ServiceBoardLoadRun", "CheckBoxChecked", false);
            }
        }

        private void ManageByp0DependentControlsVisibility(bool externalOscilloscopeAvailable)
        {
            // BYP0-dependent controls show only when BYP0 is configured. When it is not, they are
            // hidden and unticked using GetAllParameters on the group rather than its direct
            // parameters, and the issue-detection answers reset to ---.
            var isByp0NotConfigured = IsByp0NotConfigured();
            SetLinkedParamAttributeValue("CC_BYP0AlertMessage", "IsVisible", isByp0NotConfigured);
            var cellBypassIssueDetectionGroup = DeviceModel?.GetGroup("CellBypassByp0DependentControls");
            if (cellBypassIssueDetectionGroup != null)
            {
                var controlsToManageVisibility = !isByp0NotConfigured ? cellBypassIssueDetectionGroup.GetParameters() : GetAllParameters(cellBypassIssueDetectionGroup);
                foreach (var cellBypassControl in controlsToManageVisibility)
                {
                    SetLinkedParamAttributeValue(cellBypassControl.Id, "IsVisible", !isByp0NotConfigured);
                    if (isByp0NotConfigured)
                    {
                        SetLinkedParamAttributeValue(cellBypassControl.Id, "CheckBoxChecked", false);
                    }
                }
            }

            if (isByp0NotConfigured)
            {
                // Resetting Cell Bypass Issue detection even if it is not needed.
                SetLinkedParamAttributeValue("CC_CellBypassWorkingWithoutIssue", "Value", "---");
                SetLinkedParamAttributeValue("CC_CellBypassSequenceIdentification", "IsVisible", false);
                SetLinkedParamAttributeValue("CC_CellBypassSequenceIdentification", "Value", "---");
            }

            // The POC waveform question needs both a configured BYP0 and an oscilloscope;
            // otherwise its answer and attachment are reset.
            var manageVisibility = !isByp0NotConfigured && externalOscilloscopeAvailable;
            SetLinkedParamAttributeValue("CC_PocSaveWaveForm", "IsVisible", manageVisibility);
            if (!manageVisibility)
            {
                SetLinkedParamAttributeValue("CC_PocSaveWaveForm", "Value", "---");
                ResetAttachmentControlAttributes(new AttachmentDetails
                {
                    LinkedParameterId = "CC_PocWaveFormDocument",
                    FolderName = Path.Combine("Control\\", "Mechanical Control (Load)\\Customer Confirmation\\Power Cell Bypass With Load"),
                    AskForConfirmationBeforeDelete = false,
                });
            }
        }

        private bool IsByp0NotConfigured()
        {
            // Converts the model's displayed CC_BYP0 value to a code through the device BYP0
            // enumeration; true only when that code is exactly NO, and false when no enumeration
            // is found.
            var bYP0DeviceBusValue = RamConfiguration.GetParameter("BYP0")?.GetAttribute("Value");
            var bYP0ValueInModel = GetAttributeOfParameterFromLinkedConf("CC_BYP0", "Value");
            return string.Equals((bYP0DeviceBusValue as IEnumerableAttribute)?.GetCodeValueFromDisplayedValue(bYP0ValueInModel.AsDisplayedValue()), "NO", StringComparison.InvariantCulture);
        }

        private void UpdateSectionVisibilityToModel()
        {
            // Stores the same flags as JSON in CC_SectionVisibility so the model keeps what the
            // HMI was sent.
            SendInfoToHmiSync("UpdateCustomerConfirmationSectionVisibility", m_SectionVisibility);
            var customarConfirmationSectionVisibility = JsonConvert.SerializeObject(m_SectionVisibility);
            SetLinkedParamAttributeValue("CC_SectionVisibility", "Value", customarConfirmationSectionVisibility);
        }

        /// <summary>
        /// Reads the customer confirmation2 values from device to linked parameter.
        /// </summary>
        private void ReadValuesFromDeviceAndUpdateLinkedCamParameters()
        {
            // Device reads happen only online and when DeviceParameterIds is non-empty; linked CAM
            // parameters are updated afterwards in both cases, offline from values already held.
            if (IsOnline)
            {
                object[] readParamsFromDriveHandlerParams;
                var readParam = DeviceParameterIds.ToArray();
                readParamsFromDriveHandlerParams = readParam;
                if (readParamsFromDriveHandlerParams != null && readParamsFromDriveHandlerParams.Length != 0)
                {
                    ReadParamsFromDriveHandler?.ReadDriveParameters(readParamsFromDriveHandlerParams);
                }
            }

            foreach (var parameter in CamDeviceParameterIds)
            {
                UpdateParameterValue(parameter, false);
            }
        }

        private void ManageLoadRunDcsRetry(bool isFirstRetry)
        {
            // true selects the first set, false the second; its warning is hidden and its answer
            // cleared to ---.
            var linkedParameter = isFirstRetry
                ? "LrdCC_CurrentBalanced"
                : "LrdCC_CurrentBalanced2";
            var warningTextLabelId = isFirstRetry
                ? "LrdCC_CurrentBalancedWarning"
                : "LrdCC_CurrentBalancedWarning2";
            SetLinkedParamAttributeValue(warningTextLabelId, "IsVisible", false);
            SetLinkedParamAttributeValue(linkedParameter, "Value", "---");
        }

        private void ManageCurrentBalancedDependentControlsVisibility(bool forUpperSection, bool isVisible)
        {
            string instructionsToUserText = string.Empty;
            var warningTextLabelId = forUpperSection
                ? "LrdCC_CurrentBalancedWarning"
                : "LrdCC_CurrentBalancedWarning2";
            var retryLinkedParameter = forUpperSection
                ? "LrdCC_Retry"
                : "LrdCC_Retry2";

            // Text is chosen only when shown, and hidden warnings get an empty string. An
            // uncoupled motor (Yes) selects the standstill-with-TRA text, anything else the
            // standstill-only text.
            if (isVisible)
            {
                instructionsToUserText = (m_IsMotorUncoupled?.AsString() == CaResources.txtYes)
                    ? CaResources.CcLoadRunDcsStandStillWithTraWarning
                    : CaResources.CcLoadRunDcsOnlyStandstillTraWarning;
            }

            SetLinkedParamAttributeValue(warningTextLabelId, "IsVisible", isVisible);
            SetLinkedParamAttributeValue(warningTextLabelId, "Value", instructionsToUserText);
            SetLinkedParamAttributeValue(retryLinkedParameter, "IsVisible", isVisible);
        }

        private void GetUncoupleMotorValue()
        {
            var uncoupleMotorValue = m_IsMotorUncoupled?.AsString();
            // True only for a Yes answer; a missing or other value gives false.
            m_IsUnCoupleMotor = !string.IsNullOrEmpty(uncoupleMotorValue) && uncoupleMotorValue == CaResources.txtYes;
        }

        private void UpdateCustomerConfirmationControlsVisibility()
        {
            SetLinkedParamAttributeValue("CC_SwitchOff", "IsVisible", m_IsUnCoupleMotor);
            SetLinkedParamAttributeValue("CC_MotorShaft", "IsVisible", m_IsUnCoupleMotor);
            SetLinkedParamAttributeValue("CC_PictureAvailable", "IsVisible", m_IsUnCoupleMotor);
            SetLinkedParamAttributeValue("CC_AttachPicture", "IsVisible", m_IsUnCoupleMotor);
            SetLinkedParamAttributeValue("CC_CustomerConfirmationLoadTest", "IsVisible", m_IsUnCoupleMotor);
            SetLinkedParamAttributeValue("CC_SwitchOn", "IsVisible", m_IsUnCoupleMotor);
            // When shown, CC_AttachPicture is narrowed to a Yes picture answer.
            if (m_IsUnCoupleMotor)
            {
                AttachmentDocumentVisibility();
            }
        }

        private void AttachmentDocumentVisibility()
        {
            var attachment = GetAttributeOfParameterFromLinkedConf("CC_PictureAvailable", "Value")?.AsString();
            var attachmentDocument = !string.IsNullOrEmpty(attachment) && attachment == CaResources.txtYes;
            SetLinkedParamAttributeValue("CC_AttachPicture", "IsVisible", attachmentDocument);
        }

        private bool UpdateDynamicConfirmationCheckBoxCheckStateValue(object arguments)
        {
            // Expects a List<object> of two: parameter id and CheckBoxDetails. The stored JSON is
            // read, or a new object used when empty, the entry for that label is set and the whole
            // object written back. Returns true once the arguments match, even when no holder
            // exists to save into.
            var returnValue = false;
            if (arguments != null)
            {
                if (arguments is List<object> argumentList && argumentList.Count == 2)
                {
                    if (argumentList[0] is string parameterId)
                    {
                        if (argumentList[1] is CheckBoxDetails argumentOne)
                        {
                            var dynamicConfirmationCheckBoxDetailsInJsonFormat = GetAttributeOfParameterFromLinkedConf(parameterId, "DynamicConfirmationCheckBoxDetails")?.AsString();
                            var dynamicConfirmationCheckBoxDetails = !string.IsNullOrEmpty(dynamicConfirmationCheckBoxDetailsInJsonFormat) ? JsonConvert.DeserializeObject<DynamicConfirmationCheckBoxDetails>(dynamicConfirmationCheckBoxDetailsInJsonFormat) : new DynamicConfirmationCheckBoxDetails();
                            var checkBoxHolder = dynamicConfirmationCheckBoxDetails?.CheckBoxDetailsHolder;
                            if (checkBoxHolder != null)
                            {
                                checkBoxHolder[argumentOne.Label] = argumentOne;
                                var checkBoxDetailsInJsonFormat = JsonConvert.SerializeObject(dynamicConfirmationCheckBoxDetails);
                                SetLinkedParamAttributeValue(parameterId, "DynamicConfirmationCheckBoxDetails", checkBoxDetailsInJsonFormat);
                            }

                            returnValue = true;
                        }
                    }
                }
            }

            return returnValue;
        }

        private bool UpdateConfirmationCheckBoxCheckStateValue(object arguments)
        {
            // Same argument shape for the static list. With no stored JSON, defaults come from the
            // constructor with m_IsUnCoupleMotor. Only the first entry whose label matches is
            // updated and saved; with no match nothing is saved, yet true is returned.
            var isUpdated = false;
            if (arguments != null)
            {
                if (arguments is List<object> argumentList && argumentList.Count == 2)
                {
                    if (argumentList[0] is string parameterId)
                    {
                        var arg = argumentList[1];
                        if (arg is CheckBoxDetails checkBoxDetails)
                        {
                            var staticCheckBoxDetails = GetAttributeOfParameterFromLinkedConf(parameterId, "StaticConfirmationCheckBoxDetails")?.AsString();
                            var staticConfirmationDetails = !string.IsNullOrEmpty(staticCheckBoxDetails) ? JsonConvert.DeserializeObject<CustomerConfirmationStaticConfirmationCheckBoxDetails>(staticCheckBoxDetails) : new CustomerConfirmationStaticConfirmationCheckBoxDetails(m_IsUnCoupleMotor);
                            var checkBoxDetailsHolder = staticConfirmationDetails?.CheckBoxDetailsHolder;
                            if (checkBoxDetailsHolder != null)
                            {
                                foreach (var checkBoxData in checkBoxDetailsHolder.Where(checkBoxData => checkBoxData.Value.Label == checkBoxDetails.Label))
                                {
                                    checkBoxData.Value.IsCheckBoxChecked = checkBoxDetails.IsCheckBoxChecked;
                                    var checkBoxDetailsInJsonFormat = JsonConvert.SerializeObject(staticConfirmationDetails);
                                    SetLinkedParamAttributeValue(parameterId, "StaticConfirmationCheckBoxDetails", checkBoxDetailsInJsonFormat);
                                    break;
                                }
                            }

                            isUpdated = true;
                        }
                    }
                }
            }

            return isUpdated;
        }

        private string GetDynamicCheckBoxDetails()
        {
            // Null when the parameter or attribute is missing.
            return GetAttributeOfParameterFromLinkedConf("CustomerConfirmation_DynamicConfirmationCheckBoxDetails", "DynamicConfirmationCheckBoxDetails")?.AsString();
        }

        private void CatchOnFlyControlsVisibility(bool isControlsVisible)
        {
            // Hidden: only the CatchOnFlyNecessaryNo group is hidden. Shown: open loop reveals the
            // catch-on-fly group and its dependants, closed loop hides the open-loop controls and
            // shows the start-experiment ones.
            if (!isControlsVisible)
            {
                VisibilityIfCatchOnFlyNecessaryNo();
                return;
            }

            var motorUnCoupled = m_IsMotorUncoupled?.AsString();
            var mcvCatchOnFly = GetAttributeOfParameterFromLinkedConf("MCV_CatchOnFlyNecessary", "Value")?.AsString();
            // Refreshes m_ControlLoopType before it is read here and by
            // VisibilityOfCatchOnFlyControlsBasedOnPreparationParamSelection later in this call.
            m_ControlLoopType = UpdateLoopType();

            bool headerPanelVisibility;
            if (m_ControlLoopType == OpenLoopSelected)
            {
                ControlsVisibilityIfOnlyCatchOnFlyNecessaryYes();
                SetCatchOnFlyDependentControlsVisibility();
                // The HMI header panel shows only in open loop, and not when an uncoupled motor
                // already had catch on fly confirmed in MCV.
                headerPanelVisibility = !(motorUnCoupled == CaResources.txtYes && mcvCatchOnFly == CaResources.txtYes);
            }
            else
            {
                HidingCatchOnFlyControlsInClosedLoop();
                DisplayingStartExperimentRelatedControlsInClosedLoop();
                headerPanelVisibility = false;
            }

            VisibilityOnMotorStartOverControlPanelValue();
            SetDependentControlsVisibility();
            SendInfoToHmi("HeaderPanelVisibility", headerPanelVisibility);
        }

        private void HidingCatchOnFlyControlsInClosedLoop()
        {
            var commonErrorControls = DeviceModel?.GetGroup("CustomerConfirmationCatchOnFlyVisibilityBasedOnClosedLoop");
            if (commonErrorControls == null)
            {
                return;
            }

            foreach (var commonControl in commonErrorControls.GetParameters())
            {
                SetLinkedParamAttributeValue(commonControl.Id, "IsVisible", false);
            }
        }

        private void DisplayingStartExperimentRelatedControlsInClosedLoop()
        {
            var commonErrorControls = DeviceModel?.GetGroup("CustomerConfirmationCatchOnFlyVisibilityOtherParamsBasedOnClosedLoop");
            if (commonErrorControls == null)
            {
                return;
            }

            foreach (var commonControl in commonErrorControls.GetParameters())
            {
                SetLinkedParamAttributeValue(commonControl.Id, "IsVisible", true);
            }
        }

        private void SetCatchOnFlyDependentControlsVisibility()
        {
            var motorUnCoupled = m_IsMotorUncoupled?.AsString();
            // FLR index 0 shows the alert (if CC_Flr is visible) and unticks
            // CC_SetCatchOnFlyParams; any other index hides it and ticks the step. COFM dependants
            // update only when CC_Cofm is visible.
            VisibilityOfCatchOnFlyCodeDescriptionVsd(motorUnCoupled != CaResources.txtYes);
            var flr = GetAttributeOfParameterFromLinkedConf("CC_Flr", "Value")?.AsString();
            var flrIndex = VisibilityOnComboBoxSelectionChange("CC_Flr", flr);
            var isFlrVisible = GetAttributeOfParameterFromLinkedConf("CC_Flr", "IsVisible")?.AsBoolean() ?? false;
            SetLinkedParamAttributeValue("CC_FlrAlertMessage", "IsVisible", isFlrVisible && flrIndex == 0);
            SetLinkedParamAttributeValue("CC_SetCatchOnFlyParams", "CheckBoxChecked", flrIndex != 0);
            var cofm = GetAttributeOfParameterFromLinkedConf("CC_Cofm", "Value")?.AsString();
            var cofmIndex = VisibilityOnComboBoxSelectionChange("CC_Cofm", cofm);
            if (GetAttributeOfParameterFromLinkedConf("CC_Cofm", "IsVisible")?.AsBoolean() ?? false)
            {
                VisibilityOfCofmDependentParameters(cofmIndex == 1);
            }

            VisibilityOfCatchOnFlyControlsBasedOnPreparationParamSelection();
            SetLinkedParamAttributeValue("CC_Flur", "IsVisible", isFlrVisible && m_CurrentVgp > 5);
            VisibilityOfSequencedErrorIdentificationIfFault();
        }

        private bool VisibilityOfSequencedErrorIdentificationIfFault()
        {
            // Shows the sequenced-error combo when any of the three run texts reads as a test
            // failure and returns that finding; it never hides the combo.
            var isFault = false;
            var wheelOnFirstParam = GetAttributeOfParameterFromLinkedConf("CC_FreeWheelStopOnFirstRun", "TextData1")?.AsString();
            var freeWheelOnSecondParam = GetAttributeOfParameterFromLinkedConf("CC_FreeWheelStopOnSecondRun", "TextData1")?.AsString();
            var motorSpeedAtThirdParam = GetAttributeOfParameterFromLinkedConf("CC_MotorSpeedDecelerating", "TextData1")?.AsString();
            if (wheelOnFirstParam == CaResources.CatchOnFlyTestFail || freeWheelOnSecondParam == CaResources.CatchOnFlyTestFail ||
                motorSpeedAtThirdParam == CaResources.CatchOnFlyTestFail)
            {
                isFault = true;
                SetLinkedParamAttributeValue("CC_SequencedErrorIdentification", "IsVisible", true);
            }

            return isFault;
        }

        private void ControlsVisibilityIfOnlyCatchOnFlyNecessaryYes()
        {
            // A missing group leaves visibility unchanged.
            var catchOnControls = DeviceModel?.GetGroup("CustomerConfirmationCatchOnFly");
            if (catchOnControls != null)
            {
                foreach (var catchOnControl in catchOnControls.GetParameters())
                {
                    SetLinkedParamAttributeValue(catchOnControl.Id, "IsVisible", true);
                }
            }
        }

        private void SetDependentControlsVisibility()
        {
            VisibilityOfControlsBasedOnPreparationParamSelection();
        }

        private void VisibilityIfCatchOnFlyNecessaryNo()
        {
            // A missing group leaves visibility unchanged.
            var catchOnControls = DeviceModel?.GetGroup("CustomerConfirmationCatchOnFlyNecessaryNo")?.GetParameters();
            if (catchOnControls == null)
            {
                return;
            }

            foreach (var catchOnControl in catchOnControls)
            {
                SetLinkedParamAttributeValue(catchOnControl.Id, "IsVisible", false);
            }
        }

        private int VisibilityOnComboBoxSelectionChange(string linkedParameterName, string itemValue)
        {
            // Turns a displayed combo value into its stored position: the linked parameter's Code
            // attribute names the RAM parameter whose enumeration maps display to code, and
            // PossibleCodeVsValuesOfEnumerableAttributes maps code to index. Any missing step
            // returns 0.
            var visibilityComboBoxIndex = 0;
            var parameterCode = GetAttributeOfParameterFromLinkedConf(linkedParameterName, "Code")?.AsString();
            var attributeValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(parameterCode, "Value");
            var selectedItemLinkedParameterCode = (attributeValue as IEnumerableAttribute)?.GetCodeValueFromDisplayedValue(itemValue);
            if (selectedItemLinkedParameterCode != null && PossibleCodeVsValuesOfEnumerableAttributes.TryGetValue(linkedParameterName, out var dictionaryOfCodevsIndex)
                && dictionaryOfCodevsIndex.TryGetValue(selectedItemLinkedParameterCode, out var codeValue))
            {
                visibilityComboBoxIndex = codeValue;
            }

            return visibilityComboBoxIndex;
        }

        private void VisibilityOfCofmDependentParameters(bool isVisible)
        {
            // Index 1 swaps CC_Vcb for CC_Cofr and CC_Coff; other indexes show CC_Vcb alone.
            SetLinkedParamAttributeValue("CC_Vcb", "IsVisible", !isVisible);
            SetLinkedParamAttributeValue("CC_Cofr", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("CC_Coff", "IsVisible", isVisible);
        }

        private void VisibilityOfCatchOnFlyControlsBasedOnPreparationParamSelection()
        {
            // Only shows, never hides: with an oscilloscope, open loop and catch on fly Yes or its
            // question hidden, a current probe (Yes) shows the oscilloscope setup and no probe
            // (No) the service-board setup.
            var cofoscilloscopeCurrentProbeAvailableParam = GetAttributeOfParameterFromLinkedConf("Prep_AreOscilloscopeCurrentProbeAvailable", "Value")?.AsString();
            var catchOnFlyOption = GetAttributeOfParameterFromLinkedConf("CC_CatchOnFlyNecessary", "Value")?.AsString();
            var isCatchOnFlyVisible = GetAttributeOfParameterFromLinkedConf("CC_CatchOnFlyNecessary", "IsVisible")?.AsBoolean() ?? false;
            if (((catchOnFlyOption == CaResources.txtYes || !isCatchOnFlyVisible) && m_IsExternalScopeAvailable?.AsString() == CaResources.txtYes)
                && cofoscilloscopeCurrentProbeAvailableParam == CaResources.txtYes && m_ControlLoopType == OpenLoopSelected)
            {
                SetLinkedParamAttributeValue("CC_SetOscilloscopeForMotorCatchOnFly", "IsVisible", true);
            }

            if (((catchOnFlyOption == CaResources.txtYes || !isCatchOnFlyVisible) && m_IsExternalScopeAvailable?.AsString() == CaResources.txtYes)
                && cofoscilloscopeCurrentProbeAvailableParam == CaResources.txtNo && m_ControlLoopType == OpenLoopSelected)
            {
                SetLinkedParamAttributeValue("CC_SetupParametersForServiceBoard", "IsVisible", true);
            }
        }

        private void VisibilityOfControlsBasedOnPreparationParamSelection()
        {
            // The outcome question shows when catch on fly is not answered No, or its question is
            // hidden, and either the third run finished or the motor is not started from the
            // control panel. Saving a waveform also needs an oscilloscope.
            var catchOnFlyOption = GetAttributeOfParameterFromLinkedConf("CC_CatchOnFlyNecessary", "Value")?.AsString();
            var isCatchOnFlyVisible = GetAttributeOfParameterFromLinkedConf("CC_CatchOnFlyNecessary", "IsVisible")?.AsBoolean() ?? false;
            var catchOnFlyWithoutIssues = GetAttributeOfParameterFromLinkedConf("CC_IsCatchOnFlyWorkWithoutIssue", "Value")?.AsString();
            // Re-evaluates the sequenced-error combo from the stored outcome answer first.
            CatchOnFlyWorkWithoutIssueSelectionChange(catchOnFlyWithoutIssues);
            var freeWheelStopOnThirdRun = GetAttributeOfParameterFromLinkedConf("CC_MotorSpeedDecelerating", "CheckBoxChecked")?.AsBoolean() ?? false;
            var motorStartOverControlPanel = GetAttributeOfParameterFromLinkedConf("CC_MotorStartOverControlPanel", "Value")?.AsString();

            var isCatchOnFlyWithoutVisible = (!isCatchOnFlyVisible || catchOnFlyOption != CaResources.txtNo) && (freeWheelStopOnThirdRun || motorStartOverControlPanel == CaResources.txtNo);
            SetLinkedParamAttributeValue("CC_IsCatchOnFlyWorkWithoutIssue", "IsVisible", isCatchOnFlyWithoutVisible);
            SetLinkedParamAttributeValue("CC_CatchOnFlySaveWaveform", "IsVisible", m_IsExternalScopeAvailable?.AsString() == CaResources.txtYes && isCatchOnFlyWithoutVisible &&
                (freeWheelStopOnThirdRun || motorStartOverControlPanel == CaResources.txtNo));
            var saveWaveForm = GetAttributeOfParameterFromLinkedConf("CC_CatchOnFlySaveWaveform", "Value")?.AsString();
            // The attach control follows the save answer, read after this method set the save
            // question's visibility.
            AttachWaveformVisibility(saveWaveForm);
        }

        private void AttachWaveformVisibility(string saveWaveform)
        {
            // Needs an oscilloscope, a Yes answer and a visible save question.
            var isCatchOnFlyWaveformVisible = GetAttributeOfParameterFromLinkedConf("CC_CatchOnFlySaveWaveform", "IsVisible")?.AsBoolean() ?? false;
            SetLinkedParamAttributeValue("CC_CatchOnFlyAttachWaveform", "IsVisible", m_IsExternalScopeAvailable?.AsString() == CaResources.txtYes && saveWaveform == CaResources.txtYes && isCatchOnFlyWaveformVisible);
        }

        private void CatchOnFlyWorkWithoutIssueSelectionChange(string catchOnFlyWithoutIssue)
        {
            var catchOnFlyNecessary = GetAttributeOfParameterFromLinkedConf("CC_CatchOnFlyNecessary", "Value")?.AsString();
            var catchOnFlyVisibility = (!(GetAttributeOfParameterFromLinkedConf("CC_CatchOnFlyNecessary", "IsVisible")?.AsBoolean() ?? false)) || catchOnFlyNecessary != CaResources.txtNo;

            var sequenceErrorIdentificationValue = GetAttributeOfParameterFromLinkedConf("CC_SequencedErrorIdentification", "Value")?.AsString();
            // The combo shows when the outcome is No and catch on fly is in play or an
            // identification is already answered, or when any run failed; otherwise it is cleared
            // to --- and hidden.
            if ((catchOnFlyWithoutIssue == CaResources.txtNo && (catchOnFlyVisibility || (!string.IsNullOrEmpty(sequenceErrorIdentificationValue) && sequenceErrorIdentificationValue != "---"))) || VisibilityOfSequencedErrorIdentificationIfFault())
            {
                // Detection controls are then refreshed from the stored identification answer.
                SetLinkedParamAttributeValue("CC_SequencedErrorIdentification", "IsVisible", catchOnFlyVisibility);
                SequencedErrorIdentificationSelectionChange(sequenceErrorIdentificationValue);
            }
            else
            {
                SetLinkedParamAttributeValue("CC_SequencedErrorIdentification", "Value", "---");
                SetLinkedParamAttributeValue("CC_SequencedErrorIdentification", "IsVisible", false);
            }
        }

        private void UpdateReferenceFrequencyTest1(string referenceFreq1Text)
        {
            // Each text gets the frequency text in its placeholder, e.g. 50 puts 50 into the
            // set-reference, remote-start and restart texts.
            var wheelOnFirstParamText = string.Format(CaResources.SpeedLoopSetRefFrequency, referenceFreq1Text);
            SetLinkedParamAttributeValue("CC_SetRefFrequency", "TextData1", wheelOnFirstParamText);
            UpdateReferenceFrequencyTestWhenControlPanelNo(referenceFreq1Text);
        }

        private void UpdateReferenceFrequencyTestWhenControlPanelNo(string referenceFreq1Text)
        {
            var wheelOnFirstParamText = string.Format(CaResources.CcCustomerGiveStartCommandViaRemote, referenceFreq1Text);
            SetLinkedParamAttributeValue("CC_CustomerGiveStartCommandViaRemote", "TextData1", wheelOnFirstParamText);
            var restartVsdActivateCatchOnFly = string.Format(CaResources.CcRestartVsdActivateCatchOnFly, referenceFreq1Text);
            SetLinkedParamAttributeValue("CC_RestartVsdActivateCatchOnFly", "TextData1", restartVsdActivateCatchOnFly);
        }

        private void UpdateReferenceFrequencyTest2(string referenceFreq2Text)
        {
            var changeRefToRefFq = string.Format(CaResources.CcChangeRefSpeedToRefFreq2, referenceFreq2Text);
            SetLinkedParamAttributeValue("CC_ChangeRefSpeedToRefFreq2", "TextData1", changeRefToRefFq);
        }

        private void SequencedErrorIdentificationSelectionChange(string sequencedErrorIdentification)
        {
            // Yes or No shows the detection controls and Yes also selects the sequenced reveal;
            // empty or --- hides them.
            var isErrorDetectionToBeVisible = sequencedErrorIdentification == CaResources.txtYes || sequencedErrorIdentification == CaResources.txtNo;
            ManageVisibilityOfCatchOnFlyCommonErrorDetectionControls(isErrorDetectionToBeVisible);
            ManageVisibilityOfCatchOnFlyAllErrorDetectionOptions(isErrorDetectionToBeVisible, sequencedErrorIdentification == CaResources.txtYes);
        }

        private void ManageVisibilityOfCatchOnFlyCommonErrorDetectionControls(bool isVisible)
        {
            var commonErrorControls = DeviceModel?.GetGroup("CustomerConfirmation_IssueDetection")?.GetParameters();
            if (commonErrorControls == null)
            {
                return;
            }

            foreach (var commonControl in commonErrorControls)
            {
                SetLinkedParamAttributeValue(commonControl.Id, "IsVisible", isVisible);
            }
        }

        private void ManageVisibilityOfCatchOnFlyAllErrorDetectionOptions(bool isVisible, bool sequenced = false)
        {
            // Both groups must exist, or nothing changes.
            var sequenceErrorControls = DeviceModel?.GetGroup("CustomerConfirmation_SequenceErrorDetectionChecks")?.GetParameters();
            var sequenceErrorDetections = DeviceModel?.GetGroup("CustomerConfirmation_SequenceErrorDetection")?.GetParameters();
            if (sequenceErrorControls == null || sequenceErrorDetections == null)
            {
                return;
            }

            // Sequenced: checks are revealed in order up to the first unticked one, and each of
            // the first four checks is paired by position with a detection control shown only when
            // its check is visible and unticked. Example: ticks true, false give detections
            // hidden, shown; later ones hidden.
            if (sequenced)
            {
                bool isVisibleAlone = false;
                var codeDescriptionVsdCount = 0;
                var sequenceParamId = string.Empty;
                foreach (var sequenceErrorControl in sequenceErrorControls)
                {
                    if (codeDescriptionVsdCount <= 3)
                    {
                        // Detections are indexed by position, so the detection group needs an
                        // entry at each index reached, up to 3; later checks reuse the last id,
                        // but UpdateVisibilityOfCodeDescriptionVsdControl ignores indexes above 3.
                        sequenceParamId = sequenceErrorDetections[codeDescriptionVsdCount].Id;
                    }

                    SetLinkedParamAttributeValue(sequenceErrorControl.Id, "IsVisible", !isVisibleAlone);
                    bool? isChecked = null;
                    if (!isVisibleAlone)
                    {
                        isChecked = GetAttributeOfParameterFromLinkedConf(sequenceErrorControl.Id, "CheckBoxChecked")?.AsBoolean();
                    }

                    if (isChecked.HasValue)
                    {
                        isVisibleAlone = !isChecked.Value;
                        UpdateVisibilityOfCodeDescriptionVsdControl(codeDescriptionVsdCount, sequenceParamId, isVisibleAlone);
                    }
                    else
                    {
                        // No tick state, from a hidden check or a missing attribute, hides the
                        // paired detection through the default argument.
                        UpdateVisibilityOfCodeDescriptionVsdControl(codeDescriptionVsdCount, sequenceParamId);
                    }

                    codeDescriptionVsdCount++;
                }
            }
            else
            {
                ErrorDetectionControlsVisibility(isVisible, sequenceErrorControls, sequenceErrorDetections);
            }
        }

        private void UpdateVisibilityOfCodeDescriptionVsdControl(int codeDescriptionVsdCount, string sequenceParamId, bool hideRemainingOptions = false)
        {
            if (codeDescriptionVsdCount <= 3)
            {
                SetLinkedParamAttributeValue(sequenceParamId, "IsVisible", hideRemainingOptions);
            }
        }

        private void ErrorDetectionControlsVisibility(bool isVisible, IList<IParameter> sequenceErrorDetectionChecks, IList<IParameter> sequenceErrorDetections)
        {
            // Non-sequenced case: every check and detection takes isVisible.
            foreach (var sequenceErrorControl in sequenceErrorDetectionChecks)
            {
                SetLinkedParamAttributeValue(sequenceErrorControl.Id, "IsVisible", isVisible);
            }

            foreach (var sequenceErrorControl in sequenceErrorDetections)
            {
                SetLinkedParamAttributeValue(sequenceErrorControl.Id, "IsVisible", isVisible);
            }
        }

        private void RetryExperiment()
        {
            // Resets the catch-on-fly UI for a new attempt: retry disabled, step texts restored,
            // fault flag cleared, ticks and combos reset, attachment cleared and error detection
            // hidden, then control-panel groups and the start button are re-evaluated.
            SetLinkedParamAttributeValue("CC_CofIssueDetectionRetry", "IsEnable", false);
            var refFrequency1Value = GetAttributeOfParameterFromLinkedConf("CC_ReferenceFrequency1", "MeasuredValue")?.AsString();
            UpdateReferenceFrequencyTest1(refFrequency1Value);
            SetLinkedParamAttributeValue("CC_FreeWheelStopOnFirstRun", "TextData1", CaResources.MotorSpeedAcc);
            SetLinkedParamAttributeValue("CC_FreeWheelStopOnSecondRun", "TextData1", CaResources.CatchOnFlyActive);
            SetLinkedParamAttributeValue("CC_MotorSpeedDecelerating", "TextData1", CaResources.CatchOnFlyActive);
            m_IsCatchOnFlyFaultOccuredDuringMotorRun = false;
            UpdateAutoTickDefaultValues();
            UpdateIssueDetectionComboBoxDefaultValues();
            SetLinkedParamAttributeValue("CC_CatchOnFlyAttachWaveform", "IsVisible", false);
            SetLinkedParamAttributeValue("CC_CatchOnFlyAttachWaveform", "AttachmentPath", string.Empty);
            ManageVisibilityOfCatchOnFlyCommonErrorDetectionControls(false);
            ManageVisibilityOfCatchOnFlyAllErrorDetectionOptions(false);
            var motorStartOverControlPanel = GetAttributeOfParameterFromLinkedConf("CC_MotorStartOverControlPanel", "Value")?.AsString();
            MotorStartOverControlPanelSelectionChange(motorStartOverControlPanel);
            EnableStartExperimentStatus();
        }

        private void UpdateAutoTickDefaultValues()
        {
            var autoTickParametersList = DeviceModel?.GetGroup("CustomerConfirmation_RetryParameters")?.GetParameters();
            if (autoTickParametersList == null)
            {
                return;
            }

            foreach (var autoTickParameter in autoTickParametersList)
            {
                SetLinkedParamAttributeValue(autoTickParameter.Id, "CheckBoxChecked", false);
                SetFontToText(autoTickParameter.Id, false);
            }
        }

        private void UpdateIssueDetectionComboBoxDefaultValues()
        {
            var sequenceErrorIdentificationParameters = DeviceModel?.GetGroup("CustomerConfirmation_ComboBoxParameters")?.GetParameters();
            if (sequenceErrorIdentificationParameters == null)
            {
                return;
            }

            foreach (var comboBoxParameter in sequenceErrorIdentificationParameters)
            {
                SetLinkedParamAttributeValue(comboBoxParameter.Id, "IsVisible", false);
                SetLinkedParamAttributeValue(comboBoxParameter.Id, "Value", "---");
            }
        }

        private void StartExperiment()
        {
            try
            {
                var result = FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("SafetyWarningPopupDialog");
                // Anything but Yes, including no result, resets the HMI start control and starts
                // nothing.
                if (result != null && (CommonDtmShared.CommonEnums.DialogBoxResult)result[0] == CommonDtmShared.CommonEnums.DialogBoxResult.Yes)
                {
                    m_IsScopeToBeContinued = true;
                    // A fresh event and handler per run; subscribing before assigning Start means
                    // the handler's events from here on reach OnCustomerConfirmationStateChanged.
                    m_ScopeAutoResetEvent = new AutoResetEvent(false);
                    m_CatchOnFlyStatesHandler = new CatchOnFlyStatesHandler();
                    m_CatchOnFlyStatesHandler.OnCatchOnFlyStateValueChanged += OnCustomerConfirmationStateChanged;
                    m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.Start;
                    SetFontToText("CC_SetRefFrequency", true);
                    // A finished third run or an earlier fault means the UI still shows the last
                    // attempt, so it is reset first.
                    if ((GetAttributeOfParameterFromLinkedConf("CC_MotorSpeedDecelerating", "CheckBoxChecked")?.AsBoolean() ?? false) || m_IsCatchOnFlyFaultOccuredDuringMotorRun)
                    {
                        RetryExperiment();
                    }

                    // Runs synchronously here, so any PauseExecution wait triggered by its states
                    // blocks this call until the event is signalled.
                    StartCatchOnFlyExperiment();
                }
                else
                {
                    SendInfoToHmi("ResetToStartExperiment", true);
                }
            }
            catch (Exception)
            {
                // Any exception ends the run and shows a generic warning.
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(CaResources.InternalIssueDetected);
            }
            finally
            {
                if (m_CatchOnFlyStatesHandler != null)
                {
                    // After unsubscribing, later state changes on this handler, such as from the
                    // fault or stop paths, dispatch no actions.
                    m_CatchOnFlyStatesHandler.OnCatchOnFlyStateValueChanged -= OnCustomerConfirmationStateChanged;
                }

                m_IsScopeToBeContinued = false;
            }
        }

        private void OnCustomerConfirmationStateChanged(CatchOnFlyStates currentScopeState)
        {
            // Actions run only while m_IsScopeToBeContinued is set, so once a fault or stop clears
            // it the remaining states pass without effect.
            if (m_ActionToPerformOnScopeStateChange.TryGetValue(currentScopeState, out var action) && m_IsScopeToBeContinued && action != null)
            {
                action();
            }
        }

        private void StartCatchOnFlyExperiment()
        {
            // Each of the three runs sets its reference, enables the control panel, then waits;
            // the wait holds until a speed handler sets Continue or a fault or stop signals the
            // event, and the stop step after it rechecks the flag.
            if (!m_IsScopeToBeContinued)
            {
                return;
            }

            if (m_CatchOnFlyStatesHandler.CatchOnFlyStates == CatchOnFlyStates.Start)
            {
                // HighSpeed sequence First Run
                m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.StepHighSpeedSetReferenceFrequency;        // Set Reference Frequency as HighSpeed
                m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.StepEnableControlPanel;
                m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.WaitOnFirstMotorRun;
                StopMotorOnFirstRun();

                // HighSpeed sequence Second Run
                m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.StepSetReferenceFrequency;
                m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.StepEnableControlPanel;
                m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.WaitOnSecondMotorRun;
                StopMotorOnSecondRun();

                // HighSpeed sequence Third Run
                m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.StepSetReferenceFrequency;
                m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.StepEnableControlPanel;
                m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.WaitOnThirdMotorRun;
                StopMotorOnThirdRun();
            }

            // Completed is assigned even after an abort; ExperimentCompleted then runs only if the
            // flag is still set.
            m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.Completed;
        }

        private void StopMotorOnFirstRun()
        {
            if (m_IsScopeToBeContinued)
            {
                // After the first run continues: mark freewheel stop, stop the motor, tick the
                // step and remove its highlight.
                SetLinkedParamAttributeValue("CC_FreeWheelStopOnFirstRun", "TextData1", CaResources.MotorStopInFreeWheel);
                ApplyFreeWheelStopToMotor();
                SetLinkedParamAttributeValue("CC_FreeWheelStopOnFirstRun", "CheckBoxChecked", true);
                SetFontToText("CC_FreeWheelStopOnFirstRun", false);
            }
        }

        private void StopMotorOnSecondRun()
        {
            if (m_IsScopeToBeContinued)
            {
                SetLinkedParamAttributeValue("CC_FreeWheelStopOnSecondRun", "TextData1", CaResources.MotorStopInFreeWheel);
                ApplyFreeWheelStopToMotor();
                SetLinkedParamAttributeValue("CC_FreeWheelStopOnSecondRun", "CheckBoxChecked", true);
                SetFontToText("CC_FreeWheelStopOnSecondRun", false);
            }
        }

        private void StopMotorOnThirdRun()
        {
            if (m_IsScopeToBeContinued)
            {
                // The third run ends through WaitOnFrequencyReachedTo3HzThenStop and is ticked
                // later, when HmisAttribute_ValueChanged sees RDY after Completed.
                WaitOnFrequencyReachedTo3HzThenStop();
                SetLinkedParamAttributeValue("CC_MotorSpeedDecelerating", "TextData1", CaResources.MotorSpeedDecelerating);
            }
        }

        private void EnableStartExperimentStatus()
        {
            // Start button: enabled on RUN or RDY, per IsControlToBeEnabledInNlp on NLP, disabled
            // on FLT, and for other states only during an unfinished experiment; m_CurrentVgp must
            // also be at least 6. A missing HMIS value leaves the button untouched.
            m_HmisValue = (DeviceBrick?.ParametersManager?.GetElement(HmisValueAttribute) as IAttribute)?.AsString();
            if (m_HmisValue != null)
            {
                bool isControlEnabled = false;
                if (m_HmisValue == "RUN" || m_HmisValue == "RDY")
                {
                    isControlEnabled = true;
                }
                else if (m_HmisValue == "NLP")
                {
                    isControlEnabled = IsControlToBeEnabledInNlp();
                }
                else if (m_HmisValue != "RDY" && m_HmisValue != "FLT")
                {
                    isControlEnabled = m_CatchOnFlyStatesHandler.CatchOnFlyStates != CatchOnFlyStates.Completed && m_IsScopeToBeContinued;
                }

                SetLinkedParamAttributeValue("CC_CatchOnFlyStartExperiment", "IsEnable", isControlEnabled && m_CurrentVgp >= 6);
            }
        }

        // Catch On Fly
        private void PauseExecution()
        {
            // Blocks the calling thread until the event is signalled; before any experiment
            // created the event it returns at once.
            m_ScopeAutoResetEvent?.WaitOne();
        }

        private void ContinueExecution()
        {
            // Releases the one waiter, or lets the next wait pass immediately if none is waiting.
            m_ScopeAutoResetEvent?.Set();
        }

        private void SetReferenceFrequency1()
        {
            if (double.TryParse(GetAttributeOfParameterFromLinkedConf("CC_ReferenceFrequency1", "MeasuredValue")?.AsString(), out var referenceFrequency))
            {
                // The command value is ten times the entered frequency, e.g. 50 writes 500; an
                // unparsable value leaves the reference and step ticks unchanged.
                CommandValueAttribute?.ChangeFrom(this, referenceFrequency * 10);
                SetLinkedParamAttributeValue("CC_SetRefFrequency", "CheckBoxChecked", true);
                SetFontToText("CC_SetRefFrequency", false);
                SetFontToText("CC_OnControlPanelRunToOperateMotor", true);
            }
        }

        private void SetReferenceFrequency2()
        {
            if (double.TryParse(GetAttributeOfParameterFromLinkedConf("CC_ReferenceFrequency2", "MeasuredValue")?.AsString(), out var referenceFrequency))
            {
                CommandValueAttribute?.ChangeFrom(this, referenceFrequency * 10);
                var isSecondWheelStopChecked = GetAttributeOfParameterFromLinkedConf("CC_FreeWheelStopOnSecondRun", "CheckBoxChecked")?.AsBoolean() ?? false;
                var isFirstWheelStopChecked = GetAttributeOfParameterFromLinkedConf("CC_FreeWheelStopOnFirstRun", "CheckBoxChecked")?.AsBoolean() ?? false;
                // Highlights the next control-panel step: the third-run restart once the second
                // stop is ticked, otherwise the second-run restart once the first stop is ticked.
                if (isSecondWheelStopChecked)
                {
                    SetFontToText("CC_OnControlPanelRunToRestartMotorAgain", true);
                }
                else if (isFirstWheelStopChecked)
                {
                    SetFontToText("CC_OnControlPanelRunToRestartMotor", true);
                }
            }
        }

        private void ExperimentCompleted()
        {
            // Lets the HMI return the start control to its initial state.
            SendInfoToHmi("ResetToStartExperiment", true);
        }

        private void OnFirstRunMotorStatusChanged()
        {
            // Motor started in the first run: tick its control-panel step and highlight the stop
            // step with the accelerating text.
            SetLinkedParamAttributeValue("CC_OnControlPanelRunToOperateMotor", "CheckBoxChecked", true);
            SetFontToText("CC_OnControlPanelRunToOperateMotor", false);
            SetLinkedParamAttributeValue("CC_FreeWheelStopOnFirstRun", "TextData1", CaResources.MotorSpeedAcc);
            SetFontToText("CC_FreeWheelStopOnFirstRun", true);
        }

        private void OnSecondRunMotorStatusChanged()
        {
            SetLinkedParamAttributeValue("CC_OnControlPanelRunToRestartMotor", "CheckBoxChecked", true);
            SetFontToText("CC_OnControlPanelRunToRestartMotor", false);
            SetLinkedParamAttributeValue("CC_FreeWheelStopOnSecondRun", "TextData1", CaResources.MotorSpeedAccOrDec);
            SetFontToText("CC_FreeWheelStopOnSecondRun", true);
        }

        private void OnThirdRunMotorStatusChanged()
        {
            SetLinkedParamAttributeValue("CC_OnControlPanelRunToRestartMotorAgain", "CheckBoxChecked", true);
            SetFontToText("CC_OnControlPanelRunToRestartMotorAgain", false);
            SetLinkedParamAttributeValue("CC_MotorSpeedDecelerating", "TextData1", CaResources.MotorSpeedAcc);
            SetFontToText("CC_MotorSpeedDecelerating", true);
        }

        private void OnFirstRunMotorSpeedValueChanged(bool isMotorSpeedStabilized)
        {
            var isOnControlPanelRunToOperateMotorChecked = GetAttributeOfParameterFromLinkedConf("CC_OnControlPanelRunToOperateMotor", "CheckBoxChecked")?.AsBoolean() ?? false;
            var isFirstWheelStopChecked = GetAttributeOfParameterFromLinkedConf("CC_FreeWheelStopOnFirstRun", "CheckBoxChecked")?.AsBoolean() ?? false;
            // Continues only when the run step is ticked, the stop step is not and speed is
            // stable; after Continue the state has no speed handler, so later speed updates in
            // that gap do nothing.
            if (isOnControlPanelRunToOperateMotorChecked && !isFirstWheelStopChecked && isMotorSpeedStabilized)
            {
                SetLinkedParamAttributeValue("CC_FreeWheelStopOnFirstRun", "TextData1", CaResources.Cv_MotorSpeedStabilized);
                // Holds for 5 seconds once speed has stabilized.
                // Setting Continue then maps to ContinueExecution, which releases the
                // PauseExecution of the current run.
                Thread.Sleep(5000);
                m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.Continue;
            }
        }

        private void OnSecondRunMotorSpeedValueChanged(bool isMotorSpeedStabilized)
        {
            var isOnRestartMotorChecked = GetAttributeOfParameterFromLinkedConf("CC_OnControlPanelRunToRestartMotor", "CheckBoxChecked")?.AsBoolean() ?? false;
            var isFirstWheelStopChecked = GetAttributeOfParameterFromLinkedConf("CC_FreeWheelStopOnSecondRun", "CheckBoxChecked")?.AsBoolean() ?? false;
            // Same gate for the second run, including the 5 second hold before Continue.
            if (isOnRestartMotorChecked && !isFirstWheelStopChecked && isMotorSpeedStabilized)
            {
                SetLinkedParamAttributeValue("CC_FreeWheelStopOnSecondRun", "TextData1", CaResources.Cv_MotorSpeedStabilized);
                Thread.Sleep(5000);
                m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.Continue;
            }
        }

        private void OnThirdRunMotorSpeedValueChanged(bool isMotorSpeedStabilized)
        {
            var isOnRestartMotorAgainChecked = GetAttributeOfParameterFromLinkedConf("CC_OnControlPanelRunToRestartMotorAgain", "CheckBoxChecked")?.AsBoolean() ?? false;
            var isFirstWheelStopChecked = GetAttributeOfParameterFromLinkedConf("CC_MotorSpeedDecelerating", "CheckBoxChecked")?.AsBoolean() ?? false;
            // Same gate for the third run.
            if (isOnRestartMotorAgainChecked && !isFirstWheelStopChecked && isMotorSpeedStabilized)
            {
                SetLinkedParamAttributeValue("CC_MotorSpeedDecelerating", "TextData1", CaResources.Cv_MotorSpeedStabilized);
                Thread.Sleep(5000);
                m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.Continue;
            }
        }

        /// <summary>
        /// Create Directory path Customer Confirmation.
        /// </summary>
        private void CreateDirectoryPathForCustomerConfirmation()
        {
            try
            {
                var workDisk = CaBusinessPresenterUtility?.GetWorkspacePath();
                // Only acts when the workspace exists; otherwise ParentPathDirectory stays
                // unchanged.
                if (workDisk != null && Directory.Exists(workDisk))
                {
                    ParentPathDirectory = Path.Combine(workDisk, "Control\\Mechanical Control (Load)\\Customer Confirmation");
                    if (!Directory.Exists(ParentPathDirectory))
                    {
                        Directory.CreateDirectory(ParentPathDirectory);
                    }
                }
            }
            catch (System.IO.DirectoryNotFoundException)
            {
                // DirectoryNotFoundException and PathTooLongException derive from IOException, so
                // C# requires them to be caught before it; each maps to its own warning.
                CaBusinessPresenterUtility?.DisplayWarningInformation(CaResources.AttachmentFailed_DirectoryNotFoundException);
            }
            catch (System.IO.PathTooLongException ex)
            {
                CaBusinessPresenterUtility?.DisplayWarningInformation(CaResources.AttachmentFailed_PathTooLongException);
                Console.WriteLine("MVK: CA: CustomerConfirmationBusinessPresenter: CreateDirectoryPathForCustomerConfirmation: failed with exception" + ex.Message);
            }
            catch (System.IO.IOException)
            {
                CaBusinessPresenterUtility?.DisplayWarningInformation(CaResources.FileBeingUsed);
            }
            catch (UnauthorizedAccessException)
            {
                CaBusinessPresenterUtility?.DisplayWarningInformation(CaResources.CheckFileOrDirectoryPermission);
            }
            catch (Exception)
            {
                // Other exceptions
                CaBusinessPresenterUtility?.DisplayWarningInformation(CaResources.CouldNotSaveFile);
            }
        }

        /// <summary>
        /// Method to Update Flr Alert message.
        /// </summary>
        private void UpdateFlrAlterMessage()
        {
            // Builds the FLR alert from the options whose raw value is non-zero; the message is
            // written only when exactly two such options exist, otherwise the stored text stays.
            var sequenceFLRAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("FLR", "Value");
            if (sequenceFLRAttribute is IEnumerableAttribute sequenceFLREnumerableAttribute)
            {
                var flrCodeVsValues = (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)?.GetPossibleVsRawValuesOfAttribute(sequenceFLRAttribute);
                if (flrCodeVsValues != null)
                {
                    List<string> visibleList = new List<string>();
                    foreach (var flrXOption in flrCodeVsValues)
                    {
                        if (flrXOption.Value != 0)
                        {
                            string charOfEnumFromCode = sequenceFLREnumerableAttribute.GetDisplayedValueFromCode(flrXOption.Key);
                            visibleList.Add(charOfEnumFromCode);
                        }
                    }

                    if (visibleList.Count == 2)
                    {
                        string flrMessage = string.Format(CaResources.MCV_FlrAlert, visibleList[0], visibleList[1]);
                        SetLinkedParamAttributeValue("CC_FlrAlertMessage", "Value", flrMessage);
                    }
                }
            }
        }

        /// <summary>
        /// Stop Experiment.
        /// </summary>
        private void StopExperiment(bool isDialogNeedsToLaunch = true)
        {
            // With the dialog (default No), Yes stops and clears and No tells the HMI false;
            // without it, stop and clear happen directly.
            if (isDialogNeedsToLaunch)
            {
                var conf = new DD.FM.MsgConf
                {
                    defaultResultButton = DD.FM.MsgBt.ButtonNo,
                    buttonsList = DD.FM.MsgStyle.YesNoStyle,
                    iconType = DD.FM.MsgIco.IconQuestion,
                    title = "Confirmation",
                };
                var rslt = FunctionsManagerBrick?.DisplayMessageDialogBox(conf, new List<string>()
                {
                    string.Format(CaResources.CcMessageOnStopClick),
                });
                if (rslt == DD.FM.MsgBt.ButtonYes)
                {
                    StoppingAndClearingExperimentTraces();
                    SendInfoToHmi("ResetToStartExperiment", true);
                }
                else
                {
                    SendInfoToHmi("ResetToStartExperiment", false);
                }
            }
            else
            {
                StoppingAndClearingExperimentTraces();
                SendInfoToHmi("ResetToStartExperiment", true);
            }
        }

        private void StoppingAndClearingExperimentTraces()
        {
            // Clears the flag first so no further state action runs, releases a sequence blocked
            // in a Wait state, resets the UI, stops the motor and returns the state to Start.
            m_IsScopeToBeContinued = false;
            if (m_CatchOnFlyStatesHandler.CatchOnFlyStates == CatchOnFlyStates.WaitOnFirstMotorRun ||
               m_CatchOnFlyStatesHandler.CatchOnFlyStates == CatchOnFlyStates.WaitOnSecondMotorRun ||
               m_CatchOnFlyStatesHandler.CatchOnFlyStates == CatchOnFlyStates.WaitOnThirdMotorRun)
            {
                m_ScopeAutoResetEvent?.Set();
            }

            RetryExperiment();
            WaitOnFrequencyReachedTo3HzThenStop();
            m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.Start;
        }

        private void VisibilityInCatchOnFlySectionOnSelectionChange(ExtendedItemsToWrite itemsToWrite)
        {
            // Only CC_Flr and CC_Cofm selections change catch-on-fly visibility.
            var selectedComboBox = itemsToWrite.LinkedParameter;
            switch (selectedComboBox)
            {
                case "CC_Flr":
                    {
                        VisibilityOnFlrSelectionChange(itemsToWrite);
                        return;
                    }

                case "CC_Cofm":
                    {
                        VisibilityOnCofmSelectionChange(itemsToWrite);
                        return;
                    }
            }
        }

        private void VisibilityOnCofmSelectionChange(ExtendedItemsToWrite itemsToWrite)
        {
            // Index 1 shows CC_Cofr and CC_Coff instead of CC_Vcb.
            var cofmIndex = VisibilityOnComboBoxSelectionChange(itemsToWrite.LinkedParameter, itemsToWrite.Value?.ToString());
            VisibilityOfCofmDependentParameters(cofmIndex == 1);
        }

        private void VisibilityOnFlrSelectionChange(ExtendedItemsToWrite itemsToWrite)
        {
            // FLR index 0 shows the alert and unticks the parameter step; other indexes hide it
            // and tick the step.
            var flrIndex = VisibilityOnComboBoxSelectionChange(itemsToWrite.LinkedParameter, itemsToWrite.Value?.ToString());
            SetLinkedParamAttributeValue("CC_FlrAlertMessage", "IsVisible", flrIndex == 0);
            SetLinkedParamAttributeValue("CC_SetCatchOnFlyParams", "CheckBoxChecked", flrIndex != 0);
        }

        private void MotorStartOverControlPanelSelectionChange(string motorStartOverControlPanelValue)
        {
            var catchOnFlyNecessary = GetAttributeOfParameterFromLinkedConf("CC_CatchOnFlyNecessary", "Value")?.AsString();
            // Acts only when the necessity question is hidden or answered other than No; then the
            // Yes group shows for Yes, the No group for No, neither for other values, and the
            // start alert is refreshed.
            if (!(GetAttributeOfParameterFromLinkedConf("CC_CatchOnFlyNecessary", "IsVisible")?.AsBoolean() ?? false)
                    || (!(string.IsNullOrEmpty(catchOnFlyNecessary)) && catchOnFlyNecessary != CaResources.txtNo))
            {
                CatchOnFlyMotorStartOverControlPanelYes(motorStartOverControlPanelValue == CaResources.txtYes);
                CatchOnFlyMotorStartOverControlPanelNo(motorStartOverControlPanelValue == CaResources.txtNo);
                StartExperimentAndAlertVisibility();
            }
        }

        private void CatchOnFlyMotorStartOverControlPanelYes(bool isVisible)
        {
            var visibilityControls = DeviceModel?.GetGroup("CustomerConfirmationCatchOnFlyMotorStartOverControlPanelYes")?.GetParameters();
            if (visibilityControls != null)
            {
                foreach (var control in visibilityControls)
                {
                    SetLinkedParamAttributeValue(control.Id, "IsVisible", isVisible);
                }
            }

            var wheelStopValue = GetAttributeOfParameterFromLinkedConf("CC_MotorSpeedDecelerating", "CheckBoxChecked")?.AsBoolean() ?? false;
            // Choosing the control panel before the third run finished and with no failed run
            // clears issue detection and its combos.
            if (isVisible && !wheelStopValue && !VisibilityOfSequencedErrorIdentificationIfFault())
            {
                ManageVisibilityOfCatchOnFlyCommonErrorDetectionControls(false);
                ManageVisibilityOfCatchOnFlyAllErrorDetectionOptions(false);
                UpdateIssueDetectionComboBoxDefaultValues();
            }
        }

        private void CatchOnFlyMotorStartOverControlPanelNo(bool isVisible)
        {
            var visibilityControls = DeviceModel?.GetGroup("CustomerConfirmationCatchOnFlyMotorStartOverControlPanelNo")?.GetParameters();
            if (visibilityControls != null)
            {
                foreach (var control in visibilityControls)
                {
                    SetLinkedParamAttributeValue(control.Id, "IsVisible", isVisible);
                }
            }

            // Starting outside the control panel offers the outcome question and retry at once.
            if (isVisible)
            {
                SetLinkedParamAttributeValue("CC_IsCatchOnFlyWorkWithoutIssue", "IsVisible", true);
                SetLinkedParamAttributeValue("CC_CofIssueDetectionRetry", "IsEnable", true);
            }
        }

        private void UpdateCatchOnFlyFaultOccuredDuringMotorRun()
        {
            // Handles FLT during an experiment: clears the flag, marks the run in progress failed,
            // releases the blocked wait, stops the motor, enables retry and resets the start
            // control and state. Outside the three Wait states no run is marked and the event is
            // not signalled.
            m_IsScopeToBeContinued = false;
            if (m_CatchOnFlyStatesHandler.CatchOnFlyStates == CatchOnFlyStates.WaitOnFirstMotorRun)
            {
                m_IsCatchOnFlyFaultOccuredDuringMotorRun = true;
                SetLinkedParamAttributeValue("CC_FreeWheelStopOnFirstRun", "TextData1", CaResources.CatchOnFlyTestFail);
                SetFontToText("CC_FreeWheelStopOnFirstRun", true);
            }

            if (m_CatchOnFlyStatesHandler.CatchOnFlyStates == CatchOnFlyStates.WaitOnSecondMotorRun)
            {
                m_IsCatchOnFlyFaultOccuredDuringMotorRun = true;
                SetLinkedParamAttributeValue("CC_FreeWheelStopOnSecondRun", "TextData1", CaResources.CatchOnFlyTestFail);
                SetFontToText("CC_FreeWheelStopOnSecondRun", true);
            }

            if (m_CatchOnFlyStatesHandler.CatchOnFlyStates == CatchOnFlyStates.WaitOnThirdMotorRun)
            {
                m_IsCatchOnFlyFaultOccuredDuringMotorRun = true;
                SetLinkedParamAttributeValue("CC_MotorSpeedDecelerating", "TextData1", CaResources.CatchOnFlyTestFail);
                SetFontToText("CC_MotorSpeedDecelerating", true);
            }

            if (m_IsCatchOnFlyFaultOccuredDuringMotorRun)
            {
                m_ScopeAutoResetEvent?.Set();
                SetLinkedParamAttributeValue("CC_SequencedErrorIdentification", "IsVisible", true);
            }

            WaitOnFrequencyReachedTo3HzThenStop();
            SetLinkedParamAttributeValue("CC_CofIssueDetectionRetry", "IsEnable", true);
            SendInfoToHmi("ResetToStartExperiment", true);
            m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.Start;
        }

        private string UpdateLoopType()
        {
            // Stores the selection in m_ControlLoopType as a side effect and returns it; null when
            // the parameter or attribute is missing.
            var controlLoopType = m_ControlLoopType = GetAttributeOfParameterFromLinkedConf("CLS_ClosedLoop", "SelectedOption")?.AsString();
            return controlLoopType;
        }
        #endregion Methods
    }
}
