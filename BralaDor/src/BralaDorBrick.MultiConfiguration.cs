using System;
using System.Collections.Generic;
using KalaMVParameterTemplates;
using GalmeRio.StateTransitionFramework;
using DD.SysDev.Architecture;
using ParametersManager.Architecture;
using CommonDtmShared;
using ParametersManager.Valorizations.Parameters;
using CommonParameterTemplates;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Attributes;
using System.Windows.Forms;
using BralaDor.Properties;
using ParametersManager.Valorizations.Attributes.Enum;
using CommonParametersManager;
using ParametersManager.Valorizations.Configurations;
using GUIManager;
using System.ServiceModel;
using ArchitectureLayer.Architecture;
using KernelInterfaces;
using ParametersManager.Services;
using ParametersManager.Valorizations;

namespace BralaDor
{
    public partial class BralaDorBrick : ParametersManagerBrick
    {
        /// <summary>
        /// Copies each parameter's DefaultProfile text into its value attribute, first for the
        /// input group and then for the output group. This happens only when the profile option's
        /// code value is "Default". A null deviceModel, or a missing IOScanningConfiguration or
        /// ModbusTCPIOOptionProfile, makes the null-conditional chain give null, and nothing is
        /// written.
        /// </summary>
        private void UpdateCabinetIO()
        {
            if (deviceModel != null)
            {
                var paramAIConfMode = deviceModel.GetConfiguration("IOScanningConfiguration")?.GetParameter("ModbusTCPIOOptionProfile");
                var AIConfModeAttrib = paramAIConfMode?.GetAttribute(AttributeValue);
                // The displayed text is turned back into its code value, so the test compares
                // against the code "Default" and not against whatever label is shown. An attribute
                // that is not also an IEnumerableAttribute makes the as-cast null, the comparison
                // fails and nothing is copied.
                if (AIConfModeAttrib is IEnumAttribute && (AIConfModeAttrib as IEnumerableAttribute)?.GetCodeValueFromDisplayedValue(AIConfModeAttrib.AsString()) == "Default")
                {
                    IList<IParameter> listParams = deviceModel.GetGroup("InPutAdvanceScanningParameters").GetParameters();
                    if (listParams != null)
                    {
                        foreach (IParameter param in listParams)
                        {
                            IExtendedAttribute ieAttrib = param.GetAttribute(AttributeValue);
                            IExtendedAttribute ieAttribConfigFromUser = param.GetAttribute("DefaultProfile");
                            // A parameter is skipped when it lacks either a value attribute or a
                            // DefaultProfile attribute, so groups that mix profiled and plain
                            // parameters are handled one parameter at a time.
                            if (ieAttribConfigFromUser != null && ieAttrib != null)
                            {
                                // ChangeFromString parses the DefaultProfile text into the value
                                // attribute and passes this brick as the sender, so listeners see
                                // the change as coming from this brick.
                                ieAttrib.ChangeFromString(this, ieAttribConfigFromUser.AsString());
                            }
                        }
                        listParams.Clear();
                    }
                    // The output group is handled the same way, and it runs even when the input
                    // group returned null.
                    listParams = deviceModel.GetGroup("OutPutAdvanceScanningParameters").GetParameters();
                    if (listParams != null)
                    {
                        foreach (IParameter param in listParams)
                        {
                            IExtendedAttribute ieAttrib = param.GetAttribute(AttributeValue);
                            IExtendedAttribute ieAttribConfigFromUser = param.GetAttribute("DefaultProfile");
                            if (ieAttribConfigFromUser != null && ieAttrib != null)
                            {
                                ieAttrib.ChangeFromString(this, ieAttribConfigFromUser.AsString());
                            }
                        }
                        listParams.Clear();
                    }
                }
            }
        }

        /// <summary>
        /// Ignores both sender and attribute; any change of the watched attribute only triggers a
        /// refresh of the FDR status message.
        /// </summary>
        private void Fds1ValueAttributeOnValueChanged(object sender, IAttribute attribute)
        {
            UpdateFdrStatusMessage();
        }

