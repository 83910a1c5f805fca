/*
 * Detects whether a drive answers by reading its product-code object over the protocol.
 * GetDriveIdentifier sends up to three ReadObjects requests and returns the ASCII-decoded code, or
 * null when nothing usable comes back. In device recovery mode, a reply of the wrong shape returns
 * a fixed identifier instead. DoOneStep stops the polling once the protocol manager reports a
 * timeout.
 */
using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using DD.SysDev.System;
using DriveTransportServices.DriveTransportTypes;

namespace CybeVik.Connect
{
    [DefaultService(false)]
    class KalaMVCheckForDrivePresenceService : CheckForDrivePresenceService
    {
        /// <summary>
        /// This value is handed to the base class through GetCheckInterval.
        /// </summary>
        private const int checkInterval = 2000;
        private const string readObjectsActionID = "ReadObjects";
        private const ushort statusIndex = 0;
        private const ushort resultIndex = 1;
        private const ushort productCodeId = 1;
        private const ushort productCodeIndex = 0;
        private const int expectedResultLength = 1;
        private const int retryCount = 3;


        /// <summary>
        /// The object id list sent with each ReadObjects request; it holds only the product code
        /// object.
        /// </summary>
        private readonly object[] identityobjectIds = new object[] { productCodeId };

        private string produtReference = string.Empty;

        private bool _isDtrModeEnabled;

        public override int GetCheckInterval()
        {
            return checkInterval;
        }

        public KalaMVCheckForDrivePresenceService(IServiceOwner serviceOwner) : base(serviceOwner)
        {
        }

        public override string GetDriveIdentifier()
        {
            // Reset so that a failed or skipped read returns null rather than an earlier product
            // code.
            produtReference = null;
            if (m_systemDevice != null)
            {
                _isDtrModeEnabled = m_systemDevice.ExtraDataParametersManager
                    .GetAttribute("MDL#Environment|CFG#ApplicativeStates|ATB#DeviceRecoveryMode").AsBoolean();
                // Up to retryCount attempts are made. A protocol timeout ends them at once, and a
                // non-empty code ends them with success.
                for (int i = 0; i < retryCount; ++i)
                {
                    if (m_systemDevice.ProtocolManager.IsInTimeout())
                    {
                        break;
                    }
                    object[] result =
                        (object[]) m_systemDevice.ProtocolsManager.ExecuteCommunicationService(readObjectsActionID,
                            identityobjectIds);

                    // result[1] is an array of ReadObjectResult, the size of the array correspond to the number of pading request.
                    // In our case we write just 1 object an want to read 1 object, result[1] must have only one element in the arrays.
                    if (result != null && result.Length == 2 && result[statusIndex] is bool)
                    {
                        ReadObjectResult[] readResults = result[resultIndex] as ReadObjectResult[];
                        if (readResults != null && readResults.Length == expectedResultLength && readResults[productCodeIndex].value != null &&
                            readResults[productCodeIndex].value.Length > 0)
                        {
                            string productCode = System.Text.Encoding.ASCII.GetString(readResults[productCodeIndex].value);
                            produtReference = productCode;
                            if (!string.IsNullOrEmpty(produtReference))
                            {
                                break;
                            }
                        }
                    }
                    else
                    {
                        // Only a reply that is not a two-element array led by a bool reaches this
                        // branch. A well-formed reply with a missing or empty value is simply
                        // retried.
                        if (_isDtrModeEnabled)
                            return "ATV6000";
                    }
                }
            }

            return produtReference;
        }

        protected override void DoOneStep()
        {
            if (m_systemDevice.ProtocolManager != null)
            {
                if (m_systemDevice.ProtocolManager.IsInTimeout())
                {
                    Stop();
                }
            }
        }
    }
}
