using System;

namespace KalaMVDtm.CommonUtilities.Helpers
{
    /// <summary>
    /// Tells the side that applies a drive identification whether the registration text is rewritten (a registered
    /// device, with its registration model) or only the PRT bit is changed (an unregistered one).
    /// </summary>
    [Serializable]
    public class RegistrationTextUpdateDecider
    {
        public bool IsRegistrationTextUpdateRequired { get; set; }
        public bool IsPrtBitModificationRequired { get; set; }
        /// <summary>
        /// The registration model (the panel's ApmInfoModel) to write when the text is rewritten.
        /// </summary>
        public object ApmInfoModel { get; set; }
    }
}
