/*
 * Builds and caches a parameter interpreter for each configuration, and keeps the device view's
 * tabs and functions in step with the synchronization, locked-mode, spare-part and gating-off
 * states. InstanciateConfigurationGp creates an interpreter and initializes it with identification
 * values read from the device. It then walks the configuration's parameters, copying values, unit
 * and display texts and ranges into the model, and stores the result in dicoGpByConfId under the
 * configuration name. The synchronization handler runs a fixed chain of updates that share fields
 * such as isItContinueInLockedMode, isServiceSparepartManagement and dtmDeviceBrick. The group
 * pretreatment methods fill monitoredParameters and ioParameters. The range updates in the
 * instantiation read these lists as they are at that moment.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using System.Linq;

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
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;

namespace BralaDor
{

    public partial class BralaDorBrick : ParametersManagerBrick
    {
        /// <summary>
        /// Returns true only when a new interpreter was created, initialized and stored. A name
        /// already in dicoGpByConfId skips all work and returns false, and so does a failed
        /// InitializePam. In both cases the cache is left as it was.
        /// </summary>
        private bool InstanciateConfigurationGp(string gpConfigName, List<string> monitoredParams, IConfiguration configuration)
        {
            bool result = false;
            // Parameter ids in this list keep their value and labels but get no range update and
            // no displayed min or max value.
            List<string> listWithoutFDR = new List<string>() { "INF6", "ENCE" };
            if (!dicoGpByConfId.ContainsKey(gpConfigName))
            {
                bool isFactoryStarted = false;
                string dllPath = Assembly.GetExecutingAssembly().Location;
                // The directory is cut at the last directory separator.
                int indexLastDir = dllPath.LastIndexOf(Path.DirectorySeparatorChar);
                // A marker file in the executing assembly's directory decides whether the
                // retrieved EEPROM version is passed on or replaced by zero.
                string factoryStartedLogFile = Path.Combine(dllPath.Substring(0, indexLastDir), "FullProdctCheck.txt");
                if (File.Exists(factoryStartedLogFile))
                {
                    string[] factoryProdLog = File.ReadAllLines(factoryStartedLogFile);
                    // Only a file of exactly one line counts, and that line must split on ':' into
                    // exactly two fields. For example, "x:True" sets the flag. "x:yes", "x:True:1"
                    // or a two-line file leave it false. The first field is never checked.
                    if (factoryProdLog != null && factoryProdLog.Length == 1)
                    {
                        factoryProdLog = factoryProdLog[0].Split(':');

                        if (factoryProdLog != null && factoryProdLog.Length == 2)
                            bool.TryParse(factoryProdLog[1], out isFactoryStarted);
                    }
                }

                struct_GP gp = new struct_GP();

                // InstantiatePs3Interpreter is virtual, so a derived brick decides which
                // interpreter type is used here. The monitored list is handed over before
                // initialization.
                gp.ps3Interpreter = InstantiatePs3Interpreter();
                gp.ps3Interpreter.SetMonitoredParameters(monitoredParams);

                ushort serialNumber;
                ushort deviceVersion;
                ushort typeCode;
                ushort typeGamme;
                ushort refExt;
                ushort refInt;
                ushort internalReference;
                ushort versionSoft;
                ushort versionEeprom;
                ushort detectionCheErreur;
                string descriptiveLabel;
                ushort optionCardCode;
                ushort vendorIDToUse;
                ushort optionCardSerialNo;

                string deviceDescription = "";

                // RetrieveExtendedValue fills every identification output. Afterwards typeCode and
                // descriptiveLabel are overwritten below, and refInt is assigned separately from
                // Drive_SPN.
                RetrieveExtendedValue(out serialNumber, out deviceVersion, out typeGamme, out refExt, out internalReference, out versionSoft, out versionEeprom, out detectionCheErreur, out descriptiveLabel, out optionCardCode, out vendorIDToUse, out deviceDescription, out optionCardSerialNo);

                ushort o1ctValue = GetIdentificationParameter("Drive_O1CT");
                ushort o1cgValue = GetIdentificationParameter("Drive_O1CG");
                ushort o2ctValue = GetIdentificationParameter("Drive_O2CT");
                ushort o2cgValue = GetIdentificationParameter("Drive_O2CG");

                // The type code is forced to zero and the label is replaced by a fixed text,
                // whatever the device reported. Only the three numeric pairs below reach
                // InitializePam, not the label string.
                typeCode = 0;
                descriptiveLabel = "ATV6000";
                // Character pairs of the descriptive label as decimal values
                ushort decriptiveNumberFirstChar = 16724;
                ushort decriptiveNumberSecondChar = 22070;
                ushort decriptiveNumberThirdChar = 12336;

                // Without a true marker, for example when the file is missing or malformed,
                // InitializePam receives an EEPROM version of zero.
                if (!isFactoryStarted)
                    versionEeprom = 0;
                // Each of these starting values is replaced by a GetIdentificationParameter read
                // further down, so only the values read from the device reach InitializePam.
                ushort ProductTech = 470;
                ushort CodaParam = 10;
                ushort currentProductType = 0;
                ushort piete = 5;
                ushort prt2 = 65;
                ushort pocc = 1;
                ushort pocv = 2;
                ushort pocn = 31;
                piete = GetIdentificationParameter("Drive_PRT");
                prt2 = GetIdentificationParameter("Drive_PRT2");
                ProductTech = GetIdentificationParameter("Drive_PITP");
                currentProductType = GetIdentificationParameter("Drive_POCT");
                pocv = GetIdentificationParameter("Drive_POCV");
                pocc = GetIdentificationParameter("Drive_POCC");
                pocn = GetIdentificationParameter("Drive_POCN");

                CodaParam = GetIdentificationParameter("Drive_PIMV");

                refInt = GetIdentificationParameter("Drive_SPN");

                // The argument order must match InitializePam's signature. Many arguments are
                // ushort, so a swapped pair still compiles. On failure nothing is cached and false
                // is returned.
                if (gp.ps3Interpreter.InitializePam(ps3PamDllPath, serialNumber, deviceVersion, refInt, typeGamme, refExt, internalReference, versionSoft, versionEeprom, detectionCheErreur, decriptiveNumberFirstChar, decriptiveNumberSecondChar, decriptiveNumberThirdChar, piete, vendorIDToUse, typeCode, optionCardCode, prt2, ProductTech, currentProductType, pocv, pocc, pocn, CodaParam, o1ctValue, o1cgValue, o2ctValue, o2cgValue, deviceDescription, optionCardSerialNo))
                {
                    // Runs before any value or display text is read from the interpreter, so every
                    // value copied below is read after this reset.
                    gp.ps3Interpreter.ResetToFactorySettings();
                    gp.dicoParamMnemoByAttValue = new Dictionary<ParametersManager.Valorizations.Attributes.IAttribute, string>();
                    gp.dicoParamByMnemo = new Dictionary<string, IParameter>();
                    // When the interpreter exposes no mnemo list, no parameter is synchronized,
                    // but the interpreter is still cached and true is returned.
                    if (gp.ps3Interpreter.ParameterMnemos != null)
                    {
                        // Each configuration parameter takes one of two paths. If the interpreter
                        // knows its id, values and texts are copied from the interpreter.
                        // Otherwise only UpdateParameterFactoryValue is applied.
                        foreach (IParameter paramInConfiguration in configuration.GetParameters())
                        {
                            // devicePara is null for parameters that are not DeviceParameter.
                            // Those only get ParamType, if they are BaseDeviceParameter, and their
                            // current value.
                            DeviceParameter devicePara = paramInConfiguration as DeviceParameter;
                            if (gp.ps3Interpreter.ParameterMnemos.Contains(paramInConfiguration.Id))
                            {
                                KalaMVParameter paramInPs3Interpreter = gp.ps3Interpreter.GetParameter(paramInConfiguration.Id);

                                if (paramInPs3Interpreter != null)
                                {
                                    //set value attribute
                                    ParametersManager.Valorizations.Attributes.IExtendedAttribute attValue = paramInConfiguration.GetAttribute(AttributeValue);
                                    BaseDeviceParameter baseDevicePara = devicePara;
                                    // The id of the value attribute's parent group is the key into
                                    // ParamTypeDictionary. On a miss, TryGetValue leaves type at
                                    // the enum's default value, and that default is still written.
                                    string groupId = attValue.Parent.Id;
                                    ParamType type;
                                    ParamTypeDictionary.TryGetValue(groupId, out type);
                                    // Both branches write the same ParamType attribute. The else
                                    // branch retries the cast for parameters that are
                                    // BaseDeviceParameter but not DeviceParameter.
                                    if (devicePara != null)
                                    {
                                        if (baseDevicePara != null)
                                        {
                                            baseDevicePara.SetAttributeValue(nameof(BaseDeviceParameter.ParamType), type.ToString(), true);
                                        }
                                    }
                                    else
                                    {
                                        baseDevicePara = paramInConfiguration as BaseDeviceParameter;
                                        if (baseDevicePara != null)
                                        {
                                            baseDevicePara.SetAttributeValue(nameof(BaseDeviceParameter.ParamType), type.ToString(), true);
                                        }
                                    }

                                    // A MutableValue of exactly "Never" makes the interpreter
                                    // parameter immutable. Any other text leaves IsMutable as the
                                    // interpreter set it.
                                    IAttribute mutableValue = paramInConfiguration.GetAttribute("MutableValue");
                                    if (devicePara != null && attValue != null)
                                    {
                                        if (mutableValue != null)
                                        {
                                            string mutable = mutableValue.AsString();
                                            if (!String.IsNullOrEmpty(mutable) && mutable.Equals("Never"))
                                                paramInPs3Interpreter.IsMutable = false;
                                        }
                                        //set paramMnemo
                                        devicePara.Mnemo = paramInPs3Interpreter.Mnemo;

                                        //set unitLabel
                                        string pId = gp.ps3Interpreter.getParameterUnitId(devicePara.Id);
                                        // The interpreter gives the id of the parameter's unit.
                                        // The unit parameter's short label becomes the unit text.
                                        // Without a match, UnitLabel keeps whatever it held
                                        // before.
                                        if (dicoUnitParameterById != null && dicoUnitParameterById.ContainsKey(pId))
                                        {
                                            IParameter unitParameter = dicoUnitParameterById[pId];
                                            if (unitParameter != null)
                                            {
                                                ParametersManager.Valorizations.Attributes.IExtendedAttribute unitParamShortLabel = unitParameter.GetAttribute(AttributeShortlabel);
                                                if (unitParamShortLabel != null)
                                                {
                                                    devicePara.UnitLabel = unitParamShortLabel.AsString();
                                                }
                                            }
                                        }
                                        // The unit is appended after a space and TrimEnd removes
                                        // the space when the unit is empty. For example, "50" with
                                        // unit "Hz" gives "50 Hz", and "50" with no unit gives
                                        // "50".
                                        String unitLabel = devicePara.UnitLabel;

                                        //set Displayed Value
                                        string currentValue = gp.ps3Interpreter.GetParameterDisplayedCurrentValue(devicePara.Id);
                                        // Both texts come already formatted from the interpreter.
                                        // A null current value leaves DisplayedValue untouched.
                                        string factoryValue = gp.ps3Interpreter.GetParameterDisplayedDefaultValue(devicePara.Id);

                                        if (currentValue != null)
                                        {
                                            devicePara.DisplayedValue = (currentValue + " " + unitLabel).TrimEnd();
                                        }

                                        // The value is pushed into the model before the enum
                                        // lookups below, because those lookups read the code back
                                        // through attValue.AsString().
                                        attValue.ChangeFrom(this, paramInPs3Interpreter.CurrentValue, true);

                                        // For enumerated attributes, a mixed attribute whose code
                                        // has no enum text falls back to the numeric texts with
                                        // the unit appended. Otherwise both the displayed value
                                        // and the displayed factory value are the enum text of the
                                        // current code, not of factoryValue.
                                        if (attValue is IEnumerableAttribute)
                                        {
                                            IEnumerableAttribute enumValue = attValue as IEnumerableAttribute;
                                            if (attValue is AbstractMixedAttribute && enumValue.GetDisplayedValueFromCode(attValue.AsString()) == null)
                                            {
                                                devicePara.DisplayedValue = (currentValue + " " + unitLabel).TrimEnd();
                                                devicePara.DisplayedFactoryValue = (factoryValue + " " + unitLabel).TrimEnd();
                                            }
                                            else
                                            {
                                                devicePara.DisplayedValue = enumValue.GetDisplayedValueFromCode(attValue.AsString());
                                                devicePara.DisplayedFactoryValue = enumValue.GetDisplayedValueFromCode(attValue.AsString());
                                            }
                                        }
                                        else
                                        {
                                            // Non-enumerated parameters get their factory text
                                            // from the interpreter's default value.
                                            devicePara.DisplayedFactoryValue = (factoryValue + " " + unitLabel).TrimEnd();
                                        }

                                        // Ranges and displayed limits are only refreshed for
                                        // parameters outside listWithoutFDR.
                                        if (!listWithoutFDR.Contains(devicePara.Id))
                                        {
                                            KalaMVParameter.enumType type2 = gp.ps3Interpreter.getParameterType(devicePara.Id);

                                            switch (type2)
                                            {
                                                case KalaMVParameter.enumType.SIMPLE:

                                                    // SIMPLE and MIXED ranges are updated for parameters
                                                    // that are not monitored, that are monitored
                                                    // settings, or that are IO parameters. For example,
                                                    // a monitored id in neither
                                                    // MonitoredSettingsParamList nor ioParameters keeps
                                                    // its range. LIST and BIT_FIELD are always updated,
                                                    // and any other type is skipped.
                                                    if ((!monitoredParams.Contains(devicePara.Id) || MonitoredSettingsParamList.Contains(devicePara.Id)) || ioParameters.Contains(devicePara.Id))
                                                        UpdateSimpleParameterAttributeRange(this, devicePara.Id, paramInConfiguration, gp.ps3Interpreter);

                                                    break;
                                                case KalaMVParameter.enumType.MIXED:
                                                    if ((!monitoredParams.Contains(devicePara.Id) || MonitoredSettingsParamList.Contains(devicePara.Id)) || ioParameters.Contains(devicePara.Id))
                                                        UpdateMixedParameterAttributeRange(this, devicePara.Id, paramInConfiguration, gp.ps3Interpreter);

                                                    break;
                                                case KalaMVParameter.enumType.LIST:
                                                case KalaMVParameter.enumType.BIT_FIELD:
                                                    UpdateEnumParameterAttributeRange(this, devicePara.Id, paramInConfiguration, gp.ps3Interpreter);
                                                    break;
                                            }

                                            //set DisplayedMinValue
                                            string minValue = gp.ps3Interpreter.GetParameterDisplayedMinValue(devicePara.Id);
                                            // An empty or null limit leaves the displayed minimum
                                            // as it was. The maximum below follows the same rule.
                                            if (!string.IsNullOrEmpty(minValue))
                                            {
                                                devicePara.DisplayedMinValue = (minValue + " " + unitLabel).TrimEnd();
                                            }

                                            //set DisplayedMaxValue
                                            string maxValue = gp.ps3Interpreter.GetParameterDisplayedMaxValue(devicePara.Id);
                                            if (!string.IsNullOrEmpty(maxValue))
                                            {
                                                devicePara.DisplayedMaxValue = (maxValue + " " + unitLabel).TrimEnd();
                                            }

                                        }

                                        //set ShortLabel
                                        string shortLabel = Properties.Resources.ResourceManager.GetString(devicePara.Id + "_ShortLabel");
                                        string longLabel = Properties.Resources.ResourceManager.GetString(devicePara.Id + "_LongLabel");
                                        // Labels are looked up in the resources by id plus a
                                        // suffix, for example "X_ShortLabel" and "X_LongLabel" for
                                        // id "X". A result equal to string.Empty keeps the
                                        // existing label.
                                        if (shortLabel != string.Empty)
                                        {
                                            devicePara.ShortLabel = shortLabel;
                                        }

                                        if (longLabel != string.Empty)
                                        {
                                            devicePara.LongLabel = longLabel;
                                        }

                                        // Without a MutableValue attribute, gating-off status is
                                        // cleared. With the text "GatingOff" it is set. Any other
                                        // text leaves the status unchanged.
                                        IAttribute attMutableValue = devicePara.GetAttribute("MutableValue");
                                        if (attMutableValue == null)
                                        {
                                            devicePara.GatingOffStatus = false;
                                        }
                                        else
                                        {
                                            String mutableValue2 = attMutableValue.AsString();
                                            if (!string.IsNullOrEmpty(mutableValue2) && mutableValue2 == "GatingOff")
                                            {
                                                devicePara.GatingOffStatus = true;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Parameters that are not DeviceParameter, or that have no
                                        // value attribute, only receive the interpreter's current
                                        // value, if an attribute exists.
                                        if (attValue != null)
                                            attValue.ChangeFrom(this, paramInPs3Interpreter.CurrentValue, true);
                                    }
                                }
                            }
                            else
                            {
                                // Parameters the interpreter does not know are not read from it.
                                // Only their factory value is updated.
                                UpdateParameterFactoryValue(paramInConfiguration);
                            }
                        }
                    }

                    // After the loop, PWT is written with the same fixed value in both the
                    // interpreter and the configuration. This overrides whatever the loop copied
                    // for that parameter.
                    int PXRScaleValue = 23;
                    gp.ps3Interpreter.SetParameterCurrentValue("PWT", PXRScaleValue);
                    IParameter attributewakeupSleep = configuration.GetParameter("PWT");
                    if (attributewakeupSleep != null)
                    {
                        IExtendedAttribute atVal = attributewakeupSleep.GetAttribute(AttributeValue);
                        if (atVal != null)
                        {
                            atVal.ChangeFrom(this, PXRScaleValue, true);
                        }
                    }
                    // The entry is stored only after a successful initialization. Dictionary.Add
                    // would throw on a duplicate key, which the containment check at entry rules
                    // out.
                    dicoGpByConfId.Add(gpConfigName, gp);
                    result = true;

                }
                else
                {
                    result = false;
                }

            }
            return result;
        }

        /// <summary>
        /// Update when option board name change
        /// </summary>
        /// <param name="o1ctValue"></param>
        private void CheckForOptionBoardAndUpdateTheIdentificationParameters(ref ushort o1ctValue)
        {
            // Reads both option-board name attributes from the system device port and subscribes
            // the board handlers. It then calls each handler once with the current value, so the
            // present names take effect without waiting for a change.
            if (systDevicePMPort != null)
            {
                IAttribute OB1_Name = systDevicePMPort.GetAttribute("MDL#Topology|CFG#System_Current|CFG#Drive_Current|CFG#OB1_Current|PRM#OB1_Identification|ATB#OB1_Name");
                IAttribute OB2_Name = systDevicePMPort.GetAttribute("MDL#Topology|CFG#System_Current|CFG#Drive_Current|CFG#OB2_Current|PRM#OB2_Identification|ATB#OB2_Name");
                // Both attributes must exist. If either is missing, nothing is subscribed and
                // o1ctValue keeps its value.
                if (OB1_Name != null && OB2_Name != null)
                {
                    OB1_Name.ValueChanged += optionBoard1NameAttr_ValueChanged;
                    OB2_Name.ValueChanged += optionBoard2NameAttr_ValueChanged;

                    optionBoard1NameAttr_ValueChanged(null, OB1_Name);
                    optionBoard2NameAttr_ValueChanged(null, OB2_Name);

                    // o1ctValue becomes 20 when either board carries this name, even if only the
                    // second board does.
                    if (OB1_Name.AsString().Equals("EtherNet/IP - ModbusTCP") || OB2_Name.AsString().Equals("EtherNet/IP - ModbusTCP"))
                    {
                        o1ctValue = 20;
                    }
                }
            }
        }

        /// <summary>
        /// React on change of OB2.Name
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="attribute"></param>
        private void optionBoard2NameAttr_ValueChanged(object sender, IAttribute attribute)
        {
            // Only this exact board name has an effect. It writes 20 into the O2CT value of the
            // RAM configuration. Other names, a missing RAM configuration, a missing parameter or
            // a missing attribute leave O2CT unchanged.
            if (attribute != null && attribute.AsString().Equals("EtherNet/IP - ModbusTCP"))
            {
                if (ramConfiguration != null)
                {
                    IParameter o2ctParameter = ramConfiguration.GetParameter("O2CT");
                    if (o2ctParameter != null)
                    {
                        IExtendedAttribute attributeValue = o2ctParameter.GetAttribute(AttributeValue);
                        ushort valueToBeSet = 20;
                        if (attributeValue != null)
                        {
                            attributeValue.ChangeFrom(this, valueToBeSet);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// React on change of OB1.Name
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="attribute"></param>
        private void optionBoard1NameAttr_ValueChanged(object sender, IAttribute attribute)
        {
            // Mirrors the second-board handler, but writes 20 into the O1CT value.
            if (attribute != null && attribute.AsString().Equals("EtherNet/IP - ModbusTCP"))
            {
                ushort o1ctvalue = 20;
                if (ramConfiguration != null)
                {
                    IParameter o1ctParameter = ramConfiguration.GetParameter("O1CT");
                    if (o1ctParameter != null)
                    {
                        IExtendedAttribute attributeValue = o1ctParameter.GetAttribute(AttributeValue);
                        if (attributeValue != null)
                        {
                            attributeValue.ChangeFrom(this, o1ctvalue);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Instantiate an interpreter.
        /// </summary>
        /// <returns></returns>
        protected virtual IGalmeRio InstantiatePs3Interpreter()
        {
            // The interpreter is built on the brick's kernel. A derived brick can override this
            // method to supply another IGalmeRio implementation.
            return new GalmeRio.GalmeRio(kernel);
        }

        /// <summary>
        /// Handles the attribute value changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="attribute">The attribute.</param>
        private void synchronizationAtt_ValueChanged(object sender, IAttribute attribute)
        {
            // A change to "NO" first turns off spare-part management. The shared updates then run
            // in a fixed order, and the CAL support flag is set last.
            if (attribute?.AsString() == "NO")
            {
                if (ServiceSparepartManagement != null)
                {
                    ServiceSparepartManagement.ChangeFrom(this, false, true);
                }
            }

            // Tabs and functions are reconciled for locked mode before the parameter set and the
            // command and reference parameters are refreshed.
            EnableDisableFunctionsOnSynchronizationChange(attribute);

            ActivateParameterSet();

            CmdAndRefRelatedParamsUpdate();

            // Multi-configuration functions are reconciled after the locked-mode pass has possibly
            // re-enabled services.
            EnableDisableMultiConfigFunctions(attribute);

            UpdateFdrStatusMessage();

            if (protectionManager != null)
            {
                protectionManager.UpdateDataSourceStatus();
            }

            // Runs only for "NO", after all other updates.
            if (attribute != null && attribute.AsString() == "NO")
            {
                ResetOptionCardCalSupportsValue();
            }
        }

        /// <summary>
        /// Enable/Disable Multiconfiguration functions and service beased on Synchronization attribute
        /// </summary>
        private void EnableDisableMultiConfigFunctions(IAttribute synchronizationAttribute)
        {
            // Any exception raised while reading the attribute or toggling functions is caught and
            // discarded, so the synchronization handler goes on with its remaining steps.
            try
            {
                // When synchronized, the four configuration services are disabled. When not
                // synchronized and MultiConf is anything but "1",
                // EnableOrDisableConfigurationService decides. With MultiConf "1", the four
                // services are disabled.
                if (synchronizationAttribute.AsString() == SynchronizedYes)
                {
                    if (dtmDeviceBrick.FunctionManager != null)
                    {
                        string[] multiConfgurationFunctionsToDisable = { Config0Service, Config1Service, Config2Service, Config3Service };
                        dtmDeviceBrick.FunctionManager.DisableFunctions(multiConfgurationFunctionsToDisable);
                    }
                }
                else if (MultiConf != "1")
                {
                    EnableOrDisableConfigurationService();
                }
                else
                {
                    string[] multiConfgurationFunctionsToDisable = { Config0Service, Config1Service, Config2Service, Config3Service };
                    dtmDeviceBrick.FunctionManager.DisableFunctions(multiConfgurationFunctionsToDisable);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sets the option card CAL supports value when synchronization is no
        /// </summary>
        private void ResetOptionCardCalSupportsValue()
        {
            // Does nothing when the port or the attribute is missing. Otherwise the CAL support
            // flag is set to true.
            IAttribute atrIsCalOptionCardSupportsCal = systExtraPMPort?.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#CalAttributes|ATB#IsCalOptionCardSupportsCal");
            if (atrIsCalOptionCardSupportsCal == null)
            {
                return;
            }

            atrIsCalOptionCardSupportsCal.ChangeFrom(this, true, true);
        }

        /// <summary>
        /// Update continue in lock mode status
        /// </summary>
        public void UpdateContinueInLockModeStatus()
        {

            // Re-runs the locked-mode reconciliation with the last stored synchronization
            // attribute. Nothing happens when none is stored.
            if (synchronizationAtt != null)
            {

                EnableDisableFunctionsOnSynchronizationChange(synchronizationAtt);
            }

        }

        /// <summary>
        /// Update Service spare part management status
        /// </summary>
        public void UpdateServiceSparepartManagementStatus()
        {
            // Tabs and functions are only adjusted when the spare-part management attribute
            // exists, because the next method reads it without a null check.
            if (ServiceSparepartManagement != null)
            {
                DisableTabsAndFunctionsForSparepartManagement();
            }
        }

        /// <summary>
        /// Disables Tab as well as restrict function as per ServiceSparepartManagement attribute status
        /// </summary>
        private void DisableTabsAndFunctionsForSparepartManagement()
        {
            // The stored flag is reused later by GetAndLoadTreeNodeofServiceTab. The six tabs are
            // enabled exactly when spare-part management is off.
            isServiceSparepartManagement = ServiceSparepartManagement.AsBoolean();
            bool enableTab = !isServiceSparepartManagement;
            kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.EnableTab", "System", "TopologyTabPage", enableTab);
            kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.EnableTab", "DEV#Drive", "ParametersListTabPage", enableTab);
            kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.EnableTab", "DEV#Drive", "OperateTab", enableTab);
            kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.EnableTab", "DEV#Drive", "DiagnosticTabPage", enableTab);
            kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.EnableTab", "DEV#Drive", "ScopeTabPage", enableTab);
            kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.EnableTab", "DEV#Drive", "FunctionsTabPage", enableTab);

            // Check whether a saved project is opening
            bool isOpeningSavedProject = systExtraPMPort?.GetAttribute(IsOpeningSavedProject).AsBoolean() ?? false;

            // Disable function manager functions
            if (isServiceSparepartManagement || m_IsDtrModeEnabled)
            {
                // Device menu functions are disabled when spare-part management is on, when DTR
                // mode is on, or when a saved project is opening. For example, all three false
                // enables them, and only the project flag true disables them.
                dtmDeviceBrick?.FunctionManager?.DisableFunctions(DeviceMenuFunctions);
            }
            else if (isOpeningSavedProject && !isServiceSparepartManagement && !m_IsDtrModeEnabled)
            {
                dtmDeviceBrick?.FunctionManager?.DisableFunctions(DeviceMenuFunctions);
            }
            else
            {
                dtmDeviceBrick?.FunctionManager?.EnableFunctions(DeviceMenuFunctions);
            }

            // The attribute is kept in a field. A missing attribute is passed on as false, which
            // is the state given to the device menu.
            allowModification = systExtraPMPort?.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#AllowModification");
            UpdateDeviceMenuState(allowModification != null && allowModification.AsBoolean());
            // Runs last because it reads isServiceSparepartManagement, which was set at the start
            // of this method.
            GetAndLoadTreeNodeofServiceTab();
        }

        /// <summary>
        /// Gets and loads the tree node of service tab.
        /// </summary>
        private void GetAndLoadTreeNodeofServiceTab()
        {
            // The services group is refreshed from the extra-data parameter manager when that
            // element is found. Otherwise the previously stored group is used.
            if (kernel.ElementsProvider.GetElement(EXTRADATAPM) is ParametersManagerBrick kalaMBrick)
            {
                servicesGroup = kalaMBrick.GetElement(servicesGroupPath) as IGroup;
            }

            if (servicesGroup != null)
            {
                // Every subgroup becomes both selected and selectable exactly when spare-part
                // management is off. Subgroups without these attributes are skipped.
                foreach (IGroup subGroup in servicesGroup.GetSubgroups())
                {
                    if (subGroup.GetAttribute("Selected") != null)
                    {
                        subGroup.GetAttribute("Selected").ChangeFrom(this, !isServiceSparepartManagement, true);
                    }
                    if (subGroup.GetAttribute("Selectable") != null)
                    {
                        subGroup.GetAttribute("Selectable").ChangeFrom(this, !isServiceSparepartManagement, true);
                    }
                }
            }
        }

        /// <summary>
        /// Synchronization and continue in locked mode attribute status change handled here
        /// </summary>
        /// <param name="synchronizationAttr">The synchronization attribute.</param>
        private void EnableDisableFunctionsOnSynchronizationChange(IAttribute synchronizationAttr)
        {
            // The locked-mode flag is stored first. When it is false, no tab or service changes
            // here, and only the CAL password update at the end runs.
            isItContinueInLockedMode = continueInLockMode.AsBoolean();
            if (isItContinueInLockedMode)
            {
                // When synchronized in locked mode, seven tabs are disabled, the monitoring tab is
                // activated, and the editing, password and configuration services below are turned
                // off.
                if (synchronizationAttr?.AsString() == SynchronizedYes)
                {
                    kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.EnableTab", "System", "TopologyTabPage", false);
                    kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.EnableTab", "DEV#Drive", "ParametersListTabPage", false);
                    kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.EnableTab", "DEV#Drive", "OperateTab", false);
                    kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.EnableTab", "DEV#Drive", "DiagnosticTabPage", false);
                    kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.EnableTab", "DEV#Drive", "ScopeTabPage", false);
                    kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.EnableTab", "DEV#Drive", "FunctionsTabPage", false);
                    kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.EnableTab", "System", "ServicesTabPage", false);
                    kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.ActivateTab", "DEV#Drive", "MonitoringTabPage");

                    string[] deviceServicesToDisable = {
                        "RefreshConfiguration",
                        "KalaMVProtection",
                        "Factory Settings",
                        "FunctionPersonalisationId",
                        "Oscilloscope",
                        "KalaMVImportExport",
                        "DriveRebootService",
                        "SaveConfiguration",
                        "UnitCustomizationService",
                        "ImportService",
                        "ExportService",
                        "CustomFactorySettingService",
                        "ExecuteFactorySettingService",
                        "CreatePasswordService",
                        "ChangePasswordService",
                        "RemovePasswordService",
                        "TransferRightService",
                        "SaveConfigurationService",
                        "RestoreConfigurationService",
                        "MultiConfigurationService",
                        Config0Service,
                        Config1Service,
                        Config2Service,
                        Config3Service,
                    };
                    dtmDeviceBrick.FunctionManager.DisableFunctions(deviceServicesToDisable);
                }
                else if (synchronizationAttr?.AsString() == "NO")
                {
                    // Un-synchronizing in locked mode re-enables the seven tabs. Password services
                    // are chosen from CODA, the listed services are re-enabled, and locked mode is
                    // then ended.
                    kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.EnableTab", "System", "TopologyTabPage", true);
                    kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.EnableTab", "DEV#Drive", "ParametersListTabPage", true);
                    kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.EnableTab", "DEV#Drive", "OperateTab", true);
                    kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.EnableTab", "DEV#Drive", "DiagnosticTabPage", true);
                    kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.EnableTab", "DEV#Drive", "ScopeTabPage", true);
                    kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.EnableTab", "DEV#Drive", "FunctionsTabPage", true);
                    kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.EnableTab", "System", "ServicesTabPage", true);

                    if (ramConfiguration != null)
                    {
                        // A CODA value of "0" enables only password creation. Any other value
                        // enables removing and changing the password.
                        codaParamValueAttribute = ramConfiguration.GetParameter("CODA").GetAttribute(AttributeValue);
                        if (codaParamValueAttribute != null && codaParamValueAttribute.AsString() == "0")
                        {
                            functionManager.functionsProvider.EnableFunctions(new string[] { "CreatePasswordService" });
                        }
                        else
                        {
                            functionManager.functionsProvider.EnableFunctions(new string[] { "RemovePasswordService", "ChangePasswordService" });
                        }

                    }

                    // Despite the variable name, this list is passed to EnableFunctions. It omits
                    // the password and configuration services, which are handled by the CODA check
                    // and by EnableOrDisableConfigurationService.
                    string[] deviceServicesToDisable = {
                        "RefreshConfiguration",
                        "KalaMVProtection",
                        "Factory Settings",
                        "FunctionPersonalisationId",
                        "Oscilloscope",
                        "KalaMVImportExport",
                        "DriveRebootService",
                        "SaveConfiguration",
                        "UnitCustomizationService",
                        "ImportService",
                        "ExportService",
                        "CustomFactorySettingService",
                        "ExecuteFactorySettingService",
                        "TransferRightService",
                        "SaveConfigurationService",
                        "RestoreConfigurationService",
                        "MultiConfigurationService"
                    };
                    dtmDeviceBrick.FunctionManager?.EnableFunctions(deviceServicesToDisable);
                    EnableOrDisableConfigurationService();
                    // Clearing the attribute means a later synchronization change no longer takes
                    // the locked-mode path until the flag is set again.
                    continueInLockMode.ChangeFrom(this, false);
                }

            }
            // Runs whether or not locked mode is active.
            EnableDisableCALChangePassword();
        }

        /// <summary>
        /// Enable Disable Change password on CAL connection according to synnchronized
        /// </summary>
        private void EnableDisableCALChangePassword()
        {
            // The device brick is looked up lazily, using the brick id formatted with the kernel's
            // domain id. The CAL password service only runs if the brick offers it.
            if (dtmDeviceBrick == null)
            {
                dtmDeviceBrick = kernel.ElementsProvider.GetElement<DeviceBrick>(string.Format(deviceBrickId, kernel.DomainId));
            }

            if (dtmDeviceBrick != null && dtmDeviceBrick.SynchronousServiceExists("EnableDisableChangePasswordForCAL"))
            {
                dtmDeviceBrick.ExecuteSynchronousDeviceService("EnableDisableChangePasswordForCAL", null);
            }
        }

        private void connexionAttribute_ValueChanged(object sender, IAttribute attribute)
        {
        }

        /// <summary>
        /// React on attribute value change.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="attribute"></param>
        void editingMode_ValueChanged(object sender, IAttribute attribute)
        {
            // Only a change to true refreshes the gating-off state. A change to false or a null
            // attribute does nothing.
            if (attribute != null && attribute.AsBoolean())
                UpdateGattingOffStatus();
        }


        /// <summary>
        /// React on change of current DC injection and status running.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="attribute"></param>
        private void currentInjectionAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            // Gating-off is refreshed first. When the DC injection attribute turns false and the
            // motor is not running, the running command state in the system extra-data model is
            // forced to "false".
            UpdateGattingOffStatus();
            if (!attribute.AsBoolean() && !motorRunningStatus.AsBoolean())
            {
                IAttribute attributeMotorRunningStatus = ((kernel.ElementsProvider.GetElement(kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel") as ParametersManagerBrick).GetElement("MDL#Environment|CFG#ATVCommandState|PRM#State_Running|ATB#command.state") as IAttribute);
                if (attributeMotorRunningStatus != null)
                {
                    attributeMotorRunningStatus.ChangeFromString(this, "false", true);
                }
            }
        }

        /// <summary>
        /// React on change of current DC injection and status running.
        /// </summary>
        public void UpdateGattingOffStatus()
        {
            // The editing-mode handler is detached during the update and re-attached at the end,
            // so editing-mode changes raised meanwhile cannot re-enter this method. If it was
            // attached once before, it is attached once afterwards. If not, this call attaches it.
            editingMode.ValueChanged -= new IAttributeValueChangedHandler(editingMode_ValueChanged);

            bool motor = motorRunningStatus.AsBoolean();
            bool injection = currentDCInjection.AsBoolean();

            // Acts only when the combined state changes. For example, motor running and no
            // injection turn a stored false into true, and every mutable attribute receives
            // "True". A repeat call with the same inputs does nothing.
            if ((gatingOffActivated != (motor || injection)))
            {
                gatingOffActivated = (motor || injection);

                // The new state is recorded even without a provider. In that case a later call
                // with the same inputs skips the attribute update.
                if (provider != null)
                {
                    if (currentOperationLabelAttribute != null)
                    {
                        currentOperationLabelAttribute.ChangeFrom(this, Properties.Resources.UPDATE_GATTINGOFF);
                    }
                    if (rollingAttrib != null)
                    {
                        rollingAttrib.ChangeFrom(this, true);
                    }

                    // lock UIview for updating
                    IAttribute lockAttribute = deviceModel.GetConfiguration("UIManagement").GetParameter("LockUI").GetAttribute(AttributeValue);
                    // The UI stays locked while every mutable attribute is rewritten, and is
                    // unlocked afterwards. The operation label and the rolling indicator are set
                    // before the rewrite and cleared after it.
                    lockAttribute.ChangeFrom(this, true);
                    foreach (IAttribute paramAttribute in m_MutableParameterList)
                    {
                        paramAttribute.ChangeFromString(this, gatingOffActivated.ToString());
                    }

                    // unlock UIview
                    lockAttribute.ChangeFrom(this, false);
                    if (currentOperationLabelAttribute != null)
                    {
                        currentOperationLabelAttribute.ChangeFrom(this, string.Empty);
                    }
                    if (rollingAttrib != null)
                    {
                        rollingAttrib.ChangeFrom(this, false);
                    }
                }
            }

            editingMode.ValueChanged += new IAttributeValueChangedHandler(editingMode_ValueChanged);
        }

        /// <summary>
        /// Monitoring group pretreatments.
        /// </summary>
        private void MonitoringGroupPretreatments(string groupName)
        {
            // Each parameter id of the group is added once. A value-change handler is attached
            // only the first time an id is seen, so a repeated call for the same group does not
            // subscribe twice.
            if (!string.IsNullOrEmpty(groupName))
            {
                IGroup monitoringGroup;
                if ((monitoringGroup = deviceModel.GetGroup(groupName)) != null)
                {
                    foreach (IParameter currentParam in monitoringGroup.GetParameters())
                    {
                        string id = currentParam.Id;
                        if (!monitoredParameters.Contains(id))
                        {
                            monitoredParameters.Add(id);

                            IExtendedAttribute attribute = currentParam.GetAttribute(AttributeValue);
                            if (attribute != null)
                            {
                                attribute.ValueChanged += new IAttributeValueChangedHandler(monitoredValue_ValueChanged);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Io group pretreatments.
        /// </summary>
        /// <param name="groupName">Name of the group.</param>
        private void IoGroupPretreatments(string groupName)
        {
            // Fills ioParameters without subscribing anything. Ids already present are skipped,
            // and an empty name or a missing group leaves the list unchanged.
            if (!string.IsNullOrEmpty(groupName))
            {
                IGroup ioGroup;
                if ((ioGroup = deviceModel.GetGroup(groupName)) != null)
                {
                    foreach (IParameter currentParam in ioGroup.GetParameters())
                    {
                        string id = currentParam.Id;
                        if (!ioParameters.Contains(id))
                        {
                            ioParameters.Add(id);
                        }
                    }
                }
            }
        }
    }//fin class
}//fin namespace
