/*
 * A serializable VisibleType holding one boolean, shown as its string form.
 */
using System;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    [Serializable]
    public class BoolType : VisibleType
    {
        public bool Value { get; set; }

        public override string ToString()
        {
            // Gives "True" or "False".
            return Value.ToString();
        }
    }
}
