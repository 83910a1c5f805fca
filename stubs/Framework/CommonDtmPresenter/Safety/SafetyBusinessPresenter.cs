// Stand-in for the framework's business presenter of the safety panels and dialogs: answers their requests from the safety
// module's configuration (the "module" attribute names the SafetyModule element) and passes the module's events on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Xml;
using ArchitectureLayer.Architecture;
using CommonDtmShared.Common;
using CommonDtmShared.CommonEnums;
using CommonDtmShared.SafetyModule;
using GUILibraryInterfaces.DialogBox;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;
using static CommonDtmShared.SafetyModule.SafetyModuleUtilityClass;

namespace CommonDtmPresenter.Safety
{
    public class SafetyBusinessPresenter : BusinessPresenter
    {
        private bool linked;

        public SafetyModule Module { get; private set; }

        public override void Attach(IKernel kernel, string id, XmlElement description)
        {
            base.Attach(kernel, id, description);
            Module = kernel.ElementsProvider.GetElement<SafetyModule>(description.GetAttribute("module"));
        }

        /// <summary>Once its panel is open, the module's events go to it (a panel reads the module's state when it opens).</summary>
        protected override void OnPanelLinked()
        {
            if (linked) return;
            linked = true;
            Module.Notified += (infoId, value) => NotifyHMIEventOccured(new EventInfo(panelId) { InfoId = infoId, Value = value });
        }

        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            switch (request)
            {
                case GetInfoRqst get:
                    return new GetInfoRsp(panelId) { InfoId = get.InfoId, Value = GetInfo(get.InfoId) };
                case SetInfoRqst set:
                    return new SetInfoRsp(panelId) { InfoId = set.InfoId, Success = SetInfo(set.InfoId, set.Value) };
                case PerformActionRqst action:
                    return new PerformActionRspExt(panelId) { ActionId = action.ActionId, Result = PerformAction(action.ActionId, action.Arguments), Success = true };
                default:
                    return null;
            }
        }

        private object GetInfo(string infoId)
        {
            XmlElement page = Module.Pages.FirstOrDefault(p => p.GetAttribute("list") == infoId);
            if (page != null)
            {
                return Module.Parameters.Where(p => p.Section == page.GetAttribute("section")).Select(p => p.ToControlInfo()).ToList();
            }
            SafetyParameter parameter = Module.Parameter(infoId);
            if (parameter != null) return parameter.ToControlInfo();

            switch (infoId)
            {
                case "GetPanels":
                    var info = new SafetyPanelInfo { PanelHeaderString = Module.Header, Context = Module.Context };
                    foreach (XmlElement p in Module.Pages) info.SafetyPanelsDictionary[p.GetAttribute("id")] = new IndividualPanelInfo { PanelTitle = p.GetAttribute("title") };
                    return info;
                case "GetPageStatus":
                    return Module.Pages.ToDictionary(p => p.GetAttribute("title"), p => new List<bool> { true, Module.MissingMandatory(p.GetAttribute("section")) });
                case "GetUserActionStates": return Module.UserActionStates();
                case "GetCRC1Value": return Module.Transferred ? Module.Crc1.ToString("X") : null;
                case "GetIsDirtyStatus": return Module.IsDirty;
                case "GetDeviceReference": return Module.Reference;
                case "SafetyPassword":
                case "SafetyGetPassword": return Module.Password;
                case "DisableSafetyImport": return false;
                case "OverwriteExistingConfiguration": return Ask("Open a safety configuration", "A safety configuration exists. Overwrite it?");
                case "GetProfisafePanelGroupLabel": return Module.Pages.FirstOrDefault(p => p.HasAttribute("label"))?.GetAttribute("label");
                case "GetGlobalPathFromResource": return Kernel.GetFullAbsoluteBinPath("Safety");
                case "IsOnline": return Module.IsOnline;
                case "GetSafetyFunctionStatus": return Module.FunctionStatus;
                case "GetActiveError": return Module.ActiveError;
                case "SafetyConfigurationState": return Module.ConfigurationState;
                case "SafetyErrorMessage": return Module.ErrorHistory;
                case "GetErrorSafetyParameters": return new List<string> { "STO", "SLS", "SS1", "SMS" };
                case "UpdateSSM1": return new object[] { Module.Ssm1 };
                case "GetModuleOverviewTableData": return Module.Overview;
                case "SetSafetyModuleStatusDefaultValue": return null;
                case "GetSubPanelIds": return Description.GetAttribute("subpanels").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                case "CipSafetyNetworkState": return CipSafetyNetworkState();
                case "GetSafetyNetworkStatusParameters": return NetworkStatusTables();
                default: return null;
            }
        }

        private bool SetInfo(string infoId, object value)
        {
            if (Module.Parameter(infoId) != null)
            {
                bool accepted = Module.SetValue(infoId, Convert.ToString(value));
                if (infoId == "SC39") Module.Notify("UpdateSLSGraph", null);
                if (infoId == "SC36") Module.Notify("UpdateSS1Graph", null);
                if (infoId == "SC56") Module.Notify("UpdateSMSGraph", null);
                return accepted;
            }
            switch (infoId)
            {
                case "SafetyChangePassword":
                    Module.SetPassword(Convert.ToString(value));
                    return true;
                case "SafetyCheckMandatory":
                    XmlElement page = Module.Pages.FirstOrDefault(p => p.GetAttribute("section") == Convert.ToString(value));
                    if (page == null) return false;
                    var section = new SafetySectionStatusInfo { AssociatedGroupName = page.GetAttribute("title"), SectionVisible = true, Editable = true, SectionMandatory = Module.MissingMandatory(page.GetAttribute("section")) };
                    Module.Notify("PageStatus", new object[] { section, Module.UserActionStates() });
                    return true;
                case "SetLogicMode":
                case "ResetSafetyMode":
                case "SafetyIOMappingMode":
                    return true;
                default:
                    return false;
            }
        }

