/*
 * Turns a device name held as eight 16-bit PAN values into text and hands it to a
 * TopologyInformationDataHandler built for the same device brick. The constructor creates that
 * handler first and then looks up the device's parameter model. When no array is supplied, the PAN
 * values are read from that model's RAM configuration. Exceptions in construction and in the array
 * path are swallowed, so a failed lookup leaves fields null: later calls then either do nothing or
 * pass an empty name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;

namespace CybeVik.src.ServiceHelper
{
    /// <summary>
    /// Summary description for ActionRequestHandler.
    /// </summary>
    public class ActionRequestHandler
    {
        #region Private variables
        private DD.SysDev.Architecture.DeviceBrick _systemDeviceBrick;
        /// <summary>
        /// Parameter model found by Initialize. It stays null when the element is absent, and the
        /// array path then reads no PAN values.
        /// </summary>
        private ParametersManagerBrick _pmBrick;
        private readonly TopologyInformationDataHandler m_TopologyInformationDataHandler;

        #endregion
        #region Constructor
		/// <summary>
		/// ActionRequestHandler
		/// </summary>
        /// <param name="systemDeviceBrick"></param>
		public ActionRequestHandler( DD.SysDev.Architecture.DeviceBrick systemDeviceBrick)
		{
			try
			{
				_systemDeviceBrick = systemDeviceBrick;
				//	ADD NEW Instance of TopologyInformationDataHandler
				m_TopologyInformationDataHandler = new TopologyInformationDataHandler (_systemDeviceBrick as DD.SysDev.Architecture.SystemDeviceBrick)  ; 
				// Runs only after the handler is created. If the handler's constructor throws,
				// Initialize is skipped and _pmBrick stays null.
				Initialize();
			}
			catch(Exception )
			{
				//Do Nothing
			}
		}
        #endregion

        #region Public Methods


        /// <summary>
        /// UpdateDeviceNameToEnvModel
        /// </summary>
        /// <param name="nameArray"></param>
        public void UpdateDeviceNameToEnvModel(UInt16[] nameArray = null)
		{
            try
			{
				if (nameArray == null)
				{
					// All eight entries start at zero, so a missing PAN attribute leaves a zero
					// that contributes no characters.
					nameArray = new UInt16[8];
					if (_pmBrick != null)
					{
						for (int i = 0; i < 8; i++)
						{
							IAttribute atb = _pmBrick.GetElement($"MDL#DeviceParameters|CFG#RAM|PRM#PAN{i.ToString()}|ATB#Value") as IAttribute;
							if (atb != null)
							{
								// Unboxing expects a UInt16. Any other type throws, and the outer
								// catch abandons the whole update.
								nameArray[i] = (UInt16)atb.AsObject();
							}
						}
					}
				}
				string deviceName = GetUintToString(nameArray);

				UpdateDeviceName(deviceName);
			}
            catch (Exception )
			{
				//Do Nothing
			}
		}

		public void UpdateDeviceNameToEnvModel(string deviceName)
		{
			UpdateDeviceName(deviceName);
		}



        #endregion
		#region Private Method
		/// <summary>
		/// GetUintToString
		/// </summary>
		/// <param name="nameArray"></param>
		/// <returns></returns>
		private string GetUintToString(UInt16[] nameArray)
		{
			List<byte> name = new List<byte>();
			for (int i = 0; i < nameArray.Length; i++)
			{
				// On a little-endian machine arr[1] is the high byte, so the high byte is taken
				// before the low one: 0x4142 gives 0x41 then 0x42, which is "AB". Zero bytes are
				// skipped wherever they appear, so 0x4100 yields only 0x41.
				byte[] arr = BitConverter.GetBytes((Int16)nameArray[i]);
				if (arr[1] != 0)
				{
					name.Add(arr[1]);
				}
				if (arr[0] != 0)
				{
					name.Add(arr[0]);
				}
			}
			return Encoding.ASCII.GetString(name.ToArray());
		}

		private void Initialize()
		{
			if ( _systemDeviceBrick != null)
			{
				string _parameterModelPath = "#DEV#Drive#DeviceModule.CD.ParameterModel";
				_pmBrick = _systemDeviceBrick.Kernel.ElementsProvider.ContainsElement(_systemDeviceBrick.Kernel.DomainId + _parameterModelPath) ? _systemDeviceBrick.Kernel.ElementsProvider.GetElement<ParametersManagerBrick>(_systemDeviceBrick.Kernel.DomainId + _parameterModelPath) as ParametersManagerBrick : null;
			}
		}
		
        #endregion
        #region Private Methods

        private void UpdateDeviceName(string name)
		{
            // Null-conditional because the handler stays null when construction failed.
            m_TopologyInformationDataHandler?.UpdateDeviceNameToEnvModel(name);
        }


        #endregion

    }
}
