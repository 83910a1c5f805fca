/*
 * Drives the firmware update panel for the drive device by writing fixed parameter sequences to
 * the system device and reading back the firmware status and error codes. InitializePresenter
 * locates the drive, its parent system device, the FWST and FWER value attributes and the
 * environment's Synchronized attribute. It then hooks their change events so the panel receives
 * FwParamValues and IsOnline events. TreatCurrentRequest routes four GetInfoRqst ids to the
 * status, apply, finish and abort methods. Each of these writes through WriteParameterValues and
 * refreshes FWST and FWER through ReadFirmwareUpdateStatus. Other requests go to the base
 * presenter.
 */
namespace KalaMVDrivePanelPresenters.FirmwareUpdate
{
    using ArchitectureLayer.Architecture;
    using CommonDtmPresenter.FirmwareUpdate;
    using CommonParameterTemplates;
    using DD.SysDev.Architecture;
    using DriveTransportServices.DriveTransportTypes;
    using GUILibraryInterfaces.DataObjects;
    using KernelInterfaces.Techno;
    using ParametersManager.Valorizations.Attributes;
    using ParametersManager.Valorizations.Model;
    using System;
    using System.Collections.Generic;
    using UIMessagesLibrary.UISpecificMessages;


        /// <summary>
        /// Class for FirmwareUpdateLauncherPresenter
        /// </summary>
        public class KalaMVFirmwareUpdateLauncherPresenter : FirmwareUpdateLauncherPresenter
        {
            /// <summary>
            /// deivce model
            /// </summary>
            private IModel deviceModel;

            /// <summary>
            /// Device parameter instance
            /// </summary>
        private DeviceBrick deviceBrick;


        /// <summary>
        /// The drive DGRN.
        /// </summary>
        private const string DRIVE = "Drive";

        /// <summary>
        /// The drive Context Address.
        /// </summary>
        private const string DEV = "DEV#";

            /// <summary>
            /// Represents the system device brick object
            /// </summary>
            private DeviceBrick m_SystemDeviceBrick = null;

            /// <summary>
            /// Synchronized device attribute
            /// </summary>
            private IAttribute _synchronizedAttribute;

            /// <summary>
            /// Synchronized path
            /// </summary>
            private const string SynchronizedPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";

            /// <summary>
            /// The element ID for Environment module.
            /// </summary>
            private const string EnvironmentModuleElementId = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";

        /// <summary>
        /// The FWST attribute
        /// </summary>
        private IAttribute m_FwstAttribute;

        /// <summary>
        /// The FWER attribute
        /// </summary>
        private IAttribute m_FwerAttribute;

        /// <summary>
        /// Initialize the presenter with the drive, its system device, the FWST/FWER attributes and the synchronized state
        /// </summary>
        /// <param name="id">Panel id</param>
        /// <returns>True if the presenter was initialized successfully</returns>
        public override bool InitializePresenter(string id)
        {
            // Order matters here. The drive is found first, its parent system device and parameter
            // model come from it, and the FWST and FWER attributes come from the model's RAM
            // configuration; base initialisation runs last.
            this.panelId = id;
            this.deviceBrick = (DeviceBrick)GetDevice(this.kernel, DRIVE);
            // If GetDevice found no matching drive, it returns a newly constructed DeviceBrick,
            // and the parent device and model below are taken from that object.
            this.m_SystemDeviceBrick = (DeviceBrick)this.deviceBrick.ParentDevice;
            this.deviceModel = this.deviceBrick.ParametersManager?.GetModel("DeviceParameters");
            // Each lookup step is null-conditional, so a missing model, configuration, parameter
            // or attribute leaves the field null, and its handler is then not attached.
            this.m_FwstAttribute = deviceModel?.GetConfiguration("RAM")?.GetParameter("FWST")?.GetAttribute("Value");
            this.m_FwerAttribute = deviceModel?.GetConfiguration("RAM")?.GetParameter("FWER")?.GetAttribute("Value");
            // Handlers are added without being removed first, so a second InitializePresenter call
            // on the same instance attaches them again and each change notifies twice.
            if (m_FwstAttribute != null) m_FwstAttribute.ValueChanged += OnFwParamChanged;
            if (m_FwerAttribute != null) m_FwerAttribute.ValueChanged += OnFwParamChanged;
            // The Synchronized attribute lives in the environment module's parameter manager,
            // found by prefixing the kernel's DomainId to the module element id; a missing brick
            // or port leaves it null.
            this._synchronizedAttribute = this.kernel.ElementsProvider.GetElement<ParametersManager.Architecture.ParametersManagerBrick>(this.kernel.DomainId + EnvironmentModuleElementId)?.parameterManagerPort?.GetAttribute(SynchronizedPath);
            if (_synchronizedAttribute != null) _synchronizedAttribute.ValueChanged += SynchronizedAttributeValueChanged;
            return base.InitializePresenter(id);
        }

