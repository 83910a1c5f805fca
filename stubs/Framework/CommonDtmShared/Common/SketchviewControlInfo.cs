// Stand-in for the framework's description of one parameter row of a sketch view: what the business side sends a panel about a parameter.
using System.Collections.ObjectModel;

namespace CommonDtmShared.Common
{
    public class SketchviewControlInfo
    {
        public string Id { get; set; }
        public string ParameterCode { get; set; }
        public string LongLabel { get; set; }
        public object ToolTipInfoMessage { get; set; }
        public ValueControlType ValueControlType { get; set; }
        public string Value { get; set; }
        public Collection<string> EnumItems { get; set; }
        public string MinValue { get; set; }
        public string MaxValue { get; set; }
        public bool Enabled { get; set; } = true;
        public string ErrorMessage { get; set; }
    }
}
