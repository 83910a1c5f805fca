#region using


using ArchitectureLayer.Services;

using DD.SysDev.Scope.ScopeInterface;
using DD.SysDev.Architecture;

using ParametersManager.Valorizations.Attributes;

#endregion using

namespace BelneFen.Scope
{
    /// <summary>
    /// This service sends the command byte for the device to stop its acquisition
    /// </summary>
    public class DeviceStopAcquisitionDataV1 : SynchronousService
    {
        #region constants
        /// <summary>
        /// Service name
        /// </summary>
        protected const string SERVICE_ID = "DeviceStopAcquisition";
        /// <summary>
        /// Name of the service that pushes the changed FCMD parameter to the device after the
        /// attribute is set locally.
        /// </summary>
        protected const string WRITE_PARAM_SERVICE_ID = "WriteSynchronizedParameters";
        #endregion

        #region Device Scope Command States
        /// <summary>
        /// Device Scope Command States
        /// </summary>
        private enum DeviceScopeCommandStates
        {
            /// <summary>
            /// STOP command state
            /// </summary>
            STOP = 0,
            /// <summary>
            /// SGL command state
            /// </summary>
            SGL,
            /// <summary>
            /// AUTO command state
            /// </summary>
            AUTO,
        }
        #endregion

        #region attributes
        /// <summary>
        /// Bottom parent brick of this service
        /// </summary>
        protected IDeviceBrick deviceBrick;
        /// <summary>
        /// Reference to the [FCMD] attribute
        /// </summary>
        readonly IAttribute fScopeCommandAttr;
        /// <summary>
        /// Scope Interface
        /// </summary>
        ScopeInterfaceAttributes scopeInterfaceAttrs;
        /// <summary>
        /// Initialization
        /// </summary>
        protected bool bInitialized = false;
        #endregion

        #region properties
        public ScopeInterfaceAttributes ScopeInterfaceAttrs
        {
            get { return this.scopeInterfaceAttrs; }
        }
        #endregion

        #region init
        /// <summary>
        /// Constructor for synchronous services
        /// </summary>
        /// <param name="serviceOwner">The owner of the service</param>
        public DeviceStopAcquisitionDataV1(IDeviceBrick serviceOwner)
            : base(SERVICE_ID, serviceOwner)
        {
            // the owner should be a DeviceBrick : check the ServiceOwner assignment in bases class
            if (serviceOwner is SystemDeviceBrick == false)
            {
                // For a SystemDeviceBrick owner, deviceBrick and fScopeCommandAttr stay null.
                this.deviceBrick = serviceOwner;
                this.fScopeCommandAttr = this.deviceBrick.ParametersManager.GetElement("MDL#DeviceParameters|CFG#RAM|PRM#FCMD|ATB#Value") as IAttribute;
            }
        }
        #endregion services__services

        #region event

        /// <summary>
        /// Traitement avant l'ex√©cution du service
        /// </summary>
        public override bool BeforeExecute()
        {
            // No precondition is checked before running.
            return true;
        }

        #endregion event

        #region services
        /// <summary>
        /// Send STOP scope command before reading Hardware Data
        /// </summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            var success = false;
            // Initialize Scope Interface info
            if (this.bInitialized == false)
            {
                // The first call must pass the ScopeInterfaceAttributes as arguments[0]. Later
                // calls ignore their arguments, because bInitialized never goes back to false.
                this.scopeInterfaceAttrs = (ScopeInterfaceAttributes)arguments[0];
                this.bInitialized = true;
            }

            // Send Stop command : write to device

            fScopeCommandAttr.ChangeFrom(this, DeviceScopeCommandStates.STOP);
            // If the write service is not registered, FCMD changes only in the local model and the
            // result reports false.
            if (this.deviceBrick.SynchronousServiceExists(WRITE_PARAM_SERVICE_ID))
            {
                // The write service gets the attribute's parent, not the attribute itself.
                object[] results = this.kernel.ServicesManager.ExecuteInternalService(WRITE_PARAM_SERVICE_ID, deviceBrick, new object[] { this.fScopeCommandAttr.Parent });
                if (results != null)
                {
                    // results[0] is cast to bool. success stays false when the write service
                    // returns null.
                    success = ((bool)results[0]);
                }
            }

            // The result always has two entries: the success flag and an empty message string.
            return new object[] { success, string.Empty };

        }
        #endregion services
    }
}
