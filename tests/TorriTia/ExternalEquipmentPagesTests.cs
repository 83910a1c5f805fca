/*
 * Drives the commissioning wizard's external-equipment pages through WinForms the way a user
 * would, then checks what lands in the CA parameter model. Each test gets a kernel from
 * Start.Kernel and can seed the model through CaValues. It opens a page with WizardAt or CaTab,
 * scripts each modal dialog by assigning PSDialogBoxGeneric.Answer, and presses a thumbnail's
 * pictures by invoking Control.OnClick through reflection. Answer is static, so Dispose resets it
 * after every test. Tests that need files build a unique temp workspace, point the environment
 * model's WorkSpacePath at it, and delete it in a finally block.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GUILibrary.WizardComponent;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.DialogBox;
using ParametersManager.Architecture;
using QuaveVo.CommissioningAssistant.Dialog;
using Tests.Common;
using TorriTia.CommissioningAssistant.DialogWizard;
using TorriTia.NewCA.Controls;
using Xunit;
using static Tests.Common.CaPages;

namespace Tests.TorriTiaTests
{
    /// <summary>The pages of external equipment, their thumbnails and detail dialogs, walked in the wizard from the start.</summary>
    public class ExternalEquipmentPagesTests : IDisposable
    {

        /// <summary>
        /// xUnit builds a fresh instance for each test and disposes it afterwards; clearing the
        /// static hook here keeps one test's scripted dialog from answering dialogs opened by the
        /// next test.
        /// </summary>
        public void Dispose() => PSDialogBoxGeneric.Answer = null;

        /// <summary>
        /// Each call wraps the brick found under CaModelBrickId in a new CaValues, so a wrapper
        /// made after a dialog closes reads the model's current attributes and not a snapshot.
        /// </summary>
        private static CaValues CaModel(ArchitectureLayer.Architecture.Kernel kernel) => new CaValues(kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId));

        /// <summary>Clicks a picture of a thumbnail (the user's click on its image, copy or paste icon).</summary>
        private static void Click(Control thumbnail, string pictureName) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(thumbnail.Controls.Find(pictureName, true).Single(), new object[] { EventArgs.Empty });

        /// <summary>
        /// Pre-order, depth-first walk: each child is yielded before its own children, and a leaf
        /// control yields nothing. The tests use it to reach the single TextBox or ComboBox inside
        /// a named composite field, where Single() throws if there is none or more than one.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control control) =>
            control.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Descendants(child)));

        /// <summary>A dialog on a form of its own, as the host shows it, while the user works in it.</summary>
        private static void ShownAsTheHostShowsIt(Control dialog, Action use)
        {
            // Disposing a form also disposes the controls it still holds, so the dialog is removed
            // from the form before the using block ends; if use() throws, that removal is skipped
            // and the dialog is disposed with the form.
            using (var form = new Form())
            {
                // Fill docking sizes the dialog to the form, as a hosted dialog would be.
                dialog.Dock = DockStyle.Fill;
                form.Controls.Add(dialog);
                // Showing the form creates the window handles and makes the fields visible;
                // Control.Focus has no effect on a control that cannot take focus, so Type needs
                // this first.
                form.Show();
                use();
                form.Controls.Remove(dialog);
            }
        }

        /// <summary>The user types a value in a dialog's field and leaves it.</summary>
        private static void Type(Control dialog, string fieldName, string text)
        {
            // Controls.Find with searchAllChildren true finds the named field at any depth; the
            // TextBox is then taken from inside it.
            var box = Descendants(dialog.Controls.Find(fieldName, true).Single()).OfType<TextBox>().Single();
            box.Focus();
            box.Text = text;
            // Moving focus to the OK button makes the text box lose focus, so its Leave and
            // validation handlers see the new text, as when a user tabs out.
            dialog.Controls.Find("okButton", true).Single().Focus();
            // Pumps the queued window messages so the focus-change events are handled before the
            // caller types the next field or presses OK.
            Application.DoEvents();
        }

        /// <summary>The system options' motor mix, as its page keeps it: motors of the first configuration, none of the others.</summary>
        private static void MotorMix(CaValues caModel, string motorsOfFirstConfiguration)
        {
            // With "2" here and zeros for the other three configurations, the motor page at
            // MotorPanel shows two motors, both headed "[Configuration 0]", and Motor_NoOfMotors
            // reads "2".
            caModel["SysOptions_MultiMotor", "TextData1"] = motorsOfFirstConfiguration;
            caModel["SysOptions_MultiMotor", "TextData2"] = "0";
            caModel["SysOptions_MultiMotor", "TextData3"] = "0";
            caModel["SysOptions_MultiMotor", "TextData4"] = "0";
        }

        /// <summary>
        /// Reads and writes string attributes of the CA model's brick by parameter and attribute
        /// name.
        /// </summary>
        private sealed class CaValues
        {
            private readonly ParametersManagerBrick brick;

            public CaValues(ParametersManagerBrick brick) => this.brick = brick;

            /// <summary>
            /// The two names fill a fixed path, e.g. ["Motor_Thumbnail1", "ThumbnailDetails"] gives
            /// "MDL#DeviceParameters|CFG#CAM|PRM#Motor_Thumbnail1|ATB#ThumbnailDetails".
            /// </summary>
            public string this[string parameter, string attribute]
            {
                // The null-conditional makes an attribute that is not found read as null.
                get => this.brick.GetAttribute($"MDL#DeviceParameters|CFG#CAM|PRM#{parameter}|ATB#{attribute}")?.AsString();
                // The setter has no null guard: writing to a path with no attribute throws
                // NullReferenceException. The CaValues instance is passed as the change's source.
                set => this.brick.GetAttribute($"MDL#DeviceParameters|CFG#CAM|PRM#{parameter}|ATB#{attribute}").ChangeFrom(this, value, true);
            }
        }

        /// <summary>
        /// One motor's dialog is filled, saved to the model, then copied onto a second motor.
        /// </summary>
        [Fact]
        public void AMotorThumbnailsDialogIsFilledSavedInTheCaModelAndCopiedToAnotherMotor()
        {
            var kernel = Start.Kernel();
            var caModel = CaModel(kernel);

            // The system options page's motor mix: two motors of the first configuration.
            MotorMix(caModel, "2");

            // The motor mix is written before the wizard reaches MotorPanel, and the thumbnails
            // are checked right after against it.
            var wizard = WizardAt(kernel, "MotorPanel");
            // Only ThumbnailUC children of MotorsHolder are taken, in the holder's control order;
            // thumbnails[0] is Motor #1.
            var thumbnails = wizard.CurrentPage.Controls.Find("MotorsHolder", true).Single().Controls.OfType<ThumbnailUC>().ToList();
            Assert.Equal(new[] { "Motor #1 [Configuration 0]", "Motor #2 [Configuration 0]" }, thumbnails.Select(thumbnail => thumbnail.HeaderText));
            Assert.Equal("2", caModel["Motor_NoOfMotors", "Value"]);

            // The user opens the first motor's dialog, types its manufacturer, serial number and installation reference, and clicks OK.
            PSDialogBoxGeneric.Answer = dialog =>
            {
                // The callback receives whichever dialog the click opened; a dialog of another
                // type fails the test inside the callback.
                Assert.IsType<CaMotorDialog>(dialog);
                // The fields are typed only while the dialog is shown, because Type relies on
                // focus changes.
                ShownAsTheHostShowsIt(dialog, () =>
                {
                    Type(dialog, "motorManufacturerControl", "ACME Motors");
                    Type(dialog, "motorSNControl", "SN-001");
                    Type(dialog, "installReferenceControl", "Pump motor A");
                    ((Button)dialog.Controls.Find("okButton", true).Single()).PerformClick();
                });
            };
            // The model is read after this click, so the values below are what the scripted OK
            // saved.
            Click(thumbnails[0], "pbControlImg");

            // ThumbnailDetails holds JSON; Manufacturer and SerialNumber are plain top-level
            // strings, while the installation reference is kept as the footer.
            var details = Newtonsoft.Json.Linq.JObject.Parse(caModel["Motor_Thumbnail1", "ThumbnailDetails"]);
            Assert.Equal("ACME Motors", (string)details["Manufacturer"]);
            Assert.Equal("SN-001", (string)details["SerialNumber"]);
            Assert.Equal("Pump motor A", caModel["Motor_Thumbnail1", "ThumbnailFooter"]);
            // Most of the nameplate is still empty: the dialog's rule keeps the motor in progress, not configured.
            Assert.Equal(ThumbnailStatus.Active, (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), caModel["Motor_Thumbnail1", "ThumbnailProgress"]));

            // Copy the first motor, paste it on the second: the second gets its data but keeps its own serial number and reference.
            Click(thumbnails[0], "pbCopy");
            // Pasting onto the second thumbnail writes into Motor_Thumbnail2's attributes.
            Click(thumbnails[1], "pbPaste");
            var copied = Newtonsoft.Json.Linq.JObject.Parse(caModel["Motor_Thumbnail2", "ThumbnailDetails"]);
            Assert.Equal("ACME Motors", (string)copied["Manufacturer"]);
            // Casting a missing key or a JSON null to string both give null, so this passes
            // whether the serial number is absent or null.
            Assert.Null((string)copied["SerialNumber"]);
            // The pasted motor is Configured, although the motor it was copied from is still
            // Active.
            Assert.Equal(ThumbnailStatus.Configured, (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), caModel["Motor_Thumbnail2", "ThumbnailProgress"]));
        }
        /// <summary>
        /// A nameplate file picked through the attachments dialog is copied into the workspace, and
        /// its name is kept in the motor's details.
        /// </summary>
        [Fact]
        public void AMotorsNameplateDataSheetIsAttachedIntoTheWorkspaceAndKeptWithTheMotor()
        {
            var kernel = Start.Kernel();
            var caModel = CaModel(kernel);
            MotorMix(caModel, "1");
            // The "N" format gives 32 hex digits without hyphens, so each run gets its own folder
            // under the temp path.
            string workspace = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ca12-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(workspace);
            string dataSheet = System.IO.Path.Combine(workspace, "nameplate.pdf");
            // Only the file's name and its copy are checked; the text merely starts like a PDF.
            System.IO.File.WriteAllText(dataSheet, "%PDF-1.4 nameplate");
            // The attachment's target folder is built under this workspace path, as the check on
            // the copied file shows.
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>("KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel")
                .GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#WorkSpacePath").ChangeFrom(this, workspace, true);
            // Whatever settings the file dialog asks with, the chooser answers with the one data
            // sheet.
            Func<FileDialogSettings, string[]> chooser = settings => new[] { dataSheet };
            // The event is static, so the handler is removed in finally; otherwise later tests
            // would get this file too.
            DD.FM.Architecture.FunctionsManagerBrick.FileDialogBoxShowing += chooser;
            try
            {
                var wizard = WizardAt(kernel, "MotorPanel");
                // With a mix of "1" there is exactly one motor thumbnail, so Single() holds.
                var motor = wizard.CurrentPage.Controls.Find("MotorsHolder", true).Single().Controls.OfType<ThumbnailUC>().Single();

                // In the motor's dialog the user clicks the nameplate's attachment, picks the file in the attachments dialog, OK, OK.
                PSDialogBoxGeneric.Answer = dialog =>
                {
                    // The callback handles two dialogs. The attachment click opens the attachments
                    // dialog, which re-enters this callback through the else branch, so the file
                    // is picked before OK is pressed on the motor dialog.
                    if (dialog is CaMotorDialog)
                    {
                        Click(dialog.Controls.Find("attachCopyControl", true).Single(), "pic_Attachment");
                        ((Button)dialog.Controls.Find("okButton", true).Single()).PerformClick();
                    }
                    else
                    {
                        // OnLinkClicked is protected, hence the reflection; a null link is passed
                        // because only the click itself is needed, and the file pick is expected
                        // to go through the FileDialogBoxShowing handler above.
                        typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(dialog.Controls.Find("linkLabel_ClickHere", true).Single(), new object[] { new LinkLabelLinkClickedEventArgs(null) });
                        ((PSDialogBoxStandard)dialog).CommandBar.PressButton(CommonDtmShared.CommonEnums.DialogBoxResult.OK);
                    }
                };
                Click(motor, "pbControlImg");

                // A new wrapper reads the value saved when the motor dialog closed.
                var details = Newtonsoft.Json.Linq.JObject.Parse(CaModel(kernel)["Motor_Thumbnail1", "ThumbnailDetails"]);
                Assert.Equal("nameplate.pdf", (string)details["MotorNameplateDataSheetAttachment"]);
                // The copy lands in workspace\External System Technical Data\Motors\<motor
                // header>\Motor Nameplate, with the header "Motor #1 [Configuration 0]".
                Assert.True(System.IO.File.Exists(System.IO.Path.Combine(workspace, "External System Technical Data", "Motors", "Motor #1 [Configuration 0]", "Motor Nameplate", "nameplate.pdf")));
            }
            finally
            {
                DD.FM.Architecture.FunctionsManagerBrick.FileDialogBoxShowing -= chooser;
                // Deletes recursively, taking the copied attachment folders with the workspace.
                System.IO.Directory.Delete(workspace, true);
            }
        }

        /// <summary>
        /// One air conditioner's power and the installed AC power sum are saved and shown again
        /// when the wizard is reopened.
        /// </summary>
        [Fact]
        public void TheCoolingSystemPageKeepsAnAirConditionersPowerAndItsSum()
        {
            var kernel = Start.Kernel();
            var wizard = WizardAt(kernel, "CoolingSystemData");
            // Here the whole wizard is hosted on a form, so the page's fields can take focus.
            var form = new Form { Width = 1200, Height = 900 };
            wizard.Dock = DockStyle.Fill;
            form.Controls.Add(wizard);
            form.Show();

            // The user ticks air conditioning, types 7.5 in the first air conditioner's row and leaves it: the row and the installed AC
            // power's sum are kept.
            ((ChkBoxControl)wizard.CurrentPage.Controls.Find("chk_AC", true).Single()).CheckedState = true;
            // Lets the page handle the ticked box before its AC power rows are looked up.
            Application.DoEvents();
            // First() takes the first air conditioner's row and throws if the panel has none.
            var row = (EditableLabelTextBox)wizard.CurrentPage.Controls.Find("flowLayoutPanel_ACPower", true).Single().Controls.OfType<EditableLabelTextBox>().First();
            var box = (TextBox)row.Controls.Find("txt_Custom", true).Single();
            box.Focus();
            box.Text = "7.5";
            // Focusing another control makes the power box lose focus, so its value is taken.
            wizard.CurrentPage.Controls.Find("chk_StdAirCooling", true).Single().Focus();
            Application.DoEvents();
            // Both values are compared in one string: AC1 and the sum each read "7.5", since only
            // one row has a value.
            Assert.Equal("7.5|7.5", CaModel(kernel)["CoolingSystem_AC1", "MeasuredValue"] + "|" + CaModel(kernel)["CoolingSystem_SumOfInstalledACPower", "MeasuredValue"]);

            // The assistant opened again: the page is filled from the model.
            form.Close();
            // A new wizard on the same kernel rebuilds the page, which fills the row from the
            // model.
            var again = WizardAt(kernel, "CoolingSystemData").CurrentPage;
            var kept = again.Controls.Find("flowLayoutPanel_ACPower", true).Single().Controls.OfType<EditableLabelTextBox>().First();
            Assert.Equal("7.5", ((TextBox)kept.Controls.Find("txt_Custom", true).Single()).Text);
        }

        /// <summary>
        /// The application dialog saves its fields, and the motor-side speed goes through the gear
        /// ratio.
        /// </summary>
        [Fact]
        public void AnApplicationsDialogKeepsItsFieldsAndTurnsTheMotorSideSpeedThroughTheGearRatio()
        {
            var kernel = Start.Kernel();
            var wizard = WizardAt(kernel, "ApplicationPanel");
            var application = wizard.CurrentPage.Controls.Find("ApplicationHolder", true).Single().Controls.OfType<ThumbnailUC>().First();
            // It starts null so the later Assert.False, which fails on null, also fails when the
            // dialog callback never ran.
            bool? clutchFieldReadOnly = null;

            // The user types the manufacturer, a gear ratio of 5 and 1500 on the gearbox's motor side, and clicks OK.
            PSDialogBoxGeneric.Answer = dialog =>
            {
                Assert.IsType<CaApplicationDialog>(dialog);
                ShownAsTheHostShowsIt(dialog, () =>
                {
                    Type(dialog, "labelConfigurablePanelControl_Manufacturer", "ACME Pumps");
                    Type(dialog, "gearboxDetailsGearRatioControl", "5");
                    // With a gear ratio of 5, 1500 on the motor side gives 1500 / 5 = 300 on the
                    // application side, as checked below.
                    Type(dialog, "gearboxDetailsRatedSpeedMotorSideControl", "1500");
                    // Ticking a clutch makes its application-side field one the user can fill in.
                    ((LabelCheckConfigurablePanelControl)dialog.Controls.Find("maxTorqueClutch2", true).Single()).CheckedState = true;
                    // ReadOnly is read right after ticking the clutch, before OK closes the
                    // dialog.
                    clutchFieldReadOnly = Descendants(dialog.Controls.Find("maxTorqueAppSideClutch2", true).Single()).OfType<TextBox>().Single().ReadOnly;
                    // The installation reference comes back as the thumbnail's footer text.
                    Type(dialog, "labelConfigurablePanelControl_InstallationRef", "Conveyor 1");
                    ((Button)dialog.Controls.Find("okButton", true).Single()).PerformClick();
                });
            };
            Click(application, "pbControlImg");
            Assert.False(clutchFieldReadOnly);

            // LinkedParameterName gives the model parameter tied to this thumbnail, so no
            // thumbnail number is hard-coded.
            var details = Newtonsoft.Json.Linq.JObject.Parse(CaModel(kernel)[application.LinkedParameterName, "ThumbnailDetails"]);
            Assert.Equal("ACME Pumps", (string)details["Manufacturer"]);
            Assert.Equal("300", (string)details["GearboxRatedSpeedApplicationSide"]["Value"]);
            Assert.Equal("Conveyor 1", application.FooterText);
        }

        /// <summary>
        /// The first application's remove icon is hidden while it is alone, and both icons show
        /// once a second is added.
        /// </summary>
        [Fact]
        public void TheFirstApplicationCanBeRemovedOnceASecondIsAdded()
        {
            var (window, wizard) = CaTab(Start.Kernel());
            try
            {
                // ActivatePanel returns whether the panel was activated, so a missing panel fails
                // here.
                Assert.True(wizard.ActivatePanel("ApplicationPanel"));
                var holder = wizard.CurrentPage.Controls.Find("ApplicationHolder", true).Single();
                Assert.False(((ThumbnailUC)holder.Controls[0]).RemoveIconVisible);

                // The add picture sits on the page itself, not on a thumbnail, so Click searches
                // the current page.
                Click(wizard.CurrentPage, "pbAdd");
                Assert.Equal(new[] { true, true }, holder.Controls.OfType<ThumbnailUC>().Select(tile => tile.RemoveIconVisible));
            }
            finally
            {
                window.Close();
            }
        }

        /// <summary>
        /// A circuit breaker's dialog opened from the CA tab saves what is typed, and shows it
        /// again when reopened.
        /// </summary>
        [Fact]
        public void ACircuitBreakersDialogOpenedFromTheCaTabKeepsWhatIsTypedInTheCaModel()
        {
            var kernel = Start.Kernel();
            var (window, wizard) = CaTab(kernel);
            try
            {
                Assert.True(wizard.ActivatePanel("MVCircuitBreakerPanelUC"));
                // The thumbnail is found by the control name the page uses.
                var breaker = (ThumbnailUC)wizard.CurrentPage.Controls.Find("defaultCircuirBreakerQf1", true).Single();

                // The user opens the first breaker's dialog, types its manufacturer and serial number, picks a fuse as its
                // protection type, and clicks OK.
                PSDialogBoxGeneric.Answer = dialog =>
                {
                    Assert.IsType<CircuitBreakerDialog>(dialog);
                    ShownAsTheHostShowsIt(dialog, () =>
                    {
                        Type(dialog, "m_ManufacturerPanelControl", "ACME Switchgear");
                        Type(dialog, "m_SerialNumberPanelControl", "CB-001");
                        Descendants(dialog.Controls.Find("m_ProtectionTypePanelControl", true).Single()).OfType<ComboBox>().Single().SelectedItem = "Fuse";
                        ((Button)dialog.Controls.Find("okButton", true).Single()).PerformClick();
                    });
                };
                Click(breaker, "pbControlImg");

                var details = Newtonsoft.Json.Linq.JObject.Parse(CaModel(kernel)["MVCB_Thumbnail1", "ThumbnailDetails"]);
                Assert.Equal("ACME Switchgear", (string)details["Manufacturer"]);
                Assert.Equal("CB-001", (string)details["SerialNumber"]);
                // ProtectionType is kept as an object holding Value, unlike Manufacturer, which is
                // a plain string.
                Assert.Equal("Fuse", (string)details["ProtectionType"]["Value"]);

                // Opened again, the dialog shows the manufacturer and the protection type kept.
                string shown = null, protection = null;
                // The second callback replaces the first; it only reads the fields into the locals
                // and presses no button.
                PSDialogBoxGeneric.Answer = dialog =>
                {
                    ShownAsTheHostShowsIt(dialog, () =>
                    {
                        shown = Descendants(dialog.Controls.Find("m_ManufacturerPanelControl", true).Single()).OfType<TextBox>().Single().Text;
                        protection = (string)Descendants(dialog.Controls.Find("m_ProtectionTypePanelControl", true).Single()).OfType<ComboBox>().Single().SelectedItem;
                    });
                };
                Click(breaker, "pbControlImg");
                Assert.Equal("ACME Switchgear", shown);
                Assert.Equal("Fuse", protection);
            }
            finally
            {
                window.Close();
            }
        }

        /// <summary>
        /// With the inrush option chosen, the second breaker card becomes the inrush breaker.
        /// </summary>
        [Fact]
        public void WithTheInrushOptionTheSecondCircuitBreakerCardIsTheInrushBreakers()
        {
            var kernel = Start.Kernel();
            // The option is written before CaTab opens the tab, and the checks are made once the
            // breaker panel is activated.
            CaModel(kernel)["SysOptions_ICL", "CheckBoxChecked"] = "true";
            CaModel(kernel)["SysOptions_ICL", "SelectedOption"] = "1";
            var (window, wizard) = CaTab(kernel);
            try
            {
                Assert.True(wizard.ActivatePanel("MVCircuitBreakerPanelUC"));
                Assert.Equal("1", CaModel(kernel)["MVCB_QF91Inrush", "Value"]);
                // The header ends with ": " and the resource's default title, so headers carry a
                // colon.
                Assert.EndsWith(": " + QuaveVo.Properties.Resources.MVCB_Qf91DefaultTitle, CaModel(kernel)["MVCB_Thumbnail2", "ThumbnailHeader"]);
            }
            finally
            {
                window.Close();
            }
        }

        /// <summary>
        /// A cancelled change of usage leaves the breaker's header and folder alone, while an OK
        /// moves the folder to the new header.
        /// </summary>
        [Fact]
        public void ABreakersAttachmentFolderKeepsItsNameWhenTheUsageIsChangedAndTheDialogCancelled()
        {
            var kernel = Start.Kernel();
            // The folder is not created here; CreateDirectory further down creates the whole path,
            // workspace included.
            string workspace = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "breaker-" + Guid.NewGuid().ToString("N"));
            var (window, wizard) = CaTab(kernel);
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>("KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel")
                .GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#WorkSpacePath").ChangeFrom(this, workspace, true);
            try
            {
                Assert.True(wizard.ActivatePanel("MVCircuitBreakerPanelUC"));
                var breaker = (ThumbnailUC)wizard.CurrentPage.Controls.Find("defaultCircuirBreakerQf1", true).Single();
                string savedHeader = breaker.HeaderText;
                // The breaker's folder, named as the dialog and the page name it.
                string folder = string.Format("{0}\\{1}\\{2}\\{3}", workspace, "External System Technical Data", "MVCircuitBreakerDetails", savedHeader.Replace(':', '_'));
                // The path joins parts with backslashes and turns the header's ':' into '_',
                // because a colon cannot appear in a Windows folder name.
                System.IO.Directory.CreateDirectory(folder);
                System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "datasheet.pdf"), "%PDF-1.4 breaker");

                // The user picks another usage for the breaker, then cancels the dialog: the breaker keeps its header and its folder.
                PSDialogBoxGeneric.Answer = dialog => ShownAsTheHostShowsIt(dialog, () =>
                {
                    // Picking the motor usage, then cancelling, must leave both the header and the
                    // folder as they were.
                    Descendants(dialog.Controls.Find("m_CircuitBreakerTypePanelControl", true).Single()).OfType<ComboBox>().Single().SelectedItem =
                        QuaveVo.Properties.Resources.MVCB_Qf2Motor;
                    ((Button)dialog.Controls.Find("cancelButton", true).Single()).PerformClick();
                });
                Click(breaker, "pbControlImg");

                Assert.Equal(savedHeader, CaModel(kernel)["MVCB_Thumbnail1", "ThumbnailHeader"]);
                Assert.True(System.IO.File.Exists(System.IO.Path.Combine(folder, "datasheet.pdf")));

                // Picked again and confirmed with OK, the folder follows the breaker's new header.
                PSDialogBoxGeneric.Answer = dialog => ShownAsTheHostShowsIt(dialog, () =>
                {
                    // The same usage is picked again, but confirmed with OK this time.
                    Descendants(dialog.Controls.Find("m_CircuitBreakerTypePanelControl", true).Single()).OfType<ComboBox>().Single().SelectedItem =
                        QuaveVo.Properties.Resources.MVCB_Qf2Motor;
                    ((Button)dialog.Controls.Find("okButton", true).Single()).PerformClick();
                });
                Click(breaker, "pbControlImg");
                string header = CaModel(kernel)["MVCB_Thumbnail1", "ThumbnailHeader"];
                Assert.NotEqual(savedHeader, header);
                // The expected new path swaps the old sanitized header for the new one inside the
                // folder path; the data sheet must be found there.
                Assert.True(System.IO.File.Exists(System.IO.Path.Combine(folder.Replace(savedHeader.Replace(':', '_'), header.Replace(':', '_')), "datasheet.pdf")));
            }
            finally
            {
                window.Close();
                // The recursive delete removes the breaker's folders along with the workspace.
                System.IO.Directory.Delete(workspace, true);
            }
        }

        /// <summary>
        /// The redundant supply answer shows its description box for "Yes" and hides it for "No".
        /// </summary>
        [Fact]
        public void TheRedundantSupplyAnswerShowsAndHidesItsDescriptionBox()
        {
            var (window, wizard) = CaTab(Start.Kernel());
            try
            {
                Assert.True(wizard.ActivatePanel("ExternalTransformer"));
                // The answer's ComboBox is the control named "comboBox" inside the
                // parallelSupplySystem field.
                var answer = (ComboBox)wizard.CurrentPage.Controls.Find("parallelSupplySystem", true).Single().Controls.Find("comboBox", true).Single();
                var description = wizard.CurrentPage.Controls.Find("richTxtBx_ParallelSupplySystem", true).Single();

                // Setting SelectedItem raises the selection-change events at once, so visibility
                // can be checked without pumping messages.
                answer.SelectedItem = "Yes";
                Assert.True(description.Visible);

                answer.SelectedItem = "No";
                Assert.False(description.Visible);
            }
            finally
            {
                window.Close();
            }
        }
    }
}
