/*
 * Holds two ushort values that the constructor sets to 1, so a new instance reports 1 for both
 * until a caller assigns other values.
 */
namespace QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv
{
    public class Oct2DialogDetails
    {
        public ushort Transformer1ThermalWindingBit13
        {
            get;
            set;
        }

        public ushort Transformer2ThermalWindingBit15
        {
            get;
            set;
        }

        public Oct2DialogDetails()
        {
            Transformer1ThermalWindingBit13 = 1;
            Transformer2ThermalWindingBit15 = 1;
        }
    }
}
