// Stand-in for the framework's description of a parameter shown by a screen control: its id, label, displayed value and unit.
using System;

namespace UIMessagesLibrary.UISpecificMessages
{
    [Serializable]
    public class ParamControlInfo
    {
        public string Id { get; set; }
        public string Label { get; set; }
        public string Value { get; set; }
        public string Unit { get; set; }
    }
}
