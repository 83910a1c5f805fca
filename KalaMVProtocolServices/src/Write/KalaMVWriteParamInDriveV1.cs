/*
 * Writes parameter values to a drive through the protocols manager's WriteParamsNonCons service.
 * It accepts a parameter, a list of parameters, or an attribute whose owning parameter is found by
 * walking up its parents. When no asynchronous messages are pending and the system device's
 * Synchronized state reads YES, values are written at once; otherwise requests go to an
 * AysncWriter, built with this class's write, write-permission, warning-message and
 * connection-event callbacks. Before each batch, WriteParameters filters the parameters, maps each
 * Modbus address to a typed value and adds a fixed entry at CMI_PARM_ADD. Parameters the drive
 * rejects are reset to their persisted value and handed to the AysncWriter; messages still pending
 * when the connection reaches DISCONNECTING are either flushed or reported as an error.
 */
using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using DriveTransportServices;
using DriveTransportServices.DriveTransportTypes;
using KalaMVProtocolServices.Properties;
using ParametersManager.Architecture;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Attributes.Mixed;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections.Generic;
using System.Linq;

namespace KalaMVProtocolServices.Write
{
	/// <summary>
	/// Writes parameters to the drive.
	/// </summary>
	/// <since>V2.2.3</since>
	[DefaultServiceAttribute(true)]
	public class KalaMVWriteParamInDriveV1 : SynchronousService
	{
		#region private attributes
		/// <summary>
		/// id of the service
		/// </summary>
		private const string SERVICE_ID = "WriteSynchronizedParameter";

		/// <summary>
		/// Address of Reading Mode.
		/// </summary>
		private ushort ModeAddress = 1500;

		/// <summary>
		/// Address used to synchronized or not the InputDeviation drive's detection.
		/// </summary>
		private const ushort CMI_PARM_ADD = 8504;

		/// <summary>
		/// Written to ModeAddress before a batch that contains a parameter from the
		/// ReadModeReadOnly group.
		/// </summary>
		private const uint ModeTpValue = 21584;

		/// <summary>
		/// Written to ModeAddress after that batch has been sent, whatever the write outcome.
		/// </summary>
		private const uint ModeOkValue = 20299;

		/// <summary>
		/// The warning message attribute, for updating the status of write back to drive
		/// </summary>
		private IAttribute warningMsgAttribute;
		
		/// <summary>
		/// Path, inside the system device's extra-data parameters manager, of the status-bar label
		/// that UpdateDtmWarningMessage sets.
		/// </summary>
		private const string WarningAttributePath = "MDL#Environment|CFG#DTMStatusBar|PRM#WarningMessage_Area|ATB#label.Text";

		/// <summary>
		/// The attribute that provides the connection status
		/// </summary>
		private IAttribute ConnexionStatus;

		/// <summary>
		/// Path of the connection state attribute whose ValueChanged event is subscribed and
		/// unsubscribed through the AysncWriter callback.
		/// </summary>
		private const string connectedAttributePath = "MDL#Environment|CFG#ApplicativeStates|PRM#ConnexionStatus|ATB#value";

		/// <summary>
		/// Connection state value that triggers handling of pending write messages.
		/// </summary>
		private const string Disconnecting = "DISCONNECTING";

		/// <summary>
		/// Reassigned on every IdentifyReadModeParameter call; null when the element lookup fails
		/// or is not a ParametersManagerBrick.
		/// </summary>
		private ParametersManagerBrick devicePm;

		private IModel deviceModel;

		/// <summary>
		/// Appended to the kernel DomainId to find the device parameters manager element.
		/// </summary>
		private const string DeviceModuleElementId = "#DEV#Drive#DeviceModule.CD.ParameterModel";

		/// <summary>
		/// Name of the communication service used for parameter batches and for the mode writes.
		/// </summary>
		private const string WriteParamsNonConsService = "WriteParamsNonCons";

		private readonly IDeviceBrick device;

		/// <summary>
		/// Root of the ParentDevice chain, which holds the shared state attributes and the
		/// protocols manager used by CanWriteParameterToDrive.
		/// </summary>
		private readonly IDeviceBrick systemDevice;

		/// <summary>
		/// Name of the UInt16 attribute that gives a parameter's Modbus address; parameters without
		/// it are never written.
		/// </summary>
		private const string MB_ADDRESS_ATTRIBUTE = "mbAddress";

