/*
 * Keeps device-parameter attributes in step with the parameter interpreter held in each struct_GP
 * (gp.ps3Interpreter), and reacts when the system topology is applied. Monitored attribute changes
 * only rewrite displayed text. UpdateParameters fans out over mnemonics to UpdateParameter, which
 * picks a type-specific updater and ends in UpdateParameterValueAttribute. OnTopologyApplied
 * compares interpreter values with drive identification values, suspends consistency around a
 * brick refresh, resets option-board parameters to factory values and recomputes INRT.
 * InitializeMembers resolves the members these methods read, and flags such as
 * bConsistencyEnabled, modifyTopologyInProgress and the obSlot flags carry state between calls.
 */
using System;
using System.Collections.Generic;
using CommonDtmShared.Protection;
using CommonParameterTemplates;
using DD.FM.Architecture;
using DD.SysDev.Architecture;
using GalmeRio;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Attributes.Mixed;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;

namespace BralaDor
{
    public partial class BralaDorBrick : ParametersManagerBrick
    {
        /// <summary>
        /// Event handler for a monitored attribute that only refreshes the DisplayedValue text of
        /// the owning DeviceParameter and never the attribute value itself. Nothing happens while a
        /// model is loading, before the system topology is initialized, or while translations load.
        /// </summary>
        private void monitoredValue_ValueChanged(object sender, IAttribute attribute)
        {
            //no processing when model not loaded
            if (bModelIsLoading || (systemDevice == null || !systemDevice.IsTopologyInitialized) || systemDevice.IsLoadingTranslations)
            {
                return;
            }

            // The attribute must sit under a parameter that sits under a configuration; any other
            // parent chain ends the handler silently.
            IParameter parameter = attribute.Parent as IParameter;
            if (parameter == null) { return; }

            IConfiguration wConf = parameter.Parent as IConfiguration;
            if (wConf == null) { return; }

            string wConfName = wConf.Id;

            // The configuration Id is used directly as the key, without the mapping GetGpForConfig
            // applies, so it must already be a key of dicoGpByConfId or the indexer throws
            // KeyNotFoundException.
            struct_GP gp = dicoGpByConfId[wConfName];

            // Only attributes registered in this GP's attribute-to-mnemonic map are handled; other
            // attributes of the same parameter are ignored.
            if (gp.dicoParamMnemoByAttValue.ContainsKey(attribute))
            {
                DeviceParameter devParameter = parameter as DeviceParameter;
                if (devParameter != null)
                {
                    // Enumerated attributes already hold their display text, so it is used as is
                    // with the unit appended.
                    if (attribute is IEnumerableAttribute)
                    {
                        devParameter.DisplayedValue = attribute.AsDisplayedValue() + " " + devParameter.UnitLabel;
                    }
                    else
                    {
                        GalmeRio.IGalmeRio ps3Interpreter = gp.ps3Interpreter;
                        string sMnemo = gp.dicoParamMnemoByAttValue[attribute];

                        // Non-enumerated values go through the interpreter: GetParameterValue
                        // turns the attribute into a raw value, and the interpreter formats it for
                        // this mnemonic. If the interpreter returns "12" and UnitLabel is "s",
                        // DisplayedValue becomes "12 s"; an empty unit leaves a trailing space.
                        long realValue = GetParameterValue(sMnemo, attribute, ps3Interpreter);


                        string displayedValue = ps3Interpreter.GetParameterDisplayedValue(sMnemo, realValue);
                        devParameter.DisplayedValue = displayedValue + " " + devParameter.UnitLabel;
                    }
                }
            }
        }

