using System.Collections.Generic;
using DD.SysDev.Architecture;
using KalaMVProtocolServices.Common.CompatibilityDialogBoxes;
using ParametersManager.Valorizations.Attributes;

namespace KalaMVProtocolServices.Connect
{
    /// <summary>
    /// Watches, while the states are polled, whether the communication runs downgraded with a
    /// drive or project found inconsistent, and tells the user with the compatibility dialog box.
    /// </summary>
    public class CompatibilityMonitoring
    {
        private const string DRIVE_INCONST_CMPT_MODE = "DRIVE_INCONSISTENT";
        private const string DEVICE_INCONST_CMPT_MODE = "DEVICE_INCONSISTENT";
        private const string DOWNGRADEDCOMPATH = "MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#CommunicationMode|PRM#DowngradedCom|ATB#value";
        private const string COMPATIBILITYMODEPATH = "MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#CommunicationMode|PRM#CompatibilityMode|ATB#value";

        private readonly IDeviceBrick systemDeviceBrick;

        public CompatibilityMonitoring(IDeviceBrick deviceBrick)
        {
            systemDeviceBrick = deviceBrick;
            while (systemDeviceBrick?.ParentDevice != null && systemDeviceBrick.ParentDevice != systemDeviceBrick)
            {
                systemDeviceBrick = systemDeviceBrick.ParentDevice;
            }
        }

        /// <summary>
        /// Id of the service that polls the states.
        /// </summary>
        public string ServiceID { get; set; }

        /// <summary>
        /// The inconsistent compatibility mode found by the last check, empty when none.
        /// </summary>
        public string InconsistentMode { get; private set; } = string.Empty;

        /// <summary>
        /// Records the compatibility mode when the communication is downgraded and the drive or
        /// the device is inconsistent.
        /// </summary>
        public void LaunchCompatibilityCheck()
        {
            IAttribute downgradedCom = systemDeviceBrick?.ExtraDataParametersManager?.GetAttribute(DOWNGRADEDCOMPATH);
            IAttribute compatibilityMode = systemDeviceBrick?.ExtraDataParametersManager?.GetAttribute(COMPATIBILITYMODEPATH);
            if (downgradedCom != null && downgradedCom.AsBoolean() && compatibilityMode != null)
            {
                string mode = compatibilityMode.AsString();
                if (mode == DRIVE_INCONST_CMPT_MODE || mode == DEVICE_INCONST_CMPT_MODE)
                {
                    InconsistentMode = mode;
                }
            }
        }

        /// <summary>
        /// Shows the compatibility dialog box for the recorded mode; once the user has seen it
        /// the mode is cleared.
        /// </summary>
        public void ShowQuestionBox()
        {
            var questionsAndMessages = new List<string>
            {
                Properties.Resources.FWC_STMT_TITLE,
                InconsistentMode == DRIVE_INCONST_CMPT_MODE ? Properties.Resources.FWC_STMT_UPLOAD_AVOIDANCE_DRIVE_INCONST : Properties.Resources.FWC_STMT_UPLOAD_AVOIDANCE_DEVICE_INCONST
            };
            systemDeviceBrick?.FunctionManager?.DisplayComplexDialogBox("CompatConfirmationId", questionsAndMessages, DialogBoxUtility.DialogBoxStyle.OK);
            InconsistentMode = string.Empty;
        }
    }
}
