/*
 * Fills the dynamic fields of the additional-information report page. The template file is chosen
 * from the value returned by GetCurrentVgp. SetDynamicFieldValues then draws each visible image
 * field or label-with-text-box field onto the first page of the loaded template. The
 * CaReportUtility passed to the constructor supplies both that value and each field's visibility.
 */
using System;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.IdentificationScheduling
{
    public class AdditionalInformationPage : PDFPageBase
    {
        public AdditionalInformationPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
        }

        /// <summary>
        ///     Unique Id for the page
        /// </summary>
        protected override string PageId => "AdditionalInformation";

        /// <summary>
        ///     Current Page Type
        /// </summary>
        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        ///     Gets the name of the report template.
        /// </summary>
        /// <value>The name of the report template.</value>
        protected override string ReportTemplatePath
        {
            get
            {
                var caBusinessPresenterUtility = UtilityCaReport;
                // If either utility reference is null, the lifted comparison is false and the
                // plain template is used; a value of 8 or more selects the variant template.
                if (caBusinessPresenterUtility?.CaBusinessPresenterUtility?.GetCurrentVgp() >= 8)
                {
                    return "Addition_InformationPage_macVariant.pdf";
                }

                return "Addition_InformationPage.pdf";
            }
        }
        /// <summary>
        /// This method is called to set values in Dynamic fields.
        /// </summary>
        /// <param name="pdfDocument">pdfDocument</param>
        protected override void SetDynamicFieldValues(PdfLoadedDocument pdfDocument)
        {
            try
            {
                if (DynamicPageFields == null || UtilityCaReport == null)
                {
                    return;
                }

                foreach (var field in DynamicPageFields)                //NOSONAR
                {
                    // Only an explicit false skips the field; a null result leaves it drawn.
                    var isControlVisible = UtilityCaReport?.GetNullableBoolValue(field.ParameterName);
                    if (isControlVisible.HasValue && !isControlVisible.Value)
                    {
                        continue;
                    }

                    // The shared Graphics property is set to page 0, so every field is drawn on
                    // the first page of the template.
                    Graphics = pdfDocument.Pages[0].Graphics;
                    if (field.Type == FieldType.Image.ToString())
                    {
                        DrawPencilImage(field, Graphics);
                    }

                    if (field.Type == FieldType.LabelTextBox.ToString())
                    {
                        DrawLabelTextBox(Font, field, field.TextBox.TextBoxWidth);
                    }
                }
            }
            catch (Exception)
            {
                // A failure while drawing closes the document and is not rethrown, so the caller
                // gets no exception.
                pdfDocument.Close();
            }
        }
    }
}
