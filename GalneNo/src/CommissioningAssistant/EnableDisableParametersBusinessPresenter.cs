/*
 * Handles the SIMM drive parameter for its panel. TreatCurrentRequest answers GetInfo requests
 * itself, routes only the SetSIMMValue and ReadSIMMParameter actions to the private PerformAction,
 * and sends everything else to the base presenter. Setting SIMM writes either the code given by
 * the panel or one chosen from a flag file next to the running assembly, then re-reads SIMM from
 * the drive. InitializePresenter must run first to resolve the device brick, because reads and
 * writes do nothing while it is null.
 */
namespace GalneNo.CommissioningAssistant
{
	#region Namespaces...

	using QuaveVo.CommissioningAssistant;
	using KernelInterfaces.Techno;
	using ParametersManager.Architecture;
	using ParametersManager.Valorizations.Attributes;
	using ParametersManager.Valorizations.Parameters;
	using System;
	using System.Collections.Generic;
	using CommonParameterTemplates;
	using System.Reflection;
	using System.IO;
	using Newtonsoft.Json;

	#endregion

	class EnableDisableParametersBusinessPresenter : CommonDtmPresenter.Common.SketchViewCommonBusinessPresenter
	{
		/// <summary>
		/// Format for a RAM parameter's Value attribute path, where {0} takes the parameter id.
		/// </summary>
		public const string atbParameters = "MDL#DeviceParameters|CFG#RAM|PRM#{0}|ATB#Value";

		private DD.SysDev.Architecture.IDeviceBrick deviceBrick;

		#region Public Methods...

		/// <summary>
		/// Treats the request.
		/// </summary>
		/// <param name="request">The p request.</param>
		/// <returns></returns>
		public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
		{
			UiResponseMessage retVal = null;
			UIMessagesLibrary.UISpecificMessages.PerformActionRqst performRequest;
			UIMessagesLibrary.UISpecificMessages.GetInfoRqst getInfoRequest;
			bool isHandled = false;
			if (request != null)
			{
				getInfoRequest = request as UIMessagesLibrary.UISpecificMessages.GetInfoRqst;
				if (getInfoRequest != null)
				{
					// Get the corresponding data and build the response
					retVal = this.GetInfoIdValue(getInfoRequest.InfoId);
					isHandled = true;
				}
			}

			// This runs even after a GetInfo request was handled. A request handled by neither
			// branch then falls to the base class.
			performRequest = request as UIMessagesLibrary.UISpecificMessages.PerformActionRqst;
			if (performRequest != null)
			{
				if (performRequest.ActionId == "SetSIMMValue" || performRequest.ActionId == "ReadSIMMParameter")
				{
					retVal = this.PerformAction(performRequest);
					isHandled = true;
				}
			}

			if (!isHandled)
			{
				retVal = base.TreatCurrentRequest(request);
			}

			return retVal;
		}

		/// <summary>
		/// Initializes the specified p id.
		/// </summary>
		/// <param name="id">The p id.</param>
		/// <returns></returns>
		public override bool InitializePresenter(string id)
		{
			this.panelId = id;
			if (this.kernel != null)
			{
				this.deviceBrick = this.kernel.ElementsProvider.GetElement<DD.SysDev.Architecture.DeviceBrick>(this.kernel.DomainId + "#DEV#Drive#DeviceModule.DD.Device");
			}

			return base.InitializePresenter(id);
		}

		public override bool ReleasePresenter()
		{
			this.deviceBrick = null;
			return base.ReleasePresenter();
		}
		#endregion

		/// <summary>
		/// Performs the action.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns></returns>
		private UIMessagesLibrary.UISpecificMessages.PerformActionRspExt PerformAction(UIMessagesLibrary.UISpecificMessages.PerformActionRqst request)
		{
			// Only the default branch sets Result; the two SIMM actions return a response carrying
			// just the action id.
			UIMessagesLibrary.UISpecificMessages.PerformActionRspExt retVal = new UIMessagesLibrary.UISpecificMessages.PerformActionRspExt(this.panelId) { ActionId = request.ActionId };

			// Checks the id of the action, performs it and builds the response
			if (request != null)
			{
				switch (request.ActionId)
				{
					case "SetSIMMValue":
						string newValue = request.Arguments as string;
						// Only the exact argument 00000 is written as given. Any other argument,
						// null included, is replaced by the code from GetSIMMValue.
						if (newValue != "00000")
						{
							newValue = GetSIMMValue();
						}
						SetParameterValue("SIMM", newValue);
						break;
					case "ReadSIMMParameter":
						object[] parameters = new object[] { "SIMM" };
						this.ReadParameters(parameters);
						break;
					default:
						retVal.Result = base.PerformAction(request.ActionId, request.Arguments);
						break;
				}
			}

			return retVal;
		}

