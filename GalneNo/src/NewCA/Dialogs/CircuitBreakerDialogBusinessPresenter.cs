/*
 * Serves the circuit breaker dialog. On thumbnail OK it applies the base update, and if the
 * breaker type changed it adds one to the new type's counter and subtracts one from the previous
 * type's counter. Confirmation check boxes are stored as JSON in a linked parameter and read back
 * as a string.
 */
using EvvaNia.CommissioningAssistant;
using System.Collections.Generic;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using KernelInterfaces.Techno;
using Newtonsoft.Json;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.Dialogs
{
    public class CircuitBreakerDialogBusinessPresenter : CaBaseDetailsBusinessPresenter
    {
        #region Variables
        /// <summary>
        /// Created in InitializePresenter after the base call. While it is null, counter updates
        /// are skipped.
        /// </summary>
        private CircuitBreakerUtility m_CircuitBreakerUtility;
        #endregion
        #region Methods
        #region Override Methods

        public override bool InitializePresenter(string id)
        {
            var retValue = base.InitializePresenter(id);
            m_CircuitBreakerUtility = new CircuitBreakerUtility();
            return retValue;
        }

        /// <summary>
        /// Expects a list of two items. Index 0 goes to the base update, and its own element at
        /// index 1 is the current type. Index 1 is the previous type.
        /// </summary>
        protected override bool UpdateOnThumbnailOkClick(object arguments)
        {
            bool retVal = false;
            if (arguments != null)
            {
                if (arguments is List<object> argList && argList.Count == 2)
                {
                    retVal = base.UpdateOnThumbnailOkClick(argList[0]);
                    if (retVal)
                    {
                        if (argList[0] is List<object> argParameterList)
                        {
                            var currentSelectedType = argParameterList[1]?.ToString();
                            var previousCounterType = argList[1]?.ToString();
                            // Equal types, including both null, leave the counters alone. Example:
                            // previous "A" and current "B" add one to B's counter and subtract one
                            // from A's.
                            if (m_CircuitBreakerUtility != null && currentSelectedType != previousCounterType)
                            {
                                var currentCbType = m_CircuitBreakerUtility.GetCircuitBreakerType(currentSelectedType);
                                var previousCbType = m_CircuitBreakerUtility.GetCircuitBreakerType(previousCounterType);
                                retVal = UpdateCircuitBreakerCount(currentCbType, true);
                                // The method returns the result of this second call.
                                retVal = UpdateCircuitBreakerCount(previousCbType, false);
                            }
                        }

                    }
                }
            }
           
            return retVal;
        }

        /// <summary>
        /// Finds the linked counter parameter for the type and writes its integer Value plus or
        /// minus one, for example 3 becomes 4. An unknown or null type, or a non-integer value,
        /// returns false and writes nothing. A count of 0 that is decremented is written as -1.
        /// </summary>
        private bool UpdateCircuitBreakerCount(string circuitBreakerType, bool isIncremented)
        {
            bool retVal = false;
            string linkedParam; 
            if (circuitBreakerType != null && m_CircuitBreakerUtility != null && m_CircuitBreakerUtility.CircuitBreakerTypeLinkedParameter.TryGetValue(circuitBreakerType, out linkedParam))
            {
                if (int.TryParse(GetAttributeOfParameterFromLinkedConf(linkedParam, "Value")?.AsString(), out int countValue))
                {
                    int updatedCount = isIncremented ? countValue + 1 : countValue - 1;
                    SetLinkedParamAttributeValue(linkedParam, "Value", updatedCount);
                    retVal = true;
                }
            }
            return retVal;
        }

        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            var getInfoRsp = new GetInfoRsp(panelId){InfoId = infoId};
            if (infoId == "GetPreviousConfirmationDetails")
            {
                // Only a single string argument fills Value. Otherwise the response goes back with
                // Value unset.
                if (arguments.Length == 1)
                {
                    if (arguments[0] is string parameterInfo)
                    {
                        var getConfirmClauseGuids = GetAttributeOfParameterFromLinkedConf(parameterInfo, "Value");
                        // A missing attribute or a null string gives an empty string.
                        var confirmClauseGuids = getConfirmClauseGuids?.AsString() ?? string.Empty;
                        getInfoRsp.Value = confirmClauseGuids;
                    }
                }
            }
            else
            {
                return base.GetInfoIdValue(infoId, arguments);
            }

            return getInfoRsp;
        }

        /// <summary>
        /// Expects a list of exactly three items: check boxes at index 0 and the linked parameter
        /// name at index 2. The base update runs in every case.
        /// </summary>
        protected override bool UpdateConfirmationControlToSigningMatrix(object arguments)
        {
            if (arguments is List<object> arg && arg.Count == 3)
            {
                
                if (arg[0] is List<CheckBoxDetails> checkBoxDetailsList) 
                {
                    if (arg[2] is string linkedParameter)
                    {
                        var strCheckBoxDetails = JsonConvert.SerializeObject(checkBoxDetailsList);
                        SetLinkedParamAttributeValue(linkedParameter, "Value", strCheckBoxDetails);
                    }
                }
            }

            return base.UpdateConfirmationControlToSigningMatrix(arguments);
        }

        #endregion
        #endregion
    }
}
