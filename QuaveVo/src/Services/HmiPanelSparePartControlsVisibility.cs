namespace QuaveVo.Services
{
    /// <summary>
    /// Three independent flags, all false until set.
    /// </summary>
    public class HmiPanelSparePartControlsVisibility
    {
        /// <summary>
        /// To check the Hmi Customization
        /// </summary>
        public bool HmiCustomization { get; set; }

        /// <summary>
        /// To check the Hmi Customized Label
        /// </summary>
        public bool HmiCustomizedLabel { get; set; }

        /// <summary>
        /// To check the Hmi Customized Unit
        /// </summary>
        public bool HmiUnitCustomization { get; set; }
    }
}
