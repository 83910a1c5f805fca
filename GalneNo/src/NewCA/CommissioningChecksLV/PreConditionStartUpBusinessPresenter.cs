/*
 * Drives the PreConditionStartUp page by answering named get and set requests from the UI, reading
 * and writing attributes of linked configuration parameters. Set requests arrive in SetInfoIdValue
 * and get requests in GetInfoIdValue. Each switches on the info id and passes any id it does not
 * handle to CABasePresenter. Thumbnails for LV auxiliary supplies, applications and motors are
 * rebuilt from system-option checkboxes and from JSON stored in ThumbnailDetails attributes, then
 * written back as JSON. The mains-off, POE and STO questions form chains in which a yes, a no or
 * any other answer shows, hides or resets the controls below it.
 * MainsOffPoeConfigurationForFw2Visible fills a visibility object kept in a field that later STO
 * SIL handlers read, so it must run before them.
 */
using UIMessagesLibrary.UISpecificMessages;
using System;
using System.Collections.Generic;
using System.Linq;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using QuaveVo.NewCA;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.Properties;
using Newtonsoft.Json;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using AttributeId = GalneNo.NewCA.ConnectionChecksLV.IAttributeId;

namespace GalneNo.NewCA.CommissioningChecksLV
{
    /// <summary>
    /// Presenter for the PreConditionStartUp group. Its only state of its own is the visibility
    /// field below; every other value it reads or writes goes through the base class helpers or
    /// DeviceModel.
    /// </summary>
    public class PreConditionStartUpBusinessPresenter : CABasePresenter
    {        
        /// <summary>
        /// Overrides the base class group identifier. GetPowerSuppliesForSpaceHeater looks up a
        /// group of the same name in DeviceModel directly.
        /// </summary>
        protected override string GroupId
        {
            get { return "PreConditionStartUp"; }
        }

        /// <summary>
        /// Holds the result of the most recent MainsOffPoeConfigurationForFw2Visible call. It is
        /// assigned only there and is replaced with a fresh object on each call.
        /// IsCheckTimerOnK17Visible and VisibilityOnCustomerUsingStoStopSilCategory therefore see
        /// the flags from that last call, and they depend on it having happened first.
        /// </summary>
        private PreConditionStartUpMainOffPoeStoVisibility m_PreConditionStartUpMainOffPoeStoVisibility;

		/// <summary>
		/// Routes a UI set request to its handler and reports the handler's bool in Success of a
		/// SetInfoRsp for this panel. The value-change cases call their handler only when the
		/// argument is a string; for any other argument type the handler is skipped and the
		/// response returns with Success as it was constructed. Ids not listed here go unchanged to
		/// the base implementation, and its response is returned instead of the local one.
		/// </summary>
		protected override KernelInterfaces.Techno.UiResponseMessage SetInfoIdValue(string infoId, object arguments)
		{
            SetInfoRsp set = new SetInfoRsp(panelId) { InfoId = infoId };

            switch (infoId)
            {
                // Recomputes the numbering and footers of the LV auxiliary supply thumbnails from
                // the current system options.
                case "InitialiseLVPowerSupplyData":
                    set.Success = InitialiseLVPowerSupplyData();
                    break;
                case "UpdateLVPowerSupplyThumbnailOnAdd":
                    set.Success = UpdateLVPowerSupplyThumbnailOnAdd(arguments);
                    break;
                case "UpdateLVPowerSupplyThumbnailOnDelete":
                    set.Success = UpdateLVPowerSupplyThumbnailOnDelete(arguments);
                    break;
                case "UpdateOnConfirmationCheckBoxCheckedChanged":
                    set.Success = UpdateConfirmationCheckBoxCheckStateValue(arguments);
                    break;
                case "UpdateOnDynamicConfirmationCheckBoxCheckedChanged":
                    set.Success = UpdateDynamicConfirmationCheckBoxCheckStateValue(arguments);
                    break;
                case "ClearApplicationBearingAndMotorBearingThumbnailDetails":
                    set.Success = ClearApplicationBearingAndMotorBearingThumbnailDetails(arguments);
                    break;
                case "UpdatePoeConnectionDependentValues":
                    set.Success = UpdatePoeConnectionDependentValues();
                    break;
                case "ExternalMainsOffConnectedViaPoeValueChange":
                    if (arguments is string externalMainsOffVia)
                    {
                        set.Success = ExternalMainsOffConnectedViaPoeValueChange(externalMainsOffVia);
                    }
                    break;
                case "SilCategoryValueChange":
                    if (arguments is string silCategory)
                    {
                        set.Success = SilCategoryValueChange(silCategory);
                    }
                    break;
                case "IsCustomerUsingStoStopCategoryValueChange":
                    if (arguments is string customerUsingStoStopCategory)
                    {
                        set.Success = CustomerUsingStoStopCategoryValueChange(customerUsingStoStopCategory);
                    }
                    break;
                case "IsCustomerUsingStoStopSilCategoryValueChange":
                    if (arguments is string customerSilCategory)
                    {
                        set.Success = CustomerUsingStoStopSilCategoryValueChange(customerSilCategory);
                    }
                    break;
                case "IsExternalMainsOffConnectedViaStoValueChange":
                    if (arguments is string mainsOffConnectedViaSto)
                    {
                        set.Success = ExternalMainsOffConnectedViaStoValueChange(mainsOffConnectedViaSto);
                    }
                    break;
                case "MainsOffConnectedViaStoSilCategoryValueChange":
                    if (arguments is string mainsOffConnectedViaStoSil)
                    {
                        set.Success = MainsOffConnectedViaStoSilCategoryValueChange(mainsOffConnectedViaStoSil);
                    }
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }
            return set;
          }