		/// <summary>
		/// A parameter whose attribute with this name reads "Never" or "Internal" is skipped.
		/// </summary>
		private const string MutableValueAttribute = "MutableValue";

		#endregion private attributes

		#region Asynchronous Read/write messages

		//asynchronous message holder
		private IAysncWriter<object[], List<IParameter>> asyncWriter;

		#endregion Asynchronous Read/write messages

		#region Service implementation

		/// <summary>
		/// Constructor
		/// </summary>
		public KalaMVWriteParamInDriveV1(IDeviceBrick associatedDevice)
			: base(SERVICE_ID, associatedDevice)
		{
			// Both device fields are readonly, so they are set only here and the attribute lookups
			// below depend on systemDevice being resolved first.
			device = associatedDevice;
			systemDevice = GetSystemDevice(device);
			if (systemDevice != null)
			{
				warningMsgAttribute = systemDevice.ExtraDataParametersManager?.GetAttribute(WarningAttributePath);

				ConnexionStatus = systemDevice.ExtraDataParametersManager?.GetAttribute(connectedAttributePath);
			}
				
			// The write delegate returns false for a null list; its out argument replaces only the
			// lambda's own parameter variable with the failed list.
			asyncWriter = new AysncWriter<object[], List<IParameter>>(
				(devicelist, parameters) => parameters != null && WriteParameters(devicelist, out parameters),
				CanWriteParameterToDrive,
				UpdateDtmWarningMessage,
				ConnectionStatusValueChanged);
		}

		/// <summary>
		/// Follows ParentDevice links up to the top device; a device with no parent is returned
		/// unchanged, and null input returns null.
		/// </summary>
		private static IDeviceBrick GetSystemDevice(IDeviceBrick device)
		{
			IDeviceBrick systemDevice = device;
			while (systemDevice?.ParentDevice != null)
			{
				systemDevice = systemDevice.ParentDevice;
			}
			return systemDevice;
		}

		/// <summary>
		/// Communicates based on the content of arguments
		/// </summary>
		/// <param name="arguments">IParameter/IAttribute/List<IParameter></param>		
		/// <returns></returns>
		protected override object[] DoExecute(params object[] arguments)
		{
			object[] result = null;
			
			if (arguments == null)
			{
				return result;
			}

			// With no pending messages the write runs immediately; otherwise the flattened
			// arguments are passed to the AysncWriter and its result is returned.
			if (asyncWriter.PendingWriteMessageCount == 0)
			{
				result = WriteParametersToDrive(arguments);
			}
			else
			{
				List<IParameter> pendingParameters = GetParametersToWrite(arguments);
				result = asyncWriter.WriteParametersToDrive(pendingParameters);
			}

			return result;
		}

		private object[] WriteParametersToDrive(object[] arguments)
		{
			bool succeed = true;
			// Slot 0 holds the success flag and slot 1 the failed parameter list; both stay null
			// when the Synchronized state is not YES or no argument matches a handled type.
			object[] returnValue = new object[2];
			List<IParameter> failedToWrite = new List<IParameter>();
			try
			{
				// Any exception, including a null attribute here, is caught below and the partly
				// filled result array is returned.
				if (systemDevice.ExtraDataParametersManager.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value").AsString() == "YES")
				{
					int argsLength = arguments.Length;
					for (int i = 0; i < argsLength; i++)
					{
						//Handled formats are :
						//IParameter
						//List<IParameter> 
						//IAttribute

						if (arguments[i] is IParameter iparam)
						{
							// Success accumulates with &=, but slot 1 keeps only the last call's
							// failures; for arguments [p1, list] where p1 fails and the list
							// succeeds, the result is [false, empty list].
							succeed &= WriteParameters(new List<IParameter> { iparam }, out failedToWrite);
							returnValue[0] = succeed;
							returnValue[1] = failedToWrite;
						}
						else if (arguments[i] is List<IParameter> paramList)
						{
							succeed &= WriteParameters(paramList, out failedToWrite);
							returnValue[0] = succeed;
							returnValue[1] = failedToWrite;
						}
						else if (arguments[i] is IAttribute iAttribute)
						{
							// An attribute with no parameter among its ancestors is silently
							// ignored.
							IParameter param = GetParameter(iAttribute);
							if (param != null)
							{
								succeed &= WriteParameters(new List<IParameter> { param }, out failedToWrite);
								returnValue[0] = succeed;
								returnValue[1] = failedToWrite;
							}
						}
					}
				}
			}
			catch (Exception)
			{}

			return returnValue;
		}

