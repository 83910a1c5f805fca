using ParametersManager.Valorizations.Model;

namespace EtherNet.AdvancedEtherNet
{
    /// <summary>
    /// This class holds the IP white list section of the advanced etherNet Parameters; its block is kept as read.
    /// </summary>
    public class AdvancedIPWhiteList : EtherNetSection
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AdvancedIPWhiteList"/> class.
        /// </summary>
        /// <param name="deviceParametersModel">deviceParametersModel</param>
        /// <param name="etherNetConfConstants">etherNetConfConstants</param>
        /// <param name="advancedBoardType">advancedBoardType</param>
        public AdvancedIPWhiteList(IModel deviceParametersModel, EtherNetConfConstants etherNetConfConstants, AdvancedBoardType advancedBoardType)
            : base(deviceParametersModel, etherNetConfConstants, advancedBoardType)
        {
        }

        #endregion Constructors
    }
}
