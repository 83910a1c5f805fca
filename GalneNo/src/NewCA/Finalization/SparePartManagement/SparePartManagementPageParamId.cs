namespace GalneNo.NewCA.Finalization.SparePartManagement
{
    /// <summary>
    /// Ids of the spare part management page's linked parameters in the commissioning assistant's model.
    /// </summary>
    public static class SparePartManagementPageParamId
    {
        public const string HmiBattery = "Spm_HmiBattery";
        public const string Vz3v60001DustFilter = "Spm_Vz3v60001DustFilter";
        public const string Vz3v60002DustFilter = "Spm_Vz3v60002DustFilter";
        public const string Vz3v60003DustFilter = "Spm_Vz3v60003DustFilter";
        public const string Vz3v60004DustFilter = "Spm_Vz3v60004DustFilter";
        public const string Vz3v60009DustFilter = "Spm_Vz3v60009DustFilter";
    }
}
