namespace BralaDor
{
	using System.Collections.Generic;
	using CommonParameterTemplates;
	using DD.SysDev.Architecture;
	using GalmeRio;
	using KalaMVParameterTemplates;
	using KernelInterfaces.Architecture;
	using ParametersManager.Architecture;
	using ParametersManager.Descriptors.DataTypes.Mixed;
	using ParametersManager.Valorizations.Attributes;
	using ParametersManager.Valorizations.Configurations;
	using ParametersManager.Valorizations.Groups;
	using ParametersManager.Valorizations.Parameters;
	using System;
	using System.Linq;

	public partial class BralaDorBrick
	{
		/// <summary>
		/// Fdrs the enable served attributes value changed.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="attribute">The attribute.</param>
		private void FdrEnableServedAttributesValueChanged(object sender, IAttribute attribute)
		{
			// All three attributes must exist; if any is missing, the action area keeps its
			// current state.
			if (_fdrEnableParamAttribute != null && _synchroDirectionParamAttribute != null && dtmActionAreaAttribute != null)
			{
				string fdrEnable = _fdrEnableParamAttribute.AsString();
				string actionArea = _synchroDirectionParamAttribute.AsString();
				// Ordinal and case-sensitive: only exactly "ENABLE" together with "STD" enables
				// the action area.
				bool status = fdrEnable.Equals("ENABLE") && actionArea.Equals("STD");
				dtmActionAreaAttribute.ChangeFrom(this, status);
			}
		}

		/// <summary>
		/// Refreshes the configuration status atb value changed.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="attribute">The attribute.</param>
		private void refreshConfigStatusAtb_ValueChanged(object sender, IAttribute attribute)
		{
			// This handler only ever disables refresh. It acts when the attribute turns true and
			// the sync state is "SYNC" or "NOCON".
			if (dtmSyncAttribute != null && attribute.AsBoolean() && (dtmSyncAttribute.AsString() == "SYNC" || string.Equals(dtmSyncAttribute.AsString(), "NOCON", StringComparison.Ordinal)))
			{
				dtmDeviceBrick?.FunctionManager.DisableFunctions("RefreshConfiguration");
			}
		}

		/// <summary>
		/// Dtms the synchronize attribute value changed.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="attribute">The attribute.</param>
		private void dtmSyncAttribute_ValueChanged(object sender, IAttribute attribute)
		{
			if (synchronizationAtt != null)
			{
				// Any synchronization value other than SynchronizedYes or "NO" leaves the refresh
				// function unchanged.
				if (string.Equals(synchronizationAtt.AsString(), SynchronizedYes, StringComparison.Ordinal))
				{
					// Sync states other than "SYNC" and "NOSYNC" leave the refresh function as it
					// was.
					if (string.Equals(attribute.AsString(), "SYNC", StringComparison.Ordinal))
					{
						this.dtmDeviceBrick?.FunctionManager.DisableFunctions("RefreshConfiguration");
					}
					else if (string.Equals(attribute.AsString(), "NOSYNC", StringComparison.Ordinal))
					{
						this.dtmDeviceBrick?.FunctionManager.EnableFunctions("RefreshConfiguration");
					}
				}
				else if (string.Equals(synchronizationAtt.AsString(), "NO", StringComparison.Ordinal))
				{
					this.dtmDeviceBrick?.FunctionManager.DisableFunctions("RefreshConfiguration");
				}
			}
		}

		private void attribute_ValueChanged(object sender, IAttribute attribute)
		{
		}

		/// <summary>
		/// Disables the range check.
		/// </summary>
		private void DisableRangeCheck(IGroup group)
		{
			// Pretreatments run for each group before its parameters, and again for every subgroup
			// through the recursion.
			MonitoringGroupPretreatments(group.Id);
			foreach (IParameter parameter in group.GetParameters())
			{
				IAttribute value = parameter.GetAttribute(AttributeValue);
				if (value != null && value.Range != null)
				{
					// Disabling the check on the range lets out-of-range values be set on this
					// attribute without a range error.
					value.Range.CheckRangeEnabled = false;
				}
			}

			if (group.GetSubgroups().Count > 0)
			{
				foreach (IGroup subGroup in group.GetSubgroups())
				{
					DisableRangeCheck(subGroup);
				}
			}
		}

		/// <summary>
		/// Set the group(Level 1) as modified.
		/// </summary>
		/// <param name="group">The group.</param>
		private void DeviceModelGroupCleared(IGroup group)
		{
			// Any change to a level 1 group, including clearing it, marks the whole group as
			// persisted.
			group.Persisted = true;
		}

		/// <summary>
		/// Set the group(Level 1) as modified.
		/// </summary>
		/// <param name="group">The group.</param>
		/// <param name="subGroup">SubGroup.</param>
		private void DeviceModelSubGroupAddedOrRemoved(IGroup group, IGroup subGroup)
		{
			group.Persisted = true;
		}

		/// <summary>
		/// Set the group(Level 1) as modified.
		/// </summary>
		/// <param name="group">The group.</param>
		/// <param name="parameter">Modified parameter.</param>
		private void DeviceModelGroupModified(IGroup group, IParameter parameter)
		{
			group.Persisted = true;
		}

		/// <summary>
		/// Gets the get ethernet advance list.
		/// </summary>
		/// <value>
		/// The get ethernet advance list.
		/// </value>
		public List<string> GetEthernetAdvanceList
		{
			get
			{
				// The field itself is returned, so a caller that edits the list changes this
				// brick's list.
				return _ethernetAdvanceList;
			}
		}

