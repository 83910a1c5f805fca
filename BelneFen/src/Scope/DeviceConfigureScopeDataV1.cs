/*
 * Provides a synchronous scope service that, on its first execution, keeps the scope interface
 * attributes passed as the first argument and then reports success. Later executions skip the
 * capture and return the same result.
 */
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Services;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using Kernel = ArchitectureLayer.Architecture.Kernel;
using DD.SysDev.Scope.ScopeInterface;

namespace BelneFen.Scope
{
    public class DeviceConfigureScopeDataV1 : SynchronousService
    {
        #region Fields

        protected const string SERVICE_ID = "DeviceConfigureScope";
        /// <summary>
        /// Left null when the owner is a SystemDeviceBrick or is not a DeviceBrick at all.
        /// </summary>
        protected DD.SysDev.Architecture.DeviceBrick deviceBrick;
        protected bool bInitialized;

        #endregion
        #region Methods

        /*+ DeviceConfigureScopeDataV1(IServiceOwner serviceOwner)
        * This is the constructor of the class DeviceConfigureScopeDataV1.
        * PARAMETERS    : 
        * IServiceOwner serviceOwner        : The service owner
        * RETURN        : 
        * N/A
        */

        public DeviceConfigureScopeDataV1(IServiceOwner serviceOwner) :
            base(SERVICE_ID, serviceOwner)
        {
            if (!(serviceOwner is SystemDeviceBrick))
            {
                this.deviceBrick = serviceOwner as DeviceBrick;
            }
        }
        private DD.SysDev.Scope.ScopeInterface.ScopeInterfaceAttributes scopeInterfaceAttrs;
        /*+  DoExecute(object[] arguments)
        * DoExecute from AbstractSevice.
        * PARAMETERS    : 
        * object[] arguments    :
        * RETURN        : 
        */
        protected override object[] DoExecute(params object[] arguments)
        {
            // The flag makes the capture happen once; arguments given to later calls are ignored.
            if (!this.bInitialized)
            {
                // The as-cast gives null for an argument of another type, and since the flag is
                // still set, no later call retries the capture.
                scopeInterfaceAttrs = arguments[0] as DD.SysDev.Scope.ScopeInterface.ScopeInterfaceAttributes;
                bInitialized = true;
            }

            // Every call returns true with an empty string as the second element.
            return new object[] { true, string.Empty };
        }

        #endregion
    }
}
