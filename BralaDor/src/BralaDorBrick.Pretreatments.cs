/*
 * Prepares the brick to follow its device model during parameter initialisation. Pretreatments
 * resolves and caches attributes from the environment model and from the RAM configuration, and
 * subscribes change handlers to them. It fills id lists and dictionaries from named groups, builds
 * the configuration Gp for RAM, settles the persist flags and maps Modbus addresses to parameter
 * ids. The isInPretreatmentsMode flag is true while most of this wiring runs and is cleared only
 * near the end. The three short handlers at the bottom react to attribute changes that
 * Pretreatments subscribed.
 */
namespace BralaDor
{
    using ArchitectureLayer.SecureCommunication;

    using CommonParameterTemplates;

    using DD.SysDev.Architecture;

    using BralaDor.Properties;

    using ParametersManager.Architecture;
    using ParametersManager.Descriptors;
    using ParametersManager.Valorizations;
    using ParametersManager.Valorizations.Attributes;
    using ParametersManager.Valorizations.Configurations;
    using ParametersManager.Valorizations.Groups;
    using ParametersManager.Valorizations.Model;
    using ParametersManager.Valorizations.Parameters;

    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    public partial class BralaDorBrick : ParametersManagerBrick
    {
        /// <summary>
        /// bConfLoading is only passed on to ConfigurationPretreatment. Most of the wiring needs
        /// systExtraPMPort, deviceModel and the RAM configuration; when any of these is missing,
        /// the dependent sections are skipped without error. If InstanciateConfigurationGp fails,
        /// the method returns early. Everything after that point is then skipped, including
        /// clearing isInPretreatmentsMode and the operation label.
        /// </summary>
        protected virtual void Pretreatments(bool bConfLoading)
        {
            // This flag is set here and is not cleared anywhere in this method.
            this.bParameterInitialisationInProgress = true;

            // The flag stays true until the final synchronisation calls (ActivateParameterSet and
            // the ones after it) have run.
            this.isInPretreatmentsMode = true;

            // deviceModel is dereferenced without a null check here, so a null model throws at
            // this point, even though later code tests deviceModel for null.
            this.ramConfiguration = this.deviceModel.GetConfiguration("RAM");

            this.provider = deviceModel;

            // The device brick is resolved only when no instance is cached yet, so repeated calls
            // keep the first one. Its id is deviceBrickId formatted with the kernel's DomainId.
            if (this.dtmDeviceBrick == null)
            {
                this.dtmDeviceBrick = this.kernel.ElementsProvider.GetElement<DeviceBrick>(string.Format(deviceBrickId, kernel.DomainId));
            }

            if (this.systExtraPMPort != null)
            {
                IModel environmentModel = systExtraPMPort.GetModel(ENVIRONEMENT_MODEL_ID);
                if (environmentModel != null)
                {
                    IConfiguration deviceStatesConfiguration = environmentModel.GetConfiguration(DEVICE_STATES_CONFIG);

                    // Inside this block both parameters and their "value" attributes are used
                    // without null checks. The configuration must therefore define
                    // CURRENT_INJECTION and MOTOR_RUNNING, or a NullReferenceException follows.
                    if (deviceStatesConfiguration != null)
                    {
                        IParameter monitoringPrm = deviceStatesConfiguration.GetParameter(CURRENT_INJECTION);
                        this.currentDCInjection = monitoringPrm.GetAttribute("value");
                        this.currentDCInjection.ValueChanged += new IAttributeValueChangedHandler(this.currentInjectionAttribute_ValueChanged);

                        monitoringPrm = deviceStatesConfiguration.GetParameter(MOTOR_RUNNING);
                        this.motorRunningStatus = monitoringPrm.GetAttribute("value");
                        this.motorRunningStatus.ValueChanged += new IAttributeValueChangedHandler(this.motorRunningAtt_ValueChanged);
                    }

                    // The lock-mode attribute is cached only and no handler is attached to it, so
                    // its value is read whenever it is needed.
                    IConfiguration protectionConfiguration = environmentModel.GetConfiguration("ProtectionStates");

                    if (protectionConfiguration != null)
                    {
                        IParameter protectionStatesPrm = protectionConfiguration.GetParameter("ContinueInLockMode");

                        if (protectionStatesPrm != null)
                        {
                            this.continueInLockMode = protectionStatesPrm.GetAttribute("value");
                        }
                    }

                    // This looks up the same configuration id as deviceStatesConfiguration above;
                    // here only the sparepart flag is read from it and given a change handler.
                    IConfiguration sparepartConfiguration = environmentModel.GetConfiguration(DEVICE_STATES_CONFIG);
                    if (sparepartConfiguration != null)
                    {
                        IParameter sparepartStatePrm = sparepartConfiguration.GetParameter("IsServiceSparepartManagement");
                        if (sparepartStatePrm != null)
                        {
                            this.ServiceSparepartManagement = sparepartStatePrm.GetAttribute("value");
                            this.ServiceSparepartManagement.ValueChanged += new IAttributeValueChangedHandler(this.ServiceSparepartManagement_ValueChanged);
                        }
                    }

                    // The recovery-mode value is read once as a boolean (false when the attribute
                    // is absent) and then kept current by DtrValueAttribute_ValueChanged.
                    this.m_DtrValueAttribute = systExtraPMPort?.GetAttribute("MDL#Environment|CFG#ApplicativeStates|ATB#DeviceRecoveryMode");
                    if(this.m_DtrValueAttribute !=null)
                    {
                        this.m_IsDtrModeEnabled = m_DtrValueAttribute?.AsBoolean() ?? false;
                        this.m_DtrValueAttribute.ValueChanged += new IAttributeValueChangedHandler(this.DtrValueAttribute_ValueChanged);
                    }
                 }
            }

            // The main setup needs the environment port, the device model and the RAM
            // configuration together; otherwise only UpdateFdrStatus and the later sections run.
            if (this.systExtraPMPort != null && this.deviceModel != null && this.ramConfiguration != null)
            {
                // persistedGroupNames is rebuilt on every call, and the Contains check keeps each
                // group id only once. Each persistent group is marked not persisted and its
                // structure-change events are hooked. Because these are += subscriptions, calling
                // Pretreatments again subscribes the handlers a second time.
                this.persistedGroupNames = new List<string>();
                foreach (var paramGroup in deviceModel.GetGroups())
                {
                    if (paramGroup.IsPersistent)
                    {
                        if (!this.persistedGroupNames.Contains(paramGroup.Id))
                        {
                            this.persistedGroupNames.Add(paramGroup.Id);
                        }

                        paramGroup.Persisted = false;
                        paramGroup.OnParameterAdded += new ParameterAdded(this.DeviceModelGroupModified);
                        paramGroup.OnParameterRemoved += new ParameterRemoved(this.DeviceModelGroupModified);
                        paramGroup.OnSubGroupAdded += new SubGroupAdded(this.DeviceModelSubGroupAddedOrRemoved);
                        paramGroup.OnSubGroupRemoved += new SubGroupRemoved(this.DeviceModelSubGroupAddedOrRemoved);
                        paramGroup.OnGroupCleared += new GroupCleared(this.DeviceModelGroupCleared);
                    }
                }

                // This collects the mutable RAM parameters. A parameter qualifies when it is not
                // in the ReadModeReadOnly group, is a DeviceParameter, and its MutableValue
                // attribute equals GatingOff. When that group does not exist, the id list is null
                // and every RAM parameter is considered.
                IList<IParameter> ramconfigParam = this.ramConfiguration.GetParameters();
                IGroup readOnlyReadModeGroup = deviceModel.GetGroup("ReadModeReadOnly");
                this.readOnlyReadModeParameters = readOnlyReadModeGroup?.GetParameters().Select(param => param.Id).ToList();

                foreach (IParameter currentParameter in ramconfigParam)
                {
                    if(readOnlyReadModeParameters == null || !readOnlyReadModeParameters.Contains(currentParameter.Id))
                    {
                    DeviceParameter devParam = currentParameter as DeviceParameter;
                    if (devParam == null)
                    {
                        continue;
                    }

                        IExtendedAttribute mutableAttribute = currentParameter.GetAttribute("MutableValue");
                        if(mutableAttribute != null)
                        {
                            string attributeValue = mutableAttribute.AsString();

                            if (attributeValue !=null && attributeValue == GatingOff)
                            {
                                // This stores the Readonly property of the parameter's value
                                // attribute beside its id. Both lists are appended to and not
                                // reset here, so they grow on each call.
                                m_MutableParameterList.Add(devParam.GetAttribute(AttributeValue).GetProperty(PropertyReadonly));
                                m_MutableParameterIdList.Add(devParam.Id);
                    }
                    }
                        }
                    }

                // The editing-mode attribute is optional; its handler is hooked only when the path
                // resolves.
                this.editingMode = systExtraPMPort.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#EditingMode");
                if (this.editingMode != null)
                {
                    this.editingMode.ValueChanged += new IAttributeValueChangedHandler(this.editingMode_ValueChanged);
                }

                // The device menu state is set from the current AllowModification value right
                // away, and allowModification_ValueChanged keeps it in step afterwards.
                // presetActive is cached without a handler.
                this.allowModification = systExtraPMPort.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#AllowModification");
                presetActive = systExtraPMPort.GetAttribute(PresetConfigPath);
                if (this.allowModification != null)
                {
                    this.allowModification.ValueChanged += new IAttributeValueChangedHandler(this.allowModification_ValueChanged);
                    this.UpdateDeviceMenuState(this.allowModification.AsBoolean());
                }

                // The as-cast yields null when the attribute is not a StringAttribute, and every
                // label update in this method is then skipped. The initializing text set here is
                // reset to an empty string near the end of the method.
                this.currentOperationLabelAttribute = systExtraPMPort.GetAttribute(CurrentoperationLabel) as StringAttribute;
                if (this.currentOperationLabelAttribute != null)
                {
                    this.currentOperationLabelAttribute.ChangeFrom(this, Resources.INITIALIZING_PARAMETERS, true);
                }

                // rollingAttrib stays null when the attribute is missing or is not a
                // BooleanAttribute.
                this.rollingAttrib = systExtraPMPort.GetAttribute(RollingModeattr) as BooleanAttribute;

                // Connection and synchronisation changes get handlers; the current UC attribute is
                // only cached.
                this.connexionAttribute = systExtraPMPort.GetAttribute(AttributeConnexionPath);
                this.currentUCAttribute = systExtraPMPort.GetAttribute(CurrentUcPath);
                this.synchronizationAtt = systExtraPMPort.GetAttribute(SynchronizationStatusAttributPath);
                if (this.synchronizationAtt != null)
                {
                    this.synchronizationAtt.ValueChanged += new IAttributeValueChangedHandler(this.synchronizationAtt_ValueChanged);
                }

                if (this.connexionAttribute != null)
                {
                    this.connexionAttribute.ValueChanged += new IAttributeValueChangedHandler(this.connexionAttribute_ValueChanged);
                }

                // These four RAM parameters are dereferenced without checks, so the RAM
                // configuration must define CNFS, CNF1, CNF2 and CHM. CNF1, CNF2 and CHM all route
                // to UpdateConfigurationMode, while CNFS routes to SetActiveConfiguration.
                this.cnfsAttribute = this.ramConfiguration.GetParameter("CNFS").GetAttribute(AttributeValue);
                this.cnf1Attribute = this.ramConfiguration.GetParameter("CNF1").GetAttribute(AttributeValue);
                this.cnf2Attribute = this.ramConfiguration.GetParameter("CNF2").GetAttribute(AttributeValue);
                this.chmAttribute = this.ramConfiguration.GetParameter("CHM").GetAttribute(AttributeValue);

                cnf1Attribute.ValueChanged += UpdateConfigurationMode;
                cnf2Attribute.ValueChanged += UpdateConfigurationMode;
                chmAttribute.ValueChanged += UpdateConfigurationMode;
                cnfsAttribute.ValueChanged += SetActiveConfiguration;
                // CGTY is optional, unlike the four parameters above; cgtyAttribute stays unset
                // when RAM has no such parameter.
                IParameter cgtyPara = ramConfiguration.GetParameter("CGTY");
                if (cgtyPara != null)
                {
                this.cgtyAttribute = cgtyPara.GetAttribute(AttributeValue);
            }
                this.dtmSyncAttribute = systExtraPMPort.GetAttribute(DtmSyncAttbValuePath);
                if (this.dtmSyncAttribute != null)
                {
                    this.dtmSyncAttribute.ValueChanged += new IAttributeValueChangedHandler(this.dtmSyncAttribute_ValueChanged);
                }

                // The refresh-status attribute comes from the function manager's parameters
                // manager, not from the environment port. It is wired only when both objects
                // exist.
                if (this.functionManager != null && this.functionManager.parametersManager != null)
                {
                    this.refreshConfigStatusAtb = functionManager.parametersManager.GetAttribute(RefreshConfiStatusAtbPath);
                    if (this.refreshConfigStatusAtb != null)
                    {
                        this.refreshConfigStatusAtb.ValueChanged += new IAttributeValueChangedHandler(this.refreshConfigStatusAtb_ValueChanged);
                    }
                }

                if (this.deviceModel != null)
                {
                    // Unit parameters are indexed by id; the first parameter wins on a duplicate
                    // id. The dictionary is not cleared here, so entries from earlier calls
                    // remain.
                    IConfiguration unitConf = this.deviceModel.GetConfiguration(ConfUnitId);
                    if (unitConf != null)
                    {
                        foreach (IParameter param in unitConf.GetParameters())
                        {
                            if (!this.dicoUnitParameterById.ContainsKey(param.Id))
                            {
                                this.dicoUnitParameterById.Add(param.Id, param);
                            }
                        }
                    }

                    if (this.ramConfiguration != null)
                    {
                        // The Gp for a configuration is created only once per configuration id,
                        // and the identification pretreatment runs only on that first creation. If
                        // creation fails, the whole method returns at this point.
                        if (!this.dicoGpByConfId.ContainsKey(ramConfiguration.Id))
                        {
                            if (!InstanciateConfigurationGp(ramConfiguration, this.monitoredParameters))
                            {
                                return;
                            }

                            PretreatConfigurationIdentification(ramConfiguration);
                        }

                        // GpOfRAM is fetched whether the Gp was just created or already existed,
                        // and it is handed to ConfigurationPretreatment.
                        this.GpOfRAM = GetGpForConfig(ramConfiguration.Id);

                        this.ConfigurationPretreatment(bConfLoading, ramConfiguration, false, GpOfRAM);

                        // GetParameter("VGP") is dereferenced directly; only the resulting
                        // attribute is null-checked before hooking attribute_ValueChanged.
                        IExtendedAttribute parameterSuminCrc = this.ramConfiguration.GetParameter("VGP").GetAttribute(AttributeValue);
                        if (parameterSuminCrc != null)
                        {
                            parameterSuminCrc.ValueChanged += new IAttributeValueChangedHandler(this.attribute_ValueChanged);
                        }
                    }

                    // The Ethernet and Profinet id lists are appended in group order. Only the
                    // Profinet list filters out parameters whose Id is null.
                    IGroup ethernetParamEmbddedGroup = this.deviceModel.GetGroup("EthernetParameterEmbeddedGroup");
                    if (ethernetParamEmbddedGroup != null)
                    {
                        foreach (IParameter parameter in ethernetParamEmbddedGroup.GetParameters())
                        {
                            this._ethernetEmbeddedList.Add(parameter.Id);
                        }
                    }

                    IGroup ethernetParamDeviceGroup = this.deviceModel.GetGroup("EthernetParameterAdvancedGroup");
                    if (ethernetParamDeviceGroup != null)
                    {
                        foreach (IParameter parameter in ethernetParamDeviceGroup.GetParameters())
                        {
                            this._ethernetAdvanceList.Add(parameter.Id);
                        }
                    }

                    IGroup profinetSettingParamSketchviewGroup = this.deviceModel.GetGroup("ProfinetSettingParameterList");
                    if (profinetSettingParamSketchviewGroup != null)
                    {
                        foreach (IParameter parameter in profinetSettingParamSketchviewGroup.GetParameters())
                        {
                            if (parameter.Id != null)
                            {
                                this._profinetParametersList.Add(parameter.Id);
                            }
                        }
                    }

                    IGroup ethernetDeviceGroup = this.deviceModel.GetGroup("EthernetDeviceParameterGroup");
                    if (ethernetDeviceGroup != null)
                    {
                        foreach (IParameter parameter in ethernetDeviceGroup.GetParameters())
                        {
                            this._ethernetDeviceParametersList.Add(parameter.Id);
                        }
                    }

                    // Only parameters of the direct subgroups of PumpProtections are collected.
                    // Parameters sitting directly in PumpProtections itself are not added.
                    IGroup pumpProtectionsGroup = this.deviceModel.GetGroup("PumpProtections");
                    if (pumpProtectionsGroup != null)
                    {
                        foreach (IGroup subGroup in pumpProtectionsGroup.GetSubgroups())
                        {
                            foreach (IParameter parameter in subGroup.GetParameters())
                            {
                                if (parameter.Id != null)
                                {
                                    this._pumpProtectionList.Add(parameter.Id);
                                }
                            }
                        }
                    }


                    // Pump function ids are gathered from three levels: the group, its subgroups
                    // and their subgroups. Deeper levels are ignored. The null test is on the
                    // parameter, so a null Id can still be added.
                    IGroup pumpFunctionsGroup = this.deviceModel.GetGroup("PumpFunctionsSketchView");
                    if (pumpFunctionsGroup != null)
                    {
                        foreach(IParameter parameter in pumpFunctionsGroup.GetParameters())
                        {
                            if(parameter != null)
                            {
                                this._pumpFunctionsList.Add(parameter.Id);
                            }
                        }

                        foreach(IGroup subGroup in pumpFunctionsGroup.GetSubgroups())
                        {
                            foreach (IParameter parameter in subGroup.GetParameters())
                            {
                            if (parameter != null)
                            {
                                    this._pumpFunctionsList.Add(parameter.Id);
                                }
                            }

                            foreach(IGroup subSubGroup in subGroup.GetSubgroups())
                            {
                                foreach(IParameter parameter in subSubGroup.GetParameters())
                                {
                            if (parameter != null)
                            {
                                        this._pumpFunctionsList.Add(parameter.Id);
                                    }
                                }
                            }
                        }
                    }

                // Every security policy parameter id is listed. The one with id
                // SecurityPolicyPrmOption, when it is a CALSecurityPolicyParameters, is bound to
                // SlotId.Ldd.
                IConfiguration securityPolicyConf = this.deviceModel.GetConfiguration("SecurityPolicyConfiguration");
                if (securityPolicyConf != null)
                {
                    foreach (IParameter securityPolicyParam in securityPolicyConf.GetParameters())
                    {
                        if (securityPolicyParam != null)
                        {
                            this._securityParamList.Add(securityPolicyParam.Id);
                            CALSecurityPolicyParameters securityPolicyParameters = securityPolicyParam as CALSecurityPolicyParameters;
                            if (securityPolicyParameters != null && securityPolicyParameters.Id == "SecurityPolicyPrmOption")
                            {
                                securityPolicyParameters.SlotId = SlotId.Ldd;
                            }
                        }
                    }
                }

                    // OperateIOSupportedParameters goes through both the monitoring and the IO
                    // pretreatment. Afterwards, range checking is switched off for
                    // MonitoringParameterList parameters whose ids are in monitoredParameters, the
                    // collection passed to InstanciateConfigurationGp.
                    IGroup monitoringGroup = this.deviceModel.GetGroup("MonitoringParameterList");
                    this.MonitoringGroupPretreatments("MonitoringParameterList");
                    this.MonitoringGroupPretreatments("OperateMonitoringSupportedParameters");
                    this.MonitoringGroupPretreatments("OperateIOSupportedParameters");
                    this.IoGroupPretreatments("OperateIOSupportedParameters");
                    this.IoGroupPretreatments("OperateAllIOAnalogParameters");
                    if (monitoringGroup !=null)
                    {
                    foreach (IParameter parameter in monitoringGroup.GetParameters())
                    {
                        string paramId = parameter.Id;
                        if (this.monitoredParameters.Contains(paramId))
                        {
                            IAttribute attributeValue = parameter.GetAttribute(AttributeValue);
                            if (attributeValue != null && attributeValue.Range != null)
                            {
                                attributeValue.Range.CheckRangeEnabled = false;
                            }
                        }
                    }
                    }

                // Parameters under the Monitoring group also have their range check disabled,
                // through DisableRangeCheck.
                IGroup monitoring = this.deviceModel.GetGroup("Monitoring");
                if (monitoring != null)
                {
                    this.DisableRangeCheck(monitoring);
                }

                    // These three calls run last inside the main block, after every RAM attribute
                    // above has been wired. The copy works between the AttributeValue and
                    // CusConf0Value attributes within the RAM configuration.
                    this.UpdateCurrentProtocol();

                    this.UpdateBrickParameters(false);

                    this.CopyConfiguration(AttributeValue, CusConf0Value, this.ramConfiguration, this.ramConfiguration);
                }
            }

            // This runs whether or not the main setup above took place.
            this.UpdateFdrStatus();

            // The persist flag is reconciled with the PS3 state. With PS3 false and persist false,
            // persist is written false again and diagnostic persistence is disabled. With PS3
            // false and persist true, nothing is changed. With PS3 true, persist is forced to
            // true. The checkbox is shown only when PS3 is false.
            if (this.systExtraPMPort != null)
            {
                this.showPersistCheckboxAttr = systExtraPMPort.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ShowPersistCheckbox");
                this.isPS3FdtAttr = systExtraPMPort.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsPS3Fdt");
                this.persistAttribute = systExtraPMPort.GetAttribute("MDL#ExtraDataPM|CFG#ErrorStaus|ATB#Persist");
                bool isPS3 = false;

                if (this.isPS3FdtAttr != null)
                {
                    this.isPS3FdtAttr.ValueChanged += new IAttributeValueChangedHandler(this.OnIsPS3FdtAttributeValueChanged);
                    isPS3 = this.isPS3FdtAttr.AsBoolean();
                }

                if (this.showPersistCheckboxAttr != null)
                {
                    this.showPersistCheckboxAttr.ChangeFrom(this, !isPS3, true);
                }

                if (this.persistAttribute != null)
                {
                    bool persist = this.persistAttribute.AsBoolean();
                    if (!isPS3 && !persist)
                    {
                        this.persistAttribute.ChangeFrom(this, false, true);
                        this.UpdateDiagnosticParametersPersistance(false);
                    }
                    else if (isPS3)
                    {
                        this.persistAttribute.ChangeFrom(this, true, true);
                    }

                    // The persist handler is hooked after the ChangeFrom calls above, so these
                    // initial writes do not reach OnPersistAttributeValueChanged through this
                    // subscription.
                    this.persistAttribute.ValueChanged += new IAttributeValueChangedHandler(this.OnPersistAttributeValueChanged);
                }
            }

            // The RAM configuration is fetched again; deviceModel is dereferenced here without a
            // null check, although the next line uses ?.
            this.ramConfiguration = this.deviceModel.GetConfiguration("RAM");

            IGroup setParameterGroup = this.deviceModel?.GetGroup("SetParametre");
            if (setParameterGroup != null)
            {
                // The Modbus map is built only when GetParameters returns a List<IParameter>. Any
                // other list type leaves modbusAddressParameterId untouched.
                List<IParameter> setParameterParameters = setParameterGroup.GetParameters() as List<IParameter>;
                if (setParameterParameters != null)
                {
                    this.modbusAddressParameterId = new Dictionary<int, string>(setParameterParameters.Count);
                    foreach (IParameter parameter in setParameterParameters)
                    {
                        int modbusAddress;
                        IAttribute modbusAddressAttribute = this.GetAttributeOfParameterFromRAM(parameter.Id, "mbAddress");
                        // The mbAddress text must parse as an invariant-culture integer; values
                        // that do not parse are skipped. For a duplicate address the first
                        // parameter wins: if two parameters both hold "12", key 12 maps to the
                        // first one in group order.
                        if (modbusAddressAttribute != null && int.TryParse(modbusAddressAttribute.AsString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out modbusAddress) && !this.modbusAddressParameterId.ContainsKey(modbusAddress))
                        {
                            this.modbusAddressParameterId.Add(modbusAddress, parameter.Id);
                        }
                    }
                }
            }

            // These lookups use ?., so a missing environment port leaves all six fields null
            // instead of throwing.
            this.activeParameterSetAttribute = this.systExtraPMPort?.GetAttribute("MDL#Environment|CFG#SketchviewStates|PRM#ParameterSwitchingSet|ATB#ActiveSet");
            this.CmdAndRefRelatedRcbAttrib = this.systExtraPMPort?.GetAttribute("MDL#Environment|CFG#SketchviewStates|PRM#CmdAndRefRelatedParams|ATB#RcbActive");
            this.CmdAndRefRelatedRfcAttrib = this.systExtraPMPort?.GetAttribute("MDL#Environment|CFG#SketchviewStates|PRM#CmdAndRefRelatedParams|ATB#RfcActive");
            this.CmdAndRefRelatedFloAttrib = this.systExtraPMPort?.GetAttribute("MDL#Environment|CFG#SketchviewStates|PRM#CmdAndRefRelatedParams|ATB#FloActive");
            this.CmdAndRefRelatedCcsAttrib = this.systExtraPMPort?.GetAttribute("MDL#Environment|CFG#SketchviewStates|PRM#CmdAndRefRelatedParams|ATB#CcsActive");
            this.commandActiveAttribute = this.systExtraPMPort?.GetAttribute("MDL#Environment|CFG#ATVCommandState|PRM#State_IsConnected|ATB#command.state");

            this.switchingConfiguration = deviceModel?.GetConfiguration("SwitchingEnumParameters");
            // These are cached value attributes of RAM parameters, read through
            // GetAttributeOfParameterFromRAM. The BRH entries below cache the "editing" attribute
            // rather than the value attribute.
            this.cha1Attribute = this.GetAttributeOfParameterFromRAM("CHA1", AttributeValue);
            this.cha2Attribute = this.GetAttributeOfParameterFromRAM("CHA2", AttributeValue);
            this.rcbAttribute = this.GetAttributeOfParameterFromRAM("RCB", AttributeValue);
            this.rfcAttribute = this.GetAttributeOfParameterFromRAM("RFC", AttributeValue);
            this.floAttribute = this.GetAttributeOfParameterFromRAM("FLO", AttributeValue);
            this.ccsAttribute = this.GetAttributeOfParameterFromRAM("CCS", AttributeValue);
            this.ftdAttribute = GetAttributeOfParameterFromRAM("FTD", AttributeValue);
            this.f2dAttribute = GetAttributeOfParameterFromRAM("F2D", AttributeValue);
            this.frhAttribute = GetAttributeOfParameterFromRAM("FRH", AttributeValue);
            this.il1rAttribute = GetAttributeOfParameterFromRAM("IL1R", AttributeValue);
            this.cmdAttribute = GetAttributeOfParameterFromRAM("CMD", AttributeValue);
            this.cmd1Attribute = GetAttributeOfParameterFromRAM("CMD1", AttributeValue);
            this.cmd2Attribute = GetAttributeOfParameterFromRAM("CMD2", AttributeValue);
            this.cmd3Attribute = GetAttributeOfParameterFromRAM("CMD3", AttributeValue);
            this.cmd4Attribute = GetAttributeOfParameterFromRAM("CMD5", AttributeValue);
            this.brhAttribute = GetAttributeOfParameterFromRAM(BrhParam, "editing");
            this.brh0Attribute = GetAttributeOfParameterFromRAM("BRH0", "editing");
            this.brh1Attribute = GetAttributeOfParameterFromRAM("BRH1", "editing");
            this.brh2Attribute = GetAttributeOfParameterFromRAM("BRH2", "editing");
            this.brh3Attribute = GetAttributeOfParameterFromRAM("BRH3", "editing");

            // Every parameter in the listed register-bit groups that has an "editing" attribute
            // forwards its changes to BitRegisterParameterAttribute_ValueChanged. The Count check
            // only skips empty groups.
            foreach (string registerBitGroup in this.registerBitParametersGroups)
            {
                IGroup paramGroup = this.deviceModel.GetGroup(registerBitGroup);
                if (paramGroup != null)
                {
                    IList<IParameter> parameters = paramGroup.GetParameters();
                    if (parameters.Count > 0)
                    {
                        foreach (IParameter param in parameters)
                        {
                            IExtendedAttribute editingAttribute = param.GetAttribute("editing");
                            if (editingAttribute != null)
                            {
                                editingAttribute.ValueChanged += new IAttributeValueChangedHandler(this.BitRegisterParameterAttribute_ValueChanged);
                            }
                        }
                    }
                }
            }

            // Handler routing: FRH has its own handler; IL1R and the CMD attributes share
            // registerBitAttribute_ValueChanged; CHA1 and CHA2 share chaxAttribute_ValueChanged;
            // RCB, RFC, FLO and CCS share rcbAttribute_ValueChanged; BRH0 to BRH3 share
            // brhRegisterBitAttribute_ValueChanged. brhAttribute gets no handler here.
            if (this.frhAttribute != null)
            {
                this.frhAttribute.ValueChanged += new IAttributeValueChangedHandler(this.frhAttribute_ValueChanged);
            }

            if (this.il1rAttribute != null)
            {
                this.il1rAttribute.ValueChanged += new IAttributeValueChangedHandler(this.registerBitAttribute_ValueChanged);
            }

            if (this.cmdAttribute != null)
            {
                this.cmdAttribute.ValueChanged += new IAttributeValueChangedHandler(this.registerBitAttribute_ValueChanged);
            }

            if (this.cmd1Attribute != null)
            {
                this.cmd1Attribute.ValueChanged += new IAttributeValueChangedHandler(this.registerBitAttribute_ValueChanged);
            }

            if (this.cmd2Attribute != null)
            {
                this.cmd2Attribute.ValueChanged += new IAttributeValueChangedHandler(this.registerBitAttribute_ValueChanged);
            }

            if (this.cmd3Attribute != null)
            {
                this.cmd3Attribute.ValueChanged += new IAttributeValueChangedHandler(this.registerBitAttribute_ValueChanged);
            }

            if (this.cmd4Attribute != null)
            {
                this.cmd4Attribute.ValueChanged += new IAttributeValueChangedHandler(this.registerBitAttribute_ValueChanged);
            }

            if (this.cha1Attribute != null)
            {
                this.cha1Attribute.ValueChanged += new IAttributeValueChangedHandler(this.chaxAttribute_ValueChanged);
            }

            if (this.cha2Attribute != null)
            {
                this.cha2Attribute.ValueChanged += new IAttributeValueChangedHandler(this.chaxAttribute_ValueChanged);
            }

            if (this.rcbAttribute != null)
            {
                this.rcbAttribute.ValueChanged += new IAttributeValueChangedHandler(this.rcbAttribute_ValueChanged);
            }

            if (this.rfcAttribute != null)
            {
                this.rfcAttribute.ValueChanged += new IAttributeValueChangedHandler(this.rcbAttribute_ValueChanged);
            }

            if (this.floAttribute != null)
            {
                this.floAttribute.ValueChanged += new IAttributeValueChangedHandler(this.rcbAttribute_ValueChanged);
            }

            if (this.ccsAttribute != null)
            {
                this.ccsAttribute.ValueChanged += new IAttributeValueChangedHandler(this.rcbAttribute_ValueChanged);
            }

            if (this.brh0Attribute != null)
            {
                this.brh0Attribute.ValueChanged += new IAttributeValueChangedHandler(this.brhRegisterBitAttribute_ValueChanged);
            }

            if (this.brh1Attribute != null)
            {
                this.brh1Attribute.ValueChanged += new IAttributeValueChangedHandler(this.brhRegisterBitAttribute_ValueChanged);
            }

            if (this.brh2Attribute != null)
            {
                this.brh2Attribute.ValueChanged += new IAttributeValueChangedHandler(this.brhRegisterBitAttribute_ValueChanged);
            }

            if (this.brh3Attribute != null)
            {
                this.brh3Attribute.ValueChanged += new IAttributeValueChangedHandler(this.brhRegisterBitAttribute_ValueChanged);
            }

            // These synchronisation calls run while isInPretreatmentsMode is still true, and they
            // run after all the handlers above are attached.
            this.ActivateParameterSet();
            this.CmdAndRefRelatedParamsUpdate();
            this.UpdateDefaultValuesForFaultContextParameters();
            // Everything after this point, including the preset copy and the BRH adjustments, runs
            // with pretreatment mode off.
            this.isInPretreatmentsMode = false;

            if (this.currentOperationLabelAttribute != null)
            {
                this.currentOperationLabelAttribute.ChangeFrom(this, string.Empty, true);
            }

            // Presets are copied only when the PresetGroupName group exists. Each parameter then
            // copies its value attribute into Conf0Value on itself.
            if (this.deviceModel.GetGroup(PresetGroupName) != null)
            {
                IGroup presetParamGroup = this.deviceModel.GetGroup("PresetParamGroup");
                if (presetParamGroup != null)
                {
                    foreach (IParameter presetParam in presetParamGroup.GetParameters())
                    {
                        // The copier is reset for every parameter, so attribute mappings do not
                        // pile up across the loop.
                        this.modelCopier.Reset();
                        this.modelCopier.AddAttributeToCopy(AttributeValue, "Conf0Value");
                        this.modelCopier.CopyParameter(presetParam, presetParam);
                    }
                }
            }

            // This list is replaced with a new one on each call rather than extended.
            this.listOfParametersToIgnoreFromGp = new List<string> { "PN0", "PN1", "PN2" };

            // RAM parameters listed in BrhBitParameters are made writable and shown with the
            // factory value bool.FalseString ("False"). Entries that are not a DeviceParameter are
            // left as they are.
            foreach (IParameter parameter in ramConfiguration.GetParameters())
            {
                if (this.BrhBitParameters.Contains(parameter.Id))
                {
                    DeviceParameter devParam = parameter as DeviceParameter;
                    if (devParam != null)
                    {
                        devParam.DisplayedFactoryValue = bool.FalseString;
                        devParam.ReadOnly = false;
                    }
                }
            }

            // The model, configuration and parameter lookups are chained without null checks, so
            // each of them must exist. Only the final cast result is tested.
            DeviceConfigStateParameters stateParam = dtmDeviceBrick.ParametersManager.GetModel(DevicePMModelId).GetConfiguration("DeviceConfigStateManagement").GetParameter("DeviceConfigStatePrm") as DeviceConfigStateParameters;
            if (stateParam != null)
            {
                // The multi-configuration state and the active configuration number are kept as
                // strings.
                this.MultiConf = stateParam.MultiConfState.ToString();
                this.ActiveConf = stateParam.ActiveConfNb.ToString();
            }
            
            // The handshake attribute is optional; when present, its changes refresh the CAL
            // change-password availability.
            this._isHandshakeDoneAttribute = systExtraPMPort?.GetAttribute("MDL#Environment|CFG#AdditionnalStates|CFG#ProtectionStates|ATB#IsHandshakeDone");
            if (this._isHandshakeDoneAttribute != null)
            {
                this._isHandshakeDoneAttribute.ValueChanged += new IAttributeValueChangedHandler(OnAccessManageValueChanged);
            }
        }

        /// <summary>
        /// On Acces Management Attribute is updated
        /// </summary>
        /// <param name="sender"> Sender</param>
        /// <param name="attribute">attribute</param>
        private void OnAccessManageValueChanged(object sender, IAttribute attribute)
        {
            // The sender and the attribute are ignored; each change simply re-evaluates the
            // change-password state.
            EnableDisableCALChangePassword();
        }

        /// <summary>
        /// Disable or Enable Tabs and functions if ServiceSparepart parameter is changed
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="attribute">attribute</param>
        private void ServiceSparepartManagement_ValueChanged(object sender, IAttribute attribute)
        {
            // The arguments are ignored; each change of the sparepart flag re-applies the tab and
            // function restrictions.
            this.DisableTabsAndFunctionsForSparepartManagement();
        }

        /// <summary>
        /// Updates the bit parmaters on the register bit group
        /// </summary>
        /// <param name="sender">Source of the event</param>
        /// <param name="attribute">The attribute</param>
        private void BitRegisterParameterAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            // The lock keeps concurrent bit-parameter updates from interleaving their writes to
            // the editing attributes.
            lock (this.bitParameterLock)
            {
                // The parent id's text before the first ':' names the RAM parameter to update. For
                // example, a parent id of "ABC:3" targets ABC, and an id without ':' is used
                // whole. A null attribute or a null parent skips the update.
                string[] idSplit = attribute?.Parent?.Id.Split(':');

                if (idSplit != null)
                {
                    string paramId = idSplit[0];
                    IAttribute attrib = this.GetAttributeOfParameterFromRAM(paramId, "editing");
                    // The changed value is written into the target parameter's "editing" attribute
                    // with a null sender. If that parameter or attribute is missing from RAM,
                    // nothing is written.
                    attrib?.ChangeFrom(null, attribute?.AsObject(), true);
                }
            }
        }
    }
}
