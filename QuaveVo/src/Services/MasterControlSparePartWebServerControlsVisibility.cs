namespace QuaveVo.Services
{
    /// <summary>
    /// Three independent flags, all false until set; nothing here keeps them mutually exclusive.
    /// </summary>
    public class MasterControlSparePartWebServerControlsVisibility
    {
        /// <summary>
        /// To check the NoYes SelectedControlsVisibility
        /// </summary>
        public bool NoYesSelectedControlsVisibility{ get; set; }

        /// <summary>
        /// To check the YesNo SelectedControlsVisibility
        /// </summary>
        public bool YesNoSelectedControlsVisibility { get; set; }

        /// <summary>
        /// To check the ImageControls Visibility
        /// </summary>
        public bool ImageControlsVisibility { get; set; }
    }
}