        /// <summary>
        /// Used to implement UI messaging logic.
        /// Returns a response to the UI.
        /// </summary>
        /// <param name="request"> request message </param>
        /// <returns> Response msg to be sent to Ui </returns>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
            {
                // Only GetInfoRqst messages with one of four InfoId values are answered here.
                // Every other request, including a GetInfoRqst with an unknown id, returns the
                // base presenter's response directly.
                UiResponseMessage response = null;

                switch (request)
                {
                    case GetInfoRqst info:
                        {
                            switch (info.InfoId)
                            {
                                case "GetFwstAndFwerParams":
                                    response = GetFwstAndFwerParams();
                                    break;
                                case "ApplyFirmwareUpdate":
                                    response = ApplyFwFiles();
                                    break;
                                case "FinishFirmwareUpdate":
                                    response = FinishFirmwareUpdate();
                                    break;
                                case "AbortFirmwareUpdate":
                                    response = AbortFirmwareUpdate();
                                    break;
                                default:
                                    return base.TreatCurrentRequest(request);
                            }
                        }

                        break;

                    default:
                        return base.TreatCurrentRequest(request);
                }

                return response;
            }

        /// <summary>
        /// Returns the Device module.
        /// </summary>
        /// <param name="kernel">Reference to Kernel</param>
        /// <returns>device module</returns>
        private IDeviceBrick GetDevice(IKernel kernel, string deviceId)
            {
                // Scans all DeviceBrick elements and keeps the last one whose DeviceId is "Drive"
                // or "DEV#Drive". With no match, the caller receives a newly created DeviceBrick
                // rather than null.
                IList<DeviceBrick> devices = kernel.ElementsProvider.GetElements<DeviceBrick>();
                DeviceBrick device = new DeviceBrick();

                foreach (var item in devices)
                {
                    if (item.DeviceId == DEV + DRIVE || item.DeviceId == DRIVE)
                        device = item;
                }

                return device;
            }

        /// <summary>
        /// The OnFwParamChanged
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="attribute">attribute instance</param>
        private void OnFwParamChanged(object sender, IAttribute attribute)
            {
                // Nothing is sent unless both attributes exist. The payload is two pairs, each
                // holding the raw code and its text from the lookup tables; for example, FWST
                // "SUCCD" with FWER "NO" yields [["SUCCD","Fw update has succeeded"],["NO","No
                // error"]]. A code missing from a table gives a null text rather than an
                // exception, because TryGetValue is used.
                if(m_FwstAttribute != null && m_FwerAttribute != null)
                {
                    m_FwstParamValue.TryGetValue(m_FwstAttribute.AsString(), out string fwstValue);
                    object[] fwstParamValue = new object[] { m_FwstAttribute.AsString(), fwstValue };
                    m_FwerParamValue.TryGetValue(m_FwerAttribute.AsString(), out string fwerValue);
                    object[] fwerParamValue = new object[] { m_FwerAttribute?.AsString(), fwerValue };
                    object[] fwStatusValue = new object[] { fwstParamValue, fwerParamValue };
                    EventInfo evtInfo = new EventInfo(panelId) { InfoId = "FwParamValues", Value = fwStatusValue };
                NotifyHMIEventOccured(new UiEventMessage[] { evtInfo });
                }

            }

            /// <summary>
            /// Synchronized device attribute value change
            /// </summary>
            /// <param name="sender">Event raiser</param>
            /// <param name="attribute">Attribute reference</param>
            private void SynchronizedAttributeValueChanged(object sender, IAttribute attribute)
            {
                // IsOnline is true only when the attribute's text is exactly "YES"; a null
                // attribute or any other text, such as "NO", sends false.
                bool isOnline = attribute != null && attribute.AsString() == "YES";
                EventInfo evtInfo = new EventInfo(panelId) { InfoId = "IsOnline", Value = isOnline };

                NotifyHMIEventOccured(new UiEventMessage[] { evtInfo });
            }

