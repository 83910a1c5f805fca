using ParametersManager.Valorizations.Model;
using EtherNet.EtherNet;

namespace EtherNet.AdvancedEtherNet
{
    /// <summary>
    /// This class holds the DNS section of the advanced etherNet Parameters.
    /// </summary>
    public class AdvancedDNS : DNS
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AdvancedDNS"/> class.
        /// </summary>
        /// <param name="deviceParametersModel">deviceParametersModel</param>
        /// <param name="etherNetConfConstants">etherNetConfConstants</param>
        /// <param name="advancedBoardType">advancedBoardType</param>
        public AdvancedDNS(IModel deviceParametersModel, EtherNetConfConstants etherNetConfConstants, AdvancedBoardType advancedBoardType)
            : base(deviceParametersModel, etherNetConfConstants, advancedBoardType)
        {
        }

        #endregion Constructors
    }
}
