namespace KalaMVDrivePanelPresenters.Diagnostic
{
    using DD.SysDev.Architecture;
    using FMP.FileTransfert;
    using KernelInterfaces.Techno;
    using ParametersManager.Valorizations.Attributes;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using UIMessagesLibrary.UISpecificMessages;

    /// <summary>
    /// Presenter for the Ethernet diagnostic panel: links the drive's Ethernet counter parameters,
    /// pushes their changes to the HMI and resets the counters by deleting a file on the drive.
    /// </summary>
    public class GenericEthernetPresenter : GUIDeviceLibrary.SketchView.SketchViewBaseBusinessPresenter
    {
        /// <summary>
        /// Define the Device Brick path
        /// </summary>
        private const string DeviceBrickPath = "DEV#Drive#DeviceModule.DD.Device";
        /// <summary>
        /// Stores the device brick
        /// </summary>
        private IDeviceBrick deviceBrick = null;

        /// <summary>
        /// Stores Parameters with GUILabel
        /// Key : GUI Label
        /// Value : Parameter Id
        /// </summary>
        private Dictionary<string, string> paramerIdList;
        /// <summary>
        /// Stores the Active tab attribute.
        /// </summary>
        private IAttribute activeTab = null;
        /// <summary>
        /// Stores the active node
        /// </summary>
        private IAttribute activeNode = null;
        /// <summary>
        /// Device Connected Attribute.
        /// </summary>
        private IAttribute connectedAtt = null;
        /// <summary>
        /// Stores the Device Config Synchronized Attribute.
        /// </summary>
        private IAttribute synchronizedAttribute = null;
        /// <summary>
        /// Stores the protocol manager
        /// </summary>
        private DD.ProtMgr.Architecture.IProtocolsManagerPort _protocolsManager;

        /// <summary>
        /// Stores the Frame Received
        /// </summary>
        private uint frameRecieved = 0;
        /// <summary>
        /// Stores the Frame Transmitted
        /// </summary>
        private uint frameTransmitted = 0;

        /// <summary>
        /// Sets the UInt32 value of FrameRecieved
        /// </summary>
        private uint FrameRecieved
        {
            // Only stores the count; unlike the Modbus presenter, no failure rate is derived here.
            set
            {
                frameRecieved = value;

            }
        }
        /// <summary>
        /// Sets the UInt32 value of FrameTransmitted
        /// </summary>
        private uint FrameTransmitted
        {
            set
            {
                frameTransmitted = value;
            }
        }

        /// <summary>
        /// Initialize the presenter
        /// </summary>
        /// <param name="id">Panel id</param>
        /// <returns></returns>
        public override bool InitializePresenter(string id)
        {
            // The domain id prefixes every element and attribute path, so the device brick and
            // parameter links are resolved within this domain.
            string domainId = kernel.DomainId;
            panelId = id;
            //Initialize Link Attributes
            deviceBrick = kernel.ElementsProvider.GetElement(domainId + "#" + DeviceBrickPath) as DD.SysDev.Architecture.DeviceBrick;
            // When the device brick is not found, the protocol manager stays null and a reset
            // request always answers with Success false.
            if (deviceBrick != null)
            {
                _protocolsManager = deviceBrick.ProtocolsManager;
            }
            //Initialize paramerIdList
            paramerIdList = new Dictionary<string, string>(6);
            // Keys are the ids the HMI uses; values are the parameter names in the drive
            // configuration. Both must match LinkParameters and LoadConfiguration.
            paramerIdList.Add("macaddress", "DiagMacAddress");
            paramerIdList.Add("ethernetframesrxok", "DiagEtherRecOk");
            paramerIdList.Add("ethernetframestxok", "DiagEtherTransOk");

            //Link the parameters
            LinkParameters(true);
            // Links are registered before the base initialisation, so notifications may arrive as
            // soon as the base presenter is running.
            return base.InitializePresenter(id);
        }