		/// <summary>
		/// Gets the get ethernet basic list.
		/// </summary>
		/// <value>
		/// The get ethernet basic list.
		/// </value>
		public List<string> GetEthernetBasicList
		{
			get
			{
				return _ethernetEmbeddedList;
			}
		}

		/// <summary>
		/// Gets the get ethernet device parameters basic list.
		/// </summary>
		/// <value>
		/// The get ethernet device parameters basic list.
		/// </value>
		public List<string> GetEthernetDeviceParametersBasicList
		{
			get
			{
				return _ethernetDeviceParametersList;
			}
		}

		/// <summary>
		/// Gets the get PumpProtection list.
		/// </summary>
		/// <value>
		/// The get pump protection list.
		/// </value>
		public List<string> GetPumpProtectionList
		{
			get
			{
				return _pumpProtectionList;
			}
		}

		/// <summary>
		/// Gets the get pump function list.
		/// </summary>
		/// <value>
		/// The get pump function list.
		/// </value>
		public List<string> GetPumpFunctionsList
		{
			get
			{
				return _pumpFunctionsList;
			}
		}

		/// <summary>
		/// Gets the get profinet parameters list.
		/// </summary>
		/// <value>
		/// The get profinet parameters list.
		/// </value>
		public List<string> GetProfinetParametersList
		{
			get
			{
				return _profinetParametersList;
			}
		}

		/// <summary>
		/// Get's the security parameters.
		/// </summary>
		/// <value>
		/// Security Params.
		/// </value>
		public List<string> SecurityParams
		{
			get
			{
				return _securityParamList;
			}
		}

		/// <summary>
		/// Updates the device menu enabled state.
		/// * Add change password function in the same context as validate button
		/// </summary>
		/// <param name="allowModfication">If true, will allow modification of the Device Configuration.</param>
		private void UpdateDeviceMenuState(bool allowModfication)
		{
			// Menu functions need modification to be allowed, DTR mode to be off, and no service
			// spare-part management.
			if (allowModfication && !m_IsDtrModeEnabled && !isServiceSparepartManagement)
			{
				if (ramConfiguration != null)
				{
					this.codaParamValueAttribute = this.ramConfiguration.GetParameter("CODA").GetAttribute(AttributeValue);

					// Drive control and security state check
					// C6 Control - 1 Control by X3, C5 Control - 0 Control by Embedded.
					if (this.codaParamValueAttribute != null && codaParamValueAttribute.AsString() == "0")
					{
						// C5 Control, enable create password functionality.
						this.functionManager.functionsProvider.EnableFunctions("CreatePasswordService");
					}
					else
					{
						// C6 Control, enable remove or change password functionality.
						this.functionManager.functionsProvider.EnableFunctions("RemovePasswordService", "ChangePasswordService");
					}
				}

				this.functionManager.functionsProvider.EnableFunctions(DeviceMenuFunctions);

				// Disable Drive Reboot and enable Drive reset options.
				if (this.synchronizationAtt?.AsString() == SynchronizedYes)
				{
					functionManager?.functionsProvider?.EnableFunctions("DriveRebootService");
				}
				else
				{
					functionManager?.functionsProvider?.DisableFunctions("DriveRebootService");
				}
			}
			else
			{
				// DriveRebootService is not touched on this path and keeps its last state.
				this.functionManager.functionsProvider.DisableFunctions(DeviceMenuFunctions);
				this.functionManager.functionsProvider.DisableFunctions("CreatePasswordService", "RemovePasswordService", "ChangePasswordService");
			}
		}

		/// <summary>
		/// Signals that the allow modification attribute has been modified from elsewhere in the system.
		/// Causes csDevice menu functions to be enabled or disabled as appropriate
		/// </summary>
		/// <param name="sender">Unused.</param>
		/// <param name="attribute">Unused.</param>
		private void allowModification_ValueChanged(object sender, IAttribute attribute)
		{
			try
			{
				// Order matters: menu state and password functions first, then the
				// multi-configuration services. EnableDisableMultiConfigFunctions runs last and
				// can override what came before.
				this.UpdateDeviceMenuState(attribute.AsBoolean());

				this.EnableDisableCALChangePassword();

				// The ValidateConfiguration and CopyWorkingConfigurationToNonVolatile functions are configured to remain enabled
				// even if the microplc is not in setup mode: In setup mode these functions will store configurations in either
				// the flash or run-time areas.  When the microplc is connected to the control system and is not in setup mode
				// these functions will store the configurations in the run-time area.  This is done to minimize the number of
				// configurations stored in non-volatile memory while maximizing the number of configurations available in the
				// microplc's run-time area.
				//
				// However, the multi-configuration service does require the microplc to be in Setup Mode as it is intended for
				// preloading both microplcs and drive prior to system operation.
				//
				// The multi-configuration dtmUserInteractionService behavior should therefore mirror that which has been programmed
				// for the csDevice menu services in that this dtmUserInteractionService is only enabled when Allow Device Modify is True.
				if (this.allowModification != null && this.allowModification.AsBoolean())
				{
					//Singleflash- multiconfig always should enabled when connect
					this.dtmDeviceBrick.FunctionManager?.EnableFunctions("MultiConfigurationService");

					// Stored slots are enabled, then unsaved ones disabled. The two lists are
					// complementary, so each slot ends in exactly one state.
					this.EnableOrDisableConfigurationService();
				}
				else
				{
					// The multi-configuration service requires the drive to not be connected to the control system and instead be in setup mode of C2?
					// this operation because the both microplcs and drive are expected to be configured prior to participating in the control system.
					//Singleflash- multiconfig always should enabled when connect
					this.dtmDeviceBrick.FunctionManager?.DisableFunctions("MultiConfigurationService", Config0Service,
					  Config1Service, Config2Service, Config3Service);
				}

				this.EnableDisableMultiConfigFunctions(synchronizationAtt);
			}
			catch (Exception)
			{
				// Ignore any exception here.
			}
		}

