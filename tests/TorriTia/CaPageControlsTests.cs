using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GUILibraryInterfaces.DialogBox;
using Newtonsoft.Json;
using ParametersManager.Architecture;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog.AutomationSystem.MotorControlPresets;
using Tests.Common;
using TorriTia.CommissioningAssistant;
using TorriTia.CommissioningAssistant.DialogWizard.AutomationSystem;
using Xunit;
using static Tests.Common.CaPages;
using static Tests.Common.FileDialogs;

namespace Tests.TorriTiaTests
{
    /// <summary>CA pages' controls, in the device window's commissioning assistant, used as the user does: the commissioning context's text boxes and a box kept in
    /// a project opened, the motor control presets' number and list fields, the fans' Apply, the report's print, the motor control presets' expert parameters dialog, the current verification's tolerance.</summary>
    public class CaPageControlsTests : IDisposable
    {
        private Frame.DeviceWindow window;

        public void Dispose()
        {
            PSDialogBoxGeneric.Answer = null;
            window?.Dispose();
        }

        /// <summary>The CA page of the id (the first page when none), shown in the device window's commissioning assistant.</summary>
        private Control PageShown(ArchitectureLayer.Architecture.Kernel kernel, string panelId)
        {
            GUILibrary.WizardComponent.BaseWizardPanel wizard;
            (window, wizard) = CaTab(kernel);
            if (panelId != null) Assert.True(wizard.ActivatePanel(panelId));
            return wizard.CurrentPage;
        }