        /// <summary>
        /// Returns null rather than throwing when no GP exists for the mapped name, unlike the
        /// direct lookup in monitoredValue_ValueChanged.
        /// </summary>
        private struct_GP GetGpForConfig(string confName)
        {
            confName=GetGpNameForConfig(confName);
            return dicoGpByConfId.ContainsKey(confName) ? dicoGpByConfId[confName] : null;
        }
        /// <summary>
        /// Every name listed in _DEVICE_CONFIG collapses to its first entry, so all device
        /// configurations share one GP; names not in the list pass through unchanged.
        /// </summary>
        private string GetGpNameForConfig(string config)
        {
            string configName = config;
            if (this._DEVICE_CONFIG.Contains(config))
            {
                configName = this._DEVICE_CONFIG[0];
            }
            return configName;
        }
        /// <summary>
        /// bMembersInitialized becomes true only once driveIdentParam, dataSetState and deviceModel
        /// all resolve. Until then every call repeats the whole body; the TopologyApplied
        /// subscription is replaced, not added again.
        /// </summary>
        private void InitializeMembers()
        {
            if (!bMembersInitialized && kernel != null)
            {
                // The system device is looked up by a fixed path, while the device brick path is
                // prefixed with the kernel's DomainId.
                systemDevice = kernel.ElementsProvider.GetElement<DeviceBrick>(SystemBrickPath) as ISystemDevice;
                DeviceBrick deviceBrick = kernel.ElementsProvider.GetElement<DeviceBrick>(kernel.DomainId + DeviceBrickPath);
                // A new ProtectionManager is built on every call until initialization completes.
                protectionManager = new ProtectionManager(deviceBrick);
                if (systemDevice != null)
                {
                    systemDevice.TopologyApplied -= OnTopologyApplied;
                    systemDevice.TopologyApplied += OnTopologyApplied;
                    systExtraPMPort = systemDevice.ExtraDataParametersManager;
                    systDevicePMPort = systemDevice.ParametersManager;
                    if (systExtraPMPort != null && systDevicePMPort != null)
                    {
                        // The drive identification parameter lives at Topology, then System_New,
                        // then Drive_New, then Drive_Identification; any missing level leaves
                        // driveIdentParam unresolved, which keeps bMembersInitialized false.
                        IModel topologyModel = systDevicePMPort.GetModel("Topology");
                        if(topologyModel!=null)
                        {
                            IConfiguration wConf = topologyModel.GetConfiguration("System_New");
                            if (wConf != null)
                            {
                                IConfiguration driveConf = wConf.GetSubConfiguration("Drive_New");
                                if (driveConf != null)
                                {
                                    driveIdentParam = driveConf.GetParameter("Drive_Identification");
                                }
                            }
                        }
                        if(topologyModel!=null)
                        {
                            // A second identification parameter is read from the System_Temp and
                            // Drive_Temp branch of the same topology model.
                            drivetempIdentParameter = topologyModel.GetConfiguration("System_Temp").GetSubConfiguration("Drive_Temp").GetParameter("Drive_Identification"); 
                        }
                       
                        dataSetState = systExtraPMPort.GetAttribute(DataSetStateAttributePath) as UInt16EnumAttribute;
                        deviceModel = GetModel(DevicePMModelId);

                        // Only these three members gate initialization; the temporary
                        // identification parameter and the environment attributes below are
                        // refreshed on each call but do not count.
                        if (driveIdentParam != null && dataSetState != null && deviceModel != null)
                        {
                            bMembersInitialized = true;
                        }
                        // Motor-running and current-injection states are cached as the "value"
                        // attributes of two parameters in the device-states configuration of the
                        // environment model.
                        IModel environmentModel = systExtraPMPort.GetModel(ENVIRONEMENT_MODEL_ID);
                        if (environmentModel != null)
                        {
                            var deviceStatesConfigurations = environmentModel.GetConfiguration(DEVICE_STATES_CONFIG);
                            IParameter parameter = deviceStatesConfigurations.GetParameter(MOTOR_RUNNING);
                            motorRunStatusAttribute = parameter.GetAttribute("value");
                            parameter = deviceStatesConfigurations.GetParameter(CURRENT_INJECTION);
                            currentInjectionStatusAttribute = parameter.GetAttribute("value");
                        }

                    }
                }
                // The function manager is fetched by a fixed path whenever initialization is still
                // pending, even when the system device was not found.
                functionManager = kernel.ElementsProvider.GetElement<FunctionsManagerBrick>("KALAMV#FunctionModule#FunctionModule.DD.UserFunctions");
            }
        }
        /// <summary>
        /// Sets the IsServiceModuleUpdated flag attribute to true; it does nothing without a kernel
        /// or the extra-data parameters manager, and a missing attribute is skipped by the
        /// null-conditional call.
        /// </summary>
        private void UpdatedServiceModule()
        {
            if (kernel == null || systExtraPMPort == null)
            {
                return;
            }
            IAttribute isServiceModuleUpdatedAttribute = systExtraPMPort.GetAttribute(IsServiceModuleUpdatedPath);
            isServiceModuleUpdatedAttribute?.ChangeFrom(this, true);
        }
        /// <summary>
        /// Handler for the system device's TopologyApplied event, subscribed by InitializeMembers.
        /// </summary>
        private void OnTopologyApplied()
        {
            bool optionboardSlotAChanged = false;
            if (systemDevice != null && systemDevice.IsTopologyInitialized)
            {
                // modifyTopologyInProgress stays true for the whole refresh below and is cleared
                // only at the end of this branch.
                modifyTopologyInProgress = true;
                UpdatedServiceModule();
                // All three change checks run before any update, so they compare the interpreter
                // against identification values as they stood when the topology was applied.
                bool wReferenceChanged = IsReferenceChanged();

                bool wOptionboardChanged = IsOptionBoardChanged();
                optionboardSlotAChanged = IsOptionBoardSlotAUpdated();
                if (wReferenceChanged)
                {
                    // A reference change, meaning NCV or VCAL differs, identifies the RAM
                    // configuration again before the general pretreatment below.
                    PreReferenceConfigurationIdentification(ramConfiguration);
                    UpdateAdditionalIdentificationParameter();
                }

                // When an option board changed, consistency is switched off across
                // UpdateBrickParameters and switched back on right after it.
                if (bConsistencyEnabled && wOptionboardChanged)
                {
                    DisableConsistency();
                }

                if (ramConfiguration != null)
                {
                    PretreatConfigurationIdentification(ramConfiguration);
                }
                // The brick refresh runs on every initialized topology application, after the RAM
                // configuration has been pretreated.
                UpdateBrickParameters(true);
                if(wOptionboardChanged)
                { 
                EnableConsistency();
                }
                modifyTopologyInProgress = false;
            }
            else
            {
                // When the topology is not yet initialized, consistency is only marked enabled and
                // none of the refresh above runs.
                bConsistencyEnabled = true;
            }
            // This update runs on every call, so after a reference change the additional
            // identification parameter is updated twice.
            UpdateAdditionalIdentificationParameter();
            
            kernel.ServicesManager.ExecuteInternalService("SetCurrentControlParameters");

            // While a saved project is being opened, the first topology application does not raise
            // the process-parameter-modified flag; it only clears openingTheSavedProject so later
            // applications do.
            if (!openingTheSavedProject)
            {
                if (systExtraPMPort != null)
                {
                    processParameterModifiedAttribute = systExtraPMPort.GetAttribute(ProcessParameterModifiedAttributePath);
                    processParameterModifiedAttribute?.ChangeFrom(this, "true");
                }
            }
            else
            {
                openingTheSavedProject = false;
            }
            UpdateTreeviewNodesStatusForEmbeddedEthernt();

            // The non-short-circuit & evaluates both flags; ADRC is reset here only when
            // obSlotChanged is set and slot A's O1CT value differed from its identification value.
            if (obSlotChanged & optionboardSlotAChanged)
            {
                var adrc = new List<string> { "ADRC" };
                ResetParametersManually(adrc);
            }
            ResetOptionBoardParameters();
            // INRT is recomputed after the option-board resets, from the RAM configuration's value
            // attribute.
            SetINRTParameter();

            // With synchronization set to SynchronizedYes the four configuration services are
            // disabled; otherwise EnableOrDisableConfigurationService decides their state.
            if (synchronizationAtt?.AsString() == SynchronizedYes)
            {

                if (dtmDeviceBrick?.FunctionManager != null)
                {
                    dtmDeviceBrick.FunctionManager.DisableFunctions(Config0Service, Config1Service, Config2Service, Config3Service);
                }
            }
            else
            {
                EnableOrDisableConfigurationService();
            }
        }

