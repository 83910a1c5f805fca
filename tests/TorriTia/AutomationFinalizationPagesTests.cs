/*
 * Drives the commissioning assistant's automation and finalization pages in a kernel that each
 * test starts fresh. Each test either asks the wizard for a page and sends it named info requests
 * and actions, or works its Windows Forms controls directly. Results are read from CA model
 * attributes, from parameters of the drive reached through Online, from encoder model attributes
 * and from files written in a temporary folder. File dialogs are answered with a prepared path.
 * Message boxes are caught through a static event that the test must detach again. xUnit builds a
 * new instance for every test, so each test gets its own folder, created in the constructor and
 * deleted with its contents in Dispose.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using DD.FM;
using DD.FM.Architecture;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using GalneNo.CommonUtility;
using GUILibrary.WizardComponent;
using GUILibraryInterfaces.BaseClassContainer;
using Newtonsoft.Json;
using ParametersManager.Architecture;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog.EquipmentUsed;
using Tests.Common;
using TorriTia.CommissioningAssistant;
using Xunit;
using static Tests.Common.CaPages;
using static Tests.Common.FileDialogs;

namespace Tests.TorriTiaTests
{
    /// <summary>The pages "automation system" and "finalization" of the commissioning assistant, walked in the wizard from the start.</summary>
    public class AutomationFinalizationPagesTests : IDisposable
    {
        /// <summary>
        /// Attribute path of the environment brick's workspace folder. The preset lock test points
        /// it at the test folder so the JSON file it writes can be found there.
        /// </summary>
        private const string WorkSpacePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#WorkSpacePath";

        /// <summary>
        /// A fresh GUID in the name keeps the folders of tests that run at the same time apart.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ca-automation-" + Guid.NewGuid().ToString("N"));

        public AutomationFinalizationPagesTests() => Directory.CreateDirectory(folder);

        /// <summary>
        /// The delete is recursive, because tests leave files behind and the preset lock search
        /// also looks in subfolders.
        /// </summary>
        public void Dispose() => Directory.Delete(folder, true);

        /// <summary>
        /// Writes one attribute of a CAM parameter in the CA model from its string form, with no
        /// sender. For example, parameter SafeCheck_CircuitDiagram1 and attribute AttachmentPath
        /// give MDL#DeviceParameters|CFG#CAM|PRM#SafeCheck_CircuitDiagram1|ATB#AttachmentPath.
        /// </summary>
        private static void SetCaValue(ArchitectureLayer.Architecture.Kernel kernel, string parameter, string attribute, string value) =>
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId)
                .GetAttribute($"MDL#DeviceParameters|CFG#CAM|PRM#{parameter}|ATB#{attribute}").ChangeFromString(null, value);

        [Fact]
        public void TheAutomationAndFinalizationPagesComeInTheWizard()
        {
            var kernel = Start.Kernel();
            // The wizard is created directly rather than through CaTab, so no window is shown.
            // ActivatePanel still has to build each page and its presenter.
            var wizard = (BaseWizardPanel)PanelContainer.CreatePanel(kernel, "CommissioningAssistant");
            foreach (var id in new[] { "DcsInterfaceVerification", "HardWiredInterfacetoMVCB", "MvcbInterfaceVerification", "MotorControlPresets",
                                       "DocumentSaving", "EquipmentUsedForCommissioning", "ParametersPresetLock", "CustomerVsdHandover" })
            {
                // ActivatePanel returns false for an id the wizard does not know, so a missing
                // page fails here rather than at the cast below.
                Assert.True(wizard.ActivatePanel(id));
                Assert.NotNull(((CABasePanel)wizard.CurrentPage).HmiPresenter);
            }
        }

        [Fact]
        public void TheDcsVerificationSwitchesTheDriveIntoSimulationAndBack()
        {
            var kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            var page = PageAt(kernel, "DcsInterfaceVerification");

            // Each mode both writes drive parameter 15300 and updates the two CA check boxes, so
            // the drive and the model are checked after each request.
            page.SendSetInfoRequest("SetSimmParamValue", SimulationMode.Enable);
            Assert.Equal(2u, drive.GetParameter(15300));
            Assert.Equal("True", CaValue(kernel, "DCS_EnableSimulationMode", "CheckBoxChecked"));
            Assert.Equal("True", CaValue(kernel, "DCS_DisableSimulationMode", "IsEnable"));
            Assert.Equal("False", CaValue(kernel, "DCS_EnableSimulationMode", "IsEnable"));

            // Disabling returns the parameter to 0 and makes the enable box usable again.
            page.SendSetInfoRequest("SetSimmParamValue", SimulationMode.Disable);
            Assert.Equal(0u, drive.GetParameter(15300));
            Assert.Equal("True", CaValue(kernel, "DCS_DisableSimulationMode", "CheckBoxChecked"));
            Assert.Equal("True", CaValue(kernel, "DCS_EnableSimulationMode", "IsEnable"));
        }

        [Fact]
        public void AnEthFileMadeHereIsImportedIntoTheOptionCardAndAFileOfAnotherKindIsNot()
        {
            var kernel = Start.Kernel();
            // EthFile gives the bytes of an option card file that the handler accepts. The same
            // bytes are later written under a .txt name, so only the extension differs between the
            // accepted import and the refused one.
            byte[] file = EthFile();
            string path = Path.Combine(folder, "option.eth");
            File.WriteAllBytes(path, file);
            var handler = new SlotCImportHandler(kernel);

            var imported = WithFileDialog(path, handler.ImportEthernetFile);
            Assert.True(imported.IsImportSuccess);
            Assert.False(imported.IsImportCancelled);
            // The encoder keeps the whole file as Base64 text in the EthernetOption value. After
            // the import, StormProtection reads 5.
            Assert.Equal(Convert.ToBase64String(file), EncoderModels.Attribute(kernel, "CFG#EthernetConfiguration|PRM#EthernetOption|ATB#Value").AsString());
            Assert.Equal("5", EncoderModels.Attribute(kernel, "CFG#GenericInformation|PRM#StormProtection|ATB#Value").AsString());

            string other = Path.Combine(folder, "option.txt");
            File.WriteAllBytes(other, file);
            // A refusal is neither a success nor a cancel, which tells it apart from the user
            // closing the dialog.
            var refused = WithFileDialog(other, handler.ImportEthernetFile);
            Assert.False(refused.IsImportSuccess);
            Assert.False(refused.IsImportCancelled);
        }

        [Fact]
        public void TheEquipmentListIsExportedAsCsvAndImportedBackAndAMalformedOrEmptyFileIsRefused()
        {
            var kernel = Start.Kernel();
            var page = PageAt(kernel, "EquipmentUsedForCommissioning");
            // A header plus two rows of five columns. The malformed file below adds a row with a
            // sixth column.
            string csv = "EquipmentName,Manufacturer,Type,SerialNumber,LastCalibrated\nMultimeter,Fluke,87V,SN-1,2026-01-05\nMegger,Megger,MIT525,SN-2,2025-11-20";
            string exported = Path.Combine(folder, "equipment.csv");

            // The page writes the CSV text passed as the action's argument to the chosen file
            // unchanged.
            WithFileDialog(exported, () => page.PerformAction("ExportEquipmentUsedFile", csv));
            Assert.Equal(csv, File.ReadAllText(exported));

            // The import answers a JSON dictionary of equipment details. Its values keep the
            // file's row order, Multimeter before Megger, and the same JSON is stored in the CA
            // model's EquipmentForCommissioning value.
            var imported = JsonConvert.DeserializeObject<Dictionary<string, EquipmentUsedForCommissioningDetails>>(
                (string)WithFileDialog(exported, () => page.SendGetInfoRequest("OpenFileDialog", null)));
            Assert.Equal(new[] { "Multimeter", "Megger" }, imported.Values.Select(item => item.EquipmentName));
            Assert.Equal("SN-2", imported.Values.Last().SerialNumber);
            Assert.Equal(JsonConvert.SerializeObject(imported), CaValue(kernel, "EquipmentForCommissioning", "Value"));

            string malformed = Path.Combine(folder, "malformed.csv");
            File.WriteAllText(malformed, csv + "\nScope,Tek,TBS,SN-3,2025-10-01,extra");
            string empty = Path.Combine(folder, "empty.csv");
            File.WriteAllText(empty, string.Empty);
            var warnings = new List<string>();
            // Handles the message box event by recording the lines that would be shown and
            // returning no button.
            Func<MsgConf, IList<string>, MsgBt?> warned = (conf, lines) => { warnings.AddRange(lines); return null; };
            // The event is static, so it is removed in finally. Left attached, it would catch the
            // message boxes of later tests.
            FunctionsManagerBrick.MessageDialogBoxShowing += warned;
            try
            {
                // A failed import answers an empty string instead of JSON.
                Assert.Equal(string.Empty, WithFileDialog(malformed, () => page.SendGetInfoRequest("OpenFileDialog", null)));
                Assert.Equal(string.Empty, WithFileDialog(empty, () => page.SendGetInfoRequest("OpenFileDialog", null)));
            }
            finally
            {
                FunctionsManagerBrick.MessageDialogBoxShowing -= warned;
            }
            // There is one InvalidCsvFile warning for each refused file, and the stored equipment
            // list is still the one imported above.
            Assert.Equal(new[] { QuaveVo.Properties.Resources.InvalidCsvFile, QuaveVo.Properties.Resources.InvalidCsvFile }, warnings);
            Assert.Equal(JsonConvert.SerializeObject(imported), CaValue(kernel, "EquipmentForCommissioning", "Value"));
        }

        [Fact]
        public void SavedDocumentsFollowTheSafetyChecklistAttachments()
        {
            var kernel = Start.Kernel();
            var page = PageAt(kernel, "DocumentSaving");
            // Two attachments joined by §. The saved list below has a revision for a.pdf and one
            // for gone.pdf, which is not attached.
            SetCaValue(kernel, "SafeCheck_CircuitDiagram1", "AttachmentPath", "a.pdf§b.pdf");
            var saved = new List<DocumentSavingDetails>
            {
                new DocumentSavingDetails { OriginalName = "a.pdf", RevisedName = "a-rev2.pdf", LinkedParameterName = "DocumentSaving_ExistingCircuitDiagram1" },
                new DocumentSavingDetails { OriginalName = "gone.pdf", RevisedName = "gone-rev1.pdf", LinkedParameterName = "DocumentSaving_ExistingCircuitDiagram1" }
            };
            page.SendSetInfoRequest("UpdateDocumentSavingControlDetails", new ItemsToWrite { LinkedParameter = "DocumentSaving_ExistingCircuitDiagram1", Value = JsonConvert.SerializeObject(saved) });

            // The shown list follows the attachments: a.pdf keeps its revised name, b.pdf has no
            // saved entry and gets ---, and gone.pdf is dropped. The result is also stored as the
            // parameter's ThumbnailDetails.
            var shown = JsonConvert.DeserializeObject<List<DocumentSavingDetails>>((string)page.SendGetInfoRequest("GetDocumentSavingJasonDetails", new object[] { "DocumentSaving_ExistingCircuitDiagram1" }));

            Assert.Equal(new[] { "a.pdf:a-rev2.pdf", "b.pdf:---" }, shown.Select(item => item.OriginalName + ":" + item.RevisedName));
            Assert.Equal(JsonConvert.SerializeObject(shown), CaValue(kernel, "DocumentSaving_ExistingCircuitDiagram1", "ThumbnailDetails"));
        }

        [Fact]
        public void ANewDiagramAddedNextToAStoredOneGetsARowOfItsOwn()
        {
            var kernel = Start.Kernel();
            // Giving the first stored row some text makes it count as having content, so it is the
            // one row drawn when the page opens.
            SetCaValue(kernel, "DocumentSaving_CircuitDiagram1", "TextData1", "Wiring diagram");
            var page = WizardAt(kernel, "DocumentSaving").CurrentPage;
            var add = page.Controls.Find("pic_AddNewRow", true).Single();
            // Collects the linked parameter name of each attach/delete row in the circuit diagram
            // area, in control order.
            List<string> Rows() => page.Controls.Find("DocumentSavingCircuitDiagram", true).Single().Controls.OfType<TorriTia.NewCA.Controls.DocumentAttachDeleteControl>()
                .Select(row => row.LinkedParameterName).ToList();
            // Only the stored row with content is drawn, and names are left to add.
            Assert.Equal(new[] { "DocumentSaving_CircuitDiagram1" }, Rows());
            Assert.True(add.Enabled);

            // OnClick is protected on Control, so it is invoked through reflection to raise Click
            // on a page that is never shown.
            typeof(System.Windows.Forms.Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(add, new object[] { EventArgs.Empty });
            var rows = Rows();
            Assert.Equal(2, rows.Count);
            Assert.Contains("DocumentSaving_CircuitDiagram1", rows);
            // The new row takes a name that is not already used, so no name appears twice.
            Assert.Equal(rows.Distinct(), rows);
        }

        [Fact]
        public void AnsweringYesToModifiedDiagramsShowsTheRowsArea()
        {
            // A control's Visible reads true only once all its parents are shown, so this test
            // needs the wizard in a real window, which is closed in finally.
            var (window, wizard) = CaTab(Start.Kernel());
            try
            {
                Assert.True(wizard.ActivatePanel("DocumentSaving"));
                var answer = (System.Windows.Forms.ComboBox)wizard.CurrentPage.Controls.Find("circuitDiagramsModified", true).Single().Controls.Find("comboBox", true).Single();
                var rows = wizard.CurrentPage.Controls.Find("DocumentSavingCircuitDiagram", true).Single();
                Assert.False(rows.Visible);

                // Setting SelectedItem raises the combo box's change event, and that is what shows
                // the rows area.
                answer.SelectedItem = "Yes";
                Assert.True(rows.Visible);
            }
            finally
            {
                window.Close();
            }
        }

        [Fact]
        public void ThePresetLockWritesTheManufacturingAndHmiDataFileWhichNoKeyHereSigns()
        {
            var kernel = Start.Kernel();
            // Pointing the workspace at the test folder makes the save land under it. The change
            // is made with this test as sender.
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(EnvironmentId).GetAttribute(WorkSpacePath).ChangeFrom(this, folder, true);
            var page = PageAt(kernel, "ParametersPresetLock");

            // The action takes no argument. The file it writes is searched for in every subfolder
            // of the workspace.
            page.PerformAction("HmiAndManufacturingSaveData");

            string written = Directory.GetFiles(folder, "ManufacturingAndHmiData.json", SearchOption.AllDirectories).Single();
            var data = JsonConvert.DeserializeObject<Dictionary<string, object>>(File.ReadAllText(written));
            Assert.Contains("HMI DATA", data.Keys);
            Assert.Contains("SPARE PART DATA", data.Keys);
            // The key text is matched exactly, including its double space.
            Assert.Equal(false, data["Does the user want to enable user authentication for SE software  tool?"]);
            // Verification answers an array whose first item is the result. No key signs the file
            // in this kernel, so the result is false.
            object[] verified = kernel.ServicesManager.ExecuteInternalService("SignAndVerifyDocumentService", "VerifyJsonConfigFile", written);
            Assert.Equal(false, verified[0]);
        }
    }
}
