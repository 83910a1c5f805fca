/*
 * Stores and returns the JSON list of attached report documents kept in the Value attribute of
 * ReportFinal_AttachmentDetails. It also sets the IsEnable attribute of
 * ReportFinal_AttachmentPrint from whether that list is empty.
 */
using System;
using static QuaveVo.CommissioningAssistant.CommissioningConstants;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.AutomationSystem.MotorControlPresets;
using QuaveVo.Properties;
using Newtonsoft.Json;
using ParametersManager;
using ParametersManager.Valorizations.Attributes;
using ScopeCommon;
using ScopeGUI;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;
using QuaveVo.CommissioningAssistant;
using Newtonsoft.Json.Linq;

namespace GalneNo.NewCA.Dialogs.Finalization
{
    public class ReportFinalizationAttachedDocsDialogBusinessPresenter : CaBaseDetailsBusinessPresenter
    {

        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            var getInfoResponse = new GetInfoRsp(panelId) { InfoId = infoId };

            try
            {
                if (infoId == "GetThumbnailDetails")
                {
                    // Returns the stored JSON unchanged, or null when the attribute is missing.
                    getInfoResponse.Value = GetAttributeOfParameterFromLinkedConf("ReportFinal_AttachmentDetails", "Value")?.AsString();
                }
                else
                {
                    getInfoResponse = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                }
            }
            catch (Exception ex)
            {
            }

            return getInfoResponse;
        }

        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var setInfoResponse = new SetInfoRsp(panelId) { InfoId = infoId };
            if (infoId == "SetThumbnailDetails")
            {
                // Null or non-string arguments change nothing, yet the request still reports
                // success.
                if (arguments != null)
                {
                    if (arguments is string thumbObj)
                    {
                        // Only the exact text "[]" counts as empty and disables printing; "[ ]" or
                        // an empty string enable it.
                        var AttachmentPrint = (thumbObj.ToString() == "[]") ? false : true;
                        SetLinkedParamAttributeValue("ReportFinal_AttachmentDetails", "Value", thumbObj);
                        SetLinkedParamAttributeValue("ReportFinal_AttachmentPrint", "IsEnable", AttachmentPrint);
                    }
                }
                setInfoResponse.Success = true;
            }
            else
            {
                return base.SetInfoIdValue(infoId, arguments);
            }

            return setInfoResponse;
        }

    }
}
