namespace KalaMVDtm.CommonUtilities.Entities
{
    /// <summary>
    /// The bits "[start-end]" of a register identification parameter that one identification holds, and their value.
    /// </summary>
    public class BitArrayInfo
    {
        public string BitRange { get; set; }
        public string Value { get; set; }
    }
}
