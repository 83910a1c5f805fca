using System.Collections.Generic;
using QuaveVo;
using QuaveVo.Properties;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Parameters;
using ArchitectureLayer.Architecture;
using Resources = QuaveVo.Properties.Resources;

namespace EvvaNia.CommissioningAssistant
{
    /// <summary>
    /// This class used for Communication Slots
    /// </summary>
    public class CommunicationSlotsUtility : SystemVersionUtility
    {
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="kernel"></param>
        public CommunicationSlotsUtility(IKernel kernel) : base(kernel)
        {
        }

        ///<summary>
        /// 1 = more than 8 stations are connected, but there are only 8 stations allowed.
        /// 2 = station number is wrong. One station number is used more than once.
        /// 3 = Station number list isn’t plausible. One station number is zero.
        /// 4 = station number change not allowed. The station number can’t be te change online.
        /// 5 = station number change not allowed. The station number can’t be te change for expired nodes.
        /// 6 = station number isn’t changeable.
        /// 7 = no power section assignment.
        /// </summary>
        public void SetWarningLabelsForCnf3Param(string slotCComWarning, string slotCComStatus)
        {
            // Collects the long label of every CNF3 bit that is set.
            var warningLabelsList = new List<string>();

            if (RamConfiguration != null)
            {
                var cnf3Param = RamConfiguration.GetParameter("CNF3")?.GetAttribute(Constants.Value);
                var bytes = cnf3Param?.AsBytes();

                string status;

                // Only the first byte of CNF3 is checked, as bits 0 to 7.
                if (bytes != null && bytes.Length > 0)
                {
                    //since the CNF3 parameter is a single byte, it will have the value
                    //from 0 to 255. To check the 8 bits for any enable, just do the simple &(and) operation
                    //with the bit pattern to check the specific bit for warning/fault condition.
                    for (var count = 0; count < 8; count++)
                    {
                        var displayValue = 1 << count;
                        var cnf3Bit = bytes[0] & displayValue;
                        // The bit index picks the sub-parameter "CNF3:n" whose long label becomes
                        // the warning text.
                        warningLabelsList = AddWarningTextToList(count, cnf3Bit, warningLabelsList, "CNF3");
                    }
                }

                // if no warnings are present, display status in OK state
                if (warningLabelsList == null || warningLabelsList.Count == 0)
                {
                    status = Resources.OK;
                    SetLinkedParamAttributeValue(slotCComWarning, Constants.IsVisible, false);
                    SetLinkedParamAttributeValue(slotCComWarning, Constants.Value, string.Empty);
                }
                else
                {
                    status = Resources.NotOK;
                    SetLinkedParamAttributeValue(slotCComWarning, Constants.IsVisible, true);
                    // Each warning goes on its own line of the label.
                    var labelText = string.Join("\n", warningLabelsList.ToArray());
                    SetLinkedParamAttributeValue(slotCComWarning, Constants.Value, labelText);
                }

                // The status value is written on every call, whichever branch was taken.
                SetLinkedParamAttributeValue(slotCComStatus, Constants.Value, status);
            }
        }

        /// <summary>
        /// This method is to add warning text to string.
        /// </summary>
        /// <param name="position">array position in CNF param</param>
        /// <param name="cnf3Bit">array value in CNF param</param>
        /// <param name="warningLabelsList">list box control to display messages</param>
        /// <param name="parameter">drive parameter</param>
        /// <returns>returns warning text</returns>
        public List<string> AddWarningTextToList(int position, int cnf3Bit, List<string> warningLabelsList, string parameter)
        {
            if (cnf3Bit != 0)
            {
                // A set bit that has no matching "parameter:position" entry adds nothing to the
                // list.
                var param = RamConfiguration?.GetParameter(string.Format("{0}:{1}", parameter, position));
                if (param != null)
                {
                    warningLabelsList.Add(RamConfiguration?.GetParameter(string.Format("{0}:{1}", parameter, position))?.GetAttribute(Constants.LongLabel)?.AsString());
                }
            }
            return warningLabelsList;
        }
    }
}
