using System;
using System.Collections.Generic;

namespace QuaveVo.Services
{
    /// <summary>
    /// Model of an fault
    /// </summary>
    [Serializable]
    public class FaultInfo
    {
        /// <summary>
        /// ID of the fault
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Code of the parameter
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Fault description
        /// </summary>
        public string LongLabel { get; set; }

        /// <summary>
        /// Fault timestamp
        /// </summary>
        public string TimeStamp { get; set; }

        /// <summary>
        /// Module ID
        /// </summary>
        public string ModuleId { get; set; }

        /// <summary>
        /// Possible troubleshooting direction span
        /// </summary>
        public string ProbableCauseForFault { get; set; }

        /// <summary>
        /// Troubleshoot section of the fault
        /// </summary>
        public string TroubleshootSection { get; set; }

        /// <summary>
        /// Value of the fault
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Parameters of the current fault. Unlike ParameterList entries, each of these can carry
        /// HistoryValues.
        /// </summary>
        public List<CurrentFaultParameters> currentFaultParametersList { get; set; }

        /// <summary>
        /// Parameter List of the fault
        /// </summary>
        public List<FaultParameters> ParameterList { get; set; }

        /// <summary>
        /// Model holding the list of parameters
        /// </summary>
        [Serializable]
        public class FaultParameters
        {
            /// <summary>
            /// Code of the parameter
            /// </summary>
            public string Code { get; set; }

            /// <summary>
            /// Description of the parameter
            /// </summary>
            public string Label { get; set; }

            /// <summary>
            /// Value of the parameter
            /// </summary>
            public string Value { get; set; }
        }

        /// <summary>
        /// Same fields as FaultParameters plus HistoryValues. It is a distinct type, so one list
        /// cannot hold the other.
        /// </summary>
        [Serializable]
        public class CurrentFaultParameters
        {
            /// <summary>
            /// Code of the parameter
            /// </summary>
            public string Code { get; set; }

            /// <summary>
            /// Description of the parameter
            /// </summary>
            public string Label { get; set; }

            /// <summary>
            /// Value of the parameter
            /// </summary>
            public string Value { get; set; }


            /// <summary>
            /// Earlier values as strings; null until assigned.
            /// </summary>
            public List<string> HistoryValues { get; set; }
        }
    }
}
