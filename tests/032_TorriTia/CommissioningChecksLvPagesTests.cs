using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GUILibrary.WizardComponent;
using GUILibraryInterfaces.DialogBox;
using ParametersManager.Architecture;
using QuaveVo.CommissioningAssistant.Dialog;
using Tests.Common;
using TorriTia.CommissioningAssistant.DialogWizard.CommissioningChecksLV;
using TorriTia.NewCA.Controls;
using Xunit;
using static Tests.Common.CaPages;

namespace Tests.TorriTiaTests
{
    /// <summary>Issue 12: the pages "preconditions for start-up" (with its options) and "LV supplies power-up", walked in the wizard.</summary>
    public class CommissioningChecksLvPagesTests : IDisposable
    {
        public void Dispose() => PSDialogBoxGeneric.Answer = null;

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control control) =>
            control.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Descendants(child)));

        /// <summary>The user types a value in a field and leaves it for another control.</summary>
        private static void Type(Control field, string text, Control next)
        {
            var box = Descendants(field).OfType<TextBox>().First(textBox => textBox.Visible);
            box.Focus();
            box.Text = text;
            next.Focus();
            Application.DoEvents();
        }

        private static Form Shown(Control control)
        {
            var form = new Form { Width = 1200, Height = 900 };
            control.Dock = DockStyle.Fill;
            form.Controls.Add(control);
            form.Show();
            return form;
        }

        private static void SetCa(ArchitectureLayer.Architecture.Kernel kernel, string parameter, string attribute, string value) =>
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId)
                .GetAttribute($"MDL#DeviceParameters|CFG#CAM|PRM#{parameter}|ATB#{attribute}").ChangeFromString(null, value);

        [Fact]
        public void TheLvSuppliesPageShowsTheSuppliesThePreconditionsListAndKeepsItsChecks()
        {
            var kernel = Start.Kernel();

            // No cooling fan option in the system options: the preconditions page lists the VSD fan's own LV supply.
            var wizard = WizardAt(kernel, "PreConditionStartUp");
            Assert.Equal("VSD Fan power supply", CaValue(kernel, "LVPowerSupply_Thumbnail1", "ThumbnailFooter"));
            Assert.True(wizard.Next());
            Assert.True(wizard.Next());
            Assert.Equal("LvSuppliesPowerUp", wizard.TotalWizardHeaderInfos.ElementAt(wizard.CurrentPageIndex).PanelId);
            var form = Shown(wizard);
            var page = wizard.CurrentPage;

            // The fan supply's fields are shown.
            var checkFan = (ChkBoxControl)page.Controls.Find("vsdCheckFanPowerSupplyChkBoxControl", true).Single();
            Assert.True(checkFan.IsVisible);

            // The user ticks the fan supply's check and the LV circuit breakers' check: both are kept in the CA model.
            var breakers = (ChkBoxControl)page.Controls.Find("lvCircuitBreakersChkBoxControl", true).Single();
            checkFan.CheckedState = true;
            checkFan.ValidatePrefilledControl(checkFan, EventArgs.Empty);
            breakers.CheckedState = true;
            breakers.ValidatePrefilledControl(breakers, EventArgs.Empty);
            Assert.Equal("True", CaValue(kernel, "LvSuppliesPowerUp_CheckFanPowerSupply", "CheckBoxChecked"));
            Assert.Equal("True", CaValue(kernel, "LvSuppliesPowerUp_LvCircuitBreakers", "CheckBoxChecked"));

            // The assistant opened again: the page is filled from the model.
            form.Close();
            var again = WizardAt(kernel, "LvSuppliesPowerUp").CurrentPage;
            Assert.True(((ChkBoxControl)again.Controls.Find("vsdCheckFanPowerSupplyChkBoxControl", true).Single()).CheckedState);
            Assert.True(((ChkBoxControl)again.Controls.Find("lvCircuitBreakersChkBoxControl", true).Single()).CheckedState);
        }

        /// <summary>The ICL cabinet chosen in the system options; the options page opens its dialog, the user fills it (the cable
        /// cross-section as given) and clicks OK.</summary>
        private static string FillTheCabinetOptions(string crossSection)
        {
            var kernel = Start.Kernel();
            SetCa(kernel, "SysOptions_ICL", "CheckBoxChecked", "true");
            var wizard = WizardAt(kernel, "PreConditionStartUpOpts");
            var thumbnail = wizard.CurrentPage.Controls.Find("cabinetOptionsHolder", true).Single().Controls.OfType<ThumbnailUC>().Single();
            Assert.Equal("Inrush current limiter cabinet", thumbnail.FooterText);

            PSDialogBoxGeneric.Answer = dialog =>
            {
                Assert.IsType<PcsoCabinetOptionsDialog>(dialog);
                var form = Shown(dialog);
                var ok = dialog.Controls.Find("okButton", true).Single();
                Type(dialog.Controls.Find("cableCrossSectionControl", true).Single(), crossSection, ok);
                Type(dialog.Controls.Find("fuseCurrentControl", true).Single(), "C16", ok);
                foreach (var name in new[] { "cableCrossSectionConsistentCheckBox", "fuseSelectedCheckBox", "lvSupplyConnectedCheckBox" })
                {
                    ((CheckBoxLabelConfigurableControl)dialog.Controls.Find(name, true).Single()).CheckedState = true;
                }

                ((Button)ok).PerformClick();
                form.Controls.Remove(dialog);
                form.Close();
            };
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(thumbnail.Controls.Find("pbControlImg", true).Single(), new object[] { EventArgs.Empty });
            return kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId)
                .GetAttribute("MDL#DeviceParameters|CFG#CAM|PRM#PCSO_CabinetOptions_Thumbnail1|ATB#ThumbnailProgress").AsString() + "|" +
                CaValue(kernel, "PCSO_CabinetOptions_Thumbnail1", "ThumbnailDetails");
        }

        [Fact]
        public void ACabinetOptionsDialogOfThePreconditionsIsFilledAndSavedInTheCaModel()
        {
            var saved = FillTheCabinetOptions("35").Split(new[] { '|' }, 2);
            Assert.Equal(ThumbnailStatus.CompletedBeforeMoveOn, (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), saved[0]));
            var details = Newtonsoft.Json.JsonConvert.DeserializeObject<PcsoCabinetOptionDetails>(saved[1]);
            Assert.Equal("35", details.CableCrossSection.Value);
            Assert.Equal("C16", details.FuseCurrent);
            Assert.True(details.IsLvSupplyConnected.Value);
        }

        [Fact]
        public void ACabinetOptionsDialogWithTheCableCrossSectionLeftEmptyIsKeptIncomplete()
        {
            var saved = FillTheCabinetOptions(string.Empty).Split(new[] { '|' }, 2);
            Assert.Equal(ThumbnailStatus.Incomplete, (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), saved[0]));
            Assert.Equal("C16", Newtonsoft.Json.JsonConvert.DeserializeObject<PcsoCabinetOptionDetails>(saved[1]).FuseCurrent);
        }
    }
}
