using ParametersManager.Valorizations.Model;
using EtherNet.EtherNet;

namespace EtherNet.AdvancedEtherNet
{
    /// <summary>
    /// This class holds the internet protocol section of the advanced etherNet Parameters.
    /// </summary>
    public class AdvancedInternetProtocol : InternetProtocol
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AdvancedInternetProtocol"/> class.
        /// </summary>
        /// <param name="deviceParametersModel">deviceParametersModel</param>
        /// <param name="etherNetConfConstants">etherNetConfConstants</param>
        /// <param name="advancedBoardType">advancedBoardType</param>
        public AdvancedInternetProtocol(IModel deviceParametersModel, EtherNetConfConstants etherNetConfConstants, AdvancedBoardType advancedBoardType)
            : base(deviceParametersModel, etherNetConfConstants, advancedBoardType)
        {
        }

        #endregion Constructors
    }
}
