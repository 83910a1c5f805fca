using ParametersManager.Valorizations.Model;

namespace EtherNet.AdvancedEtherNet
{
    /// <summary>
    /// This class holds the assemblies 106/107 section of the advanced etherNet Parameters; its block is kept as read.
    /// </summary>
    public class Assem106107 : EtherNetSection
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Assem106107"/> class.
        /// </summary>
        /// <param name="deviceParametersModel">deviceParametersModel</param>
        /// <param name="etherNetConfConstants">etherNetConfConstants</param>
        /// <param name="advancedBoardType">advancedBoardType</param>
        public Assem106107(IModel deviceParametersModel, EtherNetConfConstants etherNetConfConstants, AdvancedBoardType advancedBoardType)
            : base(deviceParametersModel, etherNetConfConstants, advancedBoardType)
        {
        }

        #endregion Constructors
    }
}
