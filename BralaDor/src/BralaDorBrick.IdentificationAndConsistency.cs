/*
 * Converts device parameter values between raw, displayed and percentage forms by looking up the
 * interpreter (ps3Interpreter) stored in dicoGpByConfId under the parameter's configuration id,
 * and falls back to the parameter's own attributes when that interpreter does not list the
 * mnemonic. Identification values read from the drive (driveIdentParam) are copied into
 * configuration parameters; O1CT/O2CT can raise obSlotChanged, and O1CT switches the protocol
 * frame size. Consistency checking is turned on or off per interpreter under LockAccess, together
 * with each value attribute's range check, and both calls do nothing while loadingIsInProgress is
 * set. Releasing unhooks event handlers, finalizes interpreters and clears the shared dictionaries
 * before the base cleanup runs.
 */
using CommonDtmShared;
using CommonParameterTemplates;
using DD.SysDev.Architecture;
using GalmeRio;
using ParametersManager.Architecture;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Attributes.Mixed;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;
using System.Timers;

namespace BralaDor
{
    #region Brick
    public partial class BralaDorBrick : ParametersManagerBrick
    {
        /// <summary>
        /// Returns the string to show in edit mode for one attribute. The call must pass three
        /// checks: the parameter's parent is a configuration, that configuration id is in
        /// dicoGpByConfId, and the interpreter lists the parameter id. Attribute ids the method
        /// does not recognise give null. A parameter that the interpreter does not list gives its
        /// plain attribute string instead.
        /// </summary>
        public string GetEditModeValueOfAttribute(ICustomParameter deviceParameter, string attributeId)
        {
            string result = null;
            if (deviceParameter != null && deviceParameter.Parent is IConfiguration)
            {
                string gpId = deviceParameter.Parent.Id;
                if (dicoGpByConfId.ContainsKey(gpId))
                {
                    struct_GP aGP = dicoGpByConfId[gpId];
                    if (aGP != null)
                    {
                        IGalmeRio galmeRio = aGP.ps3Interpreter;
                        if (galmeRio.ParameterMnemos.Contains(deviceParameter.Id))
                        {
                            // DisplayedValue and DisplayedConf0Value both read the interpreter's
                            // current value, so they return the same text.
                            if (attributeId == "DisplayedValue")
                            {
                                result = galmeRio.GetParameterDisplayedCurrentValue(deviceParameter.Id);
                            }
                            else if (attributeId == "DisplayedConf0Value")
                            {
                                result = galmeRio.GetParameterDisplayedCurrentValue(deviceParameter.Id);
                            }
                            else if (attributeId == "DisplayedMinValue")
                            {
                                result = galmeRio.GetParameterDisplayedMinValue(deviceParameter.Id);
                            }
                            else if (attributeId == "DisplayedMaxValue")
                            {
                                result = galmeRio.GetParameterDisplayedMaxValue(deviceParameter.Id);
                            }
                            else if (attributeId == "DisplayedFactoryValue")
                            {
                                result = galmeRio.GetParameterDisplayedDefaultValue(deviceParameter.Id);
                            }
                            else if (attributeId == AttributeValue || attributeId == "Conf0Value")
                            {
                                IExtendedAttribute extendedAtrribute = deviceParameter.GetAttribute(attributeId);
                                // An enumerable attribute that is not a mixed attribute already
                                // carries display text, so no numeric conversion is applied.
                                if (extendedAtrribute != null && !(extendedAtrribute is AbstractMixedAttribute) && extendedAtrribute is IEnumerableAttribute)
                                {
                                    result = extendedAtrribute.AsDisplayedValue();
                                }
                                else
                                {
                                    long resultDataLong = 0;
                                    if (extendedAtrribute != null)
                                    {
                                        result = extendedAtrribute.AsObject().ToString();
                                    }
                                    // The raw object is parsed as an invariant-culture integer. If
                                    // the attribute is missing or its text does not parse,
                                    // resultDataLong stays 0, and 0 is what gets converted for
                                    // display.
                                    long.TryParse(result, NumberStyles.Integer, CultureInfo.InvariantCulture, out resultDataLong);
                                    // Register attributes are left as their raw string. All other
                                    // types go through the interpreter's real-to-displayed
                                    // conversion, which can apply scaling or units.
                                    if (!(extendedAtrribute is RegisterUInt16Attribute) && !(extendedAtrribute is RegisterUInt32Attribute))
                                    {
                                        result = galmeRio.TransformRealValueToDisplayedValue(deviceParameter.Id, resultDataLong);
                                    }
                                }
                            }
                        }
                        else
                        {
                            result = deviceParameter.GetAttribute(attributeId)?.AsString();
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Converts user-entered display text back to a raw value through the interpreter and
        /// returns it as a decimal string. Returns null when the configuration or GP lookup fails,
        /// or when the interpreter has no parameter object for the id. When the interpreter does
        /// not list the mnemonic, the attribute's current string is returned unchanged, so the
        /// attribute must exist in that case.
        /// </summary>
        public string TransformDisplayedValueToRealValue(ICustomParameter deviceParameter, string attributeId, string displayedValue)
        {
            long? realValue = null;
            if (deviceParameter != null && deviceParameter.Parent is IConfiguration)
            {
                string gpId = deviceParameter.Parent.Id;
                if (dicoGpByConfId.ContainsKey(gpId))
                {
                    struct_GP aGP = dicoGpByConfId[gpId];
                    if (aGP != null)
                    {
                        IGalmeRio galmeRio = aGP.ps3Interpreter;
                        if (galmeRio.ParameterMnemos.Contains(deviceParameter.Id))
                        {
                            if (galmeRio.GetParameter(deviceParameter.Id) != null)
                            {
                                realValue = galmeRio.TransformDisplayedValueToRealValue(deviceParameter.Id, displayedValue);
                            }
                        }
                        else
                        {
                            return deviceParameter.GetAttribute(attributeId).AsString();
                        }
                    }
                }
            }
            if (realValue.HasValue)
            {
                return realValue.ToString();
            }
            return null;
        }
        /// <summary>
        /// Unlike the edit-mode getter, this never returns null for a null parameter; it returns an
        /// empty string. When no interpreter applies, the attribute's stored value string is passed
        /// through.
        /// </summary>
        public string TransformRealValueToDisplayValue(ICustomParameter deviceParameter, string attributeId)
        {
            if (deviceParameter == null)
            {
                return string.Empty;
            }
            string result = deviceParameter.GetAttributeValue(attributeId);
            if (deviceParameter != null && deviceParameter.Parent is IConfiguration)
            {
                string gpId = deviceParameter.Parent.Id;
                if (dicoGpByConfId.ContainsKey(gpId))
                {
                    struct_GP aGP = dicoGpByConfId[gpId];
                    if (aGP != null)
                    {
                        IGalmeRio galmeRio = aGP.ps3Interpreter;
                        if (galmeRio.ParameterMnemos.Contains(deviceParameter.Id)
                            && galmeRio.GetParameter(deviceParameter.Id) != null)
                        {
                            // long.TryParse without a culture argument uses the current culture.
                            // Unparseable text becomes 0 before it is handed to the interpreter.
                            long.TryParse(result, out long aLong);
                            result = galmeRio.TransformRealValueToDisplayedValue(deviceParameter.Id, aLong);
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Expresses the parameter's displayed value as a percentage of its raw min/max span,
        /// rounded to 2 decimals and formatted with the invariant culture. Returns null if the
        /// value cannot be converted back to a raw number or if max equals min. Example: min 0, max
        /// 1000, raw 250 gives (250*100)/1000 = 25, returned as "25".
        /// </summary>
        public string GetPercentageModeValueOfAttribute(ICustomParameter customParameter, string attributeId)
        {
            string result = null;
            DeviceParameter deviceParameter = customParameter as DeviceParameter;
            if (deviceParameter != null && deviceParameter.Parent is IConfiguration)
            {
                string gpId = deviceParameter.Parent.Id;
                if (dicoGpByConfId.ContainsKey(gpId))
                {
                    struct_GP aGP = dicoGpByConfId[gpId];
                    if (aGP != null)
                    {
                        KalaMVParameter aJalnorelMVParameter = aGP.ps3Interpreter.GetParameter(deviceParameter.Id);
                        if (aJalnorelMVParameter != null)
                        {
                            long minRawValue = aJalnorelMVParameter.MinValue;
                            long maxRawValue = aJalnorelMVParameter.MaxValue;
                            //UnitLabel should be also cleared from editValue or value received from attributeId
                            string editedValue = deviceParameter.DisplayedValue;
                            // The unit label is stripped before conversion because the interpreter
                            // parses the bare number.
                            if (!string.IsNullOrEmpty(deviceParameter.UnitLabel))
                            {
                                editedValue = editedValue.Replace(deviceParameter.UnitLabel, string.Empty);
                            }
                            // The attributeId only selects the fallback attribute inside
                            // TransformDisplayedValueToRealValue. The text converted here always
                            // comes from DisplayedValue.
                            if (long.TryParse(TransformDisplayedValueToRealValue(deviceParameter, attributeId, editedValue), out long newValue))
                            {
                                // For FRH and RFR the scale starts at 0 and negative max and value
                                // are made positive. Example: max -500 and value -125 become 500
                                // and 125, and with min 0 this gives 25.
                                if (deviceParameter.Id.Equals("FRH") || deviceParameter.Id.Equals("RFR"))
                                {
                                    minRawValue = 0;
                                    if (Math.Sign(maxRawValue) == -1)
                                    {
                                        maxRawValue = -1 * maxRawValue;
                                    }
                                    if (Math.Sign(newValue) == -1)
                                    {
                                        newValue = -1 * newValue;
                                    }
                                }
                                long denominateur = (maxRawValue - minRawValue);
                                long Numerateur = newValue - minRawValue;
                                if (denominateur != 0)
                                {
                                    // Numerateur*100 is multiplied as a long before the cast to
                                    // double, so only the division is fractional.
                                    double PercentageResult = (double)(Numerateur * 100) / denominateur;
                                    PercentageResult = Math.Round(PercentageResult, 2);
                                    result = PercentageResult.ToString(CultureInfo.InvariantCulture);
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Recomputes gatingOffActivated as "motor running or current injecting" and acts only when
        /// that state changes. systemDevice must be set, and both status attributes must be
        /// non-null when it is.
        /// </summary>
        public virtual void UpdateReadOnlyPropertyOfParameters()
        {
            if (systemDevice != null)
            {
                bool motorRunStatus = motorRunStatusAttribute.AsBoolean();
                bool currentInjectionStatus = currentInjectionStatusAttribute.AsBoolean();
                if (gatingOffActivated != (motorRunStatus || currentInjectionStatus))
                {
                    gatingOffActivated = motorRunStatus || currentInjectionStatus;
                    foreach (IParameter parameter in ramConfiguration.GetParameters())
                    { }
                }
            }
        }
        /// <summary>
        /// Sets the device parameter's UnitLabel to the short label of the unit parameter whose id
        /// the interpreter reports for the mnemonic. Non-DeviceParameter instances are ignored. The
        /// label is left as it was when the unit id is unknown or the short-label attribute is
        /// missing.
        /// </summary>
        protected virtual void UpdateParameterUnit(object sender, string sMnemo, IParameter parameter, IGalmeRio ps3Interpreter)
        {
            DeviceParameter theDeviceParameter = parameter as DeviceParameter;
            if (theDeviceParameter == null)
            {
                return;
            }

            string unitId = ps3Interpreter.getParameterUnitId(sMnemo);
            if (dicoUnitParameterById != null && dicoUnitParameterById.ContainsKey(unitId))
            {
                IParameter unitParameter = dicoUnitParameterById[unitId];
                if (unitParameter != null)
                {
                    IExtendedAttribute attributeShortLabel = unitParameter.GetAttribute(AttributeShortlabel);
                    if (attributeShortLabel != null)
                    {
                        theDeviceParameter.UnitLabel = attributeShortLabel.AsString();
                    }
                }
            }
        }
        /// <summary>
        /// Copies each listed identification code from the drive identification attributes
        /// ("Drive_" + code) into the given configuration through UpdateIdentificationParameter,
        /// which also handles the O1CT/O2CT side effects.
        /// </summary>
        private void PretreatConfigurationIdentification(IConfiguration configuration) //Identification parameter are only in conf 0
        {
            UpdateIdentificationParameter(configuration, "NCV");
            UpdateIdentificationParameter(configuration, "VCAL");
            UpdateIdentificationParameter(configuration, "O1CT");
            UpdateIdentificationParameter(configuration, "O1CG");
            UpdateIdentificationParameter(configuration, "O2CT");
            UpdateIdentificationParameter(configuration, "O2CG");
            UpdateIdentificationParameter(configuration, "PWVU");
            UpdateIdentificationParameter(configuration, "VGP");
            UpdateIdentificationParameter(configuration, "PITP");
            UpdateIdentificationParameter(configuration, "PIMV");
            UpdateIdentificationParameter(configuration, "POCT");
            UpdateIdentificationParameter(configuration, "POCN");
            UpdateIdentificationParameter(configuration, "POCC");
            UpdateIdentificationParameter(configuration, "POCV");
            UpdateIdentificationParameter(configuration, "PRT2");//Remote port type
            UpdateIdentificationParameter(configuration, "SPN");
            UpdateIdentificationParameter(configuration, "PRT");//EthernetPort
            UpdateIdentificationParameter(configuration, "PIMC");
            UpdateIdentificationParameter(configuration, "SPN");
        }
        /// <summary>
        /// Same list as PretreatConfigurationIdentification, but routed through
        /// UpdateRefIdentificationParameter. There, O1CT and O2CT take the interpreter's current
        /// value instead of the drive-reported one.
        /// </summary>
        private void PreReferenceConfigurationIdentification(IConfiguration configuration) //Identification parameter are only in conf 0
        {
            UpdateRefIdentificationParameter(configuration, "NCV");
            UpdateRefIdentificationParameter(configuration, "VCAL");
            UpdateRefIdentificationParameter(configuration, "O1CT");
            UpdateRefIdentificationParameter(configuration, "O1CG");
            UpdateRefIdentificationParameter(configuration, "O2CT");
            UpdateRefIdentificationParameter(configuration, "O2CG");
            UpdateRefIdentificationParameter(configuration, "PWVU");
            UpdateRefIdentificationParameter(configuration, "VGP");
            UpdateRefIdentificationParameter(configuration, "PITP");
            UpdateRefIdentificationParameter(configuration, "PIMV");
            UpdateRefIdentificationParameter(configuration, "POCT");
            UpdateRefIdentificationParameter(configuration, "POCN");
            UpdateRefIdentificationParameter(configuration, "POCC");
            UpdateRefIdentificationParameter(configuration, "POCV");
            UpdateRefIdentificationParameter(configuration, "PRT2");//Remote port type
            UpdateRefIdentificationParameter(configuration, "SPN");
            UpdateRefIdentificationParameter(configuration, "PRT");//EthernetPort
            UpdateRefIdentificationParameter(configuration, "PIMC");
        }
        /// <summary>
        /// Applies SIZE and, when present in the RAM configuration, OCCT and WCAL. Does nothing
        /// until ramConfiguration is assigned.
        /// </summary>
        private void UpdateAdditionalIdentificationParameter()
        {
            if (ramConfiguration != null)
            {
                UpdateIdentificationParameter(ramConfiguration, "SIZE");

                if (ramConfiguration.GetParameter("OCCT") != null)
                {
                    UpdateIdentificationParameter(ramConfiguration, "OCCT");
                }
                if (ramConfiguration.GetParameter("WCAL") != null)
                {
                    UpdateIdentificationParameter(ramConfiguration, "WCAL");
                }
            }
        }
        /// <summary>
        /// The parameter must exist in the configuration, because GetParameter's result is
        /// dereferenced directly. Changes are raised with this brick as sender.
        /// </summary>
        private void UpdateRefIdentificationParameter(IConfiguration configuration, string ParamId)
        {
            IAttribute iAttributeValue = configuration.GetParameter(ParamId).GetAttribute(AttributeValue);
            if (iAttributeValue != null)
            {
                if (ParamId == "O1CT" || ParamId == "O2CT")
                {
                    // The interpreter's long current value is narrowed to ushort, which keeps only
                    // the low 16 bits. For example, 70000 would become 4464.
                    ushort result = (ushort)ActiveGP.ps3Interpreter.GetParameterCurrentValue(ParamId);
                    iAttributeValue.ChangeFrom(this, result, true);
                }
                else
                {
                    iAttributeValue.ChangeFrom(this, GetIdentificationParameter("Drive_" + ParamId), true);
                }
            }

            // After O1CT is written, its string form decides the communication frame size: reduced
            // when it reads "PNT", normal otherwise. This runs only when a DTM device brick is
            // attached.
            if (ParamId == "O1CT" && iAttributeValue != null && dtmDeviceBrick != null)
            {
                if (iAttributeValue.AsString() == "PNT")
                {
                    dtmDeviceBrick.ProtocolManager.SetCommunicationFrameSizeReduced(true);
                }
                else
                {
                    dtmDeviceBrick.ProtocolManager.SetCommunicationFrameSizeReduced(false);
                }
            }
        }
        /// <summary>
        /// Missing parameters are skipped silently. For O1CT/O2CT the comparison runs before the
        /// attribute is overwritten, so it sees the interpreter's value and not the one just
        /// written.
        /// </summary>
        private void UpdateIdentificationParameter(IConfiguration configuration, string paramId)
        {
            IParameter desiredParameter = configuration.GetParameter(paramId);
            if (desiredParameter != null)
            {
                IAttribute iAttributeValue = desiredParameter.GetAttribute(AttributeValue);
                if (paramId == "O1CT" || paramId == "O2CT")
                {
                    // A mismatch between the interpreter's current slot type and the
                    // drive-reported one sets obSlotChanged.
                    if (ActiveGP.ps3Interpreter.GetParameterCurrentValue(paramId) != GetIdentificationParameter("Drive_" + paramId))
                    {
                        //Register On Slot properties will be updated on next write to FPGA
                        obSlotChanged = true;
                    }
                }
                if (iAttributeValue != null)
                {
                    // The drive value wins: it is written to the attribute whether or not it
                    // matched the interpreter.
                    iAttributeValue.ChangeFrom(this, GetIdentificationParameter("Drive_" + paramId), true);
                }

                if (paramId == "O1CT" && iAttributeValue != null && dtmDeviceBrick != null)
                {
                    if (iAttributeValue.AsString() == "PNT")
                    {
                        dtmDeviceBrick.ProtocolManager.SetCommunicationFrameSizeReduced(true);
                    }
                    else
                    {
                        dtmDeviceBrick.ProtocolManager.SetCommunicationFrameSizeReduced(false);
                    }
                }
            }
        }
        /// <summary>
        /// Reads a drive identification attribute as ushort. Returns 0 when the attribute is absent
        /// or its text is not a valid 0..65535 integer; "65536", for example, gives 0.
        /// </summary>
        private ushort GetIdentificationParameter(string code)
        {
            ushort returnValues = 0;

            IAttribute iAttribute = driveIdentParam.GetAttribute(code);
            if (iAttribute != null)
            {
                ushort.TryParse(iAttribute.AsString(), out returnValues);
            }
            return returnValues;
        }
        /// <summary>
        /// Collects drive identification values in one call. Each out value first gets a default so
        /// that every out parameter is assigned on every path. The method returns false if any
        /// present attribute fails to parse as ushort, and a failed TryParse leaves that value at
        /// 0, not at its default.
        /// </summary>
        private bool RetrieveExtendedValue(out ushort ncvValue, out ushort vcalValue,
            out ushort SFE1Value, out ushort SFE2Value, out ushort SFE3Value, out ushort SFE4Value,
            out ushort PWVUValue, out ushort C1CTValue, out string ProductNameValue, out ushort occtValue,
            out ushort pwtValue, out string FirmwareVersion, out ushort pimcValue)
        {
            bool status = true;//at the beginning, status is success
            ncvValue = 36;
            vcalValue = 16;
            SFE1Value = 0;
            SFE2Value = 0;
            SFE3Value = 0;
            SFE4Value = 0;
            PWVUValue = 0;
            C1CTValue = 75;
            occtValue = 4;
            ProductNameValue = "MVK2Q";
            FirmwareVersion = "1.1IEXX";
            pwtValue = 23;//init value
            pimcValue = 0;
            try
            {
                //initialize temp variable to store value from the parameter
                string tempValue = null;

                //get the value of parameters: Drive_NCV, Drive_VCAL, Drive_PWVU, Drive_C1CT
                IAttribute iAttribute = driveIdentParam.GetAttribute("Drive_NCV");
                if (iAttribute != null)
                {
                    tempValue = iAttribute.AsString();
                    // status is combined with &= so that one failed parse makes the result false
                    // while the remaining attributes are still read.
                    status &= ushort.TryParse(tempValue, out ncvValue);
                }

                iAttribute = driveIdentParam.GetAttribute("Drive_VCAL");
                if (iAttribute != null)
                {
                    tempValue = iAttribute.AsString();
                    status &= ushort.TryParse(tempValue, out vcalValue);
                }

                // PWVU is read from drivetempIdentParameter first. The value is then pushed into
                // driveIdentParam and read back, so both sources agree. If the temporary source
                // has no PWVU, 0 is written.
                iAttribute = drivetempIdentParameter.GetAttribute("Drive_PWVU");
                if (iAttribute != null)
                {
                    tempValue = iAttribute.AsString();
                    status &= ushort.TryParse(tempValue, out PWVUValue);
                }

                iAttribute = driveIdentParam.GetAttribute("Drive_PWVU");
                if (iAttribute != null)
                {
                    //ProdCode table may have changed the heater value. In order to take care of accurate heater
                    //We need to update drive value with updated PWVU value.
                    iAttribute.ChangeFrom(this, PWVUValue, true);
                    tempValue = iAttribute.AsString();
                    status &= ushort.TryParse(tempValue, out PWVUValue);
                }

                iAttribute = driveIdentParam.GetAttribute("Drive_VGP");
                if (iAttribute != null)
                {
                    tempValue = iAttribute.AsString();
                    // The firmware version is taken verbatim as text, with no parsing and no
                    // effect on status.
                    FirmwareVersion = tempValue;
                }

                iAttribute = driveIdentParam.GetAttribute("Drive_C1CT");
                if (iAttribute != null)
                {
                    tempValue = iAttribute.AsString();
                    status &= ushort.TryParse(tempValue, out C1CTValue);
                }
                iAttribute = driveIdentParam.GetAttribute("Drive_PIMC");
                if (iAttribute != null)
                {
                    tempValue = iAttribute.AsString();
                    status &= ushort.TryParse(tempValue, out pimcValue);
                }
            }
            catch (Exception e)
            {
                // Any failure is rethrown as a plain Exception carrying only the message; the
                // original type and stack are not kept.
                throw new Exception(e.Message);
            }
            return status;
        }

        #region ConsistencyManagement
        /// <summary>
        /// Re-enables consistency on every interpreter whose consistency is disabled. The set of
        /// refreshed parameters excludes HMI mnemonics. Range checking is then switched on for
        /// non-monitored parameters and for monitored settings parameters. Returns the
        /// bConsistencyEnabled flag, which keeps its previous value if no interpreter was enabled
        /// in this call. Exceptions are swallowed after clearing the in-progress flag.
        /// </summary>
        public bool EnableConsistency()
        {
            try
            {
                if (!loadingIsInProgress)
                {
                    isEnableConsistencyInProgress = true;
                    foreach (struct_GP sGp in dicoGpByConfId.Values)
                    {
                        if (sGp.ps3Interpreter.ConsistencyDisabled)
                        {
                            // Interpreter state changes happen under LockAccess, as in
                            // DisableConsistency and Releasing.
                            lock (LockAccess)
                            {
                                // enable consistency in ps3Interpreter
                                if (sGp.ps3Interpreter.EnableConsistency())
                                {
                                    List<string> parameterMnemosForRange = new List<string>(sGp.ps3Interpreter.GetParametersMnemo().ToList());
                                    bConsistencyEnabled = true;

                                    //exclude HMI parameters (P0xx and P1xx) on range consistency
                                    //we can to that because the user can decide to apply or not a value on a HMI parameter
                                    Regex regexp = new Regex(@"[P][0-1][0-9][0-9]");
                                    List<string> HMImnemos = new List<string>();
                                    foreach (string mnemo in parameterMnemosForRange)
                                    {
                                        if (regexp.IsMatch(mnemo))
                                        {
                                            HMImnemos.Add(mnemo);
                                        }
                                    }

                                    // Scans from the end and restarts from the new last index
                                    // after each removal, so removing items never shifts an
                                    // unvisited index.
                                    for (int i = parameterMnemosForRange.Count - 1; i >= 0; i--)
                                    {
                                        if (HMImnemos.Contains(parameterMnemosForRange[i]))
                                        {
                                            parameterMnemosForRange.RemoveAt(i);
                                            i = parameterMnemosForRange.Count - 1;
                                        }
                                    }

                                    // Only the remaining, non-HMI mnemonics are refreshed through
                                    // UpdateParameters for this GP.
                                    UpdateParameters(this, parameterMnemosForRange, sGp);
                                    // Also in GatingParameterList
                                    foreach (KeyValuePair<string, IParameter> KeyValue in sGp.dicoParamByMnemo)
                                    {
                                        // Monitored parameters keep range checking off unless they
                                        // also appear in MonitoredSettingsParamList.
                                        if (!monitoredParameters.Contains(KeyValue.Key) || MonitoredSettingsParamList.Contains(KeyValue.Key))
                                        {
                                            IAttribute extAtb = KeyValue.Value.GetAttribute(AttributeValue);
                                            if (extAtb != null && extAtb.Range != null)
                                            {
                                                extAtb.Range.CheckRangeEnabled = true;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // The first successful enable ends the parameter initialisation phase.
                    if (bParameterInitialisationInProgress)
                    {
                        bParameterInitialisationInProgress = false;
                    }

                    isEnableConsistencyInProgress = false;
                }
            }
            catch (Exception)
            {
                isEnableConsistencyInProgress = false;
            }
            return bConsistencyEnabled;
        }
        /// <summary>
        /// Disables consistency on every interpreter that still has it enabled, and turns off range
        /// checking for every value attribute regardless of the interpreter result. During loading
        /// nothing changes and true is returned. Exceptions are swallowed, so the result reflects
        /// only the steps completed before the failure.
        /// </summary>
        public bool DisableConsistency()
        {
            bool result = true;
            bool loading = false;
            try
            {
                if (loadingIsInProgress)
                {
                    loading = true;
                }

                if (!loading)
                {
                    foreach (struct_GP sGp in dicoGpByConfId.Values)
                    {
                        lock (LockAccess)
                        {
                            if (!sGp.ps3Interpreter.ConsistencyDisabled)
                            {
                                // result is combined with &=, so it is true only if every
                                // interpreter that needed disabling reported success.
                                result &= sGp.ps3Interpreter.DisableConsistency();
                            }
                        }

                        foreach (KeyValuePair<string, IParameter> aKeyValue in sGp.dicoParamByMnemo)
                        {
                            IAttribute iAttribute = aKeyValue.Value.GetAttribute(AttributeValue);
                            if (iAttribute != null)
                            {
                                if (iAttribute.Range != null)
                                {
                                    iAttribute.Range.CheckRangeEnabled = false;
                                }
                            }
                        }
                    }
                    // A full success leaves bConsistencyEnabled false. Any failure leaves it true.
                    bConsistencyEnabled = !result;
                }
            }
            catch (Exception)
            {
            }
            return result;
        }
        #endregion
        /// <summary>
        /// Tears down the brick: detaches every event handler this brick registered, finalizes
        /// interpreters, clears shared lists and dictionaries, sets m_Released, and calls the base
        /// Releasing last.
        /// </summary>
        protected override void Releasing()
        {
            #region DeviceModel
            if (deviceModel != null)
            {
                // Detaches the bit-register editing handler from each parameter of the
                // register-bit groups that exist in the device model.
                foreach (string registerBitParametersGroup in registerBitParametersGroups)
                {
                    IGroup group = deviceModel.GetGroup(registerBitParametersGroup);
                    if (group != null)
                    {
                        IList<IParameter> parameters = group.GetParameters();
                        if (parameters.Count > 0)
                        {
                            foreach (IParameter parameter in parameters)
                            {
                                IExtendedAttribute extendedattribute = parameter.GetAttribute("editing");
                                if (extendedattribute != null)
                                {
                                    extendedattribute.ValueChanged -= new IAttributeValueChangedHandler(BitRegisterParameterAttribute_ValueChanged);
                                }
                            }
                        }
                    }
                }
                if (persistedGroupNames != null)
                {
                    // Every name in persistedGroupNames is expected to resolve to a group, because
                    // the result is used without a null check.
                    foreach (string groupName in persistedGroupNames)
                    {
                        IGroup group = deviceModel.GetGroup(groupName);
                        group.OnParameterAdded -= DeviceModelGroupModified;
                        group.OnParameterRemoved -= DeviceModelGroupModified;
                        group.OnSubGroupAdded -= DeviceModelSubGroupAddedOrRemoved;
                        group.OnSubGroupRemoved -= DeviceModelSubGroupAddedOrRemoved;
                        group.OnGroupCleared -= DeviceModelGroupCleared;
                    }
                }
            }
            #endregion
            
            #region Attribute
            //unregistered system device events
            if (systemDevice != null)
            {
                systemDevice.TopologyApplied -= OnTopologyApplied;

                if (synchronizationAtt != null)
                {
                    synchronizationAtt.ValueChanged -= synchronizationAtt_ValueChanged;
                }
                if (_isHandshakeDoneAttribute != null)
                {
                    _isHandshakeDoneAttribute.ValueChanged -= OnAccessManageValueChanged;
                }
            }

            //unregister service tool events
            if (kernel != null)
            {
                if (kernel.ElementsProvider.ContainsElement("ServiceTool"))
                { kernel.ElementsProvider.UnregisterElement("ServiceTool"); }
            }

            if (editingMode != null)
            {
                editingMode.ValueChanged -= editingMode_ValueChanged;
            }
            if (dtmSyncAttribute != null)
            {
                dtmSyncAttribute.ValueChanged -= dtmSyncAttribute_ValueChanged;
            }
            if (refreshConfigStatusAtb != null)
            {
                refreshConfigStatusAtb.ValueChanged -= refreshConfigStatusAtb_ValueChanged;
            }

            if (_synchroDirectionParamAttribute != null)
            {
                _synchroDirectionParamAttribute.ValueChanged -= FdrEnableServedAttributesValueChanged;
            }
            if (_fdrEnableParamAttribute != null)
            {
                _fdrEnableParamAttribute.ValueChanged -= FdrEnableServedAttributesValueChanged;
            }
            if (fds1ValueAttribute != null)
            {
                fds1ValueAttribute.ValueChanged -= Fds1ValueAttributeOnValueChanged;
            }
            if (fdr0ValueAttribute != null)
            {
                fdr0ValueAttribute.ValueChanged -= Fds1ValueAttributeOnValueChanged;
            }
            if (cnfsAttribute != null)
            {
                cnfsAttribute.ValueChanged -= SetActiveConfiguration;
            }
            if (cnf1Attribute != null)
            {
                cnf1Attribute.ValueChanged -= UpdateConfigurationMode;
            }
            if (cnf2Attribute != null)
            {
                cnf2Attribute.ValueChanged -= UpdateConfigurationMode;
            }
            if (chmAttribute != null)
            {
                chmAttribute.ValueChanged -= UpdateConfigurationMode;
            }
            if (ServiceSparepartManagement != null)
            {
                ServiceSparepartManagement.ValueChanged -= ServiceSparepartManagement_ValueChanged;
            }
            #endregion

            #region Interpreter
            // Each interpreter is finalized and its per-GP lookup tables are cleared under
            // LockAccess, before the dictionary itself is emptied.
            foreach (struct_GP sGP in dicoGpByConfId.Values)
            {
                lock (LockAccess)
                {
                    sGP.ps3Interpreter.FinalizePam();
                    sGP.dicoParamMnemoByAttValue.Clear();
                    sGP.dicoParamByMnemo.Clear();
                }
            }
            dicoGpByConfId.Clear();
            // GpOfRAM is cleared together with dicoGpByConfId so that no GP reference survives
            // release.
            GpOfRAM = null;
            #endregion

            #region Attributes
            if (persistAttribute != null)
            {
                persistAttribute.ValueChanged -= OnPersistAttributeValueChanged;
            }
            if (isPS3FdtAttr != null)
            {
                isPS3FdtAttr.ValueChanged -= OnIsPS3FdtAttributeValueChanged;
            }
            #endregion

            #region "Parameter List for Access Levels"
            if (_ethernetAdvanceList != null)
            {
                _ethernetAdvanceList.Clear();
            }
            if (_ethernetEmbeddedList != null)
            {
                _ethernetEmbeddedList.Clear();
            }
            if (_ethernetDeviceParametersList != null)
            {
                _ethernetDeviceParametersList.Clear();
            }
            #endregion
            readOnlyReadModeParameters?.Clear();
            if (m_DtrValueAttribute != null)
            {
                m_DtrValueAttribute.ValueChanged -= DtrValueAttribute_ValueChanged;
            }
            _securityParamList?.Clear();
            m_Released = true;
            base.Releasing();
        }
        /// <summary>
        /// True only when the RAM configuration has a parameter with the attribute's parent id
        /// whose "MutableValue" attribute equals GatingOff. The RAM configuration must exist
        /// whenever deviceModel is set.
        /// </summary>
        public bool IsMutableParameter(IAttribute attribute)
        {
            bool returnValue = false;
            if (attribute != null && attribute.Parent.Id != null && deviceModel != null)
            {
                IParameter iParameter = deviceModel.GetConfiguration("RAM").GetParameter(attribute.Parent.Id);
                if (iParameter != null)
                {
                    IExtendedAttribute extendedIOMode = iParameter.GetAttribute("MutableValue");
                    if (extendedIOMode != null && extendedIOMode.AsString().Equals(GatingOff))
                    {
                        returnValue = true;
                    }
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Builds the device name from the eight words PAN0..PAN7 of the RAM configuration and
        /// writes it into the environment DeviceName attribute. Skipped entirely when the kernel is
        /// a control interface.
        /// </summary>
        public void UpdateDeviceNameToEnvModel()
        {
            #region Memorize in Environment
            if (kernel != null && kernel.IsControlInterface)
            {
                return; //No Update to Env Model in source project these parameter will be arrive as AMPDU.
            }
            ushort[] nameArray = new ushort[8];
            for (int i = 0; i < 8; i++)
            {
                if (ramConfiguration != null)
                {
                    IAttribute driveRevision = ramConfiguration.GetParameter("PAN" + i).GetAttribute(AttributeValue);
                    if (driveRevision != null)
                    {
                        // AsObject must return a boxed ushort for this unboxing cast to work. A
                        // word stays 0 when its attribute is missing or the RAM configuration is
                        // absent.
                        nameArray[i] = (ushort)driveRevision.AsObject();
                    }
                }
            }
            string deviceName = GetUintToString(nameArray);
            if (systExtraPMPort != null)
            {
                IAttribute ServiceTool_environment_deviceName_value = systExtraPMPort.GetAttribute("MDL#Environment|CFG#ProjectInformation|ATB#DeviceName");
                if (ServiceTool_environment_deviceName_value != null)
                {
                    ServiceTool_environment_deviceName_value.ChangeFrom(this, deviceName, true);
                }
            }
            #endregion
        }
        #region DeviceName
        //To Convert in string DeviceName.
        private string GetUintToString(ushort[] nameArray)
        {
            List<byte> bytelist = new List<byte>();
            for (int i = 0; i < nameArray.Length; i++)
            {
                byte[] wordBytes = BitConverter.GetBytes((Int16)nameArray[i]);
                //This ensure MSB (Most Significant byte) is read first
                if (wordBytes != null)
                {
                    if (wordBytes[1] != 0)
                    { bytelist.Add(wordBytes[1]); }
                    if (wordBytes[0] != 0)
                    { bytelist.Add(wordBytes[0]); }
                }
            }
            return Encoding.ASCII.GetString(bytelist.ToArray());
        }
        #endregion

        #region Generate FCS_Values
        /// <summary>
        /// Rewrites each preset group parameter into its interpreter, then refreshes all collected
        /// mnemonics through UpdateParameters on ActiveGP. Each parameter's configuration id must
        /// be a key in dicoGpByConfId, since the indexer is used directly.
        /// </summary>
        private void UpdatePresetParameterFCSValue()
        {
            if (deviceModel != null)
            {
                IGroup presetGatingGroup = deviceModel.GetGroup(PresetGroupName);
                if (presetGatingGroup != null)
                {
                    List<string> parameterMnemosForRange = new List<string>();
                    foreach (IParameter SubParam in presetGatingGroup.GetParameters())
                    {
                        if (SubParam != null)
                        {
                            IConfiguration Configuration = SubParam.Parent as IConfiguration;
                            IExtendedAttribute iAttributeValue = SubParam.GetAttribute(AttributeValue);
                            if (Configuration != null && iAttributeValue != null)
                            {
                                string sGpId = Configuration.Id;
                                struct_GP sGp = dicoGpByConfId[sGpId];
                                if (sGp.dicoParamMnemoByAttValue.ContainsKey(iAttributeValue))
                                {
                                    IGalmeRio fcsInterpreter = sGp.ps3Interpreter;
                                    string mnemo = sGp.dicoParamMnemoByAttValue[iAttributeValue];
                                    if (!fcsInterpreter.ParameterMnemos.Contains(mnemo))
                                    {
                                        // A mnemonic unknown to the interpreter stops the whole
                                        // method. Parameters that come after it are not written,
                                        // and UpdateParameters is not called.
                                        return;
                                    }
                                    long value;
                                    // presetParamValuePair, when present, is the only source of
                                    // values. Without it, the interpreter's current value is
                                    // written back unchanged.
                                    if (presetParamValuePair != null)
                                    {
                                        presetParamValuePair.TryGetValue(mnemo, out value);
                                    }
                                    else
                                    {
                                        value = fcsInterpreter.GetParameterCurrentValue(mnemo);
                                    }
                                    fcsInterpreter.SetParameterCurrentValue(mnemo, value);
                                    parameterMnemosForRange.Add(mnemo);
                                }
                            }
                        }
                    }
                    // The refresh runs through ActiveGP, whichever configuration each preset
                    // parameter belongs to.
                    UpdateParameters(this, parameterMnemosForRange, ActiveGP);
                }
            }
        }
        #endregion
    }
    #endregion
}
