/*
 * Lays out insulation-test results on a PDF page as labels, text boxes, check boxes, radio buttons
 * and status icons, using the drawing helpers and the YCurrentPosition cursor of PDFPageBase. The
 * two protected entry methods take any details object and read everything by reflection. A
 * visibility property named in InsulationControlProperties gates the whole block, and a dictionary
 * property named by the Field holds one entry per trial. The value for each box comes from the
 * trial object's property named by that box's ParameterName. Each row helper starts with
 * ValidateYCurrentPosition(20), and the boxes in a row share its YCurrentPosition. The small
 * property classes at the end carry text, positions and colours into the draw calls.
 */
using GalneNo.Properties;
using QuaveVo.CommissioningAssistant.Dialog;
using System.Collections.Generic;
using Syncfusion.Pdf.Graphics;

namespace GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper
{
    public class InsulationPdfBase : PDFPageBase
    {

        /// <summary>
        /// Draws each trial of a non-transformer test in a fixed order: title, voltage and duration
        /// rows, resistance heading, measurement rows chosen by Field.Type and IsSingleCore, then
        /// the status radio buttons.
        /// </summary>
        protected void DrawInsulationTestInDialog<T, TInsulationTrialType>(T insulationTestDetails, PdfFont font, Field field, InsulationControlProperties insulationControlProperties)
        {
            // A missing property, or a value that is not a VisibleType, skips the whole test.
            // Convert.ToBoolean throws FormatException unless the string form is "True" or
            // "False", and both that value and IsVisible must be true to draw.
            VisibleType visible = insulationTestDetails.GetType().GetProperty(insulationControlProperties.DependentOnPropertyName)?.GetValue(insulationTestDetails, null) as VisibleType;
            if (visible == null) return;
            bool enabledValue = System.Convert.ToBoolean(visible.ToString());
            if (!visible.IsVisible || !enabledValue)
                return;

            // The property must be a Dictionary<string, TInsulationTrialType> with exactly that
            // type argument, or nothing is drawn. Trials are drawn in the dictionary's enumeration
            // order.
            Dictionary<string, TInsulationTrialType> attempts = insulationTestDetails.GetType().GetProperty(field.ParameterName)?.GetValue(insulationTestDetails, null) as Dictionary<string, TInsulationTrialType>;
            if (attempts == null) return;

            foreach (KeyValuePair<string, TInsulationTrialType> insulationDetails in attempts)
            {
                ValidateYCurrentPosition(20);

                string insulationType;
                bool firstAttempt = true;
                // A key containing "Trial1" gets the first-attempt title. Every other key, such as
                // "Trial2", counts as a later attempt, which changes how the status result is
                // shown.
                if (insulationDetails.Key.Contains("Trial1"))
                {
                    insulationType = insulationControlProperties.FirstAttemptTitle;
                }
                else
                {
                    insulationType = insulationControlProperties.SecondAttemptTitle;
                    firstAttempt = false;
                }
                TInsulationTrialType trailValue = insulationDetails.Value;
                DrawLabel(new LabelControlProperties
                {
                    LabelText = insulationType,
                    LabelXPosition = 60,
                    LabelYPosition = YCurrentPosition
                }, Graphics, new PdfStandardFont(PdfFontFamily.Helvetica, 10F, PdfFontStyle.Bold | PdfFontStyle.Underline));

                DrawLabelTextBoxInInsulationControl(trailValue, field.TestVoltageLabelTextBox, font);

                DrawLabelTextBoxInInsulationControl(trailValue, field.TestDurationLabelTextBox, font);

                DrawMeasuredResistanceLabelDoubleCheckBox(trailValue, field.MeasuredResistanceLabelDoubleCheckBox, font, insulationControlProperties.IsDcInsulationTest);

                DrawLabelTripleTextBox(trailValue, field.Row1LabelTripleTextBox, font, insulationControlProperties.IsDcInsulationTest);

                // Field.Type is compared with enum member names, so a Type spelled any other way
                // gets the full layout. Extruder types show only Row1; all other types add rows 2
                // and 3.
                if (field.Type != nameof(InsulationTestType.ExtruderABB) && field.Type != nameof(InsulationTestType.ExtruderSiemen))
                {
                    DrawLabelTripleTextBox(trailValue, field.Row2LabelTripleTextBox, font, insulationControlProperties.IsDcInsulationTest);

                    DrawLabelTripleTextBox(trailValue, field.Row3LabelTripleTextBox, font, insulationControlProperties.IsDcInsulationTest);
                }

                // The "If applicable:" heading is drawn for induction types even when IsSingleCore
                // then skips rows 4 to 6 below it.
                if (field.Type == nameof(InsulationTestType.Induction) || field.Type == nameof(InsulationTestType.Induction_FS))
                {
                    ValidateYCurrentPosition(20);

                    DrawLabel(new LabelControlProperties
                    {
                        LabelText = "If applicable:",
                        LabelXPosition = 80,
                        LabelYPosition = YCurrentPosition
                    }, Graphics, new PdfStandardFont(PdfFontFamily.Helvetica, 9f, PdfFontStyle.Bold | PdfFontStyle.Underline));
                }

                if (!insulationControlProperties.IsSingleCore)
                {
                    // Rows 4 to 6 appear only for tests that are both multi-core and not extruder
                    // types.
                    if (field.Type != nameof(InsulationTestType.ExtruderABB) && field.Type != nameof(InsulationTestType.ExtruderSiemen))
                    {
                        DrawLabelTripleTextBox(trailValue, field.Row4LabelTripleTextBox, font, insulationControlProperties.IsDcInsulationTest);

                        DrawLabelTripleTextBox(trailValue, field.Row5LabelTripleTextBox, font, insulationControlProperties.IsDcInsulationTest);

                        DrawLabelTripleTextBox(trailValue, field.Row6LabelTripleTextBox, font, insulationControlProperties.IsDcInsulationTest);
                    }
                }

                DrawTrialStatusDoubleRadioButton(trailValue, field, font, firstAttempt, insulationControlProperties);
            }
        }
        /// <summary>
        /// Uses the same visibility gate, trial dictionary and trial titles as
        /// DrawInsulationTestInDialog. Here the voltage row has an image and a second text box,
        /// only Row1 is drawn, and Field.Type plays no part.
        /// </summary>
        protected void DrawTransformerInsulationTestInDialog<T, TInsulationTrialType>(T insulationTestDetails, PdfFont font, Field field, InsulationControlProperties insulationControlProperties)
        {
            VisibleType visible = insulationTestDetails.GetType().GetProperty(insulationControlProperties.DependentOnPropertyName)?.GetValue(insulationTestDetails, null) as VisibleType;
            if (visible == null) return;
            bool enabledValue = System.Convert.ToBoolean(visible.ToString());
            if (!visible.IsVisible || !enabledValue)
                return;

            Dictionary<string, TInsulationTrialType> attempts = insulationTestDetails.GetType().GetProperty(field.ParameterName)?.GetValue(insulationTestDetails, null) as Dictionary<string, TInsulationTrialType>;
            if (attempts == null) return;

            foreach (KeyValuePair<string, TInsulationTrialType> insulationDetails in attempts)
            {
                ValidateYCurrentPosition(20);

                string insulationType;
                bool firstAttempt = true;
                if (insulationDetails.Key.Contains("Trial1"))
                {
                    insulationType = insulationControlProperties.FirstAttemptTitle;
                }
                else
                {
                    insulationType = insulationControlProperties.SecondAttemptTitle;
                    firstAttempt = false;
                }
                TInsulationTrialType trailValue = insulationDetails.Value;
                DrawLabel(new LabelControlProperties
                {
                    LabelText = insulationType,
                    LabelXPosition = 60,
                    LabelYPosition = YCurrentPosition
                }, Graphics, new PdfStandardFont(PdfFontFamily.Helvetica, 10F, PdfFontStyle.Bold | PdfFontStyle.Underline));

                DrawLabelTextBoxImageTextBoxInInsulationControl(trailValue, field.TestVoltageLabelTextBoxImageTextBox, font);

                DrawLabelTextBoxInInsulationControl(trailValue, field.TestDurationLabelTextBox, font);

                DrawMeasuredResistanceLabelDoubleCheckBox(trailValue, field.MeasuredResistanceLabelDoubleCheckBox, font, insulationControlProperties.IsDcInsulationTest);

                DrawLabelTripleTextBox(trailValue, field.Row1LabelTripleTextBox, font, insulationControlProperties.IsDcInsulationTest);

                DrawTrialStatusDoubleRadioButton(trailValue, field, font, firstAttempt, insulationControlProperties);
            }
        }
        protected override string GetHeaderLabel()
        {
            // For example, footer "Drive" with status text "Done" gives "Drive details - Done". A
            // missing or empty status entry leaves just "Drive details".
            string headerLabel = ThumbnailFooter + " details";
            if (ThumbnailStatusValue.TryGetValue(ThumbnailStatus, out string value))
            {
                headerLabel = string.IsNullOrEmpty(value) ? headerLabel : $"{headerLabel} - {value}";
            }
            return headerLabel;
        }

