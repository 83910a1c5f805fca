using CommonDtmPresenter.FirmwareUpdate;
using ArchitectureLayer.Architecture;
using DD.SysDev.Architecture;
using KernelInterfaces.Techno;
using System.Collections.Generic;
using System.Security.Policy;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using UIMessagesLibrary.UISpecificMessages;

namespace KalaMVDrivePanelPresenters.FirmwareUpdate
{
    /// <summary>
    /// Handle HMI interfaces using the property mechanism for FirmwareUpdatePanelKala
    /// </summary>
    public class FirmwareUpdatePanelKalaPresenter : FirmwareUpdatePresenter
    {
        private const string DEV = "DEV#";
        private const string DRIVE = @"Drive";
        /// <summary>
        /// Initialize the presenter with the drive device and its parent system device
        /// </summary>
        /// <param name="id">Panel id</param>
        /// <returns>True if the presenter was initialized successfully</returns>
        public override bool InitializePresenter(string id)
        {
            this.panelId = id;
            // GetDevice never returns null, so the cast and the ParentDevice read below fail only
            // if ParentDevice is not a DeviceBrick.
            this.deviceBrick = (DeviceBrick)GetDevice(this.kernel, DRIVE);
            this.m_SystemDeviceBrick = (DeviceBrick)this.deviceBrick.ParentDevice;
            return base.InitializePresenter(id);
        }

        private DeviceBrick m_SystemDeviceBrick;
        private DeviceBrick deviceBrick;

        
        /// <summary>
        /// TreatCurrentExternalRequest
        /// </summary>
        /// <param name="request">Request to be treated</param>
        /// <returns>a valid UiResponseMessage</returns>
        public override UiResponseMessage TreatCurrentExternalRequest(KernelInterfaces.Techno.UiRequestMessage request)
        {
            UiResponseMessage response = null;

            // Only an info request for "Panel5Image" is answered here; every other request goes to
            // the base class.
            if (request is GetInfoRqst getConnectStatusesRqst)
            {
                if (getConnectStatusesRqst.InfoId == "Panel5Image")
                {
                    response = GetDeviceResource();
                }
                else
                {
                    return base.TreatCurrentExternalRequest(request);
                }
            }
            else
            {
                return base.TreatCurrentExternalRequest(request);
            }

            return response;
        }

        /// <summary>
        /// Retrieve active variant device brick
        /// </summary>
        /// <param name="kernel">
        /// Framework hub
        /// </param>
        /// <param name="deviceId">Device identifier</param>
        /// <returns>
        /// Active variant device brick
        /// </returns>
        private IDeviceBrick GetDevice(IKernel kernel, string deviceId)
        {
            // Takes the last brick whose id is "DEV#Drive" or "Drive". If none matches, a new
            // empty DeviceBrick is returned, not null.
            IList<DeviceBrick> bricks = kernel.ElementsProvider.GetElements<DeviceBrick>();
            DeviceBrick deviceBrick = new DeviceBrick();
            foreach (DeviceBrick dBrick in bricks)
            {
                if (dBrick.DeviceId == "DEV#Drive" || dBrick.DeviceId == DRIVE)
                    deviceBrick = dBrick;
            }
            return deviceBrick;
        }
        
        /// <summary>
        /// Build response for path of the image for the device
        /// </summary>
        /// <returns>UiResponseMessage</returns>
        private UiResponseMessage GetDeviceResource()
        {
            // The response always carries a value: an empty string when there is no system device,
            // no logo attribute or no path, else the path resolved to an absolute one by the
            // kernel.
            GetInfoRsp response = new GetInfoRsp(this.panelId);
            string absoluteImagePath = string.Empty;

            if (this.m_SystemDeviceBrick != null)
            {
                IElement element = this.m_SystemDeviceBrick.ExtraDataParametersManager.GetElement("MDL#LocalizableDatas|CFG#DeviceView.IdentificationPanel|ATB#identificationPanel.HmiPanelLogo.bitmapPath");

                if ((element != null) && (element is IAttribute))
                {

                    string sFilePath = ((IAttribute)element).AsString();
                    if ((this.kernel != null) && (!string.IsNullOrEmpty(sFilePath)))
                    {
                        string filePath = sFilePath;
                        
                        absoluteImagePath = this.kernel.GetFullAbsoluteBinPath(filePath);
                    }
                }
            }
            response.Value = absoluteImagePath;
            return response;
        }
    }
}
