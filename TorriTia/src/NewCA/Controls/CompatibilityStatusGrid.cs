namespace TorriTia.NewCA.Controls
{
    using System.Windows.Forms;
    using QuaveVo;
    using QuaveVo.NewCA;
    using TorriTia.Properties;

    /// <summary>
    /// Device Compatibility Status Grid Control.
    /// </summary>
    public partial class CompatibilityStatusGrid : CommissioningBaseControl
    {
        /// <summary>
        ///     This specifies the value to be mapped to this control from attributes.xml
        /// </summary>
        private const string ValueAttributeId = "Value";

        /// <summary>
        /// In milliseconds, so 30 seconds. It is the default for TooltipTime, which is copied into
        /// ToolTip.AutoPopDelay on each hover.
        /// </summary>
        private const int ToolTipDisplayTime = 30000;

        /// <summary>
        ///     Creates instance of the compatibility status grid.
        /// </summary>
        public CompatibilityStatusGrid()
        {
            InitializeComponent();
        }
    }
}