		private void EnableOrDisableConfigurationService()
		{
			try
			{
				List<string> existedFunctionIdList = GetExistedConfs();
				dtmDeviceBrick?.FunctionManager?.EnableFunctions(existedFunctionIdList?.ToArray());

				List<string> unsavedFunctionIdList = GetUnsavedConfs();
				dtmDeviceBrick?.FunctionManager?.DisableFunctions(unsavedFunctionIdList?.ToArray());
			}
			catch (Exception)
			{
				// if exception happen do not enable nor disable conf service
			}
		}

		public List<string> GetExistedConfs()
		{
			try
			{
				// Every call fetches the device parameters manager again. When it or the parameter
				// is missing, the flags keep their previous values.
				_devicePm = kernel?.ElementsProvider?.GetElement<ParametersManagerBrick>(kernel.DomainId + DeviceModuleElementId);
				if (_devicePm != null)
				{
					IParameter confParam = _devicePm.GetModel(DevicePMModelId)?.GetConfiguration("DeviceConfigStateManagement")?.GetParameter("DeviceConfigStatePrm");
					if (confParam != null)
					{
						string attributeValue = confParam.GetAttributeValue("Conf0Stored");

						if (attributeValue != null)
						{
							// bool.TryParse writes false when the text cannot be parsed. A present
							// but unreadable flag therefore clears the slot, while a missing
							// (null) flag keeps whatever value the field already held.
							bool.TryParse(attributeValue, out _conf0Exists);
						}

						_conf0Exists = true;

						attributeValue = confParam.GetAttributeValue("Conf1Stored");

						if (attributeValue != null)
						{
							bool.TryParse(attributeValue, out _conf1Exists);
						}

						attributeValue = confParam.GetAttributeValue("Conf2Stored");

						if (attributeValue != null)
						{
							bool.TryParse(attributeValue, out _conf2Exists);
						}

						attributeValue = confParam.GetAttributeValue("Conf3Stored");

						if (attributeValue != null)
						{
							bool.TryParse(attributeValue, out _conf3Exists);
						}
					}
				}
			}
			catch (Exception)
			{
				// ignore any exception here.
			}

			// Config0Service is always in the returned list, whatever Conf0Stored holds.
			List<string> existedFunctionIdList = new List<string>() { Config0Service };

			if (_conf1Exists)
			{
				existedFunctionIdList.Add(Config1Service);
			}

			if (_conf2Exists)
			{
				existedFunctionIdList.Add(Config2Service);
			}

			if (_conf3Exists)
			{
				existedFunctionIdList.Add(Config3Service);
			}

			return existedFunctionIdList;
		}

		/// <summary>
		/// This reads the flags set by the last GetExistedConfs call, so it must run after it.
		/// </summary>
		private List<string> GetUnsavedConfs()
		{
			List<string> unsavedFunctionIdList = new List<string>();

			if (!_conf0Exists)
			{
				unsavedFunctionIdList.Add(Config0Service);
			}

			if (!_conf1Exists)
			{
				unsavedFunctionIdList.Add(Config1Service);
			}

			if (!_conf2Exists)
			{
				unsavedFunctionIdList.Add(Config2Service);
			}

			if (!_conf3Exists)
			{
				unsavedFunctionIdList.Add(Config3Service);
			}

			return unsavedFunctionIdList;
		}

		/// <summary>
		/// Updates the default values from the fault-context parameter.
		/// </summary>
		private void UpdateDefaultValuesForFaultContextParameters()
		{
			IGroup groupFaultParameter = deviceModel.GetGroup("FaultDataSources.TVFault.Context.Parameters");

			foreach (IParameter parameter in groupFaultParameter.GetParameters())
			{
				FaultContextParameter faultParameter = parameter as FaultContextParameter;

				if (faultParameter != null)
				{
					// EP0 always shows the fixed text instead of its value.
					if (faultParameter.Id == "EP0")
					{
						faultParameter.DisplayedVaue2ms = "0000.0000.0000.0000";
					}
					else
					{
						IExtendedAttribute attribute = faultParameter.GetAttribute(AttributeValue);

						// Get Parameter Short Label for Unit.
						string shortLabelParameter = null;

						if (attribute != null)
						{
							if (faultParameter.Parent is IConfiguration)
							{
								string confId = faultParameter.Parent.Id;

								// Check the existence of Gp.
								if (dicoGpByConfId.ContainsKey(confId))
								{
									// The unit short label is added only when the parent
									// configuration has a GP and the unit id is known. For
									// example, value 50 with label "X" shows as "50 X".
									string unitID = dicoGpByConfId[confId].ps3Interpreter.getParameterUnitId(faultParameter.Id);

									if (dicoUnitParameterById != null && dicoUnitParameterById.ContainsKey(unitID))
									{
										IParameter parameterUnit = dicoUnitParameterById[unitID];

										if (parameterUnit != null)
										{
											IExtendedAttribute parameterUnitAttribute =
												parameterUnit.GetAttribute(AttributeShortlabel);

											if (parameterUnitAttribute != null)
											{
												shortLabelParameter = parameterUnitAttribute.AsString();
											}
										}
									}
								}
							}

							if (shortLabelParameter != null)
							{
								faultParameter.DisplayedVaue2ms = attribute.AsString() + " " + shortLabelParameter;
							}
							else
							{
								faultParameter.DisplayedVaue2ms = attribute.AsString();
							}
						}
					}

					// The 2 ms text is copied to every slot from 4 to 20 ms, so all ten slots
					// start the same. When the value attribute is missing, the earlier 2 ms text
					// is copied.
					faultParameter.DisplayedVaue4ms = faultParameter.DisplayedVaue2ms;
					faultParameter.DisplayedVaue6ms = faultParameter.DisplayedVaue2ms;
					faultParameter.DisplayedVaue8ms = faultParameter.DisplayedVaue2ms;
					faultParameter.DisplayedVaue10ms = faultParameter.DisplayedVaue2ms;
					faultParameter.DisplayedVaue12ms = faultParameter.DisplayedVaue2ms;
					faultParameter.DisplayedVaue14ms = faultParameter.DisplayedVaue2ms;
					faultParameter.DisplayedVaue16ms = faultParameter.DisplayedVaue2ms;
					faultParameter.DisplayedVaue18ms = faultParameter.DisplayedVaue2ms;
					faultParameter.DisplayedVaue20ms = faultParameter.DisplayedVaue2ms;
				}
			}
		}

