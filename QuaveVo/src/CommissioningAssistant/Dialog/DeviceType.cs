/*
 * Serializable dialog entry that adds a code, a description and a gating flag to what VisibleType
 * carries.
 */
using System;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    [Serializable]
    public class DeviceType : VisibleType
    {
        #region Properties

        public string Code { get; set; }

        public string Description { get; set; }

        public bool IsMutableGatingOff { get; set; }


        #endregion
    }
}
