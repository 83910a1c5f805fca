// Stand-in for the medium-voltage drive itself: parameters by address, objects by id, files by path, a session, command rights, an autotune, a motor state changed by the commands written to it and its network diagnostics.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;

namespace DriveSimulator
{
    public class SimulatedDrive
    {
        /// <summary>The drive's status object: bytes 0 to 3 the status word (high byte first), byte 6 the last fault code.</summary>
        public const ushort StatusObjectId = 0x101;

        /// <summary>Bits of the status word set by the drive's state (counted from the low bit of byte 3).</summary>
        public const int RunningBit = 2;
        public const int CurrentInjectedBit = 3;
        public const int ReverseBit = 4;
        public const int FaultBit = 5;
        public const int ControlledByThisToolBit = 8;

        private readonly object sync = new object();
        private readonly Dictionary<ushort, uint> parameters = new Dictionary<ushort, uint>();
        private readonly HashSet<ushort> readOnly = new HashSet<ushort>();
        private readonly Dictionary<ushort, byte[]> objects = new Dictionary<ushort, byte[]>();
        private readonly Dictionary<string, byte[]> files = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);
        private readonly List<string> log = new List<string>();
        private int links;

        /// <summary>Whether the drive is plugged in and powered: a drive that is not answers nothing.</summary>
        public bool Present { get; set; } = true;

        /// <summary>Whether a link to the drive is open.</summary>
        public bool Connected { get; private set; }

        /// <summary>Who holds the drive's session: null (nobody), "PC" (this tool) or "HMI" (the drive's local keypad).</summary>
        public string SessionOwner { get; set; }

        /// <summary>Whether the command rights (run, stop, reset from the tool) are taken.</summary>
        public bool CommandRightsTaken { get; private set; }

        /// <summary>Whether the drive refuses to hand over its command rights (e.g. they are held by the terminals).</summary>
        public bool CommandRightsLocked { get; set; }

        /// <summary>The password of the drive's protection; an empty one means no protection.</summary>
        public string ProtectionPassword { get; set; } = string.Empty;

        public bool ProtectionLocked { get; private set; }

        public bool Running { get; private set; }
        public bool Reverse { get; private set; }
        public bool CurrentInjected { get; set; }
        public short Target { get; private set; }
        public byte FaultCode { get; private set; }
        public bool Localizing { get; private set; }

        /// <summary>Every request the drive answered, in order ("ReadParams 3206", "WriteParams 1500=21584", ...).</summary>
        public IList<string> Log
        {
            get { lock (sync) return log.ToList(); }
        }

        /// <summary>Opens one more link (a drive answers several tools, or instances of one, at once).</summary>
        public bool Connect()
        {
            lock (sync)
            {
                if (Present) links++;
                Connected = Present;
                return Connected;
            }
        }

        /// <summary>Closes one link; the last one ends the tool's session and command rights.</summary>
        public void Disconnect()
        {
            lock (sync)
            {
                if (links > 1)
                {
                    links--;
                    return;
                }
                links = 0;
                Connected = false;
                if (SessionOwner == "PC") SessionOwner = null;
                CommandRightsTaken = false;
            }
        }

        /// <summary>Whether the drive can answer now: present and linked.</summary>
        public bool Answers => Present && Connected;

        #region Parameters
        public void SetParameter(ushort address, uint value, bool isReadOnly = false)
        {
            lock (sync)
            {
                parameters[address] = value;
                if (isReadOnly) readOnly.Add(address); else readOnly.Remove(address);
            }
        }

        public uint GetParameter(ushort address)
        {
            lock (sync) return parameters.TryGetValue(address, out uint value) ? value : 0u;
        }

        public bool TryReadParameter(ushort address, out uint value)
        {
            lock (sync)
            {
                log.Add("ReadParams " + address);
                if (parameters.ContainsKey(address) && signals.TryGetValue(address, out Queue<uint> signal) && signal.Count > 0)
                {
                    // A measured signal: each read gives its next value, in turn.
                    parameters[address] = signal.Dequeue();
                    signal.Enqueue(parameters[address]);
                }
                return parameters.TryGetValue(address, out value);
            }
        }