		/// <summary>
		/// Called when is PS3 FDT attribute changed.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="attribute">The attribute.</param>
		private void OnIsPS3FdtAttributeValueChanged(object sender, IAttribute attribute)
		{
			// The attribute is not relevant in C2 mode
			// As the change in C2 is main mode, HH shows the persist checkbox by default.
			bool ps3FdtMode = attribute.AsBoolean();

			if (this.showPersistCheckboxAttr != null)
			{
				// The persist checkbox is shown only outside PS3 FDT mode.
				this.showPersistCheckboxAttr.ChangeFrom(this, !ps3FdtMode);
			}
		}

		/// <summary>
		/// Handles the OnPersistAttributeValueChanged event of the BralaDorBrick control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="attribute">The <see cref="IAttribute"/> instance containing the event data.</param>
		private void OnPersistAttributeValueChanged(object sender, ParametersManager.Valorizations.Attributes.IAttribute attribute)
		{
			UpdateDiagnosticParametersPersistance(attribute.AsBoolean());

			// DFU "Restore diagnostic parameters", not exposed, doesn't update persist of diag params.
			if (kernel.DtmMode == DtmMode.Standalone)
			{
				NotifyToFDTOnParameterChanged();
			}
		}

		/// <summary>
		/// Updates the persist diagnostic parameters.
		/// </summary>
		/// <param name="persist">if set to <c>true</c> [persist].</param>
		private void UpdateDiagnosticParametersPersistance(bool persist)
		{
			// Fault sources get the recursive update with ApplyChanges. The two diagnostic
			// configurations only get the flag, and the listed RAM parameters are handled one by
			// one.
			UpdateParameterPersistance(deviceModel.GetGroup("FaultDataSources"), persist);

			// Network diagnostic parameters isPersist=”TRUE”
			// || Fault diagnostic parameters isPersist=”TRUE”
			UpdateParameterPersistance(deviceModel.GetConfiguration("DiagAdvancedNetworkData"), persist);
			UpdateParameterPersistance(deviceModel.GetConfiguration("DiagAdvancedFDR"), persist);

			// FDR
			// Parameters events descriptions
			List<string> forceLogFaultParameters = new List<string>()
			{
				"DF1",
				"DF2",
				"DF3",
				"DF4",
				"DF5",
				"DF6",
				"WR2",
				"WR3",
				"WR4",
				"AG11",
				"AG21",
				"AG31",
				"AG41",
				"AG51",
				"AG12",
				"AG22",
				"AG32",
				"AG42",
				"AG52",
				"AG13",
				"AG23",
				"AG33",
				"AG43",
				"AG53",
				"AG14",
				"AG24",
				"AG34",
				"AG44",
				"AG54",
				"AG15",
				"AG25",
				"AG35",
				"AG45",
				"AG55",
				"AG16",
				"AG26",
				"AG36",
				"AG46",
				"AG56",
				"AG17",
				"AG27",
				"AG37",
				"AG47",
				"AG57",
				"AG18",
				"AG28",
				"AG38",
				"AG48",
				"AG58",
				"AG19",
				"AG29",
				"AG39",
				"AG49",
				"AG59",
				"GA23",
				"GA31",
				"GA32",
				"GA33"
			};

			SetPersistanceOfParameters(forceLogFaultParameters, persist);
		}

		/// <summary>
		/// Updates the parameter persistance.
		/// </summary>
		/// <param name="group">The group.</param>
		/// <param name="persist">if set to <c>true</c> [persist].</param>
		private void UpdateParameterPersistance(IGroup group, bool persist)
		{
			if (group == null)
			{
				return;
			}

			// Persist of group 'FaultDataSources.TVFault.Board' parameters isn't update in rom(flash)
			if (group.Id.Equals("FaultDataSources.TVFault.Board"))
			{
				return;
			}

			foreach (IParameter parameter in group.GetParameters())
			{
				parameter.Persisted = persist;

				// Persist has to be done just after the assignation of persist.
				if (persist)
				{
					IExtendedAttribute attributeValue = parameter.GetAttribute(AttributeValue);

					if (attributeValue != null)
					{
						attributeValue.ApplyChanges();
					}
				}
			}

			foreach (IGroup subGroup in group.GetSubgroups())
			{
				this.UpdateParameterPersistance(subGroup, persist);
			}
		}

