using System;
using System.Drawing;
using System.IO;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.MotorIdentifications;
using QuaveVo.Properties;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.MotorIdentification
{
    /// <summary>
    /// TuningInRotationPage Page
    /// </summary>
    public class TuningInRotationPage : PDFPageBase
    {
        // Defined Constants for greater and lesser symbols
        private const string GreaterEqualSymbol = @"Bitmaps\ATV6000\GreaterEqualOperator.png";
        /// <summary>
        /// This icon replaces the greater-or-equal icon only when the comparison in
        /// DrawColorCodeTextBoxWithOperator turns red.
        /// </summary>
        private const string LesserSymbol = @"Bitmaps\ATV6000\LesserOperator.png";

        /// <summary>
        /// Gets the Page uniqueid
        /// </summary>
        protected override string PageId => "TuningInRotation";

        /// <summary>
        /// Marking the page as dynamic tells the base class that its content comes from field
        /// definitions rather than fixed layout.
        /// </summary>
        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// m_Font variable used for page font. size is increase then the ISC page will show space issue.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9F);

        /// <summary>
        /// It will contain the label value that will be overridden
        /// </summary>
        readonly Dictionary<string, string> m_TuningInRotationContainer = new Dictionary<string, string>
        {
            {"ISC_PsCodeLabel", Resources.ISC_PsCodeLabel},
            {"ISC_PsDescription", Resources.ISC_PsDescription},
            {"VMC_VSDValueLabel", Resources.VSDValueLabel },
            {"TIR_EFAPWarningMessage", Resources.TIR_EFAPWarningMessage },
            {"TIR_OPLWarningMessage", Resources.TIR_OPLWarningMessage },
            {"TIR_BRAWarningMessage", Resources.TIR_BRAWarningMessage },
            {"TIR_Configuration", Resources.TIR_Configuration },
            {"TIR_SetParameters", Resources.TIR_SetParameters },
            {"TIR_Config_EFAP", Resources.TIR_Config_EFAP },
            {"TIR_Config_OPL", Resources.TIR_Config_OPL },
            {"TIR_Config_BRA", Resources.TIR_Config_BRA },
            {"TIR_ACCDECValues", Resources.TIR_ACCDECValues },
            {"TIR_Config_ACC", Resources.TIR_Config_ACC },
            {"TIR_Config_DEC", Resources.TIR_Config_DEC },
            {"TIR_CheckandUpdateMCValues", Resources.TIR_CheckandUpdateMCValues },
            {"TIR_Config_PreviousPresets", Resources.TIR_Config_PreviousPresets },
            {"TIR_Config_LFA", Resources.TIR_Config_LFA },
            {"TIR_Config_IDA", Resources.TIR_Config_IDA },
            {"TIR_Config_TRA", Resources.TIR_Config_TRA },
            {"TIR_Config_RSA", Resources.TIR_Config_RSA },
            {"TIR_Config_LOA", Resources.TIR_Config_LOA },
            {"TIR_Config_LA", Resources.TIR_Config_LA },
            {"TIR_Config_PHIA", Resources.TIR_Config_PHIA },
            {"TIR_Config_PHI0", Resources.TIR_Config_PHI0 },
            {"TIR_Config_ALFA", Resources.TIR_Config_ALFA },
            {"TIR_Config_BET0", Resources.TIR_Config_BET0 },
            {"TIR_TuningInRotationParameters", Resources.TIR_TuningInRotationParameters },
            {"AUP_SetAdvancedUserParameters", Resources.AUP_SetAdvancedUserParameters },
            {"TIR_Experiment", Resources.TIR_Experiment },
            {"TIR_Instructions", Resources.TIR_Instructions },
            {"TIR_StartAutotuning", Resources.TIR_StartAutotuning },
            {"TIR_Results", Resources.TIR_Results },
            {"TIR_AutoResults", Resources.TIR_AutoResults },
            {"TIR_Initial", Resources.TIR_Initial },
            {"TR_AlertMsgAutoTune", Resources.TR_AlertMsgAutoTune },
            {"TIR_MotorControlParameters", Resources.TIR_MotorControlParameters },
            {"TIR_EraseTuningWarningMessage", Resources.TIR_EraseTuningWarningMessage },
            {"TIR_SetTlmTligValue", Resources.TIR_SetTlmTligValue },
            {"TIR_VSDValueLabelNm", Resources.TIR_VSDValueLabelNm},
            {"TIR_TargetValueNm",Resources.TIR_TargetValueNm },
            {"TIR_RTR_TorqueLimitation", Resources.TIR_RTR_TorqueLimitation }
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="TuningInRotationPage"/> class
        /// </summary>
        public TuningInRotationPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;

            //Draw Images
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.TuningInRotation;

            // Invariant culture keeps the conversion independent of the machine culture. The
            // upper-cased headline is used as the first heading.
            HeadingFirst = Resources.PDF_MotorID_Headline.ToUpper().ToString(System.Globalization.CultureInfo.InvariantCulture);
            HeadingSecond = Resources.PDF_MotorID_MPID_SectionHeadLine.ToString(System.Globalization.CultureInfo.InvariantCulture);
            // A missing resource falls back to an empty string so the third heading and the
            // bookmark are never null.
            HeadingThird = Resources.PDF_MotorID_MPID_TIR_PageLine ?? string.Empty;
            BookMark = Resources.PDF_MotorID_MPID_TIR_PageLine ?? string.Empty;
        }

        /// <summary>
        /// Prints the Tuning in rotation page only UncoupleMotor = yes
        /// </summary>
        /// <param name="reportPath"></param>
        /// <param name="rootDirectoryPath"></param>
        /// <returns>Return the memory stream</returns>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            MemoryStream memoryStream = null;
            try
            {
                bool isUncoupleMotor = false;
                // The page is printed only when the saved answer equals the localized "yes" text.
                // Any other value, or a missing value, leaves memoryStream null, and callers get
                // null back.
                string getUncoupleMotorresult = UtilityCaReport?.GetStringValue("MCSL_UncoupleMotor", "Value");
                if (!string.IsNullOrEmpty(getUncoupleMotorresult) && getUncoupleMotorresult == Resources.txtYes)
                {
                    isUncoupleMotor = true;
                }
                if (isUncoupleMotor)
                {
                    InitializePageDetails(reportPath, rootDirectoryPath);
                    // The header template has to be built first, because DrawControls loads its
                    // output and draws on top of it.
                    MemoryStream headerMemoryStream = DrawHeaderTemplate(1, PdfPageOrientation.Landscape);
                    memoryStream = DrawControls(headerMemoryStream);
                }
            }
            catch (Exception)
            {
            }
            // This is null when the motor is not uncoupled or when an exception is thrown before
            // DrawControls returns.
            return memoryStream;
        }

        /// <summary>
        /// Validate the Current page position in landscape.
        /// </summary>
        /// <param name="delta">By default +20.</param>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20f)
        {
            // Every row-based draw calls this first, so Y always points at the row about to be
            // drawn, never at the one just finished.
            YCurrentPosition += delta;
            // Once a row would pass the bottom limit of the landscape page, drawing moves to a new
            // page and restarts at the same top offset (110) that DrawControls uses, so the header
            // area is never drawn over.
            if (YCurrentPosition > this.MaxYPositionInLandscape)
            {
                Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                YCurrentPosition = 110f;
            }
        }

        /// <summary>
        /// Write Dynamic Pages Controls values
        /// </summary>
        /// <param name="headerMemoryStream"></param>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // This start offset must match the reset value in ValidateYCurrentPositionInMainPanel,
            // so the first page and any overflow page begin at the same height below the header.
            YCurrentPosition = 110f;
            var memoryStream = new MemoryStream();
            // The header template is reloaded as an editable document so the controls are drawn
            // onto the same pages as the header.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);

            try
            {
                // Graphics is taken from the loaded page only when that page exists; otherwise it
                // keeps whatever value it already had.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                // All fields are drawn before flattening and saving, because flattening fixes the
                // form content at the moment of saving.
                DrawControlsInMainPanel();

                //Field can be print only once
                PdfLoadedDocument.Form.Flatten = true;
                // The stream is handed back even when drawing fails, so callers must accept a
                // stream that may be empty.
                PdfLoadedDocument.Save(memoryStream);
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }
            finally
            {
                // The loaded document is closed on every path. The saved bytes already sit in
                // memoryStream, so closing here does not affect what is returned.
                PdfLoadedDocument.Close();
            }
            return memoryStream;
        }

        /// <summary>
        /// Draw the Dynamic page Controls in panel
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            // The configuration is read once and shared by every dialog field. It is null when
            // nothing is saved, and the dialog draw methods then draw nothing.
            AdvancedUserConfigDetails advancedUserConfigDetails = GetAdvancedUserConfigDetails();
            foreach (var dynamicPageField in DynamicPageFields)
            {
                // The visibility lookup is three-state. Null, meaning the parameter is missing or
                // unset, still lets the field be drawn. Only an explicit false hides it.
                bool? visibilityFieldStatus = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);

                // A missing utility also gives null here, so every field is still considered for
                // drawing.
                if (visibilityFieldStatus.HasValue && visibilityFieldStatus != true) // If visibility field is false don't draw the field labels.
                {
                    continue;
                }
                // A field with a dependency is drawn only when that dependency is explicitly true.
                // False, missing or null all hide it.
                if (!string.IsNullOrEmpty(dynamicPageField.DependentParameterId) && !CheckDependentParameterControlsVisibility(dynamicPageField))
                {
                    continue;
                }
                // Field types not listed below are skipped without drawing anything and without
                // moving Y.
                switch (dynamicPageField.Type)
                {
                    case "Label":
                        DrawLabelFields(dynamicPageField);
                        break;
                    case "ThreeLabel":
                        DrawThreeLabels(dynamicPageField);
                        break;
                    case "DialogCheckBox":
                        DrawDialogCheckBox(dynamicPageField, advancedUserConfigDetails);
                        break;
                    case "DialogMultiLabelTextBox":
                        DrawDialogMultiLabelTextBox(dynamicPageField, advancedUserConfigDetails);
                        break;
                    case "DrawFourLabels":
                        DrawFourLabels(dynamicPageField);
                        break;
                    case "CodeDescriptionValue":
                        DrawTirCodeDescriptionValue(dynamicPageField);
                        break;
                    case "DrawTextBox":
                        DrawTextBox(dynamicPageField);
                        break;
                    case "DrawCheckBox":
                        DrawCheckBox(dynamicPageField);
                        break;
                    case "Image":
                        DrawTirPencilImage(dynamicPageField);
                        break;
                    case "ImageWarningLabel":
                        DrawImageWarningLabel(m_Font, dynamicPageField);
                        break;
                    case "DynamicLabel":
                        DrawDynamicLabel(dynamicPageField);
                        break;
                    case "DrawFiveLabels":
                        DrawFiveLabels(dynamicPageField);
                        break;
                    case "DynamicCheckBox":
                        DrawDynamicCheckBox(dynamicPageField);
                        break;
                    case "DrawSixLabels":
                        DrawSixLabels(dynamicPageField);
                        break;
                    case "LabelTextBox":
                        DrawLabelTextBox(dynamicPageField);
                        break;
                    case "ImageWarningLabelRed":
                        DrawImageWarningLabelRed(dynamicPageField);
                        break;
                    case "DynamicWarningLabel":
                        DrawDynamicImageWarningLabel(m_Font, dynamicPageField);
                        break;
                    case "ColorCodeTextBox":
                        DrawColorCodeTextBoxWithOperator(dynamicPageField);
                        break;
                }
            }
        }

        /// <summary>
        /// Draws label fields.
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawLabelFields(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null)
            {
                return;
            }

            // DeltaY of zero or less falls back to the default 20-point step, so a field can never
            // move the cursor upwards.
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            string labelText = dynamicPageField.Label.LabelText ?? string.Empty;

            // Construct the label based on the x label position to either align it to right or just print it.
            ConstructLabelBasedOnXLabelPosition(labelText, dynamicPageField, dynamicPageField.Label.X);
        }

        /// <summary>
        /// Construct the label based on the x label position to either align it to right or just print it.
        /// </summary>
        /// <param name="label">Label.</param>
        /// <param name="dynamicPageField">Dynamic page field.</param>
        /// <param name="xPosition">X position.</param>
        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            // The label text doubles as a lookup key. Known keys are replaced by their localized
            // resource text, and unknown text is printed exactly as stored.
            if (m_TuningInRotationContainer.TryGetValue(label, out var unitValue))
            {
                label = unitValue;
            }

            var labelControlProperties = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlProperties, Graphics, GetFontForLabel(dynamicPageField), false);
        }
        /// <summary>
        /// Draws the three labels. SetSSIValue
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawThreeLabels(Field dynamicPageField)
        {
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            // All three labels take the same Y, with only X differing, so they form a single row.
            string labelName = dynamicPageField.Label.LabelText ?? string.Empty;
            // Construct the label based on the x label position to either align it to right or just print it.
            ConstructLabelBasedOnXLabelPosition(labelName, dynamicPageField, dynamicPageField.Label.X);

            string labelName1 = dynamicPageField.Label1.LabelText ?? string.Empty;
            // Construct the label based on the x label position to either align it to right or just print it.
            ConstructLabelBasedOnXLabelPosition(labelName1, dynamicPageField, dynamicPageField.Label1.X);

            string labelName2 = dynamicPageField.Label2.LabelText ?? string.Empty;
            // Construct the label based on the x label position to either align it to right or just print it.
            ConstructLabelBasedOnXLabelPosition(labelName2, dynamicPageField, dynamicPageField.Label2.X);
        }

        private void DrawDialogCheckBox(Field dynamicPageField, AdvancedUserConfigDetails details)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }

            // When no advanced configuration is saved, nothing is drawn and Y does not advance, so
            // no empty row is left behind.
            if (details is not null)
            {
                if (dynamicPageField.DeltaY > 0)
                {
                    ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
                }
                else
                {
                    ValidateYCurrentPositionInMainPanel();
                }

                // The checkbox parameter name is used as a property name on the configuration
                // object. A missing property, or a value that is not a BoolType, draws the box
                // unchecked.
                object data = details.GetType().GetProperty(dynamicPageField.CheckBox.ParameterName)?.GetValue(details, null);
                bool isChecked = false;
                if (data is BoolType objECGStep)
                {
                    isChecked = objECGStep.Value;
                }
                DrawTirCheckBox(dynamicPageField, isChecked);
            }
        }

        /// <summary>
        /// Draws the TIR check box values to print.
        /// </summary>
        /// <param name="dynamicPageField"></param>
        /// <param name="isChecked"></param>
        private void DrawTirCheckBox(Field dynamicPageField, bool isChecked)
        {
            string checkBoxName = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_TuningInRotationContainer.TryGetValue(checkBoxName, out var value))
            {
                checkBoxName = value;
            }
            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = checkBoxName,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Draws the multilabel textbox
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawDialogMultiLabelTextBox(Field dynamicPageField, AdvancedUserConfigDetails details)
        {
            // All four inputs are checked up front so no row is reserved for a field that cannot
            // be filled in.
            if (dynamicPageField?.Label == null || dynamicPageField.Label1 == null || dynamicPageField.TextBox?.ParameterName == null || details is null)
            {
                return;
            }

            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            // Construct and draw the label
            DrawTirLabel(dynamicPageField);

            UpdateDialogLabelTextBoxStatusValues(dynamicPageField, details, out var longLabelName, out var textBoxValue);

            // Construct the description and textbox to accommodate the drawn long label
            ConstructDescription(longLabelName, dynamicPageField);
            DrawDialogTextBox(dynamicPageField, textBoxValue);
        }

        /// <summary>
        /// Construct and draw the label in the proper position from the mapped fields.
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawTirLabel(Field dynamicPageField)
        {
            string labelName = dynamicPageField.Label.LabelText ?? string.Empty;
            float xPosition = dynamicPageField.Label.X;
            ConstructLabelBasedOnXLabelPosition(labelName, dynamicPageField, xPosition);
        }

        /// <summary>
        /// Updates the label's and textbox's value with the values fetched from advanced user configuration.
        /// </summary>
        /// <param name="dynamicPageField"></param>
        /// <param name="details"></param>
        /// <param name="longLabelName"></param>
        /// <param name="textBoxValue"></param>
        private void UpdateDialogLabelTextBoxStatusValues(Field dynamicPageField, AdvancedUserConfigDetails details, out string longLabelName, out string textBoxValue)
        {
            longLabelName = string.Empty;
            textBoxValue = string.Empty;
            if (details is not null)
            {
                // The property named by Label1.ParameterName is read through reflection. If it is
                // missing or of another type, the description and the box value both stay empty,
                // but the row is still drawn.
                ParameterTypeWithUnits objDeviceType = details.GetType().GetProperty(dynamicPageField.Label1.ParameterName)?.GetValue(details, null) as ParameterTypeWithUnits;
                if (objDeviceType is not null)
                {
                    longLabelName = objDeviceType.Description;
                    // The value is turned into text with the current culture, so the decimal
                    // separator follows the machine that prints the report.
                    textBoxValue = objDeviceType.ParameterValue.ToString();
                }
            }
        }

        /// <summary>
        /// Constructs the description label from the spare long label fetched from advanced user configuration.
        /// </summary>
        /// <param name="labelText"></param>
        /// <param name="dynamicPageField"></param>
        private void ConstructDescription(string labelText, Field dynamicPageField)
        {
            var labelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label1.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlProperties, Graphics, GetFontForLabel(dynamicPageField), false);
        }

        /// <summary>
        /// Constructs and draws the textbox from the textbox value fetched from user advanced configuration.
        /// </summary>
        /// <param name="dynamicPageField"></param>
        /// <param name="textBoxValue"></param>
        private void DrawDialogTextBox(Field dynamicPageField, string textBoxValue)
        {
            // The resolved value is stored back on the field object as well as being drawn.
            dynamicPageField.TextBox.Text = textBoxValue ?? string.Empty;
            if (dynamicPageField.TextBox != null)
            {
                var textBoxControlProperties = new TextBoxControlProperties
                {
                    TextBoxValue = dynamicPageField.TextBox.Text,
                    TextBoxXPosition = dynamicPageField.TextBox.X,
                    TextBoxYPosition = YCurrentPosition,
                    TextBoxWidth = dynamicPageField.TextBox.TextBoxWidth,
                    TextBoxHeight = 10
                };
                DrawTextBoxWithValue(textBoxControlProperties, Graphics, m_Font);
            }
        }

        /// <summary>
        /// Gets the Advanced User Configuration details  from attributes in the specified Report.xml
        /// </summary>
        /// <returns> A list of details of type <see cref="AdvancedUserConfigDetails"/> </returns>
        private AdvancedUserConfigDetails GetAdvancedUserConfigDetails()
        {
            string thumbnailDetails = UtilityCaReport?.GetStringValue("AdvancedUserConfig_Details",
                "ThumbnailDetails");

            // An empty or missing saved string gives null instead of a deserialization attempt,
            // and the dialog draw methods check for that null.
            return string.IsNullOrEmpty(thumbnailDetails)
                ? null
                : JsonConvert.DeserializeObject<AdvancedUserConfigDetails>(thumbnailDetails);
        }
        /// <summary>
        /// Draws the four labels.
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawFourLabels(Field dynamicPageField)
        {
            // This reuses DrawThreeLabels, which moves Y once, so the fourth label ends up on the
            // same row as the first three.
            DrawThreeLabels(dynamicPageField);
            string labelName = dynamicPageField.Label3.LabelText ?? string.Empty;
            // Construct the label based on the x label position to either align it to right or just print it.
            ConstructLabelBasedOnXLabelPosition(labelName, dynamicPageField, dynamicPageField.Label3.X);
        }

        /// <summary>
        /// Draws the textbox.
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawTextBox(Field dynamicPageField)
        {
            // This does not advance Y, so the box is drawn on the row set by the previous field. A
            // missing value is drawn as an empty box.
            string textboxValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName) ?? string.Empty;
            dynamicPageField.TextBox.Text = textboxValue;
            var textBoxControlProperties = new TextBoxControlProperties
            {
                TextBoxValue = dynamicPageField.TextBox.Text,
                TextBoxXPosition = dynamicPageField.TextBox.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = dynamicPageField.TextBox.TextBoxWidth,
                TextBoxHeight = 10
            };
            DrawTextBoxWithValue(textBoxControlProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Draw the dynamic and static checkbox
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }

            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            string checkBoxName = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_TuningInRotationContainer.TryGetValue(checkBoxName, out var value))
            {
                checkBoxName = value;
            }
            // A missing utility or a missing value draws the box unchecked.
            bool isChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = checkBoxName,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }



        private void DrawImageWarningLabel(PdfFont font, Field dynamicPageField)
        {
            // This draws on the current row without moving Y, so it sits beside whatever the
            // previous field drew.
            if (dynamicPageField?.Label is not null)
            {
                string labelName = dynamicPageField.Label.LabelText ?? string.Empty;
                if (m_TuningInRotationContainer.TryGetValue(labelName, out var value))
                {
                    labelName = value;
                }
                // The resolved text is written back to the field, so a second draw of the same
                // field finds text that is already resolved.
                dynamicPageField.Label.LabelText = labelName;
                // Passing false draws this label in the normal style. DrawImageWarningLabelRed
                // uses the default value of true instead.
                DrawTirImageWarningLabel(dynamicPageField, Graphics, font, false);
            }
        }

        /// <summary>
        /// Draw the TIR Image Warning label.
        /// </summary>
        /// <param name="dynamicPageField">Dynamic page field</param>
        /// <param name="graphics">PDF Graphics</param>
        /// <param name="font">PDF font</param>
        /// <param name="isWarningLabel">Flag to check whether </param>
        private void DrawTirImageWarningLabel(Field dynamicPageField, PdfGraphics graphics, PdfFont font, bool isWarningLabel = true)
        {
            // The icon and the text are pinned to the same Y so the icon lines up with the first
            // line of the message.
            dynamicPageField.Image.Y = dynamicPageField.Label.Y = YCurrentPosition;
            DrawTirImage(dynamicPageField);
            var labelControlProperties = new LabelControlProperties
            {
                LabelText = dynamicPageField.Label.LabelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = dynamicPageField.Label.Y
            };
            DrawLabel(labelControlProperties, graphics, font, isWarningLabel);
        }
        /// <summary>
        /// Draws the TIR code description value.
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawTirCodeDescriptionValue(Field dynamicPageField)
        {
            // The row is reserved only when all three parts exist. Otherwise nothing is drawn and
            // Y stays where it is.
            if (dynamicPageField.Label1 != null && dynamicPageField.Label != null && dynamicPageField.TextBox != null)
            {
                if (dynamicPageField.DeltaY > 0)
                {
                    ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
                }
                else
                {
                    ValidateYCurrentPositionInMainPanel();
                }

                string cmdValue = UtilityCaReport?.GetStringValue(
                    dynamicPageField.Label1.ParameterName,
                    dynamicPageField.Label1.AttributeName);
                // The code value is always drawn in black, regardless of its content.
                DrawLabelsWithProperties(dynamicPageField.Label1, cmdValue, PdfBrushes.Black);

                //Draw Messagestring
                DrawMultiLineLabelTextBoxText(dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);

            }
        }

        /// <summary>
        /// Draws the TIR Pencil Image.
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawTirPencilImage(Field dynamicPageField)
        {
            // The pencil icon appears only when its flag is explicitly true. It uses the current Y
            // and does not move it.
            if (UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.Image.ParameterName, dynamicPageField.Image.AttributeName))
            {
                DrawTirImage(dynamicPageField);
            }
        }

        /// <summary>
        /// Check Whether Dependent Parameter value shows Checkbox value true or false.
        /// </summary>
        /// <param name="dynamicPageField"></param>
        /// <returns></returns>
        private bool CheckDependentParameterControlsVisibility(Field dynamicPageField)
        {
            bool isChecked = false;
            // Only an explicit true counts. Null, whether from a missing utility or a missing
            // value, is treated as unchecked.
            bool? checkBoxStatus = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.DependentParameterId);
            if (checkBoxStatus.HasValue && checkBoxStatus == true)
            {
                isChecked = true;
            }
            return isChecked;
        }

        /// <summary>
        /// Draw the TIR Color Code Textbox with the precedence symbol
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawColorCodeTextBoxWithOperator(Field dynamicPageField)
        {
            // This always uses the default 20-point step. DeltaY on this field is not used for row
            // spacing.
            ValidateYCurrentPositionInMainPanel();

            string textValue1 = UtilityCaReport.GetStringValue(dynamicPageField.TextBox1.ParameterName, dynamicPageField.TextBox1.AttributeName);
            string textValue2 = UtilityCaReport.GetStringValue(dynamicPageField.TextBox2.ParameterName, dynamicPageField.TextBox2.AttributeName);

            // Both lookups have to return a string. When either one is null, the whole comparison
            // row is skipped, even though Y has already moved.
            if (textValue1 is not null && textValue2 is not null)
            {
                //Regex to check the string is number or not
                bool isNumber1 = double.TryParse(Regex.Match(textValue1, @"\d+(\.\d+)?").Value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double value1);
                bool isNumber2 = double.TryParse(Regex.Match(textValue2, @"\d+(\.\d+)?").Value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double value2);

                //The default pen property is green and color code will be displayed accordingly
                var pdfPen = PdfPens.LightGreen;
                var pdfBrushes = PdfBrushes.Green;

                // Green with the greater-or-equal icon is the default. It stays in place whenever
                // either value fails to parse.
                dynamicPageField.Image.ImagePath = GreaterEqualSymbol;

                //If the value2 is greater than the value1 then the operator will be less than and the color code will be displayed in red colour
                if (isNumber1 & isNumber2 && value1 < value2)
                {
                    pdfPen = PdfPens.Red;
                    pdfBrushes = PdfBrushes.Red;

                    dynamicPageField.Image.ImagePath = LesserSymbol;
                }

                //If the textvalue2 from the respective GUI has only integer values i.e like T > 10 then it will be compared with units of first textvalue
                if (!string.IsNullOrEmpty(textValue1) && string.IsNullOrEmpty(textValue2))
                {
                    //split the value1 to retrieve unit value from it
                    string unit = textValue1.Split(' ')[1];
                    textValue2 = value2.ToString() + " " + unit;
                }

                //The labelfont is common for three labels from the respective GUI so we are storing it in a common variable
                var labelFont = GetFontForLabel(dynamicPageField.Label);

                // The first box carries the result colour. The operator icon is drawn between the
                // two boxes.
                DrawColorCodeTextBox(textValue1, dynamicPageField.Label, dynamicPageField.Label1, dynamicPageField.TextBox1, labelFont, pdfPen, pdfBrushes);
                DrawTirImage(dynamicPageField);
                // The second box is always black, so only the first value shows whether the
                // comparison was met.
                DrawColorCodeTextBox(textValue2, dynamicPageField.Label2, dynamicPageField.Label3, dynamicPageField.TextBox2, labelFont, PdfPens.Black, PdfBrushes.Black);
            }
        }

        /// <summary>
        /// Draws the TIR image control.
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawTirImage(Field dynamicPageField)
        {

            // Every icon is drawn at a fixed 10 by 10 size on the current row, whatever the size
            // of the source image.
            var imageControlProperties = new ImageControlProperties
            {
                ImagePath = dynamicPageField.Image.ImagePath,
                ImageXPosition = dynamicPageField.Image.X,
                ImageYPosition = YCurrentPosition,
                ImageWidth = 10,
                ImageHeight = 10
            };
            DrawImage(imageControlProperties, Graphics);
        }
        /// <summary>
        /// Draws the color code textbox for ID and IG
        /// </summary>
        /// <param name="textValue"></param>
        /// <param name="labelControl"></param>
        /// <param name="label1Control"></param>
        /// <param name="textBoxControl"></param>
        /// <param name="labelFont"></param>
        /// <param name="pdfPen"></param>
        /// <param name="pdfBrushes"></param>
        private void DrawColorCodeTextBox(string textValue, Label labelControl, Label label1Control, TextBox textBoxControl, PdfFont labelFont, PdfPen pdfPen, PdfBrush pdfBrushes)
        {
            if (textValue is not null)
            {
                textBoxControl.Text = textValue;
                // The labels and the box are moved to the current row and written back to the
                // field objects before drawing, so every part of the comparison shares one Y.
                labelControl.Y = label1Control.Y = textBoxControl.Y = YCurrentPosition;
                //Get the static Labels values from the attribute names and stored in the new string variable
                string labelName = UtilityCaReport.GetStringValue(labelControl.ParameterName, labelControl.AttributeName);
                string label1Name = UtilityCaReport.GetStringValue(label1Control.ParameterName, label1Control.AttributeName);

                DrawStaticLabel(labelControl, labelFont, labelName);
                DrawStaticLabel(label1Control, labelFont, label1Name);

                //format the paragraph
                var format = new PdfStringFormat { Alignment = PdfTextAlignment.Left, WordWrap = PdfWordWrapType.Word };

                //Set the position of value betwen the two textbox
                var layoutRectangle = new RectangleF(textBoxControl.X + textBoxControl.DeltaX, YCurrentPosition + textBoxControl.DeltaY, 100, 15);

                //Draw static text in color code textbox
                var wrapTextProperties = new WrapTextProperties
                {
                    Value = textBoxControl.Text,
                    Graphics = Graphics,
                    LayoutRectangle = layoutRectangle,
                    PdfBrushes = pdfBrushes,
                    Font = m_Font,
                    Format = format
                };
                PdfHelper.DrawStringWrapText(wrapTextProperties);

                //Draw a rectangle to adjust the textvalue between the two textboxes
                layoutRectangle = new RectangleF(textBoxControl.X, YCurrentPosition, 60f, 15f);
                // The frame uses the same pen colour as the text, so a red value is also drawn
                // inside a red frame.
                PdfHelper.DrawRectangle(Graphics, layoutRectangle, pdfPen);
            }
        }

        /// <summary>
        /// Draw the Static labels in the alignment formats.
        /// </summary>
        /// <param name="labelControl"></param>
        /// <param name="labelFont"></param>
        /// <param name="labelText"></param>
        private void DrawStaticLabel(Label labelControl, PdfFont labelFont, string labelText)
        {
            var labelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = labelControl.X,
                LabelYPosition = labelControl.Y
            };
            DrawLabel(labelControlProperties, Graphics, labelFont, false);
        }


        private void DrawDynamicImageWarningLabel(PdfFont font, Field dynamicPageField)
        {
            // Y moves once before drawing to open the row, and again afterwards by the height of
            // the message, so the next field starts below the last line.
            ValidateYCurrentPositionInMainPanel();
            string labelName = UtilityCaReport?.GetStringValue(dynamicPageField.Id, dynamicPageField.Label.AttributeName);
            int spaceRequired = 10;
            // The fixed error text is always added on a new line, so the label is never empty and
            // the line count is at least two.
            labelName = labelName + "\n" + Resources.TIR_ErrorMessage;
            if (!string.IsNullOrEmpty(labelName))
            {
                // This reserves 10 points per line. For example, a stored message with one line
                // becomes two lines once the error text is added, giving 20 points.
                spaceRequired = labelName.Split('\n').Length * 10;
            }
            dynamicPageField.Label.LabelText = labelName;
            DrawImageWarningLabel(dynamicPageField, Graphics, font, true);
            ValidateYCurrentPositionInMainPanel(spaceRequired);
        }

        private void DrawImageWarningLabelRed(Field dynamicPageField)
        {
            if (dynamicPageField?.Label is not null)
            {
                if (dynamicPageField.DeltaY > 0)
                {
                    ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
                }
                else
                {
                    ValidateYCurrentPositionInMainPanel();
                }

                // Construct and draw the label
                string labelName = dynamicPageField.Label.LabelText ?? string.Empty;
                if (m_TuningInRotationContainer.TryGetValue(labelName, out var value))
                {
                    labelName = value;
                }
                dynamicPageField.Label.LabelText = labelName;
                // This relies on the default isWarningLabel value of true, which is what sets it
                // apart from DrawImageWarningLabel.
                DrawTirImageWarningLabel(dynamicPageField, Graphics, m_Font);
            }
        }

        /// <summary>
        /// Draws the six labels. SetSSIValue
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawSixLabels(Field dynamicPageField)
        {
            // This moves Y once through DrawThreeLabels, so all six labels share one row.
            DrawThreeLabels(dynamicPageField);
            string labelName = dynamicPageField.Label3.LabelText ?? string.Empty;
            // Construct the label based on the x label position to either align it to right or just print it.
            ConstructLabelBasedOnXLabelPosition(labelName, dynamicPageField, dynamicPageField.Label3.X);
            string label4Name = dynamicPageField.Label4.LabelText ?? string.Empty;
            // Construct the label based on the x label position to either align it to right or just print it.
            ConstructLabelBasedOnXLabelPosition(label4Name, dynamicPageField, dynamicPageField.Label4.X);
            string label5Name = dynamicPageField.Label5.LabelText ?? string.Empty;
            // Construct the label based on the x label position to either align it to right or just print it.
            ConstructLabelBasedOnXLabelPosition(label5Name, dynamicPageField, dynamicPageField.Label5.X);
        }
        /// <summary>
        /// Draw the Dynamic Static and checkBox
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawDynamicCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }

            ValidateYCurrentPositionInMainPanel();
            // For this field type the caption and the tick state are read from fixed attributes of
            // the same parameter instead of from the field definition.
            string checkBoxName = UtilityCaReport?.GetStringValue(dynamicPageField.CheckBox.ParameterName, "TextData1");
            bool isChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, "CheckBoxChecked");
            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = checkBoxName,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }
        /// <summary>
        /// Draw dynamic label
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawDynamicLabel(Field dynamicPageField)
        {
            // This does not advance Y, so the text is placed on the row of the previous field. Its
            // text is read from the report and is not resolved through the localized label map.
            string labelText = UtilityCaReport.GetStringValue(dynamicPageField.DynamicLabel.ParameterName, dynamicPageField.DynamicLabel.AttributeName);
            var labelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.DynamicLabel.X,
                LabelYPosition = YCurrentPosition
            };
            var labelFont = GetFontForDynamicLabel(dynamicPageField);
            DrawLabel(labelControlProperties, Graphics, labelFont, false);
        }

        /// <summary>
        /// Draws the five labels.
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawFiveLabels(Field dynamicPageField)
        {
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            // Construct the label based on the x label position to either align it to right or just print it.
            string labelName = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelName, dynamicPageField, dynamicPageField.Label.X);

            string labelName1 = dynamicPageField.Label1.LabelText ?? string.Empty;
            // Construct the label based on the x label position to either align it to right or just print it.
            ConstructLabelBasedOnXLabelPosition(labelName1, dynamicPageField, dynamicPageField.Label1.X);

            string labelName2 = dynamicPageField.Label2.LabelText ?? string.Empty;
            // Construct the label based on the x label position to either align it to right or just print it.
            ConstructLabelBasedOnXLabelPosition(labelName2, dynamicPageField, dynamicPageField.Label2.X);

            string labelName3 = dynamicPageField.Label3.LabelText ?? string.Empty;
            // Construct the label based on the x label position to either align it to right or just print it.
            ConstructLabelBasedOnXLabelPosition(labelName3, dynamicPageField, dynamicPageField.Label3.X);
            string labelName4 = dynamicPageField.Label4.LabelText ?? string.Empty;
            // Construct the label based on the x label position to either align it to right or just print it.
            ConstructLabelBasedOnXLabelPosition(labelName4, dynamicPageField, dynamicPageField.Label4.X);
        }
        /// <summary>
        /// Draws the label textbox.
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawLabelTextBox(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null)
            {
                return;
            }
            // A known key is replaced on the field itself before drawing, so the shared label and
            // textbox helper receives the localized text.
            string labelName = dynamicPageField.Label?.LabelText ?? string.Empty;
            if (m_TuningInRotationContainer.TryGetValue(labelName, out var value))
            {
                if (dynamicPageField.Label != null)
                {
                    dynamicPageField.Label.LabelText = value;
                }
            }
            // The textbox width from the field definition sets the layout, and this method does
            // not move Y itself.
            DrawLabelTextBox(m_Font, dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
        }
    }
}
