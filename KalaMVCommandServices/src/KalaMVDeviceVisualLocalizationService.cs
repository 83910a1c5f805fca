/*
 * Asks the device, through the system device's protocols manager, to run its visual localization
 * communication service, and reports success as a one-element boolean array.
 */
using ArchitectureLayer.Architecture;

namespace KalaMVCommandServices.Commands
{
    public class KalaMVDeviceVisualLocalizationService : KalaMVCommandBaseService
    {
        #region Attributes

        /// <summary>
        /// Identifier of the service.
        /// </summary>
        public const string ServiceId = "DeviceVisualLocalizationCommandService";

        #endregion

        #region Constructors
        public KalaMVDeviceVisualLocalizationService(IArchitectureElement serviceOwner)
            : base(ServiceId, serviceOwner)
        {
        }

        #endregion

        #region Methods
        protected override object[] DoExecute(params object[] arguments)
        {
            // Defaults to false, so a missing system device, a missing protocol manager, or a null
            // or empty reply all report failure.
            object[] result = new object[] { false };

            if ((systemDevice != null) && (systemDevice.ProtocolManager != null))
            {
                object[] tabObjectResult = systemDevice.ProtocolsManager.ExecuteCommunicationService("DeviceVisualLocalization");
                if ((tabObjectResult != null) && (tabObjectResult.Length > 0))
                {
                    // Only the reply's first element counts, and it must be a boolean for this
                    // cast to succeed.
                    bool ok = (bool)tabObjectResult[0];
                    if (ok == true)
                    {
                        result[0] = true;
                    }
                }
            }

            return result;
        }
        #endregion
    }
}
