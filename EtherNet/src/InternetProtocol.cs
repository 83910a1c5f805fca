using ParametersManager.Valorizations.Model;

namespace EtherNet.EtherNet
{
    /// <summary>
    /// This class holds the internet protocol section of the etherNet Parameters; its block is kept as read.
    /// </summary>
    public class InternetProtocol : EtherNetSection
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="InternetProtocol"/> class.
        /// </summary>
        /// <param name="deviceParametersModel">deviceParametersModel</param>
        /// <param name="etherNetConfConstants">etherNetConfConstants</param>
        /// <param name="advancedBoardType">advancedBoardType</param>
        public InternetProtocol(IModel deviceParametersModel, EtherNetConfConstants etherNetConfConstants, AdvancedBoardType advancedBoardType)
            : base(deviceParametersModel, etherNetConfConstants, advancedBoardType)
        {
        }

        #endregion Constructors
    }
}
