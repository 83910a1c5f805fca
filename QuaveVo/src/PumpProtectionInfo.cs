/*
 * Pairs a parameter code with an untyped value, with no logic.
 */
using System;

namespace QuaveVo
{
    [Serializable]
    public class PumpProtectionInfo
    {
        public string ParameterCode { get; set; }
        public object Value { get; set; }
    }    
}
