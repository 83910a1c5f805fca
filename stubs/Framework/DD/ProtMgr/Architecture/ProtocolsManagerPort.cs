// Stand-in for the protocol manager: an element of the kernel that links the devices naming it (attribute protocolsManager) to the simulated drive and answers the communication services the project calls by id.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Xml;
using ArchitectureLayer.Architecture;
using DriveSimulator;
using DriveTransportServices.DriveTransportTypes;
using FMP.FileTransfert;

namespace DD.ProtMgr.Architecture
{
    public class ProtocolsManagerPort : global::Protocols.Valorizations.Protocols.IProtocolsManager, IKernelElement
    {
        /// <summary>The Modbus TCP protocol's id, the protocol the drive is reached by.</summary>
        public const string ModbusTcpProtocolId = "59629a41-285f-11db-a98b-0800200c9a66";

        private readonly object link = new object();
        private readonly Dictionary<string, string> connectionInfo = new Dictionary<string, string> { { "address", "127.0.0.1" }, { "port", "502" }, { "unitid", "248" } };
        private readonly HashSet<string> physicalConnections = new HashSet<string>();
        private int connections;
        private bool inTimeout;

        /// <summary>The drive at the other end of the link.</summary>
        public SimulatedDrive Drive { get; private set; } = new SimulatedDrive();

        /// <summary>Loads the drive's contents from the description its entry names (attribute drive, relative to the binaries), when there is one;
        /// in a second instance the host opened beside another (Kernel.SourceInstance), links to that instance's drive instead.</summary>
        public void Attach(IKernel kernel, string id, XmlElement description)
        {
            if ((kernel as Kernel)?.SourceInstance?.ElementsProvider.GetElement(id) is ProtocolsManagerPort source)
            {
                Drive = source.Drive;
                return;
            }
            string drive = description?.GetAttribute("drive");
            if (!string.IsNullOrEmpty(drive)) Drive.Load(kernel.GetFullAbsoluteBinPath(drive));
        }

        public string WorkingPhysicalProtocol { get; set; } = ModbusTcpProtocolId;

        public bool FrameSizeReduced { get; private set; }

        /// <summary>Set by the host while it prepares to release the link (going offline).</summary>
        public bool PrepareToReleaseCommunication { get; set; }

        /// <summary>Whether the link is open (a Connect not yet disconnected).</summary>
        public bool IsConnected => connections > 0;

        #region Link
        /// <summary>Opens the link to the drive, or takes one more hold on it; false when the drive doesn't answer.</summary>
        public bool Connect()
        {
            lock (link)
            {
                if (connections == 0 && !Drive.Connect())
                {
                    inTimeout = true;
                    return false;
                }
                connections++;
                inTimeout = false;
                return true;
            }
        }

        /// <summary>Releases one hold on the link; the last one closes it.</summary>
        public void Disconnect()
        {
            lock (link)
            {
                if (connections == 0) return;
                connections--;
                if (connections == 0)
                {
                    Drive.Disconnect();
                    physicalConnections.Clear();
                    PrepareToReleaseCommunication = false;
                }
            }
        }

        /// <summary>Opens a raw connection (address, port, unit id, timeout) beside the link; answers its id.</summary>
        public object[] Connect(bool blocking, object[] connectionInfoObjects)
        {
            lock (link)
            {
                if (!Drive.Answers)
                {
                    inTimeout = true;
                    return null;
                }
                string id = Guid.NewGuid().ToString();
                physicalConnections.Add(id);
                return new object[] { id };
            }
        }

        public void Disconnect(bool blocking, string connectionId, int timeout)
        {
            lock (link)
            {
                if (connectionId != null) physicalConnections.Remove(connectionId);
            }
        }

        public string GetActiveProtocol() => IsConnected ? WorkingPhysicalProtocol : null;

        public string GetWorkingPhysicalProtocol() => WorkingPhysicalProtocol;

        public bool IsInTimeout() => inTimeout;

        public void SetTimeoutFlag(bool timeout) => inTimeout = timeout;

        public bool IsPrepareToReleaseCommunicationInProgress() => PrepareToReleaseCommunication;

        public bool LockProtocol() => Monitor.TryEnter(link, 10000);

        public void ReleaseProtocolLock()
        {
            if (Monitor.IsEntered(link)) Monitor.Exit(link);
        }

