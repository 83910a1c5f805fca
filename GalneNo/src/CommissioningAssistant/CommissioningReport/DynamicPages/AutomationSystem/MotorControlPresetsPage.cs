/*
 * Renders the motor control presets section of a commissioning report as a landscape PDF page.
 * PrintReport first prepares the page details and draws a header template, and DrawControls loads
 * that header into PdfLoadedDocument and draws every row onto it. The rows come from
 * DynamicPageFields, and each field is sent to a drawing routine by its Type string. Values come
 * from UtilityCaReport lookups, or, for the "Dialog" types, from an ExpertParamsDetails object
 * that is deserialized from JSON once per pass and read by reflection, using field parameter names
 * as property names. All routines share YCurrentPosition as the current row's vertical coordinate
 * and Graphics as the drawing target.
 */
using QuaveVo.CommissioningAssistant.Dialog;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo.CommissioningAssistant.Dialog.AutomationSystem.MotorControlPresets;
using Newtonsoft.Json;
using DeviceType = QuaveVo.CommissioningAssistant.Dialog.DeviceType;
using Resources = QuaveVo.Properties.Resources;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.AutomationSystem
{
    public class MotorControlPresetsPage : PDFPageBase
    {
        /// <summary>
        /// Single 9-point Helvetica font for text boxes, check boxes and status labels; ordinary
        /// labels and descriptions take their font from GetFontForLabel instead.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        protected override string PageId => "MotorControlPresets";

        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Maps label keys that field definitions may carry to resource text.
        /// ConstructLabelBasedOnXLabelPosition and DrawMcpCheckBox replace a matching key with its
        /// resource text, and any text not found here is drawn exactly as given. The
        /// "MCP_NotApplicable" key is also passed in directly by DrawMultiLabelDoubleTextBox.
        /// </summary>
        private readonly Dictionary<string, string> m_McpDictionaryContainer = new Dictionary<string, string>()
        {
            {"MCP_MotorNameplate", Resources.MotorControlNameplate},
            {"MCP_MotorParameterChoice",Resources.MCP_MotorParameterChoice},
            {"MCP_VsdConfiguration",Resources.MCP_VsdConfiguration},
            {"ISC_PsCodeLabel",Resources.ISC_PsCodeLabel},
            {"ISC_PsDescription",Resources.ISC_PsDescription},
            {"VMC_VSDLabel",Resources.VSDValueLabel},
            {"MCP_DataSheetValue",Resources.MCP_DataSheetValue},
            {"MCP_StatusLabel",Resources.MCP_StatusLabel},
            {"MCP_UpdateExpertParameters",Resources.MCP_UpdateExpertParameters},
            {"MCP_NotApplicable",Resources.MCP_NotApplicable},
            {"MCP_DataSheetVsdConfirmation",Resources.MCP_DataSheetVsdConfirmation},
            {"MCP_ControlLawSettings",Resources.MCP_ControlLawSettings},
            {"MCP_CliCurrentLimitation",Resources.MCP_CliCurrentLimitation},
            {"MCP_UpdateVsdApplication",Resources.MCP_UpdateVsdApplication},
            {"MCP_ApplicationValue",Resources.MCP_ApplicationValue},
            {"MCP_VsdApplicationValues",Resources.MCP_VsdApplicationValues},
            {"MCP_UpdateTlaValue",Resources.MCP_UpdateTlaValue},
            {"MCP_TlaConfirmation",Resources.MCP_TlaConfirmation},
            {"MCP_ExpertParameters",Resources.MCP_ExpertParameters},
            {"EP_UpdateExpertParameters",Resources.EP_UpdateExpertParameters },
            {"MCP_CalculatedValue",Resources.MCP_CalculatedValue }
        };

        public MotorControlPresetsPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.Motor_Icon;
            // ToString(CultureInfo.InvariantCulture) on a string returns the same string, so only
            // ToUpper, which uses the current culture, makes HeadingFirst differ from
            // HeadingSecond.
            HeadingFirst = Resources.AutomationSystemSecondHeader.ToUpper().ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.AutomationSystemSecondHeader.ToString(CultureInfo.InvariantCulture);
            BookMark = HeadingThird = Resources.MotorControlPresets.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// InitializePageDetails must run before the header is drawn. The header stream produced
        /// for page 1 in landscape is then what DrawControls loads and draws the rows onto.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            return DrawControls(DrawHeaderTemplate(1, PdfPageOrientation.Landscape));
        }

        /// <summary>
        /// Advances the row cursor before anything is drawn on a row, so callers draw at the new
        /// YCurrentPosition; with the default 20 and a start of 110, the first standard row lands
        /// at 130. Once the cursor passes MaxYPositionInLandscape, Graphics is replaced with the
        /// result of GetNewPageGraphics so later rows draw there.
        /// </summary>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20)
        {
            YCurrentPosition += delta;
            if (YCurrentPosition > MaxYPositionInLandscape)
            {
                Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
            }
        }

        #region Private Methods

        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Rows start from 110 on each call, because the cursor is reset here before any field
            // is drawn.
            YCurrentPosition = 110;
            var outputStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            // The finally block closes the loaded document even when drawing or saving throws. The
            // stream is returned as Save left it, without rewinding.
            try
            {
                // Takes the drawing surface from the loaded header document when the page count
                // check passes; otherwise Graphics keeps whatever value it already held.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage) Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                DrawControlsInMainPanel();
                // Flattening turns the form fields created for text boxes and check boxes into
                // fixed page content in the saved output.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(outputStream);
            }
            finally
            {
                PdfLoadedDocument.Close();
            }
            return outputStream;
        }

        private void DrawControlsInMainPanel()
        {
            // Deserialized once and shared by all Dialog field types. It is null when no thumbnail
            // data exists, in which case those handlers draw nothing.
            var details = GetExpertParametersDetails();
            foreach (Field dynamicPageField in DynamicPageFields)
            {
                // A stored false for the field's ParameterName hides the field. True, or no stored
                // value (including when UtilityCaReport is null), lets it draw, so fields without
                // such a flag always appear.
                bool? isOptionalOrIsExpertPage = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                if(isOptionalOrIsExpertPage.HasValue && isOptionalOrIsExpertPage != true) continue;
                // A Type string not listed here falls to default and produces no output for that
                // field.
                switch (dynamicPageField.Type)
                {
                    case "CheckBox":
                        DrawCheckBox(dynamicPageField);
                        break;
                    case "Label":
                        DrawLabelFields(dynamicPageField);
                        break;
                    case "LabelDoubleTextBox":
                        DrawTwoLabelTextBox(dynamicPageField);
                        break;
                    case "ThreeLabel":
                        ConstructThreeLabelsInMainPage(dynamicPageField);
                        break;
                    case "FiveLabel":
                        DrawFiveLabel(dynamicPageField);
                        break;
                    case "MultiLabelDoubleTextBox":
                        DrawMultiLabelDoubleTextBox(dynamicPageField);
                        break;
                    case "DialogCheckBox":
                        DrawDialogCheckBox(dynamicPageField, details);
                        break;
                    case "MultiDialogLabelDoubleTextBox":
                        DrawDialogMultiLabelDoubleTextBox(dynamicPageField, details);
                        break;
                    case "DialogLabel":
                        DrawDialogLabelFields(dynamicPageField, details);
                        break;
                    default:
                        break;
                }
            }
        }

        private void DrawDialogLabelFields(Field dynamicPageField,
            ExpertParamsDetails details)
        {
            if (dynamicPageField == null || details == null) return;

            // The field's ParameterName is used as a property name on ExpertParamsDetails. The
            // label is drawn only when that property exists, holds a BoolType, and IsVisible is
            // true; a missing property or any other type draws nothing and does not advance the
            // row.
            var visibleType = details.GetType().GetProperty(dynamicPageField.ParameterName)?.GetValue(details,null) as BoolType;
            if (visibleType != null && visibleType.IsVisible)
            {
                DrawLabelFields(dynamicPageField);
            }
         
        }

        /// <summary>
        /// Reads the ThumbnailDetails attribute of MCP_Thumbnail and returns null for missing or
        /// empty data or when UtilityCaReport is null. Malformed JSON makes JsonConvert throw, and
        /// nothing here catches it.
        /// </summary>
        private ExpertParamsDetails GetExpertParametersDetails()
        {
            var expertParamsData =
                UtilityCaReport?.GetStringValue("MCP_Thumbnail", "ThumbnailDetails");
            if (string.IsNullOrEmpty(expertParamsData)) return null;
            return JsonConvert.DeserializeObject<ExpertParamsDetails>(expertParamsData);
        }

        /// <summary>
        /// One row: the key label at Label.X, a looked-up description at Label1.X, a value box at
        /// TextBox.X, a second value at TextBox1.X and a status at Label2.X. TextBox1 and Label2
        /// are read without null checks, so they must be set whenever the guarded members are.
        /// </summary>
        private void DrawMultiLabelDoubleTextBox(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null || dynamicPageField.Label1 == null || dynamicPageField.TextBox?.ParameterName == null) return;
            ValidateYCurrentPositionInMainPanel();
            DrawMcpLabel(dynamicPageField);
            UpdateLabelTextBoxStatusValues(dynamicPageField, out var longLabelName, out var textBoxValue, out var status, out var textBox1Value);
            ConstructDescription(longLabelName, dynamicPageField);
            DrawTextBox(dynamicPageField, textBoxValue);
            // When TextBox1's preset text equals the not-applicable resource, the key is drawn as
            // a label, which the dictionary turns back into that text; the looked-up textBox1Value
            // is then not drawn.
            if (dynamicPageField.TextBox1.Text == Resources.MCP_NotApplicable)
            {
                ConstructLabelBasedOnXLabelPosition("MCP_NotApplicable", dynamicPageField, dynamicPageField.TextBox1.X);
            }
            else
            {
                DrawDefaultReadOnlyTextBox(dynamicPageField, textBox1Value);
            }
            ConstructStatus(status, dynamicPageField.Label2.X);
        }

        private void DrawMcpLabel(Field dynamicPageField)
        {
            var label = dynamicPageField.Label.LabelText ?? string.Empty;
            var xPosition = dynamicPageField.Label.X;
            ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, xPosition);
        }

        /// <summary>
        /// All four values come from UtilityCaReport by parameter and attribute pairs and are null
        /// when it is missing. Status falls back to the not-applicable text when Label2 has no
        /// ParameterName, and ConstructStatus draws that text in black.
        /// </summary>
        private void UpdateLabelTextBoxStatusValues(Field dynamicPageField, out string longLabelName, out string textBoxValue, out string status, out string textBox1Value)
        {
            longLabelName = UtilityCaReport?.GetStringValue(dynamicPageField.Label1.ParameterName, dynamicPageField.Label1.AttributeName);
            textBoxValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName,
               dynamicPageField.TextBox.AttributeName);
            status = dynamicPageField.Label2.ParameterName != null
                ? UtilityCaReport?.GetStringValue(dynamicPageField.Label2.ParameterName,
                dynamicPageField.Label2.AttributeName)
                : Resources.MCP_NotApplicable;
            textBox1Value = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox1.ParameterName,
                dynamicPageField.TextBox1.AttributeName);
        }

        /// <summary>
        /// Same layout as DrawMultiLabelDoubleTextBox, but the values come from ExpertParamsDetails
        /// and TextBox1 is never replaced by the not-applicable label. A null details skips the row
        /// entirely, without advancing the cursor.
        /// </summary>
        private void DrawDialogMultiLabelDoubleTextBox(Field dynamicPageField,
            ExpertParamsDetails details)
        {
            if (dynamicPageField?.Label == null || dynamicPageField.Label1 == null ||
                dynamicPageField.TextBox?.ParameterName == null ||
                details == null) return;
            ValidateYCurrentPositionInMainPanel();
            DrawMcpLabel(dynamicPageField);
            UpdateDialogLabelTextBoxStatusValues(dynamicPageField, details, out var longLabelName, out var textBoxValue, out var status, out var textBox1Value);
            ConstructDescription(longLabelName, dynamicPageField);
            DrawTextBox(dynamicPageField, textBoxValue);
            DrawDefaultReadOnlyTextBox(dynamicPageField, textBox1Value);
            ConstructStatus(status, dynamicPageField.Label2.X);
        }

        private void DrawTextBox(Field dynamicPageField, string textBoxValue)
        {
            // Writes the looked-up value back into the field's TextBox.Text, using empty text for
            // null, so the field object reflects what was drawn.
            dynamicPageField.TextBox.Text = textBoxValue ?? string.Empty;
            if (dynamicPageField.TextBox != null)
            {
                var textBoxControlPropertiesField1 = new TextBoxControlProperties
                {
                    TextBoxValue = dynamicPageField.TextBox.Text,
                    TextBoxXPosition = dynamicPageField.TextBox.X,
                    TextBoxYPosition = YCurrentPosition,
                    TextBoxWidth = dynamicPageField.TextBox.TextBoxWidth,
                    TextBoxHeight = 10
                };
                DrawTextBoxWithValue(textBoxControlPropertiesField1, Graphics, m_Font);
            }
        }

        private void UpdateDialogLabelTextBoxStatusValues(Field dynamicPageField, ExpertParamsDetails details, out string longLabelName, out string textBoxValue, out string status, out string textBox1Value)
        {
            // Each output starts empty, so a missing property or an unexpected property type
            // leaves that part of the row blank instead of failing.
            longLabelName = string.Empty;
            textBoxValue = string.Empty;
            status = string.Empty;
            textBox1Value = string.Empty;
            if (details != null)
            {
                // Label1.ParameterName must name a ParameterTypeWithUnits property. Its
                // description, obtained through a DeviceType cast, becomes the description, and
                // its ParameterValue text becomes the first box's value.
                var parameterWithUnits = details.GetType().GetProperty(dynamicPageField.Label1.ParameterName)
                    ?.GetValue(details, null) as ParameterTypeWithUnits;
                if (parameterWithUnits != null)
                {
                    longLabelName = ((DeviceType)parameterWithUnits).Description;
                    textBoxValue = parameterWithUnits.ParameterValue.ToString();
                }

                // Label2.ParameterName is expected to name a StringType property whose Value is
                // the status text; ConstructStatus colours it by comparing it with the OK and NOK
                // resources.
                if (details.GetType().GetProperty(dynamicPageField.Label2.ParameterName)?.GetValue(details, null) is StringType statusValue)
                {
                    status = statusValue.Value;
                }

                var valueWithUnits = details.GetType().GetProperty(dynamicPageField.TextBox1.ParameterName)
                    ?.GetValue(details, null) as ValueWithUnits;
                if (valueWithUnits != null)
                {
                    // The EnterAValue prompt means nothing was entered, so the box is left empty
                    // instead of showing the prompt. Otherwise the whole ValueWithUnits ToString
                    // result is shown, not just Value.
                    textBox1Value =valueWithUnits.Value == Resources.EnterAValue ? string.Empty : valueWithUnits.ToString();
                }
            }
        }

        /// <summary>
        /// The colour depends on an exact string match with resource text: NOK is red, OK is green,
        /// and anything else, including the not-applicable text or empty, is black. The status is
        /// drawn on the current row without advancing it.
        /// </summary>
        private void ConstructStatus(string status, float xPosition)
        {
            PdfBrush pdfBrush;
            if (status == Resources.NOK)
            {
                pdfBrush = PdfBrushes.Red;
            }
            else if (status == Resources.OK)
            {
                pdfBrush = PdfBrushes.Green;
            }
            else
            {
                pdfBrush = PdfBrushes.Black;
            }
            var labelProperties = new LabelControlProperties
            {
                LabelText = status,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition,
                LabelColor = pdfBrush
            };
            DrawLabel(labelProperties, Graphics, m_Font, false);
        }

        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            // The label text is replaced only on an exact key match. This method never moves the
            // cursor, so callers must advance the row before calling it.
            if (m_McpDictionaryContainer.TryGetValue(label, out string value))
            {
                label = value;
            }
            var label1 = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(label1, Graphics, GetFontForLabel(dynamicPageField), false);
        }

        private void DrawDefaultReadOnlyTextBox(Field dynamicPageField, string textBoxValue)
        {
            // Nothing is drawn when TextBox1 or its ParameterName is null, leaving that column
            // blank on the row.
            if (dynamicPageField.TextBox1?.ParameterName != null)
            {
                dynamicPageField.TextBox1.Text = textBoxValue ?? string.Empty;
                var textBoxControlPropertiesField1 = new TextBoxControlProperties
                {
                    TextBoxValue = dynamicPageField.TextBox1.Text,
                    TextBoxXPosition = dynamicPageField.TextBox1.X,
                    TextBoxYPosition = YCurrentPosition,
                    TextBoxWidth = dynamicPageField.TextBox1.TextBoxWidth,
                    TextBoxHeight = 10
                };
                DrawTextBoxWithValue(textBoxControlPropertiesField1, Graphics, m_Font);
            }
        }

        /// <summary>
        /// Draws Label, Label1 and Label2 on a new row, adds Label3 and Label4 on the same row,
        /// then advances by DeltaY. That adds to the next row's own advance: with DeltaY 10 from
        /// 130, the cursor reaches 140 and a following standard row draws at 160.
        /// </summary>
        private void DrawFiveLabel(Field dynamicPageField)
        {
            ConstructThreeLabelsInMainPage(dynamicPageField);
            var label = dynamicPageField.Label3.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, dynamicPageField.Label3.X);
            var label1 = dynamicPageField.Label4.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label1, dynamicPageField, dynamicPageField.Label4.X);
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
        }

        private void DrawCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null) return;
            ValidateYCurrentPositionInMainPanel();
            // The box is unchecked when UtilityCaReport is null; otherwise it takes the stored
            // boolean for the check box's parameter and attribute.
            var isChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName,
                dynamicPageField.CheckBox.AttributeName);
            DrawMcpCheckBox(dynamicPageField, isChecked);
        }

        private void DrawDialogCheckBox(Field dynamicPageField,
            ExpertParamsDetails details)
        {
            if (dynamicPageField?.CheckBox == null) return;
           // With no details the row is neither advanced nor drawn. When details exist, a missing
           // property or a non-BoolType property still draws an unchecked box.
           if(details != null)
           {
               ValidateYCurrentPositionInMainPanel();
               var checkBoxProperty = details.GetType().GetProperty(dynamicPageField.CheckBox.ParameterName)
                   ?.GetValue(details, null);
                    var isChecked = false;
               if (checkBoxProperty is BoolType boolProperty)
               {
                   isChecked = boolProperty.Value;
               }

                    DrawMcpCheckBox(dynamicPageField, isChecked);
           }
        }

        private void DrawMcpCheckBox(Field dynamicPageField, bool isChecked)
        {
            var label = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            // Check box captions go through the same key-to-resource mapping as labels, so a
            // caption stored as a key prints its resource text.
            if (m_McpDictionaryContainer.TryGetValue(label, out string value))
            {
                label = value;
            }

            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = label,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// A label, a description and one value box, with no status or second box. DeltaY is added
        /// after drawing, which gives extra space below this row on top of the next row's own
        /// advance.
        /// </summary>
        private void DrawTwoLabelTextBox(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null || dynamicPageField.Label1 == null || dynamicPageField.TextBox.ParameterName == null) return;
            ValidateYCurrentPositionInMainPanel();
            var label = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, dynamicPageField.Label.X);
            var labelText = UtilityCaReport?.GetStringValue(dynamicPageField.Label1.ParameterName,
                dynamicPageField.Label1.AttributeName);
            ConstructDescription(labelText, dynamicPageField);
            var textBoxValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName,
                dynamicPageField.TextBox.AttributeName);
            dynamicPageField.TextBox.Text = textBoxValue ?? string.Empty;
            var textBoxControlPropertiesField1 = new TextBoxControlProperties
            {
                TextBoxValue = dynamicPageField.TextBox.Text,
                TextBoxXPosition = dynamicPageField.TextBox.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = dynamicPageField.TextBox.TextBoxWidth,
                TextBoxHeight = 10
            };
            DrawTextBoxWithValue(textBoxControlPropertiesField1, Graphics, m_Font);
            // This trailing advance is what separates this row from the next. A DeltaY of 0 leaves
            // only the next row's own default spacing.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
        }

        /// <summary>
        /// Unlike the other row types, this one advances by the field's DeltaY before drawing
        /// instead of the default 20, so DeltaY sets the gap above the label. A DeltaY of 0 draws
        /// it on the previous row's line.
        /// </summary>
        private void DrawLabelFields(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null) return;
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            var label = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, dynamicPageField.Label.X);
        }

        /// <summary>
        /// Advances one default row and places Label, Label1 and Label2 side by side at their own X
        /// positions. Label1 and Label2 must be non-null because they are read unchecked.
        /// </summary>
        private void ConstructThreeLabelsInMainPage(Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel();
            var label = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, dynamicPageField.Label.X);
            var label1 = dynamicPageField.Label1.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label1, dynamicPageField, dynamicPageField.Label1.X);
            var label2 = dynamicPageField.Label2.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label2, dynamicPageField, dynamicPageField.Label2.X);
        }

        /// <summary>
        /// Draws the description at Label1.X on the current row in the field's label font. Unlike
        /// ConstructLabelBasedOnXLabelPosition, the text is not passed through the key dictionary,
        /// so looked-up values print as they are.
        /// </summary>
        private void ConstructDescription(string labelText, Field dynamicPageField)
        {
            var labelProperties = new LabelControlProperties();
            LabelControlProperties labelPropertiesField1 = labelProperties;
            labelPropertiesField1.LabelText = labelText;
            labelProperties.LabelXPosition = dynamicPageField.Label1.X;
            labelProperties.LabelYPosition = YCurrentPosition;
            DrawLabel(labelPropertiesField1, Graphics, GetFontForLabel(dynamicPageField), false);
        }
        #endregion
    }
}
