using CommonSafetyPanel.Common;

namespace CommonSafetyPanel.Settings
{
    /// <summary>
    /// Input/output page of the safety configuration. A reset or an import marks it while it runs,
    /// so that the page does not take the changes for user choices.
    /// </summary>
    public class Input_OutputPanel : CommonBaseSafetyPanel
    {
        /// <summary>
        /// True while a reset or an import of the safety configuration runs.
        /// </summary>
        public bool fromResetMode;

        /// <summary>
        /// The radio choice last made on the page; "fromResetMode" after a reset or an import.
        /// </summary>
        public string radioControlSelected;
    }
}