        /// <summary>
        /// Release the presenter
        /// </summary>
        /// <returns></returns>
        public override bool ReleasePresenter()
        {
            //unlink the parameters
            LinkParameters(false);
            return base.ReleasePresenter();
        }

        /// <summary>
        /// Treat a UI request.
        /// </summary>
        /// <param name="request">
        /// GetInfoRqst
        /// GetStatusRsp
        /// PerformActionRqst
        /// SetInfoRqst
        /// Operation Request.
        /// </param>
        /// <returns></returns>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            GetInfoRqst rqstInfo = null;
            PerformActionRqst rqstAction = null;
            UiResponseMessage rsp = null;
            // Only the "GenericEthernetDiagnosticInfo" request is served here; every other request
            // goes to the base presenter.
            if ((rqstInfo = request as GetInfoRqst) != null)
            {
                //Configuration
                if (rqstInfo.InfoId == "GenericEthernetDiagnosticInfo")
                {
                    rsp = new GetInfoRsp(panelId) { Value = LoadConfiguration() };
                }
                else
                {
                    rsp = base.TreatCurrentRequest(request);
                }
            }
            else if ((rqstAction = request as PerformActionRqst) != null && "ResetCounters".Equals(rqstAction.ActionId))
            {
                // A reset deletes the counter file whose path a subclass can override, so the
                // option port clears its own counters.
                string _path = GetFilePath();
                rsp = DeleteFile(_path);
            }
            else if (request is SetInfoRqst)
            {
                rsp = base.TreatCurrentRequest(request);
            }
            else
            {
                rsp = base.TreatCurrentRequest(request);
            }

            return rsp;
        }

        /// <summary>
        /// Get Data Change Notification
        /// </summary>
        /// <param name="objectId"></param>
        /// <param name="newValue"></param>
        public override void NotificationLinkedDataHasChanged(object objectId, Object newValue)
        {
            string paramId = objectId as string;

            // Only keys from paramerIdList are handled; notifications for other links are ignored.
            if (paramerIdList != null && paramId != null && paramerIdList.ContainsKey(paramId))
            {
                if (paramId == "ethernetframesrxok")
                {
                    uint frameCountRec = 0;
                    // A value that does not parse leaves the count at 0, because TryParse writes 0
                    // when it fails.
                    uint.TryParse(newValue.ToString(), out frameCountRec);
                    FrameRecieved = frameCountRec;
                }
                else if (paramId == "ethernetframestxok")
                {
                    uint frameCountTran = 0;
                    uint.TryParse(newValue.ToString(), out frameCountTran);
                    FrameTransmitted = frameCountTran;
                }


                // The HMI receives the raw new value even when it was not a valid number.
                EventInfo eventInfo = new EventInfo(panelId) { InfoId = paramId, Value = newValue };
                this.NotifyHMIEventOccured(new UiEventMessage[] { eventInfo });
            }

        }

        #region PRIVATE METHODS

        /// <summary>
        /// Link / UnLink parameters
        /// </summary>
        private void LinkParameters(bool link)
        {
            // The same call both links and unlinks; release passes false, which removes every link
            // of this presenter and not only these three.
            string domainId = kernel.DomainId;

            if (link)
            {
                string configurationName = GetConfiguration();

                foreach (KeyValuePair<string, string> element in paramerIdList)
                {
                    // Example for the base class:
                    // "{domain}#DEV#Drive#DeviceModule.CD.ParameterModel|MDL#DeviceParameters|CFG#DiagAdvancedNetworkData|PRM#DiagEtherRecOk|ATB#Value".
                    string attId = string.Format("{0}#DEV#Drive#DeviceModule.CD.ParameterModel|MDL#DeviceParameters|CFG#{1}|PRM#{2}|ATB#Value", domainId, configurationName, element.Value);
                    this.Linker.RegisterLink(element.Key, attId);
                }
            }
            else
            {
                this.Linker.UnRegisterAllLinks();
            }
        }

