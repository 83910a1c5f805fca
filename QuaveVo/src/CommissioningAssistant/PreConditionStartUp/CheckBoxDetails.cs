using System;

namespace QuaveVo.CommissioningAssistant.PreConditionStartUp
{
    /// <summary>
    /// One confirmation check box: its label text and whether it is ticked.
    /// </summary>
    [Serializable]
    public class CheckBoxDetails
    {
        public string Label { get; set; }

        public bool IsCheckBoxChecked { get; set; }

        /// <summary>The tag of the check box (it tells apart check boxes of the same label).</summary>
        public string ControlTag { get; set; }
    }
}
