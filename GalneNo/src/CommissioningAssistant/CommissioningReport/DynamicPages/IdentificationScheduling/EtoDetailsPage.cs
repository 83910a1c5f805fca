/*
 * Builds the ETO details page of the commissioning report as a PDF stream. PrintReport first
 * checks up to 20 numbered ETO parameters for function text and returns null when none has any.
 * Otherwise it prepares the page, draws the header template and hands that stream to DrawEtoPage,
 * which loads it, draws the configured fields on the current page, flattens the form and saves the
 * result into a new stream. Fields are drawn in order at YCurrentPosition, which starts at 110 and
 * is read again after each ValidateYCurrentPositionInMainPanel(20) call. Label texts that match a
 * key of the scheduling container are swapped for their resource strings.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo.Properties;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.IdentificationScheduling
{
    public class EtoDetailsPage : PDFPageBase
    {
        #region Fields
		
		/// <summary>
		/// Upper bound for the numbered ETO parameters, for example ETODetails1 to ETODetails20,
		/// used both by the presence check and by the drawing loop.
		/// </summary>
		private const int MaxEtoFunctionCount = 20;
        protected override string PageId => "ETO";
        protected override PageType CurrentPageType => PageType.Dynamic;

        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);

        /// <summary>
        /// Maps label texts from the field definitions to resource strings; a label text that is
        /// not a key here is drawn unchanged.
        /// </summary>
        private readonly Dictionary<string, string> m_SchedulingContainer = new Dictionary<string, string>
        {
            {"ETOAdditionalLabel", Resources.ETOAdditionalLabel},
            {"ETOOptionNameLabel", Resources.ETOOptionNameLabel},
            {"ETOFunctionalDetailsLabel", Resources.ETOFunctionalDetailsLabel}
        };
        #endregion

        public EtoDetailsPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.ETOdetails;
            HeadingFirst = Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resource.IdentificationAndScheduling.ToString(CultureInfo.InvariantCulture);
            HeadingThird = Resource.ETODetailsStr.ToString(CultureInfo.InvariantCulture);
            BookMark = Resource.ETODetailsStr.ToString(CultureInfo.InvariantCulture);
            // Takes the shared counter's current value as this page's footer number and then
            // increments it, so the number is used up at construction even when PrintReport later
            // returns null.
            FooterPageNumber = PdfHelper.PageCount++;
        }

        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            MemoryStream templateMemoryStream = null;
            try
            {
                // The scan stops at the first parameter whose TextData2 is non-empty; if only
                // ETODetails7 has text, the loop reaches index 7 and sets the flag. A null
                // UtilityCaReport yields no text, so the flag stays false.
                var hasEtoFunctions = false;
                for (var index = 1; index <= MaxEtoFunctionCount; index++)
                {
                    var parameterName = "ETODetails" + index;
                    if (!string.IsNullOrEmpty(UtilityCaReport?.GetStringValue(parameterName, "TextData2")))
                    {
                        hasEtoFunctions = true;
                        break;
                    }
                }


                if (hasEtoFunctions)
                {
                    InitializePageDetails(reportPath, rootDirectoryPath);
                    var headerMemoryStream = DrawHeaderTemplate(1, PdfPageOrientation.Portrait);
                    templateMemoryStream = DrawEtoPage(headerMemoryStream);
                }
            }

            catch (Exception)
            {
                // ignored
            }

            // Null when no ETO function has text or when an exception reached the catch above.
            return templateMemoryStream;
        }

        private MemoryStream DrawEtoPage(MemoryStream headerMemoryStream)
        {
            // Drawing starts at a Y of 110, below the header block.
            YCurrentPosition = 110;
            var templateMemoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();
                ((PdfForm)PdfLoadedDocument.Form).Flatten = true;
                // Flattening comes before Save, so the saved stream holds the form fields as plain
                // page content. If an exception is thrown before Save, the stream returned below
                // stays empty rather than null.
                PdfLoadedDocument.Save(templateMemoryStream);
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }
            finally
            {
                PdfLoadedDocument.Close();
            }
            return templateMemoryStream;
        }

        private void DrawControlsInMainPanel()
        {
            foreach (var dynamicPageField in DynamicPageFields)
            {
                if (DynamicPageFields == null)
                {
                    return;
                }

                // The stored value is a nullable bool: null means the field has no check box and
                // is drawn, false skips the field, and true draws it.
                var isCheckBoxItem = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                if (isCheckBoxItem != null)
                {
                    if (isCheckBoxItem != true)
                    {
                        continue;
                    }
                }

                if (dynamicPageField.Type == FieldType.Label.ToString())
                {
                    DrawLabelForEtoPage(dynamicPageField);
                }
                else if (dynamicPageField.Type == FieldType.MultipleLabel.ToString())
                {
                    DrawMultipleLabelForEtoPage(dynamicPageField);
                }
                else if (dynamicPageField.Type == FieldType.MultiTextBox.ToString())
                {
                    // Reads the numbered parameters built from the label's ParameterName, such as
                    // base plus 3 giving the third entry. An index with empty TextData2 is
                    // skipped, and later indexes are still checked.
                    for (var index = 1; index <= MaxEtoFunctionCount; index++)
                    {
                        var parameterName = dynamicPageField.Label.ParameterName + index;
                        var functionName = UtilityCaReport?.GetStringValue(parameterName, "TextData2");
                        if (!string.IsNullOrEmpty(functionName))
                        {
                            // TextData1 becomes the label drawn at the label's X, and TextData2 is
                            // then drawn as multi-line text for the same field.
                            var labelData = new LabelControlProperties
                            {
                                LabelText = UtilityCaReport?.GetStringValue(parameterName, "TextData1"),
                                LabelXPosition = dynamicPageField.Label.X,
                                LabelYPosition = YCurrentPosition
                            };
                            var font = GetFontForLabel(dynamicPageField);
                            // Twenty units are reserved before drawing, and the Y is taken only
                            // after this call, so the label uses whatever position the check
                            // leaves.
                            ValidateYCurrentPositionInMainPanel(20);
                            labelData.LabelYPosition = labelData.LabelYPosition = YCurrentPosition;
                            DrawLabel(labelData, Graphics, font, false);
                            DrawMultiLineTextInPdf(functionName, dynamicPageField, MaxYPositionInPortrait);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Draws two labels on one row, Label at its X and Label1 at its X, both at the same Y and
        /// in the fixed Helvetica 9 font. A null label text is treated as an empty string before
        /// the resource lookup.
        /// </summary>
        private void DrawMultipleLabelForEtoPage(Field dynamicPageField)
        {
            string labelText1;
            var labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_SchedulingContainer.TryGetValue(labelText, out labelText1))
            {
                labelText = labelText1;
            }

            var label1Data = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };

            string labelText2;
            var label2Text = dynamicPageField.Label1.LabelText ?? string.Empty;
            if (m_SchedulingContainer.TryGetValue(label2Text, out labelText2))
            {
                label2Text = labelText2;
            }

            var label2Data = new LabelControlProperties
            {
                LabelText = label2Text,
                LabelXPosition = dynamicPageField.Label1.X,
                LabelYPosition = YCurrentPosition
            };
            ValidateYCurrentPositionInMainPanel(20);
            label1Data.LabelYPosition = label2Data.LabelYPosition = YCurrentPosition;
            DrawLabel(label1Data, Graphics, m_Font, false);
            DrawLabel(label2Data, Graphics, m_Font, false);
        }

        /// <summary>
        /// Draws a single label, translated through the scheduling container when its text is a
        /// key, in the font that GetFontForLabel picks for the field.
        /// </summary>
        private void DrawLabelForEtoPage(Field dynamicPageField)
        {
            string labelText1;
            var labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_SchedulingContainer.TryGetValue(labelText, out labelText1))
            {
                labelText = labelText1;
            }

            var labelData = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            var font = GetFontForLabel(dynamicPageField);
            ValidateYCurrentPositionInMainPanel(20);
            labelData.LabelYPosition = YCurrentPosition;
            DrawLabel(labelData, Graphics, font, false);
        }
    }
}