        public void SetCommunicationFrameSizeReduced(bool reduced) => FrameSizeReduced = reduced;

        /// <summary>Takes the connection info the user gives (an element whose attributes are the info, e.g. &lt;MBAddress protocolId=".." address=".."/&gt;).</summary>
        public bool SetUserConnectionInfo(string connectionInfoXml)
        {
            var document = new XmlDocument();
            try
            {
                document.LoadXml(connectionInfoXml);
            }
            catch (XmlException)
            {
                return false;
            }
            lock (link)
            {
                foreach (XmlAttribute attribute in document.DocumentElement.Attributes) connectionInfo[InfoKey(attribute.Name)] = attribute.Value;
            }
            return true;
        }

        /// <summary>The Modbus TCP names of the connection info (ipaddress, tcpport) stand for address and port.</summary>
        private static string InfoKey(string name) => name == "ipaddress" ? "address" : name == "tcpport" ? "port" : name;

        /// <summary>The connection info as the protocol reads it: the address, then the TCP port, then the unit id.</summary>
        public object[] GetUserConnectionInfoAsObjects()
        {
            lock (link)
            {
                return new object[] { connectionInfo["address"], ushort.Parse(connectionInfo["port"]), byte.Parse(connectionInfo["unitid"]) };
            }
        }
        #endregion

        #region Services
        public object[] ExecuteCommunicationService(string serviceId, params object[] arguments)
        {
            lock (link)
            {
                if (!IsConnected) return null;
                if (!Drive.Answers)
                {
                    inTimeout = true;
                    return null;
                }
                arguments = arguments ?? new object[0];
                switch (serviceId)
                {
                    case "ReadParamsNonCons":
                        return ReadParameters(Flatten(arguments));
                    case "WriteParamsNonCons":
                        return WriteParameters(arguments.OfType<IDictionary>().FirstOrDefault());
                    case "ReadObjects":
                        return ReadObjects(Flatten(arguments));
                    case "UploadFile":
                        return UploadFile(arguments.OfType<FileTransferArgs>().FirstOrDefault());
                    case "DownloadFile":
                        return DownloadFile(arguments.OfType<FileTransferArgs>().FirstOrDefault());
                    case "DeleteFile":
                        FileTransferArgs toDelete = arguments.OfType<FileTransferArgs>().FirstOrDefault();
                        bool deleted = toDelete != null && Drive.TryDeleteFile(toDelete.FilePath);
                        return new object[] { deleted, deleted ? null : "No such file on the drive: " + toDelete?.FilePath };
                    case "OpenSession":
                        return new object[] { Drive.OpenSession() };
                    case "GetSessionInfo":
                        return new object[] { true, Drive.SessionAvailable };
                    case "CloseSession":
                        Drive.CloseSession();
                        return new object[] { true };
                    case "LockUnlock":
                        return new object[] { Drive.LockUnlock(Password(arguments.FirstOrDefault())) };
                    case "GetCommandStatus":
                        return new object[] { Drive.CommandRightsAvailable };
                    case "LockDevice":
                        return new object[] { Drive.TakeCommandRights() };
                    case "UnlockDevice":
                        return new object[] { Drive.ReleaseCommandRights() };
                    case "DeviceVisualLocalization":
                        return new object[] { Drive.Localize() };
                    case "Autotune":
                        return new object[] { Drive.Autotune() };
                    case "AutotuneClear":
                        return new object[] { Drive.ClearAutotune() };
                    case "GetAutotuneStatus":
                        return new object[] { true, Drive.Autotuned };
                    case "WriteCmdAndTarget":
                        return new object[] { Drive.WriteCommand(Convert.ToBoolean(arguments[0]), Convert.ToBoolean(arguments[1]), Convert.ToBoolean(arguments[2]), Convert.ToInt16(arguments[3]), arguments.Length > 4 && Convert.ToBoolean(arguments[4])) };
                    default:
                        Trace.WriteLine("ProtocolsManagerPort: no communication service " + serviceId);
                        return null;
                }
            }
        }