        /// <summary>
        /// Routes a UI get request and places the handler's result in Value of a GetInfoRsp. The
        /// arguments array is used only by the base implementation for unlisted ids. Several
        /// getters also write to the model as a side effect: the motor and application getters
        /// rewrite thumbnail JSON, and MainsOffPoeConfigurationForFw2Visible changes control
        /// visibility and can reset earlier answers.
        /// </summary>
        protected override KernelInterfaces.Techno.UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            GetInfoRsp get = new GetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "GetMotorBearingAndGearLubricationDetailsInfo":
                    get.Value = GetLubricationSystemCheckedStateAndManageMotorDetails();
                    break;
                case "GetDynamicCheckBoxDetails":
                    get.Value = GetDynamicCheckBoxDetails();
                    break;
                case "CubicalHeater":
                    get.Value = CubicalSpaceHeaterVisibility();
                    break;
                case "GetPowerSuppliesForSpaceHeater":
                    get.Value = GetPowerSuppliesForSpaceHeater();
                    break;
                case "GetApplicationDetails":
                    get.Value = GetApplicationDetails();
                    break;
                case "MainsOffPoeConfigurationForFw2Visible":
                    get.Value = MainsOffPoeConfigurationForFw2Visible();
                    break;
                default:
                    return base.GetInfoIdValue(infoId, arguments);
            }
            return get;
        }

        /// <summary>
        /// Uses the argument's ToString result as the parameter id, empties its ThumbnailDetails
        /// and sets its ThumbnailProgress back to NOK. A null argument writes nothing and returns
        /// false. Any other argument returns true, without checking that the id exists.
        /// </summary>
        private bool ClearApplicationBearingAndMotorBearingThumbnailDetails(object argument)
        {
            bool clearApplicationBearingAndMotorBearingThumbnailDetails = false;
            if (argument != null)
            {
                SetLinkedParamAttributeValue(argument.ToString(), "ThumbnailDetails", string.Empty);
                SetLinkedParamAttributeValue(argument.ToString(), "ThumbnailProgress", ThumbnailStatus.NOK);
                clearApplicationBearingAndMotorBearingThumbnailDetails = true;
            }
            return clearApplicationBearingAndMotorBearingThumbnailDetails;
        }
        // TREATED AS SPECIAL CASE - FW<2
        private bool UpdatePoeConnectionDependentValues()
        {
            // Reads the tick state of the mains voltage off button option; a null attribute is
            // treated as unticked further down.
            var powerRequired = GetAttributeOfParameterFromLinkedConf(
                "SysOptions_MainsVoltageOffButton", AttributeId.CheckBoxChecked);

            // Current undervoltage coil selection of the MV circuit breaker connection. The
            // warning controls below are shown only when it equals the QF1 trip coil resource
            // text.
            var already = GetAttributeOfParameterFromLinkedConf("MvCircuitBreakerConnection_UnderVoltageCoil", AttributeId.Value)?.AsString();
            var mainsOffConfigPoweredSeparately = powerRequired != null && powerRequired.AsBoolean();
            var mainsOffConfigPoweredPoe = GetAttributeOfParameterFromLinkedConf(
                    "PreConditionStartUp_CustomerUsingMainsOffCommand", AttributeId.Value)?.AsString();
            var customerUsingPoe = GetAttributeOfParameterFromLinkedConf(
                    "PreConditionStartUp_CustomerUsingPoeFeature", AttributeId.Value)?.AsString() == Resources.txtYes;

            // Example: button unticked, mains-off command answered yes and coil set to the QF1
            // trip coil text gives true. The same answers with any other coil give false, because
            // both sides of the && must hold.
            var isControlsVisible = (mainsOffConfigPoweredSeparately || mainsOffConfigPoweredPoe == Resources.txtYes)
                                    && already == Resources.QF1TripCoil;

            //Qf1 page controls visibility
            SetLinkedParamAttributeValue("PreConditionStartUp_CustomerProceedWithWarning",
                AttributeId.IsVisible, isControlsVisible);
            SetLinkedParamAttributeValue("PreConditionStartUp_MainVoltagePoeAlertMessage",
                AttributeId.IsVisible, isControlsVisible);

            // A hidden warning checkbox is also unticked, so a confirmation given while it was
            // visible does not stay recorded after it disappears. The alert message only has its
            // visibility changed.
            if (!isControlsVisible)
                SetLinkedParamAttributeValue("PreConditionStartUp_CustomerProceedWithWarning",
                    AttributeId.CheckBoxChecked, false);

            // The circuit diagram needs just one yes, either to the mains-off command question or
            // to the POE feature question. The coil selection and the option checkbox play no part
            // here.
            var isStoControlsVisible = mainsOffConfigPoweredPoe == Resources.txtYes || customerUsingPoe;
            SetLinkedParamAttributeValue("PreConditionStartUp_PoeCircuitDiagram",
                     AttributeId.IsVisible, isStoControlsVisible);

            if (!isStoControlsVisible)
                SetLinkedParamAttributeValue("PreConditionStartUp_PoeCircuitDiagram",
                    AttributeId.CheckBoxChecked, false);

            // Always reports success; missing attributes only lead to hidden controls.
            return true;
        }

        /// <summary>
        /// Returns the stored JSON of the dynamic confirmation checkboxes unchanged, or null when
        /// the attribute is missing. UpdateDynamicConfirmationCheckBoxCheckStateValue writes JSON
        /// of this shape under the same attribute name.
        /// </summary>
        private string GetDynamicCheckBoxDetails()
        {
            var dynamicCheckBoxDetailsAttribute = GetAttributeOfParameterFromLinkedConf("PreConditionStartUp_DynamicConfirmationCheckBoxDetails", "DynamicConfirmationCheckBoxDetails");

            return dynamicCheckBoxDetailsAttribute?.AsString();
        }

        /// <summary>
        /// Mirrors the tick state of the cubical space heater system option; returns false when the
        /// utility or the attribute is missing.
        /// </summary>
        private bool CubicalSpaceHeaterVisibility()
        {
            var isCubicalVisible = false;

            var requiredAttribute = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf("SysOptions_CubicalSpaceHeater", "CheckBoxChecked");

            if (requiredAttribute != null) 
                isCubicalVisible = requiredAttribute.AsBoolean();

            return isCubicalVisible;
        }
        /// <summary>
        /// Walks every Application_Thumbnail parameter in the Applications group that has both a
        /// header and non-empty ThumbnailDetails JSON. For each application whose gearbox
        /// lubrication system is on, the first "Configuration N" text found in its header picks the
        /// target. N from 0 to 3 maps to PreConditionStartUp_ApplicationThumbnail1 to 4 and sets
        /// the matching ConfigN flag. Applications without lubrication, or whose header names no
        /// configuration, leave the pre-condition thumbnails untouched. When the model or group is
        /// missing, the returned object has no flag set by this method.
        /// </summary>
        private PreConditionStartUpApplicationDetails GetApplicationDetails()
        {
            var appLubricationDetails = new PreConditionStartUpApplicationDetails();
            var applicationConfig = DeviceModel?.GetGroup("Applications")?.GetParameters();
           
            PreConditionApplicationDetails applicationBearingLubricationDetailsConf0 = new PreConditionApplicationDetails();
            PreConditionApplicationDetails applicationBearingLubricationDetailsConf1 = new PreConditionApplicationDetails();
            PreConditionApplicationDetails applicationBearingLubricationDetailsConf2 = new PreConditionApplicationDetails();
            PreConditionApplicationDetails applicationBearingLubricationDetailsConf3 = new PreConditionApplicationDetails();

            if (applicationConfig != null)
            {
                foreach (var parameter in applicationConfig)
                {
                    if (parameter.Id != null && parameter.Id.StartsWith("Application_Thumbnail"))
                    {
                        var headerString = GetAttributeOfParameterFromLinkedConf(parameter.Id, "ThumbnailHeader")?.AsString();
                        var thumbnailDetailsString = GetAttributeOfParameterFromLinkedConf(parameter.Id, "ThumbnailDetails")?.AsString();
                        var footerString = GetAttributeOfParameterFromLinkedConf(parameter.Id, "ThumbnailFooter")?.AsString();

                        if (!string.IsNullOrEmpty(thumbnailDetailsString) && headerString != null)
                        {
                            var applicationDetails = JsonConvert.DeserializeObject<ApplicationDetails>(thumbnailDetailsString);

                            if (applicationDetails.GearboxDetailsLubricationSystem.Value)
                            {
                                var requiredFlowRate = applicationDetails.LubricationSystemRequiredFlowRate;
                                var requirePressure = applicationDetails.LubricationSystemRequiredPressure;
                                // Example: a header containing "Configuration 2" sends the footer
                                // as the application name, plus the required flow rate and
                                // pressure, to PreConditionStartUp_ApplicationThumbnail3. When two
                                // applications name the same configuration each one is saved in
                                // turn, so the later one in parameter order is what remains
                                // stored.
                                if (headerString.Contains("Configuration 0"))
                                {
                                    UpdateApplicationDetails(out applicationBearingLubricationDetailsConf0, footerString, requiredFlowRate, requirePressure);
                                    appLubricationDetails.Config0ApplicationLubricationSystemChecked = true;
                                    SavePreConditionApplicationDetailsToModel(applicationBearingLubricationDetailsConf0, "PreConditionStartUp_ApplicationThumbnail1");
                                }
                                else if (headerString.Contains("Configuration 1"))
                                {
                                    UpdateApplicationDetails(out applicationBearingLubricationDetailsConf1, footerString, requiredFlowRate, requirePressure);
                                    appLubricationDetails.Config1ApplicationLubricationSystemChecked = true;
                                    SavePreConditionApplicationDetailsToModel(applicationBearingLubricationDetailsConf1, "PreConditionStartUp_ApplicationThumbnail2");
                                }
                                else if (headerString.Contains("Configuration 2"))
                                {
                                    UpdateApplicationDetails(out applicationBearingLubricationDetailsConf2, footerString, requiredFlowRate, requirePressure);
                                    appLubricationDetails.Config2ApplicationLubricationSystemChecked = true;
                                    SavePreConditionApplicationDetailsToModel(applicationBearingLubricationDetailsConf2, "PreConditionStartUp_ApplicationThumbnail3");
                                }
                                else if (headerString.Contains("Configuration 3"))
                                {
                                    UpdateApplicationDetails(out applicationBearingLubricationDetailsConf3, footerString, requiredFlowRate, requirePressure);
                                    appLubricationDetails.Config3ApplicationLubricationSystemChecked = true;
                                    SavePreConditionApplicationDetailsToModel(applicationBearingLubricationDetailsConf3, "PreConditionStartUp_ApplicationThumbnail4");
                                }
                            }
                            // The overall flag is raised by any lubricated application, including
                            // one whose header names none of the four configurations.
                            if (applicationDetails.GearboxDetailsLubricationSystem.Value)
                                appLubricationDetails.ApplicationLubricationSystemChecked = applicationDetails.GearboxDetailsLubricationSystem.Value;
                        }
                    }
                }
            }
            return appLubricationDetails;
        }

        /// <summary>
        /// Builds a fresh details object for one configuration from the thumbnail footer and the
        /// lubrication requirements. The out parameter replaces whatever instance the caller held,
        /// and no gear lubrication check state is set here.
        /// </summary>
        private void UpdateApplicationDetails(out PreConditionApplicationDetails applicationBearingLubricationDetailsConf0, string applicationFooterString, FlowRateType requiredFlowRate, PressureType requirePressure)
        {
            applicationBearingLubricationDetailsConf0 = new PreConditionApplicationDetails
            {
                ApplicationName = applicationFooterString,
                RequiredFlowRate = requiredFlowRate,
                RequiredPressure = requirePressure
            };
        }
        /// <summary>
        /// Rewrites the target thumbnail's ThumbnailDetails with the new application data while
        /// keeping ApplicationGearLubricationCheck from the JSON already stored there. Example:
        /// stored JSON has that check set and a different application name; the result carries the
        /// new name, flow rate and pressure with the old check state. With no stored JSON, the
        /// check keeps whatever the passed object holds.
        /// </summary>
        private void SavePreConditionApplicationDetailsToModel(PreConditionApplicationDetails applicationBearingLubricationDetails, string linkedParameterName)
        {
            var thumbnailDetailsString = GetAttributeOfParameterFromLinkedConf(linkedParameterName, "ThumbnailDetails")?.AsString();

            PreConditionApplicationDetails existingData = null;
            if (!string.IsNullOrEmpty(thumbnailDetailsString))
            {
                existingData = JsonConvert.DeserializeObject<PreConditionApplicationDetails>(thumbnailDetailsString);
            }

            if (existingData != null)
            {
                applicationBearingLubricationDetails.ApplicationGearLubricationCheck = existingData.ApplicationGearLubricationCheck;
            }

            thumbnailDetailsString = JsonConvert.SerializeObject(applicationBearingLubricationDetails);
            SetLinkedParamAttributeValue(linkedParameterName, "ThumbnailDetails", thumbnailDetailsString);
        }

        /// <summary>
        /// Accepts only a CommissioningAssistantControlInfo, hands it to
        /// UpdateCommissioningAssistantControls_ModifiedValue and returns that result. Any other
        /// argument, null included, returns false without touching the model.
        /// </summary>
        private bool UpdateLVPowerSupplyThumbnailOnAdd(object arguments)
        {
            bool response = false;
            if (arguments is CommissioningAssistantControlInfo info)
            {
                response = UpdateCommissioningAssistantControls_ModifiedValue(info);
            }
            return response;
        }

        /// <summary>
        /// Expects a two-item list: first the id of the thumbnail being deleted, then optionally a
        /// map from new index to the id of each thumbnail to renumber. Headers are renumbered
        /// first, then the deleted thumbnail's data is cleared and that result is returned. If the
        /// second item is not such a map, renumbering is skipped but clearing still happens. A list
        /// of the wrong shape or a non-string id returns false.
        /// </summary>
        private bool UpdateLVPowerSupplyThumbnailOnDelete(object arguments)
        {
            bool response = false;
            if (arguments is List<object> delArguments && delArguments.Count == 2)
            {
                if (delArguments[0] is string paramId)
                {
                    if (delArguments[1] is Dictionary<int, string> linkedParamIdsToUpdate)
                    {
                        UpdateThumbnailHeaderIndexes(linkedParamIdsToUpdate);
                    }

                    response = ClearDataInModel(paramId);
                }
            }
            return response;
        }

        /// <summary>
        /// Rewrites the trailing "#n" word of four-word headers. Example: key 2 with header "LV
        /// auxiliary supply #3" splits into four words, so "#3" becomes "#2". Headers with any
        /// other word count, or missing headers, are left alone. Replace swaps every occurrence of
        /// the fourth word in the header, not only the last one.
        /// </summary>
        private void UpdateThumbnailHeaderIndexes(Dictionary<int, string> linkedParametersToUpdate)
        {
            if (linkedParametersToUpdate == null)
                return;

            foreach (KeyValuePair<int, string> linkedParameter in linkedParametersToUpdate)
            {
                var headerString = GetAttributeOfParameterFromLinkedConf(linkedParameter.Value, "ThumbnailHeader")?.AsString();
                var splitString = headerString?.Split(' ');
                if (splitString != null && splitString.Length == 4)
                {
                    var headerStringReplaced = headerString.Replace(splitString[3], "#" + linkedParameter.Key.ToString());
                    SetLinkedParamAttributeValue(linkedParameter.Value, "ThumbnailHeader", headerStringReplaced);
                }
            }
        }

        /// <summary>
        /// Numbers the LV auxiliary supply thumbnails in a fixed order: fans, then inrush current
        /// limiter, then UPS. Each check takes the next number from the shared counter and advances
        /// it when it shows a thumbnail. Example: fans unticked, ICL off and UPS unticked give
        /// Thumbnail1 "#1", Thumbnail2 cleared, Thumbnail3 "#2" and Thumbnail4 "#3". The counter is
        /// local, so numbering restarts at 1 on every call; the method always returns true.
        /// </summary>
        private bool InitialiseLVPowerSupplyData()
        {
            var lvPowerSeqNo = 1;
            CoolingFanCheck(ref lvPowerSeqNo);
            InRushCurrentLimiterCheck(ref lvPowerSeqNo);
            SysOptionUPSCheck(ref lvPowerSeqNo);
            return true;
        }

        /// <summary>
        /// Shows the fan supply thumbnail only when the cooling fans option is present and
        /// unticked. When it is ticked, the thumbnail is cleared without using a number. A missing
        /// attribute changes nothing and leaves the counter as it was.
        /// </summary>
        private void CoolingFanCheck(ref int seqNumber)
        {
            var coolingFanAttribute = GetAttributeOfParameterFromLinkedConf("SysOptions_CoolingFans", AttributeId.CheckBoxChecked);
            if (coolingFanAttribute != null)
            {
                if (!coolingFanAttribute.AsBoolean())
                {
                    SetThumbnailDetails("LVPowerSupply_Thumbnail1", "VSD Fan power supply", ref seqNumber);
                    seqNumber++;
                }
                else
                {
                    ClearDataInModel("LVPowerSupply_Thumbnail1");
                }
            }
        }
        /// <summary>
        /// The ICL option must be ticked and its selected option must equal "0" for the thumbnail
        /// to be shown and take a number. In every other case, missing attributes included,
        /// Thumbnail2 is cleared.
        /// </summary>
        private void InRushCurrentLimiterCheck(ref int seqNumber)
        {
            var inRushCurrentAttribute = GetAttributeOfParameterFromLinkedConf("SysOptions_ICL", AttributeId.CheckBoxChecked);
            var inRushCurrentSelectedOptionAttribute = GetAttributeOfParameterFromLinkedConf("SysOptions_ICL", AttributeId.SelectedOption);
            if (inRushCurrentAttribute != null && inRushCurrentAttribute.AsBoolean() && inRushCurrentSelectedOptionAttribute?.AsString() == "0")
            {
                SetThumbnailDetails("LVPowerSupply_Thumbnail2", "ICL power supply", ref seqNumber);
                seqNumber++;
            }
            else
            {
                ClearDataInModel("LVPowerSupply_Thumbnail2");
            }
        }

        /// <summary>
        /// UPS ticked: Thumbnail3 gets the general supply footer with the current number, and
        /// Thumbnail4 is cleared. UPS unticked: Thumbnail3 and Thumbnail4 take two consecutive
        /// numbers. The final increment runs in every case, even when the attribute is missing, so
        /// the counter is advanced by one, or by two when UPS is unticked.
        /// </summary>
        private void SysOptionUPSCheck(ref int seqNumber)
        {
            var sysOptionUPSAttribute = GetAttributeOfParameterFromLinkedConf("SysOptions_UPS", AttributeId.CheckBoxChecked);
            if (sysOptionUPSAttribute != null)
            {
                if (sysOptionUPSAttribute.AsBoolean())
                {
                    SetThumbnailDetails("LVPowerSupply_Thumbnail3", Resources.generalPowerSupply, ref seqNumber);
                    ClearDataInModel("LVPowerSupply_Thumbnail4");
                }
                else
                {
                    SetThumbnailDetails("LVPowerSupply_Thumbnail3", "Secured control power supply", ref seqNumber);
                    seqNumber++;
                    SetThumbnailDetails("LVPowerSupply_Thumbnail4", Resources.generalPurposeAuxPowerSupply, ref seqNumber);
                }
            }
            seqNumber++;
        }

        /// <summary>
        /// Writes the header "LV auxiliary supply #n" and the footer, then rewrites
        /// ThumbnailProgress. A stored value that exactly names a ThumbnailStatus member (the name
        /// check is case-sensitive) is kept; anything else, including empty or missing, becomes
        /// NOK. The ref counter is read but never changed here, so callers advance it themselves.
        /// </summary>
        private void SetThumbnailDetails(string thumbnailParameterId, string footerName, ref int LVPowerSeqNo)
        {
            SetLinkedParamAttributeValue(thumbnailParameterId, "ThumbnailHeader", "LV auxiliary supply #" + LVPowerSeqNo);
            SetLinkedParamAttributeValue(thumbnailParameterId, "ThumbnailFooter", footerName);
            var status = GetAttributeOfParameterFromLinkedConf(thumbnailParameterId, "ThumbnailProgress")?.AsString();
            var newStatus = ThumbnailStatus.NOK.ToString();
            if (!string.IsNullOrEmpty(status) && Enum.IsDefined(typeof(ThumbnailStatus), status))
                newStatus = status;
            SetLinkedParamAttributeValue(thumbnailParameterId, "ThumbnailProgress", newStatus);
        }

        /// <summary>
        /// Expects a list holding the parameter id and a CheckBoxDetails. The stored static
        /// checkbox JSON is loaded, the first entry whose label matches has its tick state updated,
        /// and the whole JSON is written back. Unknown labels are not added, so with no match
        /// nothing is saved. The method still returns true whenever the argument shape is right.
        /// </summary>
        private bool UpdateConfirmationCheckBoxCheckStateValue(object arguments)
        {
            bool response = false;
            if (arguments != null)
            {
                if (arguments is List<object> list)
                {
                    if (list.Count == 2)
                    {
                        if (list[0] is string parameterId)
                        {
                            var checkBoxDetailsAsObject = list[1];
                            {
                                if (checkBoxDetailsAsObject is CheckBoxDetails checkBoxDetails)
                                {
                                    var staticConfirmationCheckBoxDetailsAttribute =
                                        GetAttributeOfParameterFromLinkedConf(parameterId, "StaticConfirmationCheckBoxDetails");
                                    var staticConfirmationCheckBoxDetailsAsString =
                                        staticConfirmationCheckBoxDetailsAttribute?.AsString();
                                    var staticConfirmationCheckBoxDetails =
                                        !string.IsNullOrEmpty(staticConfirmationCheckBoxDetailsAsString)
                                            ? JsonConvert
                                                .DeserializeObject<StaticConfirmationCheckBoxDetails>(
                                                    staticConfirmationCheckBoxDetailsAsString)
                                            : new StaticConfirmationCheckBoxDetails();
                                    var listOfCheckBoxDetails = staticConfirmationCheckBoxDetails?.CheckBoxDetailsHolder;
                                    if (listOfCheckBoxDetails != null)
                                    {
                                        // The break stops after the first matching label, so only
                                        // one entry is changed and the JSON is written once.
                                        foreach (var checkBoxData in listOfCheckBoxDetails.Where(checkBoxData => checkBoxData.Value.Label == checkBoxDetails.Label))
                                        {
                                            checkBoxData.Value.IsCheckBoxChecked = checkBoxDetails.IsCheckBoxChecked;
                                            var details = JsonConvert.SerializeObject(staticConfirmationCheckBoxDetails);
                                            SetLinkedParamAttributeValue(parameterId, "StaticConfirmationCheckBoxDetails", details);
                                            break;
                                        }
                                    }
                                    response = true;
                                }
                            }
                        }
                    }
                }
            }
            return response;
        }

        /// <summary>
        /// Takes the same argument shape as the static variant, but updates the stored dictionary
        /// by label. An existing label has its whole entry replaced by the incoming details, and a
        /// new label is added. Example: stored labels A and B with incoming C ticked gives A, B and
        /// C; an incoming A replaces the whole A entry, not only its tick state. The result is
        /// serialized back and true is returned.
        /// </summary>
        private bool UpdateDynamicConfirmationCheckBoxCheckStateValue(object arguments)
        {
            bool response = false;
            if (arguments != null)
            {
                if (arguments is List<object> list)
                {
                    if (list.Count == 2)
                    {
                        if (list[0] is string parameterId)
                        {
                            if (list[1] is CheckBoxDetails checkBoxDetails)
                            {
                                var dynamicConfirmationCheckBoxDetailsAttribute =
                                    GetAttributeOfParameterFromLinkedConf(parameterId, "DynamicConfirmationCheckBoxDetails");
                                var dynamicConfirmationCheckBoxDetailsAsString =
                                    dynamicConfirmationCheckBoxDetailsAttribute?.AsString();
                                var dynamicConfirmationCheckBoxDetails =
                                    !string.IsNullOrEmpty(dynamicConfirmationCheckBoxDetailsAsString)
                                        ? JsonConvert
                                            .DeserializeObject<DynamicConfirmationCheckBoxDetails>(
                                                dynamicConfirmationCheckBoxDetailsAsString)
                                        : new DynamicConfirmationCheckBoxDetails();
                                var listOfCheckBoxDetails = dynamicConfirmationCheckBoxDetails?.CheckBoxDetailsHolder;
                                if (listOfCheckBoxDetails != null)
                                {
                                    if (listOfCheckBoxDetails.ContainsKey(checkBoxDetails.Label))
                                        listOfCheckBoxDetails[checkBoxDetails.Label] = checkBoxDetails;
                                    else
                                        listOfCheckBoxDetails.Add(checkBoxDetails.Label, checkBoxDetails);

                                    var details = JsonConvert.SerializeObject(dynamicConfirmationCheckBoxDetails);
                                    SetLinkedParamAttributeValue(parameterId, "DynamicConfirmationCheckBoxDetails", details);
                                }
                                response = true;
                            }
                        }
                    }
                }
            }
            return response;
        }

        /// <summary>
        /// Refreshes the motor thumbnails and reports lubrication state. Headers and motor counts
        /// are set first from the multi-motor option, whether or not the Motors group exists. Then
        /// each Motor_Thumbnail that has a header and stored JSON with its lubrication system on is
        /// filed under the configuration its header names. When the group exists, all four
        /// configuration maps are saved afterwards, even empty ones, so a configuration with no
        /// lubricated motor ends up with an empty parallel motor list.
        /// </summary>
        private MotorDetailsStatus GetLubricationSystemCheckedStateAndManageMotorDetails()
        {
            var motorDetailsStatus = new MotorDetailsStatus();
            var motorConfig =  DeviceModel?.GetGroup("Motors")?.GetParameters();
            
            UpdateMotorDetailsBasedOnMotorSelections(motorDetailsStatus);

            if (motorConfig != null)
            {
                var motorBearingLubricationDetailsConf0 = new Dictionary<string, ParallelMotorDetails>();
                var motorBearingLubricationDetailsConf1 = new Dictionary<string, ParallelMotorDetails>();
                var motorBearingLubricationDetailsConf2 = new Dictionary<string, ParallelMotorDetails>();
                var motorBearingLubricationDetailsConf3 = new Dictionary<string, ParallelMotorDetails>();

                foreach (var parameter in motorConfig)
                {
                    if (parameter.Id != null && parameter.Id.StartsWith("Motor_Thumbnail"))
                    {
                        var thumbnailDetailsString = GetAttributeOfParameterFromLinkedConf(parameter.Id, "ThumbnailDetails")?.AsString();
                        var headerString = GetAttributeOfParameterFromLinkedConf(parameter.Id, "ThumbnailHeader")?.AsString();
                        var footerString = GetAttributeOfParameterFromLinkedConf(parameter.Id, "ThumbnailFooter")?.AsString();

                        if (!string.IsNullOrEmpty(thumbnailDetailsString) && headerString != null)
                        {
                            var motorDetailsFromJson = JsonConvert.DeserializeObject<CaMotorDetails>(thumbnailDetailsString);

                            if (motorDetailsFromJson.LubricationSystem)
                            {
                                if (motorDetailsFromJson.LubricationSystem)
                                {
                                    var requiredFlowRate = motorDetailsFromJson.LubricationSystemRequiredFlowRateType;
                                    var requirePressure = motorDetailsFromJson.LubricationSystemRequiredPressureType;
                                    // The first "Configuration N" text found in the header decides
                                    // which map and flag the motor goes to. A header naming no
                                    // configuration still sets the overall flag below.
                                    if (headerString.Contains("Configuration 0"))
                                    {
                                        UpdateMotorThumbnailDetails(motorBearingLubricationDetailsConf0, footerString, requiredFlowRate, requirePressure);
                                        motorDetailsStatus.Config0MotorLubricationSystemChecked = motorDetailsFromJson.LubricationSystem;
                                    }
                                    else if (headerString.Contains("Configuration 1"))
                                    {
                                        UpdateMotorThumbnailDetails(motorBearingLubricationDetailsConf1, footerString, requiredFlowRate, requirePressure);
                                        motorDetailsStatus.Config1MotorLubricationSystemChecked = motorDetailsFromJson.LubricationSystem;
                                    }
                                    else if (headerString.Contains("Configuration 2"))
                                    {
                                        UpdateMotorThumbnailDetails(motorBearingLubricationDetailsConf2, footerString, requiredFlowRate, requirePressure);
                                        motorDetailsStatus.Config2MotorLubricationSystemChecked = motorDetailsFromJson.LubricationSystem;
                                    }
                                    else if (headerString.Contains("Configuration 3"))
                                    {
                                        UpdateMotorThumbnailDetails(motorBearingLubricationDetailsConf3, footerString, requiredFlowRate, requirePressure);
                                        motorDetailsStatus.Config3MotorLubricationSystemChecked = motorDetailsFromJson.LubricationSystem;
                                    }
                                }
                                motorDetailsStatus.LubricationSystemChecked = motorDetailsFromJson.LubricationSystem;
                            }
                        }
                    }
                }
                SaveParallelMotorDetailsToModel(motorBearingLubricationDetailsConf0, "PreConditionStartUp_MotorThumbnail1");
                SaveParallelMotorDetailsToModel(motorBearingLubricationDetailsConf1, "PreConditionStartUp_MotorThumbnail2");
                SaveParallelMotorDetailsToModel(motorBearingLubricationDetailsConf2, "PreConditionStartUp_MotorThumbnail3");
                SaveParallelMotorDetailsToModel(motorBearingLubricationDetailsConf3, "PreConditionStartUp_MotorThumbnail4");
            }
            return motorDetailsStatus;
        }

        /// <summary>
        /// TextData1 to TextData4 of the multi-motor option hold the motor counts for
        /// configurations 0 to 3. Counts are copied to the status as read. A thumbnail is touched
        /// only for a count of 0 or more, so a negative count leaves it unchanged, while
        /// SetMotorInfo decides between setting and clearing.
        /// </summary>
        private void UpdateMotorDetailsBasedOnMotorSelections(MotorDetailsStatus motorDetailsStatus)
        {
            var config0MotorCount = GetMotorCount("TextData1");
            var config1MotorCount = GetMotorCount("TextData2");
            var config2MotorCount = GetMotorCount("TextData3");
            var config3MotorCount = GetMotorCount("TextData4");

            motorDetailsStatus.Config0MotorCount = config0MotorCount;
            motorDetailsStatus.Config1MotorCount = config1MotorCount;
            motorDetailsStatus.Config2MotorCount = config2MotorCount;
            motorDetailsStatus.Config3MotorCount = config3MotorCount;

            if (config0MotorCount >= 0)
            {
                const string configuration = "Configuration 0";
                SetMotorInfo(configuration, config0MotorCount, "PreConditionStartUp_MotorThumbnail1");
            }
            if (config1MotorCount >= 0)
            {
                const string configuration = "Configuration 1";
                SetMotorInfo(configuration, config1MotorCount, "PreConditionStartUp_MotorThumbnail2");
            }
            if (config2MotorCount >= 0)
            {
                const string configuration = "Configuration 2";
                SetMotorInfo(configuration, config2MotorCount, "PreConditionStartUp_MotorThumbnail3");
            }
            if (config3MotorCount >= 0)
            {
                const string configuration = "Configuration 3";
                SetMotorInfo(configuration, config3MotorCount, "PreConditionStartUp_MotorThumbnail4");
            }
        }

        private int GetMotorCount(string attributeId)
        {
            var numberOfMotors =
                GetAttributeOfParameterFromLinkedConf("SysOptions_MultiMotor", attributeId)?.AsString();
            // A value that is missing or not numeric counts as 0, which clears the matching
            // thumbnail in SetMotorInfo. A missing attribute counts as 0 as well.
            return int.TryParse(numberOfMotors, out var count) ? count : 0;
        }

        /// <summary>
        /// Called once for each lubricated motor. The map built here becomes the
        /// ParallelMotorDictionary of the matching pre-condition motor thumbnail.
        /// </summary>
        private void UpdateMotorThumbnailDetails(Dictionary<string, ParallelMotorDetails> motorBearingLubricationDetails, string motorFooterString, FlowRateType requiredFlowRate, PressureType requirePressure)
        {
            // Entries are keyed by footer name. A later motor in the same configuration with the
            // same footer name replaces the earlier entry, and a null footer uses an empty key.
            motorBearingLubricationDetails[motorFooterString ?? string.Empty] = new ParallelMotorDetails
            {
                MotorName = motorFooterString,
                RequiredFlowRate = requiredFlowRate,
                RequiredPressure = requirePressure
            };
        }

        /// <summary>
        /// When nothing is stored yet, the map's own JSON seeds the deserialization so that there
        /// is an object to fill; Json.NET by default skips keys that match no member.
        /// ParallelMotorDictionary is then replaced by the new map, other members keep their stored
        /// values, and the result is written back.
        /// </summary>
        private void SaveParallelMotorDetailsToModel(Dictionary<string, ParallelMotorDetails> motorBearingLubricationDetails, string linkedParameterName)
        {
            var thumbnailDetailsString = GetAttributeOfParameterFromLinkedConf(linkedParameterName, "ThumbnailDetails")?.AsString();

            if (string.IsNullOrEmpty(thumbnailDetailsString))
                thumbnailDetailsString = JsonConvert.SerializeObject(motorBearingLubricationDetails);

            var existingData = JsonConvert.DeserializeObject<MotorBearingLubricationSystemDetails>(thumbnailDetailsString);

            existingData.ParallelMotorDictionary = motorBearingLubricationDetails;

            thumbnailDetailsString = JsonConvert.SerializeObject(existingData);

            SetLinkedParamAttributeValue(linkedParameterName, "ThumbnailDetails", thumbnailDetailsString);
        }

        /// <summary>
        /// When at least one motor is configured, writes the bare configuration text, such as
        /// "Configuration 1", as the header. A count of 0 clears the thumbnail instead.
        /// </summary>
        private void SetMotorInfo(string configuration, int configCount, string linkedParameterName)
        {
            if (configCount >= 1)
            {
                SetLinkedParamAttributeValue(linkedParameterName, "ThumbnailHeader", configuration);
            }
            else
            {
                ClearDataInModel(linkedParameterName);
            }
        }

        /// <summary>
        /// Lists the LV auxiliary supply names offered for the space heater. Thumbnails 1 to 4
        /// contribute their footer alone, and Thumbnails 5 to 9 contribute "header: footer".
        /// Example: Thumbnail6 with header H and footer F gives "H: F". A thumbnail is skipped only
        /// when both its header and footer are empty. If DeviceModel has no PreConditionStartUp
        /// group, the list is empty.
        /// </summary>
        private List<string> GetPowerSuppliesForSpaceHeater()
        {
            var twoThumbnails = new List<string> { "LVPowerSupply_Thumbnail1", "LVPowerSupply_Thumbnail2", "LVPowerSupply_Thumbnail3", "LVPowerSupply_Thumbnail4" };
            var lvPowerSupply = new List<string> { "LVPowerSupply_Thumbnail1", "LVPowerSupply_Thumbnail2", "LVPowerSupply_Thumbnail3", "LVPowerSupply_Thumbnail4","LVPowerSupply_Thumbnail5",
                "LVPowerSupply_Thumbnail6", "LVPowerSupply_Thumbnail7","LVPowerSupply_Thumbnail8","LVPowerSupply_Thumbnail9" };

            var powerSupplies = new List<string>();
            var preConditionGroup =  DeviceModel?.GetGroup("PreConditionStartUp")?.GetParameters();
            if (preConditionGroup != null)
            {
                foreach (var parameter in lvPowerSupply)
                {
                    var headerName = GetAttributeOfParameterFromLinkedConf(parameter, "ThumbnailHeader")?.AsString();
                    var footerName = GetAttributeOfParameterFromLinkedConf(parameter, "ThumbnailFooter")?.AsString();
                    if (!string.IsNullOrEmpty(footerName) || !string.IsNullOrEmpty(headerName))
                        powerSupplies.Add(twoThumbnails.Contains(parameter) ? footerName : headerName + ": " + footerName);
                }
            }
            return powerSupplies;
        }

        /// <summary>
        /// Builds a new visibility object on each call. When the STO or POE relay condition holds,
        /// the section is worked out by VisibilityOfMainsOffPoeOrStoConfigurationSection. Otherwise
        /// only the pre-FW2 flag is raised and the two pre-FW2 questions are shown. The object is
        /// stored in the field before it is returned, and the later SIL handlers rely on that.
        /// </summary>
        private PreConditionStartUpMainOffPoeStoVisibility MainsOffPoeConfigurationForFw2Visible()
        {
            m_PreConditionStartUpMainOffPoeStoVisibility = new PreConditionStartUpMainOffPoeStoVisibility();

            if (IsStoOrPoePreventaRelayExist())
                VisibilityOfMainsOffPoeOrStoConfigurationSection();
            else
            {
                m_PreConditionStartUpMainOffPoeStoVisibility.IsMainsOffPoeConfigurationVisibleIfFwLessThan2 = true;
                ControlsVisibilityWhenFwLesserThan2(true);
            }
            return m_PreConditionStartUpMainOffPoeStoVisibility;
        }

        /// <summary>
        /// True when the value from GetCurrentVgp is at least fwVersion and the output disable
        /// function is either STO, or POD with the relay-connected answer equal to yes. With no
        /// utility, vgpValue is null and the lifted &gt;= comparison gives false, so the method
        /// returns false.
        /// </summary>
        private bool IsStoOrPoePreventaRelayExist()
        {
            const int fwVersion = 8;
            var vgpValue = CaBusinessPresenterUtility?.GetCurrentVgp();
            var disableValue = GetOutputDisableFunctionValue();
            var isMk3ProDlm = GetAttributeOfParameterFromLinkedConf("AddInfo_PreventaRelayConnected", "Value")?.AsString();

            //Sto available for Prevenda connected and not connected relays, POE available for PreVenta connected relay Hence, if MK3pro DLM selected
            return vgpValue >= fwVersion && (disableValue == "STO" || (disableValue == "POD" && isMk3ProDlm == Resources.txtYes));

        }

        /// <summary>
        /// Shows or hides the two questions that UpdatePoeConnectionDependentValues reads.
        /// </summary>
        private void ControlsVisibilityWhenFwLesserThan2(bool isVisible)
        {
            SetLinkedParamAttributeValue("PreConditionStartUp_CustomerUsingPoeFeature", AttributeId.IsVisible, isVisible);
            SetLinkedParamAttributeValue("PreConditionStartUp_CustomerUsingMainsOffCommand", AttributeId.IsVisible, isVisible);

        }
        /// <summary>
        /// Hides the pre-FW2 questions, then compares the current output disable function with the
        /// value stored last time. A non-empty current value that differs from it resets both the
        /// POE and the STO answer chains; this includes the first run, when nothing was stored. The
        /// current value is then stored for the next comparison, as empty text when it is null. The
        /// switch sets exactly one flag, and the final writes derive control visibility from the
        /// flags, overriding what the resets made visible.
        /// </summary>
        private void VisibilityOfMainsOffPoeOrStoConfigurationSection()
        {
            ControlsVisibilityWhenFwLesserThan2(false);
            var currentOutputDisableFunctionSelect = GetOutputDisableFunctionValue();
            var preValueOfOutputDisableFunction =
                GetAttributeOfParameterFromLinkedConf("PreConditionStartUp_OutputDisableFunctionPrevValue", "Value")?.AsString();

            if (!string.IsNullOrEmpty(currentOutputDisableFunctionSelect) && currentOutputDisableFunctionSelect != preValueOfOutputDisableFunction)
            {
                ClearValuesOnChangingOutputDisableFunction();
                ClearValuesOnChangingOutDisableFuncForSTOStopCategory();
            }

            SetLinkedParamAttributeValue("PreConditionStartUp_OutputDisableFunctionPrevValue", "Value",
                currentOutputDisableFunctionSelect ?? string.Empty);

            var mainsOffSelected = GetAttributeOfParameterFromLinkedConf("SysOptions_MainsVoltageOffButton", AttributeId.CheckBoxChecked)?.AsBoolean() ?? false;
            var stoSil2Category0 = GetAttributeOfParameterFromLinkedConf("SysOptions_STOSIL2Category0", AttributeId.CheckBoxChecked)?.AsBoolean() ?? false;
            var ss1Sil2Category1 = GetAttributeOfParameterFromLinkedConf("SysOptions_SS1SIL2Category1", AttributeId.CheckBoxChecked)?.AsBoolean() ?? false;

            switch (currentOutputDisableFunctionSelect)
            {
                case "POD":
                    if (mainsOffSelected)
                    {
                        m_PreConditionStartUpMainOffPoeStoVisibility.IsMainsOffPoeConfigurationVisibleIfFw2 = true;
                    }
                    else
                    {
                        m_PreConditionStartUpMainOffPoeStoVisibility.IsMainsOffConfigurationVisibleIfFw2AndPoeOrStoNotSelected = true;
                    }
                    break;
                case "STO":
                    // Order matters when both SIL options are ticked: category 0 is tested first
                    // and wins. Example: mains off, STO SIL2 category 0 and SS1 SIL2 category 1
                    // all ticked gives only the category 0 flag. With mains off unticked, the case
                    // always falls to the not-selected flag.
                    if (mainsOffSelected && !stoSil2Category0 && !ss1Sil2Category1)
                    {
                        m_PreConditionStartUpMainOffPoeStoVisibility.IsMainsOffStoConfigurationVisibleIfFw2 = true;
                    }
                    else if (mainsOffSelected && stoSil2Category0)
                    {
                        m_PreConditionStartUpMainOffPoeStoVisibility.IsMainsOffStoStopCategory0VisibleIfFw2 = true;
                    }
                    else if (mainsOffSelected && ss1Sil2Category1)
                    {
                        m_PreConditionStartUpMainOffPoeStoVisibility.IsMainsOffStoStopCategory1VisibleIfFw2 = true;
                    }
                    else
                    {
                        m_PreConditionStartUpMainOffPoeStoVisibility.IsMainsOffConfigurationVisibleIfFw2AndPoeOrStoNotSelected = true;
                    }
                    break;
                default:
                    m_PreConditionStartUpMainOffPoeStoVisibility.IsMainsOffConfigurationVisibleIfFw2AndPoeOrStoNotSelected = true;
                    break;
            }
            // The POE question is shown for POD with mains off, and also for STO with mains off
            // but neither SIL option. Both stop-category questions share the category 0 and
            // category 1 flags.
            SetLinkedParamAttributeValue("PreConditionStartUp_ExternalMainsOffConnectedOverPoe", AttributeId.IsVisible,
                m_PreConditionStartUpMainOffPoeStoVisibility.IsMainsOffPoeConfigurationVisibleIfFw2 ||
                m_PreConditionStartUpMainOffPoeStoVisibility.IsMainsOffStoConfigurationVisibleIfFw2);
            SetLinkedParamAttributeValue("PreConditionStartUp_IsCustomerUsingStoStopCategory", AttributeId.IsVisible,
                m_PreConditionStartUpMainOffPoeStoVisibility.IsMainsOffStoStopCategory0VisibleIfFw2 ||
                m_PreConditionStartUpMainOffPoeStoVisibility.IsMainsOffStoStopCategory1VisibleIfFw2);
            SetLinkedParamAttributeValue("PreConditionStartUp_ExternalMainsOffConnectedViaSto", AttributeId.IsVisible,
                m_PreConditionStartUpMainOffPoeStoVisibility.IsMainsOffStoStopCategory0VisibleIfFw2 ||
                m_PreConditionStartUpMainOffPoeStoVisibility.IsMainsOffStoStopCategory1VisibleIfFw2);
            SetLinkedParamAttributeValue("PreConditionStartUp_CheckTimerOnK17", AttributeId.IsVisible, IsCheckTimerOnK17Visible());
        }

        /// <summary>
        /// Turns the displayed STO mode text from AddInfo_Stom into its code value through the STOM
        /// attribute of the RAM configuration. Returns null when the utility or that attribute is
        /// missing, or when the attribute is not an enumerable attribute. Callers compare the
        /// result with "STO" and "POD".
        /// </summary>
        private string GetOutputDisableFunctionValue()
        {
            var stoMCurrentValue = GetAttributeOfParameterFromLinkedConf("AddInfo_Stom", AttributeId.Value)?.AsString();
            var outputDisableFunctionAttribute =
                CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("STOM", AttributeId.Value) as
                    IEnumerableAttribute;                 
            return outputDisableFunctionAttribute?.GetCodeValueFromDisplayedValue(stoMCurrentValue);
        }

        /// <summary>
        /// The K17 timer check is visible only in the stop category 1 layout, after a yes to the
        /// stop category question and with some SIL category value stored. The "---" placeholder
        /// written by the resets is not empty, so it also passes that last test.
        /// </summary>
        private bool IsCheckTimerOnK17Visible()
        {
            var customerUsingStoStopCategory =
                GetAttributeOfParameterFromLinkedConf(
                    "PreConditionStartUp_IsCustomerUsingStoStopCategory", AttributeId.Value)?.AsString();
            var customerUsingSilCategory = GetAttributeOfParameterFromLinkedConf(
                    "PreConditionStartUp_IsCustomerUsingStoStopSilCategory", AttributeId.Value)
                ?.AsString();
            return m_PreConditionStartUpMainOffPoeStoVisibility.IsMainsOffStoStopCategory1VisibleIfFw2 &&
                   customerUsingStoStopCategory == Resources.txtYes && !string.IsNullOrEmpty(customerUsingSilCategory);
        }

        /// <summary>
        /// Returns the POE answer chain to its start: the POE question is shown with the "---"
        /// placeholder, and every control below it is hidden and unticked. "---" matches neither
        /// yes nor no, so passing it to ExternalMainsOffConnectedViaPoeValueChange leads back here.
        /// </summary>
        private void ClearValuesOnChangingOutputDisableFunction()
        {
            SetLinkedParamAttributeValue("PreConditionStartUp_ExternalMainsOffConnectedOverPoe", AttributeId.IsVisible, true);
            SetLinkedParamAttributeValue("PreConditionStartUp_ExternalMainsOffConnectedOverPoe", AttributeId.Value, "---");

            SetLinkedParamAttributeValue("PreConditionStartUp_CheckNothingElseThanWireBridge", AttributeId.IsVisible, false);
            SetLinkedParamAttributeValue("PreConditionStartUp_CheckNothingElseThanWireBridge",
                AttributeId.CheckBoxChecked, false);

            SetLinkedParamAttributeValue("PreConditionStartUp_SilCategory", AttributeId.IsVisible, false);
            SetLinkedParamAttributeValue("PreConditionStartUp_SilCategory", AttributeId.Value, "---");

            SetLinkedParamAttributeValue("PreConditionStartUp_CheckForSil1", AttributeId.IsVisible, false);
            SetLinkedParamAttributeValue("PreConditionStartUp_CheckForSil1", AttributeId.CheckBoxChecked, false);

            SetLinkedParamAttributeValue("PreConditionStartUp_CheckForSil2", AttributeId.IsVisible, false);
            SetLinkedParamAttributeValue("PreConditionStartUp_CheckForSil2", AttributeId.CheckBoxChecked, false);
        }

        /// <summary>
        /// Does the same for both STO chains, the stop category chain and the mains-off-via-STO
        /// chain. Each top question is shown with "---", its SIL category is hidden and reset, its
        /// dependent checks are hidden and unticked, and the K17 timer check is unticked and
        /// hidden.
        /// </summary>
        private void ClearValuesOnChangingOutDisableFuncForSTOStopCategory()
        {
            //For STO
            SetLinkedParamAttributeValue("PreConditionStartUp_IsCustomerUsingStoStopCategory", AttributeId.IsVisible, true);
            SetLinkedParamAttributeValue("PreConditionStartUp_IsCustomerUsingStoStopCategory", AttributeId.Value, "---");

            SetLinkedParamAttributeValue("PreConditionStartUp_IsCustomerUsingStoStopSilCategory", AttributeId.IsVisible, false);
            SetLinkedParamAttributeValue("PreConditionStartUp_IsCustomerUsingStoStopSilCategory", AttributeId.Value, "---");

            SetLinkedParamAttributeValue("PreConditionStartUp_IsCustomerUsingCheckNothingElseThanWireBridge", AttributeId.IsVisible, false);
            SetLinkedParamAttributeValue("PreConditionStartUp_IsCustomerUsingCheckNothingElseThanWireBridge",
                AttributeId.CheckBoxChecked, false);

            SetLinkedParamAttributeValue("PreConditionStartUp_IsCustomerUsingForSil1", AttributeId.IsVisible, false);
            SetLinkedParamAttributeValue("PreConditionStartUp_IsCustomerUsingForSil1", AttributeId.CheckBoxChecked, false);

            SetLinkedParamAttributeValue("PreConditionStartUp_IsCustomerUsingForSil2", AttributeId.IsVisible, false);
            SetLinkedParamAttributeValue("PreConditionStartUp_IsCustomerUsingForSil2", AttributeId.CheckBoxChecked, false);

            SetLinkedParamAttributeValue("PreConditionStartUp_CheckTimerOnK17", AttributeId.CheckBoxChecked, false);
            SetLinkedParamAttributeValue("PreConditionStartUp_CheckTimerOnK17", AttributeId.IsVisible, false);

            //For SS1
            SetLinkedParamAttributeValue("PreConditionStartUp_ExternalMainsOffConnectedViaSto", AttributeId.IsVisible, true);
            SetLinkedParamAttributeValue("PreConditionStartUp_ExternalMainsOffConnectedViaSto", AttributeId.Value, "---");

            SetLinkedParamAttributeValue("PreConditionStartUp_MainsOffConnectedViaStoSilCategory", AttributeId.IsVisible, false);
            SetLinkedParamAttributeValue("PreConditionStartUp_MainsOffConnectedViaStoSilCategory", AttributeId.Value, "---");

            SetLinkedParamAttributeValue("PreConditionStartUp_ConnectedViaStoCheckNothingElseThanWireBridge", AttributeId.IsVisible, false);
            SetLinkedParamAttributeValue("PreConditionStartUp_ConnectedViaStoCheckNothingElseThanWireBridge",
                AttributeId.CheckBoxChecked, false);

            SetLinkedParamAttributeValue("PreConditionStartUp_MainsOffConnectedViaStoForSil1", AttributeId.IsVisible, false);
            SetLinkedParamAttributeValue("PreConditionStartUp_MainsOffConnectedViaStoForSil1", AttributeId.CheckBoxChecked, false);

            SetLinkedParamAttributeValue("PreConditionStartUp_MainsOffConnectedViaStoForSil2", AttributeId.IsVisible, false);
            SetLinkedParamAttributeValue("PreConditionStartUp_MainsOffConnectedViaStoForSil2", AttributeId.CheckBoxChecked, false);
        }

        /// <summary>
        /// No shows the wire-bridge check, hides and resets the SIL category, and hides both SIL
        /// checks; the tick states of those SIL checks are not changed here. Yes hides the
        /// wire-bridge check and shows the SIL category. Any other value resets the whole POE
        /// chain. Always returns true.
        /// </summary>
        private bool ExternalMainsOffConnectedViaPoeValueChange(string externalMainsOffConnectedViaPoeValue)
        {
            if (externalMainsOffConnectedViaPoeValue == Resources.txtNo)
            {
                SetLinkedParamAttributeValue("PreConditionStartUp_CheckNothingElseThanWireBridge", AttributeId.IsVisible, true);

                SetLinkedParamAttributeValue("PreConditionStartUp_SilCategory", AttributeId.IsVisible, false);
                SetLinkedParamAttributeValue("PreConditionStartUp_SilCategory", AttributeId.Value, "---");
                SetLinkedParamAttributeValue("PreConditionStartUp_CheckForSil1", AttributeId.IsVisible, false);
                SetLinkedParamAttributeValue("PreConditionStartUp_CheckForSil2", AttributeId.IsVisible, false);
            }
            else if (externalMainsOffConnectedViaPoeValue == Resources.txtYes)
            {
                SetLinkedParamAttributeValue("PreConditionStartUp_CheckNothingElseThanWireBridge", AttributeId.IsVisible, false);
                SetLinkedParamAttributeValue("PreConditionStartUp_SilCategory", AttributeId.IsVisible, true);
            }
            else
            {
                ClearValuesOnChangingOutputDisableFunction();
            }
            return true;
        }

        /// <summary>
        /// SIL1 shows only the SIL1 check and SIL2 only the SIL2 check. Any other value changes
        /// nothing but still reports success.
        /// </summary>
        private bool SilCategoryValueChange(string silCategoryValue)
        {
            switch (silCategoryValue)
            {
                case "SIL1":
                    VisibilityBasedOnValueSelectionOfSIL(true);
                    break;
                case "SIL2":
                    VisibilityBasedOnValueSelectionOfSIL(false);
                    break;
            }
            return true;
        }

        /// <summary>
        /// The two checks are always set opposite to each other.
        /// </summary>
        private void VisibilityBasedOnValueSelectionOfSIL(bool isVisible)
        {
            SetLinkedParamAttributeValue("PreConditionStartUp_CheckForSil1", AttributeId.IsVisible, isVisible);
            SetLinkedParamAttributeValue("PreConditionStartUp_CheckForSil2", AttributeId.IsVisible, !isVisible);
        }

        /// <summary>
        /// Follows the same pattern for the stop category question, and a no also hides the K17
        /// timer check. Yes shows the SIL category but leaves the K17 check as it was; its
        /// visibility is set once a SIL category is chosen. Any other value resets both STO chains,
        /// not just this one.
        /// </summary>
        private bool CustomerUsingStoStopCategoryValueChange(string customerUsingStoStopCategory)
        {
            if (customerUsingStoStopCategory == Resources.txtNo)
            {
                SetLinkedParamAttributeValue("PreConditionStartUp_IsCustomerUsingCheckNothingElseThanWireBridge", AttributeId.IsVisible, true);

                SetLinkedParamAttributeValue("PreConditionStartUp_IsCustomerUsingStoStopSilCategory", AttributeId.IsVisible, false);
                SetLinkedParamAttributeValue("PreConditionStartUp_IsCustomerUsingStoStopSilCategory", AttributeId.Value, "---");
                SetLinkedParamAttributeValue("PreConditionStartUp_IsCustomerUsingForSil1", AttributeId.IsVisible, false);
                SetLinkedParamAttributeValue("PreConditionStartUp_IsCustomerUsingForSil2", AttributeId.IsVisible, false);

                SetLinkedParamAttributeValue("PreConditionStartUp_CheckTimerOnK17", AttributeId.IsVisible, false);
            }
            else if (customerUsingStoStopCategory == Resources.txtYes)
            {
                SetLinkedParamAttributeValue("PreConditionStartUp_IsCustomerUsingCheckNothingElseThanWireBridge", AttributeId.IsVisible, false);

                SetLinkedParamAttributeValue("PreConditionStartUp_IsCustomerUsingStoStopSilCategory", AttributeId.IsVisible, true);
            }
            else
            {
                ClearValuesOnChangingOutDisableFuncForSTOStopCategory();
            }
            return true;
        }

        /// <summary>
        /// Maps SIL1 and SIL2 to the stop category SIL checks; other values change nothing.
        /// </summary>
        private bool CustomerUsingStoStopSilCategoryValueChange(string customerUsingStoStopSilCategoryValue)
        {
            switch (customerUsingStoStopSilCategoryValue)
            {
                case "SIL1":
                    VisibilityOnCustomerUsingStoStopSilCategory(true);
                    break;
                case "SIL2":
                    VisibilityOnCustomerUsingStoStopSilCategory(false);
                    break;
            }
            return true;
        }

        /// <summary>
        /// Besides setting the two opposite SIL checks, shows the K17 timer check whenever the last
        /// computed layout was stop category 1. It does not look at the answers that
        /// IsCheckTimerOnK17Visible also requires. Needs the visibility field set by an earlier
        /// MainsOffPoeConfigurationForFw2Visible call.
        /// </summary>
        private void VisibilityOnCustomerUsingStoStopSilCategory(bool isVisible)
        {
            SetLinkedParamAttributeValue("PreConditionStartUp_IsCustomerUsingForSil1", AttributeId.IsVisible, isVisible);
            SetLinkedParamAttributeValue("PreConditionStartUp_IsCustomerUsingForSil2", AttributeId.IsVisible, !isVisible);
            SetLinkedParamAttributeValue("PreConditionStartUp_CheckTimerOnK17", AttributeId.IsVisible, m_PreConditionStartUpMainOffPoeStoVisibility.IsMainsOffStoStopCategory1VisibleIfFw2);
        }

        /// <summary>
        /// Mirrors the POE handler for the mains-off-via-STO question. No shows its wire-bridge
        /// check and hides and resets its SIL category, yes shows the SIL category, and any other
        /// value resets both STO chains.
        /// </summary>
        private bool ExternalMainsOffConnectedViaStoValueChange(string externalMainsOffConnectedViaStoValue)
        {
            if (externalMainsOffConnectedViaStoValue == Resources.txtNo)
            {
                SetLinkedParamAttributeValue("PreConditionStartUp_ConnectedViaStoCheckNothingElseThanWireBridge", AttributeId.IsVisible, true);

                SetLinkedParamAttributeValue("PreConditionStartUp_MainsOffConnectedViaStoSilCategory", AttributeId.IsVisible, false);
                SetLinkedParamAttributeValue("PreConditionStartUp_MainsOffConnectedViaStoSilCategory", AttributeId.Value, "---");

                SetLinkedParamAttributeValue("PreConditionStartUp_MainsOffConnectedViaStoForSil1", AttributeId.IsVisible, false);
                SetLinkedParamAttributeValue("PreConditionStartUp_MainsOffConnectedViaStoForSil2", AttributeId.IsVisible, false);
            }
            else if (externalMainsOffConnectedViaStoValue == Resources.txtYes)
            {
                SetLinkedParamAttributeValue("PreConditionStartUp_ConnectedViaStoCheckNothingElseThanWireBridge", AttributeId.IsVisible, false);
                SetLinkedParamAttributeValue("PreConditionStartUp_MainsOffConnectedViaStoSilCategory", AttributeId.IsVisible, true);
            }
            else
            {
                ClearValuesOnChangingOutDisableFuncForSTOStopCategory();
            }
            return true;
        }

        /// <summary>
        /// SIL1 or SIL2 picks which mains-off-via-STO SIL check is shown; other values change
        /// nothing.
        /// </summary>
        private bool MainsOffConnectedViaStoSilCategoryValueChange(string mainsOffConnectedViaStoSilCategoryValue)
        {
            switch (mainsOffConnectedViaStoSilCategoryValue)
            {
                case "SIL1":
                    VisibilityOnMainsOffConnectedViaStoSilCategory(true);
                    break;
                case "SIL2":
                    VisibilityOnMainsOffConnectedViaStoSilCategory(false);
                    break;
            }
            return true;
        }

        /// <summary>
        /// As with the other SIL pairs, exactly one of the two checks ends up visible.
        /// </summary>
        private void VisibilityOnMainsOffConnectedViaStoSilCategory(bool isVisible)
        {
            SetLinkedParamAttributeValue("PreConditionStartUp_MainsOffConnectedViaStoForSil1", AttributeId.IsVisible, isVisible);
            SetLinkedParamAttributeValue("PreConditionStartUp_MainsOffConnectedViaStoForSil2", AttributeId.IsVisible, !isVisible);
        }
    }
    }
