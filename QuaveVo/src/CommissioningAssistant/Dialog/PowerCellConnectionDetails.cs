/*
 * Serializable set of five separate connection checklist flags, each false until set; nothing here
 * enforces an order or a dependency between them.
 */
using System;
using Newtonsoft.Json;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    [Serializable]
    public class PowerCellConnectionDetails
    {
        #region Properties

        public bool PutTerminalScrewsCorrectPos { get; set; }

        public bool Fix4Screws { get; set; }

        public bool PlugGreenPlugs { get; set; }

        public bool ConnectPe { get; set; }

        public bool Tighten2FixingScrews { get; set; }
        
        #endregion
    }
}
