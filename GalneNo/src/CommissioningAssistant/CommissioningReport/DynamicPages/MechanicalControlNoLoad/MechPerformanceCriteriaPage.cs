/*
 * Builds a landscape PDF page of mechanical performance criteria, drawn only when the report's
 * motor tuning level reads "Advanced". PrintReport prepares the page details and a header template
 * stream. DrawControls loads that stream as a PdfLoadedDocument, draws the dynamic page fields in
 * order, flattens the form and saves into a new stream. The drawing methods share the base class's
 * YCurrentPosition cursor and Graphics target: each field advances the cursor, and a landscape
 * overflow switches to a new page with the cursor at 110. Label keys found in the resource
 * dictionary are swapped for localized text; anything else is drawn as written.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Syncfusion.Pdf;
using System.IO;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;
using Field = GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper.Field;


namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.MechanicalControlNoLoad
{
    public class MechPerformanceCriteriaPage : PDFPageBase
    {
        protected override string PageId => "MechanicalPerformanceCriteria";
        protected override PageType CurrentPageType => PageType.Dynamic;
        /// <summary>
        /// Fixed 9 pt Helvetica for check boxes and label/text-box pairs; plain labels take their
        /// font from GetFontForLabel instead.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
        /// <summary>
        /// Maps label keys used in field definitions to localized resource strings. A text that is
        /// not a key here passes through unchanged, so field labels may hold either a key or
        /// literal text.
        /// </summary>
        private readonly Dictionary<string, string> m_MechPerformanceCriteriaContainer = new Dictionary<string, string>
        {
            { "MechPerformanceCriteria", QuaveVo.Properties.Resources.Pdf_ControlComm_MechPerformanceCriteria_HeadLine },
            { "PerformanceAcceptanceCriteria", QuaveVo.Properties.Resources.Pdf_ControlComm_PerformAcceptanceCriteria },
            { "NominalRefFrequency", QuaveVo.Properties.Resources.NominalRefFrequency},
            { "MPC_ReferenceFrequency", QuaveVo.Properties.Resources.MPC_ReferenceFrequency },
            { "MPC_ApplicationLabel", QuaveVo.Properties.Resources.MPC_ApplicationLabel },
            { "MPC_95Response", QuaveVo.Properties.Resources.MPC_95Response },
            { "MPC_Num2Response", QuaveVo.Properties.Resources.MPC_Num2Response },
            { "MPC_AllowOverShoot", QuaveVo.Properties.Resources.MPC_AllowOverShoot },
            { "MPC_SteadyState", QuaveVo.Properties.Resources.MPC_SteadyState },
            { "MPC_Error", QuaveVo.Properties.Resources.MPC_Error},
            { "MPC_labelNote", QuaveVo.Properties.Resources.MPC_labelNote},
            { "MPC_labelExample", QuaveVo.Properties.Resources.MPC_labelExample},
            { "MPC_labelNominalFrequency", QuaveVo.Properties.Resources.MPC_labelNominalFrequency},
            { "MPC_labelNominalFrequencyValue", QuaveVo.Properties.Resources.MPC_labelNominalFrequencyValue},
            { "MPC_labelAccelerationRampTime", QuaveVo.Properties.Resources.MPC_labelAccelerationRampTime},
            { "MPC_labelAccelerationRampTimeValue", QuaveVo.Properties.Resources.MPC_labelAccelerationRampTimeValue},
            { "MPC_labelReferenceFrequency", QuaveVo.Properties.Resources.MPC_labelReferenceFrequency},
            { "MPC_labelReferenceFrequencyValue", QuaveVo.Properties.Resources.MPC_labelReferenceFrequencyValue},
            { "MPC_labelMaximum95ResponseTime", QuaveVo.Properties.Resources.MPC_labelMaximum95ResponseTime},
            { "MPC_labelMaximum95ResponseTimeValue", QuaveVo.Properties.Resources.MPC_labelMaximum95ResponseTimeValue},
            { "MPC_labelMaximum2ResponseTime", QuaveVo.Properties.Resources.MPC_labelMaximum2ResponseTime},
            { "MPC_labelMaximum2ResponseTimeValue", QuaveVo.Properties.Resources.MPC_labelMaximum2ResponseTimeValue},
            { "MPC_labelMaximumAllowedOvershoot", QuaveVo.Properties.Resources.MPC_labelMaximumAllowedOvershoot},
            { "MPC_labelMaximumAllowedOvershootValue", QuaveVo.Properties.Resources.MPC_labelMaximumAllowedOvershootValue},
            { "MPC_labelMaximumSteadyStateError", QuaveVo.Properties.Resources.MPC_labelMaximumSteadyStateError},
            { "MPC_labelMaximumSteadyStateErrorValue", QuaveVo.Properties.Resources.MPC_labelMaximumSteadyStateErrorValue},
            { "MPC_labelMaximumFollowingError", QuaveVo.Properties.Resources.MPC_labelMaximumFollowingError},
            { "MPC_labelMaximumFollowingErrorValue", QuaveVo.Properties.Resources.MPC_labelMaximumFollowingErrorValue}
        };

        public MechPerformanceCriteriaPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = GalneNo.Properties.Resource.DriveSystem;
            LineImagePath = GalneNo.Properties.Resource.LineImagePath;
            ComponentImagePath = GalneNo.Properties.Resource.MechanicalPeformanceCriteria;
            HeadingFirst = QuaveVo.Properties.Resources.PDF_ControlCommissioning_HeadLine;
            HeadingSecond = QuaveVo.Properties.Resources.Pdf_ControlComm_MechPerformCriteriaSection_HeadLine;
            // The bookmark and the third heading share the same localized headline.
            BookMark = HeadingThird = QuaveVo.Properties.Resources.Pdf_ControlComm_MechPerformanceCriteria_HeadLine;
            ImageCoordinates = new Rectangle(15, 74, 37, 28);
        }

        /// <summary>
        /// Returns null when the tuning level is not "Advanced", when UtilityCaReport is null, or
        /// when an exception escapes before DrawControls returns, because exceptions are swallowed
        /// here; callers must handle a null stream.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            MemoryStream memoryStream = null;
            try
            {
                var loopType = false;
                
                var unlockAdvanced = UtilityCaReport?.GetStringValue("MCSL_MotorTuningLevel", "Value");
                // Exact, case-sensitive match: "advanced" or "Advanced " leaves loopType false and
                // nothing is drawn.
                if (!string.IsNullOrEmpty(unlockAdvanced) && unlockAdvanced == "Advanced")
                {
                    loopType =true;
                }
                if (loopType)
                {
                    InitializePageDetails(reportPath, rootDirectoryPath);
                    var headerMemoryStream = DrawHeaderTemplate(1, PdfPageOrientation.Landscape);
                    memoryStream = DrawControls(headerMemoryStream);
                }
            }
            catch (Exception)
            {
            }

            return memoryStream;
        }
        /// <summary>
        /// The delta is added before the limit check, so the field that overflows lands at 110 on
        /// the new page. Example: cursor 500, delta 20, giving 520; if 520 exceeds
        /// MaxYPositionInLandscape, the new page starts at 110 and the delta is not added again.
        /// </summary>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20)
        {
            YCurrentPosition = YCurrentPosition + delta;
            if (YCurrentPosition <= MaxYPositionInLandscape) return;
            Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
            YCurrentPosition = 110;
        }

        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Starts the main panel at the same top offset that page breaks reset to.
            YCurrentPosition = 110;
            var pdfFileStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Drawing goes to the page at CurrentPage when the check holds; otherwise Graphics
                // keeps whatever target it already had.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                DrawControlsInMainPanel();
                // Flattening turns form fields into static page content in the saved output.
                PdfLoadedDocument.Form.Flatten = true;
                // If anything above throws, the document is closed and an empty stream is still
                // returned, not null.
                PdfLoadedDocument.Save(pdfFileStream);
            }
            catch (Exception)
            {
                 PdfLoadedDocument.Close();
            }
            finally
            {
                PdfLoadedDocument.Close();
            }
            return pdfFileStream;
        }

        
        private void DrawControlsInMainPanel()
        {
           // Fields are drawn in list order, and that order alone fixes the vertical layout, since
           // every draw moves the shared cursor.
           foreach (var field in DynamicPageFields)
            {
                if(field != null)
                {
                    // Visibility gate: a field is skipped only when its ParameterName resolves to
                    // false; a null result (unknown or no utility) still draws the field.
                    var attribVal = UtilityCaReport?.GetNullableBoolValue(field.ParameterName);
                    if (attribVal != null && (bool)attribVal != true)
                        continue;
                    // This field is pinned to an absolute cursor of 300 whatever came before it;
                    // its draw method then adds its own delta on top.
                    if (field.Id == ("MPC_NotImplementedContent"))
                        YCurrentPosition = 300;
                    // Types other than these five are ignored without advancing the cursor, but
                    // they still reach the energy-efficiency check below.
                    switch (field.Type)
                    {
                        case "Label":
                            DrawMpcLabel(field);
                            break;
                        case "CheckBox":
                            DrawAcceptanceCheckBox(field);
                            break;
                        case "LabelTextBox":
                            DrawLabelTextBox(field);
                            break;
                        case "Image":
                            DrawImage(field,PdfPageOrientation.Landscape);
                            break;
                        case "DoubleLabel":
                            DrawDoubleLabel(field);
                            break;
                    }
                    // After that field, a fixed 695 by 115 box at 39,340 is drawn on the current
                    // Graphics, independent of the cursor.
                    if (field.Id == ("Mpc_EnergyEfficiency"))
                        DrawEndDialogBoxArea(Graphics, new Rectangle(39, 340, 695, 115));
                }
            }
        }

        /// <summary>
        /// Two labels share one row. When DeltaY is positive the cursor is first advanced by DeltaY
        /// and the labels are drawn at the cursor plus DeltaY again; when DeltaY is zero or
        /// negative the cursor does not move, unlike the other draw methods that add 20.
        /// </summary>
        private void DrawDoubleLabel(Field dynamicPageField)
        {
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            DrawStaticLabel(dynamicPageField.Label, dynamicPageField.Label.LabelText, dynamicPageField.Label.X, YCurrentPosition + dynamicPageField.DeltaY);
            DrawStaticLabel(dynamicPageField.Label1, dynamicPageField.Label1.LabelText, dynamicPageField.Label1.X, YCurrentPosition + dynamicPageField.DeltaY);
        }

        /// <summary>
        /// Resolves labelName through the dictionary and takes the font from the given Label rather
        /// than from the field.
        /// </summary>
        private void DrawStaticLabel(Label dynamicPageFieldLabel, string labelName, float xPosition, float yPosition)
        {
            if (m_MechPerformanceCriteriaContainer.TryGetValue(labelName, out var label))
                labelName = label;
            var labelControlProperties = new LabelControlProperties
            {
                LabelText = labelName,
                LabelXPosition = xPosition,
                LabelYPosition = yPosition
            };
            var pdfFont = GetFontForLabel(dynamicPageFieldLabel);
            DrawLabel(labelControlProperties, Graphics, pdfFont, false);
        }
        /// <summary>
        /// The page-break test uses the image height against the orientation's limit before
        /// drawing. The cursor is not advanced after the image, so the following field's delta must
        /// clear the image height.
        /// </summary>
        private void DrawImage(Field dynamicPageField, PdfPageOrientation pdfPageOrientation = PdfPageOrientation.Landscape)
        {
            if (dynamicPageField.Image == null) return;
            var yBoundary = pdfPageOrientation == PdfPageOrientation.Landscape
                ? MaxYPositionInLandscape
                : MaxYPositionInPortrait;
            if (YCurrentPosition + dynamicPageField.Image.ImageHeight > yBoundary)
            {
                Graphics = GetNewPageGraphics(pdfPageOrientation);
                YCurrentPosition = 110;
            }

            var imageControlProperties = new ImageControlProperties
            {
                ImagePath = dynamicPageField.Image.ImagePath,
                ImageXPosition = dynamicPageField.Image.X,
                ImageYPosition = YCurrentPosition+dynamicPageField.DeltaY,
                ImageWidth = dynamicPageField.Image.ImageWidth,
                ImageHeight = dynamicPageField.Image.ImageHeight
            };
            DrawImage(imageControlProperties, Graphics);
        }

        /// <summary>
        /// Draws only when GetBoolValue for the field's parameter and attribute is true. A null
        /// label returns before the cursor moves, so skipped fields leave no gap.
        /// </summary>
        private void DrawLabelTextBox(Field dynamicPageField)
        {
            var attribVal = UtilityCaReport?.GetBoolValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName);
            if (attribVal == null || !(bool)attribVal)
                return;
            if (dynamicPageField.Label == null) return;
            
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel(20);
            }
            var labelName = dynamicPageField.Label?.LabelText ?? string.Empty;
            // Writes the localized text back into the field's Label, mutating the shared Field; a
            // later draw finds the localized text, which is not a key, and keeps it as is.
            if (dynamicPageField.Label != null && m_MechPerformanceCriteriaContainer.TryGetValue(labelName, out var label))
                dynamicPageField.Label.LabelText = label;
            if(dynamicPageField.Label != null)
                dynamicPageField.TextBox.Y = dynamicPageField.Label.Y = YCurrentPosition;

            dynamicPageField.TextBox.Text =
                UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName,
                    dynamicPageField.TextBox.AttributeName);
            // A "---" value is shown as an empty box; a null value is left null for
            // DrawLabelWithTextBox.
            if (dynamicPageField.TextBox.Text != null)
                dynamicPageField.TextBox.Text =
                    dynamicPageField.TextBox.Text == "---" ? string.Empty : dynamicPageField.TextBox.Text;
            DrawLabelWithTextBox(dynamicPageField, Graphics, m_Font, dynamicPageField.TextBox.TextBoxWidth);
        }
        /// <summary>
        /// Returns without moving the cursor when the field has no CheckBox, so the next field's
        /// delta applies from the previous position.
        /// </summary>
        private void DrawAcceptanceCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null) return;
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel(20);
            }
            var checkBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_MechPerformanceCriteriaContainer.TryGetValue(checkBoxLabel, out var label))
                checkBoxLabel = label;
            // The box is drawn unchecked when no utility is available.
            var isCheckBoxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
            var checkboxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = checkBoxLabel,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isCheckBoxChecked
            };
            DrawCheckBox(checkboxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Expects dynamicPageField.Label to be set; a field with DeltaY of zero or less is placed
        /// 20 below the previous row.
        /// </summary>
        private void DrawMpcLabel(Field dynamicPageField)
        {
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel(20);
            }
            var labelName = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_MechPerformanceCriteriaContainer.TryGetValue(labelName, out var label))
                labelName = label;
            var labelControlProperties = new LabelControlProperties
            {
                LabelText = labelName,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            // The font is chosen from the whole field here, whereas DrawStaticLabel chooses it
            // from a single Label.
            var pdfFont = GetFontForLabel(dynamicPageField);
            DrawLabel(labelControlProperties, Graphics, pdfFont, false);
        }
    }
}
