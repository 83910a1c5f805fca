/*
 * Builds one page of a PDF report by drawing labels, check boxes and text boxes whose values come
 * from the report utility. The constructor sets the headings, images and bookmark, and fills a
 * table that maps resource keys to localized text. PrintReport prepares the page details and
 * builds a one-page portrait header document. DrawControls then loads that header, walks
 * DynamicPageFields in order, sends each field to a drawing method according to its Type string,
 * flattens the form and saves the result into a new stream. Every drawing method shares the
 * inherited YCurrentPosition and Graphics, so the order of the fields decides the vertical layout.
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
using Syncfusion.Pdf.Parsing;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.MotorIdentification
{
    public class DefaultParametersCheckPagePDF : PDFPageBase
    {
        /// <summary>
        /// Used for check boxes and text boxes; labels take their font from GetFontForLabel
        /// instead, so it can differ per field.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);
        /// <summary>
        /// Maps resource key names to localized strings. Label text that exactly matches a key
        /// (ordinal, case-sensitive) is replaced by the localized value, and any other text is
        /// drawn as it is. Because a collection initializer calls Add, a repeated key would throw
        /// when the page is constructed.
        /// </summary>
        private readonly Dictionary<string, string> m_pdfPageContainerDictionary;

        protected override string PageId { get { return "DefaultParameterCheck"; } }
        protected override PageType CurrentPageType { get { return PageType.Dynamic; } }


        public DefaultParametersCheckPagePDF(CaReportUtility utilityCaReport)
        {
            // Every key here is the name of the resource property it maps to, except
            // "VMC_VSDValueLabel", which maps to Resources.VSDValueLabel. Field definitions must
            // therefore use this key to get that text.
            m_pdfPageContainerDictionary = new Dictionary<string, string> { { "ISC_PsCodeLabel", Resources.ISC_PsCodeLabel }, { "ISC_PsDescription", Resources.ISC_PsDescription }, { "VMC_VSDValueLabel", Resources.VSDValueLabel }, { "PDF_MotorID_MPID_DPC_StopMode_ContentHeadLine", Resources.PDF_MotorID_MPID_DPC_StopMode_ContentHeadLine }, { "PDF_MotorID_MPID_DPC_StopMode_UpdateStopMode", Resources.PDF_MotorID_MPID_DPC_StopMode_UpdateStopMode }, { "PDF_MotorID_MPID_DPC_StopMode_UpdateStopMode_STT", Resources.PDF_MotorID_MPID_DPC_StopMode_UpdateStopMode_STT }, { "PDF_MotorID_MPID_DPC_FinalMotor_ContentHeadLine", Resources.PDF_MotorID_MPID_DPC_FinalMotor_ContentHeadLine }, { "PDF_MotorID_MPID_DPC_FinalMotor_DependingOnTheAvailablity", Resources.PDF_MotorID_MPID_DPC_FinalMotor_DependingOnTheAvailablity }, { "PDF_MotorID_MPID_DPC_FinalMotor_Inform1", Resources.PDF_MotorID_MPID_DPC_FinalMotor_Inform1 }, { "PDF_MotorID_MPID_DPC_FinalMotor_Inform2", Resources.PDF_MotorID_MPID_DPC_FinalMotor_Inform2 }, { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_DataSheetValue", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_DataSheetValue }, { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_HeadLine", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_HeadLine }, { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_NPR", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_NPR }, { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_UNS", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_UNS }, { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_NCR", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_NCR }, { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_FRS", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_FRS }, { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_NSP", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_NSP }, { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_COS", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_COS }, { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_NCRS", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_NCRS }, { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_NSPS", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_NSPS }, { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_PPNS", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_PPNS }, { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_PHS", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_PHS }, { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_FRSS", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_FRSS }, { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_LDS", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_LDS }, { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_LQS", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_LQS }, { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_TQS", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_TQS }, { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_RSAS", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_RSAS }, { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_MCR", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_MCR }, { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_AST", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_AST }, { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_PreviousPresets", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_PreviousPresets }, { "PDF_MotorID_MPID_DPC_FinalMotor_EMCP_HeadLine", Resources.PDF_MotorID_MPID_DPC_FinalMotor_EMCP_HeadLine }, { "PDF_MotorID_MPID_DPC_FinalMotor_EMCP_LFA", Resources.PDF_MotorID_MPID_DPC_FinalMotor_EMCP_LFA }, { "PDF_MotorID_MPID_DPC_FinalMotor_EMCP_IDA", Resources.PDF_MotorID_MPID_DPC_FinalMotor_EMCP_IDA }, { "PDF_MotorID_MPID_DPC_FinalMotor_EMCP_TRA", Resources.PDF_MotorID_MPID_DPC_FinalMotor_EMCP_TRA }, { "PDF_MotorID_MPID_DPC_FinalMotor_EMCP_RSA", Resources.PDF_MotorID_MPID_DPC_FinalMotor_EMCP_RSA }, { "PDF_MotorID_MPID_DPC_FinalMotor_EMCP_LOA", Resources.PDF_MotorID_MPID_DPC_FinalMotor_EMCP_LOA }, { "PDF_MotorID_MPID_DPC_FinalMotor_EMCP_LA", Resources.PDF_MotorID_MPID_DPC_FinalMotor_EMCP_LA }, { "PDF_MotorID_MPID_DPC_FinalMotor_EMCP_PHIA", Resources.PDF_MotorID_MPID_DPC_FinalMotor_EMCP_PHIA }, { "PDF_MotorID_MPID_DPC_FinalMotor_EMCP_Confirm", Resources.PDF_MotorID_MPID_DPC_FinalMotor_EMCP_Confirm } };
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.DefaultParametersGrey;
            // ToString(CultureInfo.InvariantCulture) on a string returns the same string, so the
            // first heading is simply the resource text upper-cased with the current culture.
            HeadingFirst = Resources.PDF_MotorID_Headline.ToUpper().ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.PDF_MotorID_MPID_SectionHeadLine.ToString(CultureInfo.InvariantCulture);
            // A missing resource becomes an empty string, and that one value serves as both the
            // third heading and the bookmark text.
            string prefix = Resources.PDF_MotorID_MPID_DPC_PageLine ?? "";
            string bookMark = prefix;
            HeadingThird = prefix;
            BookMark = bookMark;
        }

        /// <summary>
        /// Returns null, not an exception, when any step throws: the catch leaves the result at its
        /// initial null. Callers must therefore check for null before using the stream.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            MemoryStream resultantMemoryStream = null;
            try
            {
                InitializePageDetails(reportPath, rootDirectoryPath);
                // The header is built for page 1 in portrait, and DrawControls then draws on top
                // of that header document.
                resultantMemoryStream = DrawControls(DrawHeaderTemplate(1, PdfPageOrientation.Portrait));
            }
            catch (Exception)
            {
            }
            return resultantMemoryStream;
        }

        /// <summary>
        /// This Function draws all the component in specified page.
        /// </summary>
        /// <param name="headerMemoryStream"></param>
        /// <returns></returns>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            MemoryStream resultantMemoryStream = new MemoryStream();
            // Layout always restarts at 110 points from the top for this page. Each field's
            // drawing method then moves the position down from there.
            YCurrentPosition = 110.0f;
            // The header stream is loaded as an editable document, so the controls are drawn onto
            // the header's existing page.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is taken from page CurrentPage only when the page count is at least
                // CurrentPage. Otherwise Graphics keeps whatever value it already held.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();
                // Flattening turns any form fields into fixed page content before the save, so the
                // saved copy holds their drawn appearance.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(resultantMemoryStream);
            }
            catch (Exception)
            {
                // When drawing fails, the stream returned may be empty or partly written, because
                // the exception is not passed on to PrintReport.
                PdfLoadedDocument.Close();
            }
            finally
            {
                PdfLoadedDocument.Close();
            }
            return resultantMemoryStream;
        }
        /// <summary>
        /// This Method will Draw all the controls for the Default Parameter pdf page
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            // Fields are drawn in list order, and each Type value picks one drawing method. Types
            // not named in the switch are skipped with no change to the Y position.
            foreach (Field dynamicPageField in DynamicPageFields)
            {
                // A null entry ends the whole loop, not just that entry, so no field after it is
                // drawn.
                if (dynamicPageField == null)
                {
                    return;
                }

                // A field is hidden only when its parameter resolves to an explicit false. If the
                // value is null, or UtilityCaReport is null (the ?. then yields null, and null ==
                // false is false), the field is still drawn.
                if (UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName) == false)
                {
                    continue;
                }

                switch (dynamicPageField.Type)
                {
                    case "Label":
                        DrawLabels(dynamicPageField);
                        break;
                    case "DrawCheckBox":
                        DrawCheckBox(dynamicPageField);
                        break;
                    case "DrawThreeLabels":
                        DrawThreeLabelsInMainPage(dynamicPageField);
                        break;
                    case "CodeDescriptionValue":
                        DrawCodeDescriptionValue(dynamicPageField);
                        break;
                    case "DrawFourLabels":
                        DrawFourLabels(dynamicPageField);
                        break;
                    case "MultiLabelDoubleTextBox":
                        // This type passes a fixed 175 as the extra float argument of the base
                        // helper; the other types take their sizes from the field.
                        DrawMultiLineLabelTextBoxText(dynamicPageField, 175f);
                        break;
                    case "LabelTextBox":
                        DrawDynamicLabelTextBox(dynamicPageField);
                        break;
                    case "DrawTextBox":
                        DrawTextBox(dynamicPageField);
                        break;
                }
            }
        }

        /// <summary>
        /// This function draws the labels
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawLabels(Field dynamicPageField)
        {
            // Plain labels step by the field's own DeltaY before drawing, so DeltaY sets the gap
            // above the label.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            string labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_pdfPageContainerDictionary.TryGetValue(labelText, out string localizedText))
            {
                labelText = localizedText;
            }
            LabelControlProperties labelProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            // The font is chosen per field, so label styling comes from the field definition and
            // not from m_Font.
            PdfFont font = GetFontForLabel(dynamicPageField);
            DrawLabel(labelProperties, Graphics, font, false);
        }

        /// <summary>
        /// This method will help us to draw the check box
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawCheckBox(Field dynamicPageField)
        {
            // A field with no check box definition is ignored, and the Y position stays where it
            // was.
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }
            // A step of 20 is requested only when IncrementYCurrentPosition is false. A field with
            // the flag set is therefore drawn on the row already reached, next to the previous
            // control.
            if (!dynamicPageField.IncrementYCurrentPosition)
            {
                ValidateYCurrentPositionInMainPanel(20);
            }
            string labelText = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_pdfPageContainerDictionary.TryGetValue(labelText, out string localizedText))
            {
                labelText = localizedText;
            }
            // With no utility the box is drawn unchecked; otherwise the box is checked by the bool
            // read for the parameter and attribute pair.
            bool isChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
            CheckBoxProperties checkBox = new CheckBoxProperties
            {
                CheckBoxLabel = labelText,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked
            };
            DrawCheckBox(checkBox, Graphics, m_Font);
        }

        /// <summary>
        /// This Function draws three labels
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawThreeLabelsInMainPage(Field dynamicPageField)
        {

            // This uses the same fixed 20-point rule as check boxes. All three labels then share
            // one Y and differ only by their X positions, which gives one table row.
            if (!dynamicPageField.IncrementYCurrentPosition)
            {
                ValidateYCurrentPositionInMainPanel(20);
            }
            string labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            // Each cell is looked up in the localization table on its own, so a row can mix
            // resource keys and literal text.
            ConstructLabelBasedOnXLabelPosition(labelText, dynamicPageField, dynamicPageField.Label.X);

            string labelText1 = dynamicPageField.Label1.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelText1, dynamicPageField, dynamicPageField.Label1.X);

            string labelText2 = dynamicPageField.Label2.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelText2, dynamicPageField, dynamicPageField.Label2.X);
        }
        /// <summary>
        /// This method will draw four labels on the page.
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawFourLabels(Field dynamicPageField)
        {
            // Unlike the three-label row, this row also steps by DeltaY after drawing. It can
            // therefore both start a new row (flag false) and leave space below itself.
            if (!dynamicPageField.IncrementYCurrentPosition)
            {
                ValidateYCurrentPositionInMainPanel(20);
            }
            string labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelText, dynamicPageField, dynamicPageField.Label.X);

            string labelText1 = dynamicPageField.Label1.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelText1, dynamicPageField, dynamicPageField.Label1.X);

            string labelText2 = dynamicPageField.Label2.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelText2, dynamicPageField, dynamicPageField.Label2.X);

            string labelText3 = dynamicPageField.Label3.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelText3, dynamicPageField, dynamicPageField.Label3.X);
            // For example, with the flag false and a DeltaY of 15, the position is asked to move
            // 20 before the row and 15 after it.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
        }
        /// <summary>
        /// This method will draw the textbox on the page.
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawTextBox(Field dynamicPageField)
        {
            // A null utility or a null value both give an empty box. The Y position is not changed
            // here, so the box is placed on the row set by earlier fields.
            string parameterValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName) ?? string.Empty;
            // The value read is written back onto the field object, so the Field keeps the last
            // value drawn.
            dynamicPageField.TextBox.Text = parameterValue;

            // The height is fixed at 10 points, while the width comes from the field definition.
            TextBoxControlProperties textBoxProperties = new TextBoxControlProperties
            {
                TextBoxValue = dynamicPageField.TextBox.Text,
                TextBoxXPosition = dynamicPageField.TextBox.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = dynamicPageField.TextBox.TextBoxWidth,
                TextBoxHeight = 10
            };

            DrawTextBoxWithValue(textBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// This method draw the labels for the particular Xposition.
        /// </summary>
        /// <param name="label"></param>
        /// <param name="dynamicPageField"></param>
        /// <param name="xPosition"></param>
        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            // Any text not found in the table, including an empty string, is drawn unchanged.
            if (m_pdfPageContainerDictionary.TryGetValue(label, out string localizedText))
            {
                label = localizedText;
            }
            LabelControlProperties labelProperties = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelProperties, Graphics, GetFontForLabel(dynamicPageField), false);
        }
        /// <summary>
        /// This Function draws the Label TextBox
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawDynamicLabelTextBox(Field dynamicPageField)
        {
            // Without a label the field is skipped completely, including its text box, and Y does
            // not move.
            if (dynamicPageField.Label == null)
            {
                return;
            }
            string labelText = dynamicPageField.Label?.LabelText ?? string.Empty;
            if (dynamicPageField.Label != null && m_pdfPageContainerDictionary.TryGetValue(labelText, out string localizedText))
            {
                // The localized text is written into the field itself instead of a local copy. If
                // the same Field object is drawn again, it already carries the localized text.
                dynamicPageField.Label.LabelText = localizedText;
            }
            // The step happens after localization and before the label and text box take
            // YCurrentPosition, so both are placed on the new row.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            if (dynamicPageField.Label != null)
            {
                // The chained assignment gives the label and the text box the same Y, which keeps
                // them aligned on one line.
                dynamicPageField.TextBox.Y = dynamicPageField.Label.Y = YCurrentPosition;
            }
            // This can be null when there is no utility, and the null check below then leaves it
            // as null.
            dynamicPageField.TextBox.Text = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            if (dynamicPageField.TextBox.Text != null)
            {
                // A stored value of "---" is shown as an empty box, and any other value is shown
                // as read.
                dynamicPageField.TextBox.Text = dynamicPageField.TextBox.Text == "---" ? string.Empty : dynamicPageField.TextBox.Text;
            }

            // The box width comes from the field's TextBox definition, and the label and box are
            // drawn together by the inherited helper using m_Font.
            DrawLabelWithTextBox(dynamicPageField, Graphics, m_Font, dynamicPageField.TextBox.TextBoxWidth);
        }
    }
}
