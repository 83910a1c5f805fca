/*
 * Answers the report-finalization panel's HMI requests. GetInfoIdValue and SetInfoIdValue pick a
 * handler by request id, and the base presenter handles any id not listed. The full report renders
 * five commissioning pages through CAReportGeneration, merges their PDF streams and saves a
 * flattened copy to the path the caller supplies. Attachments listed as JSON in a linked parameter
 * become PDF streams: PDF files are copied page by page and images are drawn onto a page. They are
 * merged and saved under the workspace's Customer Report folder, and that relative path is stored
 * for PreviewAttachmentsPdfFile. Confirmation check-box states live as JSON strings in parameter
 * attributes and are read, changed and rewritten on each update.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using CommonDtmShared.PleaseWaitDialogBox;
using GalneNo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using static QuaveVo.Constants;
using Newtonsoft.Json;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using UIMessagesLibrary.UISpecificMessages;
using ConstantLibrary = QuaveVo.Constants;
using GenericConstants = QuaveVo.Constants;
using ModuleName = QuaveVo.Constants;
using ReportFinalizationConstants = QuaveVo.Constants;

namespace GalneNo.NewCA.Finalization.DocumentationEquipment
{
    /// <summary>
    /// Presenter for the report-finalization page, layered on CaOnlineBasePresenter, whose
    /// GetInfoIdValue, SetInfoIdValue, PerformAction and OnDtmSynchronized it extends.
    /// </summary>
    public class ReportFinalizationBusinessPresenter : CaOnlineBasePresenter
    {
        #region Protected methods

        /// <summary>
        /// Group id this presenter reports to the base presenter for the page.
        /// </summary>
        protected override string GroupId => "ReportFinalization";

        /// <summary>
        /// Builds a GetInfoRsp whose Value holds the handler's result. For an id this switch does
        /// not handle, the base presenter's response is returned instead.
        /// </summary>
        protected override KernelInterfaces.Techno.UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            GetInfoRsp res = new GetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case ReportFinalizationConstants.GetDynamicCheckBoxDetails:
                    {
                        res.Value = GetDynamicCheckBoxDetails();
                        break;
                    }
                case ReportFinalizationConstants.PrintFullReport:
                    res.Value = PrintFullReport(arguments);
                    break;
                case GenericConstants.GetNotConfiguredPanelsList:
                    res.Value = GetNonConfiguredScreenListArray("ReportFinalizationPrint");
                    break;
                case GenericConstants.LaunchAttachedDocumentsDialogue:
                    // The attached-documents dialogue opens only when arguments exist and the
                    // first one is a string. Otherwise Value stays unset, but the response is
                    // still returned.
                    if (arguments != null)
                    {
                        string panelDetails = arguments[0] as string;
                        if (panelDetails != null)
                        {
                            res.Value = LaunchAttachedDocumentsDialogue(panelDetails);
                        }
                    }

                    break;
                case ConstantLibrary.GetMotorControlSetupLevelAccessDetails:
                    // A missing parameter or attribute makes the null-conditional chain yield
                    // null, which is passed to the HMI as the value.
                    res.Value = GetAttributeOfParameterFromLinkedConf("MCSL_MotorTuningLevel", GenericConstants.Value)?.AsString();
                    break;
                case GenericConstants.PrintAttachments:
                    res.Value = PrintAttachments();
                    break;
                case GenericConstants.PreviewAttachmentsPdfFile:
                    res.Value = PreviewAttachmentsPdfFile();
                    break;
                default:
                    return base.GetInfoIdValue(infoId, arguments);
            }
            return res;
        }

        /// <summary>
        /// Success carries each update method's own result. UpdatePrintReport reports true even
        /// when no report type is stored and nothing changes.
        /// </summary>
        protected override KernelInterfaces.Techno.UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            SetInfoRsp res = new SetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "UpdateOnConfirmationCheckBoxCheckedChanged":
                    res.Success = UpdateConfirmationCheckBoxCheckStateValue(arguments);
                    break;
                case "UpdateOnDynamicConfirmationCheckBoxCheckedChanged":
                    res.Success = UpdateDynamicConfirmationCheckBoxCheckStateValue(arguments);
                    break;
                case ReportFinalizationConstants.UpdatePrintReport:
                    UpdatePrintReportBasedOnType();
                    res.Success = true;
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }

            return res;
        }

        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            // The base synchronization runs first, then the current drive serial number is pushed
            // so the HMI shows the device's value.
            base.OnDtmSynchronized(attribute);
            SendInfoToHmi(ReportFinalizationConstants.UpdateSerialNumber, GetSerialNumber());
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Opens the merged attachments PDF saved by MergeMemoryStreamsAndPrintPdf. Returns false
        /// only when a path is stored but the file is gone. With no stored path, nothing happens
        /// and true is returned.
        /// </summary>
        private bool PreviewAttachmentsPdfFile()
        {
            bool isSuccess = true;
            try
            {
                string directoryPath = CaBusinessPresenterUtility?.GetWorkspacePath();
                // The stored path is relative to the workspace, so it is joined with the workspace
                // path. With no workspace path, the stored value is used unchanged.
                string filePath = GetAttributeOfParameterFromLinkedConf(ParameterConstants.ReportFinalPreviewRelativePath, GenericConstants.Value)?.AsString();

                if (filePath != null)
                {
                    if (directoryPath != null)
                    {
                        filePath = Path.Combine(directoryPath, filePath);
                    }

                    // The file path itself is the FileName, so starting the process asks the
                    // system to open that document. ErrorDialog lets the system show its own
                    // message if it cannot.
                    Process process = new Process
                    {
                        StartInfo =
                        {
                            FileName = filePath,
                            ErrorDialog = true
                        }
                    };

                    // Before opening, the file's existence is checked and the user is told the
                    // file location has changed if it is missing.
                    if (!File.Exists(filePath))
                    {
                        CaBusinessPresenterUtility?.DisplayInformationMessage(Properties.Resource.Attachement_FileLocationChange);
                        isSuccess = false;
                    }
                    else
                    {
                        process.Start();
                    }
                }
            }
            catch (Exception)
            {
                // Any exception while starting shows the not-supported message. isSuccess is not
                // changed here, so the method still returns its current value.
                CaBusinessPresenterUtility?.DisplayInformationMessage(Properties.Resource.ApplicationNotSupported);
            }

            return isSuccess;
        }

        private bool PrintFullReport(object[] arguments)
        {
            bool status = false;
            // arguments[0] is the destination file chosen by the caller, and the flattened report
            // is saved there.
            string filePath = arguments[0]?.ToString();

            // The wait dialog stays up for the whole build and save. The finally block closes it
            // even when the build or save throws.
            PleaseDialogBoxManager pleaseDialogBoxManager = new PleaseDialogBoxManager(SystemDevice);
            pleaseDialogBoxManager.LaunchWaitDialogBox();
            try
            {
                MemoryStream finalReportFileMemoryStream = FinalReportCreation();

                if (finalReportFileMemoryStream != null)
                {
                    // The merged bytes are reloaded as a document and its form fields flattened,
                    // so field values become fixed page content in the saved file.
                    PdfLoadedDocument loadedDocument = new PdfLoadedDocument(finalReportFileMemoryStream.ToArray())
                    {
                        Form = { Flatten = true }
                    };
                    loadedDocument.Save(filePath);
                    loadedDocument.Close(true);
                    loadedDocument.Dispose();
                    status = true;
                    finalReportFileMemoryStream.Dispose();
                }
            }
            catch (Exception)
            {
                status = false;
                // Any failure during build or save is reported to the user as the target file
                // being in use, and false is returned.
                DisplayFileIsInUseMessage(filePath);
            }
            finally
            {
                pleaseDialogBoxManager.CloseWaitDialogBox();
            }

            // The success message comes only after the wait dialog has been closed by the finally
            // block.
            if (status)
            {
                DisplaySuccessMessage(filePath);
            }

            return status;
        }

        /// <summary>
        /// Renders each page id in the listed order and merges the non-null results into one
        /// stream, so the report's sections follow that order. Returns null when no page rendered
        /// or when anything throws.
        /// </summary>
        private MemoryStream FinalReportCreation()
        {
            MemoryStream finalReportFileMemoryStream = null;
            List<MemoryStream> printReportMemoryStreams = new List<MemoryStream>();
            try
            {
                // Fixed page order of the final report, from scheduling through pre-conditions,
                // preparation and customer confirmation to this finalization page.
                List<string> pageIds = new List<string>
                {
                    ModuleName.SchedulingPageName,
                    "PreConditionStartUp",
                    ModuleName.Preparation,
                    ModuleName.CustomerConfirmation,
                    ModuleName.ReportFinalization
                };

                foreach (string pageId in pageIds)
                {
                    MemoryStream stream = PrintNewCaScreensData(pageId);

                    // A page that yields no stream is skipped, so the merged report simply lacks
                    // that section.
                    if (stream != null)
                    {
                        printReportMemoryStreams.Add(stream);
                    }
                }

                if (printReportMemoryStreams.Count > 0)
                {
                    CAPdfHelper caPdfHelp = new CAPdfHelper();
                    finalReportFileMemoryStream = caPdfHelp.MergeFile(printReportMemoryStreams, true);
                }
            }
            catch (Exception)
            {
                // On failure the collected page streams are disposed. finalReportFileMemoryStream
                // is only assigned by a completed merge, so null is returned.
                foreach (MemoryStream memoryStream in printReportMemoryStreams)
                {
                    memoryStream.Dispose();
                }

                printReportMemoryStreams.Clear();
            }

            return finalReportFileMemoryStream;
        }

        /// <summary>
        /// Creates a fresh report generator for each page, reading templates from the application's
        /// bin folder and using a program-data folder as the destination. The using block disposes
        /// it once PrintReport has returned that page's stream.
        /// </summary>
        private MemoryStream PrintNewCaScreensData(string pageId)
        {
            string sourceAbsolutePath = kernel.GetFullAbsoluteBinPath("ReportTemplate");
            string destinationPath = kernel.GetProgramDataFolderPath("CommissioningAssistant\\ReportTemplate");

            using (CAReportGeneration caReportGen = new CAReportGeneration(kernel,
                CaBusinessPresenterUtility.DeviceModel, sourceAbsolutePath, destinationPath, false))
            {
                return caReportGen.PrintReport(pageId);
            }
        }

        /// <summary>
        /// Labels the print button by report type (full or partial) and makes it visible. A type
        /// matching neither constant keeps the old label but still shows the button. An empty or
        /// missing type changes nothing.
        /// </summary>
        private void UpdatePrintReportBasedOnType()
        {
            string typeOfReport = GetAttributeOfParameterFromLinkedConf(ParameterConstants.ReportFinalGenerateReport, GenericConstants.Value)?.AsString();
            if (!string.IsNullOrEmpty(typeOfReport))
            {
                if (typeOfReport == ConstantLibrary.FullReport)
                {
                    SetLinkedParamAttributeValue(ParameterConstants.ReportFinalPrintReport, GenericConstants.LabelText, QuaveVo.Properties.Resources.PrintFullReport);
                }
                else if (typeOfReport == ConstantLibrary.PartialReport)
                {
                    SetLinkedParamAttributeValue(ParameterConstants.ReportFinalPrintReport, GenericConstants.LabelText, QuaveVo.Properties.Resources.PrintPartialReport);
                }

                SetLinkedParamAttributeValue(ParameterConstants.ReportFinalPrintReport, GenericConstants.IsVisible, true);
            }
        }

        /// <summary>
        /// Only the attached-documents request is handled here: it opens that dialog with an empty
        /// argument array and returns an empty PerformActionRsp. Every other request goes to the
        /// base presenter.
        /// </summary>
        protected override KernelInterfaces.Techno.UiResponseMessage PerformAction(string performActionRequestId, object arguments)
        {
            PerformActionRsp res = new PerformActionRsp(panelId);
            if (performActionRequestId == GenericConstants.LaunchAttachedDocumentsDialogue)
            {
                FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder(ModuleName.ReportFinalizationAttachedDocsDialog, new object[] { });
            }
            else
            {
                return base.PerformAction(performActionRequestId, arguments);
            }

            return res;
        }

        /// <summary>
        /// Besides returning the stored dynamic check-box JSON, this pushes the current serial
        /// number to the HMI as a side effect of the panel loading its check boxes.
        /// </summary>
        private string GetDynamicCheckBoxDetails()
        {
            string value = GetAttributeOfParameterFromLinkedConf(ParameterConstants.ReportFinalizationDynamicConfirmationCheckBoxDetails,
                "DynamicConfirmationCheckBoxDetails")?.AsString();
            SendInfoToHmi(ReportFinalizationConstants.UpdateSerialNumber, GetSerialNumber());
            return value;
        }

        /// <summary>
        /// Expects a two-item List&lt;object&gt;: the parameter id, then a CheckBoxDetails. Returns
        /// true whenever that shape holds, even if no stored entry matched and nothing was written.
        /// Any other shape returns false without reading anything.
        /// </summary>
        private bool UpdateConfirmationCheckBoxCheckStateValue(object arguments)
        {
            bool isSuccess = false;
            if (arguments != null)
            {
                if (arguments is List<object> listOfDetails && listOfDetails.Count == 2)
                {
                    string paramId = listOfDetails[0] as string;
                    if (paramId != null)
                    {
                        object value = listOfDetails[1];
                        if (value is CheckBoxDetails data)
                        {
                            string staticCheckBoxDetails = GetAttributeOfParameterFromLinkedConf(paramId,
                                "StaticConfirmationCheckBoxDetails")?.AsString();
                            // An empty stored string starts from a new details object instead of
                            // deserializing. If its holder is null, nothing is saved, but the
                            // method still reports success.
                            ReportFinalizationStaticConfirmationCheckBoxDetails convertedData = !string.IsNullOrEmpty(staticCheckBoxDetails) ?
                                JsonConvert.DeserializeObject<ReportFinalizationStaticConfirmationCheckBoxDetails>(staticCheckBoxDetails) : new ReportFinalizationStaticConfirmationCheckBoxDetails();

                            Dictionary<int, CheckBoxDetails> checkBoxDetailsHolder = convertedData?.CheckBoxDetailsHolder;
                            if (checkBoxDetailsHolder != null)
                            {
                                // Entries are matched by Label, not by their integer key. For
                                // example, with stored entries 1:{A, unchecked} and 2:{B,
                                // unchecked}, an incoming {B, checked} checks entry 2 and rewrites
                                // the JSON. The break stops after the first match, and because
                                // saving happens inside the loop, nothing is written when no label
                                // matches.
                                foreach (var kvp in checkBoxDetailsHolder.Where(checkBoxData => checkBoxData.Value.Label == data.Label))
                                {
                                    kvp.Value.IsCheckBoxChecked = data.IsCheckBoxChecked;
                                    string serializedData = JsonConvert.SerializeObject(convertedData);
                                    SetLinkedParamAttributeValue(paramId, "StaticConfirmationCheckBoxDetails", serializedData);
                                    break;
                                }
                            }

                            isSuccess = true;
                        }
                    }
                }
            }

            return isSuccess;
        }

        /// <summary>
        /// Same input shape as the static variant, but the dictionary is keyed by label. The whole
        /// incoming CheckBoxDetails replaces the entry with that label or is added as a new one.
        /// The JSON is rewritten whenever the holder exists. For example, holder {"A"} plus
        /// incoming label "C" ends with entries "A" and "C".
        /// </summary>
        private bool UpdateDynamicConfirmationCheckBoxCheckStateValue(object arguments)
        {
            bool isSuccess = false;
            if (arguments != null)
            {
                if (arguments is List<object> listOfDetails && listOfDetails.Count == 2)
                {
                    string paramId = listOfDetails[0] as string;
                    if (paramId != null)
                    {
                        CheckBoxDetails data = listOfDetails[1] as CheckBoxDetails;
                        if (data != null)
                        {
                            string staticCheckBoxDetails = GetAttributeOfParameterFromLinkedConf(paramId,
                                "DynamicConfirmationCheckBoxDetails")?.AsString();
                            DynamicConfirmationCheckBoxDetails convertedData = !string.IsNullOrEmpty(staticCheckBoxDetails) ?
                                JsonConvert.DeserializeObject<DynamicConfirmationCheckBoxDetails>(staticCheckBoxDetails) : new DynamicConfirmationCheckBoxDetails();

                            Dictionary<string, CheckBoxDetails> checkBoxDetailsHolder = convertedData?.CheckBoxDetailsHolder;
                            if (checkBoxDetailsHolder != null)
                            {
                                // Replacing or adding by key means each label appears once,
                                // whatever the HMI sends.
                                if (checkBoxDetailsHolder.ContainsKey(data.Label))
                                {
                                    checkBoxDetailsHolder[data.Label] = data;
                                }
                                else
                                {
                                    checkBoxDetailsHolder.Add(data.Label, data);
                                }

                                string serializedData = JsonConvert.SerializeObject(convertedData);
                                SetLinkedParamAttributeValue(paramId, "DynamicConfirmationCheckBoxDetails", serializedData);
                            }

                            isSuccess = true;
                        }
                    }
                }
            }

            return isSuccess;
        }

        /// <summary>
        /// Shows the not-configured-panels dialog with the caller's panel details and a header made
        /// from "Print " plus the stored report type. With no stored type the header is just "Print
        /// ". Returns the dialog's result, or null when FunctionsManagerBrick is null.
        /// </summary>
        private object[] LaunchAttachedDocumentsDialogue(string panelDetails)
        {
            string typeOfReport = GetAttributeOfParameterFromLinkedConf(ParameterConstants.ReportFinalGenerateReport, GenericConstants.Value)?.AsString();
            ThumbnailDialogToDisplayDataHolder thumbnailDialogToDisplay = new ThumbnailDialogToDisplayDataHolder
            {
                DialogToDisplay = "CommissioningPanelsNotConfiguredDialog",
                ThumbnailDetails = panelDetails,
                ThumbnailHeaderText = "Print " + typeOfReport
            };

            return FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("CommissioningPanelsNotConfiguredDialog", new object[] { thumbnailDialogToDisplay });
        }

        /// <summary>
        /// Converts each file in the stored attachment list (a JSON array of TreeDetails) into a
        /// PDF stream, then hands the list to MergeMemoryStreamsAndPrintPdf. The wait dialog is
        /// closed on every path by the finally block.
        /// </summary>
        private bool PrintAttachments()
        {
            bool isSuccess = false;
            List<MemoryStream> finalReportMemoryStreams = new List<MemoryStream>();
            string filesContainerState = GetAttributeOfParameterFromLinkedConf(ParameterConstants.ReportFinalAttachmentDetails, GenericConstants.Value)?.AsString();
            PleaseDialogBoxManager pleaseDialogBoxManager = new PleaseDialogBoxManager(SystemDevice);
            string workSpacePathDirectory = CaBusinessPresenterUtility?.GetWorkspacePath();
            try
            {
                pleaseDialogBoxManager?.LaunchWaitDialogBox();
                if (!string.IsNullOrEmpty(filesContainerState))
                {
                    List<TreeDetails> listOfData = JsonConvert.DeserializeObject<List<TreeDetails>>(filesContainerState);
                    if (listOfData != null && !string.IsNullOrEmpty(workSpacePathDirectory))
                    {
                        foreach (TreeDetails data in listOfData)
                        {
                            // Paths resolve against the parent of the workspace path. For example,
                            // workspace C:\W\Proj and FilePath docs\a.pdf give C:\W\docs\a.pdf.
                            string filePath = Path.Combine(Path.GetDirectoryName(workSpacePathDirectory) + "\\", data.FilePath);
                            // Missing files are skipped, as are files whose extension is neither
                            // PDF nor one of the three image types.
                            if (File.Exists(filePath))
                            {
                                FileInfo fileInfo = new FileInfo(filePath);
                                // The extension match ignores case, so a file named ".PDF" or
                                // ".JPG" is included.
                                string extension = fileInfo.Extension.ToLowerInvariant();
                                if (extension == ".pdf")
                                {
                                    MemoryStream importedFile = ImportPagesFromPdf(filePath);
                                    finalReportMemoryStreams.Add(importedFile);
                                }

                                if (extension is ".jpg" or ".png" or ".jpeg")
                                {
                                    MemoryStream memoryStream = ImageToPdf(fileInfo.FullName);
                                    finalReportMemoryStreams.Add(memoryStream);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Shown when the JSON yields no list or no workspace path is known.
                        // Merging still runs afterwards with whatever was collected.
                        CaBusinessPresenterUtility?.DisplayInformationMessage(QuaveVo.Properties.Resources.ReportFinialization_PringInfoImessage);
                    }
                }

                // Reached even when no attachments are stored, so the outcome then rests on what
                // MergeFile returns for an empty list.
                isSuccess = MergeMemoryStreamsAndPrintPdf(finalReportMemoryStreams, workSpacePathDirectory);
            }
            catch (Exception)
            {
            }
            finally
            {
                pleaseDialogBoxManager?.CloseWaitDialogBox();
                finalReportMemoryStreams = null;
            }

            return isSuccess;
        }

        /// <summary>
        /// Merges the streams and saves the flattened result as Customer
        /// Report\&lt;yyyyMMdd&gt;_Attachments.pdf under the workspace, creating the folder first
        /// if needed. Because the name is date-based, a second run on the same day writes to the
        /// same file name.
        /// </summary>
        private bool MergeMemoryStreamsAndPrintPdf(List<MemoryStream> finalReportMemoryStreams, string workSpacePathDirectory)
        {
            bool isSuccess = false;
            CAPdfHelper caPdfHelp = new CAPdfHelper();
            // The merge runs before the try block, so an exception from it goes to the caller's
            // handler rather than the save-error message below.
            MemoryStream finalReportFileMemoryStream = caPdfHelp.MergeFile(finalReportMemoryStreams, true);
            try
            {
                if (finalReportFileMemoryStream != null)
                {
                    string customerReportDirectoryPath = Path.Combine(workSpacePathDirectory, "Customer Report");
                    if (!Directory.Exists(customerReportDirectoryPath))
                    {
                        Directory.CreateDirectory(customerReportDirectoryPath);
                    }

                    string newFilePath = Path.Combine("Customer Report", $"{DateTime.Now:yyyyMMdd}_Attachments.pdf");
                    string combinePath = Path.Combine(workSpacePathDirectory, newFilePath);
                    PdfLoadedDocument loadedDocument = new PdfLoadedDocument(finalReportFileMemoryStream.ToArray())
                    {
                        Form = { Flatten = true }
                    };
                    loadedDocument.Save(combinePath);
                    loadedDocument.Close(true);
                    loadedDocument.Dispose();
                    finalReportFileMemoryStream.Dispose();
                    // The stored path is relative to the workspace, which is the form
                    // PreviewAttachmentsPdfFile rebuilds into an absolute path.
                    SetLinkedParamAttributeValue(ParameterConstants.ReportFinalPreviewRelativePath, GenericConstants.Value, newFilePath);
                    isSuccess = true;
                    DisplaySuccessMessage(combinePath);
                }
            }
            catch (Exception)
            {
                CaBusinessPresenterUtility?.DisplayErrorMessage(QuaveVo.Properties.Resources.CouldNotSaveFile);
                isSuccess = false;
            }

            return isSuccess;
        }

        /// <summary>
        /// Copies every page, index 0 through Count-1, into a new document saved to a memory
        /// stream. On failure an error is shown and the stream is still returned, possibly empty,
        /// so the caller still adds it to the merge list.
        /// </summary>
        private MemoryStream ImportPagesFromPdf(string filePath)
        {
            MemoryStream outputFileMemoryStream = new MemoryStream();
            try
            {
                PdfLoadedDocument loadedDocument = new PdfLoadedDocument(filePath);
                PdfDocumentBase destinationDocument = new PdfDocument();
                destinationDocument.ImportPageRange(loadedDocument, 0, loadedDocument.Pages.Count - 1);
                destinationDocument.Save(outputFileMemoryStream);
                loadedDocument.Close(true);
                destinationDocument.Close(true);
            }
            catch (Exception)
            {
                CaBusinessPresenterUtility?.DisplayErrorMessage(QuaveVo.Properties.Resources.ConvertPdfToStream);
            }

            return outputFileMemoryStream;
        }

        /// <summary>
        /// Draws the image at the top-left of a single new page, capping width at 500 and height at
        /// 200 independently, so the aspect ratio can change. For example, an 800x600 image is
        /// drawn as 500x200, while a 300x150 one keeps its own size. On failure an error is shown
        /// and the possibly empty stream is returned.
        /// </summary>
        private MemoryStream ImageToPdf(string imagePath)
        {
            MemoryStream memoryStream = new MemoryStream();
            try
            {
                PdfDocument doc = new PdfDocument();
                PdfGraphics graphics = doc.Pages.Add().Graphics;
                using (PdfBitmap bitmap = new PdfBitmap(imagePath))
                {
                    int width = bitmap.Width < 500 ? bitmap.Width : 500;
                    int height = bitmap.Height < 200 ? bitmap.Height : 200;
                    graphics.DrawImage(bitmap, 0, 0, width, height);
                    doc.Save(memoryStream);
                    doc.Close(true);
                }
            }
            catch (Exception)
            {
                CaBusinessPresenterUtility?.DisplayErrorMessage(QuaveVo.Properties.Resources.ConvertImageToPDF);
            }

            return memoryStream;
        }

        /// <summary>
        /// Looks up the drive identification parameter and reads its serial-number attribute.
        /// Returns an empty string when the parameter is absent, and null when the attribute is
        /// missing.
        /// </summary>
        private string GetSerialNumber()
        {
            string serialNumber = string.Empty;
            IParameter param = SystemDevice?.ParametersManager.GetElement("MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|") as IParameter;
            if (param != null)
            {
                serialNumber = param.GetAttribute("Drive_Product serial number")?.AsString();
            }

            return serialNumber;
        }

        #endregion
    }
}