		private List<IParameter> GetParametersToWrite(object[] arguments)
		{
			// Flattens the arguments in order into one list; duplicates are kept, and unhandled
			// types and orphan attributes are dropped.
			List<IParameter> parametersToRead = new List<IParameter>();

			for (int i = 0; i < arguments.Length; i++)
			{
				if (arguments[i] is IParameter)
				{
					IParameter iparam = arguments[i] as IParameter;
					if (iparam != null)
					{
						parametersToRead.Add(iparam);
					}
				}
				else if (arguments[i] is List<IParameter>)
				{
					List<IParameter> paramList = arguments[i] as List<IParameter>;
					if (paramList != null)
					{
						parametersToRead.AddRange(paramList);
					}
				}
				else if (arguments[i] is IAttribute)
				{
					IAttribute iAttribute = arguments[i] as IAttribute;
					if (iAttribute != null)
					{
						IParameter param = GetParameter(iAttribute);
						if (param != null)
						{
							parametersToRead.Add(param);
						}
					}
				}
			}
			
			return parametersToRead;
		}

		private bool CanWriteParameterToDrive()
		{
			bool returnValue = false;

			if (systemDevice != null)
			{
				if (systemDevice.ProtocolsManager != null && !systemDevice.ProtocolsManager.IsInTimeout())
				{
					// Permission comes from the drive: reading address 3206 must succeed and bit 0
					// of the first value must be clear, so 0x0004 allows writing and 0x0005 does
					// not.
					object[] result = systemDevice.ProtocolsManager.ExecuteCommunicationService("ReadParamsNonCons", new object[] { (ushort)3206 });
					if (result != null && result.Length == 2 && result[0] is bool && (bool)result[0])
					{
						ReadParamResult[] readResults = (ReadParamResult[])result[1];
						if (readResults != null && readResults.Length > 0 && (readResults[0].value & 0x01) == 0)
						{
							returnValue = true;
						}
					}
				}
			}
			
			return returnValue;
		}

		private void UpdateDtmWarningMessage(bool isWriteMessage)
		{
			if (warningMsgAttribute != null)
			{
				// An empty string clears the status-bar label once the write message is no longer
				// in progress.
				string warningMsg = isWriteMessage ? Resources.WriteProgress : string.Empty;
				warningMsgAttribute?.ChangeFrom(this, warningMsg);
			}
		}

		private void ConnectionStatusValueChanged(bool subscribeEvent)
		{
			if (ConnexionStatus != null)
			{
				if (subscribeEvent)
				{
					// Handler is attached or detached on request of the AysncWriter, so events
					// arrive only while it wants them.
					ConnexionStatus.ValueChanged += ConnexionStatus_ValueChanged;
				}
				else
				{
					ConnexionStatus.ValueChanged -= ConnexionStatus_ValueChanged;
				}
			}
		}

		private void ConnexionStatus_ValueChanged(object sender, IAttribute attribute)
		{
			//trigger write parameter service if all parameters are marked as pending
			//during disconnection processed (during Disconnecting state)
			
			//write message is still pending while connection closed => need to call write back

			if (asyncWriter.PendingWriteMessageCount > 0)
			{
				// Nothing happens unless messages are pending and the new connection state equals
				// DISCONNECTING.
				if (attribute.AsString().Equals(Disconnecting))
				{
					if (!device.ProtocolsManager.IsInTimeout())
					{
						//call ws again to write all pending messages
						asyncWriter.WritePendingParameters();
					}
					else
					{
						// Pending messages are taken before Close is called and are reported after
						// it, since the device is in timeout and cannot receive them.
						List<List<IParameter>> failedToWriteMessages = asyncWriter.GetPendingMessages();
						asyncWriter.Close();

						//we can't write pending parameters since offline
						//notify error and exit here
						NotifyError(failedToWriteMessages);
					}
				}
			}
		}

		/// <summary>
		/// Recursive process for computing parameter from attribute
		/// </summary>
		/// <param name="attr"></param>
		/// <returns></returns>
		private IParameter GetParameter(IAttribute attr)
		{
			IParameter parameter = null;
			IElement element = attr;
			// Starts with the attribute itself and climbs Parent links; the first element that is
			// an IParameter is returned, or null at the root.
			while (element != null)
			{
				if ((parameter = element as IParameter) != null)
					return parameter;
				element = element.Parent;
			}
			return parameter;
		}