        private readonly Dictionary<ushort, Queue<uint>> signals = new Dictionary<ushort, Queue<uint>>();

        /// <summary>Makes the value at an address a signal the drive measures (a current, a voltage): each read gives its next value, over and over.</summary>
        public void SetSignal(ushort address, params uint[] values)
        {
            lock (sync) signals[address] = new Queue<uint>(values ?? new uint[0]);
        }

        /// <summary>Writes a value of the given width (16, 32 or 64 bits; 0 keeps the value as it is); refused at an address the drive doesn't hold or holds read-only.</summary>
        public bool TryWriteParameter(ushort address, uint value, int bits)
        {
            lock (sync)
            {
                log.Add("WriteParams " + address + "=" + value);
                if (!parameters.ContainsKey(address) || readOnly.Contains(address)) return false;
                parameters[address] = bits == 16 ? value & 0xFFFF : value;
                if (address == FirmwareCommandAddress) FirmwareUpdateCommand(parameters[address]);
                return true;
            }
        }
        #endregion

        #region Firmware update
        /// <summary>The firmware update command (2 apply, 3 finish), its status (FWST) and error (FWER), and where a package is transferred.</summary>
        public const ushort FirmwareCommandAddress = 65498;
        public const ushort FirmwareStatusAddress = 65499;
        public const ushort FirmwareErrorAddress = 65494;
        public const string FirmwarePackagePath = "Proc:/Fw/Package.bin";

        /// <summary>FWST raw values: no update, succeeded, failed because of a bad package; FWER: no error, package not found.</summary>
        public const uint FirmwareStatusNone = 0, FirmwareStatusSucceeded = 5, FirmwareStatusBadPackage = 14;
        public const uint FirmwareErrorNone = 0, FirmwareErrorNoPackage = 10;

        /// <summary>Apply takes the transferred package (succeeded, or failed without one); finish clears it.</summary>
        private void FirmwareUpdateCommand(uint command)
        {
            if (command == 2)
            {
                bool package = files.ContainsKey(FirmwarePackagePath);
                parameters[FirmwareStatusAddress] = package ? FirmwareStatusSucceeded : FirmwareStatusBadPackage;
                parameters[FirmwareErrorAddress] = package ? FirmwareErrorNone : FirmwareErrorNoPackage;
            }
            else if (command == 3)
            {
                files.Remove(FirmwarePackagePath);
                parameters[FirmwareStatusAddress] = FirmwareStatusNone;
                parameters[FirmwareErrorAddress] = FirmwareErrorNone;
            }
        }
        #endregion

        #region Objects
        public void SetObject(ushort id, byte[] value)
        {
            lock (sync) objects[id] = value;
        }

        public bool TryReadObject(ushort id, out byte[] value)
        {
            lock (sync)
            {
                log.Add("ReadObjects " + id);
                if (id == StatusObjectId)
                {
                    value = StatusObject();
                    return true;
                }
                if (objects.TryGetValue(id, out byte[] stored))
                {
                    value = (byte[])stored.Clone();
                    return true;
                }
                value = null;
                return false;
            }
        }

        private byte[] StatusObject()
        {
            uint word = 0;
            if (Running) word |= 1u << RunningBit;
            if (CurrentInjected) word |= 1u << CurrentInjectedBit;
            if (FaultCode != 0) word |= 1u << FaultBit;
            if (Reverse) word |= 1u << ReverseBit;
            if (CommandRightsTaken) word |= 1u << ControlledByThisToolBit;
            byte[] status = objects.TryGetValue(StatusObjectId, out byte[] stored) && stored.Length >= 7 ? (byte[])stored.Clone() : new byte[8];
            status[0] = (byte)(word >> 24);
            status[1] = (byte)(word >> 16);
            status[2] = (byte)(word >> 8);
            status[3] = (byte)word;
            status[6] = FaultCode;
            return status;
        }
        #endregion

