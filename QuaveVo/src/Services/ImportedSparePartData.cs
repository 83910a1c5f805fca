namespace QuaveVo.Services
{
    /// <summary>
    /// Class for imported spare part data
    /// </summary>
    public class ImportedSparePartData
    {
        /// <summary>
        /// property holding dtm referenece for Spare part data
        /// </summary>
        public string DtmReferenceValue { get; set; }

        /// <summary>
        /// property holding NCV value for Spare part data
        /// </summary>
        public string NcvValue { get; set; }

        /// <summary>
        /// property holding PIMC value for Spare part data
        /// </summary>
        public string PimcValue { get; set; }

        /// <summary>
        /// property holding SLOT A value for Spare part data
        /// </summary>
        public string SlotAValue { get; set; }

        /// <summary>
        /// property holding SLOT B value for Spare part data
        /// </summary>
        public string SlotBValue { get; set; }

        /// <summary>
        /// property holding Output disable value for Spare part data
        /// </summary>
        public string OutputDisableValue { get; set; }
    }
}