		/// <summary>
		/// Saving volatile parameters to drive eeprom.
		/// </summary>
		/// <since>V2.2.0</since>
		/// <returns>True when the write succeeds, False otherwise.</returns>
		public bool SaveToEEPROM()
		{
			return true;
		}

		/// <summary>
		/// Writes a list of parameter in the device using WriteParamsNonCons.
		/// </summary>
		/// <param name="parameters">The parameters.</param>
		/// <param name="parametersFailedToWrite">Parameters that failed to write</param>
		/// <returns>True when all the parameters was written, false otherwise.</returns>
		/// <since>V2.2.0</since>
		private bool WriteParameters(List<IParameter> parameters, out List<IParameter> parametersFailedToWrite)
		{
			bool returnValue = false;
			// Maps each address to the first parameter that used it, because the reply only
			// identifies entries by position in addresses.
			Dictionary<ushort, IParameter> argsParamDic = new Dictionary<ushort, IParameter>();
			List<ushort> addresses = new List<ushort>();
			parametersFailedToWrite = new List<IParameter>();

			// In timeout nothing is sent, and the method returns false with an empty failed list.
			if (!device.ProtocolsManager.IsInTimeout())
			{
				// Convert parameters into dictionnary for WriteParamsNonCons
				Dictionary<ushort, WriteParamArgs> argsDic = new Dictionary<ushort, WriteParamArgs>();
				foreach (IParameter parameter in parameters)
				{
					UInt16Attribute modbusAddressAttribute = parameter.GetAttribute(KalaMVWriteParamInDriveV1.MB_ADDRESS_ATTRIBUTE) as UInt16Attribute;
					IAttribute mutableValueAttribute = parameter.GetAttribute(KalaMVWriteParamInDriveV1.MutableValueAttribute);
					if (modbusAddressAttribute != null)
					{
						// A missing MutableValue attribute counts as writable.
						if (mutableValueAttribute == null || (mutableValueAttribute.AsString() != "Never" && mutableValueAttribute.AsString() != "Internal"))
						{
							// Not write the AttachedToGroup parameters, it should be written with it's group
							if (!IsPresentUnderPresetGroup(parameter.Id))
							{
								ushort address = modbusAddressAttribute.Value; // UInt16Attribute.Value is preferable instead of AsInt (Hexa/Dec)
								if (address != 0)
								{
									IAttribute valueAttribute = parameter.GetAttribute("Value");
									if (valueAttribute != null)
									{
										object persistedValue = valueAttribute.AsObject();
										if (persistedValue != null)
										{
											uint writeValue = 0;
											// Conversion failure skips the parameter without
											// adding it to the failed list.
											if (ValueFromAttribute(persistedValue, valueAttribute, out writeValue))
											{
												// Attributes outside both families are sent as
												// TYPE_UNKNOWN.
												eType type = eType.TYPE_UNKNOWN;
												if (valueAttribute != null && (valueAttribute is UInt16Attribute
													|| valueAttribute is Int16Attribute
													|| valueAttribute is RegisterUInt16Attribute
													|| valueAttribute is Int16MixedAttribute
													|| valueAttribute is UInt16MixedAttribute))
												{
													type = eType.TYPE_UINT16;
												}
												else if (valueAttribute != null && (valueAttribute is UInt32Attribute
													|| valueAttribute is Int32Attribute
													|| valueAttribute is RegisterUInt32Attribute
													|| valueAttribute is Int32MixedAttribute
													|| valueAttribute is UInt32MixedAttribute))
												{
													type = eType.TYPE_UINT32;
												}
												// For a duplicate address the first parameter's
												// value and position win; later ones are dropped
												// from the batch.
												if (!argsDic.ContainsKey(address))
												{
													argsDic.Add(address, new WriteParamArgs { type = type, value = writeValue });
													addresses.Add(address);
												}
												//Keeping parameter in memory for later processing while getting feedbacks
												//The feedbacks only contains the addresses
												if (!argsParamDic.ContainsKey(address))
												{
													argsParamDic.Add(address, parameter);
												}
											}
										}
									}
								}
							}
						}
					}
				}

				// If filtering left nothing, no communication occurs and the result is false.
				if (argsDic.Count > 0)
				{
					bool fromWriteMode = false;
					foreach (IParameter parameter in parameters)
					{
						// The scan stops calling WriteModeParam after the first read-mode
						// parameter, so the mode is written at most once per batch.
						if (!fromWriteMode && IdentifyReadModeParameter(parameter.Id))
						{
							// Do not reinitialize the mode to TP mode to avoid any problem.
							fromWriteMode = true;
							WriteModeParam(true);
						}
					}
					// This output needs to be 2 to initialize the use of the deviation for ramp function.
					argsDic[CMI_PARM_ADD] = new WriteParamArgs { type = eType.TYPE_INT16, value = 0x02 };
					// The whole dictionary is sent in one call; the CMI assignment above
					// overwrites any parameter already mapped to that address with the value 2.
					object[] writeReply = device.ProtocolsManager.ExecuteCommunicationService(WriteParamsNonConsService, new object[] { argsDic });
					// The mode is restored whether or not the batch succeeded; the mode writes'
					// own results are not checked.
					if (fromWriteMode)
					{
						WriteModeParam(false);
						fromWriteMode = false;
					}
					string paramsNotWritten = string.Empty;
					// Only a reply of [bool, eReadWriteParam[]] is interpreted; any other shape
					// leaves the result false with no failed parameters.
					if (writeReply != null)
					{
						if (writeReply.Length == 2)
						{
							if (writeReply[0] is bool && writeReply[1] is eReadWriteParam[])
							{
								eReadWriteParam[] results = ((eReadWriteParam[])writeReply[1]);
								// The overall flag from the reply is then ANDed with each
								// per-address result, so one non-OK entry makes the method return
								// false.
								returnValue = ((bool)writeReply[0]);
								// Results are matched to addresses by position, so the order of
								// addresses must follow the order the entries were added to
								// argsDic; an address is added to both only once. The CMI entry is
								// added after the loop and has no slot in addresses.
								for (int i = 0; (i < results.Length && i < addresses.Count); i++)
								{
									bool paramWringWrittenSuccess = results[i] == eReadWriteParam.READ_WRITE_OK;
									returnValue &= paramWringWrittenSuccess;
									if (!paramWringWrittenSuccess)
									{
										if (argsParamDic.TryGetValue(addresses[i], out IParameter failedParamIndex))
										{
											paramsNotWritten += $"{failedParamIndex.Id}, ";
											//adding failed elements to the output list
											parametersFailedToWrite.Add(failedParamIndex);

											//resetting the value
											if (failedParamIndex.GetAttribute("Value") is IExtendedAttribute attribute)
											{
												// Restores the attribute to its persisted value so
												// the model does not keep a value the drive
												// rejected.
												attribute.ChangeFrom(this, attribute.PersistedValueAsObject(), true);

											}
										}
									}
								}

								// Rejected parameters are queued for another attempt and the
								// method returns early, skipping the counter update and the error
								// notification below.
								if (parametersFailedToWrite.Count > 0 && asyncWriter != null)
								{
									//adding the failed write messages to the async write pending message list
									asyncWriter.WriteParametersToDrive(parametersFailedToWrite);
									return returnValue;
								}

								// Configuration counters are updated only when every entry in the
								// reply was READ_WRITE_OK.
								if(returnValue)
								{
									// Update device configuration counters
									CommonDtmShared.DeviceConfigurationCountersImpl.DeviceConfigStateCounterUtility.UpdateDeviceConfigCounters(device, CommonDtmShared.DeviceConfigurationCountersImpl.DeviceConfigStateCounterUtility.StateOperation.SUCCESS);
								}
							}
						}
					}
					// An error is reported only on failure, outside timeout, and when the kernel
					// DtmMode is OFFLINE.
					if (systemDevice?.Kernel != null &&
							systemDevice != null &&
							returnValue == false &&
							!device.ProtocolsManager.IsInTimeout() &&
							systemDevice.Kernel.DtmMode == KernelInterfaces.Architecture.DtmMode.OFFLINE)
					{
						if (!paramsNotWritten.Equals(string.Empty))
						{
							// Trim then TrimEnd turn "P1, P2, " into "P1, P2".
							paramsNotWritten = paramsNotWritten.Trim();
							paramsNotWritten = paramsNotWritten.TrimEnd(',');
						}
						kernel.ServicesManager.NotifyError(ErrorLevel.ERROR, Resources.COULD_NOT_WRITE_PARAMETER + " " + paramsNotWritten + " " + Resources.TO_DEVICE);
					}
				}
			}
			return returnValue;
		}