		/// <summary>
		/// Updates the parameter persistance.
		/// </summary>
		/// <param name="configuration">The configuration.</param>
		/// <param name="persist">if set to <c>true</c> [persist].</param>
		private void UpdateParameterPersistance(IConfiguration configuration, bool persist)
		{
			if (configuration != null)
			{
				// Unlike the group overload, this one does not apply changes and does not recurse.
				foreach (IParameter parameter in configuration.GetParameters())
				{
					parameter.Persisted = persist;
				}
			}
		}

		/// <summary>
		/// Sets the persistance of parameters.
		///  If isPersist equal to 'true' then parameter has to be updated in rom(flash) of drive.
		/// </summary>
		/// <param name="parameterIds">The parameter ids.</param>
		/// <param name="persist">if set to <c>true</c> [persist].</param>
		private void SetPersistanceOfParameters(IEnumerable<string> parameterIds, bool persist)
		{
			foreach (string paramMnemo in parameterIds)
			{
				// Ids missing from the RAM configuration, or a null RAM configuration, are skipped
				// silently.
				IParameter way2InParameter = ramConfiguration?.GetParameter(paramMnemo);

				if (ramConfiguration != null && way2InParameter != null)
				{
					way2InParameter.Persisted = persist;

					// Persist has to be done just after the assignation of persist.
					if (persist)
					{
						IExtendedAttribute repterminalValue = way2InParameter.GetAttribute(AttributeValue);

						if (repterminalValue != null)
						{
							repterminalValue.ApplyChanges();
						}
					}
				}
			}
		}

		/// <summary>
		/// Configurations the pretreatment.
		/// </summary>
		/// <param name="bConfLoading">if set to <c>true</c> [b conf loading].</param>
		/// <param name="configuration">The configuration.</param>
		/// <param name="visited">if set to <c>true</c> [visited].</param>
		/// <param name="currentGP">The current gp.</param>
		private void ConfigurationPretreatment(bool bConfLoading, IConfiguration configuration, bool visited, struct_GP currentGP)
		{
			if (configuration != null)
			{
				// Mnemonics.
				foreach (IParameter parameter in configuration.GetParameters())
				{
					IExtendedAttribute attribute = parameter.GetAttribute(AttributeValue);
					parameter.GetAttribute("Conf0Value");

					string parameterId = parameter.Id;
					DeviceParameter deviceParameter = parameter as DeviceParameter;

					if (attribute != null)
					{
						// This check is done to avoid the double enregistrement on the CustomAttributeChanged event due to the double processing of
						// fault parameters.
						if (!currentGP.dicoParamByMnemo.ContainsKey(parameterId) &&
							!currentGP.dicoParamMnemoByAttValue.ContainsKey(attribute))
						{
							currentGP.dicoParamByMnemo.Add(parameterId, parameter);
							currentGP.dicoParamMnemoByAttValue.Add(attribute, parameterId);

							// Handlers are attached only on the first visit, so each change raises
							// ParameterValueHasChanged once.
							if (!visited)
							{
								attribute.ValueChanged += ParameterValueHasChanged;

								if (deviceParameter != null)
								{
									deviceParameter.AttributeChanged += deviceParameter_AttributeChanged;
								}
							}
						}

						// ** The same for all HHs
						if (bConfLoading)
						{
							long lValue = this.GetParameterValue(parameterId, attribute, currentGP.ps3Interpreter);

							// first update parameter in GP
							currentGP.ps3Interpreter.SetParameterCurrentValue(parameterId, lValue);

							// then read  in GP and update UX
							this.UpdateParameterValueProperty(currentGP.dicoParamByMnemo[parameterId]);
							this.UpdateParameter(this, parameterId, currentGP);
						}
					}
				}
			}
		}

		/// <summary>
		/// Occurs when attribute has been changed at run time(i.e during Refresh process).
		/// *M00195676-Parameter not updated from Device after Upload in DTM
		/// * Attribute changes both at HMI level(i.e modifed by user via HMI-GUI) and RunTime(i.e Refresh Process) are captured and handled here.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="AttributeChangedEventArgs"/> instance containing the event data.</param>
		private void deviceParameter_AttributeChanged(object sender, AttributeChangedEventArgs e)
		{
			DeviceParameter deviceParameter = sender as DeviceParameter;

			if (deviceParameter != null)
			{
				// FactoryValue specific feature: each parameter is a local strong type
				// In this handler, the other attributes can be updated from the value
				if (e.AttributeName == "DisplayedFactoryValue")
				{
					this.UpdateParameterFactoryValue(deviceParameter);
					this.UpdateParameterValueProperty(deviceParameter);
				}

				// In this handler, the other attributes can be updated from the "Value"
				if (e.AttributeName.Equals(AttributeValue))
				{
					this.UpdateDeviceParamterAttributes(deviceParameter);
				}
			}
		}

		/// <summary>
		/// Updates the factory value.
		/// </summary>
		/// <param name="parameter">The parameter.</param>
		private void UpdateParameterFactoryValue(IParameter parameter)
		{
			IExtendedAttribute factoryValue = parameter?.GetAttribute(AttributeFactoryvalue);

			if (factoryValue != null)
			{
				// Displayed value is always the formatted string value of factory attribute.
				DeviceParameter deviceParameter = parameter as DeviceParameter;

				if (deviceParameter != null)
				{
					deviceParameter.DisplayedFactoryValue = factoryValue.AsDisplayedValue();
				}
			}
		}

