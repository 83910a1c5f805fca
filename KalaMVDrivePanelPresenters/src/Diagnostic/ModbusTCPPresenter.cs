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
    /// Presenter for the Modbus TCP diagnostic panel: links the message counters, derives a failure
    /// rate from messages sent and received, and resets the counters on the drive.
    /// </summary>
    public class ModbusTCPPresenter : GUIDeviceLibrary.SketchView.SketchViewBaseBusinessPresenter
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
        /// Stores the Attributes
        /// </summary>
        private List<IAttribute> attributes;

        /// <summary>
        /// Stores the Diag Basic Advanced Ethernet configuration
        /// </summary>
        private ParametersManager.Valorizations.Configurations.IConfiguration diagBasicNwDataConfiguration;

        /// <summary>
        /// Device Connected Attribute.
        /// </summary>
        private IAttribute connectedAtt = null;

        /// <summary>
        /// Stores the Device Config Synchronized Attribute.
        /// </summary>
        private IAttribute synchronizedAttribute = null;

        /// <summary>
        /// Stores the Parameters
        /// </summary>
        private List<string> paramerIdList;
        /// <summary>
        /// Starts at 0, so the HMI gets no "MbFailureRate" event until the computed rate differs
        /// from 0.
        /// </summary>
        private uint failureRate = 0;

        /// <summary>
        /// Stores the Frame Recieved
        /// </summary>
        private uint frameRecieved = 0;
        /// <summary>
        /// Stores the Frame Transmitted
        /// </summary>
        private uint frameTransmitted = 0;
        /// <summary>
        /// Stores the protocol manager
        /// </summary>
        private DD.ProtMgr.Architecture.IProtocolsManagerPort _protocolsManager;

        /// <summary>
        /// Sets the UInt32 value of FrameRecieved
        /// </summary>
        private uint FrameRecieved
        {
            set
            {
                frameRecieved = value;
                // The rate is recomputed only after a non-zero sent count is known, which prevents
                // division by zero.
                if (frameTransmitted > 0)
                {
                    CalculateFailureRate();
                }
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
                // A sent count of 0 leaves the last rate unchanged instead of resetting it.
                if (frameTransmitted > 0)
                {
                    CalculateFailureRate();
                }
            }
        }

        /// <summary>
        /// Sets the UInt32 value of FailureRate
        /// </summary>
        private uint FailureRate
        {
            set
            {
                // The event fires only when the rate changes, which avoids sending the same value
                // to the HMI again.
                if (failureRate != value)
                {
                    failureRate = value;
                    // Sent as text with a percent sign, e.g. "5%".
                    EventInfo failureRateEvent = new EventInfo(panelId) { InfoId = "MbFailureRate", Value = failureRate.ToString() + "%" };
                    this.NotifyHMIEventOccured(new UiEventMessage[] { failureRateEvent });
                }
            }
        }

        /// <summary>
        /// Initialize presenter
        /// </summary>
        /// <param name="id">Panel id</param>
        /// <returns></returns>
        public override bool InitializePresenter(string id)
        {
            string domainId = kernel.DomainId;
            panelId = id;
            //Initialize Link Attributes
            deviceBrick = kernel.ElementsProvider.GetElement(domainId + "#" + DeviceBrickPath) as DD.SysDev.Architecture.DeviceBrick;
            if (deviceBrick != null)
            {
                _protocolsManager = deviceBrick.ProtocolsManager;
            }
            //Initialize paramerIdList
            paramerIdList = new List<string>(6);
            paramerIdList.Add("MbOpenClientCon");
            paramerIdList.Add("MbErrMsgSent");
            paramerIdList.Add("MbMsgSent");
            paramerIdList.Add("MbFailureRate");
            paramerIdList.Add("MbMsgReceived");
            //Link the parameters
            LinkParameters(true);
            return base.InitializePresenter(id);
        }

        /// <summary>
        /// Get Data Change Notification
        /// </summary>
        /// <param name="objectId"></param>
        /// <param name="newValue"></param>
        public override void NotificationLinkedDataHasChanged(object objectId, Object newValue)
        {
            string paramId = objectId as string;

            // Any linked id is forwarded to the HMI; only the sent and received counters also feed
            // the failure rate.
            if (paramerIdList != null && paramId != null && paramerIdList.Contains(paramId))
            {
                if (paramId == "MbMsgReceived")
                {
                    uint frameCountRec = 0;
                    uint.TryParse(newValue.ToString(), out frameCountRec);
                    FrameRecieved = frameCountRec;
                }
                else if (paramId == "MbMsgSent")
                {
                    uint frameCountTran = 0;
                    uint.TryParse(newValue.ToString(), out frameCountTran);
                    FrameTransmitted = frameCountTran;
                }

                EventInfo eventInfo = new EventInfo(panelId) { InfoId = paramId, Value = newValue };
                this.NotifyHMIEventOccured(new UiEventMessage[] { eventInfo });
            }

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
            if ((rqstInfo = request as GetInfoRqst) != null)
            {
                //Configuration
                if (rqstInfo.InfoId == "ModbusTCPDiagnosticInfo")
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
        /// Deletes existing file from drive.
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
                FileTransferArgs fileTransferArgs = new FileTransferArgs();
                fileTransferArgs.FileOpenMode = "w";
                fileTransferArgs.FilePath = filePath;
                fileTransferArgs.OperationAborted = true;
                object[] paramArray = _protocolsManager.ExecuteCommunicationService("DeleteFile", new object[] { fileTransferArgs });
                if (paramArray != null && paramArray.Length > 0)
                {
                    Boolean.TryParse(paramArray[0].ToString(), out success);
                    if (success)
                    {
                        Trace.WriteLine("NVL: EthernetDiagnosticService: upload successfull");
                        // Reached only on success; the second result element is optional and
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
        /// Release presenter
        /// </summary>
        /// <returns></returns>
        public override bool ReleasePresenter()
        {
            //unlink the parameters
            LinkParameters(false);
            return base.ReleasePresenter();
        }

        /// <summary>
        /// Link / UnLink parameters
        /// </summary>
        /// <param name="link">Link / Unlink</param>
        private void LinkParameters(bool link)
        {
            string domainId = kernel.DomainId;

            if (link)
            {
                string configurationName = GetConfiguration();

                foreach (string paramId in paramerIdList)
                {
                    string attId = string.Format("{0}#DEV#Drive#DeviceModule.CD.ParameterModel|MDL#DeviceParameters|CFG#{1}|PRM#{2}|ATB#Value", domainId, configurationName, paramId);
                    this.Linker.RegisterLink(paramId, attId);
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
        private Dictionary<string, string> LoadConfiguration()
        {
            Dictionary<string, string> paramValue = new Dictionary<string, string>();
            // Without a device brick, or when its DeviceParameters model (which must exist) has no
            // such configuration, every parameter is returned with an empty value.
            var configuration = deviceBrick != null ? deviceBrick.ParametersManager.GetModel("DeviceParameters").GetConfiguration(GetConfiguration()) : null;
            foreach (string param in paramerIdList)
            {
                var parameter = configuration != null ? configuration.GetParameter(param) : null;
                string value = string.Empty;
                if (parameter != null)
                {
                    // Setting the counters here also recomputes the rate and may raise an
                    // "MbFailureRate" event while this response is being built.
                    value = ((IAttribute)parameter.GetAttribute("Value")).AsString();
                    if (param.Equals("MbMsgReceived"))
                    {
                        uint FrameLost = 0;
                        uint.TryParse(value, out FrameLost);
                        FrameRecieved = FrameLost;
                    }
                    else if (param.Equals("MbMsgSent"))
                    {
                        uint FrameTransmitted = 0;
                        uint.TryParse(value, out FrameTransmitted);
                        this.FrameTransmitted = FrameTransmitted;
                    }

                }
                // A parameter missing from the configuration is returned with an empty value.
                paramValue[param] = value;
            }

            return paramValue;
        }

        /// <summary>
        ///  Calculates the Failure Rate
        /// </summary>
        private void CalculateFailureRate()
        {
            if (frameTransmitted > 0)
            {
                // Example: 200 sent and 190 received gives (1 - 0.95) * 100 = 5. When at least as
                // many messages are received as sent the rate is 0. The fraction is truncated, so
                // 4.9 shows as 4.
                FailureRate = frameRecieved >= frameTransmitted ? 0 : (uint)((1.0 - ((Double)frameRecieved / (Double)frameTransmitted)) * 100);
            }
        }

        /// <summary>
        /// Obtain the GetConfiguration
        /// </summary>
        /// <returns></returns>
        protected virtual string GetConfiguration()
        {
            return "DiagAdvancedNetworkData";
        }

        /// <summary>
        /// Obtain the GetFilePath
        /// </summary>
        /// <returns></returns>
        protected virtual string GetFilePath()
        {
            return "Proc:/Mod/Diag/1/ADV/IPCL/DiagBasic0.bin";
        }
    }
}