		private bool IdentifyReadModeParameter(string parameterId)
		{
			bool returnValue = false;
			// The element is looked up again on each call and the result overwrites the cached
			// fields.
			devicePm = device?.Kernel?.ElementsProvider?.GetElement(device.Kernel.DomainId + KalaMVWriteParamInDriveV1.DeviceModuleElementId) as ParametersManagerBrick;
			deviceModel = devicePm?.GetModel("DeviceParameters");
			IGroup resultGroup = deviceModel?.GetGroup("ReadModeReadOnly");
			if (resultGroup != null)
			{
				returnValue = resultGroup.GetParameters().Any(parameter => parameter.Id == parameterId);
			}
			return returnValue;
		}

		private bool WriteModeParam(bool writeToTp)
		{
			// Sends a one-entry dictionary at ModeAddress holding either the TP or the OK value.
			Dictionary<ushort, WriteParamArgs> modeArgsDic = new Dictionary<ushort, WriteParamArgs>();
			if (writeToTp)
			{
				modeArgsDic.Add(ModeAddress, new WriteParamArgs { type = eType.TYPE_UINT16, value = ModeTpValue });
			}
			else
			{
				modeArgsDic.Add(ModeAddress, new WriteParamArgs { type = eType.TYPE_UINT16, value = ModeOkValue });
			}
			object[] result = device.ProtocolsManager.ExecuteCommunicationService(WriteParamsNonConsService, new object[] { modeArgsDic });
			// True only for a two-element reply whose first element is true.
			return result != null && result.Length == 2 && result[0] is bool && (bool)result[0];
		}