		/// <summary>
		/// Updates the device paramter attributes.
		/// </summary>
		/// <param name="parameter">The parameter.</param>
		private void UpdateDeviceParamterAttributes(DeviceParameter parameter)
		{
			// Attribute "Value".
			// Note the parameter will contain only one "value" attribute!!
			IAttribute valueAttr = parameter.GetAttribute(AttributeValue);

			if (valueAttr != null)
			{
				#region Update other Attributes.

				// Update attribute "modified".
				IAttribute modifiedAttribute = parameter.GetAttribute(PropertyModifiedcv);

				if (modifiedAttribute != null)
				{
					modifiedAttribute.ChangeFrom(this, valueAttr.Modified);
				}

				// Update Displayed value attribute.
				// Get raw value.
				string rawValue = valueAttr.AsString();

				// An empty or null unit label shows the raw value alone; otherwise a single space
				// separates value and unit, as in "100 X".
				if (string.IsNullOrEmpty(parameter.UnitLabel))
				{
					parameter.DisplayedValue = rawValue;
				}
				else
				{
					parameter.DisplayedValue = rawValue + " " + parameter.UnitLabel;
				}

				#endregion Update other Attributes.
			}
		}

		/// <summary>
		/// Handles the OnAttributeValueChanged event of the BralaDorBrick control
		/// * Attribute changes both at HMI level(i.e modifed by user via HMI-GUI) and RunTime(i.e Serialize/Deserialize) are captured and handled here.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="attribute">The <see cref="IAttribute"/> instance containing the event data.</param>
		protected virtual void ParameterValueHasChanged(object sender, IAttribute attribute)
		{
			// Changes during model loading, without a system device, or while translations load
			// are ignored.
			if (bModelIsLoading || this.systemDevice == null || systemDevice.IsLoadingTranslations)
			{
				return;
			}

			// Get Parameter object to find out the Configuration where it belongs to.
			IParameter parameter = ParametersManager.Tools.ParametersHelper.GetRelatedParameterByAttribute(attribute);

			if (parameter != null)
			{
				IConfiguration configuration = parameter.Parent as IConfiguration;

				if (configuration != null)
				{
					lock (LockAccess)
					{
						#region Parameter change interpretation

						// Re-entry guard. The lock is taken on the same thread when
						// SetParameterCurrentValue or UpdateParameters change other attributes,
						// and a monitor lock lets the same thread back in. Those nested
						// ValueChanged calls find the flag set and take the else branch, so they
						// are never interpreted a second time.
						if (!gpAccessInProgressNotifNotAllowed)
						{
							gpAccessInProgressNotifNotAllowed = true;

							// eGP version.
							IParameter relatedParameter = ParametersManager.Tools.ParametersHelper.GetRelatedParameterByAttribute(attribute);

							if (relatedParameter != null)
							{
								IConfiguration relatedConfiguration = relatedParameter.Parent as IConfiguration;

								if (relatedConfiguration != null)
								{
									string sConfId = relatedConfiguration.Id;
									struct_GP gp = dicoGpByConfId[sConfId];

									if (gp.dicoParamMnemoByAttValue.ContainsKey(attribute))
									{
										IGalmeRio interpreter = gp.ps3Interpreter;

										string mnemonic = gp.dicoParamMnemoByAttValue[attribute];

										// A mnemonic the interpreter does not know is not sent to
										// the GP. Only the factory value and the displayed value
										// are refreshed.
										if (!interpreter.ParameterMnemos.Contains(mnemonic))
										{
											// Because Parameter.Gp which is associated with a configuration it cannot be present in another configurations 
											//	or in eGP so we take on Parameter and then we check for an attribute and then we can update
											//	dictionary that contains parameters and values(mnemonic,parameter)
											if (attribute != null && !string.IsNullOrEmpty(mnemonic))
											{
												DeviceParameter deviceParameter = relatedConfiguration.GetParameter(mnemonic) as DeviceParameter;

												this.UpdateParameterFactoryValue(deviceParameter);
												this.UpdateParameterValueProperty(deviceParameter);
											}

											// The early return leaves the lock, so the flag is
											// cleared first; otherwise every later change would go
											// to the else branch.
											gpAccessInProgressNotifNotAllowed = false;
											return;
										}

										// The RAM configuration is written only by user or refresh
										// edits. It is skipped during configuration change, upload
										// and parameter initialisation.
										if (!bConfigurationChangeInProgress && !uploadInProgress && !bParameterInitialisationInProgress)
										{
											// To update RamConfiguration for HHs.
											this.UpdateRamConfigurationParameter(relatedParameter, false);
										}

										// Get value
										long lValue = this.GetParameterValue(mnemonic, attribute, interpreter);

										// Set parameter value within GP.
										if (interpreter.SetParameterCurrentValue(mnemonic, lValue))
										{
											// Display of the correct parameter value after switching on/off of parameter consistency check
											// This call needs to be exercised to updating the modified/persisted attribute(like green box).
											// For DEF in parameter consistence is disabled, the same call is done in other places as well.
											this.UpdateParameterValueProperty(gp.dicoParamByMnemo[mnemonic]);

											if (bConsistencyEnabled)
											{
												List<string> modifiedParams;

												// Monitored parameters that are not in the settings
												// list update only themselves. All other parameters
												// pull in every parameter the interpreter reports as
												// changed by consistency.
												if (this.monitoredParameters.Contains(mnemonic) && !this.MonitoredSettingsParamList.Contains(mnemonic))
												{
													// Hack to allow currently modified Monitored Parameters to appear
													// without consistency related changes - this to be reviewed for accuracy and consistency
													modifiedParams = new List<string>();
													modifiedParams.Add(mnemonic);
												}
												else
												{
													// For others - Existing behaviour - to result in reflecting consistency related changes
													modifiedParams = interpreter.GetParametersThatHaveBeenModified();
												}

												this.UpdateParameters(sender, modifiedParams, gp);

												// The RAM update here uses the same three progress
												// flags as the single-parameter update above, so
												// both stay in step.
												if (!bConfigurationChangeInProgress && !uploadInProgress && !bParameterInitialisationInProgress)
												{
													this.UpdateRamConfigurationParameter(modifiedParams);
												}
											}
										}
										else
										{
											this.UpdateParameter(sender, mnemonic, gp);
										}
									}

									// Set a flag to indicate that the parameter has been modified (for persistancy)
									if (relatedParameter.Persisted)
									{
										// The check avoids raising another change event when the
										// data set is already ValidModified.
										if (this.dataSetState.AsString() != ValidModified)
										{
											this.dataSetState.ChangeFromString(this, ValidModified, true);
										}

										// DFU "Restore diagnostic parameters", not exposed, doesn't update persist of diag params.
										// Persist flags are modified from outside(i.e some other component), to avoid that wrong CM action - just notify it.
										if (this.kernel.DtmMode == DtmMode.Standalone)
										{
											NotifyToFDTOnParameterChanged();
										}
									}
								}
							}

							gpAccessInProgressNotifNotAllowed = false;
						}
						else
						{
							// the changement has been made from another interpreter (GP) because of consistency mechanism => manual thread
							if (this.modifyTopologyInProgress)
							{
								// The else branch takes changes raised by consistency while the
								// re-entry flag is set. They are copied to other slots only while
								// a topology change is in progress.
								if (MultiConf != "1")
								{
									const string confACP = "CusConf0Value";
									const string confAP = "CusConf1Value";
									const string confAlt = "CusConf2Value";
									const string confStat = "CusConf3Value";
									string currentConfiguration = this.GetActiveConfiguration(ActiveConf);

									IParameter relatedParameter = ParametersManager.Tools.ParametersHelper.GetRelatedParameterByAttribute(attribute);

									if (relatedParameter != null)
									{
										IExtendedAttribute attributeValue = this.ramConfiguration.
											GetParameter(relatedParameter.Id)?.GetAttribute(AttributeValue);

										string lValueStr = relatedParameter.GetAttribute(AttributeValue).AsString();

										if (attributeValue != null)
										{
											BaseDeviceParameter baseDeviceParameter = attributeValue.Parent as BaseDeviceParameter;

											if (baseDeviceParameter != null)
											{
												// Copies the value into every custom configuration
												// slot except the active one. For example, with
												// "CusConf1Value" active, slots 0, 2 and 3 are
												// written and slot 1 is left alone.
												if (currentConfiguration != confACP)
												{
													baseDeviceParameter.SetAttributeValue(confACP, lValueStr, true);
												}

												if (currentConfiguration != confAP)
												{
													baseDeviceParameter.SetAttributeValue(confAP, lValueStr, true);
												}

												if (currentConfiguration != confAlt)
												{
													baseDeviceParameter.SetAttributeValue(confAlt, lValueStr, true);
												}

												if (currentConfiguration != confStat)
												{
													baseDeviceParameter.SetAttributeValue(confStat, lValueStr, true);
												}
											}
										}
									}
								}
								else
								{
									// With MultiConf "1", slot 0 is never written, and slots 1 to
									// 3 are written only when their device state parameter reads
									// true offline.
									const string confAP = "CusConf1Value";
									const string confAlt = "CusConf2Value";
									const string confStat = "CusConf3Value";

									// DriveFunctionsUtility - instance for the DriveFunctionsUtility methods to be used.
									CommonDtmShared.DriveFunctionsUtility driveFunctionsUtility =
										new CommonDtmShared.DriveFunctionsUtility();

									bool isConfap = driveFunctionsUtility.
										ReadDeviceStateParamOffline(this.dtmDeviceBrick, confAP);

									bool isConfalt = driveFunctionsUtility.
										ReadDeviceStateParamOffline(dtmDeviceBrick, confAlt);

									bool isConfstat = driveFunctionsUtility.
										ReadDeviceStateParamOffline(dtmDeviceBrick, confStat);

									IParameter relatedParameter = ParametersManager.Tools.ParametersHelper.GetRelatedParameterByAttribute(attribute);

									if (relatedParameter != null)
									{
										IExtendedAttribute attributeValue = this.ramConfiguration.
											GetParameter(relatedParameter.Id)?.GetAttribute(AttributeValue);

										string lValueStr = relatedParameter.GetAttribute(AttributeValue).AsString();

										if (attributeValue != null)
										{
											BaseDeviceParameter baseDeviceParameter = attributeValue.Parent as BaseDeviceParameter;

											if (baseDeviceParameter != null)
											{
												if (isConfap)
												{
													baseDeviceParameter.SetAttributeValue(confAP, lValueStr, true);
												}

												if (isConfalt)
												{
													baseDeviceParameter.SetAttributeValue(confAlt, lValueStr, true);
												}

												if (isConfstat)
												{
													baseDeviceParameter.SetAttributeValue(confStat, lValueStr, true);
												}
											}
										}
									}
								}
							}
						}

						#endregion Parameter change interpretation
					}

					// Reset the "Device Configuration Counter", if required.
					// If the synchronization with Drive is No (TRUE), the counter incremented by validation is irrelevant and has to be 0 in
					// Configuration / Configuration Counter
					if (synchronizationAtt != null && this.synchronizationAtt.AsString().Equals("NO"))
					{
						ResetDeviceConfigurationCounter();
					}
				}
			}
		}

