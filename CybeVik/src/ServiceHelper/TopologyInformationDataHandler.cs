/*
 * Keeps a device name consistent between the drive, the local parameter model and an environment
 * model. UpdateDeviceNameToModel reads up to 16 bytes of a topology object from the drive and
 * stores them as eight 16-bit PAN values in the RAM configuration. It then writes the same text to
 * the environment DeviceName attribute and raises OnParameterChanged when either write reports a
 * change. Initialize, run by the constructor, binds the environment attributes and subscribes to
 * DeviceName changes, so each new name is copied into two SNMP SystemName parameters.
 * UpdateStomValueFromDriveToModel separately copies one drive parameter into the environment STOM
 * attribute.
 */
using DD.SysDev.Architecture;
using DriveTransportServices;
using DriveTransportServices.DriveTransportTypes;
using KernelInterfaces;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using ArchitectureLayer.Architecture;
namespace CybeVik.src.ServiceHelper
{
	/// <summary>
	/// Summary description for DeviceTopologyHandller.
	/// </summary>
	public class TopologyInformationDataHandler
    {
		//Private variable
		private readonly DD.SysDev.Architecture.SystemDeviceBrick _systemDeviceBrickInstance;
		private readonly DD.ProtMgr.Architecture.IProtocolsManagerPort _protocolsManager;
		private ParametersManagerBrick _pmBrick;
		private ParametersManagerBrick ParametersManagerBrick 

		{
			get 
			{				
				// Looked up on first use and cached. While the lookup yields null, each access
				// retries it.
				if(_pmBrick == null)
				{
					_pmBrick = _systemDeviceBrickInstance?.Kernel?.ElementsProvider?.GetElement($"{_systemDeviceBrickInstance?.Kernel?.DomainId}{_parameterModelPath}") as ParametersManagerBrick;
				}
				return _pmBrick;
			}
		}
		/// <summary>
		/// Environment DeviceName attribute bound in Initialize. When it is null, name updates
		/// return false and no SNMP mirroring is subscribed.
		/// </summary>
		private IAttribute _deviceName;
		/// <summary>
		/// A null attribute compares unequal to "Download", so drive reads still happen.
		/// </summary>
		private IAttribute _currentOperationAttribute;

		// String Variable
		private const string string_Empty = "";

		//Atrribute Path
		private const string DeviceNameAtbPath = "MDL#Environment|CFG#ProjectInformation|ATB#DeviceName";
		private const string StomAtbPath = "MDL#Environment|CFG#ProjectInformation|ATB#STOM";
		private const string _parameterModelPath = "#DEV#Drive#DeviceModule.CD.ParameterModel";

		// Transport object id of the topology information
		private const ushort TopologyInformationObjectId = 6;
		// Parameter number of the stator rank
		private const ushort StatorRankParamNumber = 15395;


		public bool UpdateDeviceNameToModel()
		{
			bool ret = true;
			try
			{
				// Skips drive reads while the current operation is a download, and ret stays true
				// in that case.
				if (!string.Equals(_currentOperationAttribute?.AsString(), "Download"))
				{
					//Read Device Name and Pan parameters from Drive
					ReadObjectResult deviceNameResult = ReadDeviceNameFromDrive();
					// A default result from a failed or unexpected read has a null or empty value,
					// which leaves ret true without touching the model.
					if (deviceNameResult.value != null && deviceNameResult.value.Length > 0)
					{
						//Update the PAN parameters to Local Device Model
						bool panUpdated = UpdateDeviceToPanParameters(deviceNameResult);

						//Device name is obtained by reading/concatinating PAN0 to PAN7 parameters
						//This explicit  call to update device name to environment model
						//is because other local devices which uses device name from model
						string deviceName = Encoding.ASCII.GetString(deviceNameResult.value);
						// The PAN writes have already run before this test. The event is raised
						// once if either write changed something, and false is returned only when
						// the drive gave data but nothing changed.
						if (UpdateDeviceNameToEnvModel(deviceName) || panUpdated)
						{
							_systemDeviceBrickInstance?.Kernel?.ServicesManager.NotifyEvent("OnParameterChanged", "<OnParameterChanged/>");
						}
						else
						{
							ret = false;
						}
					}
				}
			}
			catch (Exception )
			{
				//Do Nothing
			}
			// Exceptions also leave ret true.
			return ret;
		}

		/// <summary>
		/// Logic
		/// 1. Read the PAN0..7 parmaeters from LSC/UCD
		/// 2. Update the Byte stream received from drive to Local Device Parameter Model
		/// 3. Create a etring from PAN0 to PAN7
		/// </summary>

