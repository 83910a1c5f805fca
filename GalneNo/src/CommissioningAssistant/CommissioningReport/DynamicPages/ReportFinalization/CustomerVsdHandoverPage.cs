/*
 * Renders the customer drive handover section of a commissioning report as landscape PDF pages. It
 * builds a header template, loads it and walks the dynamic field list in order, sending each field
 * type to a drawing routine that reads its values from the report utility. YCurrentPosition is the
 * shared vertical cursor: every drawing step moves it through ValidateYCurrentPositionInMainPanel,
 * which opens a new landscape page and resets the cursor when it passes the limit. Label and
 * checkbox captions that match a key in the text dictionary are replaced by that resource text;
 * other captions are drawn as they are.
 */
using System;
using System.Collections.Generic;
using System.IO;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using QuaveVo.Properties;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ReportFinalization
{
    public class CustomerVsdHandoverPage : PDFPageBase
    {
        #region Constants

        /// <summary>
        /// Highest numbered suffix probed by DrawMultiTextBox and DrawFiveLabels, which try
        /// parameter names ending in 1 through 20.
        /// </summary>
        private const int MaxCvhFunctionCount = 20;
        /// <summary>
        /// Prefix joined with the row index, so index 3 gives "CVH_NonSEEngineer3"; DrawFiveLabels
        /// reads it as a nullable flag.
        /// </summary>
        private const string cvhNonSeEngineer = "CVH_NonSEEngineer";
        /// <summary>
        /// Prefix joined with the row index in the same way, giving names like "CVH_Engineer3",
        /// checked together with the non-engineer flag.
        /// </summary>
        private const string cvhEngineer = "CVH_Engineer";

        #endregion

        #region Private Fields

        /// <summary>
        /// Font for checkboxes and text boxes; labels take their font from GetFontForLabel instead.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        /// <summary>
        /// Maps caption keys from the field definitions to resource text; DrawCheckBox and
        /// DrawStaticLabel swap a caption for its value only when the key is present.
        /// </summary>
        private readonly Dictionary<string, string> m_CustomerVsdHandoverContainer = new Dictionary<string, string>
        {
            {"Vsd_IntroductionLabel" , Resources.Vsd_LabelIntroductionText},
            {"CustomerVsdHandover_Operate" , Resources.CustomerVsdHandover_Operate},
            {"CustomerVsdHandover_UseHmi", Resources.CustomerVsdHandover_UseHmi},
            {"CustomerVsdHandover_DisplayHmi", Resources.CustomerVsdHandover_DisplayHmi},
            {"CustomerVsdHandover_Config", Resources.CustomerVsdHandover_Config},
            {"CustomerVsdHandover_Switch", Resources.CustomerVsdHandover_Switch},
            {"CustomerVsdHandover_UseWebsrvr", Resources.CustomerVsdHandover_UseWebsrvr},
            {"CustomerVsdHandover_ErrorLog", Resources.CustomerVsdHandover_ErrorLog},
            {"CustomerVsdHandover_Trsht", Resources.CustomerVsdHandover_Trsht},
            {"CustomerVsdHandover_Maintainence", Resources.CustomerVsdHandover_Maintainence},
            {"CustomerVsdHandover_Others", Resources.CustomerVsdHandover_Others},
            {"Vsd_InformationLabel" , Resources.Vsd_LabelInformationText},
            {"Vsd_ParticipantName" , Resources.Vsd_ParticipantName},
            {"Vsd_Company" , Resources.Vsd_Company},
            {"Vsd_JobTitle" , Resources.Vsd_JobTitle},
            {"Vsd_UserType" , Resources.Vsd_UserType},
            {"Vsd_SoMovePrivileges" , Resources.Vsd_SoMovePrivileges}
        };

        #endregion

        #region Constructor

        public CustomerVsdHandoverPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            // Image paths for the page template; the three paths differ only in which resource
            // they read.
            DriveImagePath = Properties.Resource.DriveSystem;
            LineImagePath = Properties.Resource.LineImagePath;
            ComponentImagePath = Properties.Resource.CustomerHandover;

            HeadingFirst = Resources.PDF_Finalization_HeadLine;
            HeadingSecond = Resources.PDF_Finalization_SectionHeadLine;
            // The bookmark and the third heading share the same resource text.
            BookMark = HeadingThird = Resources.PDF_Finalization_CustomerVSD_PageLine;

         
        }
        #endregion

        #region Page Details

        protected override string PageId => "CustomerVsd";
        protected override PageType CurrentPageType => PageType.Dynamic;

        #endregion

        #region DrawMethods

        /// <summary>
        /// InitializePageDetails runs before the header template is drawn, and the header stream is
        /// then handed to DrawControls, which draws the fields on top of it.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);

            return DrawControls(DrawHeaderTemplate(1,PdfPageOrientation.Landscape));
        }

        /// <summary>
        /// Moves the cursor down by delta, 20 units by default, and breaks the page when it passes
        /// the landscape limit. After a break the row is drawn at 110 on the new page, not at the
        /// moved position. Exceptions thrown here are swallowed, so drawing goes on.
        /// </summary>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20)
        {
            try
            {
                YCurrentPosition += delta;

                if (YCurrentPosition > MaxYPositionInLandscape)
                {
                    Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                    YCurrentPosition = 110;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Loads the header PDF, draws every field into it and saves the result to a new stream;
        /// the loaded document is closed whether drawing succeeds or fails.
        /// </summary>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Sets the cursor to 110, the same top position used after a page break.
            YCurrentPosition = 110;

            var finalMemoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics are taken from the page indexed by CurrentPage only when this
                // page-count check passes.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();

                // Flattens form fields so the saved PDF holds static content, not editable fields.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(finalMemoryStream);
            }
            catch (Exception)
            {
                // Closes the document before the exception is rethrown to the caller.
                PdfLoadedDocument.Close();
                throw;
            }
            finally
            {
                PdfLoadedDocument.Close();
            }

            return finalMemoryStream;
        }

        /// <summary>
        /// Draws the fields in list order. A null entry ends the loop with return rather than
        /// continue, so no later field is drawn. A field whose visibility flag is explicitly false
        /// is skipped; a null or true flag lets it draw. Field types not listed in the switch are
        /// ignored.
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            foreach (var dynamicPageField in DynamicPageFields)
            {
                if (dynamicPageField == null)
                {
                    return;
                }

                var ifParameterNameIsNull = UtilityCaReport?.GetNullableBoolValue(dynamicPageField?.ParameterName);
                if (ifParameterNameIsNull != null && !(bool) ifParameterNameIsNull)
                {
                    continue;
                }

                switch (dynamicPageField.Type)
                {
                    case "CheckBox":
                        DrawCheckBox(dynamicPageField);
                        break;
                    case "Label":
                        DrawLabelForCustomerVsdHandover(dynamicPageField);
                        break;
                    case "RichTextBox":
                        DrawRichTextBox(dynamicPageField);
                        break;
                    case "FiveLabels":
                        DrawFiveLabels(dynamicPageField);
                        break;
                    case "MultiTextBox":
                        DrawMultiTextBox(dynamicPageField);
                        break;
                }
            }
        }

        /// <summary>
        /// Draws up to 20 table rows. For index 5 the parameter is the text box parameter name
        /// followed by "5", and its five columns come from five attribute names on that one
        /// parameter. A row whose flag is explicitly false is skipped without moving the cursor.
        /// </summary>
        private void DrawMultiTextBox(Field dynamicPageField)
        {
            for (int index = 1; index <= MaxCvhFunctionCount; index++)
            {
                var parameterName = dynamicPageField.TextBox.ParameterName + index;

                var ifParameterNameIsNull = UtilityCaReport?.GetNullableBoolValue(parameterName);
                if (ifParameterNameIsNull != null && !(bool) ifParameterNameIsNull)
                {
                    continue;
                }

                string parameter1Value = UtilityCaReport?.GetStringValue(parameterName, dynamicPageField.TextBox.AttributeName) ?? string.Empty;
                string parameter2Value = UtilityCaReport?.GetStringValue(parameterName, dynamicPageField.TextBox1.AttributeName) ?? string.Empty;
                string parameter3Value = UtilityCaReport?.GetStringValue(parameterName, dynamicPageField.TextBox2.AttributeName) ?? string.Empty;
                string parameter4Value = UtilityCaReport?.GetStringValue(parameterName, dynamicPageField.TextBox3.AttributeName) ?? string.Empty;
                string parameter5Value = UtilityCaReport?.GetStringValue(parameterName, dynamicPageField.TextBox4.AttributeName) ?? string.Empty;

                // The cursor moves before and after each row, so by default every drawn row uses
                // 40 units and may trigger a page break on either step.
                ValidateYCurrentPositionInMainPanel();

                GetTextBoxControlProperties(parameter1Value, dynamicPageField.TextBox.X, YCurrentPosition, dynamicPageField.TextBox.TextBoxWidth);
                GetTextBoxControlProperties(parameter2Value, dynamicPageField.TextBox1.X, YCurrentPosition, dynamicPageField.TextBox1.TextBoxWidth);
                GetTextBoxControlProperties(parameter3Value, dynamicPageField.TextBox2.X, YCurrentPosition, dynamicPageField.TextBox2.TextBoxWidth);
                GetTextBoxControlProperties(parameter4Value, dynamicPageField.TextBox3.X, YCurrentPosition, dynamicPageField.TextBox3.TextBoxWidth);
                GetTextBoxControlProperties(parameter5Value, dynamicPageField.TextBox4.X, YCurrentPosition, dynamicPageField.TextBox4.TextBoxWidth);

                ValidateYCurrentPositionInMainPanel();

            }
        }

        /// <summary>
        /// Cuts any value longer than 39 characters to its first 39 and adds "...", so a
        /// 50-character value becomes 42 characters. Null is not cut, because a null length does
        /// not compare greater than 39. Box height is fixed at 10.
        /// </summary>
        private void GetTextBoxControlProperties(string textBoxValue, float xPosition, float yPosition, float textBoxWidth)
        {
            if (textBoxValue?.Length > 39)
            {
                textBoxValue = textBoxValue.Substring(0, 39) + "...";
            }

            var textBoxControlProperties = new TextBoxControlProperties
            {
                TextBoxValue = textBoxValue,
                TextBoxXPosition = xPosition,
                TextBoxYPosition = yPosition,
                TextBoxWidth = textBoxWidth,
                TextBoxHeight = 10,
            };

            DrawTextBoxWithWrappedValue(textBoxControlProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Skips a field that has no checkbox definition. The cursor moves only when
        /// IncrementYCurrentPosition is set; otherwise the checkbox shares the row of the previous
        /// control.
        /// </summary>
        private void DrawCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }

            var checkBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;

            if (dynamicPageField.IncrementYCurrentPosition)
            {
                ValidateYCurrentPositionInMainPanel();
            }

            if (m_CustomerVsdHandoverContainer.TryGetValue(checkBoxLabel, out string ret))
            {
                checkBoxLabel = ret;
            }

            // The box is drawn unchecked when there is no report utility.
            var isCheckBoxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);

            var checkBoxControlProperties = new CheckBoxProperties
            {
                CheckBoxLabel = checkBoxLabel,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isCheckBoxChecked
            };

            DrawCheckBox(checkBoxControlProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Moves the cursor by the field's DeltaY when it is positive, otherwise by the default 20,
        /// and then draws the label at the new position.
        /// </summary>
        private void DrawLabelForCustomerVsdHandover(Field dynamicPageField)
        {
            var label = dynamicPageField.Label.LabelText ?? string.Empty;

            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            DrawStaticLabel(dynamicPageField, label, dynamicPageField.Label.X, YCurrentPosition);
        }

        /// <summary>
        /// Draws a five-column header at most once. The cursor moves first, using DeltaY when it is
        /// positive.
        /// </summary>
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

            // Skips every index where both engineer flags are explicitly false. At the first index
            // where either flag is true or null, the five labels are drawn and the method returns.
            // If all 20 indices are skipped, no header is drawn, but the cursor has already moved.
            for (var index = 1; index <= MaxCvhFunctionCount; index++)
            {
                var nonSeEngineerParameterName = cvhNonSeEngineer + index;
                var nonSeEngineerParameterNameValue = UtilityCaReport?.GetNullableBoolValue(nonSeEngineerParameterName);

                var engineerParameterName = cvhEngineer + index;
                var engineerParameterNameValue = UtilityCaReport?.GetNullableBoolValue(engineerParameterName);

                if (nonSeEngineerParameterNameValue != null && !(bool) nonSeEngineerParameterNameValue && engineerParameterNameValue != null && !(bool) engineerParameterNameValue)
                {
                    continue;
                }

                DrawStaticLabel(dynamicPageField, dynamicPageField.Label.LabelText, dynamicPageField.Label.X, YCurrentPosition);
                DrawStaticLabel(dynamicPageField, dynamicPageField.Label1.LabelText, dynamicPageField.Label1.X, YCurrentPosition);
                DrawStaticLabel(dynamicPageField, dynamicPageField.Label2.LabelText, dynamicPageField.Label2.X, YCurrentPosition);
                DrawStaticLabel(dynamicPageField, dynamicPageField.Label3.LabelText, dynamicPageField.Label3.X, YCurrentPosition);
                DrawStaticLabel(dynamicPageField, dynamicPageField.Label4.LabelText, dynamicPageField.Label4.X, YCurrentPosition);
                return;
            }
        }

        /// <summary>
        /// Treats a null caption as empty, swaps it for dictionary text when its key matches, and
        /// draws it with the font chosen for the field.
        /// </summary>
        private void DrawStaticLabel(Field dynamicPageField, string labelName, float xPosition, float yPosition)
        {
            labelName = labelName ?? string.Empty;
            if (m_CustomerVsdHandoverContainer.TryGetValue(labelName, out string ret))
            {
                labelName = ret;
            }

            var labelControlProperties = new LabelControlProperties
            {
                LabelText = labelName,
                LabelXPosition = xPosition,
                LabelYPosition = yPosition
            };

            var pdfFont = GetFontForLabel(dynamicPageField);

            DrawLabel(labelControlProperties, Graphics, pdfFont, false);
        }

        private void DrawRichTextBox(Field dynamicPageField)
        {
            // Returns only when both the field's own parameter and attribute names are null. The
            // value itself is read from the text box's parameter and attribute names.
            if (dynamicPageField.ParameterName == null && dynamicPageField.AttributeName == null)
            {
                return;
            }

            ValidateYCurrentPositionInMainPanel();

            // Without a report utility the value is null, and it is passed on unchanged to
            // DrawMultiLineTextInPdf.
            var textBoxValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);

            // The landscape limit is passed as the maximum vertical position for the multi-line
            // text.
            DrawMultiLineTextInPdf(textBoxValue, dynamicPageField, MaxYPositionInLandscape);
        }

        #endregion

    }
}
