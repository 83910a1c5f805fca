namespace BralaDor
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using CommonParameterTemplates;
    using GalmeRio;
    using ParametersManager.Architecture;
    using ParametersManager.Tools;
    using ParametersManager.Valorizations.Attributes;
    using ParametersManager.Valorizations.Attributes.Enum;
    using ParametersManager.Valorizations.Attributes.Mixed;
    using ParametersManager.Valorizations.Configurations;
    using ParametersManager.Valorizations.Parameters;

    /// <summary>
    /// Parameters manager brick base.
    /// </summary>
    public partial class BralaDorBrick : ParametersManagerBrick
    {
        /// <summary>
        /// Updates the parameter value property.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public virtual void UpdateParameterValueProperty(IParameter parameter)
        {
            // Three "modified" flags are kept on the value attribute. FS marks a difference from
            // the factory or OEM default, CV marks a device-side change in online mode, and Ex is
            // the combined result shown to the user.
            IAttribute propertyValueModifiedFS = null;
            IAttribute propertyValueModifiedCV = null;
            IAttribute propertyValueModifiedEx = null;

            IExtendedAttribute attributeValue = null;
            global::GalmeRio.IGalmeRio psInterpreter = null;
            if (parameter != null)
            {
                attributeValue = parameter.GetAttribute(AttributeValue);
                if (attributeValue != null)
                {
                    propertyValueModifiedFS = attributeValue.GetProperty(PropertyModifiedfs);
                    propertyValueModifiedCV = attributeValue.GetProperty(PropertyModifiedcv);
                    propertyValueModifiedEx = attributeValue.GetProperty(PropertyModifiedex);
                }
            }

            bool isDDTCVChanged = false;
            bool isCVchanged = false;

            // Update modified CV value
            if (propertyValueModifiedCV != null && !isInPretreatmentsMode
                && kernel.DtmMode == KernelInterfaces.Architecture.DtmMode.DtmModeOnline)
            {
                // attributeValue is never null here, because the CV property was read from it.
                isDDTCVChanged = attributeValue.Modified;
                propertyValueModifiedCV.ChangeFrom(this, isDDTCVChanged);
            }

            // psValue and psDefaultValue both stay 0 when nothing below can supply them. The "CUS"
            // comparison then reports the parameter as unchanged.
            if (propertyValueModifiedFS != null)
            {
                long psValue = 0;
                long psDefaultValue = 0;
                var parameterDev = parameter as DeviceParameter;

                if (parameterDev != null)
                {
                    var ps3Conf = parameterDev.Parent as IConfiguration;
                    if (attributeValue != null && ps3Conf != null)
                    {
                        string ps3ConfId = ps3Conf.Id;
                        if (this.dicoGpByConfId.ContainsKey(ps3ConfId))
                        {
                            var ps3Interpreter = this.dicoGpByConfId[ps3ConfId].ps3Interpreter;
                            if (ps3Interpreter != null)
                            {

                                psInterpreter = ps3Interpreter;
                                // A mnemo known to the interpreter gives raw numeric current and
                                // default values. For any other mnemo only boolean attributes can
                                // be evaluated, from the attribute itself and its stored factory
                                // text.
                                if (ps3Interpreter.ParameterMnemos.Contains(parameterDev.Id))
                                {
                                    psValue = ps3Interpreter.GetParameterCurrentValue(parameterDev.Id);
                                    psDefaultValue = ps3Interpreter.GetParameterDefaultValue(parameterDev.Id);
                                }
                                // Try to read Pr value if Pr oem has not yet read, needed in case of custo
                                else
                                {
                                    try
                                    {
                                        // An exact type test, so a subclass of BooleanAttribute
                                        // takes no value here and both values stay 0.
                                        if (attributeValue.GetType() == typeof(BooleanAttribute))
                                        {
                                            psValue = (attributeValue as BooleanAttribute).Value ? 1 : 0;
                                            var stringPsFactoryAttributeValue = parameterDev.GetAttributeValue(AttributeFactoryvalue);
                                            if (!string.IsNullOrEmpty(stringPsFactoryAttributeValue))
                                            {
                                                // Convert.ToBoolean only accepts "True" or "False"
                                                // in any case, with or without surrounding spaces.
                                                // Other text throws and is caught below, leaving
                                                // psDefaultValue at 0 while psValue keeps its
                                                // boolean.
                                                psDefaultValue = Convert.ToBoolean(stringPsFactoryAttributeValue) ? 1 : 0;
                                            }
                                        }
                                    }
                                    catch (Exception exception)
                                    {
                                        Console.WriteLine("RGB::Exception message:UpdateParameterValueProperty" + exception.Message);
                                    }
                                }
                            }
                        }
                    }

                    // In "CUS" mode the reference is the interpreter default. In every other mode
                    // the reference is the OEM value stored in OemConf0Value, converted to the
                    // same raw number as psValue.
                    if (this.cgtyAttribute.AsString() == "CUS")
                    {
                        // Example: current 12, default 10 gives true. Booleans are compared as 1
                        // or 0.
                        isCVchanged = psValue != psDefaultValue;
                        propertyValueModifiedFS.ChangeFrom(this, isCVchanged);
                    }
                    else
                    {
                        var psConfValue = parameterDev.GetAttributeValue("OemConf0Value");
                        // Without an OemConf0Value in non-CUS mode the FS flag is left as it was,
                        // and isCVchanged stays false.
                        if (psConfValue != null)
                        {
                            var sevalue = psConfValue;
                            long ivalue = 0;

                            // The parse result is ignored. Text that is not a number, such as an
                            // enum label or a boolean word, leaves ivalue at 0 unless one of the
                            // branches below maps it.
                            long.TryParse(sevalue, NumberStyles.Any, CultureInfo.InvariantCulture, out ivalue);

                            var extAttribute = parameter != null ? parameter.GetAttribute(AttributeValue) : null;
                            // Enum OEM values may be stored as display labels. A label found among
                            // the possible values replaces the parsed number with its code. A
                            // label that is not found keeps the parsed value, or 0.
                            if (extAttribute is IEnumerableAttribute)
                            {
                                // Enum Type
                                if (psInterpreter != null)
                                {
                                    // Case of Enum, try to convert displayed value to numeric one
                                    var possibleValues = psInterpreter.GetParameterPossibleValues(parameter.Id);
                                    if (possibleValues != null && possibleValues.ContainsKey(sevalue))
                                    {
                                        ivalue = possibleValues[sevalue];
                                    }
                                }
                            }
                            else if (extAttribute is BooleanAttribute)
                            {
                                // A boolean OEM value counts as 1 only when it equals BrhParamHigh
                                // exactly. Any other text counts as 0.
                                ivalue = psConfValue.Equals(BrhParamHigh) ? 1 : 0;
                            }

                            isCVchanged = psValue != ivalue;
                            propertyValueModifiedFS.ChangeFrom(this, isCVchanged);
                        }
                    }
                }
            }

            // In case of update to factory value you must force to modify icon for CV pr 
            if (propertyValueModifiedEx != null)
            {
                propertyValueModifiedEx.ChangeFrom(this, isCVchanged || isDDTCVChanged);
            }
        }

        /// <summary>
        /// Recomputes the modified flags of BRH0 to BRH3 by comparing each current value with the
        /// factory value already shown. It does not touch DisplayedFactoryValue, so it only makes
        /// sense after SetBrhParametersDefaultValues has filled those values.
        /// </summary>
        private void SetSpannerIconForBrhParameters()
        {
            for (int i = 0; i <= 3; i++)
            {
                var brhParamId = BrhParam + i.ToString();
                var brhParam = (this.ramConfiguration?.GetParameter(brhParamId));
                var deviceParamRAM = brhParam as DeviceParameter;
                var extAttribute = brhParam?.GetAttribute(AttributeValue);
                var propertyFS = extAttribute?.GetProperty(PropertyModifiedfs);
                var propertyEx = extAttribute?.GetProperty(PropertyModifiedex);
                if (deviceParamRAM != null)
                {
                    // Compared as strings, so a BRHx whose value attribute is missing compares
                    // null with the factory text and counts as modified. This holds unless the
                    // factory text is also null.
                    if (extAttribute?.AsString() != deviceParamRAM.DisplayedFactoryValue)
                    {
                        propertyFS?.ChangeFrom(this, true);
                        propertyEx?.ChangeFrom(this, true);
                    }
                    else
                    {
                        propertyFS?.ChangeFrom(this, false);
                        propertyEx?.ChangeFrom(this, false);
                    }
                }
            }
        }

        /// <summary>
        /// Updates a parameter factory value attribute with the related value got from PS3Interpreter.
        /// </summary>
        /// <param name="sender">The sender of this action.</param>
        /// <param name="sMnemo">The mnemo of the related parameter.</param>
        /// <param name="parameter">The related parameter.</param>
        /// <param name="ps3Interpreter">The project ps3 interpreter.</param>
        protected virtual void UpdateParameterFactoryValueAttribute(
            object sender, 
            string sMnemo, 
            IParameter parameter,
            global::GalmeRio.IGalmeRio ps3Interpreter)
        {
            var deviceParameter = parameter as DeviceParameter;
            if (deviceParameter != null)
            {
                // Only for all read parameters
                if (ps3Interpreter.ParameterMnemos.Contains(sMnemo))
                {
                    string sDefaultValue = ps3Interpreter.GetParameterDisplayedDefaultValue(sMnemo);
                    if (this.cgtyAttribute.AsString() == "CUS")
                    {
                        var extAttribute = parameter.GetAttribute(AttributeValue);
                        if (extAttribute != null)
                        {
                            // for enumerated values it is necessary to trigger MVproject binding
                            // else gummi does not take into account value change.
                            if (extAttribute is IEnumerableAttribute)
                            {
                                int iDefaultValue;
                                IEnumerableAttribute attribute = extAttribute as IEnumerableAttribute;
                                // Only a numeric default can be mapped to an enum label. A
                                // non-numeric default leaves DisplayedFactoryValue unchanged for
                                // enum parameters.
                                if (int.TryParse(sDefaultValue, out iDefaultValue))
                                {
                                    var possibleValues = ps3Interpreter.GetParameterPossibleValues(parameter.Id);
                                    if (possibleValues != null && possibleValues.ContainsValue(iDefaultValue))
                                    {
                                        // Check in PS3Interpreter possibles values
                                        deviceParameter.DisplayedFactoryValue = attribute.GetDisplayedValueFromCode(
                                            (from x in possibleValues where x.Value == iDefaultValue select x).First().Key);
                                    }
                                    else
                                    {
                                        // Check mixed value type
                                        if (extAttribute != null && extAttribute is AbstractMixedAttribute)
                                        {
                                            deviceParameter.DisplayedFactoryValue = sDefaultValue + " " + deviceParameter.UnitLabel;
                                        }
                                    }
                                }
                            }
                            else if (sMnemo == BrhParam)
                            {
                                // brh is base on 16 bit and we modify bit by bit with value consistency check (exp value between 0 and 7 for bit 0:bit2)
                                // other method inverse and create a value sum to display in BRHx in 16bit (4 first or 4 last) at initial only,
                                // but need to update BRHx in your global sum, this behavior let you manage value consistency
                                if (isZallanexFactory)
                                {
                                    this.SetBrhParametersDefaultValues(Convert.ToInt32(sDefaultValue));
                                }
                            }
                            else if (extAttribute.GetType() != typeof(BooleanAttribute))
                            {
                                // Not enum type(for all different attribute type)
                                deviceParameter.SetAttributeValue(AttributeFactoryvalue, sDefaultValue);
                                // Display text is the value and the unit joined by a space, for
                                // example "10 ms". An empty UnitLabel leaves a trailing space.
                                deviceParameter.DisplayedFactoryValue = sDefaultValue + " " + deviceParameter.UnitLabel;
                            }
                        }
                        else
                        {
                            // NO extattribute
                            deviceParameter.SetAttributeValue(AttributeFactoryvalue, sDefaultValue);
                            deviceParameter.DisplayedFactoryValue = sDefaultValue + " " + deviceParameter.UnitLabel;
                        }
                    }
                    else
                    {
                        // Update Oem conf: important because some Oem parameters are read with physical read after conf change (like cgty)
                        var psGuiDefaultValue = parameter.GetAttributeValue("OemConf0Value");
                        // psDefaultValue is read but not used in this branch.
                        var psDefaultValue = ps3Interpreter.GetParameterDefaultValue(sMnemo);
                        if (psGuiDefaultValue != null)
                        {
                            var sevalue = psGuiDefaultValue;
                            long ivalue = 0;
                            bool success = long.TryParse(sevalue, NumberStyles.Any, CultureInfo.InvariantCulture, out ivalue);
                            var extAttribute = parameter.GetAttribute(AttributeValue) as IEnumerableAttribute;

                            if (extAttribute != null)
                            {
                                var possibleValues = ps3Interpreter.GetParameterPossibleValues(parameter.Id);
                                // The (int) cast truncates values outside the int range, so a very
                                // large OEM value can match the wrong code. success guards against
                                // a label parsed as 0 matching code 0.
                                if (success && possibleValues != null && possibleValues.ContainsValue((int)ivalue))
                                {
                                    //numeric value to retrieve enum
                                    sevalue =
                                           (
                                               from x in possibleValues
                                               where x.Value == ivalue
                                               select x).First().Key;
                                }
                            }

                            // For an enum, sevalue is now either a mapped label or the original
                            // OEM text, and the attribute turns it into display text.
                            if (extAttribute != null)
                            {
                                // Enum Type, convert code to displayed value
                                deviceParameter.DisplayedFactoryValue = extAttribute.GetDisplayedValueFromCode(sevalue);
                            }
                            else if (ps3Interpreter.ParameterMnemos.Contains(sMnemo))
                            {
                                // Case of Numeric or mixed type, try to convert PS3 value to displayed one.
                                // Force update of Oemfactory values on the fly with ps3interpreter with PS3Value (Simulated values are managed)
                                var displayedValue = ps3Interpreter.TransformRealValueToDisplayedValue(sMnemo, ivalue);
                                deviceParameter.DisplayedFactoryValue = displayedValue + " " + deviceParameter.UnitLabel;
                            }
                        }
                    }
                }
                else
                {
                    deviceParameter.DisplayedFactoryValue = deviceParameter.GetAttributeValue(AttributeFactoryvalue);
                }
            }
        }

        /// <summary>
        /// Updates a parameter user factory value attribute with the related value got from PS3Interpreter.
        /// </summary>
        /// <param name="sender">The sender of this action.</param>
        /// <param name="sMnemo">The mnemo of the related parameter.</param>
        /// <param name="parameter">The related parameter.</param>
        /// <param name="ps3Interpreter">The project ps3 interpreter.</param>
        protected virtual void UpdateParameterUserFactoryValueAttribute(
            object sender, 
            string sMnemo, 
            IParameter parameter,
            global::GalmeRio.IGalmeRio ps3Interpreter)
        {
            var deviceParameter = parameter as DeviceParameter;
            if (deviceParameter != null)
            {
                if (ps3Interpreter.ParameterMnemos.Contains(sMnemo))
                {
                    // In OEM mode during a consistency or factory-settings run, BRH bits are
                    // rebuilt from the OEM value. Convert.ToInt32 throws if OemConf0Value is not
                    // an integer.
                    if (sMnemo == BrhParam && this.cgtyAttribute.AsString().Equals(OEMValue)
                        && (this.isEnableConsistencyInProgress || this.factorySettingisInProgress))
                    {
                        this.SetBrhParametersDefaultValues(Convert.ToInt32(deviceParameter.OemConf0Value));
                    }
                    else if (sMnemo == BrhParam)
                    {
                        // in gui mode or factory set and apply not need to set bit by bit, RAM is not modified yet only picture representation
                        this.SetSpannerIconForBrhParameters();
                    }

                    long defaultValue = ps3Interpreter.GetParameterDefaultValue(sMnemo);
                    string sDefaultValue = ps3Interpreter.GetParameterDisplayedDefaultValue(sMnemo);
                    // In "CUS" mode the user factory value always mirrors the interpreter default.
                    if (this.cgtyAttribute.AsString() == "CUS")
                    {
                        deviceParameter.DisplayedUserFactoryValue = sDefaultValue + " " + deviceParameter.UnitLabel;
                    }
                    else
                    {
                        // Update Factory_user if need because Pr can refresh Conf0 value
                        var extAttribute = parameter.GetAttribute("Conf1Value");
                        if (extAttribute != null)
                        {
                            var sValue = extAttribute.AsObject().ToString();
                            // The user factory text changes only when Conf1Value differs from the
                            // raw default. Otherwise the previous DisplayedUserFactoryValue stays
                            // in place. Both sides use invariant culture so the numbers compare
                            // textually.
                            if (sValue != defaultValue.ToString(CultureInfo.InvariantCulture))
                            {
                                var displayedValue = this.TransformRealValueToDisplayedValue(extAttribute, sValue);
                                deviceParameter.DisplayedUserFactoryValue = displayedValue + " " + deviceParameter.UnitLabel;
                            }
                        }
                    }
                }
                else
                {
                    deviceParameter.DisplayedFactoryValue = deviceParameter.GetAttributeValue(AttributeFactoryvalue);
                }
            }
        }
        /// <summary>
        /// Shows a packed value as four bit flags on BRH0 to BRH3 in the RAM configuration. Bit i
        /// of the value goes to BRHi, so bit 0 feeds BRH0. Example: value 5 is binary
        /// 0000000000000101, so BRH0 and BRH2 get BrhParamHigh and BRH1 and BRH3 get BrhParamLow.
        /// Bits 4 and up are ignored. A missing RAM configuration or BRHx parameter is skipped.
        /// </summary>
        private void SetBrhParametersDefaultValues(int value)
        {
            // BRH management on 16 bits, only the 4 lowest bits are mapped on BRH0 to BRH3
            string binaryValue = Convert.ToString(value, 2).PadLeft(16, '0');
            char[] binArrayValue = null;
            binArrayValue = binaryValue.ToCharArray();
            // Convert.ToString writes the most significant bit first. Reversing puts bit i at
            // index i, so the loop index matches the BRH suffix.
            Array.Reverse(binArrayValue);

            for (int i = 0; i <= 3; i++)
            {
                var brhParamId = BrhParam + i.ToString();
                var brhParam = (this.ramConfiguration?.GetParameter(brhParamId));
                var deviceParamRAM = brhParam as DeviceParameter;
                var extAttribute = brhParam?.GetAttribute(AttributeValue);
                var propertyFS = extAttribute?.GetProperty(PropertyModifiedfs);
                var propertyEx = extAttribute?.GetProperty(PropertyModifiedex);
                if (deviceParamRAM != null)
                {
                    if (binArrayValue[i].ToString().Equals("1"))
                    {
                        deviceParamRAM.DisplayedFactoryValue = BrhParamHigh;
                    }
                    else
                    {
                        deviceParamRAM.DisplayedFactoryValue = BrhParamLow;
                    }

                    // After the factory display value is set, both modified flags are brought in
                    // line with the current value. A BRHx that differs from its new factory state
                    // then shows as changed at once.
                    if (extAttribute?.AsString() != deviceParamRAM.DisplayedFactoryValue)
                    {
                        propertyFS?.ChangeFrom(this, true);
                        propertyEx?.ChangeFrom(this, true);
                    }
                    else
                    {
                        propertyFS?.ChangeFrom(this, false);
                        propertyEx?.ChangeFrom(this, false);
                    }
                }
            }
        }

        /// <summary>
        /// Updates a parameter factory and user attribute with the related values got from PS3Interpreter.
        /// </summary>
        /// <param name="sender">The sender of this action.</param>
        /// <param name="sMnemo">The mnemo of the related parameter.</param>
        /// <param name="parameter">The related parameter.</param>
        /// <param name="ps3Interpreter">The project ps3 interpreter.</param>
        protected virtual void UpdateParameterFactoryValueAttributes(
            object sender, 
            string sMnemo, 
            IParameter parameter, 
            global::GalmeRio.IGalmeRio ps3Interpreter)
        {
            // Update Parameter factory value
            this.UpdateParameterFactoryValueAttribute(sender, sMnemo, parameter, ps3Interpreter);

            // Update Parameter user factory value
            this.UpdateParameterUserFactoryValueAttribute(sender, sMnemo, parameter, ps3Interpreter);
        }

        /// <summary>
        /// Updates a simple parameter min value attribute with the related value got from PS3Interpreter.
        /// </summary>
        /// <param name="sender">The sender of this action.</param>
        /// <param name="sMnemo">The mnemo of the related parameter.</param>
        /// <param name="parameter">The related parameter.</param>
        /// <param name="ps3Interpreter">The project ps3 interpreter.</param>
        protected virtual void UpdateSimpleParameterMinValueAttribute(
            object sender,
            string sMnemo, 
            IParameter parameter,
            global::GalmeRio.IGalmeRio ps3Interpreter)
        {
            var deviceParameter = parameter as DeviceParameter;
            if (deviceParameter != null)
            {
                deviceParameter.DisplayedMinValue = ps3Interpreter.GetParameterDisplayedMinValue(sMnemo) + " " + deviceParameter.UnitLabel;
            }
        }

        /// <summary>
        /// Updates a simple parameter max value attribute with the related value got from PS3Interpreter.
        /// </summary>
        /// <param name="sender">The sender of this action.</param>
        /// <param name="sMnemo">The mnemo of the related parameter.</param>
        /// <param name="parameter">The related parameter.</param>
        /// <param name="ps3Interpreter">The project ps3 interpreter.</param>
        protected virtual void UpdateSimpleParameterMaxValueAttribute(
            object sender,
            string sMnemo, 
            IParameter parameter, 
            global::GalmeRio.IGalmeRio ps3Interpreter)
        {
                var deviceParameter = parameter as DeviceParameter;
                if (deviceParameter != null)
                {
                    deviceParameter.DisplayedMaxValue = ps3Interpreter.GetParameterDisplayedMaxValue(sMnemo) + " " + deviceParameter.UnitLabel;
                }
        }

        /// <summary>
        /// Updates a simple parameter attribute range with the related range got from PS3Interpreter.
        /// </summary>
        /// <param name="sender">The sender of this action.</param>
        /// <param name="sMnemo">The mnemo of the related parameter.</param>
        /// <param name="parameter">The related parameter.</param>
        /// <param name="ps3Interpreter">The project ps3 interpreter.</param>
        protected virtual void UpdateSimpleParameterAttributeRange(
            object sender, 
            string sMnemo, 
            IParameter parameter, 
            global::GalmeRio.IGalmeRio ps3Interpreter)
        {
            var sMaxValue = ps3Interpreter.GetNumericalParameterMaxValue(sMnemo).ToString(CultureInfo.InvariantCulture);
            var sMinValue = ps3Interpreter.GetNumericalParameterMinValue(sMnemo).ToString(CultureInfo.InvariantCulture);
            var attribute = parameter.GetAttribute(AttributeValue);
            if (attribute != null)
            {
                var newRange = new StringBuilder();
                newRange.Append("+[");
                newRange.Append(sMinValue);
                newRange.Append(";");
                newRange.Append(sMaxValue);
                newRange.Append("]");
                attribute.UpdateRange(newRange.ToString());
            }
        }

        /// <summary>
        /// Updates a mixed parameter attribute range with the related range got from PS3Interpreter.
        /// </summary>
        /// <param name="sender">The sender of this action.</param>
        /// <param name="sMnemo">The mnemo of the related parameter.</param>
        /// <param name="parameter">The related parameter.</param>
        /// <param name="ps3Interpreter">The project ps3 interpreter.</param>
        protected virtual void UpdateMixedParameterAttributeRange(
            object sender, 
            string sMnemo, 
            IParameter parameter, 
            global::GalmeRio.IGalmeRio ps3Interpreter)
        {
            // With a null interpreter both bounds become null and the range reads "+[;]". The
            // possible-values loop below then adds no label.
            var sMaxValue = ps3Interpreter?.GetNumericalParameterMaxValue(sMnemo).ToString(CultureInfo.InvariantCulture);
            var sMinValue = ps3Interpreter?.GetNumericalParameterMinValue(sMnemo).ToString(CultureInfo.InvariantCulture);
            var attribute = parameter.GetAttribute(AttributeValue);
            // Mixed range is the numeric part followed by the enum part, for example
            // "+[0;100]+{Off§Auto}". The default "+[0;255]" is used only when there is no value
            // attribute, and in that case nothing is applied.
            string rangeNumeric = "+[0;255]";
            string rangeEnum = "+{";

            if (attribute != null)
            {
                var newRange = new StringBuilder();
                newRange.Append("+[");
                newRange.Append(sMinValue);
                newRange.Append(";");
                newRange.Append(sMaxValue);
                newRange.Append("]");
                rangeNumeric = newRange.ToString();
            }

            var possibleValues = ps3Interpreter?.GetParameterPossibleValues(sMnemo);
            foreach (string txt in possibleValues?.Keys ?? Enumerable.Empty<string>())
            {
                // A length above 2 means at least one label follows "+{". '§' is placed only
                // between labels.
                if (rangeEnum.Length > 2)
                {
                    rangeEnum += "§";
                }

                rangeEnum += txt;
            }

            rangeEnum += "}";

            if (attribute != null)
            {
                attribute.UpdateRange(rangeNumeric + rangeEnum);
            }
        }

        /// <summary>
        /// Updates a enum parameter attribute range with the related range got from PS3Interpreter.
        /// </summary>
        /// <param name="sender">The sender of this action.</param>
        /// <param name="sMnemo">The mnemo of the related parameter.</param>
        /// <param name="parameter">The related parameter.</param>
        /// <param name="ps3Interpreter">The project ps3 interpreter.</param>
        protected virtual void UpdateEnumParameterAttributeRange(
            object sender, 
            string sMnemo, 
            IParameter parameter, 
            global::GalmeRio.IGalmeRio ps3Interpreter)
        {
            // Listed mnemos keep their configured enum range.
            if (!this.ignoredEnumMnemosForRangeUpdate.Contains(sMnemo))
            {
                var attribute = parameter.GetAttribute(AttributeValue);
                var sRange = "+{";
                // Label order follows the dictionary enumeration. An empty dictionary, or none,
                // yields "+{}".
                foreach (var txt in ps3Interpreter.GetParameterPossibleValues(sMnemo)?.Keys ?? Enumerable.Empty<string>())
                {
                    if (sRange.Length > 2)
                    {
                        sRange += "§";
                    }

                    sRange += txt;
                }

                sRange += "}";

                if (attribute != null)
                {
                    attribute.UpdateRange(sRange);
                }

                // RangeChanged attribute forces update of display for attribute with enum behavior.
                var attributeRangeChanged = parameter.GetAttribute(RangeChangedAttributeName) as BooleanAttribute;
                if (attributeRangeChanged != null)
                {
                    // Toggling, rather than setting true, makes sure a change event fires every
                    // time, even when the flag was already true.
                    bool rangeChanged = attributeRangeChanged.AsBoolean();
                    attributeRangeChanged.ChangeFrom(this, !rangeChanged);
                }
            }
        }

        /// <summary>
        /// Determines whether the string can be converted in numeric or not.
        /// </summary>
        /// <param name="valueToTest">The string to test as numeric.</param>
        /// <param name="sMnemo">parameter mnemo</param>
        /// <returns>True if the valueToTest can be casted in double, false else.</returns>
        private bool IsNumeric(string valueToTest, string sMnemo)
        {
            bool result = false;
            // use list of ignored mnemos with special Enum behavior
            if (!this.isEnumTypeWithNumericDisplay.Contains(sMnemo))
            {
                double dNb;
                result = double.TryParse(valueToTest, NumberStyles.Number, CultureInfo.InvariantCulture, out dNb);
            }

            return result;
        }

        /// <summary>
        /// Transforms a real attribute value in its associated displayed value, using the PS3Interpreter parameter value curve.
        /// </summary>
        /// <param name="relatedAttribute">The attribute related to the real value.</param>
        /// <param name="realValue">The real value to transform.</param>
        /// <returns>The associated displayed value.</returns>
        public string TransformRealValueToDisplayedValue(IAttribute relatedAttribute, string realValue)
        {
            string result = realValue;
            if (relatedAttribute.Parent != null)
            {
                var parameter = ParametersHelper.GetRelatedParameterByAttribute(relatedAttribute);

                if (parameter != null)
                {
                    if ((relatedAttribute is Int16Attribute) || (relatedAttribute is Int32Attribute)
                        || (relatedAttribute is UInt16Attribute) || (relatedAttribute is UInt32Attribute)
                        || (relatedAttribute is IEnumerableAttribute && this.IsNumeric(result, parameter.Id)))
                    {
                        // check in registered MvSessions
                        if (parameter.Parent is IConfiguration)
                        {
                            var parentConf = parameter.Parent as IConfiguration;
                            string parentConfId = string.Empty;
                            if (parentConf != null)
                            {
                                parentConfId = parentConf.Id;
                            }

                            if (this.dicoGpByConfId.ContainsKey(parentConfId))
                            {
                                var gpStruct = this.dicoGpByConfId[parentConfId];
                                // An attribute registered under a mnemo is converted with that
                                // mnemo. An unregistered Conf0Value attribute uses its parent's Id
                                // as the mnemo.
                                if (gpStruct.dicoParamMnemoByAttValue.ContainsKey(relatedAttribute))
                                {
                                    // Mnemo is present in simulated MvProject
                                    var ps3Interpreter = gpStruct.ps3Interpreter;
                                    string sMnemo = gpStruct.dicoParamMnemoByAttValue[relatedAttribute];
                                    if (ps3Interpreter.ParameterMnemos.Contains(sMnemo))
                                    {
                                        // nviroll case: get displayed Value from MvProject ps3Interpreter
                                        long realRes = 0;
                                        if (long.TryParse(realValue, NumberStyles.Any, CultureInfo.InvariantCulture, out realRes))
                                        {
                                            // Got from MvProject
                                            result = ps3Interpreter.TransformRealValueToDisplayedValue(sMnemo, realRes);
                                        }
                                    }
                                    else
                                    {
                                        // Mnemo found, but no value found neither in MvProject nor in DeviceModel: let's try to find the DeviceRegister directly
                                        string sMvpMnemo = null;
                                        sMvpMnemo = parentConf?.GetParameter(sMnemo)?.GetAttributeValue(relatedAttribute.Id);
                                        // This fallback returns the attribute text from the
                                        // configuration's parameter of that name, or null if there
                                        // is none. The input value is then discarded.
                                        result = sMvpMnemo;
                                    }
                                }
                                else if (relatedAttribute.Id == "Conf0Value")
                                {
                                    var ps3Interpreter = gpStruct.ps3Interpreter;
                                    var sMnemo = relatedAttribute.Parent.Id;
                                    if (ps3Interpreter.ParameterMnemos.Contains(sMnemo))
                                    {
                                        // nviroll case: get displayed Value from MvProject ps3Interpreter
                                        long realRes = 0;
                                        if (long.TryParse(realValue, NumberStyles.Any, CultureInfo.InvariantCulture, out realRes))
                                        {
                                            // Got from MvProject
                                            result = ps3Interpreter.TransformRealValueToDisplayedValue(sMnemo, realRes);
                                        }
                                    }
                                    else
                                    {
                                        // Mnemo not found in DeviceModel : let's try to find the DeviceRegister directly
                                        string sMvpMnemo = null;
                                        sMvpMnemo = parentConf?.GetParameter(sMnemo)?.GetAttributeValue(relatedAttribute.Id);
                                        result = sMvpMnemo;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Transforms a displayed attribute value in its associated real value, using the PSInterpreter parameter value curve.
        /// </summary>
        /// <param name="relatedAttribute">The attribute related to the displayed value.</param>
        /// <param name="displayedValue">The displayed value to transform.</param>
        /// <returns>The associated real value.</returns>
        public string TransformDisplayedValueToRealValue(IAttribute relatedAttribute, string displayedValue)
        {
            string result = displayedValue;
            if (relatedAttribute.Parent != null)
            {
                var parameter = ParametersHelper.GetRelatedParameterByAttribute(relatedAttribute);

                // parameter.Id is read without a null check for enum attributes, so those need a
                // resolvable parameter.
                if ((relatedAttribute is Int16Attribute) || (relatedAttribute is Int32Attribute)
                    || (relatedAttribute is UInt16Attribute) || (relatedAttribute is UInt32Attribute)
                    || (relatedAttribute is IEnumerableAttribute && this.IsNumeric(displayedValue, parameter.Id)))
                {
                    // check in registered MvSessions
                    if (parameter?.Parent is IConfiguration)
                    {
                        var parentConf = parameter.Parent as IConfiguration;
                        string parentConfId = string.Empty;
                        if (parentConf != null)
                        {
                            parentConfId = parentConf.Id;
                        }

                        if (this.dicoGpByConfId.ContainsKey(parentConfId))
                        {
                            var gpStruct = this.dicoGpByConfId[parentConfId];
                            if (gpStruct != null)
                            {
                                if (gpStruct.dicoParamMnemoByAttValue.ContainsKey(relatedAttribute))
                                {
                                    // Mnemo is present in simulated MvProject
                                    var ps3Interpreter = gpStruct.ps3Interpreter;
                                    string mnemo = gpStruct.dicoParamMnemoByAttValue[relatedAttribute];
                                    if (ps3Interpreter.ParameterMnemos.Contains(mnemo))
                                    {
                                        // Got from MvProject
                                        try
                                        {
                                            // Reset first, so a conversion that throws returns
                                            // null and not the unconverted display text.
                                            result = null;
                                            if (displayedValue != null)
                                            {
                                                result = Convert
                                                    .ToString(ps3Interpreter.TransformDisplayedValueToRealValue(mnemo, displayedValue), CultureInfo.InvariantCulture);
                                            }
                                        }
                                        catch
                                        {
                                            result = null;
                                        }
                                    }
                                    else
                                    {
                                        // Mnemo found, but no value found neither in MvProject nor in DeviceModel: let's try to find the DeviceRegister directly
                                        string sMvpMnemo = null;
                                        sMvpMnemo = parentConf?.GetParameter(mnemo)?.GetAttributeValue(relatedAttribute.Id);
                                        result = sMvpMnemo;
                                    }
                                }
                                else if (relatedAttribute.Id == "Conf0Value")
                                {
                                    // this statement is depending on structure off CA master path ( REC SOP/)
                                    string mnemo = relatedAttribute.Parent.Id;
                                    var ps3Interpreter = gpStruct.ps3Interpreter;
                                    if (ps3Interpreter.ParameterMnemos.Contains(mnemo))
                                    {
                                        try
                                        {
                                            result = null;
                                            if (displayedValue != null)
                                            {
                                                result = Convert
                                                    .ToString(ps3Interpreter.TransformDisplayedValueToRealValue(mnemo, displayedValue), CultureInfo.InvariantCulture);
                                            }
                                        }
                                        catch
                                        {
                                            result = null;
                                        }
                                    }
                                    else
                                    {
                                        // Mnemo not found in DeviceModel : let's try to find the DeviceRegister directly
                                        string sMvpMnemo = null;
                                        sMvpMnemo = parentConf?.GetParameter(mnemo)?.GetAttributeValue(relatedAttribute.Id);
                                        result = sMvpMnemo;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the enum ids and their numeric values for the given enum attribute from the ps3Interpreter.
        /// </summary>
        /// <param name="attribute">The parameter attribute.</param>
        /// <returns>The enum ids with their values, or null if not found.</returns>
        public Dictionary<string, int> GetEnumIdsAndPossibleValues(IAttribute attribute)
        {
            Dictionary<string, int> result = null;

            // Try to retrieve enum ids
            if (attribute.Parent != null)
            {
                var parameter = attribute.Parent as IParameter;

                if (parameter != null && attribute is IEnumerableAttribute
                    && parameter.Parent is IConfiguration)
                {
                    // look in registered Devices
                    var parentConf = parameter.Parent as IConfiguration;
                    string parentConfId = string.Empty;
                    if (parentConf != null)
                    {
                        parentConfId = parentConf.Id;
                    }

                    if (this.dicoGpByConfId.ContainsKey(parentConfId))
                    {
                        var gpStruct = this.dicoGpByConfId[parentConfId];
                        if (gpStruct != null && gpStruct.dicoParamMnemoByAttValue.ContainsKey(attribute))
                        {
                            var ps3Interpreter = gpStruct.ps3Interpreter;
                            string mnemo = gpStruct.dicoParamMnemoByAttValue[attribute];
                            if (ps3Interpreter.ParameterMnemos.Contains(mnemo))
                            {
                                result = ps3Interpreter.GetParameterPossibleValues(mnemo);
                            }
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Updates the sign value attribute. Not done in that release.
        /// </summary>
        public void UpdateSignValue()
        {
        }

        /// <summary>
        /// Gets the Mnemo attribute value in DeviceModel regarding to given device parameter, or null if deviceParameter is null
        /// </summary>
        /// <param name="deviceParameter">The DeviceParameter to retrieve Mnemo from</param>
        /// <param name="attributeId">The Attribute to request</param>
        /// <returns>The value of the attribute, or null</returns>
        public string GetRawValueOfAttribute(ICustomParameter deviceParameter, string attributeId)
        {
            string result = null;

            if (deviceParameter != null && deviceParameter.Parent is IConfiguration)
            {
                // look in registered Devices
                var parentConfId = deviceParameter.Parent.Id;

                if (this.dicoGpByConfId.ContainsKey(parentConfId))
                {
                    var gpStruct = this.dicoGpByConfId[parentConfId];
                    if (gpStruct != null)
                    {
                        // Lookup uses the parameter Id directly, not the mnemo map used by the
                        // transform methods.
                        var param = gpStruct.ps3Interpreter.GetParameter(deviceParameter.Id);
                        if (param != null)
                        {
                            if (attributeId == "DisplayedValue")
                            {
                                result = param.CurrentValue.ToString(CultureInfo.InvariantCulture);
                            }
                            else if (attributeId == "DisplayedMinValue")
                            {
                                result = param.MinValue.ToString(CultureInfo.InvariantCulture);
                            }
                            else if (attributeId == "DisplayedMaxValue")
                            {
                                result = param.MaxValue.ToString(CultureInfo.InvariantCulture);
                            }
                            else if (attributeId == "DisplayedFactoryValue")
                            {
                                result = param.DefaultValue.ToString(CultureInfo.InvariantCulture);
                            }
                        }
                        else
                        {
                            return deviceParameter.GetAttributeValue(attributeId);
                        }
                    }
                }
            }

            return result;
        }
    }
}