		#region Constructor
		/// <summary>
		/// TopologyInformationDataHandler
		/// </summary>
        /// <param name="systemDeviceBrick"></param>
		public TopologyInformationDataHandler( DD.SysDev.Architecture.SystemDeviceBrick systemDeviceBrick)
		{
			_systemDeviceBrickInstance = systemDeviceBrick;
            _protocolsManager = _systemDeviceBrickInstance?.ProtocolsManager;
			// Must run after the brick is stored, because it reads the environment attributes
			// through it.
			Initialize();
		}
		#endregion

		#region Private Method

		/// <summary>
		/// UpdateDeviceToPanParameters
		/// </summary>
		/// <param name="deviceNameResult"></param>
		/// <returns></returns>
		private bool UpdateDeviceToPanParameters( ReadObjectResult deviceNameResult)
		{
			bool ret = false;
			// Nothing is written until the topology is initialized, and the method then returns
			// false.
			if (_systemDeviceBrickInstance.IsTopologyInitialized)
			{
				UInt16[] deviceNameInUint = new UInt16[8];

				byte[] tempBytes = new byte[16];
				// Copies the payload into a zeroed 16-byte buffer, so short names are padded with
				// zeros. A length above 16 or above the array's size throws, and the caller's
				// catch absorbs it.
				Array.Copy(deviceNameResult.value, tempBytes, deviceNameResult.length);

				int rawCount = 0;
				for (int i = 0; i < 8; i++)
				{
					byte[] bytepan = new byte[2];
					// Bytes are stored high index first, so each pair is reversed before
					// BitConverter reads it. For example, payload 0x41, 0x42 becomes bytepan
					// {0x42, 0x41}, which a little-endian ToUInt16 reads as 0x4142.
					for (int j = 1; j >= 0; j--)
					{
						bytepan[j] = tempBytes[rawCount];
						rawCount++;
					}
					UInt16 uiPan = BitConverter.ToUInt16(bytepan, 0);
					deviceNameInUint[i] = uiPan;
					bool retUpdate = UpdatePanIdToModel("PAN" + i.ToString(CultureInfo.InvariantCulture), uiPan);
					// ret becomes true if any of the eight PAN writes reports a change.
					ret |= retUpdate;
				}
			}
			return ret;
		}

		/// <summary>
		/// UpdatePanIdToModel
		/// </summary>
		/// <param name="paramId"></param>
		/// <param name="paramValue"></param>
		/// <returns></returns>
		private bool UpdatePanIdToModel(string paramId, UInt16 paramValue)
		{
			// Fetched afresh for each parameter. A missing model, parameter or Value attribute
			// yields false.
			IConfiguration ramConfiguration = GetRamConfiguration();
			bool hasAttributeValueChanged = false;
			IParameter parameter = ramConfiguration?.GetParameter(paramId);
			if (parameter?.GetAttribute("Value") != null)
			{
				hasAttributeValueChanged = parameter.GetAttribute("Value").ChangeFrom(this, paramValue, true);
			}
			return hasAttributeValueChanged;
		}

		/// <summary>
		/// Get RAM Configuration
		/// </summary>
		/// <returns></returns>
		private IConfiguration GetRamConfiguration()
		{
			var parameterModelPath = $"{_systemDeviceBrickInstance.Kernel.DomainId}{_parameterModelPath}";
			bool containsType = _systemDeviceBrickInstance.Kernel.ElementsProvider.ContainsElement(parameterModelPath);
			// Returns null when the parameter model is not registered under the device's domain
			// id.
			if (!containsType) return null;
			ParametersManagerBrick parameterModelManager = _systemDeviceBrickInstance.Kernel.ElementsProvider.GetElement<ParametersManagerBrick>(parameterModelPath);

			return parameterModelManager?.GetModel("DeviceParameters").GetConfiguration("RAM");
		}

		public bool UpdateDeviceNameToEnvModel(string deviceName = string_Empty)
		{
			try
			{
				// An empty name means the name is rebuilt from the PAN values in the RAM
				// configuration.
				if (deviceName == string_Empty)
				{
					deviceName = GetDeviceNameFromModel();
				}

				// Writes only when the name differs, so an unchanged name returns false and the
				// caller can skip the change event.
				if (_deviceName != null && !string.Equals(_deviceName.AsString(), deviceName))
				{
					return _deviceName.ChangeFrom(this, deviceName, true);
				}
			}
			catch(Exception )
			{
				//Do Nothing
			}
			return false;
		}

