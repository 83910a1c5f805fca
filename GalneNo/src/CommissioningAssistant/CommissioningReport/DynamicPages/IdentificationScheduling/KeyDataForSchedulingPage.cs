/*
 * Adds the dynamic values to the Key Data for Scheduling template PDF. SetDynamicFieldValues walks
 * the configured fields and draws only on the first page. A field with a parameter name is drawn
 * only if it is a warning label whose stored value is "Other", and it is drawn at its fixed
 * template position. A field without a parameter name gets the pencil image if it is an image
 * field. All other fields keep the template's content.
 */
using System;
using System.Globalization;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.IdentificationScheduling
{
    using ReportHelper;
    using Syncfusion.Pdf;
    using Syncfusion.Pdf.Graphics;
    using Syncfusion.Pdf.Parsing;

    public class KeyDataForSchedulingPage : PDFPageBase
    {
        #region Constructor
        public KeyDataForSchedulingPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
        }

        #endregion

        #region methods

        protected override void SetDynamicFieldValues(PdfLoadedDocument pdfDocument)
        {
            try
            {
                // Without field definitions or a report utility, the template is left as it is.
                if (DynamicPageFields == null || UtilityCaReport == null)
                {
                    return;
                }
                foreach (var dynamicPageField in DynamicPageFields)
                {
                    PdfGraphics graphics = pdfDocument.Pages[0].Graphics;
                    PdfFont font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);
                    if (!string.IsNullOrEmpty(dynamicPageField.ParameterName))
                    {
                        // A field that has a parameter name but is not a warning label is skipped
                        // here.
                        if (dynamicPageField.Type != FieldType.WarningLabel.ToString()) continue;
                        var textBoxValue =
                            UtilityCaReport?.GetStringValue(dynamicPageField.ParameterName,
                                dynamicPageField.AttributeName);
                        // Both sides are lowercased with the invariant culture, so "OTHER",
                        // "Other" and "other" all match, while a null value never matches.
                        if (textBoxValue != null &&
                            textBoxValue.ToLower(CultureInfo.InvariantCulture).Equals("Other".ToLower(CultureInfo.InvariantCulture)))
                        {
                            var data = new LabelControlProperties
                            {
                                LabelText = dynamicPageField.Label.LabelText,
                                LabelXPosition = dynamicPageField.Label.X,
                                LabelYPosition = dynamicPageField.Label.Y
                            };
                            DrawLabel(data, graphics, font, true);
                        }
                    }
                    else if (dynamicPageField.Type == FieldType.Image.ToString())
                    {
                        DrawPencilImage(dynamicPageField, graphics);
                    }
                }
            }
            catch (Exception)
            {
                // The document is closed before the exception is rethrown, so the caller still
                // gets the original failure.
                pdfDocument.Close();
                throw;
            }
        }

        protected override string PageId => "KeyDataForScheduling";
        protected override PageType CurrentPageType => PageType.Dynamic;
        /// <summary>
        /// File name of the PDF template this page fills.
        /// </summary>
        protected override string ReportTemplatePath => "Key_Data_For_Scheduling_CA.pdf";

        #endregion
    }
}
