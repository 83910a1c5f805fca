using System;
using System.Collections.Generic;

namespace KalaMVDtm.CommonUtilities.Entities
{
    /// <summary>
    /// An identification parameter (PITP, PRT2, ...) and its value. A "Register" parameter is made of the bits of
    /// several identifications: its value is computed from theirs, and theirs are taken back from it.
    /// </summary>
    public class IdentificationParameter
    {
        public string ID { get; set; }
        public string DataType { get; set; }
        public string BaseType { get; set; }
        public string CalculatedValue { get; set; }
        public Dictionary<string, BitArrayInfo> BitArrayInfoDictionary { get; } = new Dictionary<string, BitArrayInfo>();

        /// <summary>
        /// Puts the value of each identification at its bits and sets CalculatedValue to the sum.
        /// </summary>
        public void CalculateValue()
        {
            int value = 0;
            foreach (BitArrayInfo bitArrayInfo in BitArrayInfoDictionary.Values)
            {
                if (int.TryParse(bitArrayInfo.Value, out int bits) && TryGetRange(bitArrayInfo.BitRange, out int startBit, out int endBit))
                {
                    int mask = (1 << (endBit - startBit + 1)) - 1;
                    value |= (bits & mask) << startBit;
                }
            }
            CalculatedValue = value.ToString();
        }

        /// <summary>
        /// Takes the value of each identification back from the bits of a register value.
        /// </summary>
        public void ConstructBitArray(string value)
        {
            int.TryParse(value, out int register);
            foreach (BitArrayInfo bitArrayInfo in BitArrayInfoDictionary.Values)
            {
                if (TryGetRange(bitArrayInfo.BitRange, out int startBit, out int endBit))
                {
                    int mask = (1 << (endBit - startBit + 1)) - 1;
                    bitArrayInfo.Value = ((register >> startBit) & mask).ToString();
                }
            }
        }

        private static bool TryGetRange(string bitRange, out int startBit, out int endBit)
        {
            startBit = endBit = 0;
            string[] bits = (bitRange ?? string.Empty).Trim('[', ']').Split('-');
            return bits.Length == 2 && int.TryParse(bits[0], out startBit) && int.TryParse(bits[1], out endBit);
        }
    }
}
