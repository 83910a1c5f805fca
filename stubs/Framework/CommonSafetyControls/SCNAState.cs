// Stand-in for the safety controls' states of the safety configuration (the module's SCNA parameter).
namespace CommonSafetyControls
{
    public enum SCNAState
    {
        SCNA_NotConfigured = 0,
        SCNA_NotValidated = 1,
        SCNA_ValidNotApproved = 2,
        SCNA_Approved = 3,
        SCNA_NoPasswordConfigured = 4,
        SCNA_ConfiguredUnowned = 5,
        SCNA_ConfiguredOwned = 6
    }
}
