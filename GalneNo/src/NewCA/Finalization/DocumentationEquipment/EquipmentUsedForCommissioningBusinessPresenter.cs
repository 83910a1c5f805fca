/*
 * Backs the equipment used for commissioning step: the panel asks for a CSV import, an export, a
 * confirmation prompt, or an update of the equipment list. Import reads a CSV the user picks and
 * checks its header. It maps up to 50 rows to entries keyed by fresh GUIDs, stores them as JSON in
 * the Value attribute of EquipmentForCommissioning, and returns the same JSON. Export writes the
 * string the UI sends to a file chosen in a save dialog, and updates from the UI replace that same
 * Value attribute.
 */
using DD.FM;
using DD.FM.Architecture;
using EvvaNia.CommissioningAssistant;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog.EquipmentUsed;
using KernelInterfaces.Techno;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.Finalization.DocumentationEquipment
{
    public class EquipmentUsedForCommissioningBusinessPresenter : CABasePresenter
    {
        /// <summary>
        /// On getting the identifier of Macrobus associated to this business
        /// </summary>
        protected override string GroupId { get { return "EquipmentUsedForCommissioning"; } }

        /// <summary>
        /// This method is used to get values
        /// </summary>
        /// <param name="infoId">Info identifier</param>
        /// <param name="arguments">Arguments</param>
        /// <returns></returns>
        protected override UiResponseMessage GetInfoIdValue(string infoId, params object[] arguments)
        {
            GetInfoRsp rsp = new GetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "OpenFileDialog":
                    rsp.Value = ImportEquipmentUsedFile();
                    break;
                case "ConfirmationEquipmentWarningWindow":
                    // Returns true only when the user picks Yes.
                    rsp.Value = DisplayConfirmationEquipmentWarningInformation(QuaveVo.Properties.Resources.ConfirmationEquipmentUsedForCommWindow, MsgStyle.BS_YESNO);
                    break;
                default:
                    rsp = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                    break;
            }

            return rsp;
        }

        /// <summary>
        /// This method is used to set value
        /// </summary>
        /// <param name="infoId">Set info identifier</param>
        /// <param name="arguments">Arguments</param>
        /// <returns></returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            SetInfoRsp rsp = new SetInfoRsp(panelId);
            // Success is reported even when arguments is not a string; in that case null is passed
            // on.
            if (infoId == "UpdateEquipmentInfoToModel")
            {
                UpdateEquipmentUsedToModel(arguments as string);
                rsp.Success = true;
            }
            else
            {
                return base.SetInfoIdValue(infoId, arguments);
            }

            return rsp;
        }

        /// <summary>
        /// This method is used to perform action
        /// </summary>
        /// <param name="performActionRequestId">Matches the Method name for which the action has to perform</param>
        /// <param name="arguments">Arguments</param>
        /// <returns></returns>
        protected override UiResponseMessage PerformAction(string performActionRequestId, object arguments)
        {
            PerformActionRspExt performActionRspExt = new PerformActionRspExt(panelId);
            if (performActionRequestId == "ExportEquipmentUsedFile")
            {
                // The response carries no result, so a cancelled dialog or empty data looks the
                // same to the caller.
                ExportEquipmentUsedFileAsCsv(arguments as string);
            }
            else
            {
                return base.PerformAction(performActionRequestId, arguments);
            }

            return performActionRspExt;
        }

        /// <summary>
        /// This method is used to upload the import csv file content after validating with headers
        /// </summary>
        /// <returns></returns>
        private string ImportEquipmentUsedFile()
        {
            string serializedEquipmentData = string.Empty;
            string[] selectedFilePath = LaunchOpenFileDialog();
            // Cancelling the dialog, or a null utility, returns an empty string and leaves the
            // model unchanged.
            if (selectedFilePath != null && selectedFilePath.Length > 0 && !string.IsNullOrEmpty(selectedFilePath[0]))
            {
                // A file that the user selects but that is empty gives an empty header, which
                // fails validation.
                string[] csvLines = File.ReadAllLines(selectedFilePath[0]);
                // Lines are split on every comma with no quote handling, so no field may itself
                // contain a comma.
                List<string[]> csvContent = csvLines.Select(line => line.Split(',')).ToList();
                string[] header = csvLines.Length > 0 ? csvLines[0].Split(',') : Array.Empty<string>();

                // Validate headers and conditions
                if (ValidateCsvData(csvContent, header))
                {
                    // Keyed by each entry's new GUID, so identical rows still become separate
                    // entries.
                    Dictionary<string, EquipmentUsedForCommissioningDetails> csvDeserializedData = [];
                    // Process valid data
                    for (int i = 1; i < csvContent.Count; i++)
                    {
                        // A blank line splits into one empty field and so produces an entry whose
                        // values are all empty.
                        var rowData = new Dictionary<string, string>();
                        EquipmentUsedForCommissioningDetails equipDetails;
                        for (int j = 0; j < csvContent[i].Length; j++)
                        {
                            // Validation guarantees the five header names are distinct, so Add
                            // never meets a duplicate key. Rows shorter than the header simply
                            // lack keys, which GetValueOrDefault turns into empty strings.
                            if (j < header.Length && !string.IsNullOrEmpty(header[j]))
                            {
                                rowData.Add(header[j], csvContent[i][j]);
                            }
                        }
                        // Map to equipment details
                        equipDetails = new EquipmentUsedForCommissioningDetails
                        {
                            LinkedParameter = Guid.NewGuid().ToString(),
                            EquipmentName = GetValueOrDefault(rowData, "EquipmentName"),
                            Manufacturer = GetValueOrDefault(rowData, "Manufacturer"),
                            Type = GetValueOrDefault(rowData, "Type"),
                            SerialNumber = GetValueOrDefault(rowData, "SerialNumber"),
                            LastCalibrated = GetValueOrDefault(rowData, "LastCalibrated")
                        };

                        csvDeserializedData.Add(equipDetails.LinkedParameter, equipDetails);
                        // Stops after data row 50, so a file with 60 data rows imports only the
                        // first 50.
                        if (i == 50)
                        {
                            break;
                        }
                    }

                    serializedEquipmentData = JsonConvert.SerializeObject(csvDeserializedData);
                    SetLinkedParamAttributeValue("EquipmentForCommissioning", "Value", serializedEquipmentData);
                }
                else
                {
                    // On an invalid file nothing is stored and an empty string is returned; the
                    // button chosen in the warning is ignored.
                    DisplayConfirmationEquipmentWarningInformation(QuaveVo.Properties.Resources.InvalidCsvFile, MsgStyle.BS_YESNO_OK);
                }
            }

            return serializedEquipmentData;
        }

        private bool ValidateCsvData(List<string[]> csvContent, string[] header)
        {
            bool retVal = false;
            var valiadteHeader = new List<string>(header);
            // The header must have exactly five fields containing all five expected names, matched
            // exactly with no surrounding spaces, in any order. Every line, including the header,
            // may have at most five fields.
            if (valiadteHeader.Count == 5 && valiadteHeader.Contains("EquipmentName") && valiadteHeader.Contains("Manufacturer")
                && valiadteHeader.Contains("Type") && valiadteHeader.Contains("SerialNumber") && valiadteHeader.Contains("LastCalibrated"))
            {
                retVal = csvContent.All(x => x.Length <= 5);
            }

            return retVal;
        }

        /// <summary>
        /// This method is used to import open file dialog
        /// </summary>
        /// <returns>Open file dialog based on filter as csv files</returns>
        private string[] LaunchOpenFileDialog()
        {
            AttachmentDetails attachmentDetails = new AttachmentDetails
            {
                FolderName = $"{QuaveVo.Properties.Resources.FinalizationParentFolder}{QuaveVo.Properties.Resources.EquipmentUsedForCommFolder}",
                AttachmentFilter = new AttachmentFilter
                {
                    FilterType = $"{QuaveVo.Properties.Resources.CSV_FILE_FILTER}",
                    IsMultiFilesToAttach = false
                }
            };

            // Single-file selection with the CSV filter; the result is null when the utility is
            // missing.
            return CaBusinessPresenterUtility?.ShowOpenFileDialog(attachmentDetails.AttachmentFilter);
        }

        /// <summary>
        /// This is used to get the dictionary values
        /// </summary>
        /// <param name="dictionary">Dictionary values</param>
        /// <param name="key">key</param>
        /// <returns></returns>
        private string GetValueOrDefault(Dictionary<string, string> dictionary, string key)
        {
            return dictionary.TryGetValue(key, out string value) ? value : string.Empty;
        }

        /// <summary>
        /// Update the exported value to business proxy value
        /// </summary>
        /// <param name="equipmentData">passing the value</param>
        private void ExportEquipmentUsedFileAsCsv(string equipmentData)
        {
            if (!string.IsNullOrEmpty(equipmentData))
            {
                CaBusinessPresenterUtility caBusinessPresenterUtility = new(kernel);
                var workSpacePath = caBusinessPresenterUtility.GetWorkspacePath();
                var defaultSaveFileName = DateTime.Now.ToString("yyyyMMdd") + "EquipmentCommFile";
                GUILibraryInterfaces.DialogBox.FileDialogSettings fileDialogSettings = new GUILibraryInterfaces.DialogBox.FileDialogSettings("SaveFileDialog", workSpacePath, defaultSaveFileName, "csv Files|*.csv", false);
                var result = FunctionsManagerBrick?.DisplayFileDialogBox(fileDialogSettings);
                // A first result element of 1 is treated as confirmation, and the second element
                // then holds the settings with the chosen file. The string is written as given,
                // with no conversion in this method, replacing any existing file content.
                if (result != null && (int)result[0] == 1)
                {
                    File.WriteAllText(((GUILibraryInterfaces.DialogBox.FileDialogSettings)result[1]).SelectedFile, equipmentData);
                }
            }
        }

        private void UpdateEquipmentUsedToModel(string allEquipmentInfo)
        {
            // If the parameter or its Value attribute is missing, the update is skipped silently.
            var parameterValue = GetAttributeOfParameterFromLinkedConf("EquipmentForCommissioning", "Value");
            parameterValue?.ChangeFrom(this, allEquipmentInfo, true);
        }

        private bool DisplayConfirmationEquipmentWarningInformation(string message, MsgStyle style = MsgStyle.BS_YESNO)
        {
            bool isConfirmationChosen = false;
            MsgConf param = new()
            {
                defaultResultButton = MsgBt.BT_NO,
                buttonsList = style,
                iconType = MsgIco.IC_NONE,
                title = QuaveVo.Properties.Resources.WarningTitle,
            };
            // True only for Yes; a null FunctionsManagerBrick makes the lifted comparison false.
            if (FunctionsManagerBrick?.DisplayMessageDialogBox(param, new() { message }) == MsgBt.BT_YES)
            {
                isConfirmationChosen = true;
            }

            return isConfirmationChosen;
        }
    }
}