		private string GetDeviceNameFromModel()
		{
			try
			{
				List<byte> name = new List<byte>();
				IConfiguration config = GetRamConfiguration();
				if (config == null)
				{
					return string.Empty;
				}
				for (int i = 0; i < 8; i++)
				{
					string paramPath = "PAN" + i.ToString();
					IAttribute valueAttribute = config.GetParameter(paramPath).GetAttribute("Value");
					byte[] arr = valueAttribute.AsBytes();
					// Reverses each PAN value's bytes before appending them.
					Array.Reverse(arr);
					name.AddRange(arr);
				}
				// new char[1] holds a single NUL character, so Trim strips the zero padding left
				// by short names from both ends.
				return Encoding.ASCII.GetString(name.ToArray()).Trim(new char[1]);
			}
			catch(Exception )
			{
				//Do Nothing
			}
			// Any exception while reading the PAN values returns an empty name.
			return string.Empty;
		}

		/// <summary>
		/// Invoke <c>ReadObjects</c> communication service to reads the device name from drive.
		/// </summary>
		/// <returns>Response from device</returns>
		private ReadObjectResult ReadDeviceNameFromDrive()
		{
			ReadObjectResult readDeviceNameResult = new ReadObjectResult();
			try
			{
                object[] svcArguments = new object[1] { TopologyInformationObjectId };

                object[] results = _protocolsManager?.ExecuteCommunicationService("ReadObjects", svcArguments);
				// The reply must be a bool followed by an array of exactly one ReadObjectResult.
				// The bool's value is not checked, and any other shape returns the default result.
				if (results != null && results.Length == 2 &&
				results[0] is bool &&
				results[1] is ReadObjectResult[])
				{
					ReadObjectResult[] readObject = (ReadObjectResult[])results[1];
					if (readObject != null && readObject.Length == 1)
					{
						readDeviceNameResult = readObject[0];
					}
				}
			}
			catch(Exception)
			{
				//Do Nothing
			}	
			return readDeviceNameResult;
        }



        /// <summary>
        /// UpdateStomValueFromDriveToModel
        /// </summary>
        /// <returns></returns>
        public bool UpdateStomValueFromDriveToModel()
		{
			bool ret = true;
			try
			{
                object[] svcArguments = new object[1] { StatorRankParamNumber };

                object[] results = _protocolsManager?.ExecuteCommunicationService("ReadParamsNonCons", svcArguments);
				if (results != null && results.Length == 2 &&
				results[0] is bool)
				{
					ReadParamResult[] readParamResults = results[1] as ReadParamResult[];
					// Uses only a single result. Otherwise nothing is written and true is still
					// returned.
					if (readParamResults != null && readParamResults.Length == 1)
					{
						uint val = readParamResults[0].value;
						IAttribute stomValueAtb = _systemDeviceBrickInstance?.extraDataParametersManager?.GetElement(StomAtbPath) as IAttribute;
						stomValueAtb?.ChangeFrom(this, val, true);
					}
				}
				
			}
			catch(Exception)
			{
				// Only an exception makes this method return false.
				ret = false;
			}
			return ret;
		}

		void Initialize()
		{
			_currentOperationAttribute = _systemDeviceBrickInstance?.extraDataParametersManager?.GetElement("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#CurrentDtmOperation") as IAttribute;
			_deviceName = _systemDeviceBrickInstance?.extraDataParametersManager?.GetElement(DeviceNameAtbPath) as IAttribute;
			if (_deviceName != null)
			{
				// Later changes of the environment name are mirrored into the SNMP SystemName
				// parameters, and the current name is pushed once right away.
				_deviceName.ValueChanged += _deviceName_ValueChanged;
				UpdateSystemName(_deviceName.AsString());
			}
		}

		private void _deviceName_ValueChanged(object sender, IAttribute attribute)
		{
			UpdateSystemName(attribute?.AsString());
		}

		private bool UpdateSystemName(string deviceName)
		{
            IAttribute attribute = ParametersManagerBrick?.GetElement("MDL#DeviceParameters|CFG#SNMPAdvanced|PRM#SystemName|ATB#Value") as IAttribute;
			//update for SNPM ADVANCED OPTION
			var SnpmAtbValue = ParametersManagerBrick?.GetElement("MDL#DeviceParameters|CFG#SNMPAdvancedOption|PRM#SystemName|ATB#Value") as IAttribute;
			// The SNMPAdvancedOption copy is written regardless, but the return value reflects
			// only the SNMPAdvanced one.
			SnpmAtbValue?.ChangeFrom(this, deviceName, true);


			if (attribute == null)
			{
				return false;
			}

			return attribute.ChangeFrom(this, deviceName, true);
		}

		#endregion
	}
}
