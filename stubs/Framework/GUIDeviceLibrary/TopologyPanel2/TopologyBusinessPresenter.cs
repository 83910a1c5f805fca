// Stand-in for the framework's business presenter of a topology panel: answers the panel's GetInfo/SetInfo requests by InfoId
// (through GetInfoIdValue/SetInfoIdValue), knows the system device and whether the topology is being created or modified, and
// applies the topology the panel validated (action "ValidateTopology").
using System;
using System.Linq;
using System.Xml;
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace GUIDeviceLibrary.TopologyPanel2
{
    public class TopologyBusinessPresenter : BusinessPresenter
    {
        private const string SYSTEM_DEVICE_PATH = "#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";
        private const string CREATION_MODE_ACTIVATED = "CreationModeActivated";
        private const string VALIDATE_TOPOLOGY = "ValidateTopology";
        private const string ONLINE_STATUS = "ONLINE_STATUS";
        private const string IS_EXPERT_LEVEL = "IsExpertLevel";
        private const string IS_DTR_ENABLED = "IsDtrEnabled";
        private const string GET_VGP = "GET_VGP";

        /// <summary>The system device whose topology the panel edits.</summary>
        protected IDeviceBrick systemDevice;

        /// <summary>
        /// True when the panel creates the topology (a new device), false when it modifies an existing one; the host opens
        /// the panel in one mode or the other (attribute creationMode of the module description's entry, true when absent).
        /// </summary>
        public bool CreationMode { get; set; } = true;

        /// <summary>
        /// The host's settings the common panels ask their presenter for, given by the module description's entry (false when
        /// absent): the user works at expert level (expertLevel), the host's DTR mode is on (dtrEnabled), the drive's
        /// firmware lets the IGBT make be chosen (vgp).
        /// </summary>
        public bool ExpertLevel { get; set; }
        public bool DtrEnabled { get; set; }
        public bool Vgp { get; set; }

        public override void Attach(IKernel kernel, string id, XmlElement description)
        {
            string creationMode = description?.GetAttribute("creationMode");
            if (!string.IsNullOrEmpty(creationMode))
            {
                CreationMode = bool.Parse(creationMode);
            }
            ExpertLevel = description?.GetAttribute("expertLevel") == "true";
            DtrEnabled = description?.GetAttribute("dtrEnabled") == "true";
            Vgp = description?.GetAttribute("vgp") == "true";
            base.Attach(kernel, id, description);
        }

        public override bool InitializePresenter(string panelId)
        {
            base.InitializePresenter(panelId);
            systemDevice = kernel?.ElementsProvider.GetElement(kernel.DomainId + SYSTEM_DEVICE_PATH) as IDeviceBrick;
            return true;
        }

        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            switch (request)
            {
                case GetInfoRqst get:
                    return GetInfoIdValue(get.InfoId);
                case SetInfoRqst set:
                    return SetInfoIdValue(set.InfoId, set.Value);
                case PerformActionRqst action when action.ActionId == VALIDATE_TOPOLOGY:
                    return new PerformActionRspExt(panelId) { ActionId = action.ActionId, Success = ValidateTopology(), Result = true };
                case PerformActionRqst action:
                    return new PerformActionRspExt(panelId) { ActionId = action.ActionId, Success = false };
                default:
                    return base.TreatCurrentRequest(request);
            }
        }

        /// <summary>
        /// The panel's OK, once the panel has written its choice into the topology being edited: the system device applies it as
        /// the current topology, and from then on the panel modifies that topology.
        /// </summary>
        protected virtual bool ValidateTopology()
        {
            var device = systemDevice as SystemDeviceBrick;
            if (device == null)
            {
                return false;
            }
            try
            {
                device.ApplyTopology(CreationMode);
                return true;
            }
            catch (Exception ex)
            {
                // As the host does with a brick's failure: the error goes to the log, the dialog stays validated.
                kernel.ServicesManager.NotifyError(ErrorLevel.Error, "Topology applied with an error: " + ex.Message);
                return false;
            }
            finally
            {
                CreationMode = false;
            }
        }

        /// <summary>Answers a GetInfo request; the base knows whether the topology is being created, whether the device is online and the host's settings.</summary>
        protected virtual UiResponseMessage GetInfoIdValue(string infoId)
        {
            var response = new GetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case CREATION_MODE_ACTIVATED:
                    response.Value = CreationMode;
                    break;
                case ONLINE_STATUS:
                    // Online while a protocols manager of the module holds a connection to the device.
                    response.Value = kernel?.ElementsProvider.GetElements<DD.ProtMgr.Architecture.ProtocolsManagerPort>().Any(p => p.IsConnected) ?? false;
                    break;
                case IS_EXPERT_LEVEL:
                    response.Value = ExpertLevel;
                    break;
                case IS_DTR_ENABLED:
                    response.Value = DtrEnabled;
                    break;
                case GET_VGP:
                    response.Value = Vgp;
                    break;
            }
            return response;
        }

        /// <summary>Answers a SetInfo request; the base handles none.</summary>
        protected virtual UiResponseMessage SetInfoIdValue(string infoId, object newValue)
        {
            return new SetInfoRsp(panelId) { InfoId = infoId, Success = false };
        }
    }
}
