using ParametersManager.Valorizations.Model;
using EtherNet.EtherNet;

namespace EtherNet.AdvancedEtherNet
{
    /// <summary>
    /// This class holds the device name section of the advanced etherNet Parameters.
    /// </summary>
    public class AdvancedDeviceName : DeviceName
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AdvancedDeviceName"/> class.
        /// </summary>
        /// <param name="deviceParametersModel">deviceParametersModel</param>
        /// <param name="etherNetConfConstants">etherNetConfConstants</param>
        /// <param name="advancedBoardType">advancedBoardType</param>
        public AdvancedDeviceName(IModel deviceParametersModel, EtherNetConfConstants etherNetConfConstants, AdvancedBoardType advancedBoardType)
            : base(deviceParametersModel, etherNetConfConstants, advancedBoardType)
        {
        }

        #endregion Constructors
    }
}
