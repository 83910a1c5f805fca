/*
 * Builds one portrait PDF page of the commissioning report that shows standstill autotuning
 * settings and results, drawn from a list of field descriptions. PrintReport sets up the page
 * details, gets a header-only PDF stream from DrawHeaderTemplate and passes it to DrawControls.
 * DrawControls loads that stream, takes the page's graphics, draws the fields, flattens the form
 * and saves to a new stream. DrawControlsInMainPanel sends each field to a drawing method by its
 * Type string. Those methods share the YCurrentPosition cursor, so the order of the fields fixes
 * the vertical layout. Label text that matches a key in the lookup dictionary is replaced by its
 * localized resource string before drawing.
 */
namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.MotorIdentification
{
    using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
    using GalneNo.Properties;
    using QuaveVo.Properties;
    using Syncfusion.Pdf;
    using Syncfusion.Pdf.Graphics;
    using Syncfusion.Pdf.Interactive;
    using Syncfusion.Pdf.Parsing;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;

    /// <summary>
    /// Represents a PDF page for displaying standstill autotuning results in the commissioning report.
    /// </summary>
    public class StandstillAutotuningPagePDF : PDFPageBase
    {
        /// <summary>
        /// The standstill autotuning container.
        /// </summary>
        private readonly Dictionary<string, string> m_StandstillAutotuningContainer;

        /// <summary>
        /// Shared 9-point Helvetica used for check boxes, text boxes, label text boxes and warning
        /// labels. Plain labels take their font from GetFontForLabel or GetFontForDynamicLabel
        /// instead.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        /// <summary>
        /// The sensor parameter names.
        /// </summary>
        private readonly List<string> m_SensorDetails;

        /// <summary>
        /// Initializes a new instance of the <see cref="StandstillAutotuningPagePDF"/> class.
        /// </summary>
        /// <param name="utilityCaReport">Instance of <see cref="CaReportUtility"/>.</param>
        public StandstillAutotuningPagePDF(CaReportUtility utilityCaReport)
        {
            // Maps resource key names to their localized strings. Drawing methods pass label text
            // through TryGetValue: text equal to a key, such as "SSAT_AutoTuneStatus", is drawn as
            // the resource string. Any other text, including an empty one, is drawn unchanged.
            m_StandstillAutotuningContainer = new Dictionary<string, string>
            {
                { "PDF_MotorID_MPID_SSA_AdvancedConfig_ContentHeadLine", Resources.PDF_MotorID_MPID_SSA_AdvancedConfig_ContentHeadLine },
                { "ISC_PsCodeLabel", Resources.ISC_PsCodeLabel },
                { "ISC_PsDescription", Resources.ISC_PsDescription },
                { "VMC_VSDValueLabel", Resources.VSDValueLabel },
                { "PDF_MotorID_MPID_Standstill_TuningExp_ContentHeadLine", Resources.PDF_MotorID_MPID_Standstill_TuningExp_ContentHeadLine },
                { "SSAT_CheckRotorIsStoped", Resources.SSAT_CheckRotorIsStoped },
                { "SSAT_ApplayButtonAutoTuning", Resources.SSAT_ApplayButtonAutoTuning },
                { "SSAT_AutoTuneStatus", Resources.SSAT_AutoTuneStatus },
                { "SSAT_AlertMsgAutoTune", Resources.SSAT_AlertMsgAutoTune },
                { "PDF_MotorID_MPID_Standstill_Autotuning_Results_ContentHeadLine", Resources.PDF_MotorID_MPID_Standstill_Autotuning_Results_ContentHeadLine },
                { "PDF_MotorID_MPID_Standstill_Autotuning_DefaultResults", Resources.PDF_MotorID_MPID_Standstill_Autotuning_DefaultResults },
                { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_PreviousPresets", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_PreviousPresets },
                { "SSAT_MotorControlParamsAreConsistent", Resources.SSAT_MotorControlParamsAreConsistent },
                { "SSAT_WarningEraseTuningResult", Resources.SSAT_WarningEraseTuningResult },
                { "PDF_MotorID_MPID_Standstill_Measure_Motor_Thermal_ContentHeadLine", Resources.PDF_MotorID_MPID_Standstill_Measure_Motor_Thermal_ContentHeadLine },
                { "SSAT_MeasureMotorComboBoxList", Resources.SSAT_MeasureMotorComboBoxList },
                { "SSAT_TestFrequencyUValue", Resources.SSAT_TestFrequencyUValue },
                { "SSAT_TestFrequencyVValue", Resources.SSAT_TestFrequencyVValue },
                { "SSAT_TestFrequencyWValue", Resources.SSAT_TestFrequencyWValue },
                { "SSAT_MeasureTempValue", Resources.SSAT_MeasureTempValue },
            };

        // Used for every parameter value lookup while drawing. DrawCheckBox and
        // DrawDynamicCheckBox treat a null utility as unchecked, DrawTextBox as empty text, and
        // the main loop as a visible field.
        UtilityCaReport = utilityCaReport;

            // Set drive, line, and component images
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.DefaultParametersGrey;

            // Set page headlines and bookmark
            HeadingFirst = Resources.PDF_MotorID_Headline.ToUpper().ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.PDF_MotorID_MPID_SectionHeadLine.ToString(CultureInfo.InvariantCulture);
            // The same headline string serves as the third heading and as the bookmark text. A
            // null resource becomes an empty string for both.
            HeadingThird = BookMark = Resources.PDF_StandstillAutotuning_Headline ?? string.Empty;

            // The visibility of these six sensor parameters decides, in
            // CheckTheStatusOfTheSensors, whether a DrawFourLabels row is drawn.
            m_SensorDetails = new List<string> { "SSAT_Sensor1", "SSAT_Sensor2", "SSAT_Sensor3", "SSAT_Sensor5", "SSAT_Sensor6", "SSAT_Sensor7" };
        }

        /// <summary>
        /// Gets the unique identifier (UID) of the PDF page.
        /// </summary>
        protected override string PageId => "StandstillAutotuning";

        /// <summary>
        /// Gets the type of the PDF page.
        /// </summary>
        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Generates a PDF report for the standstill autotuning and returns it as a memory stream.
        /// </summary>
        /// <param name="reportPath">The path to the report directory.</param>
        /// <param name="rootDirectoryPath">The root directory path.</param>
        /// <returns>
        /// A memory stream containing the generated PDF report for the standstill autotuning, or null if there's an exception.
        /// </returns>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // Stays null unless page setup and drawing both succeed, so a caller gets null for any
            // failure.
            MemoryStream m_MemoryStream = null;

            // Page setup with the report and root paths runs before the header is drawn. Any
            // exception from either step, including one rethrown by DrawControls, is swallowed
            // below and gives a null result.
            try
            {
                InitializePageDetails(reportPath, rootDirectoryPath);

                // Draw controls in the main panel
                m_MemoryStream = DrawControls(DrawHeaderTemplate(1, PdfPageOrientation.Portrait));
            }
            catch (Exception)
            {
            }

            return m_MemoryStream;
        }

        /// <summary>
        /// Draws all Controls in Main Panel.
        /// </summary>
        /// <param name="headerMemoryStream">Header memoryStream.</param>
        /// <returns>Returns the memory stream.</returns>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Created here and returned to the caller. The loaded document only writes its saved
            // bytes into it.
            MemoryStream m_MemoryStream = new MemoryStream();
            // Drawing of fields starts at a vertical position of 110.
            YCurrentPosition = 110;
            // The header-only PDF from DrawHeaderTemplate is loaded so fields can be drawn onto
            // its existing page.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);

            try
            {
                // Graphics is replaced only when the page count reaches CurrentPage. Otherwise
                // drawing goes to the Graphics value already held.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();

                // Flattening turns the form fields into plain page content when the document is
                // saved, so the output is no longer an editable form.
                PdfLoadedDocument.Form.Flatten = true;

                PdfLoadedDocument.Save(m_MemoryStream);
            }
            catch (Exception)
            {
                // On failure the document is closed here, and it is closed again in finally. The
                // failure is passed on, so no partial stream is returned.
                PdfLoadedDocument.Close();
                throw;
            }
            finally
            {
                PdfLoadedDocument.Close();
            }

            return m_MemoryStream;
        }

        /// <summary>
        /// Draw controls in the main panel.
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            // Fields are handled in list order. Each one uses or moves the shared
            // YCurrentPosition, so the list order is the page layout.
            foreach (var dynamicPageField in DynamicPageFields)
            {
                // A null entry ends the whole loop, so no field after it is drawn.
                if (dynamicPageField == null)
                {
                    return;
                }

                // A field is skipped only when its Id resolves to an explicit false. A null
                // result, a true result or a null UtilityCaReport all let it be drawn.
                var result = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.Id);
                if (result.HasValue && result != true)
                {
                    continue;
                }

                // Type strings are matched exactly and with case. A Type not listed here draws
                // nothing and leaves the vertical position unchanged.
                switch (dynamicPageField.Type)
                {
                    case "Label":
                        DrawLabels(dynamicPageField);
                        break;
                    case "DrawThreeLabels":
                        DrawThreeLabelsInMainPage(dynamicPageField);
                        break;
                    case "CodeDescriptionValue":
                        DrawCodeDescriptionValue(dynamicPageField);
                        break;
                    case "DrawCheckBox":
                        DrawCheckBox(dynamicPageField);
                        break;
                    case "DynamicImageWarningLabel":
                        DrawDynamicImageWarningLabel(m_Font, dynamicPageField);
                        break;
                    case "DynamicLabel":
                        DrawDynamicLabel(dynamicPageField);
                        break;
                    case "DrawTextBox":
                        DrawTextBox(dynamicPageField);
                        break;
                    case "DrawLabelTextBox":
                        DrawLabelTextBox(dynamicPageField);
                        break;
                    case "DrawFourLabels":
                        DrawFourLabels(dynamicPageField);
                        break;
                    case "DynamicCheckBox":
                        DrawDynamicCheckBox(dynamicPageField);
                        break;
                }
            }
        }

        /// <summary>
        /// Check the Status of the Sensors visibility.
        /// </summary>
        /// <param name="sensorHeaderDetails">Sensor header details.</param>
        /// <returns>Bool value based the sensors whether visible or not.</returns>
        private bool CheckTheStatusOfTheSensors(Field sensorHeaderDetails)
        {
            bool sensorsHeaderStatus = true;

            // The measurement group container field skips the sensor check and always counts as
            // visible.
            if (sensorHeaderDetails.Id == "SSAT_MeasureMotorGroupConatinerVisibility")
            {
                return sensorsHeaderStatus;
            }

            // For any other field the result stays true only if every one of the six sensors
            // reports IsVisible as true. For example, if SSAT_Sensor5 is hidden the result is
            // false, and DrawFourLabels then draws nothing for that row.
            foreach (var sensor in m_SensorDetails)
            {
                if (!UtilityCaReport.GetBoolValue(sensor, "IsVisible"))
                {
                    sensorsHeaderStatus = false;
                }
            }

            return sensorsHeaderStatus;
        }

        /// <summary>
        /// Create Pdf Labels.
        /// </summary>
        /// <param name="dynamicPageField">Dynamic Page Field container.</param>
        private void DrawLabels(Field dynamicPageField)
        {
            // Steps by the field's DeltaY before drawing, so the label is placed at the updated
            // position.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);

            string labelValue = dynamicPageField.Label.LabelText ?? string.Empty;
            // Text equal to a dictionary key is swapped for its localized value; other text is
            // drawn as given.
            if (m_StandstillAutotuningContainer.TryGetValue(labelValue, out var updatedLabel))
            {
                labelValue = updatedLabel;
            }

            var labelProperties = new LabelControlProperties
            {
                LabelText = labelValue,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition,
            };

            var font = GetFontForLabel(dynamicPageField);
            DrawLabel(labelProperties, Graphics, font, false);
        }

        /// <summary>
        /// Draws a check box whose label is localized through the dictionary and whose ticked state
        /// comes from the field's own parameter and attribute. A field without a CheckBox draws
        /// nothing.
        /// </summary>
        private void DrawCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }

            // A 20-unit step is passed to ValidateYCurrentPositionInMainPanel first, unless
            // IncrementYCurrentPosition is set. In that case the box is drawn at the current
            // position.
            if (dynamicPageField.IncrementYCurrentPosition == false)
            {
                ValidateYCurrentPositionInMainPanel(20);
            }

            string checkBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_StandstillAutotuningContainer.TryGetValue(checkBoxLabel, out var updatedLabel))
            {
                checkBoxLabel = updatedLabel;
            }

            // The box is unchecked when no utility is available.
            bool isCheckboxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = checkBoxLabel,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isCheckboxChecked,
            };

            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Draw DynamicCheckBox.
        /// </summary>
        /// <param name="dynamicPageField">Dynamic Page Field container.</param>
        private void DrawDynamicCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }

            // Validate the Y Position
            ValidateYCurrentPositionInMainPanel(20);

            // The label comes from the parameter's TextData1 attribute, not from the dictionary,
            // and is null when UtilityCaReport is null.
            var checkBoxLabel = UtilityCaReport?.GetStringValue(dynamicPageField.CheckBox.ParameterName, "TextData1");

            // The ticked state is read from the fixed CheckBoxChecked attribute, not from the
            // field's AttributeName.
            var isCheckboxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, "CheckBoxChecked");

            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = checkBoxLabel,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isCheckboxChecked,
            };

            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Draw Dynamic TextBox.
        /// </summary>
        /// <param name="dynamicPageField">Dynamic Page Field container.</param>
        private void DrawTextBox(Field dynamicPageField)
        {
            // A missing value becomes an empty string, so an empty box is drawn.
            var textValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName) ?? string.Empty;
            // The value is written back into the field object, so the field keeps it after this
            // page is drawn.
            dynamicPageField.TextBox.Text = textValue;
            // No vertical step is taken here. The box is drawn at the current position with a
            // fixed height of 10, on the row set by an earlier field.
            var textBoxProperties = new TextBoxControlProperties
            {
                TextBoxValue = dynamicPageField.TextBox.Text,
                TextBoxXPosition = dynamicPageField.TextBox.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = dynamicPageField.TextBox.TextBoxWidth,
                TextBoxHeight = 10,
            };

            DrawTextBoxWithValue(textBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Draw and fill the Label TextBox, with input value UOM and Error info.
        /// </summary>
        /// <param name="dynamicPageField">Dynamic page Field container.</param>
        private void DrawLabelTextBox(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null)
            {
                return;
            }

            var labelValue = dynamicPageField.Label?.LabelText ?? string.Empty;
            // The localized text replaces the key inside the field object itself, because the
            // base-class overload below reads the text from the field. After this call, LabelText
            // holds the localized string instead of the key.
            if (m_StandstillAutotuningContainer.TryGetValue(labelValue, out var updatedLabel) && dynamicPageField.Label != null)
            {
                dynamicPageField.Label.LabelText = updatedLabel;
            }

            // The base-class overload takes the shared font and the field's text box width.
            DrawLabelTextBox(m_Font, dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
        }

        /// <summary>
        /// Draw and fill the Labels in main page.
        /// </summary>
        /// <param name="dynamicPageField">Dynamic page Field container.</param>
        private void DrawThreeLabelsInMainPage(Field dynamicPageField)
        {
            if (!dynamicPageField.IncrementYCurrentPosition)
            {
                ValidateYCurrentPositionInMainPanel(20);
            }

            // All three labels share one row at the current position and differ only in X. Each is
            // localized on its own, and the position is not moved after the row.
            var labelValue1 = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelValue1, dynamicPageField, dynamicPageField.Label.X);

            var labelValue2 = dynamicPageField.Label1.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelValue2, dynamicPageField, dynamicPageField.Label1.X);

            var labelValue3 = dynamicPageField.Label2.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelValue3, dynamicPageField, dynamicPageField.Label2.X);
        }

        /// <summary>
        /// Draws the dynamic image label.
        /// </summary>
        /// <param name="font">Font is used to set the text styles.</param>
        /// <param name="dynamicPageField">Dynamic page Field container.</param>
        private void DrawDynamicImageWarningLabel(PdfFont font, Field dynamicPageField)
        {
            // Only this warning checks its own parameter: an explicit false hides it, while null
            // or true shows it.
            if (dynamicPageField.ParameterName == "SSAT_WarningEraseTuningResult")
            {
                var hasTuningResult = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                if (hasTuningResult.HasValue && hasTuningResult != true)
                {
                    return;
                }
            }

            // A positive DeltaY is passed to ValidateYCurrentPosition before drawing. Zero or a
            // negative value leaves the position as is.
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPosition(dynamicPageField.DeltaY);
            }

            string labelValue = string.Empty;
            // The text is looked up by the label's ParameterName. When that name is not a key, the
            // label is drawn with empty text.
            if (m_StandstillAutotuningContainer.TryGetValue(dynamicPageField.Label.ParameterName, out var updatedLabel))
            {
                labelValue = updatedLabel;
            }

            // The step after drawing is 10 units per text line. For example, the text "A\nB\nC"
            // splits into 3 parts, giving 30, while empty text keeps 10.
            var deltaY = 10;
            if (!string.IsNullOrEmpty(labelValue))
            {
                deltaY = labelValue.Split('\n').Length * 10;
            }

            // Overwrites the field's label text, which DrawImageWarningLabel reads.
            dynamicPageField.Label.LabelText = labelValue;

            DrawImageWarningLabel(dynamicPageField, Graphics, font, true);

            // Taken after drawing, so the next field starts below every line of the warning.
            ValidateYCurrentPositionInMainPanel(deltaY);
        }

        /// <summary>
        /// Draw Dynamic Label.
        /// </summary>
        /// <param name="dynamicPageField">Dynamic Page Field container.</param>
        private void DrawDynamicLabel(Field dynamicPageField)
        {
            // The text comes straight from the parameter attribute and is not passed through the
            // dictionary.
            string dynamicLabel = UtilityCaReport.GetStringValue(dynamicPageField.DynamicLabel.ParameterName, dynamicPageField.DynamicLabel.AttributeName);

            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            var labelProperties = new LabelControlProperties
            {
                LabelText = dynamicLabel,
                LabelXPosition = dynamicPageField.DynamicLabel.X,
                LabelYPosition = YCurrentPosition,
            };

            var font = GetFontForDynamicLabel(dynamicPageField);
            DrawLabel(labelProperties, Graphics, font, false);
        }

        /// <summary>
        /// Draw and fill the Labels in main page.
        /// </summary>
        /// <param name="dynamicPageField">Dynamic page Field container.</param>
        private void DrawFourLabels(Field dynamicPageField)
        {
            var checkSensorsStatus = CheckTheStatusOfTheSensors(dynamicPageField);

            // When the check fails, the whole row is skipped, including both of its position
            // steps, so later fields take its place.
            if (checkSensorsStatus)
            {
                if (!dynamicPageField.IncrementYCurrentPosition)
                {
                    ValidateYCurrentPositionInMainPanel(20);
                }

                // Four labels share one row at their own X positions, and each is localized on its
                // own.
                var labelValue1 = dynamicPageField.Label.LabelText ?? string.Empty;
                ConstructLabelBasedOnXLabelPosition(labelValue1, dynamicPageField, dynamicPageField.Label.X);

                var labelValue2 = dynamicPageField.Label1.LabelText ?? string.Empty;
                ConstructLabelBasedOnXLabelPosition(labelValue2, dynamicPageField, dynamicPageField.Label1.X);

                var labelValue3 = dynamicPageField.Label2.LabelText ?? string.Empty;
                ConstructLabelBasedOnXLabelPosition(labelValue3, dynamicPageField, dynamicPageField.Label2.X);

                var labelValue4 = dynamicPageField.Label3.LabelText ?? string.Empty;
                ConstructLabelBasedOnXLabelPosition(labelValue4, dynamicPageField, dynamicPageField.Label3.X);

                // Unlike the three-label row, this row also steps by its DeltaY after drawing.
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
        }

        /// <summary>
        /// Constructs and draws a label based on the X position.
        /// </summary>
        /// <param name="label">The label text to be drawn.</param>
        /// <param name="dynamicPageField">The dynamic page field container.</param>
        /// <param name="xPosition">The X position where the label should be drawn.</param>
        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            // The lookup happens here, so both multi-label row methods get localized text for each
            // label.
            if (m_StandstillAutotuningContainer.TryGetValue(label, out var updatedLabel))
            {
                label = updatedLabel;
            }

            var labelProperties = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition,
            };

            // The font is chosen from the whole field, so every label in a row uses the same font.
            DrawLabel(labelProperties, Graphics, GetFontForLabel(dynamicPageField), false);
        }
    }
}