        /// <summary>
        /// With no attribute given, the INRT value attribute of the RAM configuration is used; the
        /// computed value is written back to it and its parent parameter is then passed to
        /// UpdateRamConfigurationParameter.
        /// </summary>
        private void SetINRTParameter(IAttribute valueAttriubteINRT = null)
        {
            if (valueAttriubteINRT == null)
            {
                valueAttriubteINRT = ramConfiguration?.GetParameter(INRTParameter).GetAttribute(AttributeValue);
            }
            bool paramINRTUpdateRequired;
            ushort valueINRT = GetINRTParameterValue(valueAttriubteINRT, out paramINRTUpdateRequired);
            if(valueAttriubteINRT!= null)
            { 
            valueAttriubteINRT.ChangeFrom(this, valueINRT);
            }
            IParameter parameter = valueAttriubteINRT?.Parent as IParameter;
            if (parameter != null)
            {
                UpdateRamConfigurationParameter(parameter, paramINRTUpdateRequired);
            }

        }

        /// <summary>
        /// Returns the INRT value to store and sets paramINRTUpdateRequired, which is true on every
        /// path. The value is replaced only when the interpreter lists possible INRT values and the
        /// current one is not among them; IsINRTUpdationRequired then decides, and the NCVI default
        /// picks 30, 40 or 50.
        /// </summary>
        private ushort GetINRTParameterValue(IAttribute valueAttriubteINRT, out bool paramINRTUpdateRequired)
        {
            // The possible-value list comes through null-conditional calls, so a missing list
            // skips the replacement below.
            var inrtPossibleValueList = ActiveGP?.ps3Interpreter?.GetParameterPossibleValues(INRTParameter);
            ushort valueINRT = (ushort)GetParameterValue(INRTParameter, valueAttriubteINRT, ActiveGP.ps3Interpreter);
            ushort vgpFactoryValue = (ushort)ActiveGP.ps3Interpreter.GetParameterDefaultValue("VGP");
            ushort ncviValue = (ushort)ActiveGP.ps3Interpreter.GetParameterDefaultValue("NCVI");

            // Worked case: current INRT 20 is not a possible value, the VGP default is 12 and the
            // NCVI default is 15; 12 >= 10 and INRT == 20, so an update is required, and 15 falls
            // in the 10 to 20 band, giving 40. An NCVI default of 9 gives 30 and 21 gives 50.
            if (inrtPossibleValueList != null && !inrtPossibleValueList.ContainsValue(Convert.ToInt32(valueINRT)))
            {
                if (IsINRTUpdationRequired(vgpFactoryValue, valueINRT))
                {
                    if (ncviValue <= 9)
                    {
                        valueINRT = 30;
                    }
                    else if (ncviValue <= 20)
                    {
                        valueINRT = 40;
                    }
                    else
                    {
                        valueINRT = 50;
                    }
                }
            }
            paramINRTUpdateRequired = true;
            return valueINRT;
        }

