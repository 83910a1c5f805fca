using ParametersManager.Valorizations.Model;

namespace EtherNet.AdvancedEtherNet
{
    /// <summary>
    /// This class holds the holdup time section of the advanced etherNet Parameters; its block is kept as read.
    /// </summary>
    public class HoldupTime : EtherNetSection
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="HoldupTime"/> class.
        /// </summary>
        /// <param name="deviceParametersModel">deviceParametersModel</param>
        /// <param name="etherNetConfConstants">etherNetConfConstants</param>
        /// <param name="advancedBoardType">advancedBoardType</param>
        public HoldupTime(IModel deviceParametersModel, EtherNetConfConstants etherNetConfConstants, AdvancedBoardType advancedBoardType)
            : base(deviceParametersModel, etherNetConfConstants, advancedBoardType)
        {
        }

        #endregion Constructors
    }
}
