/*
 * Maintains a reference frequency and five tolerance limits, each held as the MeasuredValue of a
 * linked parameter and copied onto attributes of one performance cursor parameter.
 * InitializePresenter subscribes to the six MeasuredValue attributes, and ReleasePresenter removes
 * the same handlers. When online, InitializeRequiredParameters reads three drive parameters, may
 * reset the reference frequency, and derives default limits that are written into criteria whose
 * checkbox is unticked. UpdatePerformanceScopeParameters then pushes every non-empty value to the
 * cursor. A flag shared with the change handlers keeps them from reacting to the presenter's own
 * writes during initialization.
 */
using System;
using QuaveVo.CommissioningAssistant;
using static QuaveVo.CommissioningAssistant.CACommonEnums;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.ControlCommissioning
{
    public class MechanicalPerformanceCriteriaBusinessPresenter : ScopeBusinessPresenter
    {
        /// <summary>
        /// Linked parameter name of the reference frequency, used both for its MeasuredValue and
        /// for the min/max refresh of the same field.
        /// </summary>
        private const string PerformanceCriteriaRefFreq = "MechPerform_RefFrequencyParam";

        /// <summary>
        /// Target of every criterion value; all writes to it are skipped while it is null.
        /// </summary>
        private IParameter m_PerformanceCursorParameter;
        private IAttribute m_RefFreqMeasuredValueAttribute;
        private IAttribute m_Max95ResponseTimeMeasuredValue;
        private IAttribute m_Max2ResponseTimeMeasuredValue;
        private IAttribute m_OvershootMeasuredValue;
        private IAttribute m_SteadyStateMeasuredValue;
        private IAttribute m_FollowingErrorMeasuredValue;

        /// <summary>
        /// Default limits computed in InitializeRequiredParameters; they remain 0 until a
        /// successful online calculation, so a reset before then writes 0.
        /// </summary>
        private Double m_Maximum95ResponseTime;
        private Double m_Maximum2ResponseTime;
        private Double m_MaximumAllowedOvershoot;
        private Double m_MaximumSteadyStateError;
        private Double m_MaximumFollowingError;
        /// <summary>
        /// Set only inside InitializeRequiredParameters; while true, every ValueChanged handler
        /// returns at once, so writes made there neither reach the cursor one by one nor re-enter
        /// initialization through the reference frequency handler.
        /// </summary>
        private bool m_SuppressDrawWhileInitialization;

        protected override string GroupId => "MechanicalPerformanceCriteria";

        public override bool InitializePresenter(string id)
        {
            var toReturn = base.InitializePresenter(id);
            // The cursor parameter is resolved by its full path; if it is absent or not an
            // IParameter, cursor updates do nothing.
            m_PerformanceCursorParameter = DeviceBrick?.ParametersManager?.GetElement("MDL#DeviceParameters|CFG#MechanicalPerformanceCriteria|PRM#ScopePerformanceCursorParameter") as IParameter;

            // Each subscription below is skipped when its attribute is missing; ReleasePresenter
            // unsubscribes with the same null checks, and any handler added here must also be
            // removed there, otherwise the attribute keeps calling this presenter after release.
            m_RefFreqMeasuredValueAttribute = this.GetAttributeOfParameterFromLinkedConf(PerformanceCriteriaRefFreq, "MeasuredValue");
            if (m_RefFreqMeasuredValueAttribute != null)
            {
                m_RefFreqMeasuredValueAttribute.ValueChanged += RefFreqMeasuredValueAttributeValueChanged;
            }

            m_Max95ResponseTimeMeasuredValue = this.GetAttributeOfParameterFromLinkedConf("MechPerform_Num95ResponseTimeParam", "MeasuredValue");
            if (m_Max95ResponseTimeMeasuredValue != null)
            {
                m_Max95ResponseTimeMeasuredValue.ValueChanged += Max95ResponseTimeMeasuredValueValueChanged;
            }

            m_Max2ResponseTimeMeasuredValue = this.GetAttributeOfParameterFromLinkedConf("MechPerform_Num2ResponseTimeParam", "MeasuredValue");
            if (m_Max2ResponseTimeMeasuredValue != null)
            {
                m_Max2ResponseTimeMeasuredValue.ValueChanged += Max2ResponseTimeMeasuredValueValueChanged;
            }

            m_OvershootMeasuredValue = this.GetAttributeOfParameterFromLinkedConf("MechPerform_AllowedOvershootParam", "MeasuredValue");
            if (m_OvershootMeasuredValue != null)
            {
                m_OvershootMeasuredValue.ValueChanged += OvershootMeasuredValueValueChanged;
            }

            m_SteadyStateMeasuredValue = this.GetAttributeOfParameterFromLinkedConf("MechPerform_SteadytStateParam", "MeasuredValue");
            if (m_SteadyStateMeasuredValue != null)
            {
                m_SteadyStateMeasuredValue.ValueChanged += SteadyStateMeasuredValueValueChanged;
            }

            m_FollowingErrorMeasuredValue = this.GetAttributeOfParameterFromLinkedConf("MechPerform_FollowingErrorParam", "MeasuredValue");
            if (m_FollowingErrorMeasuredValue != null)
            {
                m_FollowingErrorMeasuredValue.ValueChanged += FollowingErrorMeasuredValueValueChanged;
            }
            return toReturn;
        }

        protected override bool ValueHasUnits(IParameter parameter)
        {
            // Parameters of the commissioning template with units count as having units, in
            // addition to whatever the base class accepts.
            return base.ValueHasUnits(parameter) || parameter is KalaMVParameterTemplates.CommissioningBaseParameterWithUnits;
        }

        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var response = new SetInfoRsp(panelId);
            switch (infoId)
            {
                case "InitializePerformanceCriteriaParameters":
                    UpdatePerformanceCursor();
                    response.Success = true;
                    break;
                // The argument names the criterion to restore; anything that is not a
                // PerformanceCriteria is ignored, yet success is still returned.
                case "ResetPerformanceCriteriaParameterToDefault":
                    ResetValueToDefault(arguments);
                    response.Success = true;
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }
            return response;
        }

        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);
            UpdatePerformanceCursor();
        }

        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            UpdatePerformanceCursor();
        }

        public override bool ReleasePresenter()
        {
            if (m_RefFreqMeasuredValueAttribute != null)
            {
                m_RefFreqMeasuredValueAttribute.ValueChanged -= RefFreqMeasuredValueAttributeValueChanged;
            }

            if (m_Max95ResponseTimeMeasuredValue != null)
            {
                m_Max95ResponseTimeMeasuredValue.ValueChanged -= Max95ResponseTimeMeasuredValueValueChanged;
            }

            if (m_Max2ResponseTimeMeasuredValue != null)
            {
                m_Max2ResponseTimeMeasuredValue.ValueChanged -= Max2ResponseTimeMeasuredValueValueChanged;
            }

            if (m_OvershootMeasuredValue != null)
            {
                m_OvershootMeasuredValue.ValueChanged -= OvershootMeasuredValueValueChanged;
            }

            if (m_SteadyStateMeasuredValue != null)
            {
                m_SteadyStateMeasuredValue.ValueChanged -= SteadyStateMeasuredValueValueChanged;
            }

            if (m_FollowingErrorMeasuredValue != null)
            {
                m_FollowingErrorMeasuredValue.ValueChanged -= FollowingErrorMeasuredValueValueChanged;
            }

            return base.ReleasePresenter();
        }

        private void ResetValueToDefault(object arguments)
        {
            // Each criterion gets back the value last computed from the drive parameters, not a
            // value read from the device.
            if (arguments is PerformanceCriteria performanceCriteria)
            {
                switch (performanceCriteria)
                {
                    case PerformanceCriteria.Maximum95ResponseTime:
                        SetLinkedParamAttributeValue("MechPerform_Num95ResponseTimeParam", "MeasuredValue", m_Maximum95ResponseTime);
                        break;
                    case PerformanceCriteria.Maximum2ResponseTime:
                        SetLinkedParamAttributeValue("MechPerform_Num2ResponseTimeParam", "MeasuredValue", m_Maximum2ResponseTime);
                        break;
                    case PerformanceCriteria.MaximumAllowedOvershoot:
                        SetLinkedParamAttributeValue("MechPerform_AllowedOvershootParam", "MeasuredValue", m_MaximumAllowedOvershoot);
                        break;
                    case PerformanceCriteria.MaximumSteadyStateError:
                        SetLinkedParamAttributeValue("MechPerform_SteadytStateParam", "MeasuredValue", m_MaximumSteadyStateError);
                        break;
                    case PerformanceCriteria.MaximumFollowingError:
                        SetLinkedParamAttributeValue("MechPerform_FollowingErrorParam", "MeasuredValue", m_MaximumFollowingError);
                        break;
                }
            }
        }

        /// <summary>
        /// Each handler below copies its attribute's current value, as a string, to the matching
        /// cursor attribute; the steady-state parameter feeds MaxSteadyStateError.
        /// </summary>
        private void FollowingErrorMeasuredValueValueChanged(object sender, IAttribute attribute)
        {
            if (m_SuppressDrawWhileInitialization)
            {
                return;
            }
            m_PerformanceCursorParameter?.SetAttributeValue("MaxFollowingError", m_FollowingErrorMeasuredValue?.AsString());
        }

        private void SteadyStateMeasuredValueValueChanged(object sender, IAttribute attribute)
        {
            if (m_SuppressDrawWhileInitialization)
            {
                return;
            }
            m_PerformanceCursorParameter?.SetAttributeValue("MaxSteadyStateError", m_SteadyStateMeasuredValue?.AsString());
        }

        private void OvershootMeasuredValueValueChanged(object sender, IAttribute attribute)
        {
            if (m_SuppressDrawWhileInitialization)
            {
                return;
            }
            m_PerformanceCursorParameter?.SetAttributeValue("MaxAllowedOvershoot", m_OvershootMeasuredValue?.AsString());
        }

        private void Max2ResponseTimeMeasuredValueValueChanged(object sender, IAttribute attribute)
        {
            if (m_SuppressDrawWhileInitialization)
            {
                return;
            }
            m_PerformanceCursorParameter?.SetAttributeValue("Max2PerResponseTime", m_Max2ResponseTimeMeasuredValue?.AsString());
        }

        private void Max95ResponseTimeMeasuredValueValueChanged(object sender, IAttribute attribute)
        {
            if (m_SuppressDrawWhileInitialization)
            {
                return;
            }
            m_PerformanceCursorParameter?.SetAttributeValue("Max95PerResponseTime", m_Max95ResponseTimeMeasuredValue?.AsString());
        }

        /// <summary>
        /// m_Maximum95ResponseTime and m_MaximumAllowedOvershoot depend on the reference frequency,
        /// so all defaults are recomputed. Because isModifiedByUser is true, they are written into
        /// every unticked criterion before the whole cursor is refreshed.
        /// </summary>
        private void RefFreqMeasuredValueAttributeValueChanged(object sender, IAttribute attribute)
        {
            if (m_SuppressDrawWhileInitialization)
            {
                return;
            }
            InitializeRequiredParameters(true);
            UpdatePerformanceScopeParameters();
        }

        private void UpdatePerformanceCursor()
        {
            // The field's limits are refreshed even offline; the drive-dependent work needs a
            // connection.
            UpdateMinMaxValueForReferenceFrequencyField();
            if (IsOnline)
            {
                InitializeRequiredParameters();
                UpdatePerformanceScopeParameters();
            }
        }

        private void UpdatePerformanceScopeParameters()
        {
            // Null or empty values are skipped, so the cursor keeps its previous attribute for
            // them; the local breakFreq holds the steady-state value.
            if (m_PerformanceCursorParameter != null)
            {
                var refFreq = m_RefFreqMeasuredValueAttribute?.AsString();
                var max95PerRespTime = m_Max95ResponseTimeMeasuredValue?.AsString();
                var max2PerRespTime = m_Max2ResponseTimeMeasuredValue?.AsString();
                var maxAllowedOvershoot = m_OvershootMeasuredValue?.AsString();
                var breakFreq = m_SteadyStateMeasuredValue?.AsString();
                var maxFollowingError = m_FollowingErrorMeasuredValue?.AsString();

                if (!string.IsNullOrEmpty(refFreq))
                {
                    m_PerformanceCursorParameter.SetAttributeValue("ReferenceFrequency", refFreq);
                }
                if (!string.IsNullOrEmpty(max95PerRespTime))
                {
                    m_PerformanceCursorParameter.SetAttributeValue("Max95PerResponseTime", max95PerRespTime);
                }
                if (!string.IsNullOrEmpty(max2PerRespTime))
                {
                    m_PerformanceCursorParameter.SetAttributeValue("Max2PerResponseTime", max2PerRespTime);
                }
                if (!string.IsNullOrEmpty(maxAllowedOvershoot))
                {
                    m_PerformanceCursorParameter.SetAttributeValue("MaxAllowedOvershoot", maxAllowedOvershoot);
                }
                if (!string.IsNullOrEmpty(breakFreq))
                {
                    m_PerformanceCursorParameter.SetAttributeValue("MaxSteadyStateError", breakFreq);
                }
                if (!string.IsNullOrEmpty(maxFollowingError))
                {
                    m_PerformanceCursorParameter.SetAttributeValue("MaxFollowingError", maxFollowingError);
                }
            }
        }

        private void InitializeRequiredParameters(bool isModifiedByUser = false)
        {
            // Nothing happens, and the suppress flag is left alone, unless the presenter is online
            // and the drive read of ACC, HSP and FRS succeeds; their edit-mode values are used
            // below.
            if (IsOnline && ReadParamsFromDriveHandler != null && ReadParamsFromDriveHandler.ReadDriveParameters(new object[] { "ACC", "HSP", "FRS" }))
            {
                // Writes below would otherwise fire the ValueChanged handlers, and the reference
                // frequency handler would call this method again.
                m_SuppressDrawWhileInitialization = true;
                var nominalSpeed = this.CaBusinessPresenterUtility?.GetEditModeValue("ACC");
                var maxSpeed = this.CaBusinessPresenterUtility?.GetEditModeValue("HSP");
                var speedFeedback = this.CaBusinessPresenterUtility?.GetEditModeValue("FRS");
                var isDataInitialized = this.CurrentGroup?.GetAttribute("IsDataInitialized");
                // The displayed maximum of HSP serves as the upper limit for the current reference
                // frequency.
                var parameterMax = BralaDorBrick.ActiveGP.ps3Interpreter.GetParameterDisplayedMaxValue("HSP");

                if (Double.TryParse(maxSpeed, out var maxSpeedD))
                {
                    if (Double.TryParse(m_RefFreqMeasuredValueAttribute?.AsString(), out var refFreq) &&
                        Double.TryParse(parameterMax, out var maxLimit) &&
                        isDataInitialized != null)
                    {
                        // The reference frequency is replaced by the HSP value on first use, when
                        // IsDataInitialized is false, or when it exceeds HSP's displayed maximum.
                        // The group is then marked initialized, so later calls keep the user's
                        // value. Example: displayed maximum 60 and reference 75 give 75 > 60, so
                        // the reference becomes HSP. If any value fails to parse or the attribute
                        // is missing, nothing changes.
                        if (!((IAttribute)isDataInitialized).AsBoolean() || refFreq > maxLimit)
                        {
                            SetLinkedParamAttributeValue(PerformanceCriteriaRefFreq, "MeasuredValue", maxSpeedD);
                            ((IAttribute)isDataInitialized).ChangeFrom(this, true, true);
                        }
                    }
                }

                if (Double.TryParse(nominalSpeed, out var nominalSpeedD) && Double.TryParse(speedFeedback, out var speedFeedbackD))
                {
                    // The reference frequency is read again so a value just replaced above is
                    // used. Example with ACC 2, reference 50 and FRS 50: m_Maximum95ResponseTime =
                    // 2 × 50 / 50 × 1.05 = 2.1, m_Maximum2ResponseTime = 0.1 × 2 = 0.2,
                    // m_MaximumAllowedOvershoot = 0.01 × 50 = 0.5, m_MaximumSteadyStateError =
                    // 0.005 × 50 = 0.25, m_MaximumFollowingError = 0.05 × 50 = 2.5, each rounded
                    // to two decimals.
                    if (Double.TryParse(m_RefFreqMeasuredValueAttribute?.AsString(), out var refFreqD))
                    {
                        m_Maximum95ResponseTime = nominalSpeedD * refFreqD / speedFeedbackD * 1.05;
                        m_Maximum95ResponseTime = Math.Round(m_Maximum95ResponseTime, 2);

                        m_Maximum2ResponseTime = 0.1 * nominalSpeedD;
                        m_Maximum2ResponseTime = Math.Round(m_Maximum2ResponseTime, 2);

                        m_MaximumAllowedOvershoot = 0.01 * refFreqD;
                        m_MaximumAllowedOvershoot = Math.Round(m_MaximumAllowedOvershoot, 2);

                        m_MaximumSteadyStateError = 0.005 * speedFeedbackD;
                        m_MaximumSteadyStateError = Math.Round(m_MaximumSteadyStateError, 2);

                        m_MaximumFollowingError = 0.05 * speedFeedbackD;
                        m_MaximumFollowingError = Math.Round(m_MaximumFollowingError, 2);
                    }
                }

                // Defaults are written only after a user change of the reference frequency or
                // while the presenter is not configured. They go only into criteria whose checkbox
                // reads false; a ticked or missing checkbox keeps its current value.
                if (isModifiedByUser || !IsConfigured)
                {
                    if (GetAttributeOfParameterFromLinkedConf("MechPerform_Num95ResponseTimeParam", "CheckBoxChecked")?.AsBoolean() == false)
                    {
                        SetLinkedParamAttributeValue("MechPerform_Num95ResponseTimeParam", "MeasuredValue", m_Maximum95ResponseTime);
                    }
                    if (GetAttributeOfParameterFromLinkedConf("MechPerform_Num2ResponseTimeParam", "CheckBoxChecked")?.AsBoolean() == false)
                    {
                        SetLinkedParamAttributeValue("MechPerform_Num2ResponseTimeParam", "MeasuredValue", m_Maximum2ResponseTime);
                    }
                    if (GetAttributeOfParameterFromLinkedConf("MechPerform_AllowedOvershootParam", "CheckBoxChecked")?.AsBoolean() == false)
                    {
                        SetLinkedParamAttributeValue("MechPerform_AllowedOvershootParam", "MeasuredValue", m_MaximumAllowedOvershoot);
                    }
                    if (GetAttributeOfParameterFromLinkedConf("MechPerform_SteadytStateParam", "CheckBoxChecked")?.AsBoolean() == false)
                    {
                        SetLinkedParamAttributeValue("MechPerform_SteadytStateParam", "MeasuredValue", m_MaximumSteadyStateError);
                    }
                    if (GetAttributeOfParameterFromLinkedConf("MechPerform_FollowingErrorParam", "CheckBoxChecked")?.AsBoolean() == false)
                    {
                        SetLinkedParamAttributeValue("MechPerform_FollowingErrorParam", "MeasuredValue", m_MaximumFollowingError);
                    }
                }
                // Cleared before the callers run UpdatePerformanceScopeParameters, so later user
                // edits reach the cursor again.
                m_SuppressDrawWhileInitialization = false;
            }
        }

        private void UpdateMinMaxValueForReferenceFrequencyField()
        {
            var referenceFrequency = CamConfiguration?.GetParameter(PerformanceCriteriaRefFreq);
            // The limits come from the CAM configuration's parameter of the same linked name,
            // which may be null if that configuration or parameter is absent.
            UpdateParameterMaxMinAttributeValue(referenceFrequency);
        }
    }
}
