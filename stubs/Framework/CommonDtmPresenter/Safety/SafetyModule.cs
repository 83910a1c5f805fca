// Stand-in for the drive's safety module and the framework's keeping of its safety configuration: the parameters (from the
// module's data file), the password, the transfer to the module's two channels, the CRC key-in that approves it, the
// module's states and error history, export, import and report.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using ArchitectureLayer.Architecture;
using CommonDtmShared.SafetyModule;
using static CommonDtmShared.SafetyModule.SafetyModuleUtilityClass;

namespace CommonDtmPresenter.Safety
{
    public class SafetyModule : IKernelElement
    {
        private Dictionary<string, string> channelA = new Dictionary<string, string>();
        private Dictionary<string, string> channelB = new Dictionary<string, string>();

        /// <summary>Raised with an event id and its value when the configuration or the module's state changes.</summary>
        public event Action<string, object> Notified;

        public IKernel Kernel { get; private set; }
        public string Reference { get; private set; }
        public string Header { get; private set; }
        public string Context { get; private set; }
        public List<SafetyParameter> Parameters { get; } = new List<SafetyParameter>();
        public List<XmlElement> Pages { get; } = new List<XmlElement>();
        public Dictionary<string, List<string>> Overview { get; } = new Dictionary<string, List<string>>();
        public string Password { get; private set; } = string.Empty;
        public ConfStatus Status { get; private set; } = ConfStatus.SafetyConfigurationNotPasswordProtected;
        public ushort Crc1 { get; private set; }
        public bool Transferred { get; private set; }
        public bool IsOnline { get; set; } = true;
        public DataTable ErrorHistory { get; } = NewErrorHistory();

        public void Attach(IKernel kernel, string id, XmlElement description)
        {
            Kernel = kernel;
            var document = new XmlDocument();
            document.Load(kernel.GetFullAbsoluteBinPath(description.GetAttribute("configuration")));
            XmlElement root = document.DocumentElement;
            Reference = root.GetAttribute("reference");
            Header = root.GetAttribute("header");
            Context = root.GetAttribute("context");
            foreach (XmlElement page in root.SelectNodes("Page")) Pages.Add(page);
            foreach (XmlElement parameter in root.SelectNodes("Parameter")) Parameters.Add(new SafetyParameter(parameter));
            foreach (XmlElement row in root.SelectNodes("Overview/Row")) Overview[row.GetAttribute("key")] = row.GetAttribute("values").Split(';').ToList();
            kernel.ServicesManager.Register("SafetyModule.KeyInCrc", args => KeyInCrc(args.Length > 0 ? Convert.ToString(args[0]) : Microsoft.VisualBasic.Interaction.InputBox("CRC1 shown by the safety panel", "Safety module keypad")));
        }

        public SafetyParameter Parameter(string code) => Parameters.FirstOrDefault(p => p.Code == code);

        /// <summary>Sets a parameter of the configuration; refused (false) when the value is not one the parameter accepts.</summary>
        public bool SetValue(string code, string value)
        {
            SafetyParameter parameter = Parameter(code);
            bool accepted = parameter != null && parameter.Accepts(value);
            if (accepted) parameter.Value = value;
            if (parameter != null) Notify(code, parameter.ToControlInfo());
            Notify("UpdateButtonStates", UserActionStates());
            return accepted;
        }

        /// <summary>Whether a section still has a mandatory parameter without a value.</summary>
        public bool MissingMandatory(string section) => Parameters.Any(p => p.Section == section && p.Mandatory && p.Value == null);

        /// <summary>Whether the configuration differs from what the module holds.</summary>
        public bool IsDirty => !Transferred || Parameters.Any(p => !channelA.TryGetValue(p.Code, out string v) || v != p.Value);

        public UserActionStatusInfo UserActionStates()
        {
            bool protectedConfiguration = Password.Length > 0;
            return new UserActionStatusInfo
            {
                IsOnline = IsOnline,
                IsValidHmiState = IsOnline,
                IsExportAllowed = protectedConfiguration,
                IsTransferAllowed = IsOnline && protectedConfiguration && !Parameters.Any(p => p.Mandatory && p.Value == null),
                IsReportGenerationAllowed = protectedConfiguration && !IsDirty,
                IsUserActionPending = false,
                ConfStatus = (int)Status
            };
        }