        #region Files
        public void SetFile(string path, byte[] content)
        {
            lock (sync) files[path] = content;
        }

        public byte[] GetFile(string path)
        {
            lock (sync) return files.TryGetValue(path, out byte[] content) ? content : null;
        }

        public bool TryReadFile(string path, out byte[] content)
        {
            lock (sync)
            {
                log.Add("UploadFile " + path);
                content = path != null && files.TryGetValue(path, out byte[] stored) ? (byte[])stored.Clone() : null;
                return content != null;
            }
        }

        public bool TryWriteFile(string path, byte[] content)
        {
            lock (sync)
            {
                log.Add("DownloadFile " + path);
                if (string.IsNullOrEmpty(path) || content == null) return false;
                files[path] = (byte[])content.Clone();
                return true;
            }
        }

        public bool TryDeleteFile(string path)
        {
            lock (sync)
            {
                log.Add("DeleteFile " + path);
                return path != null && files.Remove(path);
            }
        }
        #endregion

        #region Session, rights, protection and commands
        public bool OpenSession()
        {
            lock (sync)
            {
                if (SessionOwner == "HMI") return false;
                SessionOwner = "PC";
                return true;
            }
        }

        public void CloseSession()
        {
            lock (sync)
            {
                if (SessionOwner == "PC") SessionOwner = null;
            }
        }

        /// <summary>Whether the session is free for this tool: not held by the drive's local keypad.</summary>
        public bool SessionAvailable
        {
            get { lock (sync) return SessionOwner != "HMI"; }
        }

        public bool CommandRightsAvailable
        {
            get { lock (sync) return !CommandRightsLocked; }
        }

        public bool TakeCommandRights()
        {
            lock (sync)
            {
                if (CommandRightsLocked) return false;
                CommandRightsTaken = true;
                return true;
            }
        }

        public bool ReleaseCommandRights()
        {
            lock (sync)
            {
                CommandRightsTaken = false;
                Running = false;
                return true;
            }
        }

        /// <summary>Locks the drive's protection with the password, or unlocks it when it is locked; refused with another password.</summary>
        public bool LockUnlock(string password)
        {
            lock (sync)
            {
                if (!string.IsNullOrEmpty(ProtectionPassword) && ProtectionPassword != password) return false;
                ProtectionPassword = password ?? string.Empty;
                ProtectionLocked = !ProtectionLocked;
                return true;
            }
        }

        /// <summary>The run/reset/reverse orders and the target: the motor runs while run is ordered with the command rights taken and no fault; reset clears a fault.</summary>
        public bool WriteCommand(bool run, bool reset, bool reverse, short target, bool freeWheelStop)
        {
            lock (sync)
            {
                log.Add("WriteCmdAndTarget run=" + run + " reset=" + reset + " reverse=" + reverse + " target=" + target);
                if (!CommandRightsTaken) return false;
                if (reset) FaultCode = 0;
                Reverse = reverse;
                Target = target;
                Running = run && !freeWheelStop && FaultCode == 0;
                return true;
            }
        }

        public void RaiseFault(byte code)
        {
            lock (sync)
            {
                FaultCode = code;
                Running = false;
            }
        }

        public bool Localize()
        {
            lock (sync)
            {
                Localizing = !Localizing;
                return true;
            }
        }

        /// <summary>Whether the motor has been tuned (autotune done and not cleared since).</summary>
        public bool Autotuned { get; private set; }

        /// <summary>Tunes the motor: refused while the motor runs or the drive is in fault.</summary>
        public bool Autotune()
        {
            lock (sync)
            {
                log.Add("Autotune");
                if (Running || FaultCode != 0) return false;
                Autotuned = true;
                return true;
            }
        }

        /// <summary>Clears the motor's tuning: refused while the motor runs.</summary>
        public bool ClearAutotune()
        {
            lock (sync)
            {
                log.Add("AutotuneClear");
                if (Running) return false;
                Autotuned = false;
                return true;
            }
        }
        #endregion

