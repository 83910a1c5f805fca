/*
 * Applies control parameters, passed in as XML text, to the device's extra-data parameter model
 * and, when a topology group is present, to the device topology. ExecuteService first runs an
 * optional registered sub-service with the same parameters, then parses the XML into groups with
 * ReadControlParameters. It then looks up attributes in the extra-data ParametersManagerBrick,
 * found through the kernel's domain id. That brick is kept in a field that
 * UpdateTopologyFromPreselect reads, so it must be assigned before that method runs. Any exception
 * is reported to the services manager as a fatal error, and the service returns a single empty
 * string either way.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;
using CommonDtmShared.SingleEntryPointInformation;
using DD.SysDev.Architecture;
using DD.SysDev.System;
using QuaveVo.Topology;
using CybeVik.Identification;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;

namespace CybeVik.Common
{
    [DefaultService(true)]
    internal class SetControlParameters : InputService
    {
        #region Fields

        private const string ServiceId = @"SetControlParameters";

        private const string GET_INSTANCE_SUB_SERVICE = "SetCurrentControlParameters";

        /// <summary>
        /// The MDL path to the name of the FDT tool identification parameter.
        /// </summary>
        private const string FdtToolIdentificationPath = @"MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#FdtToolIdentification|ATB#Name";

        /// <summary>
        /// Taken with an as-cast, so it is null when the owner is a DeviceBrick of another type.
        /// </summary>
        private SystemDeviceBrick _systemDeviceBrick;

        private IdentificationTools _identificationTools;

        /// <summary>
        /// Reassigned on each ExecuteService call when the kernel has a domain id, so it holds the
        /// brick found by the latest call.
        /// </summary>
        private ParametersManagerBrick _extraDataParametersManagerBrick;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Creates the service setting the control parameters.
        /// </summary>
        /// <param name="serviceOwner">The owner of the service.</param>
        public SetControlParameters(DeviceBrick serviceOwner) : base(ServiceId, serviceOwner)
        {
            _systemDeviceBrick = serviceOwner as SystemDeviceBrick;
            _identificationTools = new IdentificationTools(serviceOwner);
        }

        #endregion Constructors

        #region Methods

        /// <inheritdoc cref="SystemService.DecodeParameters" />
        protected override object[] DecodeParameters(object[] parameters)
        {
            // Parameters pass through unchanged; ExecuteService reads the XML text from the first
            // element.
            return parameters;
        }

        /// <inheritdoc cref="SystemService.ExecuteService" />
        protected override object[] ExecuteService(object[] parameters)
        {
            var servicesManager = kernel?.ServicesManager;

            try
            {
                // The sub-service runs before anything is parsed and receives the same parameter
                // array. When it is not registered as a synchronous service, it is skipped without
                // notice.
                if (servicesManager != null && servicesManager.
                                                       SynchronousServiceRegistered(GET_INSTANCE_SUB_SERVICE))
                {
                    servicesManager?.ExecuteInternalService(GET_INSTANCE_SUB_SERVICE, parameters);
                }

                var driveTopologyInfo = _identificationTools?.GetProjectTopologyInfo();
                var projectTopologyInfo = new TopologyInfo();

                // The first parameter must be the XML text. Null or empty text yields no groups,
                // and a missing first element throws into the fatal-error path.
                var controlParameters = parameters[0] as string;
                var controlParameterGroupList = ReadControlParameters(controlParameters);

                const string communicationProtocolMdlPath = @"MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#CurrentCommProtocol";
                const string deviceNameMdlPath = @"MDL#Environment|CFG#ProjectInformation|ATB#DeviceName";

                // Without a kernel or domain id nothing is written, and the service still returns
                // an empty string.
                if (kernel != null && kernel.DomainId != null)
                {
                    // The element path combines the current domain id with a fixed suffix; if no
                    // element matches or it has another type, the whole attribute update is
                    // skipped.
                    _extraDataParametersManagerBrick = kernel.ElementsProvider?.GetElement(
                        kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel") as ParametersManagerBrick;

                    if (_extraDataParametersManagerBrick != null)
                    {
                        var controlParameters_ATB = _extraDataParametersManagerBrick
                                                           .GetElement(@"MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ControlParameters") as IAttribute;

                        var communicationProtocol_ATB =
                            _extraDataParametersManagerBrick.GetElement(communicationProtocolMdlPath) as IAttribute;

                        var fdtToolIdentification_ATB =
                                    _extraDataParametersManagerBrick.GetElement(FdtToolIdentificationPath) as IAttribute;

                        // Group ids are matched with exact, case-sensitive Equals, and Find
                        // returns only the first matching group.
                        var topologyControlParameterGroup = controlParameterGroupList.Find(group => group.Id.Equals(@"TopologyParameters"));

                        if (topologyControlParameterGroup != null)
                        {
                            // The new, empty TopologyInfo is passed in the position that receives
                            // the preselect values, and the topology read at the start is passed
                            // as the one to compare against.
                            UpdateTopologyFromPreselect(topologyControlParameterGroup, projectTopologyInfo, driveTopologyInfo);
                        }

                        // Everything beyond the topology update depends on the ControlParameters
                        // attribute existing in the model.
                        if (controlParameters_ATB != null)
                        {
                            // Here the flag is only ever switched on, and only by non-empty
                            // control parameter text.
                            if (!kernel.IsControlInterfacePlus)
                            {
                                if (!string.IsNullOrEmpty(controlParameters))
                                {
                                    kernel.IsControlInterfacePlus = true;
                                }
                            }

                            var ethernetControlParameterGroup = controlParameterGroupList.Find(group => group.Id.Equals(@"EthernetParameters"));

                            if (ethernetControlParameterGroup != null)
                            {
                                if (communicationProtocol_ATB != null && fdtToolIdentification_ATB != null)
                                {
                                    // The protocol is switched only when both attributes exist and
                                    // the tool identification name equals one specific tool name.
                                    if (fdtToolIdentification_ATB.AsString().Equals("SoMachine"))
                                    {
                                        var ethernetModeParameter = ethernetControlParameterGroup
                                                                    .ControlParameters.Find(parameter => parameter.Id.Equals(@"EtherNetMode"));

                                        if (ethernetModeParameter != null)
                                        {
                                            // EtherNetMode is compared exactly: EtherNetIP and
                                            // ModbusTcp each map to their own fixed identifier,
                                            // and any other value leaves the protocol unchanged.
                                            if ("EtherNetIP".Equals(ethernetModeParameter.Value))
                                            {
                                                communicationProtocol_ATB.ChangeFrom(this, "6cd80f51-019d-4e60-aeac-b10144943b4b", true);
                                            }
                                            else if ("ModbusTcp".Equals(ethernetModeParameter.Value))
                                            {
                                                communicationProtocol_ATB.ChangeFrom(this, "59629a41-285f-11db-a98b-0800200c9a66", true);
                                            }
                                        }
                                    }
                                }

                                // The stored text and the new text are both reparsed and
                                // reserialized, so a difference only in whitespace between
                                // elements does not count as a change. Empty text compares as an
                                // empty string, and invalid XML throws into the catch block.
                                var storedControlParameters = !string.IsNullOrEmpty(controlParameters_ATB.AsString()) ? XElement.Parse(controlParameters_ATB.AsString()).ToString() : string.Empty;

                                var newControlParameters = !string.IsNullOrEmpty(controlParameters) ? XElement.Parse(controlParameters).ToString() : string.Empty;

                                // Must be computed before the next line overwrites the stored
                                // value, or the two would always compare equal.
                                var controlParametersChanged = !storedControlParameters.Equals(newControlParameters);
                                // The new text is stored as received on every call, even when
                                // nothing changed.
                                controlParameters_ATB.ChangeFrom(this, controlParameters, true);

                                var deviceNameParameter = ethernetControlParameterGroup
                                                          .ControlParameters.Find(parameter => parameter.Id.Equals(@"DeviceName"));

                                // The device name update and the change notification both depend
                                // on the Ethernet group carrying a DeviceName parameter. Without
                                // one, a changed parameter set is still stored, but no modified
                                // flag is set and no event is raised.
                                if (deviceNameParameter != null)
                                {
                                    var deviceName = _extraDataParametersManagerBrick.
                                                           GetElement(deviceNameMdlPath) as IAttribute;

                                    if (deviceName != null)
                                    {
                                        deviceName.ChangeFrom(this, deviceNameParameter.Value, true);
                                    }

                                    // For example, stored "<A><B/></A>" and new "<A> <B/> </A>"
                                    // normalize to the same text and raise nothing, whereas a
                                    // changed value attribute sets ProcessParameterModified to
                                    // "true" and raises OnParameterChanged.
                                    if (controlParametersChanged)
                                    {
                                        var processParameterChanged_ATB = _extraDataParametersManagerBrick.
                                                                                GetElement(@"MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ProcessParameterModified") as IAttribute;

                                        if (processParameterChanged_ATB != null)
                                        {
                                            processParameterChanged_ATB.ChangeFrom(this, "true", true);
                                            System.Diagnostics.Trace.WriteLine(" RKP offline build :: SetControlParameters true");
                                        }

                                        kernel.ServicesManager.NotifyEvent("OnParameterChanged", "<OnParameterChanged/>");
                                    }
                                }
                            }
                        }
                    }
                }

                // Success and failure both return a single empty string, so callers learn of
                // errors only through NotifyError.
                return new object[] { "" };
            }
            catch (Exception e)

            {
                kernel.ServicesManager.NotifyError(ErrorLevel.FatalError, "Error occured while setting control parameters data.\r\nMessage:" + e.Message);
                return new object[] { ""};
            }
        }

        private string GetDeviceName(string controlParameters)
        {
            var searchText = "Parameter id='DeviceName'";

            var deviceName = "";

            foreach (var deviceNamePrm in controlParameters.Split('<'))
            {
                if (deviceNamePrm.Contains(searchText))
                {
                    deviceName = deviceNamePrm;
                    break;
                }
            }

            if (deviceName.StartsWith(searchText))
            {
                var valueText = deviceName.Substring(deviceName.IndexOf("value"));

                var firstQuoteIndex = valueText.IndexOf('\'');
                var lastQuoteIndex = valueText.LastIndexOf('\'');

                valueText = valueText.Remove(lastQuoteIndex);

                if (!valueText.Contains("lockedForChanges"))
                {
                    deviceName = valueText.Substring(firstQuoteIndex + 1, valueText.Length - firstQuoteIndex - 1);
                }
            }

            return deviceName;
        }

        /// <summary>
        /// Builds one ControlParameterGroup per ParameterGroup element. For example,
        /// &lt;Root&gt;&lt;ParameterGroup id='EthernetParameters'
        /// lockedForChanges='true'&gt;&lt;Parameter id='EtherNetMode'
        /// value='ModbusTcp'/&gt;&lt;/ParameterGroup&gt;&lt;/Root&gt; gives one locked group
        /// holding one parameter. Null or empty input returns an empty list.
        /// </summary>
        private List<ControlParameterGroup> ReadControlParameters(string controlParameters)
        {
            var controlParameterGroups = new List<ControlParameterGroup>();

            if (!string.IsNullOrEmpty(controlParameters))
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver, the parser does not fetch external resources referenced by the
                // XML.
                doc.XmlResolver = null;
                doc.LoadXml(controlParameters);

                // Finds ParameterGroup elements at any depth, in document order.
                var parameterGroupXmlNodeCollection = doc.GetElementsByTagName(@"ParameterGroup");

                foreach (var nodeObject in parameterGroupXmlNodeCollection)
                {
                    var parameterGroup = nodeObject as XmlNode;

                    if (parameterGroup != null)
                    {
                        var controlParameterForGroup = new List<ControlParameter>();
                        var childXmlNodeCollection = parameterGroup.ChildNodes;

                        if (childXmlNodeCollection.Count > 0)
                        {
                            for (var xmlNodeCounter = 0; xmlNodeCounter < childXmlNodeCollection.Count; xmlNodeCounter++)
                            {
                                string controlParameterId = null;
                                string controlParameterValue = null;
                                var childXmlNode = childXmlNodeCollection[xmlNodeCounter];

                                var controlParameterLockedForChanges = false;

                                // Text and comment children have no attributes, so their id and
                                // value stay null and they are dropped below.
                                if (childXmlNode != null && childXmlNode.Attributes != null)
                                {
                                    foreach (XmlAttribute childNodeAttribute in childXmlNode.Attributes)
                                    {
                                        if (childNodeAttribute.Name == @"id")
                                        {
                                            controlParameterId = childNodeAttribute.Value;
                                        }
                                        else if (childNodeAttribute.Name == @"value")
                                        {
                                            controlParameterValue = childNodeAttribute.Value;
                                        }
                                        else if (childNodeAttribute.Name == @"lockedForChanges")
                                        {
                                            // Accepts "true" or "false" in any case; any other
                                            // text leaves the flag false.
                                            bool.TryParse(childNodeAttribute.Value, out controlParameterLockedForChanges);
                                        }
                                    }
                                }

                                var controlParameter = new ControlParameter { Id = controlParameterId, LockedForUiChanges = controlParameterLockedForChanges, Value = controlParameterValue };

                                // A parameter is kept only when it has both an id and a value, and
                                // one that Contains already finds in the group is skipped.
                                if (!controlParameterForGroup.Contains(controlParameter) && (controlParameterId != null) && (controlParameterValue != null))
                                {
                                    controlParameterForGroup.Add(controlParameter);
                                }
                            }
                        }

                        if (parameterGroup.Attributes != null)
                        {
                            // The group takes its id and lock flag from its own attributes; a lock
                            // value that fails to parse counts as unlocked.
                            var controlParameterGroup = new ControlParameterGroup { Id = parameterGroup.Attributes[@"id"].Value };

                            bool.TryParse(parameterGroup.Attributes[@"lockedForChanges"].Value, out var controlParameterGroupLockedForChanges);

                            controlParameterGroup.LockedForUiChanges = controlParameterGroupLockedForChanges;
                            controlParameterGroup.ControlParameters = controlParameterForGroup;

                            // A group that Contains already finds in the list is not added again.
                            if (!controlParameterGroups.Contains(controlParameterGroup))
                            {
                                controlParameterGroups.Add(controlParameterGroup);
                            }
                        }
                    }
                }
            }

            return controlParameterGroups;
        }

        /// <inheritdoc cref="SystemService.EncodeResult" />
        protected override object[] EncodeResult(object[] parameters)
        {
            // Results pass through unchanged.
            return parameters;
        }

        /// <summary>
        /// Update Topology from Preselect.
        /// </summary>
        /// <param name="topologyParameterGroup">Topology Control parameter group.</param>
        /// <param name="driveTopologyInfo">Drive topology information.</param>
        /// <param name="projectTopologyInfo">Project topology information.</param>
        private void UpdateTopologyFromPreselect(ControlParameterGroup topologyParameterGroup, TopologyInfo driveTopologyInfo, TopologyInfo projectTopologyInfo)
        {
            // Copies recognised ids into driveTopologyInfo. Several aliases set the same field,
            // ids that are not recognised are ignored, and a later entry overwrites an earlier
            // one.
            foreach (var parameter in topologyParameterGroup.ControlParameters)
            {
                switch (parameter.Id)
                {
                    case "Drive_Reference":
                    case "Reference":
                        driveTopologyInfo.Reference = parameter.Value;
                        break;
                    case "Drive_FirmwareVersion":
                    case "FirmwareVersion":
                    case "FirmWareVersion":
                        driveTopologyInfo.FirmwareVersion = parameter.Value;
                        break;
                    case "OptionBoard1":
                        // The option board value is stored as its original text, but only when it
                        // parses as an integer: "12" is stored, while "none" leaves the slot as it
                        // was.
                        if (!int.TryParse(parameter.Value, out var slotAStandardId))
                        {
                            break;
                        }

                        driveTopologyInfo.SlotA = parameter.Value;
                        break;
                    case "OptionBoard1Reference":
                        driveTopologyInfo.SlotAReference = parameter.Value;
                        break;
                    case "OptionBoard2":
                        if (!int.TryParse(parameter.Value, out var slotBStandardId))
                        {
                            break;
                        }

                        driveTopologyInfo.SlotB = parameter.Value;
                        break;
                    case "OptionBoard2Reference":
                        driveTopologyInfo.SlotBReference = parameter.Value;
                        break;
                }
            }

            var allowTopologyModificationMdlPath = @"MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#AllowTopologyModification";
            var allowTopologyModificationAtb = _extraDataParametersManagerBrick?.GetElement(allowTopologyModificationMdlPath) as IAttribute;
            // Topology modification is allowed exactly when the group is not locked. The
            // null-conditional calls make this a no-op if the brick or the attribute is missing.
            allowTopologyModificationAtb?.ChangeFrom(this, !topologyParameterGroup.LockedForUiChanges, true);

            // Topology changes run only when the two infos differ, in this order: prepare for
            // editing, set the mode flag if needed, update the DTM topology, then apply it.
            if (!driveTopologyInfo.IsExactMatch(projectTopologyInfo))
            {
                _systemDeviceBrick.PrepareForEditTopology(true);
                // The standard/expert mode flag is set only when the compared firmware version is
                // non-empty and differs.
                if (!string.IsNullOrEmpty(projectTopologyInfo.FirmwareVersion) && projectTopologyInfo.FirmwareVersion != driveTopologyInfo.FirmwareVersion)
                {
                    _systemDeviceBrick.ModeChangingBetweenStandardAndExpert = true;
                }

                _identificationTools.UpdateDTMTopology(driveTopologyInfo);
                _systemDeviceBrick.ApplyTopology(true);
            }
        }

        #endregion Methods
    }
}
