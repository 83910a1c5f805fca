/*
 * Lists the InfoId strings exchanged with the internal system checks presenter. Each value equals
 * its constant's name, spelling included, so both ends must keep that spelling.
 */
namespace GalneNo.NewCA.ConnectionChecksLV
{
    /// <summary>
    /// The InfoIds the internal system checks page sends its business presenter.
    /// </summary>
    public static class ISC_PanelPresenterInfo
    {
        public const string GetTextForUpsControl = "GetTextForUpsControl";
        public const string InternalSystemChecksVisibilityValues = "InternalSystemChecksVisibilityValues";
        public const string ProblemSolvedComboboxValueChange = "ProblemSolvedComboboxValueChange";
        public const string ThermalTransferSwitchControlsVisibility = "ThermalTransferSwitchControlsVisibility";
        public const string UpsActualValueComboboxValueChange = "UpsActualValueComboboxValueChange";
        public const string UpsWorkingComboboxValueChange = "UpsWorkingComboboxValueChange";
        public const string WriteBackSavedCaFclVales = "WriteBackSavedCaFclVales";
        public const string WriteFclVales = "WriteFclVales";
    }
}
