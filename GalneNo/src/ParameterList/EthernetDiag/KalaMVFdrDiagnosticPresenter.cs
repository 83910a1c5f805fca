/*
 * Diagnostic presenter built on AdvancedFdrPresenter. It redirects the DiagFDRStatus and
 * DiagFDRError controls to the device RAM parameters FDS0 and FDR0, and fills their values from
 * those parameters' displayed text whenever linked data changes. Initialization runs the base
 * class first, then looks up the device brick and the RAM configuration of the device parameter
 * model. It also looks up the system device's firmware version attribute, whose value is kept in
 * _driveFirmware through a change handler.
 */
using System;
using ParametersManager.Valorizations.Attributes.Enum;
using CommonDtmPresenter.Diag;
using CommonDtmShared;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations.Configurations;
using KernelInterfaces.Architecture;
using DD.SysDev.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Architecture;
using UIMessagesLibrary.UISpecificMessages;
using CommonDtmShared.Ethernet;


namespace GalneNo.ParameterList.EthernetDiag
{
    public class KalaMVFdrDiagnosticPresenter : AdvancedFdrPresenter
    {
        IAttribute _fwVersionAttribute;
        /// <summary>
        /// Firmware version text. It stays empty until the system device attribute is found, then
        /// follows that attribute's changes.
        /// </summary>
        private string _driveFirmware = "";
        private const string FdrStatusParam = "FDS0";
        private const string DeviceBrickPath = "#DEV#Drive#DeviceModule.DD.Device";

        IDeviceBrick _deviceBrick;

        /// <summary>
        /// RAM configuration of the DeviceParameters model. It stays null when the device parameter
        /// module is not found.
        /// </summary>
        IConfiguration _ramConfiguration;

        protected const string DeviceModuleElementId = "#DEV#Drive#DeviceModule.CD.ParameterModel";
        protected const string DeviceParametersModel = "DeviceParameters";

        protected const string FirmwareVersionPath = "MDL#Topology|CFG#System_Current|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Firmware Version";
        protected DeviceBrick systemDevice;
        const string SystemDeviceBrickPath="#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";
        /// <summary>
        /// This function is used to initialize the presenter
        /// </summary>
        /// <param name="panelIdentification">panel id of the current panel</param>
        /// <returns>true if initialized</returns>
        public override bool InitializePresenter(string panelIdentification)
        {
            // The base is initialized first, and only its result is returned, so the lookups below
            // never make initialization fail.
            var result = base.InitializePresenter(panelIdentification);

            var domainId = (string)kernel.DomainId;
            _deviceBrick = kernel.ElementsProvider.GetElement(domainId + DeviceBrickPath) as DeviceBrick;

            var deviceModule = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(kernel.DomainId + DeviceModuleElementId);

            if (deviceModule != null)
            {
                _ramConfiguration = deviceModule.GetModel(DeviceParametersModel).GetConfiguration("RAM");
            }

            systemDevice = kernel.ElementsProvider.GetElement<DeviceBrick>(domainId + SystemDeviceBrickPath);
            if (systemDevice != null)
            {
                _fwVersionAttribute = systemDevice.ParametersManager.GetAttribute(FirmwareVersionPath);
                if (_fwVersionAttribute != null)
                {
                    _fwVersionAttribute.ValueChanged += new IAttributeValueChangedHandler(FwAttribute_ValueChanged);
                    // Initial read, so the firmware text is available before the first change
                    // event.
                    _driveFirmware = _fwVersionAttribute.AsString();
                }
            }
            return result;
        }

        /// <summary>
        /// FwAttribute Value Changed Event Handler
        /// </summary>
        /// <param name="sender">Sender of this Event</param>
        /// <param name="attribute">Current Attribute</param>
        private void FwAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            _driveFirmware  = _fwVersionAttribute.AsString();
        }


        /// <summary>
        /// Gets the Parameter Path
        /// </summary>
        /// <param name="configurationName">Name of Model Configuration</param>
        /// <param name="parameterName">Name of the Parameter</param>
        /// <returns>Parameter Path</returns>
        protected override string GetParameterPath(string configurationName, string parameterName)
        {
            // Builds the full attribute path from the domain id and module id, e.g.
            // "...|MDL#DeviceParameters|CFG#RAM|PRM#FDS0|ATB#Value". Any other parameter name
            // falls back to the base path.
            if (parameterName == "DiagFDRStatus")
            {
                return $"{kernel.DomainId}{DeviceModuleElementId}|MDL#{DeviceParametersModel}|CFG#RAM|PRM#{FdrStatusParam}|ATB#Value";
            }

            if (parameterName == "DiagFDRError")
            {
                return $"{kernel.DomainId}{DeviceModuleElementId}|MDL#{DeviceParametersModel}|CFG#RAM|PRM#FDR0|ATB#Value";
            }

            return base.GetParameterPath(configurationName, parameterName);
        }

        /// <summary>
        /// From IHMI receive event notification 'linked data has changed'
        /// </summary>
        /// <param name="objectId">id of updated linked data</param>
        /// <param name="newValue">new value of linked data</param>
        public override void NotificationLinkedDataHasChanged(object objectId, object newValue)
        {
            if (objectId is string objectIdentificationString && !string.IsNullOrEmpty(objectIdentificationString))
            {
                // A control id missing from ControlInfos leaves controlInfo null, so no value is
                // updated.
                ControlInfos.TryGetValue(objectIdentificationString, out DiagControlInfo controlInfo);
                if (controlInfo != null)
                {
                    if (controlInfo.ParameterName == "DiagFDRError")
                    {
                        // For the two redirected controls the pushed newValue is ignored, and the
                        // current displayed text of the RAM parameter is read instead.
                        var fdrErrorParam = _ramConfiguration.GetParameter("FDR0");
                        if (fdrErrorParam != null)
                        {
                            var valueAttribute = fdrErrorParam.GetAttribute("Value");
                            controlInfo.Value = ((IAttribute)valueAttribute).AsDisplayedValue();
                        }
                    }
                    else if (controlInfo.ParameterName == "DiagFDRStatus")
                    {
                        var fdrStatusParam = _ramConfiguration.GetParameter(FdrStatusParam);
                        if (fdrStatusParam != null)
                        {
                            var valueAttribute = fdrStatusParam.GetAttribute("Value");
                            controlInfo.Value = ((IAttribute)valueAttribute).AsDisplayedValue();
                        }
                    }
                    else
                    {
                        // All other controls take the pushed value's string form as is.
                        controlInfo.Value = newValue.ToString();
                    }
                }
                // Raised for every non-empty string id, including unknown ones, in which case the
                // event carries a null Value.
                var eventInfo = new EventInfo(panelId)
                {
                    InfoId = objectIdentificationString,
                    Value = controlInfo
                };

                UiEventMessage[] uiEventMessages = { eventInfo };
                NotifyHMIEventOccured(uiEventMessages);
            }
        }
    }
}
