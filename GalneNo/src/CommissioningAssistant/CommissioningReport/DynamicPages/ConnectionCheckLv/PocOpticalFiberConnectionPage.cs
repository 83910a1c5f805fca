/*
 * Builds the optical fiber connection check page of a commissioning report as a PDF memory stream.
 * PrintReport prepares a portrait header page, and DrawControls loads it and draws two sections:
 * fields whose Id contains "Tx" go on the loaded page, and fields whose Id contains "Rx" go on a
 * new page. Each section sends its fields, in order, to a drawing helper chosen by field Type. All
 * helpers share the inherited YCurrentPosition, Graphics and DialogArea state: header labels open
 * a dialog box, and power cell rows or a bypassed checkbox close it. m_IsWarningVisible is set by
 * image warning fields and turns later drawing gray.
 */
using QuaveVo.CommissioningAssistant;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo.Properties;
using Newtonsoft.Json;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ConnectionCheckLv
{
    /// <summary>
    /// Layout state used here, such as YCurrentPosition, DialogArea, Graphics and
    /// DynamicPageFields, is inherited from PDFPageBase and changed in place by every drawing
    /// helper.
    /// </summary>
    public class PocOpticalFiberConnectionPage : PDFPageBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PocOpticalFiberConnectionPage"/> class.
        /// </summary>
        public PocOpticalFiberConnectionPage(CaReportUtility utilityCaReport)
        {
            // UtilityCaReport may be null, and each read of it in this class guards for that,
            // falling back to false or to drawing nothing.
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.ControlBoardIdentification;
            HeadingFirst = Resources.POF_Drive.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.Poc_ConnectionCheck.ToString(CultureInfo.InvariantCulture);
            // The bookmark and the third heading get the same localized text.
            BookMark = HeadingThird = Resources.POF_lblPocOptical.ToString(CultureInfo.InvariantCulture);
        }
        protected override string PageId => "PocOpticalFiberConnection";
        protected override PageType CurrentPageType => PageType.Dynamic;
        /// <summary>
        /// Written only by DrawImageWarningLabel. Every drawing helper reads it to pick gray
        /// instead of black or colored output. It is never reset between fields or between the Tx
        /// and Rx sections, so it stays in effect until the next image warning field is evaluated.
        /// </summary>
        private bool m_IsWarningVisible;
        /// <summary>
        /// Maps resource keys found in a field's LabelText or CheckBoxLabel to localized text. A
        /// label that is not a key here is drawn as it stands.
        /// </summary>
        private readonly Dictionary<string, string> m_OfcLabelContainer = new()
        {
            { "OFC_BypassCheckbox", Resources.OFC_BypassCheckbox },
            { "OFC_lblMasterControllerRX", Resources.OFC_lblMasterControllerRX },
            { "OFC_lblMasterControl", Resources.OFC_lblMasterControl },
            { "OFC_DiagnosticEnabled", Resources.OFC_DiagnosticEnabled },
            { "OFC_EnabledCheckbox", Resources.OFC_EnabledCheckbox },
            { "OFC_ResultCheckbox", Resources.OFC_ResultCheckbox },
            { "OFC_DiagnosticCheckbox", Resources.OFC_DiagnosticCheckbox },
            { "OFC_AlertMcToPoC", Resources.OFC_AlertMcToPoC },
            { "OFC_VerifyRxTx", Resources.OFC_VerifyRxTx },
            { "OFC_DisableCheckbox", Resources.OFC_DisableCheckbox },
            { "OFC_Info", Resources.OFC_Info },
            { "OFC_InfoProcedure", Resources.OFC_InfoProcedure },
            { "OFC_SelectPhase", Resources.OFC_SelectPhase },
            { "OFC_IlluminateSelectedOfc" , Resources.OFC_IlluminateSelectedOfc },
            { "OFC_CurrentIlluminatedOfcConnectedPoC" , Resources.OFC_CurrentIlluminatedOfcConnectedPoC },
            { "OFC_EnableSignalDetectionSelectedPoc" , Resources.OFC_EnableSignalDetectionSelectedPoc },
            { "OFC_DirectBeamOfLaserToSelectedPoc" , Resources.OFC_DirectBeamOfLaserToSelectedPoc }
        };
        /// <summary>
        /// Prints the report.
        /// </summary>
        /// <param name="reportPath">The Current Report Path</param>
        /// <param name="rootDirectoryPath">The RootDirectoryPath ias report generation path</param>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            // The header template is built after the page details are initialized, and its stream
            // becomes the base document that DrawControls draws onto.
            return DrawControls(DrawHeaderTemplate(1, PdfPageOrientation.Portrait));
        }
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // The Tx section starts 100 points down so it sits below the header template.
            YCurrentPosition = 100f;

            MemoryStream stream = new();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is taken from the loaded page only when the CurrentPage index exists;
                // otherwise it keeps whatever value it already held.
                if (PdfLoadedDocument.Pages.Count>CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                // The order matters: Tx is drawn on the header page, and the Rx method then opens
                // its own new page and resets Y.
                DrawListOfPowerCellsInMainControlsTx();
                DrawListOfPowerCellsInMainControlsRx();
                // Flattening turns interactive form fields such as checkboxes into static page
                // content when the document is saved.
                PdfLoadedDocument.Form.Flatten = true;

                PdfLoadedDocument?.Save(stream);
                PdfLoadedDocument?.Close();
            }
            catch(Exception)
            {
                // The document is closed on failure as well, and the exception is rethrown
                // unchanged. On success the caller owns the returned stream.
                PdfLoadedDocument?.Close();
                throw;
            }
            return stream;
        }

        /// <summary>
        /// Draws the controls on the PDF graphics.
        /// </summary>
        private void DrawListOfPowerCellsInMainControlsRx()
        {
            // The match is a case-sensitive substring test on Id, and it keeps the order of
            // DynamicPageFields. An Id containing both "Tx" and "Rx" would be drawn in both
            // sections.
            var dynamicPageFields = new List<Field>();
            foreach (var dynamicPageField in DynamicPageFields)
            {
                if (dynamicPageField.Id.Contains("Rx"))
                {
                    dynamicPageFields.Add(dynamicPageField);
                }
            }
            // The Rx section always starts on a fresh portrait page, 100 points from the top,
            // regardless of how far the Tx section got.
            Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
            YCurrentPosition = 100f;

            // The Rx bypass flag comes from the PocToMc parameter, while the Tx section reads the
            // McToPoc one. It is false when there is no utility or the value is not set.
            var isByPassChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue("OFC_PocToMcBypassStdProcedureTest", "CheckBoxChecked");
            DrawControlsInMainPanel(dynamicPageFields, isByPassChecked);
        }

        /// <summary>
        /// Draws the controls on the PDF graphics.
        /// </summary>
        private void DrawListOfPowerCellsInMainControlsTx()
        {
            var dynamicPageFields = new List<Field>();
            foreach (var dynamicPageField in DynamicPageFields)
            {
                if (dynamicPageField.Id.Contains("Tx"))
                {
                    dynamicPageFields.Add(dynamicPageField);
                }
            }
            var isByPassChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue("OFC_McToPocBypassStdProcedureTest", "CheckBoxChecked");
            DrawControlsInMainPanel(dynamicPageFields,isByPassChecked);
        }

        /// <summary>
        /// Draws the controls on the PDF graphics.
        /// </summary>
        /// <param name="dynamicPageFields"></param>
        /// <param name="isByPassChecked"></param>
        private void DrawControlsInMainPanel(List<Field> dynamicPageFields, bool isByPassChecked)
        {
            var font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);
            foreach (var dynamicPageField in dynamicPageFields)
            {
                // With bypass on, fields before the bypassed checkbox are still drawn through the
                // switch. Reaching that checkbox draws it, closes the dialog box and leaves the
                // loop, so every later field in the section is skipped. With bypass off, that
                // checkbox field is handled like any other field by its Type.
                if (isByPassChecked)
                {
                    if (dynamicPageField.Id is "OFC_BypassedCheckboxTx" or "OFC_BypassedCheckboxRx")
                    {
                        DrawCheckBox(font, dynamicPageField);
                        ValidateYCurrentPositionInMainPanel(20f);

                        // The closing box hangs from 20 points below DialogArea.Y down to the
                        // current Y. For example, with DialogArea.Y 300 and YCurrentPosition 420,
                        // the box starts at y 320 and is 120 high.
                        var areaRectangle = new Rectangle(20,
                            DialogArea.Y + 20,
                            500,
                            (int) (YCurrentPosition - DialogArea.Y));

                        DrawEndDialogBoxArea(Graphics, areaRectangle);
                        break;
                    }
                }

                // A Type not listed here is skipped silently and does not move Y.
                switch (dynamicPageField.Type)
                {
                    case "CheckBox":
                        DrawCheckBox(font, dynamicPageField);
                        break;
                    case "LabelTextBox":
                        DrawDynamicLabelTextBox(font, dynamicPageField);
                        break;
                    case "Label":
                        DrawOfcLabel(dynamicPageField);
                        break;
                    case "ImageWaningLabel":
                        DrawImageWarningLabel(font, dynamicPageField);
                        break;
                    // Only the field with Id OFC_DrawMacToPocPowerCellTx draws the Tx rows, after
                    // an extra 20-point step. Any other DrawPowerCell field draws the Rx rows. The
                    // guarded case must stay above the general one, or it would never match.
                    case "DrawPowerCell" when dynamicPageField.Id is "OFC_DrawMacToPocPowerCellTx":
                        ValidateYCurrentPositionInMainPanel(20f);
                        DrawTxPowerCell(font, dynamicPageField);
                        break;
                    case "DrawPowerCell":
                        DrawRxPowerCell(font, dynamicPageField);
                        break;
                    case "HeaderLabel":
                        DrawHeaderLabel(dynamicPageField);
                        break;
                }
            }
        }

        /// <summary>
        /// Draws the tx power cell.
        /// </summary>
        /// <param name="font"></param>
        /// <param name="dynamicPageField"></param>
        private void DrawTxPowerCell(PdfFont font, Field dynamicPageField)
        {
            // The JSON is read and deserialized again on each call. When it is null or empty, no
            // rows are drawn, Y does not move and the dialog box is not closed.
            var fiberDataJson = UtilityCaReport?.GetStringValue("OFC_PowerCellOpticalFiberData", "Value");
            var powerCellOpticalFiberData = string.IsNullOrEmpty(fiberDataJson) ? null : JsonConvert.DeserializeObject<PowerCellOpticalFiberData>(fiberDataJson);
            if (powerCellOpticalFiberData != null)
            {
                var brush = m_IsWarningVisible ? PdfBrushes.Gray : PdfBrushes.Black;
                // Each phase letter is drawn 10 points left of the field X. Its vertical offset
                // grows by 15 per row (30, 45, 60), and the matching cell offsets (15, 30, 45) do
                // the same, on top of the 20-point Y steps between rows.
                var pointF = new PointF(dynamicPageField.X - 10, YCurrentPosition + 30f);
                PdfHelper.DrawString(Graphics, "U", pointF, font, brush);
                DrawPowerCellControl(font, dynamicPageField, powerCellOpticalFiberData, Phase.MacPocTxPhaseU, 15);
                ValidateYCurrentPositionInMainPanel(20f);

                pointF = new PointF(dynamicPageField.X - 10, YCurrentPosition + 45f);
                PdfHelper.DrawString(Graphics, "V", pointF, font, brush);
                DrawPowerCellControl(font, dynamicPageField, powerCellOpticalFiberData, Phase.MacPocTxPhaseV, 30);
                ValidateYCurrentPositionInMainPanel(20f);

                pointF = new PointF(dynamicPageField.X - 10, YCurrentPosition + 60f);
                PdfHelper.DrawString(Graphics, "W", pointF, font, brush);
                DrawPowerCellControl(font, dynamicPageField, powerCellOpticalFiberData, Phase.MacPocTxPhaseW, 45);
                // The larger 70-point step after the W row leaves room below the last cells before
                // the dialog box is closed around all three rows.
                ValidateYCurrentPositionInMainPanel(70f);

                var areaRectangle = new Rectangle(20,
                    DialogArea.Y + 20,
                    500,
                    (int) (YCurrentPosition - DialogArea.Y));

                DrawEndDialogBoxArea(Graphics, areaRectangle);
            }
        }

        /// <summary>
        /// Draws the rx power cell.
        /// </summary>
        /// <param name="font"></param>
        /// <param name="dynamicPageField"></param>
        private void DrawRxPowerCell(PdfFont font, Field dynamicPageField)
        {
            var fiberDataJson = UtilityCaReport?.GetStringValue("OFC_PowerCellOpticalFiberData", "Value");
            var powerCellOpticalFiberData = string.IsNullOrEmpty(fiberDataJson) ? null : JsonConvert.DeserializeObject<PowerCellOpticalFiberData>(fiberDataJson);
            if (powerCellOpticalFiberData != null)
            {
                var brush = m_IsWarningVisible ? PdfBrushes.Gray : PdfBrushes.Black;
                // The Rx rows make their 20-point step here, before row U. The Tx rows get the
                // same step from the switch case that calls DrawTxPowerCell.
                ValidateYCurrentPositionInMainPanel(20f);
                var pointF = new PointF(dynamicPageField.X - 10, YCurrentPosition + 30f);
                PdfHelper.DrawString(Graphics, "U", pointF, font, brush);
                DrawPowerCellControl(font, dynamicPageField, powerCellOpticalFiberData, Phase.PocMacRxPhaseU, 15);
                ValidateYCurrentPositionInMainPanel(20f);

                pointF = new PointF(dynamicPageField.X - 10, YCurrentPosition + 45f);
                PdfHelper.DrawString(Graphics, "V", pointF, font, brush);
                DrawPowerCellControl(font, dynamicPageField, powerCellOpticalFiberData, Phase.PocMacRxPhaseV, 30);
                ValidateYCurrentPositionInMainPanel(20f);

                pointF = new PointF(dynamicPageField.X - 10, YCurrentPosition + 60f);
                PdfHelper.DrawString(Graphics, "W", pointF, font, brush);
                DrawPowerCellControl(font, dynamicPageField, powerCellOpticalFiberData, Phase.PocMacRxPhaseW, 45);
                const float delta = 70f;
                ValidateYCurrentPositionInMainPanel(delta);

                var areaRectangle = new Rectangle(20,
                    DialogArea.Y + 20,
                    500,
                    (int) (YCurrentPosition - DialogArea.Y));

                DrawEndDialogBoxArea(Graphics, areaRectangle);
            }
        }

        /// <summary>
        /// Draws the power cell control.
        /// </summary>
        /// <param name="font"></param>
        /// <param name="dynamicPageField"></param>
        /// <param name="powerCellOpticalFiberData"></param>
        /// <param name="phase"></param>
        /// <param name="yPocPosition"></param>
        private void DrawPowerCellControl(PdfFont font, Field dynamicPageField,PowerCellOpticalFiberData powerCellOpticalFiberData, Phase phase, float yPocPosition)
        {
            // If the dictionary is missing or has no entry for this phase, the row shows only the
            // phase letter the caller already drew, with no cells.
            if (powerCellOpticalFiberData?.PhaseVsStatusData != null && powerCellOpticalFiberData.PhaseVsStatusData.TryGetValue(phase, out var phaseVsStatus))
            {
                var pen = m_IsWarningVisible ? PdfPens.Gray : PdfPens.Black;
                // The row starts 5 points right of the field X with a vertical line. Each cell
                // helper returns the next X, so cells are laid out left to right in the order the
                // phase's dictionary enumerates them.
                float xPosition = dynamicPageField.X + 5;
                var rectangle = new RectangleF(xPosition, YCurrentPosition + yPocPosition, 15f, 15f);
                PdfHelper.DrawVerticalLine(Graphics, rectangle, pen);
                foreach (var powerCell in phaseVsStatus)
                {
                    // Keys are zero-based, so key 0 is shown as "1". A status other than the three
                    // handled ones draws nothing and does not advance X.
                    var cellValue = powerCell.Key + 1;
                    switch (powerCell.Value)
                    {
                        case PowerCellStatus.Configured:
                            xPosition = DrawConfiguredPowerCellControl(font, cellValue, xPosition, yPocPosition);
                            break;
                        case PowerCellStatus.None:
                            xPosition = DrawNotConfiguredPowerCell(font, cellValue, xPosition, yPocPosition);
                            break;
                        case PowerCellStatus.InProgress:
                            xPosition = DrawInProgressPowerCellControl(font, cellValue, xPosition, yPocPosition);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Draws the in progress power cell.
        /// </summary>
        /// <param name="font"></param>
        /// <param name="cellValue"></param>
        /// <param name="xPosition"></param>
        /// <param name="yPocPosition"></param>
        /// <returns></returns>
        private float DrawInProgressPowerCellControl(PdfFont font, int cellValue, float xPosition, float yPocPosition)
        {
            // An in-progress cell is filled yellow and numbered in yellow. When the warning is
            // visible, both the fill and the number are gray.
            var yellowBrush = new PdfSolidBrush(new PdfColor(255, 255, 0));
            var borderPen = m_IsWarningVisible ? PdfPens.Gray : PdfPens.Black;
            var grayBrush = this.m_IsWarningVisible ? PdfBrushes.Gray : yellowBrush;
            var currentX = xPosition;
            // Each cell is a 15-point connector segment at Y+offset+8 followed by a 15x15 box at
            // Y+offset+12. For example, starting at x 105, the box sits at 120; "5" is drawn at
            // 125 and "12" at 122; the next cell starts at 135. That makes every cell 30 points
            // wide whatever its digit count.
            var pocRectangle = new RectangleF(currentX, YCurrentPosition + yPocPosition + 8, 15f, 15f);
            PdfHelper.DrawTextLine(Graphics, pocRectangle, borderPen);

            currentX += 15;
            // The int casts drop fractional Y, so the box can sit up to a point above the
            // float-positioned connector.
            var poc = new Rectangle((int) currentX, (int) YCurrentPosition + (int) yPocPosition + 12, 15, 15);
            Graphics?.DrawRectangle(grayBrush, poc);
            currentX = cellValue > 9 ? currentX + 12 : currentX + 15;
            var pointF = new PointF(currentX - 10, YCurrentPosition + (int) yPocPosition + 12);
            PdfHelper.DrawString(Graphics, $"{cellValue}", pointF, font, grayBrush);

            // The extra 3 points for two-digit numbers make up for the 12-point step above,
            // keeping the advance at 30.
            currentX = cellValue > 9 ? currentX + 3 : currentX;
            return currentX;
        }

        /// <summary>
        /// Draws the configured power cell.
        /// </summary>
        /// <param name="font"></param>
        /// <param name="cellValue"></param>
        /// <param name="xPosition"></param>
        /// <param name="yPocPosition"></param>
        /// <returns></returns>
        private float DrawConfiguredPowerCellControl(PdfFont font, int cellValue, float xPosition, float yPocPosition)
        {
            // A configured cell is always filled green and its number is always black. Only the
            // connector follows the warning color.
            PdfBrush fillBrush = new PdfSolidBrush(new PdfColor(50, 173, 60));
            var borderPen = m_IsWarningVisible ? PdfPens.Gray : PdfPens.Black;
            var currentX = xPosition;
            var pocRectangle = new RectangleF(currentX, YCurrentPosition + yPocPosition+8, 15f, 15f);
            PdfHelper.DrawTextLine(Graphics, pocRectangle, borderPen);

            currentX += 15;
            var poc = new Rectangle((int) currentX, (int) YCurrentPosition + (int) yPocPosition + 12, 15, 15);
            Graphics?.DrawRectangle(fillBrush, poc);

            currentX = cellValue > 9 ? currentX + 12 : currentX + 15;
            var pointF = new PointF(currentX - 10, YCurrentPosition + (int) yPocPosition+12);
            PdfHelper.DrawString(Graphics, $"{cellValue}", pointF, font, PdfBrushes.Black);

            currentX = cellValue > 9 ? currentX + 3 : currentX;
            return currentX;
        }

        /// <summary>
        /// Draws the not configured power cell.
        /// </summary>
        /// <param name="font"></param>
        /// <param name="cellValue"></param>
        /// <param name="xPosition"></param>
        /// <param name="yPocPosition"></param>
        /// <returns></returns>
        private float DrawNotConfiguredPowerCell(PdfFont font, int cellValue, float xPosition, float yPocPosition)
        {
            // A not-configured cell is drawn as an outline only, using a fixed mid-gray pen. Its
            // connector and number follow the warning color.
            var borderPen = m_IsWarningVisible ? PdfPens.Gray : PdfPens.Black;
            var brush = this.m_IsWarningVisible ? PdfBrushes.Gray : PdfBrushes.Black;
            var currentX = xPosition;
            PdfPen pen = new PdfPen(new PdfColor(120, 120, 120));
            var pocRectangle = new RectangleF(currentX, YCurrentPosition + yPocPosition + 8, 15f, 15f);
            PdfHelper.DrawTextLine(Graphics, pocRectangle, borderPen);

            currentX += 15;
            var pocR = new Rectangle((int) currentX, (int) YCurrentPosition + (int) yPocPosition + 12, 15, 15);
            Graphics?.DrawRectangle(pen, pocR);
            currentX = cellValue > 9 ? currentX + 12 : currentX + 15;
            var pointF = new PointF(currentX - 10, YCurrentPosition + (int) yPocPosition + 12);
            PdfHelper.DrawString(Graphics, $"{cellValue}", pointF, font,brush);

            currentX = cellValue > 9 ? currentX + 3 : currentX;
            return currentX;
        }

        /// <summary>
        /// Draws the check box.
        /// </summary>
        /// <param name="font"></param>
        /// <param name="dynamicPageField"></param>
        private void DrawCheckBox(PdfFont font, Field dynamicPageField)
        {
            // A field without checkbox data is skipped and does not move Y. Otherwise Y moves 20
            // before the checkbox and 10 after it.
            if (dynamicPageField?.CheckBox != null)
            {
                ValidateYCurrentPositionInMainPanel(20f);
                var label = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
                if (m_OfcLabelContainer.TryGetValue(label,out var labelValue))
                {
                    label = labelValue;
                }

                // The checked state is read from the parameter and attribute named on the field.
                // It is false when there is no utility.
                var isChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
                var checkBoxProperties = new CheckBoxProperties()
                {
                    CheckBoxLabel = label,
                    CheckBoxXPosition = dynamicPageField.CheckBox.X,
                    CheckBoxYPosition = YCurrentPosition + 11f,
                    IsCheckBoxChecked = isChecked
                };
                DrawCheckBox(checkBoxProperties, Graphics, font);
                ValidateYCurrentPositionInMainPanel(10f);
            }
        }

        /// <summary>
        /// Draws the header label.
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawHeaderLabel(Field dynamicPageField)
        {
            // A header label opens a new dialog area 20 points left, 500 wide and 20 below the
            // current Y, and content then continues 5 below its top. For example, if Y is 180
            // after the first step, DialogArea.Y becomes 200 and Y becomes 205. The closing box
            // later measures its height from this DialogArea.Y.
            if (dynamicPageField?.Label!=null)
            {
                ValidateYCurrentPositionInMainPanel(20f);
                var label = dynamicPageField.Label.LabelText ?? string.Empty;
                if (m_OfcLabelContainer.TryGetValue(label,out var labelValue))
                {
                    label = labelValue;
                }

                DialogArea.X = 20;
                DialogArea.Width =  500;
                DialogArea.Y = (int) (YCurrentPosition + 20f);
                YCurrentPosition = DialogArea.Y + 5;
                DrawHeaderDialogBoxArea(Graphics, DialogArea, label);
            }
        }

        /// <summary>
        /// Draws the label.
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawOfcLabel(Field dynamicPageField)
        {
            // A field without a label returns without moving Y.
            if (dynamicPageField?.Label==null)
            {
                return;
            }
            ValidateYCurrentPositionInMainPanel(22f);
            var label = dynamicPageField.Label.LabelText ?? string.Empty;
            // The extra 12-point spacing is decided from the untranslated key, before the lookup
            // replaces it with localized text.
            if (label =="OFC_SelectPhase")
            {
                ValidateYCurrentPositionInMainPanel(12f);
            }
            if (m_OfcLabelContainer.TryGetValue(label,out var labelValue))
            {
                label = labelValue;
            }
            var brush = m_IsWarningVisible ? PdfBrushes.Gray : PdfBrushes.Black;
            var labelControlProperties = new LabelControlProperties()
            {
                LabelText = label,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition,
                LabelColor = brush
            };
            // The label font comes from GetFontForLabel, not from the shared 9-point font the
            // other helpers receive.
            DrawLabel(labelControlProperties, Graphics, GetFontForLabel(dynamicPageField),false);
        }

        /// <summary>
        /// Draws the label text box.
        /// </summary>
        /// <param name="font"></param>
        /// <param name="dynamicPageField"></param>
        private void DrawDynamicLabelTextBox(PdfFont font,Field dynamicPageField)
        {
            if (dynamicPageField?.Label != null)
            {
                var label = dynamicPageField.Label?.LabelText ?? string.Empty;
                if (m_OfcLabelContainer.TryGetValue(label,out var labelValue))
                {
                    // Unlike the other label helpers, this one writes the translated text back
                    // into the field object. A second call therefore finds no key and leaves the
                    // text as it is.
                    dynamicPageField.Label.LabelText = labelValue;
                }
                DrawLabelTextBox(font, dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
            }
        }

        /// <summary>
        /// Draws the image warning label.
        /// </summary>
        /// <param name="font"></param>
        /// <param name="dynamicPageField"></param>
        private void DrawImageWarningLabel(PdfFont font,Field dynamicPageField)
        {
            // The flag is updated before the label check, so even a field with no label switches
            // gray drawing on or off for every later field. A null value or a missing utility
            // counts as false.
            m_IsWarningVisible = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName) ?? false;

            if (!m_IsWarningVisible)
            {
                return;
            }

            if (dynamicPageField?.Label != null)
            {
                // The vertical step comes from the field's own DeltaY rather than a fixed
                // constant.
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
                var label = dynamicPageField.Label.LabelText ?? string.Empty;
                if (m_OfcLabelContainer.TryGetValue(label,out var labelValue))
                {
                    label = labelValue;
                }
                // The translated text is stored back on the field so that the base drawing
                // overload, which takes the field itself, draws the localized text.
                dynamicPageField.Label.LabelText = label;
                DrawImageWarningLabel(dynamicPageField, Graphics, font, true);
            }
        }
    }
}