        public void SetPassword(string password)
        {
            Password = password ?? string.Empty;
            if (Password.Length > 0 && Status == ConfStatus.SafetyConfigurationNotPasswordProtected) Status = ConfStatus.SafetyConfigurationNotValidatedOrRTCFailure;
            Log("Safety configuration password set");
            Notify("UpdateButtonStates", UserActionStates());
        }

        /// <summary>Writes the configuration into the module's two channels and computes its CRC; the module then waits for the CRC key-in.</summary>
        public DataTable Transfer()
        {
            channelA = Parameters.ToDictionary(p => p.Code, p => p.Value);
            channelB = Parameters.ToDictionary(p => p.Code, p => p.Value);
            Crc1 = Crc16(string.Join(";", Parameters.Select(p => p.Code + "=" + p.Value)));
            Transferred = true;
            Status = ConfStatus.CRC1KeyinValidationAndCRC2Mismatch;
            Log("Safety configuration transferred, CRC1 " + Crc1.ToString("X4"));
            var readback = new DataTable();
            foreach (string column in new[] { "SafetyGroupName", "Parameter", "ConfiguredValue", "SafetyChannelAValue", "SafetyChannelBValue" }) readback.Columns.Add(column);
            foreach (SafetyParameter p in Parameters) readback.Rows.Add(p.Section, p.Code + " : " + p.Label, p.Value, channelA[p.Code], channelB[p.Code]);
            NotifyState();
            return readback;
        }

        /// <summary>The CRC keyed in on the module approves the transferred configuration when it equals the module's CRC1; any other value is refused.</summary>
        public bool KeyInCrc(string value)
        {
            bool matches = Status == ConfStatus.CRC1KeyinValidationAndCRC2Mismatch
                && ushort.TryParse((value ?? string.Empty).Trim(), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out ushort crc) && crc == Crc1;
            if (matches)
            {
                Status = ConfStatus.SafetyConfigurationValidationSuccess;
                Log("CRC key-in accepted, safety configuration approved");
            }
            else
            {
                Log("CRC key-in refused: " + value);
            }
            NotifyState();
            return matches;
        }

        /// <summary>Reverts the configuration to what the module holds (the defaults of the data file when nothing was transferred).</summary>
        public void ResetChanges()
        {
            foreach (SafetyParameter p in Parameters)
            {
                if (channelA.TryGetValue(p.Code, out string value)) p.Value = value;
                Notify(p.Code, p.ToControlInfo());
            }
        }

        public ushort Scna
        {
            get
            {
                switch (Status)
                {
                    case ConfStatus.SafetyConfigurationNotPasswordProtected: return (ushort)CommonSafetyControls.SCNAState.SCNA_NoPasswordConfigured;
                    case ConfStatus.CRC1KeyinValidationAndCRC2Mismatch: return (ushort)CommonSafetyControls.SCNAState.SCNA_ValidNotApproved;
                    case ConfStatus.SafetyConfigurationValidationSuccess: return (ushort)CommonSafetyControls.SCNAState.SCNA_Approved;
                    default: return (ushort)CommonSafetyControls.SCNAState.SCNA_NotValidated;
                }
            }
        }

        /// <summary>The module's state: ready to switch on once approved, else switch-on disabled.</summary>
        public ushort Ssta => (ushort)(Status == ConfStatus.SafetyConfigurationValidationSuccess ? 3 : 2);

        public ushort Ssm0 => (ushort)(Status == ConfStatus.SafetyConfigurationValidationSuccess ? CommonSafetyControls.SSM0State.SSM0_SSOExecuting : CommonSafetyControls.SSM0State.SSM0_SSOConfiguring);

        public ushort Ssm1 => (ushort)(Status == ConfStatus.SafetyConfigurationValidationSuccess ? 2 : 1);

        /// <summary>The active safety function: "0" (STO) while the configuration is not approved.</summary>
        public string FunctionStatus => Status == ConfStatus.SafetyConfigurationValidationSuccess ? string.Empty : "0";

        public object[] ActiveError => Status == ConfStatus.SafetyConfigurationValidationSuccess
            ? new object[] { "No active error", false }
            : new object[] { "Safety configuration not approved (SCNA " + Scna + ")", true };

        public object[] ConfigurationState => new object[] { Reference, Scna, Ssta };