		/// <summary>
		/// Reads FullProdctCheck.txt from the folder of the executing assembly, which must hold
		/// exactly one line of the form name:value. The flag starts true, so a file that is absent
		/// or laid out differently gives 00002. With a matching layout bool.TryParse decides:
		/// x:True gives 00002, while x:False or an unparseable value such as x:abc sets the flag
		/// false and gives 00001.
		/// </summary>
		private string GetSIMMValue()
		{
			bool simmVal = true;
			string currentFolder = Assembly.GetExecutingAssembly().Location;
			// Cutting at the last backslash keeps only the folder part of the assembly path.
			int lastIndex = currentFolder.LastIndexOf('\\');
			string fullPath = System.IO.Path.Combine(currentFolder.Substring(0, lastIndex), "FullProdctCheck.txt");
			if (File.Exists(fullPath))
			{
				string[] contents = File.ReadAllLines(fullPath);
				if (contents != null && contents.Length == 1)
				{
					contents = contents[0].Split(':');
					if (contents != null && contents.Length == 2)
					{
						bool.TryParse(contents[1], out simmVal);
					}
				}
			}

			if (!simmVal)
			{
				return "00001";
			}

			return "00002";
		}

		private void ReadParameters(object[] parameters)
		{
			KalaMVProtocolServices.Common.ReadParamsUtility readParamUtility = new KalaMVProtocolServices.Common.ReadParamsUtility();
			if (this.deviceBrick != null)
			{
				readParamUtility.ReadDriveParameters(this.deviceBrick, parameters);
			}
		}

		/// <summary>
		/// Writes the value to the address held in the parameter's mbAddress attribute, sent as
		/// S16, then re-reads the parameter from the drive. For example, 00002 converts to 2. The
		/// write is skipped offline or when the parameter or its mbAddress attribute is not found.
		/// </summary>
		private void SetParameterValue(string param, string newValue)
		{
			if (IsOnline)
			{
				string pathUsedToFindAttribute = string.Format(atbParameters, param);
				ParametersManager.Valorizations.Parameters.IParameter parameter = this.GetParameter(pathUsedToFindAttribute);

				if (parameter != null)
				{
					ParametersManager.Valorizations.Attributes.IExtendedAttribute mbaddressAttribute = parameter.GetAttribute("mbAddress");

					if (mbaddressAttribute != null)
					{
						// write parameter
						KalaMVProtocolServices.Common.WriteParamsUtility wr = new KalaMVProtocolServices.Common.WriteParamsUtility();
						Dictionary<ushort, DriveTransportServices.DriveTransportTypes.WriteParamArgs> abcd = new Dictionary<ushort, DriveTransportServices.DriveTransportTypes.WriteParamArgs>();
						abcd.Add(ushort.Parse(mbaddressAttribute.PersistedValueAsString()), new DriveTransportServices.DriveTransportTypes.WriteParamArgs { type = DriveTransportServices.DriveTransportTypes.eType.S16, value = Convert.ToUInt32(newValue) });

						if (wr.WriteParameters(this.deviceBrick, abcd, true))
						{
							// read parameters
							new KalaMVProtocolServices.Common.ReadParamsUtility().ReadDriveParameters(this.deviceBrick, new object[] { param });
						}
					}
				}
			}
		}

		/// <summary>
		/// Returns the parent parameter of the attribute at the path, or null when the device
		/// brick, the attribute or a parameter parent is not found.
		/// </summary>
		private ParametersManager.Valorizations.Parameters.IParameter GetParameter(string pPath)
		{
			ParametersManager.Valorizations.Attributes.IAttribute attribute = null;
			ParametersManager.Valorizations.Parameters.IParameter parameter = null;
			// get attrb using path	
			if (this.deviceBrick != null)
			{
				attribute = this.deviceBrick.ParametersManager.GetAttribute(pPath);
			}

			// get related parameters using path
			if (attribute != null)
			{
				parameter = attribute.Parent as ParametersManager.Valorizations.Parameters.IParameter;
			}

			return parameter;
		}
	}
}
