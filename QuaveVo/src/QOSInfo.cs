using System;

namespace QuaveVo
{
    /// <summary>
    /// Key names for the QoS settings, plus a nested record type for one control's value.
    /// </summary>
    public class QOSInfo
    {
        public const string GetQOSInfo = "GetQOSInfo";
        public const string EnableQOS = "EnableQOS";
        public const string SchedulePriority = "SchedulePriority";
        public const string UrgentPriority = "UrgentPriority";
        public const string HighPriority = "HighPriority";
        public const string LowPriority = "LowPriority";
        public const string ExplicitMessage = "ExplicitMessage";
        public const string EnableIEEE = "EnableIEEE";

        /// <summary>
        /// uiValue is typed object and must hold a serializable type. modifiedValue and
        /// currentValue keep the user's edit apart from the value that was read.
        /// </summary>
        [Serializable]
        public class QOSInfoObject
        {
            /// <summary>
            /// control name
            /// </summary>
            public string uiControl;

            /// <summary>
            /// control value
            /// </summary>
            public object uiValue;

            /// <summary>
            /// is the value modified by user
            /// </summary>
            public bool modifiedValue;

            /// <summary>
            /// is parameter read in direct mode
            /// </summary>
            public bool isDirectMode;

            /// <summary>
            /// Value read parameter value
            /// </summary>
            public string currentValue;
        }
    }    
}
