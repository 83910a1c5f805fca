/*
 * Renders the mechanical control preset page of the commissioning report. PrintReport builds a
 * one-page portrait header template, and DrawControls loads it, draws the configured dynamic
 * fields onto the current page's graphics, flattens the form and saves the result into a new
 * memory stream. DrawControlsInMainPanel walks DynamicPageFields in list order and passes each
 * field to one draw method chosen by its type string. Each draw method first advances the shared
 * YCurrentPosition through ValidateYCurrentPositionInMainPanel, so fields stack down the page in
 * the order they are listed. Label keys found in m_MechanicalControlPresetContainer are swapped
 * for their resource text before drawing.
 */
using Syncfusion.Pdf.Graphics;
using System;
using System.Collections.Generic;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Parsing;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo.Properties;


namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ElecControl
{
    public class MechanicalControlPresetPage : PDFPageBase
    {
        protected override string PageId => "MechanicalControlPreset";

        protected override PageType CurrentPageType =>
            PageType.Dynamic;

        /// <summary>
        /// The 9-point Helvetica font used for check boxes, radio buttons and label text boxes;
        /// plain labels get their font from GetFontForLabel instead.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);

        /// <summary>
        /// Maps label keys as written in the field definitions to resource strings. Label text that
        /// is not a key here is drawn unchanged.
        /// </summary>
        private readonly Dictionary<string, string> m_MechanicalControlPresetContainer
            = new Dictionary<string, string>
            {
                { "MCP_ControlLawSetting", Resources.MCP_ControlLawSetting},
                { "MCP_AppropriateControlLaw" , Resources.MCP_AppropriateControlLaw},
                { "MCP_MotorControlType" , Resources.MCP_MotorControlType},
            };
        /// <summary>
        /// The chained assignment on the last line makes the third heading double as the page
        /// bookmark.
        /// </summary>
        public MechanicalControlPresetPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.MechanicalControlPreset;
            HeadingFirst = Resources.PDF_ControlCommissioning_HeadLine;
            HeadingSecond = Resources.Pdf_ElecMotorControlComm_SubHeadLine;
            BookMark = HeadingThird = Resources.Pdf_ControlComm_MechControlPreset_HeadLine;
        }

        public override System.IO.MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // Page details are set before the header template is drawn, and the template stream is
            // then passed straight into DrawControls.
            InitializePageDetails(reportPath, rootDirectoryPath);
            return DrawControls(DrawHeaderTemplate(1, PdfPageOrientation.Portrait));
        }

        private System.IO.MemoryStream DrawControls(System.IO.MemoryStream headerMemoryStream)
        {
            // Resets the shared vertical cursor to 110 on every call, so the first field is placed
            // from this fixed start and not from where an earlier page left the cursor.
            YCurrentPosition = 110f;
            System.IO.MemoryStream memory = new System.IO.MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is only taken from the loaded page when this count check passes;
                // otherwise it keeps whatever value it already had.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                DrawControlsInMainPanel();
                // Flattening turns any form fields into static page content before the document is
                // saved to the stream.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(memory);
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }
            finally
            {
                PdfLoadedDocument.Close();
            }
            return memory;
        }

        private void DrawControlsInMainPanel()
        {
            foreach (Field field in DynamicPageFields)
            {
                if (field == null)
                {
                    continue;
                }

                // The null-conditional returns null when there is no utility or no stored value,
                // and null is not `false`, so the field is still drawn. Only an explicit false
                // hides it.
                bool? visible = UtilityCaReport?.GetNullableBoolValue(field.ParameterName);
                if (visible is false)
                {
                    continue;
                }

                // Type strings not listed here fall through without drawing anything and without
                // moving the cursor.
                switch (field.Type)
                {
                    case "Label":
                        DrawMcpLabel(field);
                        break;
                    case "CheckBox":
                        DrawMcpCheckBox(field);
                        break;
                    case "LabelTextBox":
                        DrawLabelTextBox(field);
                        break;
                    case "DoubleRadioButton":
                        DrawDoubleRadioButton(field);
                        break;
                    case "TwoImages":
                        DrawTwoImages(field);
                        break;
                }
            }
        }
        /// <summary>
        /// Draws two radio buttons on one row at the same y, 20 points below the previous field.
        /// Each button is checked when its own parameter reads 0, so values 0 and 3 check only the
        /// first.
        /// </summary>
        private void DrawDoubleRadioButton(Field dynamicPageField)
        {
            int radioButtonValue = UtilityCaReport.GetIntValue(dynamicPageField.RadioButton.ParameterName, dynamicPageField.RadioButton.AttributeName);
            int radioButtonExtendedValue = UtilityCaReport.GetIntValue(dynamicPageField.RadioButton2.ParameterName, dynamicPageField.RadioButton2.AttributeName);
            ValidateYCurrentPositionInMainPanel(20f);
            RadioButtonProperties properties = new RadioButtonProperties
            {
                RadioButtonXPosition = dynamicPageField.RadioButton.X,
                RadioButtonYPosition = YCurrentPosition,
                IsRadioButtonChecked = radioButtonValue == 0,
                RadioButtonLabel = dynamicPageField.RadioButton.RadioButtonLabel
            };
            DrawRadioButton(properties, Graphics, m_Font);
            properties = new RadioButtonProperties
            {
                RadioButtonXPosition = dynamicPageField.RadioButton2.X,
                RadioButtonYPosition = YCurrentPosition,
                IsRadioButtonChecked = radioButtonExtendedValue == 0,
                RadioButtonLabel = dynamicPageField.RadioButton2.RadioButtonLabel

            };
            DrawRadioButton(properties, Graphics, m_Font);
        }
        /// <summary>
        /// Both images share one row. The first image's path is picked from a bool parameter and
        /// written back into the field's Image.ImagePath, so the Field keeps the last choice. The
        /// second image uses Image1 exactly as configured.
        /// </summary>
        private void DrawTwoImages(Field dynamicPageField)
        {
            if (dynamicPageField.Image == null)
            {
                return;
            }
            ValidateYCurrentPositionInMainPanel(20f);
            bool closedLoopStatus = UtilityCaReport.GetBoolValue(dynamicPageField.Image.ParameterName, dynamicPageField.Image.AttributeName);
            if (!closedLoopStatus)
            {
                dynamicPageField.Image.ImagePath = "Bitmaps\\ATV6000\\Closed loop Grayed out.png";
            }
            else
            {
                dynamicPageField.Image.ImagePath = "Bitmaps\\ATV6000\\ClosedLoop.png";
            }
            ImageControlProperties properties = new ImageControlProperties
            {
                ImagePath = dynamicPageField.Image.ImagePath,
                ImageXPosition = dynamicPageField.Image.X,
                ImageYPosition = YCurrentPosition,
                ImageWidth = dynamicPageField.Image.ImageWidth,
                ImageHeight = dynamicPageField.Image.ImageHeight
            };
            DrawImage(properties, Graphics);
            properties = new ImageControlProperties
            {
                ImagePath = dynamicPageField.Image1.ImagePath,
                ImageXPosition = dynamicPageField.Image1.X,
                ImageYPosition = YCurrentPosition,
                ImageWidth = dynamicPageField.Image1.ImageWidth,
                ImageHeight = dynamicPageField.Image1.ImageHeight
            };
            DrawImage(properties, Graphics);
            // Moves the cursor down by the second image's height, so the next field starts below
            // the images.
            ValidateYCurrentPositionInMainPanel(properties.ImageHeight);

        }
        private void DrawLabelTextBox(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null)
            {
                return;
            }
            // A positive DeltaY sets a custom gap; zero or a negative value falls back to the
            // default 20-point step.
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel(20f);
            }

            string labelName = dynamicPageField.Label?.LabelText ?? string.Empty;
            if (m_MechanicalControlPresetContainer.TryGetValue(labelName, out var latestString))
            {
                if (dynamicPageField.Label != null)
                {
                    // Overwrites the label text on the Field itself, so later reads of this field
                    // see the resolved string and not the key.
                    dynamicPageField.Label.LabelText = latestString;
                }
            }

            // The width of the text box comes from the field's own TextBox. Drawing is done by the
            // base-class overload that takes the font.
            DrawLabelTextBox(m_Font, dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
        }
        private void DrawMcpCheckBox(Field dynamicPageField)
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
                ValidateYCurrentPositionInMainPanel(20f);
            }

            // Unlike DrawLabelTextBox, the resolved text is kept in a local variable here, so the
            // field's CheckBoxLabel keeps its key.
            string labelName = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_MechanicalControlPresetContainer.TryGetValue(labelName, out var latestString))
            {
                labelName = latestString;
            }
            // With no utility the box is drawn unchecked; otherwise its state comes from the bool
            // stored under the check box's parameter and attribute.
            var checkBoxStatus = UtilityCaReport != null
                                 && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName,
                                     dynamicPageField.CheckBox.AttributeName);
            CheckBoxProperties properties = new CheckBoxProperties
            {
                CheckBoxLabel = labelName,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = checkBoxStatus
            };
            DrawCheckBox(properties, Graphics, m_Font);
        }
        private void DrawMcpLabel(Field dynamicPageField)
        {
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel(20f);
            }
            // The resolved text only goes into the drawing properties; the Field's own LabelText
            // is left as the key.
            string labelName = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_MechanicalControlPresetContainer.TryGetValue(labelName, out var latestString))
            {
                labelName = latestString;
            }
            LabelControlProperties properties = new LabelControlProperties
            {
                LabelText = labelName,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            // The font is chosen per field by GetFontForLabel rather than m_Font, so labels can
            // differ in style from the other controls.
            var labelFont = GetFontForLabel(dynamicPageField);
            DrawLabel(properties, Graphics, labelFont, false);
        }
    }
}
