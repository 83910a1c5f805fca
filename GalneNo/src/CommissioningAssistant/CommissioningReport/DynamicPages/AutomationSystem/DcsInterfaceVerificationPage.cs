/*
 * Renders the DCS interface verification page of a commissioning report into an in-memory PDF.
 * PrintReport initialises the page details, draws a one-page portrait header template, then
 * reopens that stream and draws each configured dynamic field onto the current page's Graphics.
 * Each field is dispatched by its Type string to a checkbox, label, label-with-textbox or image
 * warning label drawer. Label keys found in the local dictionary are swapped for resource text
 * before drawing. YCurrentPosition is shared across the drawers, and most of them call
 * ValidateYCurrentPositionInMainPanel before reading it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using QuaveVo.Properties;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using Resource = GalneNo.Properties.Resource;
using System.IO;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.AutomationSystem
{
    public class DcsInterfaceVerificationPage : PDFPageBase
    {
        protected override string PageId => "DcsInterfaceVerification";
        protected override PageType CurrentPageType => PageType.Dynamic;
        /// <summary>
        /// A fixed 9-point Helvetica shared by the checkbox, label-textbox and warning-label
        /// drawers; plain labels pick their own font.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        /// <summary>
        /// Maps keys that may appear as label or checkbox text in field definitions to resource
        /// strings. Text that is not a key here is drawn exactly as given.
        /// </summary>
        private readonly Dictionary<string, string> m_DcsInterfaceVerificationContainer = new Dictionary<string, string>
        {
            { "DCS_EnableSimulationMode", Resources.DCS_EnableSimulationMode },
            { "DCS_StartMotor", Resources.DCS_StartMotor },
            { "DCS_AnalogScaledValues", Resources.DCS_AnalogScaledValues },
            { "DCS_TestInterface", Resources.DCS_TestInterface },
            { "DCS_DeviceBehaviour", Resources.DCS_DeviceBehaviour },
            { "DCS_ApplicationSignals", Resources.DCS_ApplicationSignals },
            { "DCS_TestCompleted", Resources.DCS_TestCompleted },
            { "DCS_AlertMessage", Resources.DCS_AlertMessage },
            { "DCS_TestCompletedChecked", Resources.DCS_TestCompletedChecked },
            { "DCS_DisableSimulationMode", Resources.DCS_DisableSimulationMode },
            { "DCS_DcsLabel", Resources.DCS_DcsLabel },
            { "DCS_InfoLabel", Resources.DCS_InfoLabel }
        };

        public DcsInterfaceVerificationPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.DCS_icon;
            // HeadingFirst is the upper-cased form of the same resource text used for
            // HeadingSecond.
            HeadingFirst = Resources.AutomationSystemSecondHeader.ToUpper().ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.AutomationSystemSecondHeader.ToString(CultureInfo.InvariantCulture);
            // Chained assignment: the bookmark and the third heading share the DCS label text.
            BookMark = HeadingThird = Resources.DCS_DcsLabel.ToString(CultureInfo.InvariantCulture);
        }

        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            // The one-page portrait header stream becomes the base document that DrawControls
            // loads and draws onto.
            var stream = DrawHeaderTemplate(1, PdfPageOrientation.Portrait);
            return DrawControls(stream);
        }

        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Field drawing restarts at a Y of 110 on every call, whatever position an earlier run
            // left.
            YCurrentPosition = 110;
            var memoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // If CurrentPage is not a valid index, Graphics keeps whatever object it already
                // held, and drawing goes there.
                if (PdfLoadedDocument.Pages.Count > CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();
                // Flattening turns form fields into static content on save, so the returned PDF
                // carries no editable fields.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(memoryStream);
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // The loaded document is closed even when drawing throws; the returned stream
                // holds the saved copy.
                PdfLoadedDocument.Close();
            }
            return memoryStream;
        }

        private void DrawControlsInMainPanel()
        {
            // Fields are drawn in list order, and null entries are skipped.
            foreach (var dynamicPageField in DynamicPageFields)
            {
                if(dynamicPageField == null)
                    continue;
                var canDrawControl = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                // A field is skipped only when its parameter resolves to an explicit false. For
                // example, null (no value or no utility) and true both draw, while false skips.
                if (canDrawControl != null && (bool)canDrawControl != true)
                {
                    continue;
                }

                // Matching is exact and case-sensitive, and any Type outside these four strings is
                // silently not drawn.
                switch (dynamicPageField.Type)
                {
                    case "Checkbox":
                        DrawDcsCheckBox(dynamicPageField);
                        break;
                    case "LabelTextBox":
                        DrawDcsLabelTextBox(dynamicPageField);
                        break;
                    case "Label":
                        DrawDcsLabel(dynamicPageField);
                        break;
                    case "DynamicImageWarningLabel":
                        DrawDynamicImageWarningLabel(dynamicPageField);
                        break;
                }
            }
        }

        private void DrawDynamicImageWarningLabel(Field dynamicPageField)
        {
            if (dynamicPageField?.Label != null)
            {
                // Reserves a fixed 20 units of vertical space before drawing.
                ValidateYCurrentPositionInMainPanel(20);

                var labelTextKey = dynamicPageField.Label?.LabelText ?? string.Empty;
                if (m_DcsInterfaceVerificationContainer.TryGetValue(labelTextKey, out var labelTextValue))
                {
                    // This overwrites the field's own LabelText, so the translated text stays on
                    // the field object after drawing.
                    dynamicPageField.Label.LabelText = labelTextValue;
                }
                DrawImageWarningLabel(dynamicPageField, Graphics, m_Font, true);
            }
        }

        private void DrawDcsLabel(Field dynamicPageField)
        {
            // Translation here stays in a local variable and leaves the field's LabelText
            // unchanged, unlike the warning-label and textbox paths.
            var labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_DcsInterfaceVerificationContainer.TryGetValue(labelText, out var labelTextValue))
            {
                labelText = labelTextValue;
            }
            ValidateYCurrentPositionInMainPanel(20);
            var labelControlProperty = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            // The font comes from the field itself rather than the shared 9-point font.
            var pdfFont = GetFontForLabel(dynamicPageField);
            DrawLabel(labelControlProperty, Graphics, pdfFont, false);
        }

        private void DrawDcsCheckBox(Field dynamicPageField)
        {
            if(dynamicPageField?.CheckBox == null)
                return;
            // Vertical spacing comes from the field's DeltaY instead of the fixed 20 used by
            // labels.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            var checkBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_DcsInterfaceVerificationContainer.TryGetValue(checkBoxLabel, out var labelTextValue))
            {
                checkBoxLabel = labelTextValue;
            }
            bool checkboxFlag;
            // The checked state is read from the checkbox's parameter and attribute names; with no
            // utility the box draws unchecked.
            checkboxFlag =  UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = checkBoxLabel,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = checkboxFlag 
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        private void DrawDcsLabelTextBox(Field dynamicPageField)
        {
            if(dynamicPageField?.Label == null)
                return;
            var labelTextKey = dynamicPageField.Label?.LabelText ?? string.Empty;
            if (m_DcsInterfaceVerificationContainer.TryGetValue(labelTextKey, out var labelTextValue))
            {
                dynamicPageField.Label.LabelText = labelTextValue;
            }
            // The width comes from the field's TextBox, and this path does no Y validation of its
            // own before delegating.
            DrawLabelTextBox(m_Font, dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
        }
    }
}
