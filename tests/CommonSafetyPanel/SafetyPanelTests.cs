/*
 * Exercises the safety configuration through the device window as a user would: pages are reached
 * by selecting tree nodes, buttons are pressed by invoking their private click handlers by
 * reflection, and private controls are read the same way. Modal dialogs are answered through the
 * static PSDialogBoxGeneric.Answer hook, which takes the next action from a queue, so each test
 * queues one answer per dialog in the order the dialogs open. CreateConfiguration and Transfer are
 * the shared setup steps most tests build on: the first creates a configuration guarded by
 * Password and seeds three parameters, the second sends it, after which the module reports
 * CRC1KeyinValidationAndCRC2Mismatch until the CRC is keyed in.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using CommonDtmPanels.Common;
using CommonDtmPresenter.Safety;
using CommonDtmShared.CommonEnums;
using CommonSafetyPanel;
using CommonSafetyPanel.CIPDisplay;
using CommonSafetyPanel.Settings;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.DialogBox;
using GUILibraryInterfaces.UIPresenter;
using UIMessagesLibrary.UISpecificMessages;
using Tests.Common;
using Xunit;

namespace Tests.CommonSafetyPanelTests
{
    /// <summary>The safety panels' jobs, from the device window: the home page (node "Safety" of the Functions tab), its configuration panel and
    /// pages, the dialogs by id, the diagnostics (Diagnostic tab).</summary>
    public class SafetyPanelTests : IDisposable
    {
        private const string Password = "Ab1!cd";
        /// <summary>
        /// xUnit creates a fresh instance per test, so every test runs against its own kernel and
        /// window.
        /// </summary>
        private readonly Kernel kernel = Start.Kernel();
        /// <summary>
        /// Answers for the modal dialogs, consumed front to back; a dialog opening with the queue
        /// empty makes Dequeue throw InvalidOperationException.
        /// </summary>
        private readonly Queue<Action<PSDialogBoxGeneric>> answers = new Queue<Action<PSDialogBoxGeneric>>();

        private readonly Frame.DeviceWindow window;

        public SafetyPanelTests()
        {
            // The hook is static, so Dispose clears it to keep one test's queue from answering
            // another test's dialogs.
            PSDialogBoxGeneric.Answer = dialog => answers.Dequeue()(dialog);
            window = new Frame.DeviceWindow(kernel);
        }

        public void Dispose()
        {
            PSDialogBoxGeneric.Answer = null;
            window.Dispose();
        }

        /// <summary>The page of a node of the window's tab, selected in the tab's tree as the user does.</summary>
        private PanelContainer Page(string tabId, string nodeId)
        {
            window.Show();
            window.Tabs.SelectedTab = window.Tabs.TabPages[tabId];
            // The selected tab's first control is cast to TabNodes, the tree that owns the node
            // pages.
            var nodes = (Frame.TabNodes)window.Tabs.SelectedTab.Controls[0];
            nodes.SelectNode(nodeId);
            // DoEvents processes the messages raised by the node selection, so the node's page is
            // the one visible PanelContainer when Single runs; Single throws if none or several
            // are visible.
            Application.DoEvents();
            return nodes.Controls.OfType<PanelContainer>().Single(page => page.Visible);
        }

        /// <summary>
        /// Looked up again on each access rather than cached.
        /// </summary>
        private SafetyModule Module => kernel.ElementsProvider.GetElement<SafetyModule>("KALAMV#DEV#Drive#SafetyModule");

        [Fact]
        public void CreatingAConfigurationOpensItsPagesAndTheUserNavigatesThem()
        {
            BaseSafetyPanel configuration = CreateConfiguration();

            // Answering the creation prompt with Password sets it on the module; the page buttons
            // follow this order and the first page, Motor / Encoder, is shown.
            Assert.Equal(Password, Module.Password);
            Assert.Equal(new[] { "Motor / Encoder", "SLS", "SS1", "SMS", "PROFIsafe" }, PageButtons(configuration).Select(b => b.Text));
            Assert.IsType<Motor_EncoderPanel>(Shown(configuration));

            // Pressing a page button replaces the one control in pnlContents with that page.
            Click(PageButtons(configuration).Single(b => b.Text == "SLS"), configuration, "SelectionLayout_Click");
            Assert.IsType<SlsSafetyPanel>(Shown(configuration));
            Click(PageButtons(configuration).Single(b => b.Text == "SS1"), configuration, "SelectionLayout_Click");
            Assert.IsType<Ss1SafetyPanel>(Shown(configuration));
        }

        [Fact]
        public void ASafetyFunctionsParameterIsSetReadBackAndAValueOutOfItsLimitsRefused()
        {
            BaseSafetyPanel configuration = CreateConfiguration();
            Click(PageButtons(configuration).Single(b => b.Text == "SLS"), configuration, "SelectionLayout_Click");
            // Held on to so the same row can be used again after the page has been left and shown
            // again.
            SketchviewUserControl speedLimit = Row(Shown(configuration), "SC40");

            speedLimit.CommitValue("120");
            // The enumeration row takes the display text "Type 2"; its raw value, 2, is read back
            // further down.
            Row(Shown(configuration), "SC39").CommitValue("Type 2");
            Assert.Equal("120", Module.Parameter("SC40").Value);

            Click(PageButtons(configuration).Single(b => b.Text == "SS1"), configuration, "SelectionLayout_Click");
            // Leaving SLS for SS1 and coming back shows the committed values are what the page
            // displays again.
            Click(PageButtons(configuration).Single(b => b.Text == "SLS"), configuration, "SelectionLayout_Click");
            Assert.Equal("120", Row(Shown(configuration), "SC40").Value);
            Assert.Equal("2", ((SlsSafetyPanel)Shown(configuration)).GetEnumValueOfAttribute("SC39"));

            // 900 lies outside SC40's limits: the module keeps 120 and the row's shown value goes
            // back to 120.
            speedLimit.CommitValue("900");
            Assert.Equal("120", Module.Parameter("SC40").Value);
            Assert.Equal("120", speedLimit.Value);
        }

        [Fact]
        public void ThePasswordChangesOnlyWithTheRightCurrentPassword()
        {
            BaseSafetyPanel configuration = CreateConfiguration();

            // A wrong current password: the one queued answer covers the change dialog only, and
            // the module keeps Password.
            answers.Enqueue(dialog => ChangePassword(dialog, "Zz9!zz", "Xy2#zz"));
            Invoke(configuration, "buttonModifyPassword_Click");
            Assert.Equal(Password, Module.Password);

            answers.Enqueue(dialog => ChangePassword(dialog, Password, "Xy2#zz"));
            // With the right current password a confirmation message follows the change dialog and
            // is answered OK.
            answers.Enqueue(dialog => ((SafetyMessageDialog)dialog).Reply(ModalResult.OK));
            Invoke(configuration, "buttonModifyPassword_Click");
            Assert.Equal("Xy2#zz", Module.Password);
        }

        [Fact]
        public void ATransferredConfigurationIsApprovedOnlyByTheRightCrcKeyedIn()
        {
            BaseSafetyPanel configuration = CreateConfiguration();
            Transfer(configuration);
            // CRC1 comes back from the presenter's GetInfo as a hex string.
            string crc = (string)configuration.GetHMIPresenter(null).GetInfo("GetCRC1Value");
            Assert.Equal("CRC1KeyinValidationAndCRC2Mismatch", Module.Status.ToString());

            // Worked number: "1A2F" parses to 0x1A2F, adding 1 gives 0x1A30, written "1A30"; for
            // "FFFF" the int sum 0x10000 masked with 0xFFFF wraps to "0000", so the wrong value is
            // always four hex digits and never equal to crc.
            string wrong = ((Convert.ToUInt16(crc, 16) + 1) & 0xFFFF).ToString("X4");
            // A mismatched key returns false as the first result and leaves the status unchanged.
            Assert.False((bool)kernel.ServicesManager.ExecuteInternalService("SafetyModule.KeyInCrc", wrong)[0]);
            Assert.Equal("CRC1KeyinValidationAndCRC2Mismatch", Module.Status.ToString());

            Assert.True((bool)kernel.ServicesManager.ExecuteInternalService("SafetyModule.KeyInCrc", crc)[0]);
            Assert.Equal("SafetyConfigurationValidationSuccess", Module.Status.ToString());
            // Once approved, the transfer warning label shows the approved text.
            Assert.Equal("SafetyTransferApproved", Field<Label>(configuration, "lblTransferWarning").Text);
        }

        [Fact]
        public void TheConfigurationIsExportedAndReported()
        {
            BaseSafetyPanel configuration = CreateConfiguration();
            Transfer(configuration);
            HMIPresenter presenter = configuration.GetHMIPresenter(null);
            string export = Path.GetTempFileName();
            string report = Path.GetTempFileName();

            // The export action writes the parameters as code/value attributes to the given path;
            // SC40 carries the 120 seeded by CreateConfiguration.
            presenter.SendRequestsSync(new PerformActionRqst(presenter.PanelId) { ActionId = "ExportSafetyFunction", Arguments = export });
            Assert.Contains("code=\"SC40\" value=\"120\"", File.ReadAllText(export));

            // The presenter reports the configuration as not modified since the transfer.
            Assert.Equal(false, presenter.GetInfo("GetIsDirtyStatus"));
            // RenderQRCode is a non-public instance method, so it is reached by reflection and
            // called with the text to encode; the bitmap it returns is passed to the report.
            var qrCode = (System.Drawing.Bitmap)typeof(BaseSafetyPanel).GetMethod("RenderQRCode", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(configuration, new object[] { "VW3A3809" });
            // The arguments are, in order, the report path, the QR bitmap and the safety functions
            // to include; with only SLS listed, SC40 appears while SC60, also seeded by
            // CreateConfiguration, is expected to stay out.
            presenter.SendRequestsSync(new PerformActionRqst(presenter.PanelId) { ActionId = "GenerateSafetyReport", Arguments = new List<object> { report, qrCode, new List<string> { "SLS" } } });
            string html = File.ReadAllText(report);
            Assert.Contains("SC40", html);
            Assert.DoesNotContain("SC60", html);
            // The QR image is embedded in the HTML as a base64 PNG data URI.
            Assert.Contains("data:image/png;base64,", html);
        }

        [Fact]
        public void ExportReportAndOpenTakeTheFilesChosenInTheirFileDialogs()
        {
            BaseSafetyPanel configuration = CreateConfiguration();
            Transfer(configuration);
            // A folder unique to this run (format "N" gives the GUID's 32 hex digits without
            // hyphens), deleted with its contents in finally even when an assertion fails.
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "safety-" + Guid.NewGuid().ToString("N"))).FullName;
            try
            {
                string export = Path.Combine(folder, "safety.xml");
                // The export button opens a save dialog; AnsweringFileDialog types the path into
                // it and saves.
                AnsweringFileDialog(export, () => Invoke(configuration, "buttonExport_Click"));
                Assert.Contains("code=\"SC40\" value=\"120\"", File.ReadAllText(export));
                string report = Path.Combine(folder, "safety.html");
                AnsweringFileDialog(report, () => Invoke(configuration, "btnSafetyReport_Click"));
                Assert.Contains("SC40", File.ReadAllText(report));

                // Opened from the home page over the configuration there (the user agrees to overwrite it).
                Module.SetValue("SC40", "100");
                var home = (SettingSafetyPanel2)Page("FunctionsTabPage", "Safety");
                // The Yes agrees to overwriting the configuration held by the home page.
                answers.Enqueue(dialog => ((SafetyMessageDialog)dialog).Reply(ModalResult.Yes));
                AnsweringFileDialog(export, () => Invoke(home, "BtnOpen_Click"));
                // SC40, set to 100 just before, is back to the exported 120, so the opened file
                // replaced the module's values.
                Assert.Equal("120", Module.Parameter("SC40").Value);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void TheDiagnosticsPanelsShowTheModulesStatus()
        {
            // Before any configuration exists, the CIP diagnostics show no password configured and
            // the drive in SwitchOnDisabled.
            var cip = (CIPSafetyDisplayPanel)Page("DiagnosticTabPage", "SafetyCipDiagnostics");
            Assert.Equal("SCNA_NoPasswordConfigured", Field<TextBox>(cip, "SCNA_value").Text);
            Assert.Equal("SSTA_SwitchOnDisabled", Field<TextBox>(cip, "SSTA_value").Text);

            BaseSafetyPanel configuration = CreateConfiguration();
            Transfer(configuration);
            // Keys in the module's own CRC1 as four upper-case hex digits to approve the transfer;
            // DoEvents lets the diagnostic panel update before its text boxes are read.
            kernel.ServicesManager.ExecuteInternalService("SafetyModule.KeyInCrc", Module.Crc1.ToString("X4"));
            Application.DoEvents();
            Assert.Equal("SCNA_Approved", Field<TextBox>(cip, "SCNA_value").Text);
            Assert.Equal("SSTA_ReadyToSwitchOn", Field<TextBox>(cip, "SSTA_value").Text);
            Assert.Equal("SSM0_SSOExecuting", Field<TextBox>(cip, "SSM0Value").Text);
        }

        /// <summary>
        /// Shared setup: opens the Safety home page, answers the password prompt with Password,
        /// presses Create, fetches the configuration panel by its id and seeds SC02, SC40 and SC60
        /// straight into the module.
        /// </summary>
        private BaseSafetyPanel CreateConfiguration()
        {
            var home = (SettingSafetyPanel2)Page("FunctionsTabPage", "Safety");
            answers.Enqueue(dialog => EnterPassword(dialog, Password));
            Invoke(home, "BtnCreate_Click");
            var configuration = (BaseSafetyPanel)PanelContainer.GetPanel(kernel, "SafetyBasePanelDirectLogic");
            foreach (var value in new[] { ("SC02", "2"), ("SC40", "120"), ("SC60", "17") }) Module.SetValue(value.Item1, value.Item2);
            return configuration;
        }

        /// <summary>
        /// Sends the configuration; the three answers must stay in this order: the password prompt
        /// with the module's current password, a dialog accepted through its own
        /// AcceptAndCloseDialog method, then a message answered OK.
        /// </summary>
        private void Transfer(BaseSafetyPanel configuration)
        {
            answers.Enqueue(dialog => EnterPassword(dialog, Module.Password));
            answers.Enqueue(dialog => Invoke(dialog, "AcceptAndCloseDialog"));
            answers.Enqueue(dialog => ((SafetyMessageDialog)dialog).Reply(ModalResult.OK));
            Invoke(configuration, "OnTransferButtonClicked");
        }

        /// <summary>Runs the action, answering the file dialog it opens as the user does: the file's path in its name box, then Save or Open.
        /// Mono's dialog opens on the folder last used, else the desktop, and stops on a message box when that folder is gone: the desktop folder is made first.
        /// With no folder last used it reads the working directory, which a scope page's copy (QuaveVo's CommissioningUtility) may have moved to a folder since removed: it is put back.</summary>
        private static void AnsweringFileDialog(string file, Action action)
        {
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            // Set once the dialog is filled in, so the later Idle events, raised repeatedly while
            // the dialog is up, do nothing more.
            bool answered = false;
            // Runs on Application.Idle, which fires inside the modal dialog's message loop, so the
            // dialog is answered while action() is still waiting on it.
            void Answer(object sender, EventArgs e)
            {
                // The file dialog is told apart from other open forms by a button captioned Save
                // or Open.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Controls.OfType<Button>().Any(b => b.Text == "Save" || b.Text == "Open"));
                if (dialog == null || answered)
                {
                    return;
                }
                answered = true;
                // The name box is the ComboBox of exactly that type with DropDown style; the
                // exact-type check skips any ComboBox subclasses in the dialog.
                dialog.Controls.OfType<ComboBox>().Single(box => box.GetType() == typeof(ComboBox) && box.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                dialog.Controls.OfType<Button>().Single(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            }
            Application.Idle += Answer;
            try
            {
                action();
            }
            finally
            {
                // Unhooked in finally so the handler never outlives this call, even when the
                // action throws.
                Application.Idle -= Answer;
            }
            // Fails the test if the action returned without a file dialog being answered.
            Assert.True(answered);
        }

        private static void EnterPassword(PSDialogBoxGeneric dialog, string password)
        {
            Field<TextBox>(dialog, "txtPassword").Text = password;
            Invoke(dialog, "BtnContinue_Click");
        }

        private static void ChangePassword(PSDialogBoxGeneric dialog, string current, string next)
        {
            Field<TextBox>(dialog, "txtCurrentPassword").Text = current;
            Field<TextBox>(dialog, "txtNewPassword").Text = next;
            Field<TextBox>(dialog, "txtConfirmPassowrd").Text = next;
            Invoke(dialog, "BtnOK_Click");
        }

        /// <summary>
        /// The page buttons are the Button children of pnlSelectionLayout, in display order.
        /// </summary>
        private static IList<Button> PageButtons(BaseSafetyPanel configuration) => Field<FlowLayoutPanel>(configuration, "pnlSelectionLayout").Controls.OfType<Button>().ToList();

        /// <summary>
        /// pnlContents holds exactly one page at a time; Single throws otherwise.
        /// </summary>
        private static Control Shown(BaseSafetyPanel configuration) => Field<FlowLayoutPanel>(configuration, "pnlContents").Controls.Cast<Control>().Single();

        /// <summary>
        /// Finds the row bound to a parameter code; the page must be a SketchViewCommonPanel or the
        /// cast throws.
        /// </summary>
        private static SketchviewUserControl Row(Control page, string code) => ((SketchViewCommonPanel)page).SketchviewControls.Single(r => r.LinkedParameterName == code);

        /// <summary>
        /// GetField with NonPublic and Instance sees only the private fields declared on the
        /// runtime type itself, not on its base classes; a missing field gives null and GetValue
        /// then throws NullReferenceException.
        /// </summary>
        private static T Field<T>(object owner, string name) => (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        private static void Invoke(object owner, string handler) => Click(null, owner, handler);

        /// <summary>
        /// The handler is found by name among public and non-public instance methods and called
        /// with the sender and EventArgs.Empty, so it must take exactly those two arguments.
        /// </summary>
        private static void Click(object sender, object owner, string handler) =>
            owner.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).Invoke(owner, new[] { sender, EventArgs.Empty });
    }
}