        /// <summary>
        /// Copies the current value of a working-set parameter into the stored configuration slots,
        /// chosen by its ParamType and by MultiConf.
        /// </summary>
        private void UpdateRamConfigurationParameter(IParameter param, bool isMultiMotorParameterUpdateRequired = false)
        {
            IExtendedAttribute attributeToModify = null;
            // ActiveConf "1" to "4" maps to slots 0 to 3; any other value gives an empty string,
            // so the Motor and User branches would then write under an empty attribute name.
            string confAttributeValue = GetActiveConfiguration(ActiveConf);
            string confType = "NotClassified";
            // A null param or an id unknown to ramConfiguration leaves attributeToModify null and
            // the method does nothing.
            attributeToModify = ramConfiguration.GetParameter(param?.Id)?.GetAttribute(AttributeValue);
            // The value written into the slots is the working parameter's own value text. A param
            // without a value attribute gives null, and that null is passed on unchanged to
            // SetAttributeValue.
            var att = param?.GetAttribute(AttributeValue); string value = (att?.AsString());
            if (attributeToModify != null)
            {
                // Only a parent of type BaseDeviceParameter carries a ParamType. For any other
                // parent the cast gives null, and the slots stay untouched.
                var baseDeviceParameter = attributeToModify.Parent as BaseDeviceParameter;
                if (baseDeviceParameter != null)
                {

                    confType = baseDeviceParameter.ParamType;

                    // The "NotClassfied" label does not match the "NotClassified" initial value of
                    // confType, so it catches only that exact spelling; any unlisted type,
                    // including "NotClassified", falls through the switch and writes nothing.
                    switch (confType)
                    {
                        case ("NotClassfied"):
                            break;
                        case ("Motor"):
                            {
                                // MultiConf "3" writes motor parameters to the active slot only,
                                // and to slots 1 to 3 as well only when the caller asks for it, so
                                // CusConf0Value then stays untouched unless slot 0 is the active
                                // one.
                                if (MultiConf == "3")
                                {
                                    // Worked example: with ActiveConf "2", MultiConf "3" and the
                                    // flag true, CusConf1Value is written, then CusConf1Value
                                    // again, then CusConf2Value and CusConf3Value, so slot 0 keeps
                                    // its old value.
                                    baseDeviceParameter.SetAttributeValue(confAttributeValue, value);
                                    if (isMultiMotorParameterUpdateRequired)
                                    {
                                        baseDeviceParameter.SetAttributeValue(CusConf1Value, value);
                                        baseDeviceParameter.SetAttributeValue(CusConf2Value, value);
                                        baseDeviceParameter.SetAttributeValue(CusConf3Value, value);

                                    }
                                }
                                else if (MultiConf == "2")
                                {
                                    // In mode "2" a motor parameter is shared by all four slots,
                                    // the same as a Common parameter, so switching configuration
                                    // never changes it.
                                    baseDeviceParameter.SetAttributeValue(CusConf0Value, value);
                                    baseDeviceParameter.SetAttributeValue(CusConf1Value, value);
                                    baseDeviceParameter.SetAttributeValue(CusConf2Value, value);
                                    baseDeviceParameter.SetAttributeValue(CusConf3Value, value);


                                }
                                else
                                {
                                    // MultiConf "1", and any value other than "2" or "3", sends
                                    // motor parameters to the active slot only, the same as User
                                    // parameters.
                                    baseDeviceParameter.SetAttributeValue(confAttributeValue, value);
                                }
                            }
                            break;

                        case ("Common"):
                            {
                                // Common parameters go to all four slots whenever more than one
                                // configuration is in use; with a single configuration only slot 0
                                // is written.
                                if (MultiConf != "1")
                                {
                                    baseDeviceParameter.SetAttributeValue(CusConf0Value, value);
                                    baseDeviceParameter.SetAttributeValue(CusConf1Value, value);
                                    baseDeviceParameter.SetAttributeValue(CusConf2Value, value);
                                    baseDeviceParameter.SetAttributeValue(CusConf3Value, value);
                                    // This returns rather than breaks, which has the same effect
                                    // here because nothing follows the switch.
                                    return;

                                }
                                else
                                    baseDeviceParameter.SetAttributeValue(CusConf0Value, value);
                                break;
                            }
                        // User parameters are stored only in the slot of the active configuration.
                        case ("User"):

                            // Example: with ActiveConf "4", a User parameter lands in
                            // CusConf3Value, and slots 0 to 2 keep their own values, whatever the
                            // mode.
                            baseDeviceParameter.SetAttributeValue(confAttributeValue, value);
                            break;
                    }

                }
            }
        }

        /// <summary>
        /// Skips empty ids; a null id in the list would throw on Equals.
        /// </summary>
        private void UpdateRamConfigurationParameter(List<string> listParamsMnemoToUpdate)
        {
            // The parameter passed down is looked up in ramConfiguration itself, so its own
            // current value attribute is copied into its own slot attributes. The multi-motor flag
            // is always false on this path, and the list must not be null.
            foreach (string paramId in listParamsMnemoToUpdate)
            {
                if (!paramId.Equals(string.Empty))
                {
                    UpdateRamConfigurationParameter(ramConfiguration.GetParameter(paramId), false);
                }
            }
        }

        /// <summary>
        /// Turns the 1-based ActiveConf into the slot attribute name, for example "3" gives
        /// CusConf2Value.
        /// </summary>
        private string GetActiveConfiguration(string activeConf)
        {
            // An unlisted value returns this empty string; that includes null, "0" and the
            // configuration names such as "CNF1", because switch on a null string matches no case.
            var activeConfig = string.Empty;
            switch (activeConf)
            {
                case "1":
                    activeConfig = CusConf0Value;
                    break;
                case "2":
                    activeConfig = CusConf1Value;
                    break;
                case "3":
                    activeConfig = CusConf2Value;
                    break;
                case "4":
                    activeConfig = CusConf3Value;
                    break;
            }
            return activeConfig;
        }