            /// <summary>
            /// Gets the FWST and FWER Params
            /// </summary>
            /// <returns>UiResponseMessage response</returns>
            private UiResponseMessage GetFwstAndFwerParams()
            {
                // Status is read from the device before the reply is built. If the read fails, the
                // attributes keep their last values and those are returned.
                this.ReadFirmwareUpdateStatus();
                var response = new GetInfoRsp(panelId);
                object[] fwstAndFwerParams = null;
            // AsString is called on both attributes directly, so this reply needs both to have
            // been found during InitializePresenter. The payload has the same two-pair shape as
            // the FwParamValues event.
            m_FwstParamValue.TryGetValue(m_FwstAttribute.AsString(), out string fwstValue);
            object[] fwstParamValue = new object[] { m_FwstAttribute.AsString(), fwstValue };
            m_FwerParamValue.TryGetValue(m_FwerAttribute.AsString(), out string fwerValue);
            object[] fwerParamValue = new object[] { m_FwerAttribute?.AsString(), fwerValue };
            fwstAndFwerParams = new object[] { fwstParamValue, fwerParamValue };
            response.Value = fwstAndFwerParams;
                return response;
            }

            /// <summary>
            /// Applies the fw files
            /// </summary>
            /// <returns>UiResponseMessage response</returns>
            private UiResponseMessage ApplyFwFiles()
            {
                var response = new GetInfoRsp(panelId);
                bool result = false;
                bool success = false;
                // Each inner list is an address and a value, both as text, written in list order
                // through WriteParameterValues.
                List<List<string>> parameters = new List<List<string>>
                {
                    new List<string> { "1500", "21584" },
                    new List<string> { "08504", "2" },
                    new List<string> { "65498", "2" },
                };

                foreach (var parameter in parameters)
                {
                    success = WriteParameterValues(parameter.ToArray());
                }

                // The answer is true only when the writes report success, the status read
                // succeeds, the parameter model exists, and the device then shows FWST "SUCCD"
                // with FWER "NO". A FWST of "SUCWR" still gives false.
                if (success)
                {
                    if (ReadFirmwareUpdateStatus() && deviceModel != null)
                    {
                        if (m_FwstAttribute?.AsString() == "SUCCD" && m_FwerAttribute?.AsString() == "NO")
                        {
                            result = true;
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
                else
                {
                    result = false;
                }

                response.Value = result;
                return response;
            }

            /// <summary>
            /// Finishes the firmware update
            /// </summary>
            /// <returns>UiResponseMessage response</returns>
            private UiResponseMessage FinishFirmwareUpdate()
            {
                var response = new GetInfoRsp(panelId);
                bool result = false;
                bool success = false;
                // These are the same address/value pairs as in apply except for the third value,
                // followed by a fourth write to the first address with another value.
                List<List<string>> parameters = new List<List<string>>
                {
                    new List<string> { "1500", "21584" },
                    new List<string> { "08504", "2" },
                    new List<string> { "65498", "3" },
                    new List<string> { "1500", "20299" },
                };

                foreach (var parameter in parameters)
                {
                    success = WriteParameterValues(parameter.ToArray());
                }

                // Calls the drive's WaitForEPromReadyStatus service between the writes and the
                // status read. Its return value is not used, and the call does nothing if the
                // drive lacks that service.
                this.WaitForEPromReadyStatus();

                if (success && ReadFirmwareUpdateStatus())
                {
                    // Finish counts as done when FWST is "CLEAR" or "NO" and FWER is "NO"; for
                    // example, "CLEAR" with "NO" gives true, while "CLEAR" with "SAVE" gives
                    // false.
                    if ((m_FwstAttribute?.AsString() == "CLEAR" || m_FwstAttribute?.AsString() == "NO") && m_FwerAttribute?.AsString() == "NO")
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }

                response.Value = result;
                return response;
            }

            /// <summary>
            /// Aborts the firmware update
            /// </summary>
            /// <returns>UiResponseMessage response</returns>
            private UiResponseMessage AbortFirmwareUpdate()
            {
                var response = new GetInfoRsp(panelId);
                bool result = false;
                bool success = false;

                // The abort sequence shares its first two writes with apply and finish, then
                // writes a third value to the first address.
                foreach (var parameter in new List<string>[]
                {
                new List<string> { "1500", "21584"},
                new List<string> { "08504", "2" },
                new List<string> { "1500", "21072" },
                                                   })
                {
                    success = WriteParameterValues(parameter.ToArray());
                }

                this.WaitForEPromReadyStatus();

                if (success && this.ReadFirmwareUpdateStatus())
                {
                    // Success is judged by the HMIS parameter in the model's RAM configuration
                    // reading "FWUP". ReadFirmwareUpdateStatus refreshes only FWST and FWER, so
                    // HMIS is whatever value the model already holds.
                    string active = "FWUP";
                    if (deviceModel?.GetConfiguration("RAM")?.GetParameter("HMIS")?.GetAttribute("Value")?.AsString() == active)
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }

                response.Value = result;
                return response;
            }

            /// <summary>
            /// Writes the parameters
            /// </summary>
            /// <param name="arguments">arguments</param>
            /// <returns>bool success</returns>
            private bool WriteParameterValues(string[] arguments)
            {
                bool success = false;
                // A null array or fewer than two arguments returns false without writing anything.
                if (arguments != null && arguments.Length > 1)
                {
                    ushort inParamAdd = 0;
                    // TryParse leaves 0 for text that is not a valid ushort, such as "70000" or
                    // "-1", so such input is written to address 0 with value 0.
                    ushort.TryParse(arguments[0], out inParamAdd);
                    ushort inParamVal = 0;
                    ushort.TryParse(arguments[1], out inParamVal);

                    if (m_SystemDeviceBrick != null)
                    {
                        if (m_SystemDeviceBrick.protocolsManager != null)
                        {
                            if (!m_SystemDeviceBrick.ProtocolManager.IsInTimeout())
                            {
                                Dictionary<ushort, WriteParamArgs> dConfParms = new Dictionary<ushort, WriteParamArgs>();
                                // The data type follows the parsed address: 1500 is sent as
                                // UINT16, 1505 and 8504 as INT32, and any other address as NONE.
                                // Parsing drops leading zeros, so "08504" becomes 8504 and takes
                                // the INT32 branch, while "65498" falls through to NONE.
                                if (inParamAdd == 1500)
                                {
                                    dConfParms.Add(inParamAdd, new WriteParamArgs { type = eType.UINT16, value = inParamVal });
                                }
                                else if (inParamAdd == 1505 || inParamAdd == 8504)
                                {
                                    dConfParms.Add(inParamAdd, new WriteParamArgs { type = eType.INT32, value = inParamVal });
                                }
                                else
                                {
                                    dConfParms.Add(inParamAdd, new WriteParamArgs { type = eType.NONE, value = inParamVal });
                                }
                                // The write goes out as a single-entry dictionary through the
                                // "WriteParamsNonCons" communication service.
                                object[] response = m_SystemDeviceBrick.ProtocolsManager.ExecuteCommunicationService("WriteParamsNonCons", new object[] { dConfParms });
                                // Success requires only a two-element reply whose first item is a
                                // bool and whose second is an eReadWriteParam array; the value of
                                // the bool is not examined.
                                if (response is object[] && response.Length == 2)
                                {
                                    if (response[0] is bool && response[1] is eReadWriteParam[])
                                    {
                                        success = true;
                                    }
                                }
                            }
                        }
                    }
                }
                return success;
            }

            /// <summary>
            /// Reads and updates the fw status
            /// </summary>
            /// <returns>bool success</returns>
            private bool ReadFirmwareUpdateStatus()
            {
                // Reads both status addresses in one "ReadParamsNonCons" call and pushes the
                // returned ushort values into the FWST and FWER attributes through ChangeFrom,
                // passing this presenter as the source.
                bool success = false;
                if (deviceBrick != null)
                {
                    if (m_SystemDeviceBrick != null)
                    {
                        ushort reqFwStatus = 0xFFDB; //65499 FWST
                        ushort reqFwError = 0xFFD6; //65494 FWER
                        object[] addressList = new object[] { reqFwStatus, reqFwError };
                        // Any exception during the read is caught and ignored, leaving the
                        // attributes as they were.
                        try
                        {
                            // If the protocol manager is in timeout, the read is skipped and the
                            // method returns false.
                            if (!m_SystemDeviceBrick.ProtocolManager.IsInTimeout())
                            {
                                object[] objresponse = m_SystemDeviceBrick.ProtocolManager.ExecuteCommunicationService("ReadParamsNonCons", addressList);
                                if (objresponse is object[] && objresponse.Length == 2)
                                {
                                    // The reply's first item must be true, and at least two
                                    // results must be present; results come back in request order,
                                    // status first and error second.
                                    if (objresponse[0] is bool && (bool)objresponse[0])
                                    {
                                        ReadParamResult[] paramValue = (ReadParamResult[])objresponse[1];
                                        if (paramValue != null && paramValue.Length > 1)
                                        {
                                            success = true;
                                            var fwst = (ushort)paramValue[0].value;
                                            var fwer = (ushort)paramValue[1].value;

                                            m_FwstAttribute?.ChangeFrom(this, fwst);
                                            m_FwerAttribute?.ChangeFrom(this, fwer);
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {

                        }

                    }
                }

                return success;
            }

            /// <summary>
            /// Waits for e-prom ready status
            /// </summary>
            /// <returns>object[] result</returns>
            private object[] WaitForEPromReadyStatus()
            {
                // Returns the service's result, or null when the drive is missing, lacks a
                // synchronous WaitForEPromReadyStatus service, or the call throws; an exception is
                // only written to the console.
                object[] result = null;

                try
                {
                    if (deviceBrick != null)
                    {
                        if (deviceBrick.SynchronousServiceExists("WaitForEPromReadyStatus"))
                        {
                            result = deviceBrick.ExecuteSynchronousDeviceService("WaitForEPromReadyStatus", null);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("CaOnlineBusinessPresenterUtility:: WaitForEPromReadyStatus: exception occured " + ex.Message);
                }

                return result;
            }

        /// <summary>
        /// Get FWST param value
        /// </summary>
        private Dictionary<string, string> m_FwstParamValue = new Dictionary<string, string>
        {
            { "CHECK", "Fw update is inactive" },
            { "POWER", "Power Fw update is inactive" },
            { "PEND", "Power Fw update is processing" },
            { "RDY", "Fw update package ready for apply" },
            { "NO", "Fw update is inactive" },
            { "SUCCD", "Fw update has succeeded" },
            { "FAILED", "Fw update has failed" },
            { "PROG", "Update is on going" },
            { "RQSTD", "Fw update has been requested" },
            { "TRLD", "Fw package is being transferred" },
            { "TROK", "Fw package is transferred" },
            { "CLEAR", "Fw package is being cleared" },
            { "SUCWR", "FW Update Succeeded with warnings" },
            { "FLSTA", "FW Update Failed because of Bad Drive State" },
            { "FLPKG", "FW Update Failed because of Bad Package" },
            { "SAVE", "FW Update is saving the current conf" },
            { "POST", "FW Update is doing the post FWUPD" },
            { "RST", "FW Update requested RESET" },
        };

        /// <summary>
        /// Get FWER param value
        /// </summary>
        private Dictionary<string, string> m_FwerParamValue = new Dictionary<string, string>
        {
            { "NO", "No error" },
            { "LOCK", "Lock Drive error" },
            { "MD5", "MD5 error" },
            { "COMP", "Package not compatible error" },
            { "ASK", "Ask error" },
            { "RESET", "Reset Drive error" },
            { "SAVE", "Conf Saving Warning" },
            { "LOAD", "Conf Loading Warning" },
            { "SCP", "Post Script Warning" },
            { "DES", "Package Description Error" },
            { "PKG", "FW Package not found" },
            { "SPWR", "Power Supply Issue" },
            { "BTM3", "Boot M3 reprogramming failed" },
            { "BTC28", "Boot C28 reprogramming failed" },
            { "M3", "M3 reprogramming failed" },
            { "C28", "C28 reprogramming failed" },
            { "CPLD", "CPLD reprogramming failed" },
            { "PWR", "Boot Power CPU reprogramming failed" },
            { "EMBT", "Embedded Module Boot reprogramming failed" },
            { "EMIL", "Embedded Module IPCL reprogramming failed" },
            { "EMWB", "Embedded Module WebServer reprogramming failed" },
            { "OPTBT", "Option Module Boot reprogramming failed" },
            { "OPTIL", "Option Module IPCL reprogramming failed" },
            { "OPTWB", "Option Module WebServer reprogramming failed" },
            { "PSWD", "Password locked (customer will have to unlock)" },
            { "MEM", "Flash issue" },
            { "IFO", "Package Information error" },
            { "WAIT", "Wait version" },
        };
    }
}