        #region Physical requests
        /// <summary>The raw request of the embedded port's basic network diagnostics.</summary>
        public const int NetworkDiagnosticsFunction = 22;

        /// <summary>The embedded port's diagnostics as the drive keeps them: the basic network diagnostics' data (MAC address at byte 22,
        /// Ethernet frames received and sent at 34 and 38, Modbus open connections at 42, error messages, messages sent and received at 44, 48, 52).</summary>
        public const string EmbeddedPortDiagnosticsPath = "Proc:/Mod/Diag/1/ADV/IPCL/DiagBasic0.bin";

        /// <summary>The embedded port's address, subnet mask and gateway registers, a byte each (IC01-IC04, IM01-IM04, IG01-IG04).</summary>
        public const ushort EmbeddedPortAddressRegister = 64001;

        /// <summary>Answers a raw request (function code and payload, hex): the basic network diagnostics, as the request echoed, the data's
        /// length (two bytes) and the data: the embedded port's diagnostics with its address, mask and gateway (bytes 10 to 21) from its registers.</summary>
        public bool TryPhysicalRequest(int function, string payload, out byte[] answer)
        {
            lock (sync)
            {
                log.Add("Physical " + function + " " + payload);
                answer = null;
                if (function != NetworkDiagnosticsFunction || !files.TryGetValue(EmbeddedPortDiagnosticsPath, out byte[] diagnostics)) return false;
                var data = new byte[Math.Max(diagnostics.Length, 22)];
                Array.Copy(diagnostics, data, diagnostics.Length);
                for (int i = 0; i < 12; i++) data[10 + i] = (byte)GetParameter((ushort)(EmbeddedPortAddressRegister + i));
                byte[] request = Hex(payload ?? string.Empty);
                answer = request.Concat(new[] { (byte)(data.Length >> 8), (byte)data.Length }).Concat(data).ToArray();
                return true;
            }
        }
        #endregion

        /// <summary>
        /// Loads the drive's contents from a description:
        /// &lt;Drive&gt;&lt;Parameter address="3206" value="12" readOnly="false"/&gt;&lt;Object id="1" text="ATV6000"/&gt;&lt;Object id="6" hex="4142"/&gt;
        /// &lt;File path="/conf/pkg.zip" source="relative/file"/&gt;&lt;/Drive&gt;. A file's source is relative to the description.
        /// </summary>
        public void Load(string descriptionPath)
        {
            var document = new XmlDocument();
            document.Load(descriptionPath);
            string folder = Path.GetDirectoryName(descriptionPath);
            foreach (XmlElement entry in document.DocumentElement.SelectNodes("Parameter"))
            {
                SetParameter(ushort.Parse(entry.GetAttribute("address"), CultureInfo.InvariantCulture), uint.Parse(entry.GetAttribute("value"), CultureInfo.InvariantCulture), entry.GetAttribute("readOnly") == "true");
            }
            foreach (XmlElement entry in document.DocumentElement.SelectNodes("Object"))
            {
                SetObject(ushort.Parse(entry.GetAttribute("id"), CultureInfo.InvariantCulture), Bytes(entry));
            }
            foreach (XmlElement entry in document.DocumentElement.SelectNodes("File"))
            {
                string source = entry.GetAttribute("source").Replace('\\', Path.DirectorySeparatorChar);
                SetFile(entry.GetAttribute("path"), source.Length > 0 ? File.ReadAllBytes(Path.Combine(folder, source)) : Bytes(entry));
            }
        }

        private static byte[] Bytes(XmlElement entry)
        {
            if (entry.HasAttribute("text")) return System.Text.Encoding.ASCII.GetBytes(entry.GetAttribute("text"));
            return Hex(entry.GetAttribute("hex"));
        }

        private static byte[] Hex(string text)
        {
            string hex = text.Replace(" ", string.Empty);
            var bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++) bytes[i] = byte.Parse(hex.Substring(2 * i, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            return bytes;
        }
    }
}