        /// <summary>
        /// True only for a VGP value of at least 10 combined with an INRT value of exactly 20.
        /// </summary>
        private bool IsINRTUpdationRequired(ushort vgpValue, ushort inrtValue)
        {
            if (vgpValue >= 10 && inrtValue == 20)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Reports a change when either option-board slot type, O1CT or O2CT, in the active
        /// interpreter differs from the value recorded in the drive identification parameters.
        /// </summary>
        private bool IsOptionBoardChanged()
        {
            bool optionBoardUpdated = false;
            if (ActiveGP.ps3Interpreter.GetParameterCurrentValue("O1CT") != GetIdentificationParameter("Drive_O1CT"))
            {
                optionBoardUpdated = true;
            }
            if (ActiveGP.ps3Interpreter.GetParameterCurrentValue("O2CT") != GetIdentificationParameter("Drive_O2CT"))
            {
                optionBoardUpdated = true;
            }
            return optionBoardUpdated;
        }
        /// <summary>
        /// Same comparison as IsOptionBoardChanged, restricted to slot A (O1CT).
        /// </summary>
        private bool IsOptionBoardSlotAUpdated()
        {
            bool optionBoardUpdated = false;
            if (ActiveGP.ps3Interpreter.GetParameterCurrentValue("O1CT") != GetIdentificationParameter("Drive_O1CT"))
            {
                optionBoardUpdated = true;
            }
            return optionBoardUpdated;
        }
        /// <summary>
        /// The drive reference counts as changed when NCV or VCAL in the active interpreter differs
        /// from its identification value.
        /// </summary>
        private bool IsReferenceChanged()
        {
            bool referenceChanged = false;
            if (ActiveGP.ps3Interpreter.GetParameterCurrentValue("NCV") != GetIdentificationParameter("Drive_NCV"))
            {
                referenceChanged = true;
            }

            if (ActiveGP.ps3Interpreter.GetParameterCurrentValue("VCAL") != GetIdentificationParameter("Drive_VCAL"))
            {
                referenceChanged = true;
            }
            return referenceChanged;
        }

        /// <summary>
        /// Each set slot flag resets its own list of mnemonics to factory values. The slot A and
        /// slot B flags are cleared after their reset, while obSlotChanged is not cleared here, so
        /// ADRC is reset again on each later call while it stays set.
        /// </summary>
        private void ResetOptionBoardParameters()
        {
            if (obSlotChanged)
            {
                var adrc = new List<string> { "ADRC" };
                ResetParametersManually(adrc);
            }

            if (obSlotBChanged)
            {
                var optionboardb = new List<string> { "UECP", "UECV", "PGI", "ENC", "ENU", "ENRI", "TOST" };
                ResetParametersManually(optionboardb);
                obSlotBChanged = false;
            }

            if (obSlotAChanged)
            {
                var optionboarda = new List<string> { "OCA1", "OCA2", "OCA3", "OCA4", "OCA5", "OCA6", "TOMA1","OMA2", "OMA3", "OMA4", "OMA5", "OMA6" };
                ResetParametersManually(optionboarda);
                obSlotAChanged = false;
            }
        }
        /// <summary>
        /// Mirrors the current communication protocol into the DriveProtocol value and factory
        /// value of IOScanningConfiguration. The id is compared case-insensitively with
        /// MODBUS_TCP_ID and ETHERNET_IP_ID; any other id, or any missing attribute, leaves both
        /// attributes unchanged.
        /// </summary>
        private void UpdateCurrentProtocol()
        {
            var uiAttribute = deviceModel.GetConfiguration("IOScanningConfiguration").GetParameter("DriveProtocol").GetAttribute(AttributeValue);
            var factoryAttribute= deviceModel.GetConfiguration("IOScanningConfiguration").GetParameter("DriveProtocol").GetAttribute(AttributeFactoryvalue);
            if (systExtraPMPort != null)
            {
                IAttribute protocolAttribute = systExtraPMPort.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#CurrentCommProtocol");
                if (protocolAttribute != null && uiAttribute!=null&& factoryAttribute!=null)
                {
                    string id = protocolAttribute.AsString();
                    if (id.Equals(BralaDorBrick.MODBUS_TCP_ID, StringComparison.InvariantCultureIgnoreCase))
                    {
                        // The user value is set through its string form, while the factory value
                        // is set directly with the same text.
                        uiAttribute.ChangeFromString(this, "Modbus");
                        factoryAttribute.ChangeFrom(this, "Modbus");
                    }
                    else if (id.Equals(BralaDorBrick.ETHERNET_IP_ID, StringComparison.InvariantCultureIgnoreCase))
                    {
                        uiAttribute.ChangeFromString(this, "EthernetIP");
                        factoryAttribute.ChangeFrom(this, "EthernetIP");
                    }
                }
            }
        }
        /// <summary>
        /// Resets each listed RAM parameter to its factory value by writing DisplayedFactoryValue
        /// back as the displayed string of its Value attribute. For "ADRC" the paths are
        /// "MDL#DeviceParameters|CFG#RAM|PRM#ADRC" and the same followed by "|ATB#Value". A null or
        /// empty list, a missing dtmDeviceBrick, or a parameter that is not a DeviceParameter with
        /// a Value attribute is skipped.
        /// </summary>
        private void ResetParametersManually(List<string> parametersToResetManually)
        {
            if (parametersToResetManually != null)
            {

                if (parametersToResetManually.Count > 0)
                {
                    string parapkg = "MDL#DeviceParameters|CFG#RAM|PRM#";
                    foreach (var param in parametersToResetManually)
                    {
                        if (this.dtmDeviceBrick != null)
                        {
                            IParameter par = this.dtmDeviceBrick.ParametersManager.GetElement(parapkg + param) as IParameter;
                            if (par != null)
                            {
                                DeviceParameter devpar = par as DeviceParameter;
                                IAttribute att = this.dtmDeviceBrick.ParametersManager.GetElement(parapkg + param + "|" + "ATB#Value") as IAttribute;
                                if (null != devpar && null != att)
                                {
                                    string fvalue = devpar.DisplayedFactoryValue;
                                    att.ChangeFromDisplayedString(this, fvalue);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Makes five Ethernet-embedded tree nodes non-selectable when option board slot A (O1CT)
        /// shows "ADV", and selectable otherwise, including when the RAM configuration or O1CT is
        /// missing.
        /// </summary>
        private void UpdateTreeviewNodesStatusForEmbeddedEthernt()
        {
            bool isEnetEmbedded = false;
            if (ramConfiguration != null)
            {
                var optionBoardA = ramConfiguration.GetParameter("O1CT");
                if (optionBoardA != null)
                {
                    var attribute = optionBoardA.GetAttribute(BralaDorBrick.AttributeValue);
                    if (attribute != null && attribute.AsString() == "ADV")
                    {
                        isEnetEmbedded = true;
                    }
                }
            }
            bool isTreeNodeEmbedded = !isEnetEmbedded;
            var uiattributePathList = new List<string>
            {
                "MDL#ExtraDataPM|GRP#ParametersList.TVMenu.EthernetEmbeddedNode|GRP#ParametersList.TVMenu.ProtocolsAndProfiles|ATB#Selectable",
                "MDL#ExtraDataPM|GRP#ParametersList.TVMenu.EthernetEmbeddedNode|GRP#ParametersList.TVMenu.FastDriveReplacement|ATB#Selectable",
                "MDL#ExtraDataPM|GRP#ParametersList.TVMenu.EthernetEmbeddedNode|GRP#ParametersList.TVMenu.DNS|ATB#Selectable",
                "MDL#ExtraDataPM|GRP#ParametersList.TVMenu.EthernetEmbeddedNode|GRP#ParametersList.TVMenu.SNTP|ATB#Selectable",
                "MDL#ExtraDataPM|GRP#ParametersList.TVMenu.EthernetEmbeddedNode|GRP#ParametersList.TVMenu.SNMP|ATB#Selectable"
            };
            // The Selectable attributes live in the extra-data parameters manager brick; if it
            // cannot be found, no node changes.
            var extendedParameterPM = kernel.ElementsProvider.GetElement(BralaDorBrick.EXTRADATAPM) as ParametersManagerBrick;
            if (extendedParameterPM != null)
            {
                foreach (var uipath in uiattributePathList)
                {
                    var uiSelectableAttribute = extendedParameterPM.GetElement(uipath) as IAttribute;
                    uiSelectableAttribute?.ChangeFrom(this, isTreeNodeEmbedded);
                }
            }
        }
        #region virtual methods
        /// <summary>
        /// Updates every non-empty mnemonic in the list against the given GP, and nothing at all
        /// while bConsistencyEnabled is false.
        /// </summary>
        protected virtual void UpdateParameters(object sender, List<string> listParamsMnemoToUpdate, struct_GP gp)
        {
            if (bConsistencyEnabled)
            {
                foreach (string sMnemo in listParamsMnemoToUpdate)
                {
                    if (!sMnemo.Equals(String.Empty))
                    {
                        UpdateParameter(sender, sMnemo, gp);
                    }
                }
            }
        }

        /// <summary>
        /// Dispatches on the interpreter's parameter type: enum and constant-enum share one
        /// updater, and LCD_TYPE_NONE or unknown types update nothing before the factory-value
        /// step.
        /// </summary>
        protected virtual void UpdateParameter(object sender, string sMnemo, struct_GP  gp)
        {
            switch (gp.ps3Interpreter.getParameterType(sMnemo))
            {
                case GalmeRio.KalaMVParameter.enumType.LCD_TYPE_SIMPLE:
                    {
                        UpdateSimpleParameterAttributes(sender, sMnemo, gp);
                        break;
                    }
                case GalmeRio.KalaMVParameter.enumType.LCD_TYPE_ENUM:
                case GalmeRio.KalaMVParameter.enumType.LCD_TYPE_ENUM_CONST:
                    {
                        UpdateEnumerateParameterAttributes(sender, sMnemo, gp);
                        break;
                    }
                case GalmeRio.KalaMVParameter.enumType.LCD_TYPE_REGISTER:
                    {
                        UpdateRegisterParameterAttribute(sender, sMnemo, gp);
                        break;
                    }
                case GalmeRio.KalaMVParameter.enumType.LCD_TYPE_MIXED:
                    {
                        UpdateMixedParameterAttributes(sender, sMnemo, gp);
                        break;
                    }
                
                case GalmeRio.KalaMVParameter.enumType.LCD_TYPE_NONE:
                    {
                        break;
                    }
                default: break;
            }
            //update Factory Value
            if (isInPretreatmentsMode)
            {
                // In pretreatment mode, unless a configuration is loading, the factory value is
                // refreshed from the interpreter and then copied into the user factory value of
                // the same parameter.
                if (gp.dicoParamByMnemo.ContainsKey(sMnemo) && !bAConfIsLoading)
                {
                    UpdateParameterFactoryValueAttribute(sender, sMnemo, gp.dicoParamByMnemo[sMnemo], gp.ps3Interpreter);
                    //from factory value to user factory value
                    modelCopier.Reset();
                    // The shared modelCopier is reset before AttributeFactoryvalue is mapped onto
                    // AttributeUserfsvalue; the copy runs only when the first _DEVICE_CONFIG
                    // configuration exists in the device model.
                    modelCopier.AddAttributeToCopy(AttributeFactoryvalue, AttributeUserfsvalue);
                    if (deviceModel.GetConfiguration(_DEVICE_CONFIG[0]) != null)
                    {
                        modelCopier.CopyParameter(gp.dicoParamByMnemo[sMnemo], gp.dicoParamByMnemo[sMnemo]);
                    }
                }
            }
        }
        /// <summary>
        /// For simple parameters, unit, minimum, maximum and factory value are always refreshed.
        /// Range and value follow for parameters that are not monitored, are monitored settings, or
        /// are IO parameters; RPF also gets its factory value a second time, and other monitored
        /// parameters keep their range and value.
        /// </summary>
        protected virtual void UpdateSimpleParameterAttributes(object sender, string sMnemo, struct_GP gp)
        {
            if (gp.dicoParamByMnemo.ContainsKey(sMnemo))
            {
                IParameter parameter = gp.dicoParamByMnemo[sMnemo];

                //Unité
                UpdateParameterUnit(sender, sMnemo, parameter, gp.ps3Interpreter);
                UpdateSimpleParameterMinValueAttribute(sender, sMnemo, parameter, gp.ps3Interpreter);
                UpdateSimpleParameterMaxValueAttribute(sender, sMnemo, parameter, gp.ps3Interpreter);
                UpdateParameterFactoryValueAttributes(sender, sMnemo, parameter, gp.ps3Interpreter);
                //Parameters that should update the value range always
                if (!monitoredParameters.Contains(sMnemo) || MonitoredSettingsParamList.Contains(sMnemo))
                {
                    UpdateSimpleParameterAttributeRange(sender, sMnemo, parameter, gp.ps3Interpreter);
                    UpdateParameterValueAttribute(sender, sMnemo, parameter, gp.ps3Interpreter);
                }
                //IO mapping parameters update the value range based on control block
                else if (ioParameters.Contains(sMnemo))
                {
                    UpdateSimpleParameterAttributeRange(sender, sMnemo, parameter, gp.ps3Interpreter);
                    UpdateParameterValueAttribute(sender, sMnemo, parameter, gp.ps3Interpreter);
                }
                else if (sMnemo == "RPF")
                {
                    UpdateSimpleParameterAttributeRange(sender, sMnemo, parameter, gp.ps3Interpreter);
                    UpdateParameterFactoryValueAttributes(sender, sMnemo, parameter, gp.ps3Interpreter);
                    UpdateParameterValueAttribute(sender, sMnemo, parameter, gp.ps3Interpreter);
                }
            }
        }
        /// <summary>
        /// Enumerated parameters always get their unit; range, factory value and value are
        /// refreshed, in that order, only for non-monitored or IO parameters.
        /// </summary>
        protected virtual void UpdateEnumerateParameterAttributes(object sender, string sMnemo, struct_GP gp)
        {
            if (gp.dicoParamByMnemo.ContainsKey(sMnemo))
            {
                IParameter parameter = gp.dicoParamByMnemo[sMnemo];
                //Unité

                UpdateParameterUnit(sender, sMnemo, parameter, gp.ps3Interpreter);

                //Parameters that should update the value range always
                if (!monitoredParameters.Contains(sMnemo))
                {
                    UpdateEnumParameterAttributeRange(sender, sMnemo, parameter, gp.ps3Interpreter);
                    UpdateParameterFactoryValueAttributes(sender, sMnemo, parameter, gp.ps3Interpreter);
                    UpdateParameterValueAttribute(sender, sMnemo, parameter, gp.ps3Interpreter);
                }
                //IO mapping parameters update the value range based on control block
                else if (ioParameters.Contains(sMnemo))
                {
                    UpdateEnumParameterAttributeRange(sender, sMnemo, parameter, gp.ps3Interpreter);
                    UpdateParameterFactoryValueAttributes(sender, sMnemo, parameter, gp.ps3Interpreter);
                    UpdateParameterValueAttribute(sender, sMnemo, parameter, gp.ps3Interpreter);
                }
            }
        }
        /// <summary>
        /// Multi-list parameters get only their unit always, and their value only when they are
        /// non-monitored or IO parameters.
        /// </summary>
        protected virtual void UpdateMultiListParameterAttribute(object sender, string sMnemo, struct_GP gp)
        {
            if (gp.dicoParamByMnemo.ContainsKey(sMnemo))
            {
                IParameter parameter = gp.dicoParamByMnemo[sMnemo];
                //Unité
                UpdateParameterUnit(sender, sMnemo, parameter, gp.ps3Interpreter);

                //Parameters that should update the value range always
                if (!monitoredParameters.Contains(sMnemo))
                {
                    UpdateParameterValueAttribute(sender, sMnemo, parameter, gp.ps3Interpreter);
                }
                //IO mapping parameters update the value range based on control block
                else if (ioParameters.Contains(sMnemo))
                {
                    UpdateParameterValueAttribute(sender, sMnemo, parameter, gp.ps3Interpreter);
                }
            }
        }
        /// <summary>
        /// Mixed parameters always refresh their unit; min, max, range, factory value and value
        /// follow only for non-monitored or IO parameters.
        /// </summary>
        protected virtual void UpdateMixedParameterAttributes(object sender, string sMnemo, struct_GP gp)
        {
            if (gp.dicoParamByMnemo.ContainsKey(sMnemo))
            {
                IParameter parameter = gp.dicoParamByMnemo[sMnemo];
                //Unité
                UpdateParameterUnit(sender, sMnemo, parameter, gp.ps3Interpreter);

                //Parameters that should update the value range always
                if (!monitoredParameters.Contains(sMnemo))
                {
                    UpdateSimpleParameterMinValueAttribute(sender, sMnemo, parameter, gp.ps3Interpreter);
                    UpdateSimpleParameterMaxValueAttribute(sender, sMnemo, parameter, gp.ps3Interpreter);
                    UpdateMixedParameterAttributeRange(sender, sMnemo, parameter, gp.ps3Interpreter);
                    UpdateParameterFactoryValueAttributes(sender, sMnemo, parameter, gp.ps3Interpreter);
                    UpdateParameterValueAttribute(sender, sMnemo, parameter, gp.ps3Interpreter);
                }
                //IO mapping parameters update the value range based on control block
                else if (ioParameters.Contains(sMnemo))
                {
                    UpdateSimpleParameterMinValueAttribute(sender, sMnemo, parameter, gp.ps3Interpreter);
                    UpdateSimpleParameterMaxValueAttribute(sender, sMnemo, parameter, gp.ps3Interpreter);
                    UpdateMixedParameterAttributeRange(sender, sMnemo, parameter, gp.ps3Interpreter);
                    UpdateParameterFactoryValueAttributes(sender, sMnemo, parameter, gp.ps3Interpreter);
                    UpdateParameterValueAttribute(sender, sMnemo, parameter, gp.ps3Interpreter);
                }
            }
        }
        /// <summary>
        /// Register parameters have no range step: unit always, factory value and value only for
        /// non-monitored or IO parameters.
        /// </summary>
        protected virtual void UpdateRegisterParameterAttribute(object sender, string sMnemo, struct_GP gp)
        {
            if (gp.dicoParamByMnemo.ContainsKey(sMnemo))
            {
                IParameter parameter = gp.dicoParamByMnemo[sMnemo];
                //Unité
                UpdateParameterUnit(sender, sMnemo, parameter, gp.ps3Interpreter);

                //Parameters that should update the value range always
                if (!monitoredParameters.Contains(sMnemo))
                {
                    UpdateParameterFactoryValueAttributes(sender, sMnemo, parameter, gp.ps3Interpreter);
                    UpdateParameterValueAttribute(sender, sMnemo, parameter, gp.ps3Interpreter);
                }
                //IO mapping parameters update the value range based on control block
                else if (ioParameters.Contains(sMnemo))
                {
                    UpdateParameterFactoryValueAttributes(sender, sMnemo, parameter, gp.ps3Interpreter);
                    UpdateParameterValueAttribute(sender, sMnemo, parameter, gp.ps3Interpreter);
                }
            }
        }
        /// <summary>
        /// Copies the interpreter's current value into the Value attribute, mirrors it into
        /// Conf0Value, and rebuilds display strings only if Value actually changed. VGP and CNFS
        /// are not touched at all, and RPF only has its display text rebuilt from the attribute's
        /// own displayed value.
        /// </summary>
        protected virtual void UpdateParameterValueAttribute(object sender, string sMnemo, IParameter parameter, IGalmeRio ps3Interpreter)
        {
            IExtendedAttribute attValue = parameter.GetAttribute(AttributeValue) as IExtendedAttribute;
            IExtendedAttribute attOldValue = parameter.GetAttribute("Conf0Value") as IExtendedAttribute;
            if (attValue != null)
            {
                if (sMnemo != "VGP" && sMnemo != "CNFS" && sMnemo != "RPF")
                {
                    long intAttValue = ps3Interpreter.GetParameterCurrentValue(sMnemo);
                    // ChangeFrom's result decides whether display strings are rebuilt; Conf0Value
                    // is written even when Value did not change.
                    bool attWasChanged = attValue.ChangeFrom(sender, intAttValue);
                    if (attOldValue != null)
                    {
                        attOldValue.ChangeFrom(sender, intAttValue);
                    }
                    if (attWasChanged)
                    {
                        UpdateParameterValueProperty(parameter);

                        DeviceParameter devpar = parameter as DeviceParameter;
                        if (devpar != null)
                        {
                            string displayedValue = ps3Interpreter.GetParameterDisplayedValue(sMnemo, intAttValue);

                            // Enumerated attributes display their own text; a mixed attribute
                            // whose text passes IsNumeric for this mnemonic shows the
                            // interpreter-formatted value with the unit instead, for both the
                            // Value and Conf0 displays.
                            if (attValue is IEnumerableAttribute)
                            {
                                string stringValue = attValue.AsDisplayedValue();
                                if ((attValue is AbstractMixedAttribute) && IsNumeric(stringValue, sMnemo))
                                { stringValue = displayedValue + " " + devpar.UnitLabel; }

                                devpar.DisplayedValue = stringValue;
                                devpar.DisplayedConf0Value = stringValue;
                            }
                            else
                            {
                                //for long parameters
                                devpar.DisplayedValue = displayedValue + " " + devpar.UnitLabel;
                                devpar.DisplayedConf0Value = displayedValue + " " + devpar.UnitLabel;
                            }
                        }
                        else
                        {
                            //non mnemo parameters
                            BaseDeviceParameter bdeparam = parameter as BaseDeviceParameter;
                            // Parameters that are only a BaseDeviceParameter get just the Conf0
                            // display text, without a unit.
                            if (bdeparam != null)
                            {
                                string displayVal = ps3Interpreter.GetParameterDisplayedValue(sMnemo, intAttValue);
                                bdeparam.DisplayedConf0Value = displayVal;
                            }
                        }
                    }
                }
                else if (sMnemo == "RPF")
                {
                    // RPF's value is not read from the interpreter; its display text is taken from
                    // the attribute and suffixed with the unit.
                    DeviceParameter devpar = parameter as DeviceParameter;
                    if (devpar != null)
                    {
                        devpar.DisplayedValue = attValue.AsDisplayedValue() + " " + devpar.UnitLabel;
                        devpar.DisplayedConf0Value = attValue.AsDisplayedValue() + " " + devpar.UnitLabel;
                    }
                }
            }
        }
        #endregion
    }
}
