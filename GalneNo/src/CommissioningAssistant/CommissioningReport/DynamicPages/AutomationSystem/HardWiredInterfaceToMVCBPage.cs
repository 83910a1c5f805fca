/*
 * Builds a portrait PDF page for the hard-wired interface to the MV circuit breaker. A header
 * template is drawn first, then reopened as a loaded document, and each configured dynamic field
 * is drawn onto it as a label or a checkbox. Label and checkbox texts that match a key in the
 * lookup dictionary are replaced by that key's resource string, and any other text is drawn as
 * given. Checkbox states are read from the report utility by parameter and attribute name.
 * YCurrentPosition is shared by all drawing steps: it is reset to 110 before the fields are drawn
 * and passed through ValidateYCurrentPositionInMainPanel around each field. Form fields are
 * flattened before the document is saved to a new memory stream.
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

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.AutomationSystem
{
    /// <summary>
    /// page generation for Hard-wired interface to MV circuit breaker
    /// </summary>
    public class HardWiredInterfaceToMVCBPage : PDFPageBase
    {
        /// <summary>
        /// Page Identifier
        /// </summary>
        protected override string PageId
        {
            get { return "HardWiredInterfaceToMVCB"; }
        }

        /// <summary>
        /// holds current page type for dynamic page
        /// </summary>
        protected override PageType CurrentPageType
        {
            get { return PageType.Dynamic; }
        }

        /// <summary>
        /// holds pdf font
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);

        /// <summary>
        /// container for hard wired interface label
        /// </summary>
        private readonly Dictionary<string, string> m_HardWiredInterfaceToMvcbContainer = new Dictionary<string, string> {
            { "HWI2MVCB_BookMark", Resources.HWI2MVCB_BookMark },
            { "HWI2MVCB_LabelMessageInfo", Resources.HWI2MVCB_LabelMessageInfo },
            { "HWI2MVCB_CircuitBreakerCommandCheckBox", Resources.HWI2MVCB_CircuitBreakerCommandCheckBox },
            { "HWI2MVCB_CircuitBreakerControlCheckBox", Resources.HWI2MVCB_CircuitBreakerControlCheckBox },
            { "HWI2MVCB_CircuitBreakerScreenCheckBox", Resources.HWI2MVCB_CircuitBreakerScreenCheckBox },
            { "HWI2MVCB_NoteInfo", Resources.HWI2MVCB_NoteInfo }
        };

        public HardWiredInterfaceToMVCBPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.MVCircuitBreaker;

            // ToUpper uses the current culture; the ToString call with the invariant culture
            // returns the string unchanged, so it does no conversion.
            HeadingFirst = Resources.AutomationSystemSecondHeader.ToUpper().ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.AutomationSystemSecondHeader.ToString(CultureInfo.InvariantCulture);
            // The third heading and the bookmark share the same resource text.
            HeadingThird = BookMark = Resources.HWI2MVCB_BookMark.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// print HWI2MVCB page
        /// </summary>
        /// <param name="reportPath"></param>
        /// <param name="rootDirectoryPath"></param>
        /// <returns>returns report as a memory stream</returns>
        public override MemoryStream PrintReport(string reportPath,string rootDirectoryPath)
        {
            // Page details are initialized first, and the header stream produced next is the input
            // DrawControls draws onto, so these two steps must run in this order.
            InitializePageDetails(reportPath, rootDirectoryPath);
            return DrawControls(DrawHeaderTemplate(1, PdfPageOrientation.Portrait));
        }

        /// <summary>
        /// Draw controls
        /// </summary>
        /// <param name="headerMemoryStream">header memory stream</param>
        /// <returns>returns draw control stream</returns>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Drawing restarts at Y = 110 on every call, so each generated page lays its fields
            // out from the same starting point.
            YCurrentPosition = 110f;
            var renderStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                //For Page1  Main Panel
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    // Graphics is taken from the page at CurrentPage; if the page-count check
                    // fails, Graphics keeps whatever value it already held.
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();

                // Flattening turns the drawn form fields, such as the checkboxes, into static page
                // content in the saved output.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(renderStream);
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
                // The document is closed before the original exception is rethrown, so the caller
                // sees the original exception.
                throw;
            }
            finally
            {
                PdfLoadedDocument.Close();
            }

            return renderStream;
        }

        /// <summary>
        /// drawing the controls in main panel mainly : label and checkbox
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            foreach (Field dynamicPageField in DynamicPageFields)
            {
                // A null entry ends the whole loop, so fields listed after it are not drawn. Field
                // types other than Checkbox and Label are skipped without affecting the layout.
                if (dynamicPageField == null)
                    return;
                switch (dynamicPageField.Type)
                {
                    case "Checkbox":
                        DrawCheckBox(dynamicPageField);
                        break;
                    case "Label":
                        DrawLabelForHwi2Mvcb(dynamicPageField);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Draw Labels for Hardwired interface to MVCB page
        /// </summary>
        /// <param name="dynamicPageField"> field to be drawn as label</param>
        private void DrawLabelForHwi2Mvcb(Field dynamicPageField)
        {
            // A 20-unit check runs before the label is drawn, and the field's own DeltaY is
            // applied after drawing.
            ValidateYCurrentPositionInMainPanel(20f);
            string labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            string content;
            // For example, a field text of "HWI2MVCB_NoteInfo" is drawn as
            // Resources.HWI2MVCB_NoteInfo, while text that matches no key is drawn literally. A
            // null label text becomes an empty string and is drawn as such.
            if (m_HardWiredInterfaceToMvcbContainer.TryGetValue(labelText, out content))
                labelText = content;

            var labelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            // Each label gets its font from its field definition, whereas checkboxes always use
            // the fixed 9-point Helvetica font.
            PdfFont labelFont = GetFontForLabel(dynamicPageField);
            DrawLabel(labelControlProperties, Graphics, labelFont, false);
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
        }
        
        /// <summary>
        /// Draw Checkbox for Hardwired interface to MVCB page
        /// </summary>
        /// <param name="dynamicPageField"> field to be drawn as Checkbox</param>
        private void DrawCheckBox(Field dynamicPageField)
        {
            // A null field or a field without a checkbox definition draws nothing and leaves the Y
            // position untouched.
            if (dynamicPageField?.CheckBox == null)
                return;
            ValidateYCurrentPositionInMainPanel(20f);
            string labelText = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            string content;
            if (m_HardWiredInterfaceToMvcbContainer.TryGetValue(labelText, out content))
                 labelText = content;
            // When no report utility is set, the checkbox is drawn unchecked.
            bool isChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName,
                dynamicPageField.CheckBox.AttributeName);
            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = labelText,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked
            };
            // Unlike labels, no DeltaY step follows a checkbox, so only the 20-unit check made
            // before drawing applies.
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }
    }
}
