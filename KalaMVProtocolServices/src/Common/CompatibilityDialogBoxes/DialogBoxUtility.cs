namespace KalaMVProtocolServices.Common.CompatibilityDialogBoxes
{
    /// <summary>
    /// Settings of the firmware compatibility dialog box ("CompatConfirmationId").
    /// </summary>
    public static class DialogBoxUtility
    {
        /// <summary>
        /// Buttons the compatibility dialog box offers.
        /// </summary>
        public enum DialogBoxStyle
        {
            OK
        }
    }
}
