/*
 * Answers a system device's control-parameters request with an XML document, returned as a
 * single-element object array. ExecuteService first fills the DeviceName placeholder of a built-in
 * template from the project's DtmTag attribute. It then either delegates to a registered
 * GetCurrentControlParameters sub-service or falls back to a ControlParameters attribute stored in
 * the domain's parameter model. DecodeParameters and EncodeResult pass arrays through unchanged,
 * so the caller's parameters reach the sub-service as given. Any exception is reported through the
 * services manager, and the result is then an array holding one empty string.
 */
using System;
using System.Collections.Generic;
using ArchitectureLayer.Services;
using ArchitectureLayer.Architecture;
using DD.SysDev.Architecture;
using DD.SysDev.System;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;

namespace CybeVik.Common
{
    [ArchitectureLayer.Architecture.Attributes.DefaultServiceAttribute(true)]
    class GetControlParameters : DD.SysDev.System.InputService
    {
        private const string ServiceId = "GetControlParameters";

        SystemDeviceBrick systemDevice;

        /// <summary>
        /// Name of the sub-service that, when registered as synchronous, supplies the result in
        /// place of the XML built here.
        /// </summary>
        private const string GET_INSTANCE_SUB_SERVICE = "GetCurrentControlParameters";

        public GetControlParameters(DeviceBrick serviceOwner)
            : base("GetControlParameters", serviceOwner)
        {
            // Null when the owner is not a SystemDeviceBrick; ExecuteService then formats the
            // template with an empty device name.
            systemDevice = serviceOwner as SystemDeviceBrick;
        }


        protected override object[] DecodeParameters(object[] parameters)
        {
            return parameters;
        }

        protected override object[] ExecuteService(object[] parameters)
        {
            IServicesManager servicesManager = kernel.ServicesManager;

            object[] result;

            // Template whose only format placeholder is the DeviceName value, which string.Format
            // fills below.
            string controlParameters = "<?xml version='1.0' encoding='UTF-8'?><CetControlParameters xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'  xsi:noNamespaceSchemaLocation='CetControlParameters.xsd'><ParameterGroup  id='EthernetParameters' lockedForChanges='true'> <Parameter id='IPAddress' lockedForChanges='true' value=''/><Parameter id='GatewayAddress' lockedForChanges='true' value=''/><Parameter id='Subnet' lockedForChanges='true' value=''/><Parameter id='DHCPEnabled' lockedForChanges='true' value='true'/><Parameter id='DeviceName' lockedForChanges='true' value='{0}'/></ParameterGroup></CetControlParameters>";

            try
            {
                // populate device name in the selected value attribute that is the project id. device name shall be less than or equal to 16 chars

                string selectedValueAttribute = "MDL#Environment|CFG#ProjectInformation|ATB#DtmTag";
                if (systemDevice != null)
                {
                    IAttribute selectedValueAttributeObj = systemDevice.extraDataParametersManager.GetAttribute(selectedValueAttribute);

                    if (selectedValueAttributeObj != null)
                    {
                        int DEVICE_NAME_MAX_SIZE = 16;
                        string deviceName = selectedValueAttributeObj.AsString();
                        // Tags over 16 characters keep their first 16, so a 20-character tag loses
                        // its last 4; shorter or empty values pass unchanged.
                        if(!string.IsNullOrEmpty(deviceName) && deviceName.Length > DEVICE_NAME_MAX_SIZE)
                        {
                            deviceName = deviceName.Remove(DEVICE_NAME_MAX_SIZE);
                        }
                        controlParameters = string.Format(controlParameters, deviceName);

                    }
                }
                else
                {
                    controlParameters = string.Format(controlParameters, "");
                }

                // A registered sub-service takes precedence: its result is returned as is and the
                // template built above is discarded.
                if (servicesManager.SynchronousServiceRegistered(GET_INSTANCE_SUB_SERVICE))
                {
                    result = servicesManager.ExecuteInternalService(GET_INSTANCE_SUB_SERVICE, parameters);
                }
                else
                {
                    string controlParametersPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ControlParameters";
                    string parameterModelPath = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";

                    // The parameter model is looked up by the domain id joined to the fixed model
                    // path; without a domain id the template stays in use.
                    if (kernel?.DomainId != null)
                    {
                        var parameterManagerModel = kernel.ElementsProvider.GetElement(kernel.DomainId + parameterModelPath) as ParametersManagerBrick;
                        if(parameterManagerModel != null)
                        {
                            var controlParametersSelectedValue = parameterManagerModel.GetElement(controlParametersPath) as IAttribute;
                            // A stored non-empty ControlParameters value replaces the template
                            // entirely, so the DeviceName formatting above does not apply to it.
                            if (controlParametersSelectedValue != null && !string.IsNullOrEmpty(controlParametersSelectedValue.AsString()))
                            {
                                controlParameters = controlParametersSelectedValue.AsString();
                                
                            }
                        }
                    }

                    // Only the fallback path changes the kernel flag, and only from false to true
                    // when some XML is about to be returned.
                    if(kernel?.IsControlInterfacePlus == false && !string.IsNullOrEmpty(controlParameters))
                    {
                        kernel.IsControlInterfacePlus = true;
                    }
                    result = new object[]
                        {
                            controlParameters
                        };
                }
            }
            catch (Exception ex)
            {
                // The error text includes the exception message; the caller gets an empty string
                // rather than an exception.
                kernel?.ServicesManager.NotifyError(ErrorLevel.Error,
                                        "Error occured while getting control parameters data.\r\nMessage:" + ex.Message);
                result = new object[]
                        {
                           ""
                        };
            }
            return result;
        }

        protected override object[] EncodeResult(object[] parameters)
        {
            return parameters;
        }
    }
}