        /// <summary>
        /// Recomputes MultiConf from CNF1, CNF2 and CHM; nothing happens during factory settings or
        /// while the model is loading.
        /// </summary>
        private void UpdateConfigurationMode(object sender, IAttribute attribute)
        {
            // During factory settings the method returns without refreshing the CNF1, CNF2 and CHM
            // attribute fields, so those fields keep what an earlier call stored.
            if (!factorySettingisInProgress)
            {
                // These lookups throw if CNF1, CNF2 or CHM are missing from ramConfiguration; the
                // attribute fields are refreshed on every call.
                cnf1Attribute = ramConfiguration.GetParameter("CNF1").GetAttribute(AttributeValue);
                cnf2Attribute = ramConfiguration.GetParameter("CNF2").GetAttribute(AttributeValue);
                chmAttribute = ramConfiguration.GetParameter("CHM").GetAttribute(AttributeValue);
                // The utility is created on every call that is not during factory settings, but it
                // is used only when the model is not loading.
                DriveFunctionsUtility driveFunUtility = new DriveFunctionsUtility();
                if (!bModelIsLoading)
                {
                    // Any of CNF1 or CNF2 set gives mode "2" when CHM is "NO" and mode "3"
                    // otherwise.
                    if (!cnf1Attribute.AsString().Equals("NO") || !cnf2Attribute.AsString().Equals("NO"))
                    {
                        // Worked example: CNF1 "NO", CNF2 anything other than "NO" and CHM "NO"
                        // gives MultiConf "2". The same CNF values with CHM set to anything else
                        // give "3".
                        if (chmAttribute.AsString().Equals("NO"))
                        {
                            MultiConf = "2";
                        }
                        else
                        {
                            MultiConf = "3";
                        }
                    }

                    else if (cnf1Attribute.AsString().Equals("NO") && cnf2Attribute.AsString().Equals("NO") && chmAttribute.AsString().Equals("NO"))
                    {
                        MultiConf = "1";
                    }
                    // When CNF1 and CNF2 both read "NO" but CHM does not, no branch above assigns
                    // MultiConf. The status pushed here then carries the previous mode, together
                    // with the current ActiveConf.
                    driveFunUtility.UpdateMultiConfStatus(dtmDeviceBrick, MultiConf, ActiveConf);
                }
            }
        }