		/// <summary>
		/// Resets the "Device Configuration Counter" to its default value (0). This method is required to avoid some observed behaviour that will
		/// increment the counter if the parameter consistency mechanism is enabled.
		///
		/// The solution requires a fixed implementation for the parameter consistency mechanism, but in the meantime we adopt the approach of
		/// manually resetting the "Device Configuration Counter" whenever any "Device Configuration" parameter value is modified, provided the
		/// microplc is offline.
		/// </summary>
		private void ResetDeviceConfigurationCounter()
		{
			// The reset happens only offline (no active protocol) and never while a saved project
			// is being opened.
			if (this.dtmDeviceBrick != null && this.dtmDeviceBrick.ProtocolManager.GetActiveProtocol() == null && !this.openingTheSavedProject)
			{
				// Get the configuration object that owns the "Device Configuration Counter" parameter object.
				string id = "DeviceConfigStateManagement";
				IConfiguration configuration2 = this.deviceModel.GetConfiguration(id);

				if (configuration2 != null)
				{
					// Get the "Device Configuration Counter" parameter object.
					DeviceConfigStateParameters deviceConfigState = configuration2.GetParameter("DeviceConfigStatePrm") as DeviceConfigStateParameters;

					if (deviceConfigState == null)
					{
						return;
					}

					// Reset it to its default value.
					deviceConfigState.ResetToDefaultValue();
				}
			}
		}

