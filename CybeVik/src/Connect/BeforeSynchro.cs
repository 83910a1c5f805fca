using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;
using System;
using DD.SysDev.Architecture;

namespace CybeVik.Connect
{
	#region Before synchro

	/// <summary>
	/// BeforeSynchro
	/// </summary>
	internal class BeforeSynchro : SynchronousConnectService
    {
        /// <summary>
        /// System and drive services share the same id. The base constructor takes the system id
        /// first, then the drive id.
        /// </summary>
        private const string BEFORE_CONNECTED_MODE_DRIVE_SERVICE_ID = "BeforeConnectedMode";
		private const string BEFORE_CONNECTED_MODE_SYSTEM_SERVICE_ID = "BeforeConnectedMode";

        /// <summary>
        /// Constructor of BeforeSynchro.
        /// </summary>
        /// <param name="serviceOwner">Owner of the service.</param>
		public BeforeSynchro(IServiceOwner serviceOwner) : base(BEFORE_CONNECTED_MODE_SYSTEM_SERVICE_ID, serviceOwner,BEFORE_CONNECTED_MODE_DRIVE_SERVICE_ID)
		{
		}

		/// <summary>
		/// Service definition.
		/// <param name="arguments">Array of object arguments</param>
		/// </summary>
		/// <returns>Array of object results</returns>
		protected override object[] DoExecute(params object[] arguments)
		{
			// Stays false when the device service returns null or an empty array. results[0] must
			// be a bool, or the cast throws.
			bool configIsChanged = false;

			object[] results = this.DoExecuteOnDevice(arguments);
			if (results != null && results.Length > 0)
			{
				configIsChanged = (bool)results[0];
			}

			return new object[] {configIsChanged};
		}
	}
	/// <summary>
	/// AfterSynchro.
	/// </summary>
	internal class AfterSynchro : SynchronousConnectService
    {
        private const string AFTER_CONNECTED_MODE_DRIVE_SERVICE_ID = "AfterConnectedMode";
        private const string AFTER_CONNECTED_MODE_SYSTEM_SERVICE_ID = "AfterConnectedMode";
        /// <summary>
        /// Constructor of AfterSynchro.
        /// </summary>
        /// <param name="serviceOwner">Owner of the service.</param>
        public AfterSynchro(IServiceOwner serviceOwner) : base(AFTER_CONNECTED_MODE_SYSTEM_SERVICE_ID, serviceOwner,AFTER_CONNECTED_MODE_DRIVE_SERVICE_ID)
		{
		}

		/// <summary>
		/// Service definition.
		/// <param name="arguments">Array of object arguments</param>
		/// </summary>
		/// <returns>Array of object results</returns>
		protected override object[] DoExecute(params object[] arguments)
		{
		    // Device results are passed through unchanged, including null.
		    return this.DoExecuteOnDevice(arguments);
		}
	}
	#endregion
}
