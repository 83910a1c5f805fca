/*
 * Wraps a list of energy and counter parameter entries under one spaced JSON key for
 * Newtonsoft.Json.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QuaveVo.CommissioningAssistant.DriveLogFiles {
    
    [Serializable]
    public class EnergyAndCounterParameterData {
        [JsonProperty("Energy And Counter Params")]
        public List<EnergyParameterData> EnergyParametersData { get; set; }
    }
}