		/// <summary>
		/// Read Register Bit Attribute value changed.
		/// * M00150364
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="attribute">The attribute.</param>
		private void brhRegisterBitAttribute_ValueChanged(object sender, IAttribute attribute)
		{
			// Forwarded with a null sender and the raw object value.
			this.brhAttribute?.ChangeFrom(null, attribute.AsObject(), true);
		}

		/// <summary>
		/// Notifies to FDT if a parameter is changed from the DTM
		/// This method must be called BEFORE changing anything on a modified topology
		/// because SS1.1 stores the changes to free the DTM
		/// </summary>
		private void NotifyToFDTOnParameterChanged()
		{
			// Notifications are suppressed while the model loads and in pretreatment mode, so bulk
			// changes raise no OnParameterChanged.
			if (!bModelIsLoading && !this.isInPretreatmentsMode)
			{
				kernel.ServicesManager.NotifyEvent("OnParameterChanged", OnParameterChangedRoot);
			}
		}

		/// <summary>
		/// Gets the parameter value.
		/// </summary>
		/// <param name="sMnemo">The mnemo of the parameter.</param>
		/// <param name="attribute">The attribute of the parameter.</param>
		/// <param name="ps3Interpreter">The interpreter.</param>
		/// <returns>The value of the parameter (value)</returns>
		protected long GetParameterValue(string sMnemo, IAttribute attribute, IGalmeRio ps3Interpreter)
		{
			KalaMVParameter.enumType type = ps3Interpreter.getParameterType(sMnemo);

			// format
			// UNARY_value_boolean
			// MIXED_bit_bit
			// MIXED_0_65535
			// ENUMERATOR_0_2
			object value = new object();

			// Types not listed here, such as NONE, leave value unset, and the result is 0.
			switch (type)
			{
				case KalaMVParameter.enumType.eInt:
				case KalaMVParameter.enumType.eMSB:
					value = attribute.AsObject();
					break;

				// Unavailable mixed bit
				case KalaMVParameter.enumType.eBoolean:
				case KalaMVParameter.enumType.eBit:
				case KalaMVParameter.enumType.eMixed:
					// Boolean, bit and mixed parameters give a value only when the attribute has
					// an enum or mixed data type; otherwise the result is 0.
					if (attribute.DataType is ParametersManager.Descriptors.DataTypes.Enums.AbstractEnumType ||
						attribute.DataType is AbstractMixedType)
					{
						// Get the displayedValue
						value = attribute.AsObject();
					}

					break;

				case KalaMVParameter.enumType.NONE:
					break;
			}

			long lValue;
			// long.TryParse gives 0 when parsing fails. A type left as new object() formats as its
			// type name and so yields 0, and so does any text that is not an integer, such as
			// "1.5" or "True".
			long.TryParse(value.ToString(), out lValue);

			return lValue;
		}

		/// <summary>
		/// Instanciates the configuration gp.
		/// </summary>
		/// <param name="configuration">The configuration.</param>
		/// <param name="monitoredParam">The monitored parameter.</param>
		/// <returns>True if configuration gp is instantiated.</returns>
		private bool InstanciateConfigurationGp(IConfiguration configuration, List<string> monitoredParam)
		{
			bool bRet = false;

			// Activate GP instantiation mechanism by flag <Conf_NeedGPInstance>

			// Get flag indicating whether need to instantiate module's gp from current configure or not.
			IExtendedAttribute attr = configuration.GetAttribute(AttributeConfneedgpinstance);

			// The comparison is ordinal and case-sensitive against "True", so a flag stored as
			// "true" does not trigger GP instantiation.
			if (attr != null && attr.AsString() == bool.TrueString)
			{
				// Here we use the built-in name rule to extract the name of module that it should belong to.
				string gpName = GetGpNameForConfig(configuration.Id);

				// When if gp with such gpName not exist then skip - the monitored configurations (shouldn't instancitate).
				bRet = InstanciateConfigurationGp(gpName, monitoredParam, configuration);
			}

			return bRet;
		}
	}
}