        private void DrawLabelTextBoxInInsulationControl<T>(T trailValue, LabelTextBox labelTextBoxField, PdfFont font)
        {
            ValidateYCurrentPosition(20);

            // Writes the current Y back into the shared Label and TextBox definitions, so the
            // Field object keeps the position of the last row drawn.
            labelTextBoxField.Label.Y = labelTextBoxField.TextBox.Y = YCurrentPosition;

            // The raw ToString value is stored first. DrawTextBoxInInsulationControl replaces it
            // only for a visible ValueWithUnits, and otherwise draws no box at all.
            string testVoltageValue = trailValue.GetType().GetProperty(labelTextBoxField.TextBox.ParameterName)?.GetValue(trailValue, null)?.ToString();
            if (testVoltageValue != null)
                labelTextBoxField.TextBox.Text = testVoltageValue;

            LabelControlProperties label = new LabelControlProperties
            {
                LabelText = labelTextBoxField.Label.LabelText,
                LabelXPosition = labelTextBoxField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(label, Graphics, font);

            DrawTextBoxInInsulationControl(trailValue, labelTextBoxField.TextBox, font);
        }

        private void DrawLabelTextBoxImageTextBoxInInsulationControl<T>(T trailValue, LabelTextBoxImageTextBox field, PdfFont font)
        {
            ValidateYCurrentPosition(20);

            // Only Label and TextBox get the row's Y stored; TextBox1 and Image are placed with
            // YCurrentPosition when drawn.
            field.Label.Y = field.TextBox.Y = YCurrentPosition;

            string testVoltageValue = trailValue.GetType().GetProperty(field.TextBox.ParameterName)?.GetValue(trailValue, null)?.ToString();
            if (testVoltageValue != null)
                field.TextBox.Text = testVoltageValue;

            LabelControlProperties label = new LabelControlProperties
            {
                LabelText = field.Label.LabelText,
                LabelXPosition = field.Label.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(label, Graphics, font);

            DrawTextBoxInInsulationControl(trailValue, field.TextBox, font);

            // The icon sits between the two text boxes on the same row, at a fixed 15 by 15 size.
            ImageControlProperties image = new ImageControlProperties
            {
                ImagePath = field.Image.ImagePath,
                ImageXPosition = field.Image.X,
                ImageYPosition = YCurrentPosition,
                ImageWidth = 15,
                ImageHeight = 15
            };
            DrawImage(image, Graphics);

            // TextBox1 is filled and drawn the same way as TextBox, from the property its own
            // ParameterName names.
            string ratedOutputVoltageV = trailValue.GetType().GetProperty(field.TextBox1.ParameterName)?.GetValue(trailValue, null)?.ToString();
            if (ratedOutputVoltageV != null)
                field.TextBox1.Text = ratedOutputVoltageV;

            DrawTextBoxInInsulationControl(trailValue, field.TextBox1, font);
        }

        private void DrawMeasuredResistanceLabelDoubleCheckBox<T>(T trailValue, LabelDoubleCheckBox fieldMeasuredResistanceLabelDoubleCheckBox, PdfFont font, bool isDcInsulation)
        {
            ValidateYCurrentPosition(20);

            Label measuredResistanceLabel = fieldMeasuredResistanceLabelDoubleCheckBox.Label;
            // The heading uses its own 9 pt bold underlined font, not the font passed in.
            DrawLabel(new LabelControlProperties
            {
                LabelText = measuredResistanceLabel.LabelText,
                LabelXPosition = measuredResistanceLabel.X,
                LabelYPosition = YCurrentPosition
            }, Graphics, new PdfStandardFont(PdfFontFamily.Helvetica, 9f, PdfFontStyle.Bold | PdfFontStyle.Underline));

            // The check boxes are drawn only for DC tests; an AC row holds just the heading.
            if (isDcInsulation)
            {
                DrawCheckBoxInInsulationControl(trailValue, fieldMeasuredResistanceLabelDoubleCheckBox.CheckBox1, font);

                DrawCheckBoxInInsulationControl(trailValue, fieldMeasuredResistanceLabelDoubleCheckBox.CheckBox2, font);
            }
        }

        private void DrawLabelTripleTextBox<T>(T trailValue, LabelTripleTextBox fieldRow1LabelTripleTextBox, PdfFont font, bool isDcInsulationTest)
        {
            ValidateYCurrentPosition(20);

            LabelControlProperties inputPowerL1AtDe = new LabelControlProperties
            {
                LabelText = fieldRow1LabelTripleTextBox.Label.LabelText,
                LabelXPosition = fieldRow1LabelTripleTextBox.Label.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(inputPowerL1AtDe, Graphics, font);

            // TextBox1 is always drawn, and TextBox2 and TextBox3 only for DC tests, so an AC row
            // shows one value.
            DrawTextBoxInInsulationControl(trailValue, fieldRow1LabelTripleTextBox.TextBox1, font);

            if (isDcInsulationTest)
            {
                DrawTextBoxInInsulationControl(trailValue, fieldRow1LabelTripleTextBox.TextBox2, font);

                DrawTextBoxInInsulationControl(trailValue, fieldRow1LabelTripleTextBox.TextBox3, font);
            }
        }

        private void DrawTrialStatusDoubleRadioButton<TInsulationTrialType>(TInsulationTrialType trailValue, Field field, PdfFont font, bool isFirstAttempt, InsulationControlProperties insulationControlProperties)
        {
            // The status is read as text. "1" means pass and any other non-empty text means fail.
            // Null or empty leaves both radio buttons unchecked, with no icon or text chosen.
            string statusValue = trailValue.GetType().GetProperty(field.InsulationStatusDoubleRadioButton.ParameterName)?.GetValue(trailValue, null)?.ToString();
            var firstAttemptStatus = false;
            var secondAttemptStatus = false;
            var imagePath = string.Empty;
            var attemptTextStatus = string.Empty;
            if (!string.IsNullOrEmpty(statusValue))
            {
                // On pass the second radio button is checked, with the accept icon and TestOkText.
                // On fail the first button is checked, with the alert icon and TestFailedText.
                if (statusValue == "1")
                {
                    secondAttemptStatus = true;
                    imagePath = "Bitmaps\\ATV6000\\Accept.png";
                    attemptTextStatus = insulationControlProperties.TestOkText;
                }
                else
                {
                    firstAttemptStatus = true;
                    imagePath = "Bitmaps\\ATV6000\\Alert_Red.PNG";
                    attemptTextStatus = insulationControlProperties.TestFailedText;
                }
            }
            
            ValidateYCurrentPosition(20);

            RadioButtonProperties radioButtonTrailAttempt1 = new RadioButtonProperties
            {
                IsRadioButtonChecked = firstAttemptStatus,
                RadioButtonLabel = field.InsulationStatusDoubleRadioButton.RadioButton.RadioButtonLabel,
                RadioButtonXPosition = field.InsulationStatusDoubleRadioButton.RadioButton.X,
                RadioButtonYPosition = YCurrentPosition
            };
            DrawRadioButton(radioButtonTrailAttempt1, Graphics, font);

            RadioButtonProperties radioButtonTrailAttempt2 = new RadioButtonProperties
            {
                IsRadioButtonChecked = secondAttemptStatus,
                RadioButtonLabel = field.InsulationStatusDoubleRadioButton.RadioButton2.RadioButtonLabel,
                RadioButtonXPosition = field.InsulationStatusDoubleRadioButton.RadioButton2.X,
                RadioButtonYPosition = YCurrentPosition
            };
            DrawRadioButton(radioButtonTrailAttempt2, Graphics, font);

            // The result line shows for any passed trial, and for every later attempt whether it
            // passed or not. A failed first attempt shows only the radio buttons. For example,
            // status "0" on a "Trial1" key draws no icon, while the same status on "Trial2" draws
            // the alert icon and TestFailedText.
            if (secondAttemptStatus || !isFirstAttempt)
            {
                ValidateYCurrentPosition(20);

                ImageControlProperties acceptImage = new ImageControlProperties
                {
                    ImagePath = imagePath,
                    ImageXPosition = 150,
                    ImageYPosition = YCurrentPosition,
                    ImageWidth = 15,
                    ImageHeight = 15
                };
                DrawImage(acceptImage, Graphics);

                LabelControlProperties testSucceededLabel = new LabelControlProperties
                {
                    LabelText = attemptTextStatus,
                    LabelXPosition = 170,
                    LabelYPosition = YCurrentPosition
                };
                PdfStandardFont font1 = new PdfStandardFont(PdfFontFamily.Helvetica, 9f, PdfFontStyle.Bold);
                // The extra argument is true whenever the trial did not pass.
                DrawLabel(testSucceededLabel, Graphics, font1, !secondAttemptStatus);
            }
        }

        private void DrawTextBoxInInsulationControl<T>(T trailValue, TextBox textBox, PdfFont font)
        {
            // Only a property of type ValueWithUnits that reports IsVisible is drawn. Other types,
            // missing properties and hidden values leave the box out, and TextBox.Text stays as
            // the caller set it.
            ValueWithUnits field = trailValue.GetType().GetProperty(textBox.ParameterName)?.GetValue(trailValue, null) as ValueWithUnits;
            if (field == null) return;

            if (!field.IsVisible)
                return;

            PdfBrush textColor = PdfBrushes.Black;
            string value = field.ToString() ?? string.Empty;
            textBox.Text = value;
            // Questionable is checked first, so text containing both resource strings is shown in
            // red. Text with neither stays black.
            if (value.Contains(Resource.Questionable))
                textColor = PdfBrushes.Red;
            else if (value.Contains(Resource.Excellent))
                textColor = PdfBrushes.Green;

            // Every value box has a fixed size of 100 by 10 at the definition's X.
            TextBoxControlProperties field1 = new TextBoxControlProperties
            {
                TextBoxValue = textBox.Text,
                TextBoxXPosition = textBox.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = 100,
                TextBoxHeight = 10,
                TextColor = textColor
            };
            DrawTextBoxWithValue(field1, Graphics, font);
        }

        private void DrawCheckBoxInInsulationControl<T>(T trailValue, CheckBox checkBox, PdfFont font)
        {
            // Convert.ToBoolean on a null string returns false, so a missing property or null
            // value draws an unchecked box. Any text other than "True" or "False" throws
            // FormatException.
            bool checkBox1Checked = System.Convert.ToBoolean(trailValue.GetType().GetProperty(checkBox.ParameterName)?.GetValue(trailValue, null)?.ToString());

            CheckBoxProperties field = new CheckBoxProperties
            {
                CheckBoxLabel = checkBox.CheckBoxLabel,
                IsCheckBoxChecked = checkBox1Checked,
                CheckBoxXPosition = checkBox.X,
                CheckBoxYPosition = YCurrentPosition
            };
            DrawCheckBox(field, Graphics, font);
        }
    }
    /// <summary>
    /// TextColor is black unless the caller sets it, as DrawTextBoxInInsulationControl does for red
    /// and green values.
    /// </summary>
    public class TextBoxControlProperties
    {
        public string TextBoxValue;
        public float TextBoxXPosition;
        public float TextBoxYPosition;
        public float TextBoxWidth;
        public float TextBoxHeight;
        public PdfBrush TextColor = PdfBrushes.Black;
    }
    public class LabelControlProperties
    {
        public string LabelText;
        public float LabelXPosition;
        public float LabelYPosition;
        public float LabelWidth;
        public PdfBrush LabelColor = PdfBrushes.Black;
    }
    public class ImageControlProperties
    {
        public string ImagePath;
        public float ImageXPosition;
        public float ImageYPosition;
        public float ImageWidth;
        public float ImageHeight;
    }
    public class CheckBoxProperties
    {
        public string CheckBoxLabel;
        public bool IsCheckBoxChecked;
        public float CheckBoxXPosition;
        public float CheckBoxYPosition;
    }
    public class RadioButtonProperties
    {
        public string RadioButtonLabel;
        public bool IsRadioButtonChecked;
        public float RadioButtonXPosition;
        public float RadioButtonYPosition;
    }
    /// <summary>
    /// IsDcInsulationTest adds the DC-only check boxes and text boxes, and IsSingleCore drops rows
    /// 4 to 6. DependentOnPropertyName names the VisibleType property that gates the whole test.
    /// </summary>
    public class InsulationControlProperties
    {
        public string TestOkText;
        public string TestFailedText;
        public bool IsDcInsulationTest;
        public string FirstAttemptTitle;
        public string SecondAttemptTitle;
        public string DependentOnPropertyName;
        public bool IsSingleCore;
    }
    /// <summary>
    /// Groups the text, graphics, layout rectangle, brush, font and format for a single
    /// wrapped-text draw.
    /// </summary>
    public class WrapTextProperties
    {
        public string Value;
        public PdfGraphics Graphics;
        public System.Drawing.RectangleF LayoutRectangle;
        public PdfBrush PdfBrushes;
        public PdfFont Font;
        public PdfStringFormat Format;
    }
    public class MultiLineLabelTextProperties
    {
        public string LabelText;
        public float LabelLength;
        public float LabelWidth;
        public float LabelHeight;
        public float LabelXPosition;
        public float LabelYPosition;
        public PdfStringFormat Format;
        public PdfFont Font;
        public System.Drawing.PointF Point;
    }
}
