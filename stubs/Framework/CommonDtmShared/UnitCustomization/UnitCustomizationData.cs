// Stand-in for the framework's unit-customisation data carrier: one unit parameter of the unit customisation window, its choices and its selection.
using System;
using System.Collections.Generic;

namespace CommonDtmShared.UnitCustomization
{
    [Serializable]
    public class UnitCustomizationData
    {
        public string UiControl { get; set; }
        public List<string> UiValue { get; set; }
        public string SelectedValue { get; set; }
        public string DefaultValue { get; set; }
        public bool ReadOnly { get; set; }
    }
}
