namespace QuaveVo
{
    /// <summary>
    /// The kinds of message and the buttons of the commissioning assistant's information dialog.
    /// </summary>
    public static class CaInformationEnum
    {
        public enum InfoType
        {
            CaError
        }

        public enum ButtonType
        {
            Ok
        }
    }
}