        /// <summary>
        /// Update Multi Config Status
        /// </summary>
        public void UpdateMultiConfigStatus(string multiConfig)
        {
            // Any exception raised inside is caught and discarded, so callers never see a failure,
            // and steps already done before the exception stay done.
            try
            {
                // While synchronized, configuration switching is always disabled, whatever
                // multiConfig is.
                if (synchronizationAtt.AsString() == BralaDorBrick.SynchronizedYes)
                {
                    // Disables all four configuration-switch functions, Config0Service to
                    // Config3Service, at once. A synchronization value that is neither
                    // SynchronizedYes nor "NO" changes nothing at all.
                    dtmDeviceBrick.FunctionManager.DisableFunctions(Config0Service,
                                                                    Config1Service,
                                                                    Config2Service,
                                                                    Config3Service);
                }
                else if (synchronizationAtt.AsString() == "NO")
                {
                    // Single-configuration mode forces configuration 1 as active, moves CNFS to
                    // CNF0 if it is elsewhere, and then disables switching.
                    if (multiConfig == "1")
                    {
                        // ActiveConf and MultiConf are both forced to "1" before the status push,
                        // so the drive status already shows single-configuration mode with
                        // configuration 1 active.
                        ActiveConf = "1";
                        MultiConf = "1";
                        DriveFunctionsUtility driveFunUtility = new DriveFunctionsUtility();
                        // The status is pushed before CNFS is rewritten, so any listener of CNFS
                        // runs after the new mode is already recorded.
                        driveFunUtility.UpdateMultiConfStatus(dtmDeviceBrick, MultiConf, ActiveConf);

                        //set active configuration
                        if (cnfsAttribute.AsString() != "CNF0")
                        {
                            // The integer 1 is the value written to CNFS whenever it does not
                            // already read "CNF0".
                            cnfsAttribute.ChangeFrom(this, 1);
                        }
                        // The four switch functions are disabled last, after CNFS has been moved,
                        // so in single-configuration mode the user cannot select another slot.
                        dtmDeviceBrick.FunctionManager.DisableFunctions(Config0Service,
                                                                Config1Service,
                                                                Config2Service,
                                                                Config3Service);
                    }
                    else
                    {
                        // Any multiConfig other than "1", including null, leaves ActiveConf and
                        // MultiConf as they are and passes the choice of enabled switch services
                        // to EnableOrDisableConfigurationService.
                        EnableOrDisableConfigurationService();
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Reads the four configuration names from the device model, falls back to "Conf0" to
        /// "Conf3" when a name is empty, refreshes the tooltips and then shows the active name in
        /// the grid headers.
        /// </summary>
        internal void UpdateGridColumnHeaderFromTheModel(string columnName)
        {
            // The model is taken from the ParametersManagerBrick found at MODEL_PATH. A missing
            // brick or a missing model leaves the names and the headers unchanged.
            IModel model = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(MODEL_PATH)?.GetModel(DevicePMModelId);
            if (model != null)
            {
                // Only a DeviceConfigStateParameters instance is used; a parameter of any other
                // type gives null through the as-cast, and the method stops.
                DeviceConfigStateParameters devPrm = model.GetConfiguration("DeviceConfigStateManagement").GetParameter("DeviceConfigStatePrm") as DeviceConfigStateParameters;
                if (devPrm != null)
                {

                    // The names go into shared fields, which UpdateToolTipForTheMultiConfiguration
                    // and the header switch below both read. For that reason all four fields are
                    // filled before either of them runs.
                    conf0Name = devPrm.GetAttributeValue("Conf0Name");
                    if (string.IsNullOrEmpty(conf0Name))
                    {
                        conf0Name = "Conf0";
                    }
                    conf1Name = devPrm.GetAttributeValue("Conf1Name");
                    if (string.IsNullOrEmpty(conf1Name))
                    {
                        conf1Name = "Conf1";
                    }
                    conf2Name = devPrm.GetAttributeValue("Conf2Name");
                    if (string.IsNullOrEmpty(conf2Name))
                    {
                        conf2Name = "Conf2";
                    }
                    conf3Name = devPrm.GetAttributeValue("Conf3Name");
                    if (string.IsNullOrEmpty(conf3Name))
                    {
                        conf3Name = "Conf3";
                    }


                    // Runs after all four name fields are set, because it copies them into the
                    // switch button labels.
                    UpdateToolTipForTheMultiConfiguration();
                    // Worked example: ActiveConf "3" with _conf2Exists true and an empty Conf2Name
                    // stored on the device shows the header "Conf2"; ActiveConf "1" always shows
                    // conf0Name.
                    switch (ActiveConf)
                    {
                        case "1":
                            {
                                ChangeGridColumnHeaderName(columnName, conf0Name);
                                break;
                            }
                        case "2":
                            {
                                // For a configuration slot that does not exist, the header is left
                                // as it was rather than falling back to slot 0.
                                if (_conf1Exists)
                                {
                                    ChangeGridColumnHeaderName(columnName, conf1Name);

                                }

                                break;
                            }
                        case "3":
                            {
                                if (_conf2Exists)
                                {
                                    ChangeGridColumnHeaderName(columnName, conf2Name);
                                }

                                break;
                            }
                        case "4":
                            {
                                if (_conf3Exists)
                                {
                                    ChangeGridColumnHeaderName(columnName, conf3Name);
                                }

                                break;
                            }
                        // An unknown ActiveConf shows the slot 0 name.
                        default:
                            ChangeGridColumnHeaderName(columnName, conf0Name);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the configuration names into the switch button labels; slots 1 to 3 are written
        /// only if they exist, and slot 0 always.
        /// </summary>
        private void UpdateToolTipForTheMultiConfiguration()
        {
            // The four label ids differ only in their ConfigNService segment. Each one names the
            // labelId attribute of one configuration switch button in the device parameter model.
            string devicePMId = "#FunctionModule#FunctionModule.CD.ParameterModel";
            string conf0LabelId = "MDL#DEV#DriveFunctions|CFG#DEV#DriveFunctions|CFG#DriveV1Functions|CFG#MultiConfigService|CFG#ActiveSwitching|CFG#Config0Service|ATB#labelId";
            string conf1LabelId = "MDL#DEV#DriveFunctions|CFG#DEV#DriveFunctions|CFG#DriveV1Functions|CFG#MultiConfigService|CFG#ActiveSwitching|CFG#Config1Service|ATB#labelId";
            string conf2LabelId = "MDL#DEV#DriveFunctions|CFG#DEV#DriveFunctions|CFG#DriveV1Functions|CFG#MultiConfigService|CFG#ActiveSwitching|CFG#Config2Service|ATB#labelId";
            string conf3LabelId = "MDL#DEV#DriveFunctions|CFG#DEV#DriveFunctions|CFG#DriveV1Functions|CFG#MultiConfigService|CFG#ActiveSwitching|CFG#Config3Service|ATB#labelId";

            // The path is built from the domain id followed by the fixed model id.
            var devicePMB = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(dtmDeviceBrick.Kernel.DomainId + devicePMId);
            if (devicePMB != null)
            {
                // The slot 0 label is written whenever its element is found, with no existence
                // flag, which matches slot 0 always being selectable through CNF0 or "NO".
                var conf0Att = devicePMB.GetElement(conf0LabelId) as IAttribute;
                if (conf0Att != null)
                {
                     conf0Att?.ChangeFrom(this, conf0Name);
                }
                var conf1Att = devicePMB.GetElement(conf1LabelId) as IAttribute;
                // When a slot does not exist, its label keeps whatever text it had, so an old name
                // can remain on a button for a slot that is gone.
                if (conf1Att != null && _conf1Exists)
                {
                     conf1Att?.ChangeFrom(this, conf1Name);
                }
                var conf2Att = devicePMB.GetElement(conf2LabelId) as IAttribute;
                if (conf2Att != null && _conf2Exists)
                {
                     conf2Att?.ChangeFrom(this, conf2Name);
                }
                var conf3Att = devicePMB.GetElement(conf3LabelId) as IAttribute;
                if (conf3Att != null && _conf3Exists)
                {
                     conf3Att?.ChangeFrom(this, conf3Name);
                }
            }
        }

        /// <summary>
        /// Marks the active configuration icon green and the others grey; when the selected slot
        /// does not exist, no icon changes.
        /// </summary>
        private void UpdateTheConfImageIcons(string activeConf)
        {
            // Each slot has one icon attribute id and a green and a grey bitmap path; in every
            // case branch the active slot gets its green path and the others their grey path.
            string devicePMId = "#FunctionModule#FunctionModule.CD.ParameterModel";
            string conf0iconPathId = "MDL#DEV#DriveFunctions|CFG#DEV#DriveFunctions|CFG#DriveV1Functions|CFG#MultiConfigService|CFG#ActiveSwitching|CFG#Config0Service|PRM#Icon|ATB#path";
            string conf0ActiveValue = "Bitmaps\\ATV6000\\Conf0_Green.png";
            string conf0InActiveValue = "Bitmaps\\ATV6000\\Conf0_Grey.png";

            string conf1iconPathId = "MDL#DEV#DriveFunctions|CFG#DEV#DriveFunctions|CFG#DriveV1Functions|CFG#MultiConfigService|CFG#ActiveSwitching|CFG#Config1Service|PRM#Icon|ATB#path";
            string conf1ActiveValue = "Bitmaps\\ATV6000\\Conf1_Green.png";
            string conf1InActiveValue = "Bitmaps\\ATV6000\\Conf1_Grey.png";

            string conf2iconPathId = "MDL#DEV#DriveFunctions|CFG#DEV#DriveFunctions|CFG#DriveV1Functions|CFG#MultiConfigService|CFG#ActiveSwitching|CFG#Config2Service|PRM#Icon|ATB#path";
            string conf2ActiveValue = "Bitmaps\\ATV6000\\Conf2_Green.png";
            string conf2InActiveValue = "Bitmaps\\ATV6000\\Conf2_Grey.png";

            string conf3iconPathId = "MDL#DEV#DriveFunctions|CFG#DEV#DriveFunctions|CFG#DriveV1Functions|CFG#MultiConfigService|CFG#ActiveSwitching|CFG#Config3Service|PRM#Icon|ATB#path";
            string conf3ActiveValue = "Bitmaps\\ATV6000\\Conf3_Green.png";
            string conf3InActiveValue = "Bitmaps\\ATV6000\\Conf3_Grey.png";

            var devicePMB = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(dtmDeviceBrick.Kernel.DomainId + devicePMId);
            if (devicePMB != null)
            {

                // Worked example: activeConf "2" with _conf1Exists true sets slot 0 grey, slot 1
                // green and slots 2 and 3 grey; an icon element that is missing is skipped on its
                // own without stopping the rest.
                switch (activeConf)
                {
                    case "1":
                        {
                            // Unlike ActivateByConfigName, which copies slot 0 without any check,
                            // this branch requires _conf0Exists. If that flag is false, selecting
                            // configuration 1 leaves every icon as it was.
                            if (_conf0Exists)
                            {
                                var conf0AttActive = devicePMB.GetElement(conf0iconPathId) as IAttribute;
                                if (conf0AttActive != null)
                                {
                                    conf0AttActive?.ChangeFrom(this, conf0ActiveValue);
                                }
                                var conf1AttInActive = devicePMB.GetElement(conf1iconPathId) as IAttribute;
                                if (conf1AttInActive != null)
                                {
                                    conf1AttInActive?.ChangeFrom(this, conf1InActiveValue);
                                }
                                var conf2AttInActive = devicePMB.GetElement(conf2iconPathId) as IAttribute;
                                if (conf2AttInActive != null)
                                {
                                    conf2AttInActive?.ChangeFrom(this, conf2InActiveValue);
                                }
                                var conf3AttInActive = devicePMB.GetElement(conf3iconPathId) as IAttribute;
                                if (conf3AttInActive != null)
                                {
                                    conf3AttInActive?.ChangeFrom(this, conf3InActiveValue);
                                }
                            }
                            break;
                        }
                    case "2":
                        {
                            if (_conf1Exists)
                            {
                                var conf0AttInActive = devicePMB.GetElement(conf0iconPathId) as IAttribute;
                                if (conf0AttInActive != null)
                                {
                                    conf0AttInActive?.ChangeFrom(this, conf0InActiveValue);
                                }
                                var conf1AttActive = devicePMB.GetElement(conf1iconPathId) as IAttribute;
                                if (conf1AttActive != null)
                                {
                                    conf1AttActive?.ChangeFrom(this, conf1ActiveValue);
                                }
                                var conf2AttInActive = devicePMB.GetElement(conf2iconPathId) as IAttribute;
                                if (conf2AttInActive != null)
                                {
                                    conf2AttInActive?.ChangeFrom(this, conf2InActiveValue);
                                }
                                var conf3AttInActive = devicePMB.GetElement(conf3iconPathId) as IAttribute;
                                if (conf3AttInActive != null)
                                {
                                    conf3AttInActive?.ChangeFrom(this, conf3InActiveValue);
                                }
                            }
                            break;
                        }
                    case "3":
                        {
                            if (_conf2Exists)
                            {
                                var conf0AttInActive = devicePMB.GetElement(conf0iconPathId) as IAttribute;
                                if (conf0AttInActive != null)
                                {
                                    conf0AttInActive?.ChangeFrom(this, conf0InActiveValue);
                                }
                                var conf1AttInActive = devicePMB.GetElement(conf1iconPathId) as IAttribute;
                                if (conf1AttInActive != null)
                                {
                                    conf1AttInActive?.ChangeFrom(this, conf1InActiveValue);
                                }
                                var conf2AttActive = devicePMB.GetElement(conf2iconPathId) as IAttribute;
                                if (conf2AttActive != null)
                                {
                                    conf2AttActive?.ChangeFrom(this, conf2ActiveValue);
                                }
                                var conf3AttInActive = devicePMB.GetElement(conf3iconPathId) as IAttribute;
                                if (conf3AttInActive != null)
                                {
                                    conf3AttInActive?.ChangeFrom(this, conf3InActiveValue);
                                }
                            }
                            break;
                        }
                    case "4":
                        {
                            if (_conf3Exists)
                            {
                                var conf0AttInActive = devicePMB.GetElement(conf0iconPathId) as IAttribute;
                                if (conf0AttInActive != null)
                                {
                                    conf0AttInActive?.ChangeFrom(this, conf0InActiveValue);
                                }
                                var conf1AttInActive = devicePMB.GetElement(conf1iconPathId) as IAttribute;
                                if (conf1AttInActive != null)
                                {
                                    conf1AttInActive?.ChangeFrom(this, conf1InActiveValue);
                                }
                                // The variable is named Active, but slot 2 is set to its grey icon
                                // here, which is the correct state when slot 3 is active.
                                var conf2AttActive = devicePMB.GetElement(conf2iconPathId) as IAttribute;
                                if (conf2AttActive != null)
                                {
                                     conf2AttActive?.ChangeFrom(this, conf2InActiveValue);
                                }
                                var conf3AttInActive = devicePMB.GetElement(conf3iconPathId) as IAttribute;
                                if (conf3AttInActive != null)
                                {
                                    conf3AttInActive?.ChangeFrom(this, conf3ActiveValue);
                                }
                            }
                            break;
                        }
                    // An unknown value shows slot 0 as active without checking that it exists.
                    default:
                        {
                            // Unlike the case branches, this path writes without any existence
                            // flag, so it also runs for null, which is what ActiveConf holds
                            // before any activation has set it.
                            var conf0AttActive = devicePMB.GetElement(conf0iconPathId) as IAttribute;
                            if (conf0AttActive != null)
                            {
                                conf0AttActive?.ChangeFrom(this, conf0ActiveValue);
                            }
                            var conf1AttInActive = devicePMB.GetElement(conf1iconPathId) as IAttribute;
                            if (conf1AttInActive != null)
                            {
                                conf1AttInActive?.ChangeFrom(this, conf1InActiveValue);
                            }
                            var conf2AttInActive = devicePMB.GetElement(conf2iconPathId) as IAttribute;
                            if (conf2AttInActive != null)
                            {
                                conf2AttInActive?.ChangeFrom(this, conf2InActiveValue);
                            }
                            var conf3AttInActive = devicePMB.GetElement(conf3iconPathId) as IAttribute;
                            if (conf3AttInActive != null)
                            {
                                 conf3AttInActive?.ChangeFrom(this, conf3InActiveValue);
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Set Active Configuration
        /// </summary>
        private void SetActiveConfiguration(object sender, IAttribute attribute)
        {
            // ActiveConfig holds a configuration name such as "CNF2" or "NO", while ActiveConf
            // holds the 1-based slot number "1" to "4". The two are compared and set separately
            // here.
            bool skipActivation = false;
            string attValue = GetAttributeValue(attribute);
            // Runs unless ActiveConfig is empty, the attribute reads "NO" and attValue is empty
            // all at once.
            if ((!string.IsNullOrEmpty(ActiveConfig)) || attribute.AsString() != "NO" || (!string.IsNullOrEmpty(attValue)))
            {
                // During a configuration change or an upload the event is ignored, which also
                // stops ActivateConfiguration from re-entering through its own updates.
                if (!bConfigurationChangeInProgress && !uploadInProgress)
                {
                    // Selecting the configuration that is already active does nothing.
                    if (ActiveConfig == attValue)
                    {
                        // Example: ActiveConfig "CNF2" receiving "CNF2" again skips activation, so
                        // no copy runs and the icons and headers are not refreshed.
                        skipActivation = true;
                    }
                    else if (ActiveConfig == "NO" && attValue == "CNF0")
                    {
                        // ActivateByConfigName maps "NO" to slot 0 as well. This switch therefore
                        // only records the new name and marks slot 0 green, and no copy runs and
                        // the status and headers are not touched.
                        ActiveConfig = attValue;
                        UpdateTheConfImageIcons("1");
                        skipActivation = true;
                    }
                }
                else
                {
                    // Events that arrive during a configuration change or an upload are dropped,
                    // not queued, and ActiveConfig keeps its earlier value, so the same selection
                    // repeated later is not treated as already active.
                    skipActivation = true;
                }

                if (!skipActivation)
                {
                    // The visibility is refreshed before the restore check, so the function states
                    // stay current even when activation is skipped during a restore.
                    ApplySynchronizationVisibility();
                    if (RestoreConfigurationInProgress)
                    {
                        // During a restore, ActiveConfig stays at its old name, so a later event
                        // with the restored value is not mistaken for the current one.
                        skipActivation = true;
                    }
                }
                if (!skipActivation)
                {
                    // ActiveConfig is updated before the activation, so ActivateByConfigName can
                    // set ActiveConf, which the status, icons and header that follow all read.
                    ActiveConfig = attValue;
                    ActivateByConfigName(ActiveConfig);
                    DriveFunctionsUtility driveFunUtility = new DriveFunctionsUtility();
                    driveFunUtility.UpdateMultiConfStatus(dtmDeviceBrick, MultiConf, ActiveConf);
                    UpdateTheConfImageIcons(ActiveConf);
                    // The current-value column of every grid then carries the name of the newly
                    // active slot, and the project name attribute is set to that name too.
                    UpdateGridColumnHeaderFromTheModel(COLUMN_NAME_CURRENT_VALUE);
                }
            }
        }

        /// <summary>
        /// A null attribute gives an empty string instead of throwing.
        /// </summary>
        private string GetAttributeValue(IAttribute attribute)
        {
            if (attribute == null)
            {
                return string.Empty;
            }
            return attribute.AsString();
        }

        /// <summary>
        /// Apply the synchronization visibility
        /// </summary>
        private void ApplySynchronizationVisibility()
        {
            // A null synchronization attribute gives an empty status, so neither branch runs.
            string syncStatus = synchronizationAtt != null ? synchronizationAtt.AsString() : string.Empty;
            if (syncStatus == BralaDorBrick.SynchronizedYes)
            {
                // The function manager is checked for null here, unlike in
                // UpdateMultiConfigStatus, so this method can run before the device brick is fully
                // set up.
                if (dtmDeviceBrick != null && dtmDeviceBrick.FunctionManager != null)
                {
                    dtmDeviceBrick.FunctionManager.DisableFunctions(Config0Service,
                                                                    Config1Service,
                                                                    Config2Service,
                                                                    Config3Service);
                }
            }
            else if (syncStatus == "NO")
            {

                var devicePM = dtmDeviceBrick != null && dtmDeviceBrick.ParametersManager != null ?
                                dtmDeviceBrick.ParametersManager.GetModel(DevicePMModelId) : null;
                // Each step of the lookup chain gives null when the step before it is missing, so
                // a device without the state parameter changes nothing.
                var devCfg = devicePM != null ? devicePM.GetConfiguration("DeviceConfigStateManagement") : null;
                var devPrm = devCfg != null ? devCfg.GetParameter("DeviceConfigStatePrm") as DeviceConfigStateParameters : null;
                if (devPrm != null)
                {
                    // MultiConfState is compared through its text, so for example a value of 2
                    // gives "2". Any value other than "0" or "1" leaves MultiConf and the function
                    // states untouched, and no branch here enables functions.
                    var multiconfstate = devPrm.MultiConfState.ToString();
                    // A stored multi-configuration state of 0 or 1 is treated as
                    // single-configuration mode and switching is disabled.
                    if (multiconfstate == "1" || multiconfstate == "0")
                    {
                        // Only MultiConf is forced to "1"; ActiveConf is left as it is, unlike in
                        // UpdateMultiConfigStatus, which resets both.
                        MultiConf = "1";
                        if (dtmDeviceBrick != null && dtmDeviceBrick.FunctionManager != null)
                        {
                            dtmDeviceBrick.FunctionManager.DisableFunctions(
                                             Config0Service,
                                             Config1Service,
                                             Config2Service,
                                             Config3Service);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps CNF0 to CNF3 to ActiveConf "1" to "4"; "NO" counts as CNF0. ActiveConf is set even
        /// if the slot does not exist, in which case no copy takes place; an unknown name changes
        /// nothing.
        /// </summary>
        private void ActivateByConfigName(string configName)
        {
            #region Get Selected Configuration

            // Worked example: "CNF2" with _conf2Exists false sets ActiveConf "3" without copying.
            // SetActiveConfiguration then pushes the status with "3", the icon update finds the
            // slot missing and changes nothing, and the header keeps its old text.
            switch (configName)
            {
                // CNF0 is copied without checking _conf0Exists, so slot 0 is always treated as
                // present by this method.
                case "CNF0":
                    ActiveConf = "1";
                    ActivateConfiguration(eMultiConfId.Conf0);
                    break;
                case "CNF1":
                    ActiveConf = "2";
                    if (_conf1Exists)
                    {
                        ActivateConfiguration(eMultiConfId.Conf1);
                    }
                    break;
                case "CNF2":
                    ActiveConf = "3";
                    if (_conf2Exists)
                    {
                        ActivateConfiguration(eMultiConfId.Conf2);
                    }
                    break;
                case "CNF3":
                    ActiveConf = "4";
                    if (_conf3Exists)
                    {
                        ActivateConfiguration(eMultiConfId.Conf3);
                    }
                    break;
                case "NO":
                    ActiveConf = "1";
                    ActivateConfiguration(eMultiConfId.Conf0);
                    break;

            }
            #endregion Get Selected Configuration
        }

        /// <summary>
        /// Sends the same header to every device and option-card grid, and also writes the
        /// configuration name into the project name attribute.
        /// </summary>
        public void ChangeGridColumnHeaderName(string columnHeaderName, string confName)
        {
            // Each panel receives the same two-element array of column header and configuration
            // name, twelve panels in all. When systemDevice is not a SystemDeviceBrick, the panels
            // are skipped, but the project name below is still written.
            var deviceBrick = systemDevice as SystemDeviceBrick;
            if (deviceBrick != null)
            {
                deviceBrick.guiManager.SetFunctionalProperty(DEVICE_GRID_PANEL_ID, _SET_COLUMN_HEADER, new string[] { columnHeaderName, confName });
                deviceBrick.guiManager.SetFunctionalProperty(DEVICE_MENU_GRID_PANEL_ID, _SET_COLUMN_HEADER, new string[] { columnHeaderName, confName });
                deviceBrick.guiManager.SetFunctionalProperty(DEVICE_MODIFIED_PANEL_ID, _SET_COLUMN_HEADER, new string[] { columnHeaderName, confName });
                deviceBrick.guiManager.SetFunctionalProperty(DEVICE_MCE_GRID_PANEL_ID, _SET_COLUMN_HEADER, new string[] { columnHeaderName, confName });
                deviceBrick.guiManager.SetFunctionalProperty(DEVICE_MCE_MENU_GRID_PANEL_ID, _SET_COLUMN_HEADER, new string[] { columnHeaderName, confName });
                deviceBrick.guiManager.SetFunctionalProperty(CANOPEN_OPTION_CARD_GRID_PANEL_ID, _SET_COLUMN_HEADER, new string[] { columnHeaderName, confName });
                deviceBrick.guiManager.SetFunctionalProperty(DEVICENET_OPTION_CARD_MENU_PANEL_ID, _SET_COLUMN_HEADER, new string[] { columnHeaderName, confName });
                deviceBrick.guiManager.SetFunctionalProperty(POWERLINK_OPTION_CARD_MENU_PANEL_ID, _SET_COLUMN_HEADER, new string[] { columnHeaderName, confName });
                deviceBrick.guiManager.SetFunctionalProperty(PROFIBUSDPV_OPTION_CARD_MENU_PANEL_ID, _SET_COLUMN_HEADER, new string[] { columnHeaderName, confName });
                deviceBrick.guiManager.SetFunctionalProperty(ETHERCAT_OPTION_CARD_MENU_PANEL_ID, _SET_COLUMN_HEADER, new string[] { columnHeaderName, confName });
                deviceBrick.guiManager.SetFunctionalProperty(DIGITAL_ENCODER_OPTION_CARD_PANEL_ID, _SET_COLUMN_HEADER, new string[] { columnHeaderName, confName });
                deviceBrick.guiManager.SetFunctionalProperty(HTL_DIGITAL_ENCODER_OPTION_CARD_PANEL_ID, _SET_COLUMN_HEADER, new string[] { columnHeaderName, confName });

            }
            // Runs independently of the panel step, so the project name attribute tracks the
            // active configuration name even without a SystemDeviceBrick.
            var projectNameEx = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(EXTRADATAPM_SYSTEM);
            if (projectNameEx != null)
            {
                var projectName = projectNameEx.GetElement(ProjectName) as IAttribute;
                if (projectName != null)
                    projectName.ChangeFrom(this, confName);
            }

        }

        /// <summary>
        /// Activate Configuration on the drive
        /// </summary>
        public void ActivateConfiguration(eMultiConfId activeConfiguration)
        {
            try
            {
                // The progress label and the rolling indicator are switched on first, and they are
                // cleared on both the success path and the exception path.
                currentOperationLabelAttribute?.ChangeFrom(this, Properties.Resources.ConfChangeInProgress);
                rollingAttrib?.ChangeFrom(this, true);

                // The editing mode value is saved as an object before it may be turned off, so the
                // exact earlier value can be restored afterwards.
                object backupEditingMode = editingMode.AsObject();
                string uC = currentUCAttribute.AsString();
                bool editingModeChanged = false;

                //Multiple Edit just disables the editing mode
                if (!uC.EndsWith(CONNECT_FROM_OFFLINE_PROJECT) && !uC.EndsWith(CONNECT_FROM_HOME_PAGE) &&
                    !uC.EndsWith(LOAD_FROM_DEVICE) && !isItContinueInLockedMode && !openingTheSavedProject)
                {
                    // Editing mode is turned off only when the current use case ends with none of
                    // the three connect or load suffixes and neither locked-mode continuation nor
                    // opening a saved project is in progress. editingModeChanged records that this
                    // call turned it off.
                    editingMode.ChangeFrom(this, false);
                    editingModeChanged = true;
                }

                // This flag makes SetActiveConfiguration ignore the attribute events raised by the
                // copy.
                bConfigurationChangeInProgress = true;

                // Any enum value not listed below falls back to slot 0.
                string selectedConfigurationName = CusConf0Value;

                // Maps the enum onto the same slot attribute names that GetActiveConfiguration
                // gives for ActiveConf "1" to "4".
                switch (activeConfiguration)
                {
                    case eMultiConfId.Conf0:
                        selectedConfigurationName = CusConf0Value;
                        break;

                    case eMultiConfId.Conf1:
                        selectedConfigurationName = CusConf1Value;
                        break;

                    case eMultiConfId.Conf2:
                        selectedConfigurationName = CusConf2Value;
                        break;

                    case eMultiConfId.Conf3:
                        selectedConfigurationName = CusConf3Value;
                        break;

                }
                // The chosen slot attribute name and AttributeValue are passed with
                // ramConfiguration as both models, so the copy works inside that one
                // configuration.
                CopyConfiguration(selectedConfigurationName, AttributeValue, ramConfiguration, ramConfiguration);

                // If CopyConfiguration throws, the catch below clears this flag, the progress label
                // and the animation.
                bConfigurationChangeInProgress = false;

                if (editingModeChanged && (!editingMode.AsBoolean()) && !isItContinueInLockedMode)
                {
                    // The true argument restores the saved object value; the restore is skipped if
                    // something else has turned editing mode back on in the meantime.
                    editingMode.ChangeFrom(this, backupEditingMode, true);
                }

                currentOperationLabelAttribute?.ChangeFrom(this, string.Empty);
                rollingAttrib?.ChangeFrom(this, false);

            }
            catch (Exception ex)
            {
                // The catch clears the progress state but does not restore editingMode, so an
                // exception raised after editing mode was turned off leaves it off, and the
                // exception itself is discarded.
                bConfigurationChangeInProgress = false;
                currentOperationLabelAttribute?.ChangeFrom(this, string.Empty);
                rollingAttrib?.ChangeFrom(this, false);
            }

        }
    }
}
