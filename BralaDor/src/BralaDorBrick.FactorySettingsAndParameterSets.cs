/*
 * Resets, customizes and restores the device's parameter values by copying attributes inside the
 * RAM configuration. It also works out which command/reference parameter set is active and
 * refreshes the editing values that depend on it. Every copy goes through the shared modelCopier:
 * each use calls Reset, registers source→target attribute pairs, sometimes sets groupToExclude,
 * then copies. Most live-value copies are wrapped in DisableConsistency/EnableConsistency. The
 * value-change handlers near the end feed ActivateParameterSet and CmdAndRefRelatedParamsUpdate.
 * Those decode the cha1/cha2 channel codes (LI, CD, C1, C2, C3, C5, FTA, F2A) into register bits
 * or frequency-threshold tests, and write the results back through the ParametersManager internal
 * services.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using System.Xml;
using ParametersManager.Architecture;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Attributes.Mixed;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Services;
using System.Security.Cryptography;
using GalmeRio;

namespace BralaDor
{
    public partial class BralaDorBrick : ParametersManagerBrick
    {


        public void ResetToFactorySetting()
        {
            // MultiConf is read before anything else, so the branch at the end follows the
            // configuration mode as it was before the reset, not the mode after
            // UpdateConfigurationMode runs.
            string originalConfigState = MultiConf;
            // The flag is true only while the interpreter performs the reset with consistency
            // disabled. It goes back to false before the preset, configuration-mode and
            // multi-config updates below run.
            factorySettingisInProgress = true;
            DisableConsistency();
            ActiveGP.ps3Interpreter.ResetToFactorySettings();
            EnableConsistency();
            SetSpannerIconForBrhParameters();
            factorySettingisInProgress = false;
            // These three follow-up calls run after the flag is cleared and consistency is back
            // on. They refresh the preset value, the configuration mode and the multi-config
            // functions for the new values.
            UpdatePresetParameterFCSValue();
            UpdateConfigurationMode(this, null);
            EnableDisableMultiConfigFunctions(synchronizationAtt);
            // When the mode was not "1", the reset Value attributes are also copied into each
            // customer configuration that exists, skipping MultiConfigExcludedParams. For example,
            // with MultiConf "2" and only configurations 1 and 2 present, CusConf1Value and
            // CusConf2Value get the factory values and CusConf3Value is left alone.
            if (originalConfigState != "1")
            {
                if (_conf1Exists)
                {
                    CopyConfiguration(AttributeValue, "CusConf1Value", ramConfiguration, ramConfiguration);
                }
                if (_conf2Exists)
                {
                    CopyConfiguration(AttributeValue, "CusConf2Value", ramConfiguration, ramConfiguration);
                }
                if (_conf3Exists)
                {
                    CopyConfiguration(AttributeValue, "CusConf3Value", ramConfiguration, ramConfiguration);
                }
            }
        }
        public void ClearMyMenuGroup()
        {
            // Empties the "MyMenu" group of the device model. Nothing happens when the device
            // model or the group is absent.
            string groupName = "MyMenu";
            if (deviceModel != null)
            {
                IGroup group = deviceModel.GetGroup(groupName);

                if (group != null)
                {
                    group.Clear();

                }
            }
        }

        /// <summary>
        /// This method clears a visibility of all hidden parameters in device.
        /// </summary>

        public void ClearVisibilityList()
        {
            // Parameters of this group whose Hidden attribute is currently true are made visible
            // again.
            string groupName = "ProtectableParameterList";

            if (deviceModel != null)
            {
                IGroup group = deviceModel.GetGroup(groupName);

                if (group != null)
                {
                    IList<IParameter> parameters = group.GetParameters();

                    if (parameters != null)
                    {
                        foreach (IParameter parameter in parameters)
                        {
                            // Parameters without a Hidden attribute, and those already visible,
                            // are skipped. The attribute is looked up again for each check and for
                            // the write.
                            if ((parameter.GetAttribute("Hidden") != null) && (parameter.GetAttribute("Hidden").AsBoolean()))
                            {
                                parameter.GetAttribute("Hidden").ChangeFrom(this, "false", true);
                            }
                        }
                    }

                }
            }

        }

        /// <summary>
        /// This method resets the embedded Ethernet parameters to their factory values.
        /// </summary>

        public void ExecuteEthernetFCS()
        {
            string embeddedGroupName = "EthernetParameterEmbeddedGroup";
            // The call sets the isEthernetParametersUpdationToBeSkipped field from the system
            // device's control parameters. Further down, the field is set back to false once a
            // parameter with a factory value has been processed.
            IsEthernetParametersUpdationToBeSkipped();

            if (!string.IsNullOrEmpty(embeddedGroupName) && deviceModel != null)
            {
                IGroup group = deviceModel.GetGroup(embeddedGroupName);

                if (group != null)
                {
                    IList<IParameter> parameters = group.GetParameters();

                    // Only parameters that carry a factory value attribute are changed. Each of
                    // them gets Value and, when present, CustomProfile copied from that factory
                    // value.
                    foreach (IParameter parameter in parameters)
                    {
                        //Checks if the parameter has attribute factory value
                        if (parameter.GetAttribute(AttributeFactoryvalue) != null)
                        {
                            if (parameter.GetAttribute(AttributeValue) != null)
                            {
                                // Reset clears the pairs left by any earlier copy, so that only
                                // FactoryValue→Value is applied to this one parameter, which is
                                // both source and target.
                                modelCopier.Reset();
                                modelCopier.AddAttributeToCopy(AttributeFactoryvalue, AttributeValue);
                                modelCopier.CopyParameter(parameter, parameter, true);
                                //update the attribute
                                UpdateEthernetParameterValueProperty(parameter);
                            }

                            //Adding custom profile to copy in ethernet parameters
                            if (parameter.GetAttribute(CustomProfile) != null)
                            {
                                // A second Reset and pair registration copies the same factory
                                // value into the custom profile attribute, independently of the
                                // Value copy above.
                                modelCopier.Reset();
                                modelCopier.AddAttributeToCopy(AttributeFactoryvalue, CustomProfile);
                                modelCopier.CopyParameter(parameter, parameter, true);
                            }

                            // The modified flags are recomputed after both copies, so they compare
                            // the final Value with the factory value.
                            UpdateEthernetParameterValueProperty(parameter);
                            isEthernetParametersUpdationToBeSkipped = false;
                        }
                        
                    }
                }
            }
        }

        /// <summary>
        /// This method checks whether the ControlParameters attribute of the system device holds a non-empty ParameterGroup with id EthernetParameters;
        /// if yes, the updation of Ethernet Parameters is skipped
        /// </summary>
        private bool IsEthernetParametersUpdationToBeSkipped()
        {
            // Looks up the system device's parameter brick by an id built from the kernel's
            // DomainId. If the element is missing or is not a ParametersManagerBrick, the field
            // keeps whatever value it already had.
            ParametersManagerBrick kalamvParameterManagerBrick = kernel.ElementsProvider.GetElement(kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel") as ParametersManagerBrick;
            if (kalamvParameterManagerBrick != null)
            {
                IAttribute controlParameterAttribute = kalamvParameterManagerBrick.GetElement("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ControlParameters") as IAttribute;
                // The ControlParameters string is parsed by XElement.Parse and written back to
                // text. A null or empty attribute gives an empty string, and malformed XML makes
                // Parse throw.
                string sourceXML = controlParameterAttribute != null && !string.IsNullOrEmpty(controlParameterAttribute.AsString()) ? XElement.Parse(controlParameterAttribute.AsString()).ToString() : string.Empty;
                
                if (!string.IsNullOrEmpty(sourceXML))
                {
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(sourceXML);

                    // The field is set to true only when a ParameterGroup with id
                    // 'EthernetParameters' exists and has at least one child node. This method
                    // never sets it to false, so a true value from an earlier call is returned
                    // unchanged.
                    if (doc.GetElementsByTagName("ParameterGroup").Count > 0)
                    {
                        XmlNode XmlNodeForEthernet = doc.SelectSingleNode("//ParameterGroup[@id='EthernetParameters']");
                        if (XmlNodeForEthernet != null && XmlNodeForEthernet.ChildNodes.Count > 0)
                        {
                            isEthernetParametersUpdationToBeSkipped = true;
                        }
                    }
                }
            }
            return isEthernetParametersUpdationToBeSkipped;
        }
        /// <summary>
        /// This method update the ProfileModified Attribute of Ethernet Parameters
        /// </summary>
        public void UpdateEthernetParameterValueProperty(IParameter parameter)
        {
            // Sets three modified properties on the Value attribute. PropertyModifiedfs means the
            // value differs from the factory value, PropertyModifiedcv mirrors
            // valueAttribute.Modified, and PropertyModifiedex is true when either one is.
            if (parameter == null)
            {
                return;
            }

            IAttribute propertyModfied = null;
            IAttribute propertyModifiedcv = null;
            IAttribute propertyModifiedex = null;
            bool isDifferentFromFactoryValue = false;

            IAttribute valueAttribute = parameter.GetAttribute(AttributeValue);

            if (valueAttribute != null)
            {
                // Worked case: a displayed value "10", a factory value showing "20" and Modified
                // false set fs to true, cv to false and ex to true.
                string valueAsDisplayedValue = valueAttribute.AsDisplayedValue();
                IExtendedAttribute extendedAttribute = valueAttribute as IExtendedAttribute;
                if (extendedAttribute != null)
                {
                    // The properties exist only on extended attributes. For a plain attribute, all
                    // three stay null and no property is written.
                    propertyModfied = extendedAttribute.GetProperty(PropertyModifiedfs);
                    propertyModifiedcv = extendedAttribute.GetProperty(PropertyModifiedcv);
                    propertyModifiedex = extendedAttribute.GetProperty(PropertyModifiedex);
                }
                if (parameter != null)
                {
                    IAttribute factoryAttribute = parameter.GetAttribute(AttributeFactoryvalue);
                    if (factoryAttribute != null)
                    {
                        // Without a factory value attribute, the value counts as not different
                        // from factory.
                        isDifferentFromFactoryValue = IsDifferentFromFactoryValue(factoryAttribute, valueAsDisplayedValue);
                    }
                }
                if (propertyModfied != null)
                {
                    propertyModfied.ChangeFrom(this, isDifferentFromFactoryValue, true);
                }
                if (propertyModifiedcv != null)
                {
                    propertyModifiedcv.ChangeFrom(this, valueAttribute.Modified, true);
                }
                if (propertyModifiedex != null)
                {
                    propertyModifiedex.ChangeFrom(this, (valueAttribute.Modified || isDifferentFromFactoryValue), true);
                }
            }
        }
        /// <summary>
        /// This method compare the attribute's factory value against the value passed.
        /// </summary>
        private bool IsDifferentFromFactoryValue(IAttribute attribute, string value)
        {
            bool isDifferent = false;

            // An empty displayed value is never treated as different from the factory value,
            // whatever the factory value is.
            if (attribute != null && !string.IsNullOrEmpty(value))
            {
                // The comparison is made on displayed text, so two values that format the same are
                // equal even if their raw values differ.
                isDifferent = attribute.AsDisplayedValue() != value;
            }

            return isDifferent;
        }
        /// <summary>
        /// This method customizes the OEM factory setting: it copies the current values into OemConf0Value
        /// and then updates the factory value attribute of the parameters.
        /// </summary>

        public void CustomizeOemFactorySettings()
        {
            // First snapshots every current Value into OemConf0Value across the RAM configuration.
            // After that, the loop below updates the factory value attributes.
            modelCopier.Reset();
            modelCopier.AddAttributeToCopy(AttributeValue, "OemConf0Value");
            modelCopier.CopyConfiguration(ramConfiguration, ramConfiguration, true);

            // Each mnemonic takes exactly one path. The BrhParam parameter goes to its own OEM
            // handler, mnemonics listed in BrhBitParameters are skipped, and every other mnemonic
            // has its factory value attribute updated through the interpreter.
            foreach (string ParamName in ActiveGP.dicoParamByMnemo.Keys)
            {
                if (ParamName == BrhParam)
                {
                    BrhParametersOemSettings(ActiveGP.dicoParamByMnemo[ParamName]);
                }
                else if (!BrhBitParameters.Contains(ParamName))
                {
                    UpdateParameterFactoryValueAttribute(this, ParamName, ActiveGP.dicoParamByMnemo[ParamName], ActiveGP.ps3Interpreter);
                }
            }
        }

        /// <summary>
        /// This method executes the Zallanex factory setting that updates the factory value attribute of every parameter.
        /// </summary>
        public void CustomizeZallanexFactorySettings()
        {
            // Flag that will be set to 'true' to process Zallanex factory settings for specific values 
            isZallanexFactory = true;
            // Every parameter is processed while isZallanexFactory is true, which
            // UpdateParameterFactoryValueAttribute can check for Zallanex-specific values.
            foreach (string ParamName in ActiveGP.dicoParamByMnemo.Keys)
            {
                // Each mnemonic of the active GP dictionary is passed with its parameter and the
                // interpreter, with no BrhParam or bit-parameter filtering.
                this.UpdateParameterFactoryValueAttribute(this, ParamName, ActiveGP.dicoParamByMnemo[ParamName], ActiveGP.ps3Interpreter);
            }
            // Flag that will be set to 'false' after processing of Zallanex factory settings
            isZallanexFactory = false;
        }
        /// <summary>
        /// This method copies OEMConf to RamConf after adding Value Attributes to copy list.
        /// </summary>
        public void ExecuteOemFactorySettings()
        {
            // Does the reverse of the snapshot in CustomizeOemFactorySettings: OemConf0Value is
            // copied back into Value for the whole RAM configuration.
            modelCopier.Reset();
            modelCopier.AddAttributeToCopy("OemConf0Value", AttributeValue);
            modelCopier.CopyConfiguration(ramConfiguration, ramConfiguration);
        }

        /// <summary>
        /// This method iterates through all the parameters in PST group, copies conf0value to Ramconf,and update Presetvalue
        /// </summary>
        public void UpdatePresetParameter()
        {
            // Each parameter of the preset group gets its Conf0Value copied into Value. The preset
            // dictionary is then rebuilt from the interpreter's current values.
            IGroup pstGroup = deviceModel.GetGroup(PresetGroupName);
            modelCopier.Reset();
            if (pstGroup != null)
            {
                foreach (IParameter param in pstGroup.GetParameters())
                {
                    // Reset runs inside the loop, so each parameter is copied with a single fresh
                    // Conf0Value→Value pair.
                    modelCopier.Reset();
                    modelCopier.AddAttributeToCopy("Conf0Value", AttributeValue);
                    modelCopier.CopyParameter(param, param);
                }
                GetListofPresetParameters(pstGroup);
            }
        }
        /// <summary>
        /// This method updates dictionary with parameter mnemonics and its value.
        /// </summary>
        private void GetListofPresetParameters(IGroup group)
        {
            // A new dictionary replaces the previous one on every call. It stays empty when there
            // is no "RAM" entry or no interpreter.
            presetParamValuePair = new Dictionary<string, long>();
            foreach (IParameter PresetParam in group.GetParameters())
            {
                if (dicoGpByConfId.ContainsKey("RAM"))
                {
                    IGalmeRio interpreter = dicoGpByConfId["RAM"].ps3Interpreter;
                    if (interpreter != null)
                    {
                        // The value is read from the RAM interpreter by parameter Id, so it
                        // reflects whatever the interpreter holds after the Conf0Value copy.
                        long value = interpreter.GetParameterCurrentValue(PresetParam.Id);
                        // When two parameters share an Id, the first value read is kept.
                        if (!presetParamValuePair.ContainsKey(PresetParam.Id))
                        {
                            presetParamValuePair.Add(PresetParam.Id, value);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// This method copies the source attribute into the target attribute from sourceConf to targetConf,
        /// excluding the multi-configuration excluded parameters.
        /// </summary>
        public void CopyConfiguration(string sourceAttribute, string targetAttribute, IConfiguration sourceConf, IConfiguration targetConf)
        {
            try
            {
                // The copy skips the MultiConfigExcludedParams group and runs with consistency
                // disabled. Any exception is caught and ignored, so a caller making several copies
                // in a row, such as ResetToFactorySetting, goes on with the next one.
                DisableConsistency();
                modelCopier.Reset();
                modelCopier.AddAttributeToCopy(sourceAttribute, targetAttribute);
                IGroup excludedParameters = deviceModel.GetGroup("MultiConfigExcludedParams");
                modelCopier.groupToExclude = excludedParameters;
                modelCopier.CopyConfiguration(sourceConf, targetConf);
                EnableConsistency();
            }
            catch (Exception)
            {
                //Continue execution.
            }
             
        }
        /// <summary>
        /// This method copies the value attribute of the RAM configuration into the targetConfName attribute.
        /// </summary>
        public void CopyConfiguration(string targetConfName)
        {
            try
            {
                // Consistency is switched off only when the target is Value itself, that is, when
                // live values are overwritten. Copying Value into a stored configuration attribute
                // leaves consistency on.
                if (targetConfName == AttributeValue)
                {
                    DisableConsistency();
                }
                modelCopier.Reset();
                modelCopier.AddAttributeToCopy(AttributeValue, targetConfName);
                // Save operations exclude the SaveRestoreExcludedParams group, which is a
                // different exclusion group from the one used for multi-config copies and for
                // restore.
                IGroup excludedParameters = deviceModel.GetGroup("SaveRestoreExcludedParams");
                modelCopier.groupToExclude = excludedParameters;
                modelCopier.CopyConfiguration(ramConfiguration, ramConfiguration);
                if (targetConfName == AttributeValue)
                {
                    EnableConsistency();
                }

            }
            catch (Exception)
            {
                //Continue execution.
            }
        }

        /// <summary>
        /// Restores the customer configuration to ram configuration.
        /// </summary>
        public void RestoreConfiguration(string sourceConfName)
        {
            try
            {
                // RestoreConfigurationInProgress is true during the copy and the device-name
                // update. This lets other code tell restored values apart from user edits.
                RestoreConfigurationInProgress = true;
                DisableConsistency();
                modelCopier.Reset();
                // Restore excludes the RestoreExcludeGroup and copies the chosen stored attribute
                // into Value across the RAM configuration.
                IGroup excludedParameters = deviceModel.GetGroup("RestoreExcludeGroup");
                modelCopier.groupToExclude = excludedParameters;
                modelCopier.AddAttributeToCopy(sourceConfName, AttributeValue);
                modelCopier.CopyConfiguration(ramConfiguration, ramConfiguration, true);
                // update  device name
                UpdateDeviceNameToEnvModel();
                EnableConsistency();
                RestoreConfigurationInProgress = false;
            }
            catch (Exception)
            {
                //Continue execution.
            }
        }

        /// <summary>
        /// Update the attribute value of Cmd and ref  related params to enable/disable based on command and reference configurations.
        /// </summary>
        private void CmdAndRefRelatedParamsUpdate()
        {
            // All four channels are evaluated on every call, but their attributes are written only
            // when synchronization is SynchronizedYes. Otherwise the CmdAndRefRelated attributes
            // keep their earlier values.
            bool isRcbActive = IsChannelActive(rcbAttribute);
            bool isRfcActive = IsChannelActive(rfcAttribute);
            bool isFloActive = IsChannelActive(floAttribute);
            bool isCcsActive = IsChannelActive(ccsAttribute);

            if ((synchronizationAtt != null) &&
                  (string.Equals(synchronizationAtt.AsString(), SynchronizedYes)))
            {
                CmdAndRefRelatedRcbAttrib.ChangeFrom(this, isRcbActive, true);
                CmdAndRefRelatedRfcAttrib.ChangeFrom(this, isRfcActive, true);
                CmdAndRefRelatedFloAttrib.ChangeFrom(this, isFloActive, true);
                CmdAndRefRelatedCcsAttrib.ChangeFrom(this, isCcsActive, true);
            }
        }
        /// <summary>
        /// Find if the command and reference configurations are activated, and modify the SxYz 
        /// parameter set accordingly.
        /// </summary>
        private void ActivateParameterSet()
        {
            ParameterSet parameterSet = GetActiveParameterSet();
            // The enum is stored as its number: None 0, Set1 1, Set2 2, Set3 3. The attribute is
            // written even when the result is None.
            activeParameterSetAttribute.ChangeFrom(this, (ushort)parameterSet);

            // Update editing parameter display
            foreach (string adxxparameterId in adxxParameterIds)
            {
                // The parameter number is the first run of digits in the id. For example, an id
                // "AD05" gives 5.
                int parameterNumber = GetParameterControlNumber(adxxparameterId);

                // With no active set, no Sxyz id is built and the editing values are left as they
                // are.
                if (parameterSet != ParameterSet.None)
                {
                    // Example: Set2 with parameter number 5 gives "S205". The value of that
                    // parameter is then shown in the editing parameter reached through the adxx
                    // parameter's address.
                    string sxyzParameterId = BuildSxyzParameterId(parameterSet, parameterNumber);
                    UpdateSwitchingParameterOnValueChange(adxxparameterId, sxyzParameterId);
                }
            }
        }
        /// <summary>
        /// Finds Parameter set based on Cha1 and Cha2 values
        /// </summary>
        /// <returns>Parameter set</returns>
        private ParameterSet GetActiveParameterSet()
        {
            // Stays None unless synchronization is SynchronizedYes.
            ParameterSet parameterSet = ParameterSet.None;

            bool cha1Active = IsChannelActive(cha1Attribute);
            bool cha2Active = IsChannelActive(cha2Attribute);
            bool cha1Assigned = IsChannelAssigned(cha1Attribute);
            bool cha2Assigned = IsChannelAssigned(cha2Attribute);
            if ((synchronizationAtt != null) &&
                 (string.Equals(synchronizationAtt.AsString(), SynchronizedYes)))
            {
                // Channel 2 takes priority: when it is assigned and active, the result is Set3
                // regardless of channel 1.
                if (cha2Active && cha2Assigned)
                {
                    parameterSet = ParameterSet.Set3;
                }
                else if (cha1Assigned)
                {
                    // Otherwise an assigned channel 1 selects Set2 when active and Set1 when
                    // inactive. With channel 1 unassigned and channel 2 not both assigned and
                    // active, the result stays None.
                    parameterSet = (cha1Active == true) ? ParameterSet.Set2 : ParameterSet.Set1;
                }
            }
            return parameterSet;
        }
        /// <summary>
        /// Updates the editing parameter based on the switching configuration value
        /// </summary>
        /// <param name="adxxParameterId">Parameter Mnemonic of the dictionary Parameter</param>
        /// <param name="sxyzParameterId">Parameter Mnemonic of the dictionary Parameter</param>
        private void UpdateSwitchingParameterOnValueChange(string adxxParameterId, string sxyzParameterId)
        {
            string modbusAddress = string.Empty;

            if (!string.IsNullOrEmpty(adxxParameterId) && !string.IsNullOrEmpty(sxyzParameterId))
            {
                // The adxx parameter's Value holds an integer address. modbusAddressParameterId
                // maps that address to the id of the editing parameter that receives the Sxyz
                // value.
                IAttribute adxxAttribute = GetAttributeOfParameterFromRAM(adxxParameterId, AttributeValue);
                if (adxxAttribute != null)
                {
                    IAttribute sxyzAttribute = GetAttributeOfParameterFromRAM(sxyzParameterId, AttributeValue);

                    if (sxyzAttribute != null)
                    {
                        int modbusAddressValue;
                        // A Value that does not parse as an integer, or an address missing from
                        // the map, ends the update with nothing written.
                        if (int.TryParse((adxxAttribute.AsObject()).ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out modbusAddressValue) && (modbusAddressParameterId.TryGetValue(modbusAddressValue, out modbusAddress)))
                        {
                            IAttribute editingAttribute = GetAttributeOfParameterFromRAM(modbusAddress, AttributeValue);
                            if (editingAttribute != null)
                            {

                                object value = sxyzAttribute.AsObject();
                                object[] servicesResult = null;
                                bool isSwitchingParameterHandled = false;
                                if (switchingConfiguration != null)
                                {
                                    // When switchingConfiguration has a parameter named after the
                                    // editing id plus SwitchingParameterSuffix, the Sxyz value is
                                    // written there first. Its displayed text, not the raw value,
                                    // is then converted for the editing parameter.
                                    IParameter switchingParameter = switchingConfiguration.GetParameter(modbusAddress + SwitchingParameterSuffix);
                                    if (switchingParameter != null)
                                    {
                                        IExtendedAttribute attribute = switchingParameter.GetAttribute(AttributeValue);
                                        IAttribute switchingAttribute = attribute;
                                        if (attribute != null)
                                        {
                                            // Once the switching parameter's Value attribute is
                                            // found, the fallback below is skipped. If the Sxyz
                                            // value does not parse as an integer, servicesResult
                                            // stays null and nothing is written.
                                            isSwitchingParameterHandled = true;
                                            int switchingConfValue;
                                            if (int.TryParse(value.ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out switchingConfValue))
                                            {
                                                // The integer is narrowed to Int16 when the editing
                                                // attribute is an Int16MixedAttribute, and is passed
                                                // as int otherwise.
                                                if (editingAttribute is Int16MixedAttribute)
                                                {
                                                    switchingAttribute.ChangeFrom(this, (Int16)switchingConfValue);
                                                }
                                                else
                                                {
                                                    switchingAttribute.ChangeFrom(this, switchingConfValue);
                                                }
                                                value = switchingAttribute.AsDisplayedValue();
                                                servicesResult = Kernel.ServicesManager.ExecuteInternalService(ParametersManagerServicesId, PMServicesType.BuildDisplayedValue, editingAttribute, value.ToString());
                                            }
                                        }
                                    }
                                }
                                // Fallback when there is no switching parameter: the Sxyz value's
                                // own string form is converted with BuildDisplayedValue for the
                                // editing attribute.
                                if (!isSwitchingParameterHandled)
                                {
                                    servicesResult = Kernel.ServicesManager.ExecuteInternalService(ParametersManagerServicesId, PMServicesType.BuildDisplayedValue, editingAttribute, value.ToString());
                                }

                                // Only a non-empty result whose first element is not null is
                                // written to the editing parameter.
                                if (servicesResult != null && servicesResult.Length > 0 && servicesResult[0] != null)
                                {
                                    string returnData = servicesResult[0].ToString();
                                    WriteEditModeValue(modbusAddress, returnData);
                                }


                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// This function writes editMode 
        /// </summary>
        /// <param name="parameterId"></param>
        /// <param name="displayValue"></param>
        private void WriteEditModeValue(string parameterId, string displayValue)
        {
            bool isCommandReferenceActive;
            if (commandActiveAttribute != null)
            {
                isCommandReferenceActive = commandActiveAttribute.AsBoolean();
            }
            else
            {
                isCommandReferenceActive = false;
            }
            if (!string.IsNullOrEmpty(parameterId))
            {
                IAttribute editValueAttribute = GetAttributeOfParameterFromRAM(parameterId, AttributeValue);
                if (editValueAttribute != null)
                {
                    // The display text returned by BuildDisplayedValue is cut down to its first
                    // space-separated token before it is turned back into a raw value.
                    string value = GetValueWithoutUnit(displayValue);
                    bool isSyncActive;
                    if (synchronizationAtt != null)
                    {
                        isSyncActive = string.Equals(synchronizationAtt.AsString(), SynchronizedYes);
                    }
                    else
                    {
                        isSyncActive = false;
                    }
                    // The value is applied in two service calls. BuildRawValue sets the attribute
                    // from the unit-free text, and WriteRawValueFromAttribute then sends that
                    // attribute's raw value.
                    IAttribute editAttribute = GetAttributeOfParameterFromRAM(parameterId, AttributeNames.Editing);
                    //Set attribute Value
                    object[] servicesResult = Kernel.ServicesManager.ExecuteInternalService(ParametersManagerServicesId, PMServicesType.BuildRawValue, editValueAttribute, value);
                    //Set attribute Value + commit + activate
                    servicesResult = Kernel.ServicesManager.ExecuteInternalService(ParametersManagerServicesId, PMServicesType.WriteRawValueFromAttribute, editValueAttribute);
                    if (servicesResult != null && servicesResult.Length > 0)
                    {
                        object status = servicesResult[0];
                    }
                }
            }
        }
        /// <summary>
        /// This function takes the value passed as parameter and returns the value after spiliting with space.
        /// </summary>
        /// <param name="numericText"></param>
        /// <returns></returns>
        private static string GetValueWithoutUnit(string numericText)
        {
            // Returns the text before the first space. For example, "50 Hz" gives "50", "50" stays
            // "50", and text starting with a space gives "" because the first split element is
            // empty.
            if (string.IsNullOrEmpty(numericText)) return string.Empty;
            string couplageValue = string.Empty;

            string[] returnedString = numericText.Split(' ');
            if (returnedString.Length > 0) couplageValue = returnedString[0];
            return couplageValue;
        }
        /// <summary>
        /// This function returns the parameter control number.
        /// </summary>
        /// <param name="parameterName"></param>
        /// <returns></returns>
        private static int GetParameterControlNumber(string parameterName)
        {
            // Takes the first run of digits in the name. For example, "AB12C3" gives 12, and a
            // name with no digits gives 0 because TryParse fails on the empty match.
            Regex exp = new Regex(@"(?<Index>\d+)", RegexOptions.Compiled);
            string value = exp.Match(parameterName).Groups["Index"].Value;
            int paramId = 0;
            int.TryParse(value,NumberStyles.Integer, CultureInfo.CurrentCulture, out paramId);
            return paramId;

        }
        /// <summary>
        /// This function builds the Generic SXYZ parameter for a given parameterSet among SET1, SET2 and SET3.
        /// </summary>
        /// <param name="parameterSet"></param>
        /// <param name="parameterNumber"></param>
        /// <returns></returns>
        private static string BuildSxyzParameterId(ParameterSet parameterSet, int parameterNumber)
        {
            // The set number comes first, then the parameter number padded to two digits. For
            // example, Set3 and 7 give "S307", while 123 is not truncated and gives "S3123".
            return string.Concat("S", (int)parameterSet, parameterNumber.ToString("d2", CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// This function checks if the frequency threshold is exceeded.
        /// </summary>
        /// <param name="frequencyThresholdAttribute">IAttribute: the frequency threshold attribute</param>
        /// <returns>Boolean : True if the threshold is exceeded, otherwise False</returns>
        private bool FrequencyThresholdExceeded(IAttribute frequencyThresholdAttribute)
        {
            bool isThresholdExceeded = false;

            // Both displayed values are turned back into raw strings through the services manager,
            // so the comparison is made on raw integers and not on formatted text.
            string drivingFrh = GetRawValueFromDisplayedValue(frhAttribute.AsDisplayedValue(), frhAttribute.Parent.Id);
            string frequencyThreshold = GetRawValueFromDisplayedValue(frequencyThresholdAttribute.AsDisplayedValue(), frequencyThresholdAttribute.Parent.Id);
            int intDrivingFrh, intAfp;

            // The test counts only while the motor-running attribute exists and is true, and only
            // when both raw strings parse as integers. Otherwise the result is false.
            if ((motorRunningStatus != null) && (motorRunningStatus.AsBoolean()) && int.TryParse(drivingFrh, NumberStyles.Integer, CultureInfo.InvariantCulture, out intDrivingFrh) && int.TryParse(frequencyThreshold, NumberStyles.Integer, CultureInfo.InvariantCulture, out intAfp))
            {
                // Reaching the threshold counts as exceeded. For example, raw 500 against a
                // threshold of 500 gives true.
                isThresholdExceeded = (intDrivingFrh >= intAfp);
            }

            return isThresholdExceeded;
        }

        /// <summary>
        /// This method gets the frequency threshold number 
        /// Given the frequency threshold (FTA, F2A) code
        /// </summary>
        /// <param name="code">string</param>
        /// <returns>bool (True or False)</returns>
        private bool IsFRHActive(string code)
        {
            bool isActive = false;
            // FTA is tested against the ftd threshold and F2A against the f2d threshold. Any other
            // code gives false.
            switch (code)
            {
                case "FTA":
                    isActive = FrequencyThresholdExceeded(ftdAttribute);
                    break;
                case "F2A":
                    isActive = FrequencyThresholdExceeded(f2dAttribute);
                    break;
            }
            return isActive;
        }
        /// <summary>
        /// Determines whether the specified LI name is active.
        /// </summary>
        private bool IsLIActive(string liName)
        {
            // LI inputs are read from the il1r register, where LI1 is bit 0.
            return IsLIRegisterBitActive(liName, il1rAttribute.AsString());
        }
        /// <summary>
        /// This method checks whether the bit of the CMD register named by cmdName is active.
        /// </summary>
        private bool IsCMDActive(string cmdName)
        {
            // Each CMD register is paired with its code prefix: CD with cmdAttribute, C1 with
            // cmd1, C2 with cmd2, C3 with cmd3.
            return IsCommandRegisterBitActive("CD", cmdName, cmdAttribute.AsString());
        }
        /// <summary>
        /// This method checks whether the bit of the CMD1 register named by cmdName is active.
        /// </summary>
        private bool IsCMD1Active(string cmdName)
        {
            return IsCommandRegisterBitActive("C1", cmdName, cmd1Attribute.AsString());
        }
        /// <summary>
        /// This method checks whether the bit of the CMD2 register named by cmdName is active.
        /// </summary>
        private bool IsCMD2Active(string cmdName)
        {
            return IsCommandRegisterBitActive("C2", cmdName, cmd2Attribute.AsString());
        }
        private bool IsCMD3Active(string cmdName)
        {
            return IsCommandRegisterBitActive("C3", cmdName, cmd3Attribute.AsString());
        }
        /// <summary>
        /// This method checks whether the bit of the CMD5 register (cmd4Attribute) named by cmdName is active.
        /// </summary>
        private bool IsCMD4Active(string cmdName)
        {
            // The C5 prefix is read from cmd4Attribute, so a code such as "C507" tests bit 7 of
            // that attribute's register.
            return IsCommandRegisterBitActive("C5", cmdName, cmd4Attribute.AsString());
        }
        /// <summary>
        /// This method checks whether the channel is assigned.
        /// </summary>
        private bool IsChannelAssigned(IAttribute channelAttribute)
        {
            string channelAttributeValue = channelAttribute.AsDisplayedValue();
            // Any code other than "NO" counts as assigned. This includes the empty code returned
            // when the RAM Value attribute is missing or is not enumerable.
            return !(string.Equals(GetCodeOfEnumeration(channelAttribute.Parent.Id, channelAttributeValue), "NO"));
        }
        /// <summary>
        /// Determines whether the specified channel is active.
        /// </summary>
        private bool IsChannelActive(IAttribute channelAttribute)
        {
            string channelAttributeValue = channelAttribute.AsDisplayedValue();
            // The displayed value is turned into its enumeration code, and the code's prefix
            // selects which register or threshold is tested.
            string channel = GetCodeOfEnumeration(channelAttribute.Parent.Id, channelAttributeValue);
            bool isChannelAssignActive = false;
            if (channel != null)
            {
                // The prefixes are tested in order and ignore case. A code matching none of them,
                // or an empty code, counts as inactive.
                if (channel.StartsWith("LI", StringComparison.OrdinalIgnoreCase))
                {
                    isChannelAssignActive = IsLIActive(channel);
                }
                else if (channel.StartsWith("CD", StringComparison.OrdinalIgnoreCase))
                {
                    isChannelAssignActive = IsCMDActive(channel);
                }
                else if (channel.StartsWith("C1", StringComparison.OrdinalIgnoreCase))
                {
                    isChannelAssignActive = IsCMD1Active(channel);
                }
                else if (channel.StartsWith("C2", StringComparison.OrdinalIgnoreCase))
                {
                    isChannelAssignActive = IsCMD2Active(channel);
                }
                else if (channel.StartsWith("C3", StringComparison.OrdinalIgnoreCase))
                {
                    isChannelAssignActive = IsCMD3Active(channel);
                }
                else if (channel.StartsWith("C5", StringComparison.OrdinalIgnoreCase))
                {
                    isChannelAssignActive = IsCMD4Active(channel);
                }
                else if (string.Equals(channel, "FTA") || string.Equals(channel, "F2A"))
                {
                    // FTA and F2A are matched exactly and case-sensitively, unlike the prefix
                    // tests above.
                    isChannelAssignActive = IsFRHActive(channel);
                }
            }
            return isChannelAssignActive;

        }
        /// <summary>
        /// This method returns the code value of the Enumerable attribute.
        /// </summary>
        private string GetCodeOfEnumeration(string parameterId, string displayedValue)
        {
            string channelAttributeCode = string.Empty;
            // Returns an empty string when the RAM parameter's Value is not an enumerable
            // attribute.
            IEnumerableAttribute channelAttribute = GetAttributeOfParameterFromRAM(parameterId, AttributeValue) as IEnumerableAttribute;
            if (channelAttribute != null)
            {
                channelAttributeCode = channelAttribute.GetCodeValueFromDisplayedValue(displayedValue);
            }
            return channelAttributeCode;
        }
        /// <summary>
        /// This function gets raw value from attribute.
        /// </summary>
        /// <param name="displayedValue"></param>
        /// <param name="parameterId"></param>
        /// <returns></returns>
        private string GetRawValueFromDisplayedValue(string displayedValue, string parameterId)
        {
            string paramValue = string.Empty;
            IAttribute paramAttribute = GetAttributeOfParameterFromRAM(parameterId, AttributeValue);
            if (paramAttribute != null && !string.IsNullOrEmpty(displayedValue))
            {
                // Returns an empty string when the attribute is missing, when the displayed text
                // is empty, or when the service gives no usable first result.
                object[] servicesResult = Kernel.ServicesManager.ExecuteInternalService(ParametersManagerServicesId, PMServicesType.BuildRawValueFromAttribute, paramAttribute, displayedValue);
                if (servicesResult != null && servicesResult.Length > 0 && servicesResult[0] != null)
                {
                    paramValue = servicesResult[0].ToString();
                }
            }
            return paramValue;
        }
        /// <summary>
        /// This method is called to check if the project is loaded from saved XML; 
        /// this method returns true.
        /// </summary>
        public bool IsSavedProject()
        {
            // Returns the openingTheSavedProject field as it currently stands.
            return openingTheSavedProject;
        }
        /// <summary>
        /// This function gets the attribute of the specified parameter from given RAM
        /// </summary>
        /// <param name="parameterId"></param>
        /// <param name="attributeId">
        /// </param>
        /// <returns></returns>
        protected IAttribute GetAttributeOfParameterFromRAM(string parameterId, string attributeId)
        {
            // Returns null when either id is empty, when there is no RAM configuration, or when
            // the parameter does not exist.
            if (!string.IsNullOrEmpty(parameterId) && !string.IsNullOrEmpty(attributeId) && ramConfiguration != null)
            {
                IParameter parameter = ramConfiguration.GetParameter(parameterId);
                if (parameter != null)
                {
                    return parameter.GetAttribute(attributeId);
                }
            }
            return null;
        }
        private static bool IsCommandRegisterBitActive(string prefix, string name, string currentValue)
        {
            bool isCommandRegisterBitActive = false;
            int registerBitNumber;
            // The text after the prefix is the bit number. For example, "CD03" with prefix "CD"
            // tests bit 3, and "C12" with prefix "C1" tests bit 2. A name whose remainder is not
            // an integer gives false.
            if (name.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) && int.TryParse(name.Substring(prefix.Length), NumberStyles.Integer, CultureInfo.InvariantCulture, out registerBitNumber))
            {
                // The register value must parse as a ushort; otherwise the bit is reported
                // inactive. Since the register holds 16 bits, the bit number must be in 0–15 for
                // the lookup.
                BitArray bitsOfRegister = GetBits(currentValue);
                if (bitsOfRegister != null)
                {
                    isCommandRegisterBitActive = bitsOfRegister[registerBitNumber];
                }
            }
            return isCommandRegisterBitActive;
        }
        /// <summary>
        /// This method checks whether the register LIxR bit is activated with name "LIxxR".
        /// </summary>
        private static bool IsLIRegisterBitActive(string liName, string currentValue)
        {
            bool isLIRegisterBitActive = false;
            int liNumber;
            if (liName.StartsWith("LI", StringComparison.OrdinalIgnoreCase) && int.TryParse(liName.Substring("LI".Length), NumberStyles.Integer, CultureInfo.InvariantCulture, out liNumber))
            {
                // LI numbering starts at 1. For example, LI1 is bit 0 and LI4 is bit 3, so valid
                // names run from LI1 to LI16.
                int registerBitNumber = liNumber - 1;
                BitArray bitsOfRegister = GetBits(currentValue);
                isLIRegisterBitActive = bitsOfRegister != null && bitsOfRegister[registerBitNumber];
            }
            return isLIRegisterBitActive;
        }
        private static BitArray GetBits(string value)
        {
            ushort valueAsUshort;
            // BitConverter gives the bytes in machine order, and BitArray indexes each byte from
            // its low bit. On little-endian machines, index i is therefore bit i of the value. For
            // example, "5" sets bits 0 and 2.
            if (ushort.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out valueAsUshort))
            {
                return new BitArray(BitConverter.GetBytes(valueAsUshort));
            }
            return null;
        }
        /// <summary>
        /// Updates the Editing attribute of FTD/F2D parameters and SELECTIVE CONFIG for Applied configuration
        /// </summary>
        /// <param name="sender">Event Sender</param>
        /// <param name="attribute">Frequency threshold Attribute</param>
        private void frhAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            // A frequency-threshold change can change FTA/F2A activity, so the parameter set is
            // re-evaluated.
            ActivateParameterSet();
        }
        /// <summary>
        /// Updates the Editing attribute of FTD/F2D parameters and SELECTIVE CONFIG for Applied configuration
        /// </summary>
        /// <param name="sender">Event Sender</param>
        /// <param name="attribute">ChaX Attribute</param>
        private void chaxAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            // A change of channel assignment can change the active parameter set, so it is
            // re-evaluated.
            ActivateParameterSet();
        }
        /// <summary>
        /// Updates the Editing attribute of FTD/F2D parameters and SELECTIVE CONFIG for Applied configuration
        /// </summary>
        /// <param name="sender">Event Sender</param>
        /// <param name="attribute">MotorRunning.AsBoolean() Attribute</param>
        private void motorRunningAtt_ValueChanged(object sender, IAttribute attribute)
        {
            // The gating-off status is refreshed before the set is re-evaluated, since the
            // frequency-threshold test depends on the motor running.
            UpdateGattingOffStatus();
            ActivateParameterSet();
        }

        private void registerBitAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            // Register bit changes affect both the parameter-set choice and the four
            // command/reference related flags.
            ActivateParameterSet();
            CmdAndRefRelatedParamsUpdate();
        }

        private void rcbAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            // The rcb channel only drives the command/reference related flags, so the parameter
            // set is not re-evaluated here.
            CmdAndRefRelatedParamsUpdate();
        }

        /// <summary>
        /// This method updates the FDR status attribute.
        /// </summary>
        private void UpdateFdrStatus()
        {
            // Fetches the FdrStatus attribute and the FDS0 and FDR0 parameters of the RAM
            // configuration. The status message is built only when all three exist.
            fdrStatusAttribute = systExtraPMPort.GetAttribute("MDL#Environment|CFG#ApplicativeStates|ATB#FdrStatus");
            IParameter fds1Parameter = deviceModel.GetConfiguration("RAM").GetParameter("FDS0");
            IParameter fdr0Parameter = deviceModel.GetConfiguration("RAM").GetParameter("FDR0");

            if (fds1Parameter != null && fdrStatusAttribute != null && fdr0Parameter != null)
            {
                fds1ValueAttribute = fds1Parameter.GetAttribute(AttributeValue);
                fdr0ValueAttribute = fdr0Parameter.GetAttribute(AttributeValue);

                if (fds1ValueAttribute != null)
                {
                    // Both FDS0 and FDR0 Value changes go to the same handler, so a change to
                    // either one refreshes the combined message.
                    fds1ValueAttribute.ValueChanged += Fds1ValueAttributeOnValueChanged;
                }
                if (fdr0ValueAttribute != null)
                {
                    fdr0ValueAttribute.ValueChanged += Fds1ValueAttributeOnValueChanged;
                }
                // The message is built once right away, so it is correct before any value changes.
                UpdateFdrStatusMessage();
            }
        }
        /// <summary>
        /// This method updates FDR status message only if parameter sync is yes.
        /// </summary>
        private void UpdateFdrStatusMessage()
        {
            if ((synchronizationAtt != null) &&
                 (string.Equals(synchronizationAtt.AsString(), SynchronizedYes)))
            {

                if (fds1ValueAttribute != null && fdrStatusAttribute != null && fdr0ValueAttribute != null)
                {
                    // The message is both displayed values joined by " : ". For example, values
                    // "A" and "B" give "A : B".
                    string concatenatedValue = fds1ValueAttribute.AsDisplayedValue() + " : " + fdr0ValueAttribute.AsDisplayedValue();
                    fdrStatusAttribute.ChangeFrom(this, concatenatedValue);
                }
            }
            else
            {
                // Without synchronization, the status message is cleared to an empty string.
                fdrStatusAttribute.ChangeFrom(this, string.Empty);
            }
        }
        /// <summary>
        /// This method update the value of ttachaed parameter when scheneider selection triggerd
        /// </summary>
        private void UpdateValueAttribute(string parameterId, ushort value)
        {
            if (ramConfiguration != null)
            {
                IParameter parameter = ramConfiguration.GetParameter(parameterId);
                if (parameter != null)
                {
                    IExtendedAttribute operatorValueAttribute = parameter.GetAttribute(AttributeValue);

                    if (operatorValueAttribute != null)
                    {
                        // Writes the ushort into the RAM parameter's Value attribute. A missing
                        // configuration, parameter or attribute leaves everything unchanged.
                        operatorValueAttribute.ChangeFrom(this, value, true);
                    }
                }
            }
        }
        /// <summary>
        /// This method update the value of ttachaed parameter when drive size selection triggerd
        /// </summary>
        private void UpdateBrickParameters(bool modifyTopology)
        {
            if (systDevicePMPort != null)
            {
                IAttribute driveIdentificationAttribute = systDevicePMPort.GetAttribute("MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_Family");
                if (driveIdentificationAttribute != null)
                {
                    string driveFamily = driveIdentificationAttribute.AsString();

                    // Only drive families other than "Standard" have PWIC, PWRC or BAFC rewritten.
                    if (!driveFamily.Equals("Standard"))
                    {

                        IAttribute driveSizeAttribute = systDevicePMPort.GetAttribute("MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_SIZE");
                        if (driveSizeAttribute != null)
                        {
                            ushort driveSize, driveRatingPower, driveBayPower;
                            driveSize = 0;
                            driveRatingPower = 0;
                            driveBayPower = 0;
                            // Each listed size code from "65" to "72" maps to the numbers 1 to 8,
                            // in order, and the same number is used for size, rating power and bay
                            // power. Any other code leaves all three at 0.
                            switch (driveSizeAttribute.AsString())
                            {
                                case "65":
                                    driveSize = (ushort)1;
                                    driveRatingPower = (ushort)1;
                                    driveBayPower = (ushort)1;
                                    break;
                                case "66":
                                    driveSize = (ushort)2;
                                    driveRatingPower = (ushort)2;
                                    driveBayPower = (ushort)2;
                                    break;
                                case "67":
                                    driveSize = (ushort)3;
                                    driveRatingPower = (ushort)3;
                                    driveBayPower = (ushort)3;
                                    break;
                                case "68":
                                    driveSize = (ushort)4;
                                    driveRatingPower = (ushort)4;
                                    driveBayPower = (ushort)4;
                                    break;
                                case "69":
                                    driveSize = (ushort)5;
                                    driveRatingPower = (ushort)5;
                                    driveBayPower = (ushort)5;
                                    break;
                                case "70":
                                    driveSize = (ushort)6;
                                    driveRatingPower = (ushort)6;
                                    driveBayPower = (ushort)6;
                                    break;
                                case "71":
                                    driveSize = (ushort)7;
                                    driveRatingPower = (ushort)7;
                                    driveBayPower = (ushort)7;
                                    break;
                                case "72":
                                    driveSize = (ushort)8;
                                    driveRatingPower = (ushort)8;
                                    driveBayPower = (ushort)8;
                                    break;
                            }

                            // PWIC always receives the mapped size, before the family-specific
                            // branches below.
                            UpdateValueAttribute("PWIC", driveSize);

                            // BRIRERIA only gets the bay power, and PWRC is left as it is.
                            if (driveFamily.Equals("BRIRERIA"))
                            {
                                // For BRIRERIA, the method returns right after setting BAFC, so
                                // PWRC is never reached.
                                UpdateValueAttribute("BAFC", driveBayPower);
                                return;
                            }

                            if (driveFamily.Equals("MultiDrive"))
                            {
                                // MultiDrive sets both PWRC and BAFC to 0, whatever the size code.
                                UpdateValueAttribute("PWRC", 0);
                                UpdateValueAttribute("BAFC", 0);
                                return;
                            }

                            // When the topology is not being modified, the current PWRC is kept if
                            // it is higher than the mapped rating. For example, a current 5 with
                            // rating 3 keeps 5, while a current 2 becomes 3. An unparseable
                            // current value counts as 0.
                            if (ramConfiguration != null && !modifyTopology)
                            {
                                ushort powerRating = 0;
                                IParameter powerRatingParameter = ramConfiguration.GetParameter("PWRC");
                                if (powerRatingParameter != null)
                                {
                                    IExtendedAttribute operatorValueAttribute = powerRatingParameter.GetAttribute(AttributeValue);

                                    if (operatorValueAttribute != null)
                                    {
                                        ushort.TryParse(operatorValueAttribute.AsDisplayedValue(), out powerRating);
                                    }
                                }

                                UpdateValueAttribute("PWRC", (powerRating > driveRatingPower) ? powerRating : driveRatingPower);
                                return;
                            }

                            // When the topology is modified, PWRC takes the mapped rating
                            // directly, even if this lowers it.
                            UpdateValueAttribute("PWRC", driveRatingPower);
                        }
                    }

                }
            }

        }

        private void DtrValueAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                // A null attribute keeps the previous DTR mode flag, but the spare-part tab state
                // is still refreshed.
                m_IsDtrModeEnabled = attribute.AsBoolean();
            }
            DisableTabsAndFunctionsForSparepartManagement();
        }

        /// <summary>
        /// Holds one interpreter together with its two lookup dictionaries. The active set is
        /// reached through ActiveGP, and per-configuration sets are reached through dicoGpByConfId,
        /// such as the "RAM" entry. All three fields are null until they are assigned.
        /// </summary>
        public class struct_GP
        {
            public IGalmeRio ps3Interpreter = null;
            public Dictionary<IAttribute, string> dicoParamMnemoByAttValue = null;
            public Dictionary<string, IParameter> dicoParamByMnemo = null;
        }

        #region Private Classes
        /// <summary>
        /// Attribute Names - used for readability and quicker look up;
        /// </summary>
        private static class AttributeNames
        {
            public const string Value = "Value";
            /// <summary>
            /// Attribute id used when the Editing attribute of an edit parameter is read in
            /// WriteEditModeValue.
            /// </summary>
            public const string Editing = "editing";
            public const string ModbusAddress = "mbAddress";
        }

        #endregion

        #region public Enums

        //Do not change the order of the parameter type as the value is treated as Virtual Memory block ID
        public enum ParamType
        {
            Motor,          //00
            User,           //01
            Common,         //02
            NotClassified,  //03
        }

        /// <summary>
        /// The numeric value of each member is used twice: as the digit after "S" in Sxyz parameter
        /// ids, and as the ushort written to the active parameter set attribute.
        /// </summary>
        private enum ParameterSet
        {
            None,
            Set1,
            Set2,
            Set3
        }
        public enum eConfId
        {
            RAM
        }
        #endregion

    }
}
