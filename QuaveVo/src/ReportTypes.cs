using System;
using System.Collections.Generic;

namespace QuaveVo
{
    /// <summary>
    /// defines all the report related descriptors
    /// </summary>
    public class ReportTypes
    {
        /// <summary>
        /// holds the reportpage related information
        /// </summary>
        [Serializable]
        public class ReportPageData
        {
            /// <summary>
            /// report page number
            /// </summary>
            public int PageId { get; set; }

            /// <summary>
            /// holds report group name and their corresponding report elements
            /// </summary>
            public Dictionary<string, ReportGroupData> reportGroupsData;
            /// <summary>
            /// is this page already visited, used to deduce progress
            /// </summary>
            public bool Visited { get; set; }

            /// <summary>
            /// is page validated
            /// </summary>
            public bool Validated { get; set; }
        }

        /// <summary>
        /// holds the report group data
        /// </summary>
        [Serializable]
        public class ReportGroupData
        {
            /// <summary>
            /// name of the group
            /// </summary>
            public string groupName;
            /// <summary>
            /// group elements
            /// </summary>
            public List<ReportElement> reportElement;
        }

        /// <summary>
        /// holds the report element data -> report element ->label and value
        /// </summary>
        [Serializable]
        public class ReportElement
        {
            /// <summary>
            /// key of the report item
            /// </summary>
            public string Label { get; set; }

            /// <summary>
            /// value of the element
            /// </summary>
            public string Value { get; set; }

            /// <summary>
            /// optional value of the element
            /// </summary>
            public string OptionalValue { get; set; }
        }

        /// <summary>
        /// This class defines the different message id's in report
        /// </summary>
        public class MessageId
        {
            /// <summary>
            /// Set of message id to call C# methods from frontend script
            /// </summary>
            public const string IS_CONNECTED = "IsConnected";
            /// <summary>
            /// The frontend script sends these strings, so any change has to match there. This one
            /// is the same text as ReportButtonActions.PERFORM_STORE_TO_DRIVE.
            /// </summary>
            public const string PERFORM_STORE_TO_DRIVE = "STORE_TO_DRIVE";
            public const string PERFORM_STORE_TO_PC = "STORE_TO_PC";
            /// <summary>
            /// Unlike the two store ids, this text differs from
            /// ReportButtonActions.PERFORM_RETRIEVE_FROM_DRIVE, which is
            /// "RETRIEVE_MAINTENANCE_REPORT". Values of the two do not compare equal.
            /// </summary>
            public const string PERFORM_RETRIEVE_FROM_DRIVE = "RETRIEVE_FROM_DRIVE";
        }

        /// <summary>
        /// This class defines the different events id raised from report
        /// </summary>
        public class EventId
        {

            /// <summary>
            /// Check the drive connection status on report open
            /// </summary>
            public const string IS_ONLINE = "IsOnline";            
        }

        /// <summary>
        /// defines the report button actions
        /// </summary>
        public class ReportButtonActions
        {
            /// <summary>
            /// action to store to drive
            /// </summary>
            public const string PERFORM_STORE_TO_DRIVE = "STORE_TO_DRIVE";

            /// <summary>
            /// action to store to PC
            /// </summary>
            public const string PERFORM_STORE_TO_PC = "STORE_TO_PC";

            /// <summary>
            /// action to retrieve from drive
            /// </summary>
            public const string PERFORM_RETRIEVE_FROM_DRIVE = "RETRIEVE_MAINTENANCE_REPORT";
        }
    }
}
