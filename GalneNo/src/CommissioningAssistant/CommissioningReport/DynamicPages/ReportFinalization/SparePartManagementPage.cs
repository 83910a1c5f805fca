/*
 * Renders the spare part management section of the report onto A3 landscape pages. PrintReport
 * builds a landscape header template and DrawControls draws onto it; nothing catches errors on the
 * way, so failures reach the caller. DrawControlsInMainPanel walks DynamicPageFields in order,
 * skips fields whose visibility flag is false and dispatches on the Type string, while the
 * software and hardware spare part lists come from inherited methods. Layout depends on the shared
 * cursor YCurrentPosition, which the overridden ValidateYCurrentPositionInMainPanel advances and
 * moves onto a fresh landscape page when it runs past the bottom. Texts that match keys in
 * m_SparePartManagementContainer are swapped for resource strings.
 */
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo.Properties;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ReportFinalization
{
    public class SparePartManagementPage : SparePartListBase
    {
        protected override string PageId => "SparePartManagement";

        /// <summary>
        /// A3 paper is used together with the landscape header settings below.
        /// </summary>
        protected override SizeF PageSize => PdfPageSize.A3;

        protected override int LandscapeHeaderWidth => 1200;

        /// <summary>
        /// The second header image spans x from 15 to 1180 (15 + 1165), which stays inside the
        /// 1200-wide landscape header; it is 40 high and starts at y 45.
        /// </summary>
        protected override Rectangle SecondHeaderImageCoordinates
            => new Rectangle(15, 45, 1165, 40);

        /// <summary>
        /// Helvetica 9 is used for checkboxes, text boxes and image warning labels; other labels
        /// use HeaderLabelFont or a per-label font.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
        /// <summary>
        /// Exact, case-sensitive map from text keys in field definitions to resource strings; any
        /// text that is not a key prints as stored.
        /// </summary>
        private readonly Dictionary<string, string> m_SparePartManagementContainer = new Dictionary<string, string>
        {
            { "SPM_SparePartPrintOut", Resources.SPM_SparePartPrintOut },
            { "SPM_PrintSparePartList", Resources.SPM_PrintSparePartList },
            { "SPM_SparePartsStorage", Resources.SPM_SparePartsStorage },
            { "SPM_ListedSpareParts", Resources.SPM_ListedSpareParts },
            { "SPM_StorageSESpecification", Resources.SPM_StorageSESpecification },
            { "SPM_StorageConditionSE", Resources.SPM_StorageConditionSE },
            { "SPM_StoragePicture", Resources.SPM_StoragePicture },
            { "SPM_AttachedStoragePicture", Resources.SPM_AttachedStoragePicture },
            { "SPM_SoftwareSparePartsLabel", Resources.SPM_SoftwareSparePartsLabel },
            { "SPM_HardwareSparePartsLabel", Resources.SPM_HardwareSparePartsLabel },
            { "SPM_CheckInventory", Resources.SPM_CheckInventory },
            { "SPM_Note", Resources.SPM_Note },
            { "SPM_NoteDescription", Resources.SPM_NoteDescription }
        };

        /// <summary>
        /// The base constructor also receives the utility; headings two and three and the bookmark
        /// all share one resource string.
        /// </summary>
        public SparePartManagementPage(CaReportUtility utilityCaReport) : base(utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.Spare_Part;
            HeadingFirst = Resources.PDF_Finalization_HeadLine;
            HeadingSecond = Resources.Pdf_Finalization_SPM_HeadLine;
            BookMark = HeadingThird = Resources.Pdf_Finalization_SPM_HeadLine;
        }

        /// <summary>
        /// There is no catch here, unlike ElectricalConnectionsPage, so an error during drawing
        /// reaches the caller as an exception instead of a null result.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            var headerTemplateMemoryStream = DrawHeaderTemplate(1, PdfPageOrientation.Landscape);
            return DrawControls(headerTemplateMemoryStream);
        }

        /// <summary>
        /// Advances the cursor and moves to a new landscape page at 110 once the cursor passes the
        /// landscape limit. The step that overflowed is not carried over: if
        /// MaxYPositionInLandscape were 800, a cursor at 790 plus 20 gives 810, and drawing resumes
        /// at 110 on the new page.
        /// </summary>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20f)
        {
            try
            {
                YCurrentPosition += delta;
                if (YCurrentPosition > MaxYPositionInLandscape)
                {
                    // Graphics is replaced, so every later draw goes to the new page.
                    Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                    YCurrentPosition = 110f;
                }
            }
            catch (Exception)
            {
            }
        }

        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // The first page starts lower (120) than continuation pages, which restart at 110 in
            // the override above.
            YCurrentPosition = 120f;
            var pdfMemoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();
                // Flattening fixes the form fields as page content before saving.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(pdfMemoryStream);

            }
            catch (Exception)
            {
                // On failure the document is closed and the error is passed on to the caller.
                PdfLoadedDocument.Close();
                throw;
            }
            finally
            {
                PdfLoadedDocument.Close();
            }

            return pdfMemoryStream;

        }

        private void DrawControlsInMainPanel()
        {
            // Fields are drawn in list order through the shared cursor, and a null entry ends the
            // loop, so no field after it is drawn.
            foreach (var dynamicPageField in DynamicPageFields)
            {
                if (dynamicPageField == null)
                {
                    return;
                }

                // Only an explicit false hides a field; null, including when UtilityCaReport is
                // null, still draws it.
                bool? showInPdf = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);

                if (showInPdf == false)
                {
                    continue;
                }

                // Types must match exactly; here the checkbox type is "CheckBox" with a capital B,
                // and an unknown type draws nothing.
                switch (dynamicPageField.Type)
                {
                    case "LabelTextBox":
                        DrawLabelTextBox(dynamicPageField);
                        break;
                    case "CheckBox":
                        DrawCheckBox(dynamicPageField);
                        break;
                    case "Label":
                        DrawLabelFields(dynamicPageField);
                        break;
                    // This case does not advance the cursor, so it is drawn on the row the
                    // previous field left.
                    case "ImageWarningLabel":
                        DrawImageWarningLabel(dynamicPageField);
                        break;
                    // These two cases use no data from the field and draw the lists through
                    // inherited methods.
                    case "SoftwareSpareParts":
                        DrawSoftwareSparePartsInfo();
                        break;
                    case "HardwareSpareParts":
                        DrawHardwareSparePartsInfo();
                        break;
                    case "TwoLabels":
                        DrawTwoLabels(dynamicPageField);
                        break;
                }
            }
        }

        /// <summary>
        /// Draws two labels side by side on one row at their own X positions, each in the font
        /// GetFontForLabel picks for it; Label and Label1 must both be non-null.
        /// </summary>
        private void DrawTwoLabels(Field dynamicPageField)
        {
            // A positive DeltaY is the step; zero or negative uses the override's default of 20,
            // for example 120 becomes 140.
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            var labelToBeshown = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_SparePartManagementContainer.TryGetValue(labelToBeshown, out string spmString))
            {
                labelToBeshown = spmString;
            }

            var labelControlsProperties = new LabelControlProperties
            {
                LabelText = labelToBeshown,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlsProperties, Graphics, GetFontForLabel(dynamicPageField.Label), false);

            // The second label reuses the same row, so the cursor moves only once for the pair.
            labelToBeshown = dynamicPageField.Label1.LabelText ?? string.Empty;
            if (m_SparePartManagementContainer.TryGetValue(labelToBeshown, out spmString))
            {
                labelToBeshown = spmString;
            }

            labelControlsProperties = new LabelControlProperties
            {
                LabelText = labelToBeshown,
                LabelXPosition = dynamicPageField.Label1.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlsProperties, Graphics, GetFontForLabel(dynamicPageField.Label1), false);
        }

        private void DrawImageWarningLabel(Field dynamicPageField)
        {
            // A field without a label is skipped, and the cursor stays where it was.
            if (dynamicPageField?.Label != null)
            {
                string labelToBeShown = dynamicPageField.Label.LabelText ?? string.Empty;

                if (m_SparePartManagementContainer.TryGetValue(labelToBeShown, out string spmString))
                {
                    labelToBeShown = spmString;
                }

                // Stores the translation in the field so that DrawSpmImageWarningLabel reads the
                // resource text.
                dynamicPageField.Label.LabelText = labelToBeShown;

                DrawSpmImageWarningLabel(dynamicPageField, Graphics, m_Font, true);
            }
        }

        /// <summary>
        /// Draws a 15 by 12 icon at the image's X and the label at the label's X, both on the
        /// current cursor row, without moving the cursor; Image must be non-null.
        /// </summary>
        private void DrawSpmImageWarningLabel(Field dynamicPageField,
            PdfGraphics graphics,
            PdfFont font, bool isWarningLabel = true)
        {
            // Writes the row into both the image and label definitions, so the Field keeps this Y
            // value after drawing.
            dynamicPageField.Image.Y = dynamicPageField.Label.Y = YCurrentPosition;
            var imageControlProperties = new ImageControlProperties
            {
                ImagePath = dynamicPageField.Image.ImagePath,
                ImageXPosition = dynamicPageField.Image.X,
                ImageYPosition = YCurrentPosition,
                ImageWidth = 15f,
                ImageHeight = 12f
            };
            DrawImage(imageControlProperties, Graphics);

            var labelControlsProperties = new LabelControlProperties
            {
                LabelText = dynamicPageField.Label.LabelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = dynamicPageField.Label.Y
            };
            DrawLabel(labelControlsProperties, graphics, font, isWarningLabel);
        }

        private void DrawLabelFields(Field dynamicPageField)
        {
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            var labelToBeshown = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_SparePartManagementContainer.TryGetValue(labelToBeshown, out string spmString))
            {
                labelToBeshown = spmString;
            }

            var labelControlsProperties = new LabelControlProperties
            {
                LabelText = labelToBeshown,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            // Every plain label here uses HeaderLabelFont, rather than a per-label font as in
            // DrawTwoLabels.
            DrawLabel(labelControlsProperties, Graphics, HeaderLabelFont, false);
        }

        private void DrawLabelTextBox(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null)
            {
                return;
            }

            string labelToBeShown = dynamicPageField.Label?.LabelText ?? string.Empty;

            // The translation is written back into Label; no cursor step happens in this method
            // before the call below.
            if (m_SparePartManagementContainer.TryGetValue(labelToBeShown, out string spmString) && 
                dynamicPageField.Label != null)
            {
                dynamicPageField.Label.LabelText = spmString;
            }

            // TextBox must be non-null; its width is handed to the inherited overload along with
            // m_Font.
            DrawLabelTextBox(m_Font, dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
        }

        private void DrawCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }

            // A positive DeltaY is the step; zero or negative falls back to the default of 20 from
            // the override.
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            string checkBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_SparePartManagementContainer.TryGetValue(checkBoxLabel, out string spmString))
            {
                checkBoxLabel = spmString;
            }

            // False whenever UtilityCaReport is null, so the box then prints unchecked.
            bool isCheckBoxChecked = UtilityCaReport != null
                                     && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName,
                dynamicPageField.CheckBox.AttributeName);

            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = checkBoxLabel,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isCheckBoxChecked
            };

            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }
    }
}