        /// <summary>A raw request on a connection opened by Connect(blocking, info): { connection id, function code, payload (hex), timeout }; answers { connection id, function code, answer (hex) }.</summary>
        public object[] ExecutePhysicalRequest(string requestId, object[] arguments)
        {
            lock (link)
            {
                string connectionId = arguments?.Length > 0 ? arguments[0] as string : null;
                if (connectionId == null || !physicalConnections.Contains(connectionId)) return null;
                if (!Drive.Answers)
                {
                    inTimeout = true;
                    return null;
                }
                int function = Convert.ToInt32(arguments[1]);
                if (!Drive.TryPhysicalRequest(function, Convert.ToString(arguments[2]), out byte[] answer)) return null;
                return new object[] { connectionId, function, BitConverter.ToString(answer).Replace("-", string.Empty) };
            }
        }

        private object[] ReadParameters(IList<object> addresses)
        {
            var results = new ReadParamResult[addresses.Count];
            for (int i = 0; i < results.Length; i++)
            {
                ushort? address = Address(addresses[i]);
                uint value = 0;
                bool read = address.HasValue && Drive.TryReadParameter(address.Value, out value);
                results[i] = new ReadParamResult { result = read ? eReadWriteParam.SUCCESS : eReadWriteParam.READ_WRITE_ERROR, value = value };
            }
            return new object[] { true, results };
        }

        private object[] WriteParameters(IDictionary writes)
        {
            if (writes == null) return new object[] { false, new eReadWriteParam[0] };
            var results = new List<eReadWriteParam>();
            bool all = true;
            foreach (DictionaryEntry entry in writes)
            {
                var args = (WriteParamArgs)entry.Value;
                ushort? address = Address(entry.Key);
                int bits = args.type == eType.TYPE_UINT16 || args.type == eType.TYPE_INT16 ? 16 : 0;
                bool written = address.HasValue && Drive.TryWriteParameter(address.Value, args.value, bits);
                all &= written;
                results.Add(written ? eReadWriteParam.SUCCESS : eReadWriteParam.READ_WRITE_ERROR);
            }
            return new object[] { all, results.ToArray() };
        }

        private object[] ReadObjects(IList<object> ids)
        {
            var results = new ReadObjectResult[ids.Count];
            for (int i = 0; i < results.Length; i++)
            {
                ushort? id = Address(ids[i]);
                byte[] value = null;
                bool read = id.HasValue && Drive.TryReadObject(id.Value, out value);
                results[i] = new ReadObjectResult { result = read ? eReadWriteObj.OK : eReadWriteObj.READ_WRITE_ERROR, value = value, length = value?.Length ?? 0 };
            }
            return new object[] { true, results };
        }

        private object[] UploadFile(FileTransferArgs args)
        {
            if (args == null) return new object[] { false, null, "No file transfer arguments" };
            if (!Drive.TryReadFile(args.FilePath, out byte[] content)) return new object[] { false, null, "No such file on the drive: " + args.FilePath };
            args.NumberOfByteTransferred = (uint)content.Length;
            return new object[] { true, content, null };
        }

        private object[] DownloadFile(FileTransferArgs args)
        {
            if (args == null || !Drive.TryWriteFile(args.FilePath, args.DataToTransfer)) return new object[] { false, "The drive refused the file " + args?.FilePath };
            args.NumberOfByteTransferred = (uint)args.DataToTransfer.Length;
            return new object[] { true, null };
        }

        /// <summary>The arguments as one list: a single list or array argument stands for its items.</summary>
        private static IList<object> Flatten(object[] arguments)
        {
            if (arguments.Length == 1 && arguments[0] is IEnumerable items && !(arguments[0] is string)) return items.Cast<object>().ToList();
            return arguments;
        }

        private static ushort? Address(object value)
        {
            switch (value)
            {
                case null: return null;
                case ushort u: return u;
                case short s: return unchecked((ushort)s);
                case string text: return ushort.TryParse(text, out ushort parsed) ? parsed : (ushort?)null;
                default: return unchecked((ushort)Convert.ToInt64(value));
            }
        }

        private static string Password(object value)
        {
            if (value is SecureString secure)
            {
                IntPtr pointer = Marshal.SecureStringToGlobalAllocUnicode(secure);
                try
                {
                    return Marshal.PtrToStringUni(pointer);
                }
                finally
                {
                    Marshal.ZeroFreeGlobalAllocUnicode(pointer);
                }
            }
            return value as string;
        }
        #endregion
    }
}
