/*
 * Renders the document-saving page of the commissioning report as PDF content drawn onto a
 * landscape header page. PrintReport builds the header page stream, and DrawControls loads it,
 * draws every visible field in order and saves a flattened copy into a new stream. All layout runs
 * on a shared YCurrentPosition. ValidateYCurrentPositionInMainPanel advances it at each step and
 * moves Graphics to a new page once the limit is passed. The DocumentSavingLabelControls field
 * expands into a column header row, up to seven existing circuit diagram slots with original and
 * revised file names, and up to twenty new diagram slots with their attached files. Label texts
 * that are keys in m_DocumentSavingContainer are replaced by resource text before drawing.
 */
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using Newtonsoft.Json;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using System;
using System.Collections.Generic;
using System.IO;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ReportFinalization
{
    public class DocumentSavingPage : PDFPageBase
    {
        #region Properties

        protected override string PageId
        {
            get { return "DocumentSaving"; }
        }

        protected override PageType CurrentPageType => PageType.Dynamic;

        #endregion

        #region Constructor

        public DocumentSavingPage(CaReportUtility utilityCaReport)
        {
            // Only stores the report utility and assigns image paths and the three headings;
            // BookMark and HeadingThird receive the same page line text.
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.Save;
            HeadingFirst = QuaveVo.Properties.Resources.PDF_Finalization_HeadLine;
            HeadingSecond = QuaveVo.Properties.Resources.PDF_Finalization_DocumentEquip_SectionHeadLine;
            BookMark = HeadingThird = QuaveVo.Properties.Resources.PDF_DocumentSaving_PageLine;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// InitializePageDetails runs before the header template is drawn, and the stream from
        /// DrawHeaderTemplate(1, Landscape) is then handed to DrawControls, whose result is
        /// returned to the caller.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            return DrawControls(DrawHeaderTemplate(1, PdfPageOrientation.Landscape));
        }

        #endregion

        #region private Methods

        /// <summary>
        /// Moves the drawing line down by delta, 20 by default, and once it passes
        /// MaxYPositionInLandscape switches Graphics to a fresh landscape page and restarts at Y
        /// 110, the same start DrawControls uses. For example, starting at 110, three default calls
        /// put the line at 170. Exceptions are swallowed, so drawing carries on with the current
        /// Graphics and Y.
        /// </summary>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20)
        {
            try
            {
                YCurrentPosition = YCurrentPosition + delta;
                if (YCurrentPosition > MaxYPositionInLandscape)
                {
                    Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                    YCurrentPosition = 110;
                }
            }
            catch (Exception exc)
            {
                // ignored
            }
        }

        /// <summary>
        /// To draw all the controls.
        /// </summary>
        /// <param name="headerMemoryStream">Header memory stream.</param>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Content on every page starts at Y 110; a page break in
            // ValidateYCurrentPositionInMainPanel resets to the same value.
            YCurrentPosition = 110;
            MemoryStream memoryStream = new MemoryStream();
            // The loaded document is kept in the inherited PdfLoadedDocument member rather than a
            // local and is closed in finally once saving is done.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is taken from the page at index CurrentPage only when the count check
                // passes; otherwise Graphics keeps whatever value it already had.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                DrawControlsInMainPanel();
                // Flattening on save turns the form fields into fixed page content in the output
                // stream.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(memoryStream);
            }
            catch (Exception ex)
            {
                // Any failure is swallowed and the stream is returned in whatever state it
                // reached, so callers never see an exception from drawing or saving.
                PdfLoadedDocument.Close();
                return memoryStream;
            }
            finally
            {
                PdfLoadedDocument.Close();
            }
            return memoryStream;
        }

        /// <summary>
        /// To draw the controls in main panel
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            // Fields are drawn in the order DynamicPageFields yields them, each moving the shared
            // Y position, so reordering the fields reorders the page.
            foreach (Field dynamicPageField in DynamicPageFields)
            {
                // A null entry ends the whole loop, so no field after it is drawn.
                if (dynamicPageField == null)
                {
                    return;
                }

                // Only an explicit false hides the field; a null result, including when
                // UtilityCaReport is null, still lets it draw.
                bool? isVisible = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                if (isVisible == false)
                    continue;

                // A field that names a DependentParameterId is drawn only when that parent
                // parameter holds Yes.
                if (!string.IsNullOrEmpty(dynamicPageField.DependentParameterId) && !CheckDependentParameterControlsVisibility(dynamicPageField))
                {
                    continue;
                }

                // Types other than these four are skipped without drawing anything or moving Y.
                switch (dynamicPageField.Type)
                {
                    case "Label":
                        DrawLabelFields(dynamicPageField);
                        break;
                    case "LabelTextBox":
                        DrawLabelTextBox(dynamicPageField);
                        break;
                    case "CheckBox":
                        DrawCheckBox(dynamicPageField);
                        break;
                    case "DocumentSavingLabelControls":
                        DocumentSavingLabelControls(dynamicPageField);
                        break;
                }
            }
        }

        /// <summary>
        /// Returns true only when the parent value equals Yes exactly, including case; null, empty
        /// or any other text hides the dependent field, so yes or YES both give false.
        /// </summary>
        private bool CheckDependentParameterControlsVisibility(Field dynamicPageField)
        {
            bool isVisible = false;
            string parentValue = UtilityCaReport?.GetStringValue(dynamicPageField.DependentParameterId, dynamicPageField.AttributeName);
            if (parentValue != null && parentValue.Equals("Yes"))
            {
                isVisible = true;
            }

            return isVisible;
        }


        /// <summary>
        /// To draw the label controls.
        /// </summary>
        /// <param name="dynamicPageField">Dynamic page field.</param>
        private void DrawLabelFields(Field dynamicPageField)
        {
            // Y advances by the default 20 before drawing, so each label lands on a new line.
            ValidateYCurrentPositionInMainPanel();
            string labelValue = dynamicPageField.Label.LabelText ?? string.Empty;
            // A label text that is a key in m_DocumentSavingContainer becomes its resource text,
            // and any other text is drawn as it is; the ?? above keeps the lookup key non-null.
            if (m_DocumentSavingContainer.TryGetValue(labelValue, out string labelName))
                labelValue = labelName;

            LabelControlProperties labelControlProperties = new LabelControlProperties
            {
                LabelText = labelValue,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            PdfFont pdfFont = GetFontForLabel(dynamicPageField);

            DrawLabel(labelControlProperties, Graphics, pdfFont, false);
        }

        private void DrawLabelTextBox(Field dynamicPageField)
        {
            // Returns without drawing or moving Y when the field or its label is absent.
            if (dynamicPageField?.Label == null)
                return;

            string labelValue = dynamicPageField.Label?.LabelText ?? string.Empty;
            // The translated text is written back into the field's own Label, so the change stays
            // on the shared Field object after this call.
            if (m_DocumentSavingContainer.TryGetValue(labelValue, out string labelName))
                if (dynamicPageField.Label != null)
                    dynamicPageField.Label.LabelText = labelName;

            // This method does not advance Y itself; it passes the plain page font, the field and
            // the field's TextBoxWidth to the inherited overload.
            DrawLabelTextBox(m_Font, dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
        }

        private void DrawCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
                return;

            // The advance uses the field's DeltaY rather than the default 20, even when DeltaY is
            // zero, in which case the check box shares the previous line.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            string checkBoxValue = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_DocumentSavingContainer.TryGetValue(checkBoxValue, out string checkBoxName))
                checkBoxValue = checkBoxName;

            // Any non-empty stored string marks the box as checked, because the text is not
            // parsed; a null UtilityCaReport or a null or empty value leaves it unchecked.
            bool isChecked = !string.IsNullOrEmpty(UtilityCaReport?.GetStringValue(dynamicPageField.CheckBox.ParameterName,
                                                                                   dynamicPageField.CheckBox.AttributeName));

            CheckBoxProperties checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = checkBoxValue,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked
            };

            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// To draw the dynamic controls and label.
        /// </summary>
        /// <param name="dynamicPageField">Dynamic page field.</param>
        private void DocumentSavingLabelControls(Field dynamicPageField)
        {
            // The order is fixed: header row on the freshly advanced line, then the existing
            // slots, then the new slots, all sharing one Y position.
            ValidateYCurrentPositionInMainPanel();
            UpdateStaticHeaderLabel(dynamicPageField);
            DocumentSavingExistingCircuitData(dynamicPageField);
            DocumentSavingNewCircuitData(dynamicPageField);
        }

        /// <summary>
        /// To update the existing circuit drawings data 
        /// </summary>
        /// <param name="dynamicPageField">Dynamic page field.</param>
        private void DocumentSavingExistingCircuitData(Field dynamicPageField)
        {
            // Walks the fixed slots DocumentSaving_ExistingCircuitDiagram1 to 7; a slot whose
            // IsVisible is false or cannot be read is skipped entirely.
            const string thumbnailDetails = "ThumbnailDetails";
            int existingThumbnailsCount = 7;
            for (int i = 1; i <= existingThumbnailsCount; i++)
            {
                var parameterTemplateId = "DocumentSaving_ExistingCircuitDiagram" + i;
                // The thumbnail JSON is read for every slot but used only by visible ones.
                string thumbnailDetailAsJson = UtilityCaReport?.GetStringValue(parameterTemplateId, thumbnailDetails);
                bool isVisible = UtilityCaReport?.GetBoolValue(parameterTemplateId, "IsVisible") ?? false;
                if (isVisible)
                {
                    string textBox1Value = UtilityCaReport?.GetStringValue(parameterTemplateId, "TextData1");
                    string textBox2Value = UtilityCaReport?.GetStringValue(parameterTemplateId, "TextData2");
                    string textBox3Value = UtilityCaReport?.GetStringValue(parameterTemplateId, "TextData3");
                    string textBox4Value = UtilityCaReport?.GetStringValue(parameterTemplateId, "TextData4");

                    // Each column is cut to its own limit and given ..., so a 40-character
                    // TextData1 becomes its first 34 characters plus ..., 37 in all; null values
                    // pass through unchanged.
                    if (textBox1Value != null && textBox1Value.Length > 34)
                    {
                        textBox1Value = textBox1Value.Substring(0, 34) + "...";
                    }
                    if (textBox2Value != null && textBox2Value.Length > 33)
                    {
                        textBox2Value = textBox2Value.Substring(0, 33) + "...";
                    }
                    if (textBox3Value != null && textBox3Value.Length > 25)
                    {
                        textBox3Value = textBox3Value.Substring(0, 25) + "...";
                    }
                    if (textBox4Value != null && textBox4Value.Length > 12)
                    {
                        textBox4Value = textBox4Value.Substring(0, 12) + "...";
                    }

                    // The row moves to a new line before its four columns are drawn at X 40, 250,
                    // 450 and 650.
                    ValidateYCurrentPositionInMainPanel();

                    DrawDynamicHeaderDataList(textBox1Value, 40);
                    DrawDynamicHeaderDataList(textBox2Value, 250);
                    DrawDynamicHeaderDataList(textBox3Value, 450);
                    DrawDynamicHeaderDataList(textBox4Value, 650);

                    // A visible slot with no thumbnail JSON shows only its text row.
                    if (string.IsNullOrEmpty(thumbnailDetailAsJson))
                        continue;

                    // The JSON is read as a list of DocumentSavingDetails; an empty list draws
                    // neither the file headings nor any file lines.
                    List<DocumentSavingDetails> documentSavingDetails = JsonConvert.DeserializeObject<List<DocumentSavingDetails>>(thumbnailDetailAsJson);

                    if (documentSavingDetails.Count > 0)
                    {
                        // The original and revised headings share one line at X 60 and 450, and
                        // each detail then gets its own line with both names side by side.
                        ValidateYCurrentPositionInMainPanel();
                        UpdateStaticSubHeaderLabel(QuaveVo.Properties.Resources.OriginalFile, 60, YCurrentPosition, dynamicPageField);
                        UpdateStaticSubHeaderLabel(QuaveVo.Properties.Resources.RevisedFile, 450, YCurrentPosition, dynamicPageField);
                        foreach (DocumentSavingDetails documentSavingDetail in documentSavingDetails)
                        {
                            ValidateYCurrentPositionInMainPanel();
                            UpdateStaticSubHeaderDataList(documentSavingDetail.OriginalName, 60, YCurrentPosition);
                            UpdateStaticSubHeaderDataList(documentSavingDetail.RevisedName, 450, YCurrentPosition);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Document saving new circuit diagram details
        /// </summary>
        /// <param name="dynamicPageField">dynamic page field.</param>
        private void DocumentSavingNewCircuitData(Field dynamicPageField)
        {
            // Walks the slots DocumentSaving_CircuitDiagram1 to 20 after drawing the newly added
            // heading on its own line.
            int newCircuitDiagramCount = 20;
            ValidateYCurrentPositionInMainPanel();
            UpdateNewListLabel();
            // This second advance leaves Y on a fresh line for the first visible slot, whose row
            // is drawn without advancing first; later slots start on the line left by the advance
            // after their predecessor's file list.
            ValidateYCurrentPositionInMainPanel();
            for (int i = 1; i <= newCircuitDiagramCount; i++)
            {
                string parameterTemplateId = "DocumentSaving_CircuitDiagram" + i;
                string newFiles = UtilityCaReport?.GetStringValue(parameterTemplateId, "AttachmentPath");
                bool isVisible = UtilityCaReport?.GetBoolValue(parameterTemplateId, "IsVisible") ?? false;
                if (isVisible)
                {
                    string textBox1Value = UtilityCaReport?.GetStringValue(parameterTemplateId, "TextData1");
                    string textBox2Value = UtilityCaReport?.GetStringValue(parameterTemplateId, "TextData2");
                    string textBox3Value = UtilityCaReport?.GetStringValue(parameterTemplateId, "TextData3");
                    string textBox4Value = UtilityCaReport?.GetStringValue(parameterTemplateId, "TextData4");


                    if (textBox1Value != null && textBox1Value.Length > 34)
                    {
                        textBox1Value = textBox1Value.Substring(0, 34) + "...";
                    }
                    // TextData2 is cut at 29 here, not at 33 as in the existing slots; the other
                    // three limits match.
                    if (textBox2Value != null && textBox2Value.Length > 29)
                    {
                        textBox2Value = textBox2Value.Substring(0, 29) + "...";
                    }
                    if (textBox3Value != null && textBox3Value.Length > 25)
                    {
                        textBox3Value = textBox3Value.Substring(0, 25) + "...";
                    }
                    if (textBox4Value != null && textBox4Value.Length > 12)
                    {
                        textBox4Value = textBox4Value.Substring(0, 12) + "...";
                    }

                    DrawDynamicHeaderDataList(textBox1Value, 40);
                    DrawDynamicHeaderDataList(textBox2Value, 250);
                    DrawDynamicHeaderDataList(textBox3Value, 450);
                    DrawDynamicHeaderDataList(textBox4Value, 650);

                    ValidateYCurrentPositionInMainPanel();
                    // The attached-files heading goes one line below the row of text values.
                    UpdateStaticSubHeaderLabel(QuaveVo.Properties.Resources.FileAttached, 60, YCurrentPosition, dynamicPageField);

                    // AttachmentPath holds file names joined by §, so a.pdf§b.pdf gives two file
                    // lines, each on its own advanced line, followed by one more advance after the
                    // list.
                    string[] files = newFiles?.Split('§');
                    if (files != null)
                    {
                        foreach (string newListBoxItem in files)
                        {
                            ValidateYCurrentPositionInMainPanel();
                            UpdateStaticSubHeaderDataList(newListBoxItem, 60, YCurrentPosition);
                        }
                        ValidateYCurrentPositionInMainPanel();
                    }
                }
            }
        }

        /// <summary>
        /// To update the new list label.
        /// </summary>
        private void UpdateNewListLabel()
        {
            // Drawn at X 30 in bold underlined 9-point Helvetica at the current Y, without
            // advancing it.
            LabelControlProperties labelControlProperties = new LabelControlProperties
            {
                LabelText = QuaveVo.Properties.Resources.NewlyAddedDiagram,
                LabelXPosition = 30,
                LabelYPosition = YCurrentPosition,
            };
            PdfFont font = GetFontForLabel(true, true);
            DrawLabel(labelControlProperties, Graphics, font, false);
        }

        /// <summary>
        /// To update the document saving header label.
        /// </summary>
        /// <param name="dynamicPageField">Dynamic page field.</param>
        private void UpdateStaticHeaderLabel(Field dynamicPageField)
        {
            // Draws the four column headings on one line, each at the X of Label, Label1, Label2
            // or Label3, so all four labels must be set on the field.
            string label1 = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label1, dynamicPageField, dynamicPageField.Label.X);

            string label2 = dynamicPageField.Label1.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label2, dynamicPageField, dynamicPageField.Label1.X);

            string label3 = dynamicPageField.Label2.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label3, dynamicPageField, dynamicPageField.Label2.X);

            string label4 = dynamicPageField.Label3.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label4, dynamicPageField, dynamicPageField.Label3.X);
        }

        /// <summary>
        /// To construct the label based on the label X position.
        /// </summary>
        /// <param name="label">Label</param>
        /// <param name="dynamicPageField">Dynamic page field.</param>
        /// <param name="xPosition">X- position.</param>
        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            // Resource keys found in m_DocumentSavingContainer are swapped for their text;
            // unmatched text is drawn as given.
            if (m_DocumentSavingContainer.TryGetValue(label, out string labelName))
                label = labelName;

            LabelControlProperties labelControlProperties = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(labelControlProperties, Graphics, GetFontForLabel(dynamicPageField), false);
        }

        /// <summary>
        /// To draw the document saving dynamic data list.
        /// </summary>
        /// <param name="headerData">Text value</param>
        /// <param name="xPosition">X- Position.</param>
        private void DrawDynamicHeaderDataList(string headerData, int xPosition)
        {
            // Draws plain 9-point text at the current Y; the caller decides when the line
            // advances.
            LabelControlProperties labelControlProperties = new LabelControlProperties
            {
                LabelText = headerData,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition,
            };
            DrawLabel(labelControlProperties, Graphics, m_Font, false);
        }

        /// <summary>
        /// To update the document saving static sub header label.
        /// </summary>
        /// <param name="dynamicPageField">Dynamic page field.</param>
        private void UpdateStaticSubHeaderLabel(string subHeaderLabel, int xPosition, float yCurrentPosition, Field dynamicPageField)
        {
            // Uses the Y passed in rather than reading YCurrentPosition, and the font
            // GetFontForLabel picks for the field.
            LabelControlProperties labelControlProperties = new LabelControlProperties
            {
                LabelText = subHeaderLabel,
                LabelXPosition = xPosition,
                LabelYPosition = yCurrentPosition,
            };

            PdfFont pdfFont = GetFontForLabel(dynamicPageField);

            DrawLabel(labelControlProperties, Graphics, pdfFont, false);
        }

        /// <summary>
        /// To update the document saving static sub header label.
        /// </summary>
        /// <param name="fileName">File Name</param>
        /// <param name="xPosition">X- Position.</param>
        /// <param name="yCurrentPosition">Y- Position.</param>

        private void UpdateStaticSubHeaderDataList(string fileName, int xPosition, float yCurrentPosition)
        {
            PdfFont pdfFont = m_Font;
            string label = fileName;
            // Names longer than 50 characters are cut to 50 plus ..., so a 60-character name is
            // drawn as 53 characters.
            if (fileName.Length > 50)
            {
                label = fileName.Substring(0, 50) + "...";
            }

            LabelControlProperties labelControlProperties = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = yCurrentPosition,
                LabelColor = PdfBrushes.DodgerBlue,
            };

            // The placeholder --- keeps the plain font, while every other name is underlined; the
            // check uses the full name, not the cut one.
            if (fileName != "---")
            {
                pdfFont = GetFontForLabel(false, true);
            }

            DrawLabel(labelControlProperties, Graphics, pdfFont, false);
        }

        /// <summary>
        /// Helper method to get the pdf font with base size (9f)
        /// </summary>
        /// <param name="bold">Enforce bold style to the font</param>
        /// <param name="underline">Add an underline to the font</param>
        private PdfFont GetFontForLabel(bool bold, bool underline)
        {
            // Starts from plain 9-point Helvetica and swaps in the bold, underlined or
            // bold-underlined variant the two flags select; with both flags false the plain font
            // is returned.
            PdfFont pdfFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            if (bold && underline)
                pdfFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Bold | PdfFontStyle.Underline);
            else if (bold)
                pdfFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Bold);
            else if (underline)
                pdfFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Underline);
            return pdfFont;
        }

        #endregion

        #region Resource Container

        /// <summary>
        /// One shared 9-point Helvetica font for plain text, check boxes and label text boxes on
        /// this page.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        /// <summary>
        /// Maps resource keys used in field definitions to display text from QuaveVo resources; a
        /// lookup that misses leaves the text unchanged.
        /// </summary>
        private readonly Dictionary<string, string> m_DocumentSavingContainer = new Dictionary<string, string>
        {
            { "Document_saving_HeadLine", QuaveVo.Properties.Resources.PDF_DocumentSaving_PageLine },
            { "DocumentSaving_UploadedCircuitDiagrams", QuaveVo.Properties.Resources.DocumentSaving_UploadedCircuitDiagrams },
            { "DocumentSaving_UploadOtherDocuments", QuaveVo.Properties.Resources.DocumentSaving_UploadOtherDocuments },
            { "DocumentSaving_AdditionalDocuments", QuaveVo.Properties.Resources.DocumentSaving_AdditionalDocuments },
            { "DocumentSaving_ExistingDiagram", QuaveVo.Properties.Resources.DocumentSaving_ExistingDiagram },
            { "DocumentSaving_DocumentLabel", QuaveVo.Properties.Resources.DocumentSaving_DocumentLabel },
            { "DocumentSaving_CompanyLabel", QuaveVo.Properties.Resources.DocumentSaving_CompanyLabel },
            { "DocumentSaving_ReferenceIdLabel", QuaveVo.Properties.Resources.DocumentSaving_ReferenceIdLabel },
            { "DocumentSaving_VersionLabel", QuaveVo.Properties.Resources.DocumentSaving_VersionLabel }
        };

        #endregion
    }
}