        private static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        private static void Raise(Control control, string method) =>
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });

        [Fact]
        public void TheCustomerTypedOnTheCommissioningContextPageIsKeptInTheCaModel()
        {
            var kernel = Start.Kernel();
            // The wizard opens on the commissioning context page.
            var page = PageShown(kernel, null);
            var control = Find<TorriTia.NewCA.Controls.LabelTextBoxInfoControl>(page, "customerLabelTextBoxInfoControl");
            var customer = control.Controls.Find("controlValuePanel", true).Single().Controls.OfType<TextBox>().Single();

            // The user types in the box and leaves it (the control is validated as focus moves on).
            Raise(customer, "OnEnter");
            customer.Text = "Harbour pumping station";
            Raise(customer, "OnLeave");
            control.ValidatePrefilledControl(control, EventArgs.Empty);
            Assert.Equal("Harbour pumping station", CaValue(kernel, "CommContext_Customer", "Value"));
        }

        [Fact]
        public void ABoxTickedInASavedProjectIsTickedOnThePageShownWhenTheProjectIsOpenedOnANewStart()
        {
            string project = Path.Combine(Path.GetTempPath(), "ca-project-" + Guid.NewGuid().ToString("N") + ".xml");
            TorriTia.NewCA.Controls.ChkBoxControl Tools(Control page) => Find<TorriTia.NewCA.Controls.ChkBoxControl>(page, "toolsRequiredChkBoxControl");
            try
            {
                // The user ticks the commissioning context's tools box, moves on (the control is validated) and saves the project.
                var tools = Tools(PageShown(Start.Kernel(), null));
                Raise(Find<CheckBox>(tools, "cbCustom"), "OnClick");
                tools.ValidatePrefilledControl(tools, EventArgs.Empty);
                window.SaveProject(project);
                window.Dispose();

                // A new start with the page on screen: the project opened, the page shows its value.
                Assert.False(Tools(PageShown(Start.Kernel(), null)).CheckedState);
                window.OpenProject(project);
                Assert.True(Tools(window.Tabs.SelectedTab.Controls[0].Controls.OfType<GUILibrary.WizardComponent.BaseWizardPanel>().Single().CurrentPage).CheckedState);
            }
            finally
            {
                File.Delete(project);
            }
        }

        [Fact]
        public void TheMotorControlPresetsShowTheirNumberAndListFieldsAndKeepTheAccelerationTyped()
        {
            var kernel = Start.Kernel();
            Online(kernel);
            var caModel = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId);
            caModel.GetAttribute("MDL#DeviceParameters|CFG#CAM|PRM#ACC|ATB#MeasuredValue").ChangeFrom(null, "18", true);
            caModel.GetAttribute("MDL#DeviceParameters|CFG#CAM|PRM#ACC_Default|ATB#MeasuredValue").ChangeFrom(null, "20", true);
            var page = PageShown(kernel, "MotorControlPresets");
            // A field's value control, in its value panel.
            Control ValueControl(string field) =>
                Find<Control>(page, field).Controls.Find("controlValuePanel", true).SelectMany(panel => panel.Controls.Cast<Control>()).Single();

            var acc = (TextBox)ValueControl("paramAcc");                   // PositiveInteger
            Assert.Equal("18", acc.Text);
            Assert.True(acc.Width > 0 && acc.Height > 0);
            Assert.Equal("20", ValueControl("accDefault").Text);           // NonZeroInteger
            Assert.IsType<ComboBox>(ValueControl("paramAST"));             // List

            Raise(acc, "OnEnter");
            acc.Text = "25";
            Raise(acc, "OnLeave");
            Assert.Equal("25", CaValue(kernel, "ACC", "MeasuredValue"));
        }

        [Fact]
        public void TheCurrentVerificationsToleranceStepsByATenthUnderACommaDecimalCulture()
        {
            var culture = System.Globalization.CultureInfo.CurrentCulture;
            System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                var kernel = Start.Kernel();
                var spin = Find<CommonDtmPanels.Common.SpinEditControl>(PageShown(kernel, "CurrentVerification"), "spinEditControl");
                // The user types 5.0 and steps it up: the text is read with a dot whatever the culture.
                Raise(spin.Controls.OfType<TextBox>().Single(), "OnEnter");
                spin.Value = "5.0";
                Raise(spin.Controls.OfType<Button>().Single(button => button.Text == "+"), "OnClick");
                Assert.Equal("5.1", spin.Value);
                Assert.Equal("5.1", CaValue(kernel, "CV_ToleranceToApplyAfterCalibration", "MeasuredValue"));
            }
            finally
            {
                System.Globalization.CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void TheFansOfTheMiscellaneousPageAreWrittenToTheDriveByItsApplyButton()
        {
            var kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            var page = PageShown(kernel, "MiscellaneousConfiguration");
            var caModel = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId);
            // The fans' states as the page's presenter and its fan controls keep them (the enum's value).
            void Fan(string fan, FanState state) =>
                caModel.GetAttribute($"MDL#DeviceParameters|CFG#CAM|PRM#{fan}|ATB#FanState").ChangeFrom(null, state, true);

            Fan("MC_FanGV31", FanState.Yes);     // transformer 1, fan 1: present and redundant
            Fan("MC_FanGV33", FanState.Mapped);  // transformer 1, fan 3
            Fan("MC_FanGV42", FanState.Mapped);  // transformer 2, fan 2
            Fan("MC_FanGV22", FanState.Mapped);  // power cells, fan 2
            Fan("MC_FanGV29", FanState.Yes);     // power cells, fan 9 (high byte, bit 0)
            Raise(Find<Button>(Find<Control>(page, "autoTick_ApplyFanConfiguration"), "button_AutoTickLblTxt"), "OnClick");

            Assert.Equal(0x0205u, drive.GetParameter(15306));  // FRC3: T2 fans in the high byte, T1 in the low
            Assert.Equal(0x0001u, drive.GetParameter(15308));  // FRC5: the redundant ones
            Assert.Equal(0x0102u, drive.GetParameter(15305));  // FRC2: power-cell fans 2 and 9
            Assert.Equal(0x0100u, drive.GetParameter(15307));  // FRC4
            Assert.Equal("True", CaValue(kernel, "MC_ApplyFanConfiguration", "CheckBoxChecked"));
        }

        [Fact]
        public void TheReportFinalizationPagesPrintIconPrintsTheFullAndThePartialReport()
        {
            string workspace = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ca-print-" + Guid.NewGuid().ToString("N"))).FullName;
            try
            {
                var kernel = Start.Kernel();
                kernel.ElementsProvider.GetElement<ParametersManagerBrick>(EnvironmentId)
                    .GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#WorkSpacePath").ChangeFrom(this, workspace, true);
                var page = PageShown(kernel, "ReportFinalization");
                var reportType = Find<Control>(page, "generateReportLabelComboBoxControl").Controls.Find("comboBox", true).OfType<ComboBox>().Single();
                Assert.Equal(new[] { "Full report", "Partial report" }, reportType.Items.Cast<string>());
                var print = Find<PictureBox>(Find<Control>(page, "printAutoTickControl"), "pbPrintIcon");
                // Steps not configured yet: the user prints in any case.
                PSDialogBoxGeneric.Answer = dialog => Raise(dialog.Controls.Find("okButton", true).Single(), "OnClick");

                foreach (var (type, file) in new[] { ("Full report", "full.pdf"), ("Partial report", "partial.pdf") })
                {
                    reportType.SelectedItem = type;
                    string chosen = Path.Combine(workspace, file);
                    WithFileDialog(chosen, () => { Raise(print, "OnClick"); return true; });
                    Assert.True(new FileInfo(chosen).Length > 0, type);
                }
                Assert.True(Find<PictureBox>(page, "picturePreviewPdfTraceFile").Visible);
            }
            finally
            {
                Directory.Delete(workspace, true);
            }
        }

        [Fact]
        public void TheExpertParametersDialogOfTheMotorControlPresetsKeepsTheFactoryValuesTyped()
        {
            var kernel = Start.Kernel();
            var page = PageShown(kernel, "MotorControlPresets");
            string status = null;
            PSDialogBoxGeneric.Answer = dialog =>
            {
                Assert.IsType<ExpertParamsDialog>(dialog);
                var rsa = Find<TextBox>(dialog, "RSADefaultTextBox");
                rsa.Text = "120";
                Raise(rsa, "OnLeave");
                status = Find<Label>(dialog, "RSAStatusLabel").Text;
                Raise(Find<Button>(dialog, "okButton"), "OnClick");
            };
            Raise(Find<PictureBox>(page, "pbExpertImage"), "OnClick");

            // No application value is read from the drive offline: the comparison is not applicable.
            Assert.Equal(QuaveVo.Properties.Resources.MCP_NotApplicable, status);
            var kept = JsonConvert.DeserializeObject<ExpertParamsDetails>(CaValue(kernel, "MCP_Thumbnail", "ThumbnailDetails"));
            Assert.Equal("120", kept.RSADefault.Value);
        }
    }
}
