namespace QuaveVo
{
    /// <summary>
    /// Class for parameter to be written
    /// </summary>
    public class ParameterToBeWritten
    {
        public string Id { get; set; }
        /// <summary>
        /// Unsigned, so a negative value cannot be held.
        /// </summary>
        public uint Value { get; set; }
    }
}
