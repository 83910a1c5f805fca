using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;


namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.PreCommissioning
{
    /// <summary>
    ///     This class is used to print the room cooling system check page of precommissioning report.
    /// </summary>
    public class RoomCoolingSystemCheckPage : PDFPageBase
    {
        #region Attributes

        /// <summary>
        ///     Defines font of the text drawn in the report.
        /// </summary>
        private PdfFont m_Font;

        /// <summary>
        ///     Defines path of greater than symbol.
        /// </summary>
        private const string GreaterSymbol = "Bitmaps\\ATV6000\\GreaterOperator.png";

        /// <summary>
        ///     Defines path of less than or equal to symbol.
        /// </summary>
        private const string LesserEqualSymbol = "Bitmaps\\ATV6000\\LesserEqualOperator.png";

        #endregion

        #region Properties

        /// <summary>
        ///     Defines id of the page.
        /// </summary>
        protected override string PageId
        {
            get
            {
                return "RoomCoolingSystemCheck";
            }
        }


        /// <summary>
        ///     Gets type of the current page.
        /// </summary>
        protected override PageType CurrentPageType
        {
            get
            {
                return PageType.Dynamic;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="RoomCoolingSystemCheckPage"/> class with the specified page settings.
        /// </summary>
        /// <param name="utilityCaReport">The configuration values for the report utility.</param>
        public RoomCoolingSystemCheckPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            DriveImagePath = Properties.Resource.DriveSystem;
            LineImagePath = Properties.Resource.LineImagePath;
            ComponentImagePath = Properties.Resource.CoolingSystem;
            HeadingFirst = Properties.Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Properties.Resource.PreCommissioning;
            BookMark = HeadingThird = Properties.Resource.RoomCoolingSystemCheck;
        }
        #endregion

        #region Methods

        /// <summary>
        ///     Draws the room cooling system check page.
        /// </summary>
        /// <param name="reportPath">The path where the report should be saved.</param>
        /// <param name="rootDirectoryPath">The root directory path.</param>
        /// <returns>Memory stream containing the drawn page.</returns>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            // The header template is drawn as a one-page landscape document and the page content
            // is drawn onto it.
            return DrawRoomCoolingSystemCheckPage(DrawHeaderTemplate(1, PdfPageOrientation.Landscape));
        }

        /// <summary>
        ///     Draws the room cooling system check page.
        /// </summary>
        /// <param name="headerMemoryStream">Contains the header template page details</param> 
        /// <returns>Memory stream containing the drawn page.</returns>
        private MemoryStream DrawRoomCoolingSystemCheckPage(MemoryStream headerMemoryStream)
        {
            MemoryStream memoryDrawStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            //Keeps track of the y coordinate for the current position
            YCurrentPosition = 90;

            try
            {
                // Graphics is taken only when the header document holds at least CurrentPage
                // pages, otherwise the graphics already set on the base class stay in use.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                //Validating if DynamicPageFields is null
                if (DynamicPageFields == null)
                {
                    return null;
                }

                //Iterates through all the pdf report fields and draws them
                foreach (var field in DynamicPageFields)
                {
                    // A field is skipped only when its parameter reads explicitly false; a missing
                    // value, which reads as null, still lets the field be drawn.
                    if (UtilityCaReport == null || UtilityCaReport
                        .GetNullableBoolValue(field.ParameterName) == false)
                    {
                        continue;
                    }

                    if (field.Type == FieldType.WarningLabel.ToString())
                    {
                        ValidateYCurrentPositionInMainPanel();
                        DrawImageWarningLabel(field, Graphics, m_Font, true);
                    }
                    else if (field.Type == FieldType.CheckBox.ToString())
                    {
                        ValidateYCurrentPositionInMainPanel(40);
                        DrawCheckBoxForRoomCooling(field);
                    }
                    else if (field.Type == FieldType.CheckBoxWarningLabel.ToString())
                    {
                        ValidateYCurrentPositionInMainPanel(40);
                        DrawCheckBoxForRoomCooling(field);
                        DrawImageWarningLabel(field, Graphics, m_Font, true);
                    }
                    else if (field.Type == FieldType.Label.ToString())
                    {
                        ValidateYCurrentPositionInMainPanel(40);
                        DrawLabelWithProperties(field.Label, PdfBrushes.Black);
                    }
                    else if (field.Type == FieldType.MultipleLabel.ToString())
                    {
                        ValidateYCurrentPositionInMainPanel();
                        DrawLabelWithProperties(field.Label1, PdfBrushes.Orange);
                        DrawLabelWithProperties(field.Label2, PdfBrushes.Green);
                    }
                    else if (field.Type == FieldType.LabelTextBox.ToString())
                    {

                        ValidateYCurrentPositionInMainPanel();
                        string labelTextValue = UtilityCaReport.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName);
                        if (labelTextValue != null)
                        {
                            field.TextBox.Text = labelTextValue;
                        }

                        // Label and text box share the current y so the value is drawn on the same
                        // line as its caption.
                        field.Label.Y = field.TextBox.Y = YCurrentPosition;
                        DrawLabelWithTextBox(field, Graphics, GetFontForLabel(field), 100);
                    }
                    else if (field.Type == FieldType.MultiTextBox.ToString())
                    {
                        ValidateYCurrentPositionInMainPanel();
                        DrawDoubleLabelTextBox(field);
                    }
                    else if (field.Type == FieldType.ColorCodeTextBox.ToString())
                    {
                        // No position step here because the color code method advances the y
                        // position itself before drawing.
                        DrawColorCodeTextBoxWithOperator(field);
                    }
                }

                // Flattening turns the form fields into fixed page content before the page stream
                // is saved.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(memoryDrawStream);
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
                throw;
            }

            return memoryDrawStream;
        }

        /// <summary>
        ///     Draws color code text box with operator.
        /// </summary>
        /// <param name="field">field that contains information about the text box to be drawn.</param>
        private void DrawColorCodeTextBoxWithOperator(Field field)
        {
            ValidateYCurrentPositionInMainPanel();
            string textValueMotorSystemRating = UtilityCaReport.GetStringValue(field.TextBox1.ParameterName, field.TextBox1.AttributeName);
            string textValueVoltageLineRating = UtilityCaReport.GetStringValue(field.TextBox2.ParameterName, field.TextBox2.AttributeName);

            // Both stay null when either rating is missing, in which case the matching text box is
            // not drawn at all.
            PdfPen WarningSymbolColor = null;
            PdfBrush WarningBrushColor = null;

            if (textValueMotorSystemRating != null && textValueVoltageLineRating != null)
            {
                // Only the first run of digits with an optional decimal part is taken, so "15.5
                // kW" parses as 15.5; if no digits are found the match is empty, TryParse fails
                // and the rating stays 0.
                double.TryParse(Regex.Match(textValueMotorSystemRating, @"\d+(\.\d+)?").Value, NumberStyles.Float, CultureInfo.InvariantCulture, out double motorSystemRating);
                double.TryParse(Regex.Match(textValueVoltageLineRating, @"\d+(\.\d+)?").Value, NumberStyles.Float, CultureInfo.InvariantCulture, out double voltageLineRating);

                // Two zero ratings mean neither value could be read, so the pair is shown in red
                // with the less-or-equal symbol rather than passing as green.
                if (motorSystemRating == 0 && voltageLineRating == 0)
                {
                    WarningSymbolColor = PdfPens.Red;
                    WarningBrushColor = PdfBrushes.Red;
                    field.Image.ImagePath = LesserEqualSymbol;
                }
                else if (motorSystemRating <= voltageLineRating)
                {
                    WarningSymbolColor = PdfPens.LightGreen;
                    WarningBrushColor = PdfBrushes.Green;
                    field.Image.ImagePath = LesserEqualSymbol;
                }
                else
                {
                    WarningSymbolColor = PdfPens.Red;
                    WarningBrushColor = PdfBrushes.Red;
                    field.Image.ImagePath = GreaterSymbol;
                }

                // An empty line rating is replaced by its parsed value, which is 0, plus the unit
                // taken from the motor rating, so "250 kW" against "" is drawn as "0 kW".
                if (!string.IsNullOrEmpty(textValueMotorSystemRating) && string.IsNullOrEmpty(textValueVoltageLineRating))
                {
                    // The unit is taken as the second space-separated word; when the motor rating
                    // has no space before its unit, no unit is appended.
                    string[] motorRatingParts = textValueMotorSystemRating.Split(' ');
                    string unitValue = motorRatingParts.Length > 1 ? motorRatingParts[1] : string.Empty;
                    textValueVoltageLineRating = voltageLineRating + " " + unitValue;
                }
            }

            // The font for the first label is looked up before drawing, and the font for the third
            // label is looked up again after the symbol because each label can carry its own
            // style.
            PdfFont labelFont = GetFontForLabel(field.Label1);
            DrawColorCodeTextBox(textValueMotorSystemRating, field.Label1, field.TextBox1, labelFont, WarningSymbolColor, WarningBrushColor);

            // The operator symbol sits between the two text boxes at the shared y, drawn at 10 by
            // 10 points.
            ImageControlProperties imageProp = new ImageControlProperties()
            {
                ImagePath = field.Image.ImagePath,
                ImageXPosition = field.Image.X,
                ImageYPosition = YCurrentPosition,
                ImageWidth = 10,
                ImageHeight = 10
            };


            DrawImage(imageProp, Graphics);
            labelFont = GetFontForLabel(field.Label3);

            // m_Font is reset to plain Helvetica 9 so the style set by an earlier check box does
            // not carry over into later drawing.
            m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            DrawColorCodeTextBox(textValueVoltageLineRating, field.Label3, field.TextBox2, labelFont, WarningSymbolColor, WarningBrushColor);
        }

        /// <summary>
        ///     Draws check box for the room cooling check box.
        /// </summary>
        /// <param name="field">The field containing check box to be drawn.</param>
        private void DrawCheckBoxForRoomCooling(Field field)
        {
            bool isChecked = UtilityCaReport != null && UtilityCaReport
                .GetBoolValue(field.CheckBox.ParameterName, field.CheckBox.AttributeName);
            CheckBoxProperties checkBoxProperties = new CheckBoxProperties()
            {
                CheckBoxXPosition = field.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked,
                CheckBoxLabel = field.CheckBox.CheckBoxLabel
            };
            // The check box font is stored in m_Font as well, so later drawing that relies on
            // m_Font uses the last check box style until it is reset.
            m_Font = GetFontForCheckBoxLabel(field.CheckBox);
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        ///     Returns the font for the checkbox label text drawing.
        /// </summary>
        /// <param name="checkBoxControl">The check box control</param>
        /// <returns>PdfFont for the check box label.</returns>
        private PdfFont GetFontForCheckBoxLabel(CheckBox checkBoxControl)
        {
            // Bold with underline is tested first, since either single style would otherwise match
            // and drop the other.
            if (checkBoxControl.IsBold && checkBoxControl.IsUnderlined)
            {
                PdfFont pdfFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Bold | PdfFontStyle.Underline);
                m_Font = pdfFont;
            }
            else if (checkBoxControl.IsBold)
            {
                PdfFont pdfFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Bold);
                m_Font = pdfFont;
            }
            else if (checkBoxControl.IsUnderlined)
            {
                PdfFont pdfFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Underline);
                m_Font = pdfFont;
            }
            else
            {               
                m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            }
            return m_Font;
        }

        /// <summary>
        /// Draws the color code text box at the specified position on the graphics surface.
        /// </summary>
        /// <param name="textValue">The text value to be displayed in the text box.</param>
        /// <param name="labelControl">The label control for the text box.</param>
        /// <param name="textBoxControl">The text box control to be drawn.</param>
        /// <param name="labelFont">The font style for the label.</param>
        /// <param name="pdfPen">The PDF pen used to draw the text box border.</param>
        /// <param name="pdfBrushes">The PDF brush used to draw the text box value.</param>
        private void DrawColorCodeTextBox(string textValue, Label labelControl, TextBox textBoxControl, PdfFont labelFont, PdfPen pdfPen, PdfBrush pdfBrushes)
        {
            // A null value draws neither the label nor the box, so a missing rating leaves its
            // slot blank.
            if (textValue != null)
            {
                textBoxControl.Text = textValue;
                labelControl.Y = textBoxControl.Y = YCurrentPosition;
                LabelControlProperties labelControlProperties = new LabelControlProperties()
                {
                    LabelText = labelControl.LabelText,
                    LabelXPosition = labelControl.X,
                    LabelYPosition = labelControl.Y
                };
                DrawLabel(labelControlProperties, Graphics, labelFont, false);
                PdfStringFormat pdfStringFormat = new PdfStringFormat()
                {
                    Alignment = PdfTextAlignment.Left,
                    WordWrap = PdfWordWrapType.Word
                };
                // The value text always uses plain Helvetica 9 whatever style the label uses.
                m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
                // The value is shifted inside the box by DeltaX and DeltaY, while the border below
                // is drawn at the unshifted position, 100 by 15 points.
                RectangleF layoutRectangle = new RectangleF(textBoxControl.X + textBoxControl.DeltaX,
                    YCurrentPosition + textBoxControl.DeltaY,
                    100, 15);
                WrapTextProperties wrapTextProperties = new WrapTextProperties()
                {
                    Value = textBoxControl.Text,
                    Graphics = Graphics,
                    LayoutRectangle = layoutRectangle,
                    PdfBrushes = pdfBrushes,
                    Font = m_Font,
                    Format = pdfStringFormat
                };
                PdfHelper.DrawStringWrapText(wrapTextProperties);
                layoutRectangle = new RectangleF(textBoxControl.X,
                YCurrentPosition,
                100, 15);
                PdfHelper.DrawRectangle(Graphics, layoutRectangle, pdfPen);
            }
        }
        #endregion

        #region Private Method

        /// <inheritdoc/>
		protected override void ValidateYCurrentPositionInMainPanel(float delta = 20)
        {
            // The position moves down before the check, so delta is the space reserved for the
            // element about to be drawn; the default is 20 and check boxes and labels use 40.
            YCurrentPosition += delta;
            // Once the position passes the landscape limit a new landscape page is started and
            // drawing resumes at y 110, below the header area.
            if (YCurrentPosition > MaxYPositionInLandscape)
            {
                Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                YCurrentPosition = 110;
            }
        }
        #endregion
    }
}