        public void Export(string file)
        {
            var document = new XmlDocument();
            XmlElement root = document.CreateElement("SafetyConfiguration");
            root.SetAttribute("reference", Reference);
            document.AppendChild(root);
            foreach (SafetyParameter p in Parameters.Where(p => p.Value != null))
            {
                XmlElement e = document.CreateElement("Parameter");
                e.SetAttribute("code", p.Code);
                e.SetAttribute("value", p.Value);
                root.AppendChild(e);
            }
            document.Save(file);
            Log("Safety configuration exported to " + Path.GetFileName(file));
        }

        /// <summary>Reads an exported configuration; values a parameter does not accept are left out. Answers the parameters set.</summary>
        public int Import(string file)
        {
            var document = new XmlDocument();
            document.Load(file);
            int count = 0;
            foreach (XmlElement e in document.DocumentElement.SelectNodes("Parameter"))
            {
                if (SetValue(e.GetAttribute("code"), e.GetAttribute("value"))) count++;
            }
            Log("Safety configuration imported from " + Path.GetFileName(file));
            return count;
        }

        /// <summary>Writes the report of the configuration in the module: identity, QR code, approval and the parameters of the pages listed.</summary>
        public void Report(string file, Bitmap qrCode, IList<string> pageTitles)
        {
            var html = new StringBuilder("<html><head><meta charset=\"utf-8\"><title>Safety report</title></head><body>");
            html.AppendFormat("<h1>{0}</h1><p>Reference {1} - CRC1 {2:X4} - {3}</p>", WebUtility.HtmlEncode(Header), WebUtility.HtmlEncode(Reference), Crc1, Status);
            if (qrCode != null)
            {
                using (var png = new MemoryStream())
                {
                    qrCode.Save(png, ImageFormat.Png);
                    html.AppendFormat("<img alt=\"QR\" width=\"150\" src=\"data:image/png;base64,{0}\"/>", Convert.ToBase64String(png.ToArray()));
                }
            }
            foreach (XmlElement page in Pages.Where(p => pageTitles == null || pageTitles.Contains(p.GetAttribute("title"))))
            {
                html.AppendFormat("<h2>{0}</h2><table border=\"1\">", WebUtility.HtmlEncode(page.GetAttribute("title")));
                foreach (SafetyParameter p in Parameters.Where(p => p.Section == page.GetAttribute("section")))
                {
                    html.AppendFormat("<tr><td>{0}</td><td>{1}</td><td>{2}</td></tr>", p.Code, WebUtility.HtmlEncode(p.Label), WebUtility.HtmlEncode(p.Value));
                }
                html.Append("</table>");
            }
            html.Append("</body></html>");
            File.WriteAllText(file, html.ToString());
            Log("Safety report written to " + Path.GetFileName(file));
        }

        public void Log(string text)
        {
            ErrorHistory.Rows.Add(ErrorHistory.Rows.Count + 1, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), text);
            Notify("SafetyErrorsHistoryToUI", ErrorHistory);
        }

        public void Notify(string infoId, object value) => Notified?.Invoke(infoId, value);

        private void NotifyState()
        {
            Notify("SetConfStatus", UserActionStates());
            Notify("SetSafetyFunctionStatus", FunctionStatus);
            Notify("SetActiveError", ActiveError);
            Notify("SetSafetyParamterValues", ConfigurationState);
            Notify("SetSCNAStatus", Scna);
            Notify("SetSSTAStatus", Ssta);
            Notify("SetSSM1Status", Ssm1);
            Notify("SetCIPNetworkParameter", null);
        }

        /// <summary>CRC-16/CCITT (polynomial 0x1021, start 0xFFFF) of the text's UTF-8 bytes.</summary>
        public static ushort Crc16(string text)
        {
            ushort crc = 0xFFFF;
            foreach (byte b in Encoding.UTF8.GetBytes(text))
            {
                crc ^= (ushort)(b << 8);
                for (int i = 0; i < 8; i++) crc = (ushort)((crc & 0x8000) != 0 ? (crc << 1) ^ 0x1021 : crc << 1);
            }
            return crc;
        }

        private static DataTable NewErrorHistory()
        {
            var table = new DataTable("SafetyErrorHistory");
            table.Columns.Add("No", typeof(int));
            table.Columns.Add("Time");
            table.Columns.Add("Description");
            return table;
        }
    }
}
