/*
 * Shows four device parameters (PCS, PFM, JP and SLPM) on a panel and keeps them current.
 * Initialization finds the RAM configuration of the DeviceParameters model. For each parameter it
 * then builds a SettingParamControlInfo holding the control type, enum items, edit, raw and
 * display values and the enabled flag, and registers linker paths on the parameter's attributes.
 * GetInfoRqst messages for those ids are answered from the cached infos. Linker notifications
 * re-read the changed parameter through UpdateParameterInfo and push the refreshed info to the HMI
 * as a SetControlValue event. Release unregisters the linkers derived from the dictionary keys
 * before emptying that dictionary.
 */
using System;
using System.Collections.Generic;
using CommonDtmShared.Common;
using DD.SysDev.Architecture;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo
{
    /// <summary>
    /// Business presenter to handle the pump functions panel request messages and provide respond messages
    /// </summary>
    public class PumpFunctionsBusinessPresenter : GUIDeviceLibrary.SketchView.SketchViewBaseBusinessPresenter
    {
        /// <summary>
        /// Name of the Value attribute's property flagging a modified value. It is used both to
        /// read the property and, after an underscore, as a suffix in linker ids, for example
        /// "PFM_ModifiedFS".
        /// </summary>
        private const string PropertyModifiedfs = "ModifiedFS";
        /// <summary>
        /// Name of the Value attribute's property that disables the control. It is also a linker id
        /// suffix, for example "JP_ReadOnly".
        /// </summary>
        private const string PropertyReadOnly = "ReadOnly";
        /// <summary>
        /// A parameter is shown as an enumeration when the base type name of its Value data type
        /// starts with this prefix; every other data type is shown as a text box.
        /// </summary>
        private const string EnumTypeNamePrefix = "Enum";
        /// <summary>
        /// Link to the device brick containing the device in which this business will be executed
        /// </summary>
        private DeviceBrick deviceBrick = null;
        ///<summary>
        /// RAM parameters configuration
        ///</summary>
        private IConfiguration ramConfiguration = null;
        /// <summary>
        /// Dictionary of parameters shown in this attribute page
        /// </summary>
        private Dictionary<string, QuaveVo.SettingParamControlInfo> parameters = null;

        /// <summary>
        /// Builds the parameter infos and linkers before the base initialization runs, so they
        /// already exist when the base presenter starts handling the panel.
        /// </summary>
        public override bool InitializePresenter(string id)
        {
            // The domain id prefixes every element path, so the bricks are looked up inside the
            // current device's domain.
            string domainId = kernel.DomainId;
            this.deviceBrick = kernel.ElementsProvider.GetElement(domainId + "#DEV#Drive#DeviceModule.DD.Device") as DeviceBrick;
            ParametersManagerBrick parametersManagerBrick = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(domainId + "#DEV#Drive#DeviceModule.CD.ParameterModel");
            // When the parameter manager brick is not found, ramConfiguration stays null.
            if (parametersManagerBrick != null)
            {
                this.ramConfiguration = parametersManagerBrick.GetModel("DeviceParameters").GetConfiguration("RAM");
            }
            // These calls must come after ramConfiguration is set, because each one reads its
            // parameter from that configuration.
            AddParamControlInfo("PCS");
            AddParamControlInfo("PFM");
            AddParamControlInfo("JP");
            AddParamControlInfo("SLPM");

            return base.InitializePresenter(id);
        }
        /// <summary>
        /// free resources held by business
        /// </summary>
        /// <returns> true on success, false on failure</returns>
        public override bool ReleasePresenter()
        {
            // Linker ids are derived from the dictionary keys, so unregistering must happen before
            // Clear; after Clear there would be no keys left to derive them from.
            UnRegisterLinker();
            parameters.Clear();
            return base.ReleasePresenter();
        }

        /// <summary>
        /// Only GetInfoRqst messages get an answer. Every other request, a null request and any
        /// exception raised while answering all yield a null response.
        /// </summary>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            UiResponseMessage response = null;

            try
            {
                if (request != null)
                {
                    GetInfoRqst r;
                    if ((r = request as GetInfoRqst) != null)
                    {
                        response = GetInfoIdValue(r.InfoId);
                    }
                }

            }
            catch (Exception)
            {
            }

            return response;
        }

        /// <summary>
        /// objectId is either a plain parameter id or an id with "_ModifiedFS" or "_ReadOnly"
        /// appended. Suffixed ids are mapped back to the plain parameter id, which is the
        /// dictionary key, before the update.
        /// </summary>
        public override void NotificationLinkedDataHasChanged(object objectId, object newValue)
        {
            // objectId may be a parameter id for value or a combination of id_ModifiedFS
            if (objectId == null || newValue == null)
            {
                // A null id or value is ignored, so no refresh or HMI event follows.
                return;
            }

            string controlId = objectId.ToString();
            // Strips a known suffix so that the dictionary key is found. For example
            // "PCS_ReadOnly" becomes "PCS", and "JP_ModifiedFS" becomes "JP" and then does not
            // match "_ReadOnly".
            foreach (string suffix in new[] { "_" + PropertyModifiedfs, "_" + PropertyReadOnly })
            {
                if (controlId.EndsWith(suffix, StringComparison.Ordinal))
                {
                    controlId = controlId.Substring(0, controlId.Length - suffix.Length);
                }
            }
            SettingParamControlInfo info;
            // The whole info is re-read whichever linker fired. A value change and a ModifiedFS or
            // ReadOnly change therefore lead to the same full refresh. Nothing is sent when the id
            // is unknown or the Value attribute has no data type.
            if (this.UpdateParameterInfo(controlId))
            {
                if (this.parameters.TryGetValue(controlId, out info))
                {
                    // The complete info object is the event value, so the HMI receives the control
                    // type, values, enum items and flags together.
                    this.SendInfoToHMI("SetControlValue", info);
                }
            }
        }

        /// <summary>
        /// An empty id yields null. The four parameter ids are answered from the cached infos, and
        /// any other id is passed to the base presenter.
        /// </summary>
        private UiResponseMessage GetInfoIdValue(string infoId)
        {
            if (string.IsNullOrEmpty(infoId))
            {
                return null;
            }

            // panelId comes from the base presenter and marks which panel the response belongs to.
            GetInfoRsp response = new GetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "PCS":
                    // Value is null when PCS was not added, for example because the RAM
                    // configuration has no such parameter.
                    response.Value = GetParameterValue("PCS");
                    break;
                case "PFM":
                    response.Value = GetParameterValue("PFM");
                    break;
                case "JP":
                    response.Value = GetParameterValue("JP");
                    break;
                case "SLPM":
                    response.Value = GetParameterValue("SLPM");
                    break;
                default:
                    // The as-cast makes the response null when the base presenter returns a
                    // message that is not a GetInfoRsp.
                    response = base.GetInfoIdValue(infoId) as GetInfoRsp;
                    break;
            }

            return response;
        }

        /// <summary>
        /// Returns the cached info for a code, or null for a code AddParamControlInfo never stored.
        /// </summary>
        private SettingParamControlInfo GetParameterValue(string code)
        {
            if (parameters.ContainsKey(code))
            {
                return parameters[code];
            }

            return null;
        }
        /// <summary>
        /// Creates the info for one parameter, registers its linkers and stores it. An id that is
        /// already present is ignored. A parameter missing from the RAM configuration, or one whose
        /// Value attribute or data type is null, is not stored and gets no linker.
        /// </summary>
        private void AddParamControlInfo(string parameterId)
        {
            if (string.IsNullOrEmpty(parameterId))
            {
                return;
            }

            // Id and Code both receive the same parameter id, which is also the dictionary key and
            // the main linker id.
            string code = parameterId;
            if (parameters == null)
            {
                parameters = new Dictionary<string, QuaveVo.SettingParamControlInfo>();
            }

            if (!parameters.ContainsKey(code))
            {
                /* build information */
                QuaveVo.SettingParamControlInfo paramInfo = new QuaveVo.SettingParamControlInfo();
                paramInfo.Id = code;
                paramInfo.Code = parameterId;

                // The parameter is looked up in the RAM configuration, so the values shown are the
                // RAM values.
                ParametersManager.Valorizations.Parameters.IParameter parameter = ramConfiguration.GetParameter(parameterId);
                if (parameter == null)
                {
                    return;
                }

                // Only a DeviceParameter carries a unit label; any other parameter type leaves
                // Unit unset.
                CommonParameterTemplates.DeviceParameter devPar = parameter as CommonParameterTemplates.DeviceParameter;
                if (devPar != null)
                {
                    paramInfo.Unit = devPar.UnitLabel;
                }

                // retrieve value attribute
                IAttribute valueAttribute = GetAttributeOfParameter(parameter, "Value");
                if (valueAttribute != null)
                {
                    var dataTypeAttribyte = valueAttribute.DataType;
                    if (dataTypeAttribyte != null)
                    {
                        // The check uses the base type of the data type's runtime class, not the
                        // class itself. A data type class deriving from a type named "Enum…"
                        // therefore gets an enumeration control.
                        Type parBaseType = dataTypeAttribyte.GetType().BaseType;
                        /* configure the control */
                        if (parBaseType != null && parBaseType.Name.StartsWith(EnumTypeNamePrefix))
                        {
                            // enum 
                            paramInfo.ValueControlType = ValueControlType.Enumarate;

                            // The items are the allowed set values minus the forbidden ones,
                            // turned into displayed labels (see GetPossibleValues).
                            var enumItems = new System.Collections.ObjectModel.Collection<string>(GetPossibleValues(valueAttribute));
                            // When EnumItems is still null, AreEnumItemsEqual returns false, so
                            // the new list is assigned.
                            if (!AreEnumItemsEqual(paramInfo.EnumItems, enumItems))
                            {
                                paramInfo.EnumItems = enumItems;
                            }

                            // For an enumeration the edit value is the displayed label, and the
                            // raw value is the code the enum attribute maps that label to.
                            string editValue = GetEditModeValue(valueAttribute);
                            string valueRaw = GetCodeFromValue(valueAttribute, editValue);

                            paramInfo.RawValue = valueRaw;
                            paramInfo.EditValue = editValue;

                        }
                        else
                        {
                            paramInfo.ValueControlType = ValueControlType.TextBox;

                            string editValue = GetEditModeValue(valueAttribute);
                            // For a text box the raw value is worked out by the parameters manager
                            // service from the edit value.
                            string valueRaw = GetRawValueFromEditModeValue(valueAttribute, editValue);

                            paramInfo.RawValue = valueRaw;
                            paramInfo.EditValue = editValue;

                        }

                        string displayValue = GetDisplayModeValue(valueAttribute);

                        // An empty display value leaves Value as it was instead of blanking it.
                        if (!string.IsNullOrEmpty(displayValue))
                        {
                            paramInfo.Value = displayValue;
                        }

                        // This is provisional: UpdateParameterInfo, called once the info is
                        // stored, turns the flag off when the ReadOnly property is true.
                        paramInfo.ValueControlEnabled = true;

                        // PCS links to the Value attribute itself. Its linker path has the form
                        // "<PMId>|<Path>|ATB#Value", and no ModifiedFS or ReadOnly linkers are
                        // registered for it.
                        if ("PCS".Equals(paramInfo.Id))
                        {
                            RegisterLinker(paramInfo.Id, parameter.PMId + "|" + parameter.Path + "|ATB#Value");
                        }
                        else if ("TOCT".Equals(paramInfo.Id))
                        {
                            RegisterLinker(paramInfo.Id, parameter.PMId + "|" + parameter.Path + "|ATB#Value");
                        }
                        else
                        {
                            // register linker on DisplayedValue
                            RegisterLinker(paramInfo.Id, parameter.PMId + "|" + parameter.Path + "|ATB#DisplayedValue");


                            // extended attribute ?
                            IExtendedAttribute valueExtendedAttribute = valueAttribute as IExtendedAttribute;
                            if (valueExtendedAttribute != null)
                            {
                                // A property linker is registered only when the Value attribute
                                // exposes that property. Its id is the parameter id plus the
                                // suffix, and its path ends in "|ATB#Value|PPT#ModifiedFS".
                                if (valueExtendedAttribute.GetProperty(PropertyModifiedfs) != null)
                                {
                                    RegisterLinker(paramInfo.Id + "_" + PropertyModifiedfs,
                                        parameter.PMId + "|" + parameter.Path + "|ATB#Value|PPT#" + PropertyModifiedfs);
                                }

                                if (valueExtendedAttribute.GetProperty(PropertyReadOnly) != null)
                                {
                                    RegisterLinker(paramInfo.Id + "_" + PropertyReadOnly,
                                        parameter.PMId + "|" + parameter.Path + "|ATB#Value|PPT#" + PropertyReadOnly);
                                }
                            }
                        }

                        // add to dictionary
                        parameters.Add(paramInfo.Id, paramInfo);
                        // The info is stored before this call, because UpdateParameterInfo finds
                        // it by key. The call re-reads the values and also applies the ModifiedFS
                        // and ReadOnly properties, which the code above does not set.
                        this.UpdateParameterInfo(paramInfo.Id);

                    }
                }
            }
        }

        /// <summary>
        /// Refreshes a stored info from the current RAM attribute. It returns true only when the id
        /// is stored and the Value attribute and its data type are found. Otherwise the info is
        /// left untouched.
        /// </summary>
        private bool UpdateParameterInfo(string controlId)
        {
            bool isUpdated = false;
            SettingParamControlInfo parameterValueInfo = null;
            if (!string.IsNullOrEmpty(controlId))
            {
                if (parameters.TryGetValue(controlId, out parameterValueInfo))
                {
                    // The attribute is fetched again rather than cached, so each refresh reflects
                    // the current RAM state.
                    IExtendedAttribute valueAttribute = ramConfiguration.GetParameter(controlId).GetAttribute("Value");
                    IAttribute att = valueAttribute as IAttribute;
                    if (valueAttribute != null)
                    {
                        var dataType = att.DataType;
                        if (dataType != null)
                        {
                            Type parBaseType = dataType.GetType().BaseType;
                            /* configure the control */
                            if (parBaseType != null && parBaseType.Name.StartsWith(EnumTypeNamePrefix))
                            {
                                // enum 
                                parameterValueInfo.ValueControlType = ValueControlType.Enumarate;

                                var enumItems = new System.Collections.ObjectModel.Collection<string>(GetPossibleValues(att));
                                // The enum list is replaced only when its items or their order
                                // differ, so an unchanged list keeps the same collection instance.
                                if (!AreEnumItemsEqual(parameterValueInfo.EnumItems, enumItems))
                                {
                                    parameterValueInfo.EnumItems = enumItems;
                                }

                                string editValue = GetEditModeValue(att);
                                string valueRaw = GetCodeFromValue(att, editValue);

                                parameterValueInfo.RawValue = valueRaw;
                                parameterValueInfo.EditValue = editValue;
                            }
                            else
                            {
                                parameterValueInfo.ValueControlType = ValueControlType.TextBox;

                                string editValue = GetEditModeValue(att);
                                string valueRaw = GetRawValueFromEditModeValue(att, editValue);

                                parameterValueInfo.RawValue = valueRaw;
                                parameterValueInfo.EditValue = editValue;
                            }

                            string displayValue = GetDisplayModeValue(att);
                            if (!string.IsNullOrEmpty(displayValue))
                            {
                                parameterValueInfo.Value = displayValue;
                            }

                            parameterValueInfo.ValueControlEnabled = true;
                            // The ModifiedFS and ReadOnly properties are available only when the
                            // attribute is also an IExtendedAttribute; otherwise Modified keeps
                            // its value and the control stays enabled.
                            IExtendedAttribute extendedAttribute = att as IExtendedAttribute;
                            if (extendedAttribute != null)
                            {
                                var modifiedFsAtt = extendedAttribute.GetProperty(PropertyModifiedfs);
                                if (modifiedFsAtt != null)
                                {
                                    parameterValueInfo.Modified = modifiedFsAtt.AsBoolean();
                                }

                                var readOnlyAtt = extendedAttribute.GetProperty(PropertyReadOnly);
                                if (readOnlyAtt != null)
                                {
                                    // The control ends up enabled only when ReadOnly is false. For
                                    // example, ReadOnly true gives true && !true, which is false.
                                    parameterValueInfo.ValueControlEnabled = parameterValueInfo.ValueControlEnabled && !readOnlyAtt.AsBoolean();
                                }
                            }

                            isUpdated = true;
                        }
                    }
                }
            }

            return isUpdated;
        }

        /// <summary>
        /// Links the id to a parameter manager path through the base presenter's Linker, so changes
        /// on that path come back through NotificationLinkedDataHasChanged with this id.
        /// </summary>
        private void RegisterLinker(string id, string path)
        {
            Linker.RegisterLink(id, path);
        }

        /// <summary>
        /// For each stored key three ids are unregistered: for example "JP", "JP_ModifiedFS" and
        /// "JP_ReadOnly". This covers every id AddParamControlInfo can register for that key.
        /// </summary>
        private void UnRegisterLinker()
        {
            foreach (KeyValuePair<string, QuaveVo.SettingParamControlInfo> item in parameters)
            {
                string valueLinkerId = item.Key;
                UnRegisterLinker(valueLinkerId);
                UnRegisterLinker(valueLinkerId + "_" + PropertyModifiedfs);
                UnRegisterLinker(valueLinkerId + "_" + PropertyReadOnly);
            }
        }

        private void UnRegisterLinker(string id)
        {
            Linker.UnRegisterLink(id);
        }

        /// <summary>
        /// Looks up a parameter by id in the RAM configuration and returns the named attribute. The
        /// result is null when the configuration, either id, the parameter or the attribute is
        /// missing.
        /// </summary>
        private IAttribute GetAttributeOfParameter(string parameterId, string attributeId)
        {
            if ((ramConfiguration != null) && !string.IsNullOrEmpty(parameterId) && !string.IsNullOrEmpty(attributeId))
            {
                var parameter = ramConfiguration.GetParameter(parameterId);
                if (parameter != null)
                {
                    var attribute = parameter.GetAttribute(attributeId);
                    if (attribute != null)
                    {
                        return attribute;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Same as the id-based lookup, but starts from a parameter already in hand.
        /// </summary>
        private IAttribute GetAttributeOfParameter(ParametersManager.Valorizations.Parameters.IParameter parameter, string attributeId)
        {
            if (parameter != null && !string.IsNullOrEmpty(attributeId))
            {
                var attribute = parameter.GetAttribute(attributeId);
                if (attribute != null)
                {
                    return attribute;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds the list of choices for an enumeration. Allowed set values are collected as
        /// strings, forbidden set values are removed, and the remaining codes are turned into
        /// displayed labels. Ranges that are not set ranges are ignored. For example, allowed {0,
        /// 1, 2} and forbidden {1} give ["0", "2"], then their labels.
        /// </summary>
        private IList<string> GetPossibleValues(IAttribute valueAttribute)
        {
            List<string> possibleValues = new List<string>();
            if ((valueAttribute != null) && (valueAttribute.Range != null))
            {
                // get allowed values
                foreach (ParametersManager.Valorizations.Attributes.Ranges.IValueRange range in valueAttribute.Range.AllowedValues)
                {
                    var setRange = range as ParametersManager.Valorizations.Attributes.Ranges.ISetRange;
                    if (setRange != null)
                    {
                        foreach (object item in setRange.Values)
                        {
                            // The invariant culture keeps the code strings independent of the
                            // machine's locale, so they match the codes the enum attribute maps.
                            possibleValues.Add(Convert.ToString(item, System.Globalization.CultureInfo.InvariantCulture));
                        }
                    }
                }

                // get forbidden values
                foreach (ParametersManager.Valorizations.Attributes.Ranges.IValueRange range in valueAttribute.Range.ForbiddenValues)
                {
                    var setRange = range as ParametersManager.Valorizations.Attributes.Ranges.ISetRange;
                    if (setRange != null)
                    {
                        foreach (object item in setRange.Values)
                        {
                            // List.Remove deletes only the first matching occurrence, so a code
                            // listed twice as allowed survives one forbidding entry.
                            possibleValues.Remove(Convert.ToString(item, System.Globalization.CultureInfo.InvariantCulture));
                        }
                    }
                }
                // Without an enumerable attribute, the raw code strings are returned as the items.
                var enumAtt = valueAttribute as ParametersManager.Valorizations.Attributes.Enum.IEnumerableAttribute;
                if (enumAtt != null)
                {
                    var tempPossibleValues = possibleValues;
                    // A new list is built in the same order, so each label stays at the index of
                    // its code.
                    possibleValues = new List<string>(tempPossibleValues.Count);
                    foreach (var value in tempPossibleValues)
                    {
                        possibleValues.Add(enumAtt.GetDisplayedValueFromCode(value));
                    }
                }
            }
            return possibleValues;
        }


        /// <summary>
        /// Compares two item lists element by element with ordinal, case-sensitive equality. If
        /// either list is null the result is false, so a missing old list always leads to an
        /// assignment.
        /// </summary>
        private bool AreEnumItemsEqual(System.Collections.ObjectModel.Collection<string> oldEnumItems, System.Collections.ObjectModel.Collection<string> newEnumItems)
        {
            if (oldEnumItems == null)
            {
                return false;
            }
            if (newEnumItems == null)
            {
                return false;
            }
            if (oldEnumItems.Count != newEnumItems.Count)
            {
                return false;
            }
            bool isEqual = true;
            for (int i = 0; i < oldEnumItems.Count; i++)
            {
                if (!string.Equals(oldEnumItems[i], newEnumItems[i]))
                {
                    isEqual = false;
                    break;
                }
            }

            return isEqual;
        }

        /// <summary>
        /// Asks the ParametersManagerServices service for the attribute's displayed value and
        /// returns the first result element as a string. A null attribute, an empty or null result,
        /// or a null first element gives an empty string.
        /// </summary>
        private string GetDisplayModeValue(IAttribute attribute)
        {
            if (attribute != null)
            {
                var dmValue = kernel.ServicesManager.ExecuteInternalService("ParametersManagerServices",
                    ParametersManager.Services.PMServicesType.GetAttributeDisplayedValue,
                    attribute);

                if (dmValue != null && dmValue.Length > 0 && dmValue[0] != null)
                {
                    return dmValue[0].ToString();
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Same pattern as the display value, but asks for the editable form of the value.
        /// </summary>
        private string GetEditModeValue(IAttribute attribute)
        {
            if (attribute != null)
            {
                var emValue = kernel.ServicesManager.ExecuteInternalService("ParametersManagerServices",
                    ParametersManager.Services.PMServicesType.GetAttributeEditValue,
                    attribute);

                if (emValue != null && emValue.Length > 0 && emValue[0] != null)
                {
                    return emValue[0].ToString();
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Same pattern, passing the edit value so the service converts it to the raw value.
        /// </summary>
        public string GetRawValueFromEditModeValue(IAttribute attribute, string editValue)
        {
            if (attribute != null)
            {
                var rawValue = kernel.ServicesManager.ExecuteInternalService("ParametersManagerServices",
                    ParametersManager.Services.PMServicesType.GetAttributeRawValueFromEditableValue,
                    attribute, editValue);

                if (rawValue != null && rawValue.Length > 0 && rawValue[0] != null)
                {
                    return rawValue[0].ToString();
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Maps a displayed label back to its code through the enum attribute. It gives an empty
        /// string when the attribute is null or not enumerable.
        /// </summary>
        private string GetCodeFromValue(IAttribute attribute, string editValue)
        {
            if (attribute != null)
            {
                var enumAtt = attribute as ParametersManager.Valorizations.Attributes.Enum.IEnumerableAttribute;
                if (enumAtt != null)
                {
                    return enumAtt.GetCodeValueFromDisplayedValue(editValue);
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Wraps the value in an EventInfo for this panel and pushes it to the HMI as a
        /// single-event batch.
        /// </summary>
        private void SendInfoToHMI(string infoId, object newValue)
        {
            EventInfo eventInfoMessage = new EventInfo(panelId) { InfoId = infoId, Value = newValue };
            NotifyHMIEventOccured(new UiEventMessage[] { eventInfoMessage }, true);
        }
    }
}
