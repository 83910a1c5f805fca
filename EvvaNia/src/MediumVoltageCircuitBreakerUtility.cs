using System;
using System.Collections.Generic;
using System.Linq;
using ArchitectureLayer.Architecture;
using QuaveVo;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Parameters;

namespace EvvaNia.CommissioningAssistant
{
    /// <summary>
    /// This class used for CaMediumVoltageCircuitBreaker class's Supervision misoperation (position) and
    /// Supervision Switch-off (position) functions.
    /// </summary>
    public class MediumVoltageCircuitBreakerUtility : SysOptionsUtility
    {
        /// <summary>
        /// constant value to set PLO1 parameter
        /// </summary>
        public const string Plo1 = "PLO1";

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="kernel"></param>
        public MediumVoltageCircuitBreakerUtility(IKernel kernel) : base(kernel)
        {
        }

        /// <summary>
        /// Forming warning labels list
        /// </summary>
        /// <param name="plo1DisplayValueBytes"></param>
        /// <param name="warningLabelsList"></param>
        /// <param name="totalBits"></param>
        public List<string> FormingWarningLabelsList(byte plo1DisplayValueBytes, List<string> warningLabelsList,int totalBits = 0)
        {
            try
            {
                // A zero byte skips the loop and returns the list unchanged.
                if (plo1DisplayValueBytes != 0)
                {
                    //since the PLO1 parameter is a single byte, it will have the value
                    //from 0 to 255. To check the 8 bits for any enable, just do the simple &(and) operation
                    //with the bit pattern to check the specific bit for warning/fault condition.
                    for (var count = 0; count < 8; count++)
                    {
                        var displayValue = 1 << count;
                        var plo1Bit = plo1DisplayValueBytes & displayValue;
                        // totalBits shifts the label index, so a second byte passed with totalBits
                        // 8 maps to labels PLO1:8 to PLO1:15.
                        warningLabelsList = AddWarningTextToList(count + totalBits, plo1Bit, warningLabelsList, Plo1);
                    }
                }
            }
            catch (Exception)
            {
            }
            return warningLabelsList;
        }

        /// <summary>
        /// This method is to add warning text to string.
        /// </summary>
        /// <param name="position">array position in PLO1 param</param>
        /// <param name="plo1Bit">array value in PLO1 param</param>
        /// <param name="warningLabelsList">list box control to display messages</param>
        /// <param name="parameter">drive parameter</param>
        /// <returns>returns warning text</returns>
        private List<string> AddWarningTextToList(int position, int plo1Bit, List<string> warningLabelsList, string parameter)
        {
            if (plo1Bit != 0)
            {
                var param = RamConfiguration?.GetParameter(string.Format("{0}:{1}", parameter, position));
                if (param != null)
                {
                    // Adds the long label of "PLO1:n"; a set bit that has no such entry is
                    // skipped.
                    warningLabelsList.Add(RamConfiguration?.GetParameter(string.Format("{0}:{1}", parameter, position))?.GetAttribute(Constants.LongLabel)?.AsString());
                }
            }
            return warningLabelsList;
        }
    }
}
