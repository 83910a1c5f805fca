/*
 * Holds per-motor cabinet details keyed by a string. The constructor starts the map empty, and the
 * setter can replace it, including with null.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    [Serializable]
    public class PcsoMotorOptionDetails
    {
        #region Constructor

        public PcsoMotorOptionDetails()
        {
            MotorsMap = new Dictionary<string, PcsoMotorCabinetTitleDetails>();
        }

        #endregion

        #region Properties
        
        public Dictionary<string, PcsoMotorCabinetTitleDetails> MotorsMap { get; set; }

        #endregion
    }
}
