/*
 * One parameter entry, all strings; its JSON keys are the property names unchanged.
 */
using System;

namespace QuaveVo.CommissioningAssistant.DriveLogFiles {
    
    [Serializable]
    public class EnergyParameterData {
        public string Code { get; set; }
        public string LongLabel { get; set; }
        public string Value { get; set; }
    }
}