        /// <summary>
        /// Load the Status and Information.
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, string> LoadConfiguration()
        {
            Dictionary<string, string> paramValue = new Dictionary<string, string>();
            // Without a device brick, or when its DeviceParameters model (which must exist) has no
            // such configuration, every parameter is returned with an empty value.
            var configuration = deviceBrick != null ? deviceBrick.ParametersManager.GetModel("DeviceParameters").GetConfiguration(GetConfiguration()) : null;
            foreach (KeyValuePair<string, string> element in paramerIdList)
            {
                var parameter = configuration != null ? configuration.GetParameter(element.Value) : null;
                // A parameter missing from the configuration is still returned, with an empty
                // string as its value, so the result always has all three keys.
                string value = string.Empty;

                if (parameter != null)
                {

                    value = ((IAttribute)parameter.GetAttribute("Value")).AsString();
                    if (element.Key.Equals("ethernetframesrxok"))
                    {
                        uint FrameLost = 0;
                        uint.TryParse(value, out FrameLost);
                        FrameRecieved = FrameLost;
                    }
                    else if (element.Key.Equals("ethernetframestxok"))
                    {
                        uint FrameTransmitted = 0;
                        uint.TryParse(value, out FrameTransmitted);
                        this.FrameTransmitted = FrameTransmitted;
                    }
                }
                paramValue[element.Key] = value;
            }
            return paramValue;
        }

        /// <summary>
        /// Deletes existing file from device.
        /// </summary>
        /// <param name="filePath">
        /// File Path
        /// </param>
        /// <returns></returns>
        private UiResponseMessage DeleteFile(string filePath)
        {
            PerformActionRsp actionRsp = new PerformActionRsp(panelId);
            bool success = false;
            // Make a delete request if protocol port is available
            if (_protocolsManager != null &&
               !_protocolsManager.IsInTimeout() &&
                 !string.IsNullOrEmpty(filePath))
            {
                // The file mode and the abort flag are passed to the "DeleteFile" service
                // unchanged; this presenter uses "r" and the Modbus presenter uses "w".
                FileTransferArgs fileTransferArgs = new FileTransferArgs();
                fileTransferArgs.FileOpenMode = "r";
                fileTransferArgs.FilePath = filePath;
                fileTransferArgs.OperationAborted = true;

                object[] paramArray = _protocolsManager.ExecuteCommunicationService("DeleteFile", new object[] { fileTransferArgs });

                if (paramArray != null && paramArray.Length > 0)
                {
                    // The first result element is read as the success flag; text that does not
                    // parse counts as failure.
                    Boolean.TryParse(paramArray[0].ToString(), out success);

                    if (success)
                    {
                        Trace.WriteLine("NVL: EthernetDiagnosticService: upload successfull");
                        // Reached only when success is true; the second element is optional and
                        // gives a null message if the service returned only one.
                        string errorMessage = paramArray.Length > 1 ? paramArray[1] as string : null;
                        Trace.WriteLine("Diag: DeleteFile() File=" + filePath + " errorMessage=" + errorMessage);
                    }
                }
            }
            actionRsp.Success = success;
            return actionRsp;
        }

        /// <summary>
        /// GetFilePath
        /// </summary>
        /// <returns></returns>
        protected virtual string GetFilePath()
        {
            // Counter file of the base Ethernet port; GenericOptionEthernetPresenter overrides it
            // for the option port.
            return "Proc:/Mod/Diag/1/ADV/IPCL/DiagBasic0.bin";
        }

        /// <summary>
        /// GetConfiguration
        /// </summary>
        /// <returns></returns>
        protected virtual string GetConfiguration()
        {
            // Parameter configuration read and linked; it must match the port that GetFilePath
            // resets.
            return "DiagAdvancedNetworkData";
        }
        #endregion
    }
}
