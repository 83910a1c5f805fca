/*
 * Each test starts its own kernel with Start.Kernel, opens the commissioning assistant wizard at
 * one low-voltage connection check page through WizardAt, and drives that page either through its
 * HMI presenter by request name (SendGetInfoRequest, SendSetInfoRequest, SetInfo, PerformAction)
 * or by raising WinForms events on its controls. Results are checked in the CA model through
 * CaValue and, once Online has connected the simulated drive, in the drive's parameters. Message
 * boxes and generic dialogs are answered by handlers hooked to
 * FunctionsManagerBrick.MessageDialogBoxShowing and PSDialogBoxGeneric.Answer, which are removed
 * in finally blocks so that no answer is left for later tests.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CommonDtmShared.Ethernet;
using DD.FM;
using DD.FM.Architecture;
using GUILibrary.WizardComponent;
using GUILibraryInterfaces.BaseClassContainer;
using ParametersManager.Architecture;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using Tests.Common;
using TorriTia.CommissioningAssistant;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using Xunit;
using static Tests.Common.CaPages;

namespace Tests.TorriTiaTests
{
    /// <summary>The pages "low-voltage connection checks" of the commissioning assistant, walked in the wizard from the start.</summary>
    public class ConnectionChecksLvPagesTests
    {
        /// <summary>
        /// Gives the presenter of the page the wizard currently shows. The cast throws when the
        /// current page is not a CABasePanel, so callers activate a CA page first.
        /// </summary>
        private static CABaseHMIPresenter Page(BaseWizardPanel wizard) => ((CABasePanel)wizard.CurrentPage).HmiPresenter;

        /// <summary>
        /// Searches every nested control. Single fails the test when the name is missing or is
        /// found more than once.
        /// </summary>
        private static Control Find(Control parent, string name) => parent.Controls.Find(name, true).Single();

        /// <summary>
        /// Calls one of Control's protected On... handlers by reflection with empty event args, as
        /// the user's action would, with no window shown. The name must be a non-public instance
        /// method of Control that takes one EventArgs.
        /// </summary>
        private static void Raise(Control control, string method) =>
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });

        [Fact]
        public void TheConnectionCheckPagesComeInTheWizard()
        {
            var kernel = Start.Kernel();
            var wizard = (BaseWizardPanel)PanelContainer.CreatePanel(kernel, "CommissioningAssistant");
            // The wizard's ActivatePanel must find every id listed, and each page it shows must be
            // a CA page with a presenter.
            foreach (var id in new[] { "ControlBoardIdentification", "HmiPanelIdentification", "HmiPanelCustomization", "InternalPlcIdentification", "InternalSystemChecks", "VoltageMeasurementCalibrationUC", "CurrentMeasurementCalibration", "PocOpticalFiberConnectionUc", "WebServerCustomization", "CabinetAndMotorOptions" })
            {
                Assert.True(wizard.ActivatePanel(id));
                Assert.IsAssignableFrom<CABasePanel>(wizard.CurrentPage);
                Assert.NotNull(Page(wizard));
            }
        }

        [Fact]
        public void AWebServerUserIsKeptInTheModelAndItsSlotFreed()
        {
            var kernel = Start.Kernel();
            // WizardAt leaves the wizard on the web server page, and that page's presenter is the
            // one used below.
            var page = Page(WizardAt(kernel, "WebServerCustomization"));
            var user = new CommissioningAssistantControlInfo
            {
                Id = "WSC_UserNameDetails1",
                Value = new System.Collections.Generic.List<CaControlValue> { new CaControlValue { AttributeId = "Value", Value = "operator1" } }
            };

            // Sent as the page's control reports a change: the info's Id names the CA parameter,
            // and each attribute/value pair sets that attribute, here Value to "operator1".
            page.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", user);
            Assert.Equal("operator1", CaValue(kernel, "WSC_UserNameDetails1", "Value"));

            // ClearDataInModel, given the same parameter id, empties the value, so "operator1"
            // becomes the empty string.
            page.SetInfo("ClearDataInModel", "WSC_UserNameDetails1");
            Assert.Equal(string.Empty, CaValue(kernel, "WSC_UserNameDetails1", "Value"));
        }

        [Fact]
        public void TheWebServerPageWithAllFiveUsersShowsTheModelsValuesWhenOpenedAgain()
        {
            var kernel = Start.Kernel();
            var model = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId);
            // Writes a parameter's Value attribute straight into the CA model, without going
            // through the page.
            void Set(string parameter, string value) => model.GetAttribute($"MDL#DeviceParameters|CFG#CAM|PRM#{parameter}|ATB#Value").ChangeFromString(null, value);
            // Fills slots 1 to 5, so the page has a user in every row.
            for (int slot = 1; slot <= 5; slot++)
            {
                Set("WSC_UserNameDetails" + slot, "operator" + slot);
            }
            var wizard = WizardAt(kernel, "WebServerCustomization");

            // Changed while the page is left: shown when it is opened again, the five user rows in use.
            Assert.True(wizard.ActivatePanel("CabinetAndMotorOptions"));
            // Both changes reach the model while another page is active, so only a reload on
            // activation can show them.
            Set("WSC_WebServerUsed", QuaveVo.Properties.Resources.txtYes);
            Set("WSC_UserNameDetails1", "admin");
            Assert.True(wizard.ActivatePanel("WebServerCustomization"));
            // The combo box must show the Yes choice written while the page was away.
            Assert.Equal(QuaveVo.Properties.Resources.txtYes, ((LabelComboBoxControl)wizard.CurrentPage.Controls.Find("webServerUsedComboBox", true).Single()).ComboBoxSelectedValue);
            // The user-name field is found among the rows by its linked parameter, not by its
            // position, and must hold "admin" rather than the "operator1" first set.
            Assert.Equal("admin", wizard.CurrentPage.Controls.Find("flowLayoutPanel_UserDetails", true).Single().Controls.Cast<System.Windows.Forms.Control>()
                .SelectMany(row => row.Controls.OfType<LabelTextBoxInfoOnlineControl>()).Single(field => field.LinkedParameterName == "WSC_UserNameDetails1").Value);
        }

        [Fact]
        public void TheWebServerChoiceShowsTheUserRowsOnlyWhenUsed()
        {
            var kernel = Start.Kernel();
            var page = Page(WizardAt(kernel, "WebServerCustomization"));

            // The arguments are the choice to show and a flag passed as false. The result gives
            // the visibility of the controls for each choice, and the user fields' IsVisible
            // attribute in the model follows it.
            var used = (WebServerCustomizationControlsVisibility)page.SendGetInfoRequest("UpdateWscControlsVisibility", new object[] { QuaveVo.Properties.Resources.txtYes, false });
            Assert.True(used.YesSelectedControlsVisibility);
            Assert.False(used.NoSelectedControlsVisibility);
            Assert.Equal("True", CaValue(kernel, "WSC_UserNameDetails1", "IsVisible"));

            var notUsed = (WebServerCustomizationControlsVisibility)page.SendGetInfoRequest("UpdateWscControlsVisibility", new object[] { QuaveVo.Properties.Resources.txtNo, false });
            Assert.False(notUsed.YesSelectedControlsVisibility);
            Assert.Equal("False", CaValue(kernel, "WSC_UserNameDetails1", "IsVisible"));
        }

        [Fact]
        public void OpeningTheWebServerPageWithNoAddressSetWarnsTheUser()
        {
            var kernel = Start.Kernel();
            var page = Page(WizardAt(kernel, "WebServerCustomization"));
            var warnings = new System.Collections.Generic.List<string>();
            // Collects the lines of every box shown and returns null, as if no button were
            // pressed.
            Func<MsgConf, System.Collections.Generic.IList<string>, MsgBt?> warned = (configuration, lines) => { warnings.AddRange(lines); return null; };

            // No drive (no IPv6 address) and no IPv4 address set on the control board identification page.
            FunctionsManagerBrick.MessageDialogBoxShowing += warned;
            try
            {
                // Asking for the home page link with no address available must raise the warning.
                page.SendSetInfoRequest("WebServerHomePageLink", null);
            }
            finally
            {
                FunctionsManagerBrick.MessageDialogBoxShowing -= warned;
            }
            // Exactly one line is shown: the web server warning text.
            Assert.Equal(new[] { QuaveVo.Properties.Resources.WebServerWarningMessage }, warnings);
            // The check box for opening the web server UI stays unticked.
            Assert.Equal("False", CaValue(kernel, "WSC_OpenWebServerUIChecked", "CheckBoxChecked"));
        }

        [Fact]
        public void TheControlBoardIsIdentifiedFromTheDrive()
        {
            var kernel = Start.Kernel();
            // Online connects the kernel to the simulated drive, which the read below needs.
            Online(kernel);
            var page = Page(WizardAt(kernel, "ControlBoardIdentification"));

            page.SendGetInfoRequest("ReadControlBoardParams", null);

            // The drive's identification object (1) read by "ReadObjects", its bytes as characters.
            Assert.Equal("ATV6000", CaValue(kernel, "CBI_DriveReference", "DeviceValue"));
            // The reference lands both in DeviceValue, as read from the drive, and in Value, as
            // shown on the page.
            Assert.Equal("ATV6000", CaValue(kernel, "CBI_DriveReference", "Value"));
        }

        [Fact]
        public void IpSettingsAreWrittenToTheDriveAndANamelessDeviceIsRefusedWhenTheUserSaysYes()
        {
            var kernel = Start.Kernel();
            var protocols = Online(kernel);
            var page = Page(WizardAt(kernel, "ControlBoardIdentification"));
            // Builds the request for one device name; only the name varies. Each address is given
            // both as text and as bytes.
            IpSettingsInfo Settings(string deviceName) => new IpSettingsInfo
            {
                EthernetInfo = new EthernetInfo { DeviceName = deviceName, IPAddess = "127.0.0.2", SubnetMask = "255.0.0.0", Gateway = "127.0.0.1" },
                IpAddressBytes = new byte[] { 127, 0, 0, 2 },
                SubnetMaskBytes = new byte[] { 255, 0, 0, 0 },
                GateWayAddressBytes = new byte[] { 127, 0, 0, 1 }
            };

            // Answers Yes to every box shown while the settings are applied.
            Func<MsgConf, System.Collections.Generic.IList<string>, MsgBt?> yes = (configuration, lines) => MsgBt.Yes;
            FunctionsManagerBrick.MessageDialogBoxShowing += yes;
            try
            {
                // With an empty device name the request writes nothing, even though Yes is
                // answered: the first address parameter stays 0.
                page.SendSetInfoRequest("ApplyIpSettings", Settings(string.Empty));
            }
            finally
            {
                FunctionsManagerBrick.MessageDialogBoxShowing -= yes;
            }
            Assert.Equal(0u, protocols.Drive.GetParameter(64001));

            page.SendSetInfoRequest("ApplyIpSettings", Settings("DRIVE02"));
            // With a name given, the IP address bytes are written one per parameter to 64001 to
            // 64004 and the gateway bytes to 64009 to 64012.
            Assert.Equal(new uint[] { 127, 0, 0, 2 }, new ushort[] { 64001, 64002, 64003, 64004 }.Select(protocols.Drive.GetParameter));
            Assert.Equal(new uint[] { 127, 0, 0, 1 }, new ushort[] { 64009, 64010, 64011, 64012 }.Select(protocols.Drive.GetParameter));
        }

        [Fact]
        public void TheHmiPanelAndTheInternalPlcAreIdentifiedByTheirStatesOnTheDrive()
        {
            var kernel = Start.Kernel();
            var protocols = Online(kernel);
            protocols.Drive.SetParameter(15101, 0);   // OD1T: the HMI panel not identified

            var hmi = Page(WizardAt(kernel, "HmiPanelIdentification"));
            // The flag is passed as false, and the identification alert becomes visible because
            // OD1T was set to 0.
            hmi.SendGetInfoRequest("ReadHmiPanelIdentificationGridParams", new object[] { false });
            Assert.Equal("True", CaValue(kernel, "HPI_AlertHmiNotIdentified", "IsVisible"));

            var plc = Page(WizardAt(kernel, "InternalPlcIdentification"));
            // This page is read with no argument at all.
            plc.SendGetInfoRequest("ReadInternalPlcIdentificationParams", null);
            Assert.Equal("False", CaValue(kernel, "InternalPlc_InternalPlcNotIdentified", "IsVisible"));   // OD2T 2: identified
        }

        [Fact]
        public void TheInternalSystemChecksStopTheCoolingFansAndGiveBackTheirControls()
        {
            var kernel = Start.Kernel();
            var protocols = Online(kernel);
            var page = Page(WizardAt(kernel, "InternalSystemChecks"));

            // Both parameters are set to 1, and their previous values are kept in the CA model.
            // ISC_CaFcl1 holds 3, the value that the write-back below restores.
            page.SendGetInfoRequest("WriteFclVales", null);
            Assert.Equal(new uint[] { 1, 1 }, new ushort[] { 15121, 15122 }.Select(protocols.Drive.GetParameter));
            Assert.Equal("3", CaValue(kernel, "ISC_CaFcl1", "Value"));

            page.SendGetInfoRequest("WriteBackSavedCaFclVales", null);
            // The saved pair 3 and 4 is written back to the drive.
            Assert.Equal(new uint[] { 3, 4 }, new ushort[] { 15121, 15122 }.Select(protocols.Drive.GetParameter));

            // The reactor cabinet's thumbnail opens its options dialog, whose Disable and Enable of the fans do the same.
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId)
                .GetAttribute("MDL#DeviceParameters|CFG#CAM|PRM#SysOptions_Reactor|ATB#CheckBoxChecked").ChangeFromString(null, "true");
            protocols.Drive.SetParameter(15309, 383);   // R60: the cooling fans (CFRS), so the dialog shows their Disable and Enable
            // The reactor's thumbnail is the only one in the cabinet options holder.
            var thumbnail = Find(WizardAt(kernel, "CabinetAndMotorOptions").CurrentPage, "cabinetOptionsHolder").Controls.OfType<ThumbnailUC>().Single();
            // Collects the pair of parameters read after each button click, so the order Disable
            // then Enable can be checked.
            var fcl = new System.Collections.Generic.List<uint[]>();
            // The dialog opened by the thumbnail's click is handed to this answer, which works it
            // as the user would.
            GUILibraryInterfaces.DialogBox.PSDialogBoxGeneric.Answer = dialog =>
            {
                Assert.True(Find(dialog, "simulateOverTemp").Visible);   // the reactor cabinet's checks are shown
                foreach (var name in new[] { "disableAutoTick", "enableAutoTick" })
                {
                    var button = Find(dialog, name).Controls.Find("controlValuePanel", true).Single().Controls.OfType<Button>().Single();
                    Assert.True(button.Visible);
                    // Walks up from the button to the dialog. Each control must fit inside its
                    // parent's client area, or inside the scrolled display rectangle when the
                    // parent scrolls, so the button can always be reached.
                    for (Control control = button; control != dialog; control = control.Parent)   // whole inside each container, or one that scrolls
                    {
                        Assert.True((control.Parent is ScrollableControl scrolled && scrolled.AutoScroll ? scrolled.DisplayRectangle : control.Parent.ClientRectangle).Contains(control.Bounds), control.Name);
                    }
                    Raise(button, "OnClick");
                    fcl.Add(new ushort[] { 15121, 15122 }.Select(protocols.Drive.GetParameter).ToArray());
                }
            };
            try
            {
                // Clicking the thumbnail's image opens the options dialog.
                Raise(Find(thumbnail, "pbControlImg"), "OnClick");
            }
            finally
            {
                // Reset here, so the answer cannot catch a dialog opened by a later test.
                GUILibraryInterfaces.DialogBox.PSDialogBoxGeneric.Answer = null;
            }
            // Disable gives 1 and 1 and Enable gives 3 and 4, the same pairs as the page's write
            // and its write-back.
            Assert.Equal(new[] { new uint[] { 1, 1 }, new uint[] { 3, 4 } }, fcl);
        }

        [Fact]
        public void AGainTypedOnTheVoltageMeasurementPageIsWrittenToTheDriveAndShownAsTheDriveHoldsIt()
        {
            var kernel = Start.Kernel();
            var protocols = Online(kernel);
            var page = Page(WizardAt(kernel, "VoltageMeasurementCalibrationUC"));

            // Sent as a text box reports leaving: the linked parameter together with the typed
            // text.
            page.SendGetInfoRequest("OnControlTextLeave", new object[] { new ItemsToWrite { LinkedParameter = "VMC_GVL1", Value = "1234" } });

            Assert.Equal(1234u, protocols.Drive.GetParameter(14950));   // GVL1
            // DeviceValue shows the gain as the drive holds it after the write.
            Assert.Equal("1234", CaValue(kernel, "VMC_GVL1", "DeviceValue"));
        }

        [Fact]
        public void TheOpticalFibreTestFindsTheReceiverOfACellThatAnswers()
        {
            var kernel = Start.Kernel();
            Online(kernel);
            var page = Page(WizardAt(kernel, "PocOpticalFiberConnectionUc"));

            // Phase L1, cells 0 and 1. Each call returns a one-item array holding whether a
            // receiver answered.
            var answered = page.PerformAction("ReadSelectedResParameter", new object[] { Phase.L1, 0 });
            var silent = page.PerformAction("ReadSelectedResParameter", new object[] { Phase.L1, 1 });

            Assert.Equal(new object[] { true }, answered);
            Assert.Equal(new object[] { false }, silent);
        }

        [Fact]
        public void TheOpticalFibreTestDurationCanBeTypedAndLeft()
        {
            var kernel = Start.Kernel();
            var field = Find(WizardAt(kernel, "PocOpticalFiberConnectionUc").CurrentPage, "testDurationPocToMac");
            var box = Find(field, "controlValuePanel").Controls.OfType<TextBox>().Single();

            // Typed between enter and leave, as the user does, so the control's focus handlers
            // run.
            Raise(box, "OnEnter");
            box.Text = "30";
            Raise(box, "OnLeave");

            // The text stays as typed after leaving the box.
            Assert.Equal("30", box.Text);
            ((LabelTextBoxInfoControl)field).ValidatePrefilledControl(field, EventArgs.Empty);
            Assert.Equal("30", CaValue(kernel, "OFC_PocToMcTestDuration", "MeasuredValue"));   // what the fibre connection service reads
        }

        [Fact]
        public void ALocatedCellIsShownOrangeAndItsClickConfirmsItGreen()
        {
            var kernel = Start.Kernel();
            Online(kernel);
            // Two power cells, so that cell index 1 chosen below exists.
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId).GetAttribute("MDL#DeviceParameters|CFG#CAM|PRM#OFC_PowerCellOpticalFiberData|ATB#NumberOfPowerCells").ChangeFromString(null, "2");
            var page = WizardAt(kernel, "PocOpticalFiberConnectionUc").CurrentPage;
            ((LabelComboBoxControl)Find(page, "combo_PhaseMacToPoC")).ComboBoxSelectedIndex = 0;
            ((LabelComboBoxControl)Find(page, "combo_PowerCellMacToPoC")).ComboBoxSelectedIndex = 1;
            // The value box in the U-phase panel's second child, matching cell index 1.
            var cell = (TextBox)Find(Find(page, "flowLayoutPanel_UPhaseMcToPoC").Controls[1], "txtPowerCellValue");

            // Locating the chosen cell turns its box orange.
            Raise(Find(Find(page, "locateMacToPoCButton"), "toggleButton"), "OnClick");
            Assert.Equal(System.Drawing.Color.Orange, cell.BackColor);
            Raise(cell, "OnClick");
            // Clicking the located cell confirms it, and its box turns green (50, 173, 60).
            Assert.Equal(System.Drawing.Color.FromArgb(50, 173, 60), cell.BackColor);
        }

        [Fact]
        public void TheThermalConfigurationDialogOfTheInternalPlcShowsTheWindingsTheDriveHolds()
        {
            var kernel = Start.Kernel();
            Online(kernel);   // OCT2 0 on the drive: neither transformer's thermal winding (bits 13, 15) is used

            // The dialog is created by name through the panel container, and SetUserData fills it
            // before its values are read.
            var dialog = (TorriTia.CommissioningAssistant.DialogWizard.ConnectionCheckLv.Oct2With2TransformersDialog)PanelContainer.CreatePanel(kernel, "Oct2With2TransformersDialog");
            dialog.SetUserData();

            // Both transformers' thermal winding choices show 0, as OCT2 holds neither bit.
            Assert.Equal(0, dialog.ThermalWindingTransformer1Value);
            Assert.Equal(0, ((TorriTia.NewCA.OnlineControls.VerticalTwoRadioButtonsControl)dialog.Controls.Find("verticalTwoRbtn_ThermalWindingT2", true).Single()).SelectedOption);
        }
    }
}
