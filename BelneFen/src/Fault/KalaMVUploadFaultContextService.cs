/*
 * Runs a looping background service that asks the drive, through the protocols manager, to upload
 * "User:/Drive/Log/FaultHistory.csv". A synchronous launcher starts and stops that loop by its ID.
 * The launcher's UploadFaultContextParamServiceID must equal the loop's ServiceId,
 * "UploadFaultContextParameters", for those calls to reach it. Each step is independent: it checks
 * the reply shape and traces an error message when the upload reports failure.
 */
using ArchitectureLayer;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using System;
using System.Diagnostics;

namespace BelneFen.Fault
{
    public class KalaMVUploadFaultContextService : AsynchronousServiceLoop
    {
        private const string ServiceId = "UploadFaultContextParameters";

        /// <summary>
        /// Taken from the owner at construction; null when no owner is given, in which case every
        /// step does nothing.
        /// </summary>
        private readonly DD.ProtMgr.Architecture.IProtocolsManagerPort _protocolsManager;
        /// <summary>
        /// Looked up on the root device's extra-data parameters manager; stays null if any link in
        /// that lookup is missing.
        /// </summary>
        private readonly ParametersManager.Valorizations.Attributes.IAttribute _allowModification;
        public const string AllowmodificationPath = "MDL#Environment|CFG#ApplicativeStates|ATB#AllowModification";
        private IDeviceBrick systemDevice;
        private IDeviceBrick currentDevice;

        FMP.Handle fileHandle;
        bool isFileClosed;
        public KalaMVUploadFaultContextService(IDeviceBrick serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            if (serviceOwner != null)
            {
                systemDevice = serviceOwner;
                _protocolsManager = serviceOwner.ProtocolsManager;
                var rootdevice = this.GetRootDevice(serviceOwner);
                if (rootdevice != null)
                {
                    var allowModification = rootdevice.ExtraDataParametersManager?.GetElement(AllowmodificationPath) as ParametersManager.Valorizations.Attributes.IAttribute;
                    if (allowModification != null)
                    {
                        _allowModification = allowModification;
                    }
                }
            }
        }

        /// <summary>
        /// Climbs ParentDevice until it is null or points to itself, so a brick with no parent is
        /// its own root.
        /// </summary>
        protected IDeviceBrick GetRootDevice(IDeviceBrick devBrick)
        {
            IDeviceBrick rootDevice = devBrick;
            while ((rootDevice.ParentDevice != null) && (rootDevice.ParentDevice != rootDevice))
            {
                rootDevice = rootDevice.ParentDevice;
            }
            return rootDevice;
        }

        protected override void DoOneStep()
        {
            // The whole step is skipped while the protocols manager is missing or in timeout; the
            // next step tries again.
            if (_protocolsManager != null && !_protocolsManager.IsInTimeout())
            {
                bool status = false;
                string errorMessage = null;

                FMP.FileTransfert.FileTransferArgs fileTransferArgs = new FMP.FileTransfert.FileTransferArgs();
                fileTransferArgs.FileOpenMode = "r"; //FileOpenMode - "w" = write mode; "r" = read mode; "wr" = read and/or write mode.
                fileTransferArgs.FilePath = "User:/Drive/Log/FaultHistory.csv";
                fileTransferArgs.OperationAborted = false;

                var uploadResult = _protocolsManager.ExecuteCommunicationService("UploadFile", fileTransferArgs);

                if (uploadResult != null && uploadResult.Length != 0)
                {
                    // The first reply element must read as "True"; any other value leaves status
                    // false.
                    bool.TryParse(uploadResult[0].ToString(), out status);
                    if (status)
                    {
                        // A successful reply must carry the file as a byte array in the second
                        // element; otherwise the third element is taken as the error text.
                        if (!(uploadResult[1] is Byte[]))
                        {
                            status = false;
                            errorMessage = uploadResult[2] as string;
                        }
                    }

                    // Failures with no message are not traced.
                    if (!status && !String.IsNullOrEmpty(errorMessage))
                    {
                        Trace.WriteLine("FMP: UploadConfPackageFile status : " + errorMessage);
                    }
                }
            }
        }


        public override object[] AfterRun(bool interupted, params object[] arguments)
        {
            return new object[] { };
        }

        public override bool BeforeRun(params object[] arguments)
        {
            return true;
        }
    }

    public class UploadFaultContextServiceLauncher
    : SynchronousService, IAsynchronousServiceLauncher
    {
        private const string ServiceID = "UploadFaultContexParameterServiceManager";
        private const string UploadFaultContextParamServiceID = "UploadFaultContextParameters";
        private readonly IDeviceBrick _device;

        public UploadFaultContextServiceLauncher(IDeviceBrick serviceOwner)
            : base(ServiceID, serviceOwner)
        {
            _device = serviceOwner;
        }

        public void NotifyAsynchronousServiceExecutionFinished(string serviceId, ArchitectureLayer.Services.IServiceOwner serviceOwner, object[] result)
        {
        }

        protected override object[] DoExecute(params object[] arguments)
        {
            object[] retVal = new object[] { true };
            // Starts the loop with no arguments and reports true without checking whether the
            // start succeeded.
            _device.ExecuteAsynchronousDeviceService(UploadFaultContextParamServiceID, this, null);
            return retVal;
        }

        public override void EndExecute()
        {
            // Stops the loop only if it is registered, so ending without a prior start does
            // nothing.
            if (_device.AsynchronousServiceExists(UploadFaultContextParamServiceID))
            {
                _device.StopAsynchronousDeviceService(UploadFaultContextParamServiceID);
            }
        }
    }
}