		private bool IsPresentUnderPresetGroup(string parameterId)
		{
			bool returnValue = false;
			// Parameters in the applied preset group are excluded from individual writes; a
			// missing group excludes nothing.
			IGroup resultGroup = device?.ParametersManager?.GetElement("MDL#DeviceParameters|GRP#AppliedPresetParameterGroup") as IGroup;
			if (resultGroup != null)
			{
				returnValue = (resultGroup.GetParameter(parameterId) != null);
			}
			return returnValue;
		}

		private void NotifyError(List<List<IParameter>> paramsFailedToWrite)
		{
			string failedParameters = string.Empty;
			// Null or empty input returns without notifying.
			if (paramsFailedToWrite == null || paramsFailedToWrite.Count == 0)
				return;

			foreach(List<IParameter> failedMessages in paramsFailedToWrite)
			{
				foreach(IParameter failedMessage in failedMessages)
				{
					// Parameter ids from all pending messages are flattened into one
					// comma-separated string.
					failedParameters += $"{failedMessage.Id}, ";
				}
			}

			if (!failedParameters.Equals(string.Empty))
			{
				failedParameters = failedParameters.Trim();
				failedParameters = failedParameters.TrimEnd(',');
			}
			if (!string.IsNullOrEmpty(failedParameters))
			{
				kernel.ServicesManager.NotifyError(ErrorLevel.ERROR, Resources.COULD_NOT_WRITE_PARAMETER + " " + failedParameters + " " + Resources.TO_DEVICE);
			}
		}

		
		/// <summary>
		/// Converts the attribute to the raw 32-bit word for the drive; false means the parameter
		/// is not sent.
		/// </summary>
		private bool ValueFromAttribute(object persistedValue, IAttribute attribute, out uint writeValue)
		{
			bool ret = false;
			if (attribute is Int16Attribute)
			{
				// Signed values keep their bit pattern: an Int16 of -1 becomes 65535.
				writeValue = ((ushort)((Int16Attribute)attribute).Value);
				ret = true;
			}
			else if (attribute is Int32Attribute)
			{
				// An Int32 of -1 becomes 4294967295.
				writeValue = ((uint)((Int32Attribute)attribute).Value);
				ret = true;
			}
			else if (attribute is Int16MixedAttribute)
			{
				int val;
				// If parsing fails, the method returns false and the parameter is skipped.
				ret = int.TryParse(persistedValue.ToString(), out val);
				// A mixed value "-2" parses to -2 and is sent as 65534; "abc" fails and writeValue
				// becomes 0.
				writeValue = (ushort)val;
			}
			else if (attribute is Int32MixedAttribute)
			{
				int val;
				ret = int.TryParse(persistedValue.ToString(), out val);
				writeValue = (uint)val;
			}
			else
			{
				// Other attributes must parse as unsigned text, so "-5" or "1.5" fails and the
				// parameter is skipped.
				ret = uint.TryParse(persistedValue.ToString(), out writeValue);
			}
			return ret;
		}
		#endregion Service implementation
	}
}
