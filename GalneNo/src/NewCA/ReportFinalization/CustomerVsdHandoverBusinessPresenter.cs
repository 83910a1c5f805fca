/*
 * Serves the customer VSD handover page. It answers a removal query by asking the user for
 * confirmation and clearing the named parameter on Yes; clearing also hides the parameter. On the
 * update request it marks the group data as initialized the first time. It then sets the
 * web-server checkbox from the WSC selection. Finally it copies attributes from one of two source
 * groups into the page's linked parameters, with the initialization flag selecting the group.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvvaNia.CommissioningAssistant;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Groups;
using UIMessagesLibrary.UISpecificMessages;
using DD.FM;
using QuaveVo;
using QuaveVo.NewCA;
using QuaveVo.Properties;
using KalaMVParameterTemplates;
using ParametersManager.Valorizations.Parameters;



namespace GalneNo.NewCA.ReportFinalization
{
    public class CustomerVsdHandoverBusinessPresenter : CABasePresenter
    {
        //Methods
        //Overriding Methods

        protected override string GroupId => "CustomerVsdHandover";

        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            var propertyReturnMessage = new GetInfoRsp(panelId) { InfoId = infoId };

            switch (infoId)
            {
                case "GetRemoveDataConfirmation":
                    // The parameter id is taken from the first argument only when it is a string;
                    // otherwise Value is left unset.
                    var parameterId = arguments != null && arguments.Length != 0 ? arguments[0] as string : null;
                    if (parameterId != null)
                    {
                        propertyReturnMessage.Value = GetRemoveDataConfirmation(parameterId);
                    }
                    break;
                default:
                    // The base reply is cast with "as", which yields null when the base answers
                    // with another message type.
                    propertyReturnMessage = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                    break;
            }
            return propertyReturnMessage;
        }

        //Methods
        //Overriding Methods
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var propertyReturnMessage = new SetInfoRsp(panelId) { InfoId = infoId };

            // Exceptions from the handlers below are swallowed and the reply is still returned, so
            // a partial update is not reported.
            try
            {
                switch (infoId)
                {
                    case "ClearDataInModel":
                        var linkedParam = arguments as string;
                        if (linkedParam != null)
                        {
                            ClearDataInModel(linkedParam);
                        }
                        break;
                    case "UpdateCvhNonSeEngineerParameters":
                        UpdateCvhNonSeEngineerParameters();
                        break;
                    default:
                        return base.SetInfoIdValue(infoId, arguments);
                }
            }
            catch (Exception)
            {
                // ignored
            }

            return propertyReturnMessage;
        }

        /// <summary>
        /// Overrides the shared clear so that every cleared parameter is also hidden before the
        /// base clears its data; this also covers clears started by the base presenter.
        /// </summary>
        protected override bool ClearDataInModel(object linkedParam)
        {
            SetLinkedParamAttributeValue(linkedParam?.ToString(), "IsVisible", false);
            base.ClearDataInModel(linkedParam);
            // The result is always true, whatever the base clear returned.
            return true;
        }

        /// <summary>
        /// Gets the remove data confirmation.
        /// </summary>
        /// <returns>The remove data confirmation.</returns>
        private bool GetRemoveDataConfirmation(string linkedParameterName)
        {
            bool returnValue = false;
            // No is the default button, so dismissing the dialog without choosing Yes keeps the
            // data.
            MsgConf msgConf = new MsgConf()
            {
                defaultResultButton = MsgBt.BT_No,
                buttonsList = MsgStyle.MsgStyle_YESNO,
                iconType = MsgIco.MsgIco_QUEST,
                title = QuaveVo.Properties.Resources.Confirmation,
            }; ;

            // When FunctionsManagerBrick is null the result is null, nothing is cleared and false
            // is returned.
            MsgBt? result = FunctionsManagerBrick?.DisplayMessageDialogBox(msgConf, new List<string> { QuaveVo.Properties.Resources.CVH_RemoveClickConfirmationMessage });
            if (result == MsgBt.BT_Yes)
            {
                returnValue = true;
                ClearDataInModel(linkedParameterName);
            }
            return returnValue;
        }

        private void UpdateCvhNonSeEngineerParameters()
        {
            // The flag must be updated first because its result chooses the source group copied
            // below.
            var isDataInitialized = UpdateIsDataInitialized();
            UpdateDependentCheckBoxVisibility();
            UpdateCurrentPageNonSeCustomData(isDataInitialized);
        }

        private void UpdateDependentCheckBoxVisibility()
        {
            string isWscUsed = GetAttributeOfParameterFromLinkedConf("WSC_WebServerUsed", nameof(IAttribute.Value)).AsString();
            if (!string.IsNullOrEmpty(isWscUsed))
            {
                // The web-server checkbox is visible only when the WSC value equals the localized
                // Yes text; an empty value changes nothing.
                SetLinkedParamAttributeValue("CustomerVsdHandover_UseWebsrvr", "IsVisible", isWscUsed == Resources.txtYes);
                // A No answer also unticks the hidden checkbox, so it does not stay checked after
                // being hidden.
                if (isWscUsed == Resources.txtNo) SetLinkedParamAttributeValue("CustomerVsdHandover_UseWebsrvr", "CheckBoxChecked", false);
            }
        }

        private bool UpdateIsDataInitialized()
        {
            bool returnValue = false;
            // Only a present attribute that is false is flipped; the true result therefore happens
            // once, and later calls return false.
            if (CurrentGroup?.GetAttribute("IsDataInitialized") is IExtendedAttribute isDataInitialized && isDataInitialized.AsBoolean() == false)
            {
                isDataInitialized.ChangeFrom(this, true, true);
                returnValue = true;
            }
            return returnValue;
        }

        private void UpdateCurrentPageNonSeCustomData(bool isDataInitialized)
        {
            // After first initialization the roles group is used as a template; on every later
            // call the non-SE group is copied.
            string unitGroupName = isDataInitialized ? "CVH_RolesNResponsibilityParameters" : "CVH_NonSeParameters";
            if (DeviceModel?.GetGroup(unitGroupName) is IGroup unitGroup)
            {
                foreach (IParameter param in unitGroup.GetParameters())
                {
                    CommissioningAssistantControlInfo controlInfo = new CommissioningAssistantControlInfo
                    {
                        ParameterCode = param.Id.Contains("Roles") ? param.Id.Replace("Roles", "CVH") : param.Id,
                        ValuesHasUnits = ValueHasUnits(param),
                        IsUnitsCustomized = false
                    };
                    // ToDictionary throws on duplicate attribute ids, and that exception ends the
                    // update through the catch in SetInfoIdValue.
                    foreach (KeyValuePair<string, IExtendedAttribute> attribute in param.GetAttributes().ToDictionary(a => a.Id))
                    {
                        CaControlValue controlValue = GetControlValue(attribute.Value, attribute.Key);
                        // This return leaves the whole method, so remaining attributes and
                        // parameters are not copied.
                        if (controlValue == null)
                        {
                            return;
                        }
                        // On first initialization TextData4 is copied as empty, TextData5 is
                        // blanked and the parameter is hidden.
                        if (isDataInitialized && attribute.Key == "TextData4")
                        {
                            controlValue.Value = string.Empty;
                            SetLinkedParamAttributeValue(controlInfo.ParameterCode, "TextData5", string.Empty);
                            SetLinkedParamAttributeValue(controlInfo.ParameterCode, "IsVisible", false);
                        }
                        SetLinkedParamAttributeValue(controlInfo.ParameterCode, controlValue.AttributeId, controlValue.Value);
                    }
                }
            }
        }

        private CaControlValue GetControlValue(IAttribute attribute, string linkedAttributeId)
        {
            CaControlValue returnValue = null;
            // A null result is returned for a null attribute or an empty id, and the caller then
            // stops copying.
            if (attribute != null && !string.IsNullOrEmpty(linkedAttributeId))
            {
                returnValue = new CaControlValue
                {
                    AttributeId = linkedAttributeId,
                    Value = attribute.AsObject()
                };
            }
            return returnValue;
        }
    }
}