        private object PerformAction(string actionId, object arguments)
        {
            object[] args = arguments as object[] ?? (arguments is IList list ? list.Cast<object>().ToArray() : new[] { arguments });
            switch (actionId)
            {
                case "ShowDialog": return ShowDialog(Convert.ToString(args[0]), args);
                case "GetPageEnablingStatus":
                    XmlElement page = Module.Pages.FirstOrDefault(p => p.GetAttribute("title") == Convert.ToString(args[0]));
                    return page != null && Module.MissingMandatory(page.GetAttribute("section"));
                case "ExportSafetyFunction":
                    Module.Export(Convert.ToString(args[0]));
                    return true;
                case "ImportSafetyFunction":
                    Module.Import(Convert.ToString(args[0]));
                    return new object[] { true, true };
                case "GenerateSafetyReport":
                    Module.Report(Convert.ToString(args[0]), args.Length > 1 ? args[1] as Bitmap : null, args.Length > 2 ? args[2] as IList<string> : null);
                    return true;
                case "Download_SafetyConfiguration": return Download();
                default: return null;
            }
        }

        private object ShowDialog(string dialogId, object[] args)
        {
            switch (dialogId)
            {
                case "SafetyCreatePassword":
                    object[] created = PSDialogBoxGeneric.Display(Kernel, "SafetyConfigTransferDialog", dialogId, "  Create safety configuration password", "Enter the password to protect the safety configuration");
                    if (ModalResult.OK.Equals(created[0])) Module.SetPassword(Convert.ToString(created[1]));
                    return new object[] { created[0] };
                case "SafetyEnterPassword":
                    object[] entered = PSDialogBoxGeneric.Display(Kernel, "SafetyConfigTransferDialog", dialogId, "  Enter safety configuration password", "Enter the password of the safety configuration");
                    return new object[] { entered[0], ModalResult.OK.Equals(entered[0]) && Module.Password.Length > 0 && Convert.ToString(entered[1]) == Module.Password };
                case "SafetyResetParameterChangesDialog":
                    bool reset = ModalResult.Yes.Equals(Message("Safety configuration", "Discard the changes not transferred to the safety module?", true));
                    if (reset) Module.ResetChanges();
                    return new object[] { reset ? 1 : 0 };
                case "SafetyPasswordChangeWarningDialog":
                    return new object[] { Message("Safety configuration password", Convert.ToString(args.ElementAtOrDefault(1)), false) };
                case "SafetyTransferFailureDialog":
                    return new object[] { Message(Convert.ToString(args.ElementAtOrDefault(1)), Convert.ToString(args.ElementAtOrDefault(2)), false) };
                default:
                    return PSDialogBoxGeneric.Display(Kernel, dialogId, args);
            }
        }

        /// <summary>Transfers the configuration to the module: password check, transfer, readback accepted by the user; the module then waits for the CRC key-in.</summary>
        private object[] Download()
        {
            if (Module.Password.Length == 0)
            {
                return new object[] { true, true, "0", ConfStatus.SafetyConfigurationNotPasswordProtected.ToString() };
            }
            object[] entered = PSDialogBoxGeneric.Display(Kernel, "SafetyConfigTransferDialog", "SafetyTransfer", "  Transfer safety configuration", "Enter the password of the safety configuration");
            if (!ModalResult.OK.Equals(entered[0])) return new object[] { false, "TransferCancelled" };
            if (Convert.ToString(entered[1]) != Module.Password)
            {
                Module.Log("Transfer refused: wrong password");
                return new object[] { true, false };
            }
            DataTable readback = Module.Transfer();
            object[] accepted = PSDialogBoxGeneric.Display(Kernel, "SafetyConfigurationReadbackDialog", "SafetyConfigurationReadbackDialog", readback);
            if (!ModalResult.OK.Equals(accepted[0])) return new object[] { true, false };
            return new object[] { true, true, Module.Crc1.ToString("X"), Module.Status.ToString() };
        }

        private object CipSafetyNetworkState()
        {
            var ssw = Module.Parameters.Where(p => p.Section == "ProfisafeSectionParamList").ToList();
            var scw = Module.Parameters.Where(p => p.Section == "MotorSectionParamList").Take(4).ToList();
            return new object[]
            {
                Module.Reference,
                ssw.Select(p => p.Value ?? "- -").ToList(), ssw.Select(p => p.Code + "$" + p.Label).ToList(),
                scw.Select(p => p.Value ?? "- -").ToList(), scw.Select(p => p.Code + "$" + p.Label).ToList(),
                Module.Ssm0
            };
        }

        private object[] NetworkStatusTables()
        {
            var sections = new[] { "ProfisafeSectionParamList", "SLSSectionParamList" };
            return sections.Select(section =>
            {
                var table = new DataTable();
                table.Columns.Add("Code");
                table.Columns.Add("LongLabel");
                table.Columns.Add("DeviceValue");
                foreach (SafetyParameter p in Module.Parameters.Where(p => p.Section == section)) table.Rows.Add(p.Code, p.Label, p.Value);
                return (object)table;
            }).ToArray();
        }

        private bool Ask(string title, string text) => ModalResult.Yes.Equals(Message(title, text, true));

        private object Message(string title, string text, bool question)
        {
            return new SafetyMessageDialog(title, text, question).Display("SafetyMessage")[0];
        }
    }
}
