/*
 * Backs the document saving step. It answers string-keyed get and set requests from the panel and
 * keeps each control's thumbnail list as JSON in linked parameter attributes. When the user drops
 * attachments, it deletes the attachment files under the workspace. GetInfoIdValue sends each
 * request to a handler; a "No" choice in a combobox or a remove click asks for confirmation and
 * then clears model attributes and folders. Thumbnail lists for existing circuit diagrams are
 * rebuilt from the safety check list's attachment paths on every read and written back.
 * m_WorkSpacePath is filled by InitializePresenter, so that call must come before any handler that
 * builds a folder path.
 */
using DD.FM;
using DD.FM.Architecture;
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
    public class DocumentSavingBusinessPresenter : CABasePresenter
    {
        /// <summary>
        /// Used as a switch key in GetInfoIdValue and IsFilesExist, and as the base name of the
        /// numbered controls DocumentSaving_CircuitDiagram1 to DocumentSaving_CircuitDiagram20 that
        /// OnComboboxValueChange clears.
        /// </summary>
        private const string DsNewCircuitDiagram = "DocumentSaving_CircuitDiagram";
        /// <summary>
        /// Selects the flat Finalization\Document Saving folder, where files rather than subfolders
        /// are checked and deleted.
        /// </summary>
        private const string DsAdditionalDocuments = "DocumentSaving_AdditionalDocuments";
        /// <summary>
        /// Workspace root, read once in InitializePresenter; it is null when the presenter utility
        /// is missing, and ClearDataInModel checks for that.
        /// </summary>
        private string m_WorkSpacePath;

        /// <summary>
        /// Gets the group id from which the model changes are made.
        /// </summary>
        protected override string GroupId { get { return "DocumentSaving"; } }



        /// <summary>
        /// This method is used to process the Initialize the message request
        /// </summary>
        /// <param name="id">The identifier of Dynamic link library</param>
        /// <returns>True, if the execution of the function was successful, False otherwise</returns>
        public override bool InitializePresenter(string id)
        {
            bool retval = base.InitializePresenter(id);
            // Read after base initialization and kept for the presenter's lifetime; the base
            // result is returned unchanged whether or not a path was found.
            m_WorkSpacePath = CaBusinessPresenterUtility?.GetWorkspacePath();
            return retval;
        }



        /// <summary>
        /// Gets the value of the parameter with the identifier specified
        /// </summary>
        /// <param name="infoId">Identifier of the infor to retrieve</param>
        /// <param name="arguments">Supplementary info to the message</param>
        /// <returns>The message containing the info value retrieved</returns>
        protected override UiResponseMessage GetInfoIdValue(string infoId, params object[] arguments)
        {
            // Each case sets Value only when the argument count and types match; otherwise the
            // response goes back with Value unset.
            GetInfoRsp rsp = new GetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "OnDiagramsModified":
                    {
                        if (arguments.Length == 1)
                        {
                            if (arguments[0] is string comboBoxValue)
                            {
                                // True when the user confirmed clearing, and also when there was
                                // nothing on disk to clear.
                                rsp.Value = OnComboboxValueChange(comboBoxValue, DsNewCircuitDiagram);
                            }
                        }
                        break;
                    }
                case "UploadOtherDocuments":
                    {
                        if (arguments.Length == 1)
                        {
                            if (arguments[0] is string comboBoxValue)
                            {
                                rsp.Value = OnComboboxValueChange(comboBoxValue, DsAdditionalDocuments);
                            }
                        }
                        break;
                    }
                case "DsRemoveDocument":
                    {
                        if (arguments.Length == 2)
                        {
                            if (arguments[0] is string folderName && arguments[1] is string linkedParameter)
                            {
                                rsp.Value = OnRemoveButtonClicked(folderName, linkedParameter);
                            }
                        }
                        break;
                    }
                case "GetDocumentSavingJasonDetails":
                    {
                        if (arguments.Length == 1)
                        {
                            if (arguments[0] is string parameter)
                            {
                                // Reading the details also rewrites the stored ThumbnailDetails
                                // attribute, so this request changes the model.
                                rsp.Value = GetDocumentSavingJsonDetails(parameter);
                            }
                        }
                        break;
                    }
                case "GetDocumentName":
                    {
                        if (arguments.Length == 1)
                        {
                            if (arguments[0] is string parameterId)
                            {
                                // TextData1 holds the name of the latest upload; a missing
                                // parameter or attribute yields an empty string rather than null.
                                var latestDocumentUploaded = GetAttributeOfParameterFromLinkedConf(parameterId, "TextData1")?.AsString();
                                rsp.Value = latestDocumentUploaded ?? string.Empty;
                            }
                        }
                        break;
                    }
                default:
                    {
                        // The as cast yields null if the base returns a response of another type.
                        rsp = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                        break;
                    }
            }

            return rsp;
        }

        /// <summary>
        /// An empty or missing attribute starts from an empty list. The reconciled list is
        /// serialized, saved back and returned, so a control with no safety check attachments ends
        /// up storing "[]".
        /// </summary>
        private string GetDocumentSavingJsonDetails(string parameterId)
        {
            List<DocumentSavingDetails> deserializeDocumentSavingList = new List<DocumentSavingDetails>();
            string deserializeString = GetAttributeOfParameterFromLinkedConf(parameterId, "ThumbnailDetails")?.AsString();
            if (!string.IsNullOrEmpty(deserializeString))
            {
                deserializeDocumentSavingList = JsonConvert.DeserializeObject<List<DocumentSavingDetails>>(deserializeString);
            }

            deserializeDocumentSavingList = UpdateDetailsInSafetyCheckList(parameterId, deserializeDocumentSavingList);
            var serializeString = JsonConvert.SerializeObject(deserializeDocumentSavingList);
            //Save the value in model.
            SetLinkedParamAttributeValue(parameterId, "ThumbnailDetails", serializeString);
            return serializeString;
        }

        private List<DocumentSavingDetails> UpdateDetailsInSafetyCheckList(string parameterId, List<DocumentSavingDetails> deserializeDocumentSavingList)
        {
            // Returned when either the stored list or the attachment paths are missing, so all
            // stored entries are dropped in that case.
            List<DocumentSavingDetails> updatedDetails = new List<DocumentSavingDetails>();
            if (deserializeDocumentSavingList != null)
            {
                // Maps an existing circuit diagram parameter to its safety check counterpart, for
                // example DocumentSaving_ExistingCircuitDiagram3 to SafeCheck_CircuitDiagram3,
                // then splits its AttachmentPath on the § separator.
                List<string> attachmentPaths = GetAttributeOfParameterFromLinkedConf(parameterId.Replace("DocumentSaving_ExistingCircuitDiagram", "SafeCheck_CircuitDiagram"), "AttachmentPath")?.AsString()?.Split(new string[] { "§" }, StringSplitOptions.None).ToList();
                if (attachmentPaths != null)
                {
                    //Iterate through each attachment path.
                    var deserializeDocumentSavingListCopy = deserializeDocumentSavingList;
                    // A path with no stored entry gets a new entry whose RevisedName is the "---"
                    // placeholder. All is checked per path against the list as it grows, so a path
                    // listed twice is added only once.
                    foreach (DocumentSavingDetails newAddedItemDetails in attachmentPaths
                        .Where(attachmentPath => deserializeDocumentSavingListCopy.All(item => item.OriginalName != attachmentPath))
                        .Select(attachmentPath => new DocumentSavingDetails
                        {
                            OriginalName = attachmentPath,
                            RevisedName = "---",
                            LinkedParameterName = parameterId
                        }))
                    {
                        deserializeDocumentSavingList.Add(newAddedItemDetails);
                    }

                    // Worked example: stored [A, B] with paths [B, C] first gains C, then loses A,
                    // giving [B, C], with stored items in their old order and new items last.
                    deserializeDocumentSavingList = RemoveAnExistingItemIfNotListedInSafetyCheckList(deserializeDocumentSavingList, attachmentPaths);
                    return deserializeDocumentSavingList;
                }
            }

            return updatedDetails;
        }

        private List<DocumentSavingDetails> RemoveAnExistingItemIfNotListedInSafetyCheckList(List<DocumentSavingDetails> details, List<string> attachmentPaths)
        {
            List<DocumentSavingDetails> filterDetails = new List<DocumentSavingDetails>();
            foreach (var item in details)
            {
                // Keeps the order of details; an entry whose OriginalName matches no path is
                // dropped.
                if (attachmentPaths.Contains(item.OriginalName))
                {
                    filterDetails.Add(item);
                }
            }

            return filterDetails;
        }

        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            SetInfoRsp rsp = new SetInfoRsp(panelId) { InfoId = infoId };
            // Any exception is swallowed, and the response returns with Success still false unless
            // a case set it first.
            try
            {
                switch (infoId)
                {
                    case "UpdateDocumentSavingControlDetails":
                        {
                            if (arguments is ItemsToWrite itemsToWrite)
                            {
                                UpdateControlDetailsToModel(itemsToWrite);
                            }

                            // Success is reported even when the argument is not an ItemsToWrite
                            // and nothing was written.
                            rsp.Success = true;
                            break;
                        }
                    case "DisplayErrorMessage":
                        {
                            if (arguments is string message)
                            {
                                CaBusinessPresenterUtility?.DisplayWarningInformation(message);
                                // Success stays false when the argument is not a string.
                                rsp.Success = true;
                            }
                            break;
                        }
                    default:
                        {
                            return base.SetInfoIdValue(infoId, arguments);
                        }
                }
            }
            catch (Exception)
            {
            }

            return rsp;
        }

        private void UpdateControlDetailsToModel(ItemsToWrite itemsToWrite)
        {
            // Overwrites the whole ThumbnailDetails JSON of the named parameter with the string
            // the UI sends; an exception raised here is absorbed by the catch in SetInfoIdValue.
            SetLinkedParamAttributeValue(itemsToWrite?.LinkedParameter, "ThumbnailDetails", itemsToWrite?.Value.ToString());
        }

        private object OnRemoveButtonClicked(string folderName, string linkedParameter)
        {
            bool isConfirmationChosen = false;
            MsgConf param = new()
            {
                defaultResultButton = MsgBt.BT_NO,
                buttonsList = MsgStyle.BS_YESNO,
                iconType = MsgIco.IC_WARNING,
                title = QuaveVo.Properties.Resources.Warning,
            };
            // The dialog defaults to No. Only an explicit Yes deletes the folder's files and
            // clears the linked parameter, and the result is returned boxed as a bool.
            if (FunctionsManagerBrick?.DisplayMessageDialogBox(param, new() { QuaveVo.Properties.Resources.DS_RemoveAttachmentConfirmationMessage }) == MsgBt.BT_YES)
            {
                isConfirmationChosen = true;
                ClearDataInModel(folderName, linkedParameter);
            }

            return isConfirmationChosen;
        }

        /// <summary>
        /// This method is called when combobox value changes
        /// </summary>
        /// <param name="comboBoxValue">combobox value</param>
        /// <returns>false if no confirmation opted else true</returns>
        private bool OnComboboxValueChange(string comboBoxValue, string parameterName)
        {
            bool isConfirmationChosen = false;
            // Only the localized No value triggers clearing; any other value returns false without
            // showing a dialog.
            if (comboBoxValue == QuaveVo.Properties.Resources.txtNo)
            {
                MsgConf param = new()
                {
                    defaultResultButton = MsgBt.BT_NO,
                    buttonsList = MsgStyle.BS_YESNO,
                    iconType = MsgIco.IC_WARNING,
                    title = QuaveVo.Properties.Resources.Warning,
                };
                /* Checks if the directory and thumbnails exists.
                 * If nothing exists, it does not display the warning message and
                 * clears all the data of the clicked control.
                */
                if (IsFilesExist(parameterName, ref isConfirmationChosen))
                {
                    // Reached only when IsFilesExist found content. Otherwise isConfirmationChosen
                    // was already set through the ref argument, and the method returns true
                    // without asking or clearing.
                    if (FunctionsManagerBrick?.DisplayMessageDialogBox(param, new() { QuaveVo.Properties.Resources.DS_RemoveAttachmentConfirmationMessage }) == MsgBt.BT_YES)
                    {
                        switch (parameterName)
                        {
                            case DsNewCircuitDiagram:
                                //Clear all data
                                for (int controlNum = 1; controlNum <= 20; controlNum++)
                                {
                                    // Clears each of the 20 numbered new circuit diagram controls.
                                    // parameterName is reused as the current control name, which
                                    // is harmless because the switch case was already chosen. The
                                    // one-argument ClearDataInModel call below binds to the
                                    // inherited overload, not to the two-argument method in this
                                    // class.
                                    parameterName = string.Format("{0}{1}", DsNewCircuitDiagram, controlNum);
                                    //Clear all data in control
                                    SetLinkedParamAttributeValue(parameterName, "TextData1", string.Empty);
                                    SetLinkedParamAttributeValue(parameterName, "TextData2", string.Empty);
                                    SetLinkedParamAttributeValue(parameterName, "TextData3", string.Empty);
                                    SetLinkedParamAttributeValue(parameterName, "TextData4", string.Empty);
                                    SetLinkedParamAttributeValue(parameterName, "AttachmentPath", string.Empty);
                                    SetLinkedParamAttributeValue(parameterName, "IsVisible", false);
                                    //Need to delete the files in the directory.
                                    ClearDataInModel(parameterName);
                                }

                                // After the new diagrams are cleared, the seven existing circuit
                                // diagram controls lose their thumbnails and files too.
                                UpdateSafeTyCheckListExistingControlDetails();
                                isConfirmationChosen = true;
                                break;
                            case DsAdditionalDocuments:
                                // This also binds to the inherited one-argument overload, with the
                                // group constant as the parameter name.
                                ClearDataInModel(parameterName);
                                isConfirmationChosen = true;
                                break;
                            default:
                                break;
                        }
                    }
                }
            }

            return isConfirmationChosen;
        }

        /// <summary>
        /// True only when the matching folder has content: subfolders for circuit diagrams, files
        /// for additional documents. A missing or empty folder returns false and sets the ref flag
        /// to true. An unknown name returns false and leaves the flag untouched.
        /// </summary>
        private bool IsFilesExist(string parameterName, ref bool clearAllUsedControl)
        {
            bool isFileExist = false;
            switch (parameterName)
            {
                case DsNewCircuitDiagram:
                    string newCircuitDiagramPath = Path.Combine(m_WorkSpacePath, "SafetyCheckList\\CircuitDiagram\\");
                    if (Directory.Exists(newCircuitDiagramPath))
                    {
                        // Circuit diagrams are stored one subfolder per document, so loose files
                        // in this folder do not count.
                        if (Directory.GetDirectories(newCircuitDiagramPath).Length == 0)
                        {
                            clearAllUsedControl = true;
                        }
                        else
                        {
                            isFileExist = true;
                        }
                    }
                    else
                    {
                        clearAllUsedControl = true;
                    }
                    break;
                case DsAdditionalDocuments:
                    string pathAdditionalDocuments = Path.Combine(m_WorkSpacePath, "Finalization\\Document Saving\\");

                    if (Directory.Exists(pathAdditionalDocuments))
                    {
                        if (Directory.GetFiles(pathAdditionalDocuments).Length == 0)
                        {
                            clearAllUsedControl = true;
                        }
                        else
                        {
                            isFileExist = true;
                        }
                    }
                    else
                    {
                        clearAllUsedControl = true;
                    }
                    break;
                default:
                    break;
            }
            return isFileExist;
        }

        // Update and save the existing circuit diagram control as empty in case the user uploads in DS after saving and going next to existing.
        /// <summary>
        /// Updates the Thumbnail details of Document Saving dialog to empty in safetyCheckList. 
        /// So when the user uploads in DS after saving and going next to existing, he does not face the issue that SC has reference to files which no longer exist in DS.
        /// </summary>
        private void UpdateSafeTyCheckListExistingControlDetails()
        {
            // Walks DocumentSaving_ExistingCircuitDiagram1 to 7, pairing each with folder
            // DocumentName1 to 7 under SafetyCheckList\CircuitDiagram.
            for (int linkedParameterNamesPositionIndex = 1; linkedParameterNamesPositionIndex <= 7; linkedParameterNamesPositionIndex++)
            {
                string safetyCheckListFilePath = Path.Combine(m_WorkSpacePath, $"SafetyCheckList\\CircuitDiagram\\\\DocumentName{linkedParameterNamesPositionIndex}");

                string linkedParameterName = $"DocumentSaving_ExistingCircuitDiagram{linkedParameterNamesPositionIndex}";
                // Retrieve the serialized Thumbnail details
                string serializedThumbnailDetails = GetAttributeOfParameterFromLinkedConf(linkedParameterName, "ThumbnailDetails")?.AsString();

                // Deserialize the Thumbnail details into a list
                if (!string.IsNullOrEmpty(serializedThumbnailDetails))
                {
                    List<DocumentSavingDetails> thumbnailDetails = JsonConvert.DeserializeObject<List<DocumentSavingDetails>>(serializedThumbnailDetails);
                    // Iterate over each Thumbnail detail and delete the file from safety check list
                    if (thumbnailDetails != null)
                    {
                        foreach (var detail in thumbnailDetails)
                        {
                            // The "---" placeholder marks entries that
                            // UpdateDetailsInSafetyCheckList added without a file name, so there
                            // is nothing to delete for them.
                            if (!string.IsNullOrEmpty(detail.RevisedName) && detail.RevisedName != "---")
                            {
                                var filePath = Path.Combine(safetyCheckListFilePath, detail.RevisedName);
                                if (File.Exists(filePath))
                                {
                                    File.Delete(filePath);
                                }
                            }
                        }
                    }
                }

                // Update Thumbnail details as empty
                SetLinkedParamAttributeValue(linkedParameterName, "ThumbnailDetails", string.Empty);
                //Set Control as invisible
                SetLinkedParamAttributeValue(linkedParameterName, "IsVisible", false);
            }

        }

        /// <summary>
        /// Picks a folder from documentName. Only the exact additional documents constant maps to
        /// Finalization\Document Saving; every other name, prefixed or not, maps to a subfolder of
        /// SafetyCheckList\CircuitDiagram. File system errors are swallowed, and the base clear for
        /// linkedParam runs in every case, even when the workspace is missing.
        /// </summary>
        private void ClearDataInModel(string documentName, string linkedParam)
        {
            if (m_WorkSpacePath != null && Directory.Exists(m_WorkSpacePath))
            {
                try
                {
                    string pathToSaveMediaFile;
                    if (documentName.StartsWith("DocumentName") || documentName.StartsWith(DsNewCircuitDiagram))
                    {
                        pathToSaveMediaFile = Path.Combine(m_WorkSpacePath, "SafetyCheckList\\CircuitDiagram\\" + documentName);
                    }
                    else if (documentName == DsAdditionalDocuments)
                    {
                        pathToSaveMediaFile = Path.Combine(m_WorkSpacePath, "Finalization\\Document Saving\\");
                    }
                    else
                    {
                        pathToSaveMediaFile = Path.Combine(m_WorkSpacePath, "SafetyCheckList\\CircuitDiagram\\" + documentName);
                    }

                    // Illegal characters are removed from the path before use; a null utility
                    // makes the path null, which skips deletion.
                    pathToSaveMediaFile = CaBusinessPresenterUtility?.RemoveIllegalCharactersFromFolderPath(pathToSaveMediaFile);
                    if (pathToSaveMediaFile != null && !string.IsNullOrEmpty(pathToSaveMediaFile) && Directory.Exists(pathToSaveMediaFile))
                    {
                        foreach (string file in Directory.GetFiles(pathToSaveMediaFile))
                        {
                            // Resetting attributes to Normal lets read-only files be deleted.
                            File.SetAttributes(file, FileAttributes.Normal);
                            File.Delete(file);
                        }
                        // The folder is removed only if no files remain; Directory.Delete is
                        // non-recursive here, so a folder that still holds subfolders throws and
                        // the catch leaves it in place.
                        if (Directory.GetFiles(pathToSaveMediaFile).Length == 0)
                        {
                            Directory.Delete(pathToSaveMediaFile);
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
            base.ClearDataInModel(linkedParam);
        }
    }
}
