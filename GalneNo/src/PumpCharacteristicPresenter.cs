/*
 * Serves the pump characteristics panel. It answers get-info "InitData" and action
 * "IsParameterSupported" itself and passes every other request to
 * SketchViewCommonBusinessPresenter. "InitData" fills a dictionary from the device model's
 * "PumpCharacteristics" group, mapping each parameter id to its Value attribute.
 * "IsParameterSupported" answers from that dictionary, so it gives false for every id until
 * InitData has run, and the dictionary is cleared on release. Helper methods call the
 * "ParametersManagerServices" internal service to convert between edit-mode and raw values.
 */
using System.Collections.Generic;
using CommonDtmPresenter.Common;
using KernelInterfaces.Techno;
using ParametersManager.Services;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo
{
    internal class PumpCharacteristicPresenter : SketchViewCommonBusinessPresenter
    {
        /// <summary>
        /// Keys are parameter ids and values are their extended Value attributes; parameters
        /// without such an attribute are never added.
        /// </summary>
        private readonly Dictionary<string, IAttribute> writableParameters = new Dictionary<string, IAttribute>();

        public override UIMessagesLibrary.UISpecificMessages.PerformActionRspExt ExecuteAction(
            string actionId, object arguments)
        {
            var rsp = new PerformActionRspExt(panelId) {Success = true};
            return base.ExecuteAction(actionId, arguments);
        }

        public override KernelInterfaces.Techno.UiResponseMessage TreatCurrentRequest(KernelInterfaces.Techno.UiRequestMessage request)
        {
            KernelInterfaces.Techno.UiResponseMessage response;
            var getInfoRqst = request as GetInfoRqst;
            var actionRqst = request as PerformActionRqst;
            var perfActionRsp = new PerformActionRspExt(panelId)
            {
                Success = false
            };
            if (getInfoRqst != null)
            {
                // Only "InitData" is answered locally; other info ids go to the base presenter.
                if (getInfoRqst.InfoId == "InitData")
                {
                    response = GetInfoIdValue(getInfoRqst.InfoId);
                }
                else
                {
                    response = base.TreatCurrentRequest(request);
                }
            }
            else if (actionRqst != null)
            {

                if (actionRqst.ActionId == "IsParameterSupported")
                {
                    // The parameter id must arrive as a string argument.
                    var parameterId = actionRqst.Arguments as string;
                    // The answer travels in Result, while Success stays false as created above.
                    perfActionRsp.Result = IsParameterSupported(parameterId);
                    return perfActionRsp;
                }
                response = base.TreatCurrentRequest(request);
            }
            else
            {
                response = base.TreatCurrentRequest(request);
            }
            return response;
        }


        public override bool InitializePresenter(string panelIdentification)
        {
            return base.InitializePresenter(panelIdentification);
        }

        public override bool ReleasePresenter()
        {
            // After clearing, IsParameterSupported returns false for every id until the next
            // InitData.
            writableParameters.Clear();
            return base.ReleasePresenter();
        }

        private bool IsParameterSupported(string parameterId)
        {
            return writableParameters.ContainsKey(parameterId);
        }

        /// <summary>
        /// Collects the parent parameters of Value attributes flagged Modified; entries whose
        /// Parent is not an IParameter are skipped.
        /// </summary>
        private IList<IParameter> GetModifiedParameters()
        {
            IList<IParameter> modifiedParameters = new List<IParameter>();
            foreach (var writableParameter in writableParameters)
            {
                if ((writableParameter.Value != null) && writableParameter.Value.Modified)
                {
                    var parameter = writableParameter.Value.Parent as IParameter;
                    if (parameter != null)
                    {
                        modifiedParameters.Add(parameter);
                    }
                }
            }

            return modifiedParameters;
        }

        #region Implementation

        private UiResponseMessage GetInfoIdValue(string infoId)
        {
            var getInfoRsp = new GetInfoRsp(panelId) { InfoId = infoId };
            if (infoId == "InitData")
            {
                getInfoRsp.Value = GetInitialData();
            }
            else
                base.GetInfoIdValue(infoId);
            return getInfoRsp;
        }

        private object GetInitialData()
        {
            // Returns false when the group has no parameters, otherwise true. The ContainsKey
            // check lets InitData be requested again without Add throwing on a duplicate id.
            IList<IParameter> PumpCharacteristicsParams = DeviceModel.GetGroup("PumpCharacteristics").GetParameters();
            if (PumpCharacteristicsParams.Count == 0)
            {
                return false;
            }
            foreach (var param in PumpCharacteristicsParams)
            {
                var valueAttr = param.GetAttribute("Value") as IExtendedAttribute;
                if (valueAttr != null && !writableParameters.ContainsKey(param.Id))
                {
                    writableParameters.Add(param.Id, valueAttr);
                }
            }
            return true;
        }

        /// <summary>
        /// Return Code of Enum. Can be used for formatting the "value" depending on the edit mode, forced by GUI. 
        /// </summary>
        /// <param name="attribute"></param>
        /// <returns></returns>
        private string GetEditModeValue(IAttribute attribute)
        {
            if (attribute != null)
            {
                // The service receives the command type and the attribute, and the first element
                // of the result array is returned as a string. An empty string is returned when
                // the attribute is null or the result is null, empty or starts with null.
                var result = kernel.ServicesManager.ExecuteInternalService("ParametersManagerServices",
                new object[] { PMServicesType.FormatEditValue, attribute });
                if (result != null && result.Length > 0 && result[0] != null)
                {
                    return result[0].ToString();
                }
            }
            return string.Empty;
        }


        /// <summary>
        /// Returns the Raw value for entered Edit Value in the specific edit mode.
        /// </summary>
        /// <param name="attribute"></param>
        /// <param name="editValue"></param>
        /// <returns></returns>
        public string GetRawValueFromEditModeValue(IAttribute attribute, string editValue)
        {
            if (attribute != null)
            {
                // Same call pattern as GetEditModeValue, with the edit value added as a third
                // service argument, and the same empty-string fallback.
                var result =
                    kernel.ServicesManager.ExecuteInternalService("ParametersManagerServices",
                                                                  new object[]
                                                                      {
                                                                          PMServicesType.GetRawValueFromEditModeValue,
                                                                          attribute, editValue
                                                                      });
                if (result != null && result.Length > 0 && result[0] != null)
                {
                    return result[0].ToString();
                }
            }
            return string.Empty;
        }
        #endregion
    }
}
