/*
 * Draws the customer confirmation page of the pre-condition start-up report as a landscape PDF. A
 * header template is drawn into a stream and loaded back, and the confirmation section is drawn
 * onto its page graphics; form fields are then flattened and the result is saved to a new stream.
 * The section first draws the configured confirmation fields, then a signing matrix built from up
 * to 40 parameter slots, taken five columns per block. Each block has engineer and company names,
 * static and dynamic checkbox rows read from JSON stored on each parameter, and date and signature
 * lines. YCurrentPosition and Graphics are shared state that every drawing step advances, and the
 * page-break helpers redraw the matrix footer and name headers whenever a block runs past the
 * bottom of a page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.CommissioningCheck.PreconditioningStartUp
{
    public class PreConditionStartUpConfirmationPage : PDFPageBase
    {
        /// <summary>
        /// Horizontal distance between signing matrix columns: column c starts at the column
        /// field's X plus 100 times c.
        /// </summary>
        private const int SigningMatrixColumnDifference = 100;
        /// <summary>
        /// Offset from a column's left edge to its checkbox, so that column 1's checkbox sits at X
        /// + 100 + 42.
        /// </summary>
        private const int CheckBoxAlignValue = 42;
        /// <summary>
        /// The block loops run from a start index to start + 4 inclusive and step by this value
        /// plus one, so each matrix block actually holds five columns.
        /// </summary>
        private const int NumberOfCheckBoxColumns = 4;

        protected override string PageId
        {
            get { return "PreConditionStartUp"; }
        }

        protected override PageType CurrentPageType
        {
            get { return PageType.Dynamic; }
        }

        /// <summary>
        /// Regular 9-point Helvetica shared by every label, name, checkbox and caption on this
        /// page; only the section heading uses its own bold underlined font.
        /// </summary>
        readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        /// <summary>
        /// Sets the images and headings that the header template uses; at this point the third
        /// heading and bookmark carry the continuation suffix.
        /// </summary>
        public PreConditionStartUpConfirmationPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Properties.Resource.DriveSystem;
            LineImagePath = Properties.Resource.LineImagePath;

            ComponentImagePath = Properties.Resource.Precondition;
            HeadingFirst = Properties.Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture);
            // Null-coalesced so the second heading is never null even when the resource lookup
            // yields nothing.
            HeadingSecond = Properties.Resource.CommissioningCheckLV ?? "";
            BookMark = HeadingThird = Properties.Resource.PreConditionStartUp + " (" + Properties.Resource.PdfContinuation + ")";
        }

        /// <summary>
        /// This method prints the pdf pages
        /// </summary>
        /// <param name="reportPath">report path</param>
        /// <param name="rootDirectoryPath">Root directory path</param>
        /// <returns>MemoryStream</returns>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);

            // C# evaluates the DrawHeaderTemplate argument before DrawControlsInMainPanel runs, so
            // the header is drawn while the headings still hold the constructor values with the
            // continuation suffix.
            return DrawControlsInMainPanel(DrawHeaderTemplate(1, PdfPageOrientation.Landscape));
        }

        /// <summary>
        /// Draw the dynamic controls in main panel
        /// </summary>
        /// <param name="headerMemoryStream">MemoryStream</param>
        /// <returns>MemoryStream</returns>

        private MemoryStream DrawControlsInMainPanel(MemoryStream headerMemoryStream)
        {
            // Resets the heading and bookmark to the plain title without the suffix, so anything
            // that reads them after this point sees the plain title.
            BookMark = HeadingThird = Properties.Resource.PreConditionStartUp ?? "";

            var pdfStream = new MemoryStream();

            // The header PDF is reopened as an editable document, and all section drawing goes
            // onto its pages through Graphics.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);

            try
            {
                // Graphics is replaced only when this check passes; otherwise the previously
                // assigned Graphics stays in use.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                // Fixed starting height below the header area; every later step moves down from
                // here.
                YCurrentPosition = 130;

                DrawCustomerConfirmationControlSection();
                
                // Flattening turns form fields into static page content before the document is
                // saved.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(pdfStream);
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                // On any exception the document is closed without saving, so the caller gets back
                // an empty stream instead of a partial page.
                PdfLoadedDocument.Close();
            }

            return pdfStream;
        }

        /// <summary>
        /// Draws the underlined heading and then the filtered confirmation fields in the order of
        /// DynamicPageFields. It then draws the signing matrix block by block: names, static rows,
        /// dynamic rows, then the date and signature lines. Nothing is drawn when there is no
        /// report utility.
        /// </summary>
        private void DrawCustomerConfirmationControlSection()
        {
            if (UtilityCaReport == null)
            {
                return;
            }

            var labelControlProperties1 = new LabelControlProperties
            {
                LabelText = Properties.Resource.CustomerConfirmationText,
                LabelXPosition = 25,
                LabelYPosition = YCurrentPosition
            };

            // Passed to DrawLabel so that no colon is appended after the section heading.
            const bool shouldAddColon = false;

            DrawLabel(labelControlProperties1, Graphics, new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Bold | PdfFontStyle.Underline), shouldAddColon);

            // Only fields whose Id starts with the confirmation prefix are drawn here; the matrix
            // layout fields are looked up separately below.
            foreach (var dynamicPageField in DynamicPageFields.Where(dynamicPageField => dynamicPageField.Id.StartsWith("PreConditionCustomerConfirmation")))
            {
                var displayControl = UtilityCaReport.GetNullableBoolValue(dynamicPageField.ParameterName);

                // A null visibility value is treated like true, so a field with no stored flag is
                // still drawn; only an explicit false skips it.
                if (displayControl != null  && displayControl != true)
                {
                    continue;
                }
                
                if (dynamicPageField.Type == FieldType.LabelTextBox.ToString())
                {
                    DrawLabelTextBox(m_Font, dynamicPageField, 175);
                }
                else if (dynamicPageField.Type == FieldType.LabelTextBoxWarningLabel.ToString())
                {
                    DrawLabelTextBox(m_Font, dynamicPageField, 175);

                    // The warning label is drawn only when the text box value equals the resource
                    // "No" text. Any other value, including an empty one, leaves just the label
                    // and text box.
                    if (UtilityCaReport.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName) != Properties.Resource.No)
                    {
                        continue;
                    }

                    var labelControlProperties = new LabelControlProperties
                    {
                        LabelText = dynamicPageField.Label1.LabelText,
                        LabelXPosition = dynamicPageField.Label1.X,
                        LabelYPosition = YCurrentPosition
                    };

                    DrawLabel(labelControlProperties, Graphics, m_Font, true);
                }
                else if (dynamicPageField.Type == FieldType.CheckBox.ToString())
                {
                    // Moves down 20 before the checkbox and lets the base class start a new page
                    // if the position has run too low.
                    ValidateYCurrentPositionInMainPanel(20);

                    var isCheckBoxChecked = UtilityCaReport != null
                         && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);

                    var checkBoxProperties = new CheckBoxProperties
                    {
                        CheckBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel,
                        CheckBoxXPosition = dynamicPageField.CheckBox.X,
                        CheckBoxYPosition = YCurrentPosition,
                        IsCheckBoxChecked = isCheckBoxChecked
                    };

                    DrawCheckBox(checkBoxProperties, Graphics, m_Font);
                }
                else if (dynamicPageField.Type == FieldType.WarningLabel.ToString())
                {
                    // Moves down 20 and may start a new page before the warning text is placed at
                    // the current height.
                    ValidateYCurrentPositionInMainPanel(20);

                    var labelControlProperties = new LabelControlProperties
                    {
                        LabelText = dynamicPageField.Label.LabelText,
                        LabelXPosition = dynamicPageField.Label.X,
                        LabelYPosition = YCurrentPosition
                    };

                    DrawLabel(labelControlProperties, Graphics, m_Font, true);
                }
            }

            // The matrix needs three layout fields: the label column and its size, the first value
            // column, and the X position of the date and signature captions.
            var matrixField = DynamicPageFields.FirstOrDefault(x => x.Id == "SigningMatrix");
            var matrixColumnsField = DynamicPageFields.FirstOrDefault(x => x.Id == "SigningMatrixColumn");
            var matrixSignatureField = DynamicPageFields.FirstOrDefault(x => x.Id == "SigningMatrixSignature");

            // If any one of the three layout fields is missing, the whole signing matrix is
            // skipped and only the fields above it are drawn.
            if (matrixField == null || matrixColumnsField == null || matrixSignatureField == null)
            {
                return;
            }

            // Holds the slot ids that have an engineer name, in slot order; the matrix columns are
            // taken from this list.
            var nonEmptyParameterIds = GetNonEmptyParameterIdsInSigningMatrix();

            // i is a 1-based index into the id list. For example, 12 ids give blocks starting at
            // 1, 6 and 11, and the last block has two columns (ids 11 and 12).
            for (var i = 1; i <= nonEmptyParameterIds.Count; i += NumberOfCheckBoxColumns + 1)
            {
                var currentParametersSet = new List<string>();

                // Engineer names are drawn first because this call also fills
                // currentParametersSet, which the company-name page check uses to redraw this
                // block's headers on a new page.
                DrawEngineerNameInSigningMatrix(i, nonEmptyParameterIds, currentParametersSet, matrixColumnsField);
                DrawCompanyNameInSigningMatrix(i, nonEmptyParameterIds, currentParametersSet, matrixColumnsField);

                // Static checkbox rows are drawn above the dynamic ones, and each group handles
                // its own page breaks row by row.
                var checkBoxDetailsHolders = GetStaticCheckBoxDetails(i, nonEmptyParameterIds);

                DrawStaticConfirmationCheckBoxControls(checkBoxDetailsHolders, matrixField, matrixColumnsField);

                var dynamicCheckBoxDetailsHolder = GetDynamicCheckBoxDetails(i, nonEmptyParameterIds);

                DrawDynamicConfirmationCheckBoxControls(dynamicCheckBoxDetailsHolder, matrixField, matrixColumnsField);

                // Leaves a 50-point gap between the last checkbox row and the date line.
                YCurrentPosition += 50;

                var counter = 0;

                // Draws one date line per column in this block; a counter of 0 also draws the
                // "Date" caption at the left.
                for (var j = i; j <= i + NumberOfCheckBoxColumns && j <= nonEmptyParameterIds.Count; j++)
                {
                    DrawDate(matrixSignatureField, matrixField, matrixColumnsField, counter);

                    counter++;
                }

                YCurrentPosition += 50;

                counter = 0;

                // Signature lines use the same column positions as the date lines, 50 points
                // lower.
                for (var j = i; j <= i + NumberOfCheckBoxColumns && j <= nonEmptyParameterIds.Count; j++)
                {
                    DrawSignature(matrixSignatureField, matrixField, matrixColumnsField, counter);

                    counter++;
                }

                // When i + 5 is below the id count, moves down 20 and starts a new page if the
                // next names would fall within 100 points of the bottom.
                if (i + NumberOfCheckBoxColumns + 1 < nonEmptyParameterIds.Count)
                {
                    ValidateYCurrentPositionForEngineerNameInSigningMatrix(PdfPageOrientation.Landscape);
                }
            }
        }

        /// <summary>
        /// Tries all 40 slots and keeps a slot only if its TextData1 value (the engineer name) is
        /// non-empty. A null report utility yields an empty list, and then no matrix blocks are
        /// drawn.
        /// </summary>
        private List<string> GetNonEmptyParameterIdsInSigningMatrix()
        {
            var parameterIds = new List<string>();

            // Slots 1 to 20 and 21 to 40 map to two different id prefixes through GetParameterId.
            for (var i = 1; i <= 40; i++)
            {
                var parameterId = GetParameterId(i);

                if (!string.IsNullOrEmpty(UtilityCaReport?.GetStringValue(parameterId, "TextData1")))
                {
                    parameterIds.Add(parameterId);
                }
            }

            return parameterIds;
        }

        /// <summary>
        /// For each column of the block, reads the dynamic checkbox JSON and collects its row
        /// dictionary under the parameter id. Column order is preserved because each column is
        /// added in list order.
        /// </summary>
        private Dictionary<string, Dictionary<string, CheckBoxDetails>> GetDynamicCheckBoxDetails(int startPosition, List<string> parameterIds)
        {
            var dynamicConfirmationCheckBoxDetailsHolder = new Dictionary<string, Dictionary<string, CheckBoxDetails>>();

            for (var i = startPosition; i <= startPosition + NumberOfCheckBoxColumns && i <= parameterIds.Count; i++)
            {
                var parameterId = parameterIds[i - 1];

                var dynamicCheckBoxDetails = UtilityCaReport?.GetStringValue(parameterId, "DynamicConfirmationCheckBoxDetails");

                DynamicConfirmationCheckBoxDetails deserializedObject = null;

                if (!string.IsNullOrEmpty(dynamicCheckBoxDetails))
                {
                    deserializedObject = JsonConvert.DeserializeObject<DynamicConfirmationCheckBoxDetails>(dynamicCheckBoxDetails);
                }

                var checkBoxDetailsHolder = deserializedObject?.CheckBoxDetailsHolder;

                // The first column with missing or empty JSON ends collection, and the columns
                // gathered so far are returned, so any later columns in the block get no dynamic
                // rows.
                if (checkBoxDetailsHolder == null)
                {
                    return dynamicConfirmationCheckBoxDetailsHolder;
                }

                // Add cannot hit a duplicate key here, because GetParameterId yields a distinct id
                // for each slot number.
                dynamicConfirmationCheckBoxDetailsHolder.Add(parameterId, checkBoxDetailsHolder);
            }

            return dynamicConfirmationCheckBoxDetailsHolder;
        }

        /// <summary>
        /// Same collection as the dynamic version, but reads the static checkbox JSON, whose rows
        /// are keyed by integers.
        /// </summary>
        private Dictionary<string, Dictionary<int, CheckBoxDetails>> GetStaticCheckBoxDetails(int startPosition, List<string> parameterIds)
        {
            var staticConfirmationDetailsHolder = new Dictionary<string, Dictionary<int, CheckBoxDetails>>();

            for (var i = startPosition; i <= startPosition + NumberOfCheckBoxColumns && i <= parameterIds.Count; i++)
            {
                var parameterId = parameterIds[i - 1];

                // The report utility never changes during the loop, so when it is null every
                // column is skipped and an empty dictionary comes back.
                if (UtilityCaReport == null)
                {
                    continue;
                }

                var staticCheckBoxDetails = UtilityCaReport.GetStringValue(parameterId, "StaticConfirmationCheckBoxDetails");

                // Empty JSON yields a fresh details object instead of null; the null-conditional
                // below still covers JSON that deserializes to null.
                var deserializedObject = !string.IsNullOrEmpty(staticCheckBoxDetails) 
                    ? JsonConvert.DeserializeObject<StaticConfirmationCheckBoxDetails>(staticCheckBoxDetails) 
                    : new StaticConfirmationCheckBoxDetails();

                var checkBoxDetailsHolder = deserializedObject?.CheckBoxDetailsHolder;

                // As with the dynamic rows, the first column without a row dictionary stops
                // collection and returns only the earlier columns.
                if (checkBoxDetailsHolder == null)
                {
                    return staticConfirmationDetailsHolder;
                }

                staticConfirmationDetailsHolder.Add(parameterId, checkBoxDetailsHolder);
            }

            return staticConfirmationDetailsHolder;
        }

        /// <summary>
        /// Moves down 20, possibly breaking the page with this block's ids, then draws each company
        /// name centred in its column.
        /// </summary>
        private void DrawCompanyNameInSigningMatrix(int startPosition, List<string> parameterIds, List<string> currentParametersSet, Field matrixColumnsField)
        {
            var counter = 0;

            // Relies on currentParametersSet having been filled by the engineer-name pass for the
            // same block.
            ValidateYCurrentPositionForSigningMatrix(PdfPageOrientation.Landscape, currentParametersSet, 20);

            for (var j = startPosition; j <= startPosition + NumberOfCheckBoxColumns && j <= parameterIds.Count; j++)
            {
                var parameterId = parameterIds[j - 1];

                DrawCompanyNameInSigningMatrix(parameterId, matrixColumnsField, counter);

                counter++;
            }
        }
        
        /// <summary>
        /// Moves down 30, starting a new page at height 100 if needed, then draws each engineer
        /// name. It also records the block's ids in currentParametersSet.
        /// </summary>
        private void DrawEngineerNameInSigningMatrix(int startPosition, List<string> parameterIds, List<string> currentParametersSet, Field matrixColumnsField)
        {
            ValidateYCurrentPositionForEngineerNameInSigningMatrix(PdfPageOrientation.Landscape, 30);

            var counter = 0;

            for (var j = startPosition; j <= startPosition + NumberOfCheckBoxColumns && j <= parameterIds.Count; j++)
            {
                var parameterId = parameterIds[j - 1];

                currentParametersSet.Add(parameterId);

                DrawEngineerNameInSigningMatrix(parameterId, matrixColumnsField, counter);

                counter++;
            }
        }

        /// <summary>
        /// The first column also gets the "Date" caption at the signature field's X. Each column
        /// gets a 70-wide line at column X + 15 + 100 × counter, so counter 2 lands at X + 215.
        /// </summary>
        private void DrawDate(Field matrixSignatureField, Field matrixField, Field matrixColumnsField, int counter)
        {
            var stringFormat = new PdfStringFormat
            {
                Alignment = PdfTextAlignment.Left,
                WordWrap = PdfWordWrapType.Word
            };

            if (counter == 0)
            {
                var layoutRectangle = new RectangleF(matrixSignatureField.AdditionalInformation.X, YCurrentPosition, matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);

                PdfHelper.DrawStringWrapText(Graphics, "Date", layoutRectangle, m_Font, stringFormat, null);
            }

            var layoutRectangle1 = new RectangleF(matrixColumnsField.AdditionalInformation.X + 15 + SigningMatrixColumnDifference*counter, YCurrentPosition, 70, 10);

            PdfHelper.DrawTextLine(Graphics, layoutRectangle1, null);
        }

        /// <summary>
        /// Same layout as DrawDate, but with the "Signature" caption; both are called with the same
        /// counters, so their lines align vertically.
        /// </summary>
        private void DrawSignature(Field matrixSignatureField, Field matrixField, Field matrixColumnsField, int counter)
        {
            var stringFormat = new PdfStringFormat
            {
                Alignment = PdfTextAlignment.Left,
                WordWrap = PdfWordWrapType.Word
            };

            if (counter == 0)
            {
                var layoutRectangle = new RectangleF(matrixSignatureField.AdditionalInformation.X, YCurrentPosition, matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);

                PdfHelper.DrawStringWrapText(Graphics, "Signature", layoutRectangle, m_Font, stringFormat, null);
            }

            var layoutRectangle1 = new RectangleF(matrixColumnsField.AdditionalInformation.X + 15 + SigningMatrixColumnDifference * counter, YCurrentPosition, 70, 10);

            PdfHelper.DrawTextLine(Graphics, layoutRectangle1, null);
        }

        /// <summary>
        /// Draws one matrix row per entry in the first column's dictionary. The label goes in the
        /// label column and one checkbox per column follows, each checked from that column's entry
        /// with the same key.
        /// </summary>
        private void DrawDynamicConfirmationCheckBoxControls(Dictionary<string, Dictionary<string, CheckBoxDetails>> dynamicCheckBoxDetailsHolders,
                                                                    Field matrixField, Field matrixColumnsField)
        {
            // No columns means no dynamic rows; this also protects the index [0] access below.
            if (dynamicCheckBoxDetailsHolders == null || dynamicCheckBoxDetailsHolders.Count == 0)
            {
                return;
            }

            var stringFormat = new PdfStringFormat
            {
                Alignment = PdfTextAlignment.Left,
                WordWrap = PdfWordWrapType.Word
            };

            /*
                * Note: number of items in nonEmptyParameterIds and dynamicCheckBoxDetailsHolders is the same;
                * also, parameter order is respected in both cases;
                * the first parameter id is used to get the number of rows;
                */

            var nonEmptyParameterIds = dynamicCheckBoxDetailsHolders.Keys.ToList();

            // Row count and order come from the first column, so every other column must contain
            // each of its keys, or the indexer below throws KeyNotFoundException.
            foreach (var row in dynamicCheckBoxDetailsHolders[nonEmptyParameterIds[0]])
            {
                // Each row moves down by the matrix field height. If this crosses the page limit,
                // the date and signature lines for these columns are closed off and the names are
                // redrawn on a new page.
                ValidateYCurrentPositionForSigningMatrix(PdfPageOrientation.Landscape, nonEmptyParameterIds, matrixField.AdditionalInformation.Height);

                var column = 0;

                foreach (var parameterId in nonEmptyParameterIds)
                {
                    var checkBoxDetailsHolder = dynamicCheckBoxDetailsHolders[parameterId];
                    
                    // The row label is drawn only once, while handling the first column.
                    if (column == 0)
                    {
                        var layoutRectangle = new RectangleF(matrixField.AdditionalInformation.X, YCurrentPosition, matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);

                        var checkBoxLabel = GetCheckBoxLabel(row);

                        PdfHelper.DrawStringWrapText(Graphics, checkBoxLabel, layoutRectangle, m_Font, stringFormat, null);
                    }

                    // Column 0's checkbox sits at X + 42, column 1's at X + 142, and so on, 100
                    // points apart.
                    var drawingPoint1 = new PointF(matrixColumnsField.AdditionalInformation.X + SigningMatrixColumnDifference * column + CheckBoxAlignValue, YCurrentPosition);

                    PdfHelper.DrawCheckbox(Graphics, drawingPoint1, m_Font, checkBoxDetailsHolder[row.Key].IsCheckBoxChecked, "");

                    column++;
                }
            }
        }

        /// <summary>
        /// Mirrors the dynamic drawer for the static rows, which are keyed by integers instead of
        /// strings; the same rule applies that every column needs each row key of the first column.
        /// </summary>
        private void DrawStaticConfirmationCheckBoxControls(Dictionary<string, Dictionary<int, CheckBoxDetails>> staticCheckBoxDetailsHolders,
                                                                        Field matrixField, Field matrixColumnsField)
        {
            if (staticCheckBoxDetailsHolders == null || staticCheckBoxDetailsHolders.Count == 0)
            {
                return;
            }

            var stringFormat = new PdfStringFormat
            {
                Alignment = PdfTextAlignment.Left,
                WordWrap = PdfWordWrapType.Word
            };

            /*
                * Note: number of items in nonEmptyStaticParameterIds and staticCheckBoxDetailsHolders is the same;
                * first parameter id is used to get the number of rows;
                */

            var nonEmptyStaticParameterIds = staticCheckBoxDetailsHolders.Keys.ToList();

            // Rows come from the first column's dictionary in its enumeration order.
            foreach (var row in staticCheckBoxDetailsHolders[nonEmptyStaticParameterIds[0]])
            {
                ValidateYCurrentPositionForSigningMatrix(PdfPageOrientation.Landscape, nonEmptyStaticParameterIds, matrixField.AdditionalInformation.Height);

                var column = 0;

                foreach (var parameterId in nonEmptyStaticParameterIds)
                {
                    var checkBoxDetailsHolder = staticCheckBoxDetailsHolders[parameterId];
                    
                    if (column == 0)
                    {
                        var layoutRectangle = new RectangleF(matrixField.AdditionalInformation.X, YCurrentPosition, matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);

                        var checkBoxLabel = GetCheckBoxLabel(row);

                        PdfHelper.DrawStringWrapText(Graphics, checkBoxLabel, layoutRectangle, m_Font, stringFormat, null);
                    }

                    var drawingPoint1 = new PointF(matrixColumnsField.AdditionalInformation.X + SigningMatrixColumnDifference * column + CheckBoxAlignValue, YCurrentPosition);

                    PdfHelper.DrawCheckbox(Graphics, drawingPoint1, m_Font, checkBoxDetailsHolder[row.Key].IsCheckBoxChecked, "");

                    column++;
                }
            }
        }

        /// <summary>
        /// Returns the row's label with each "&amp;&amp;" collapsed to "&amp;", so "Pump &amp;&amp;
        /// Valve" is drawn as "Pump &amp; Valve".
        /// </summary>
        private string GetCheckBoxLabel<T>(KeyValuePair<T, CheckBoxDetails> checkBoxDetails)
        {
            var text = checkBoxDetails.Value.Label;

            if (checkBoxDetails.Value.Label.Contains("&&"))
            {
                text = checkBoxDetails.Value.Label.Replace("&&", "&");
            }                    

            return text;
        }

        /// <summary>
        /// Draws TextData2 in parentheses, centred in the column box, with "n/a" used when it is
        /// empty. Callers pass the column field here despite the parameter name.
        /// </summary>
        private void DrawCompanyNameInSigningMatrix(string parameterId, Field matrixField, int counter)
        {
            if (UtilityCaReport == null)
            {
                return;
            }

            var layoutRectangle = new RectangleF(matrixField.AdditionalInformation.X + SigningMatrixColumnDifference * counter, YCurrentPosition, matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);

            // An empty or null company value becomes "(n/a)" once the parentheses are added below.
            var text = UtilityCaReport.GetStringValue(parameterId, "TextData2");

            if (string.IsNullOrEmpty(text))
            {
                text = "n/a";
            }

            text = "(" + text + ")";

            var stringFormat = new PdfStringFormat
            {
                Alignment = PdfTextAlignment.Center,
                WordWrap = PdfWordWrapType.Word
            };

            PdfHelper.DrawStringWrapText(Graphics, text, layoutRectangle, m_Font, stringFormat, null);
        }

        /// <summary>
        /// Draws TextData1 centred in the column at X + 100 × counter. Nothing is drawn when it is
        /// empty, although ids reaching this point were already filtered on the same value.
        /// </summary>
        private void DrawEngineerNameInSigningMatrix(string parameterId, Field matrixField, int counter)
        {
            if (UtilityCaReport == null)
            {
                return;
            }

            var value = UtilityCaReport.GetStringValue(parameterId, "TextData1");

            if (string.IsNullOrEmpty(value))
            {
                return;
            }

            var stringFormat = new PdfStringFormat
            {
                Alignment = PdfTextAlignment.Center,
                WordWrap = PdfWordWrapType.Word
            };

            var layoutRectangle = new RectangleF(matrixField.AdditionalInformation.X + SigningMatrixColumnDifference * counter, YCurrentPosition, matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);

            PdfHelper.DrawStringWrapText(Graphics, value, layoutRectangle, m_Font, stringFormat, null);
        }

        /// <summary>
        /// Moves down by delta. If the new height lies more than 110 points past the limit for the
        /// orientation, the current page is finished with date and signature lines for the given
        /// ids, and the engineer and company names are redrawn at the top of a new page.
        /// </summary>
        protected void ValidateYCurrentPositionForSigningMatrix(PdfPageOrientation pdfPageOrientation, List<string> parameterIds, int delta = 20)
        {
            YCurrentPosition += delta;

            var maxYPosition = MaxYPositionInPortrait;

            if (pdfPageOrientation == PdfPageOrientation.Landscape)
            {
                maxYPosition = MaxYPositionInLandscape;
            }

            // Landscape uses the landscape limit. For example, with a limit M, a height of M − 105
            // triggers the break, but M − 115 does not.
            if (YCurrentPosition > maxYPosition - 110)
            {
                // The layout fields are looked up again because this helper only receives the ids;
                // if one of them were missing, the calls below would fail.
                var matrixField = DynamicPageFields.FirstOrDefault(x => x.Id == "SigningMatrix");
                var matrixColumnsField = DynamicPageFields.FirstOrDefault(x => x.Id == "SigningMatrixColumn");
                var matrixSignatureField = DynamicPageFields.FirstOrDefault(x => x.Id == "SigningMatrixSignature");

                // Adds a 10-point gap before the closing date line, then 50 more before the
                // signature line, matching the footer of a normal block.
                YCurrentPosition += 10;

                for (var i = 0; i < parameterIds.Count; i++)
                {
                    DrawDate(matrixSignatureField, matrixField, matrixColumnsField, i);
                }

                YCurrentPosition += 50;

                for (var i = 0; i < parameterIds.Count; i++)
                {
                    DrawSignature(matrixSignatureField, matrixField, matrixColumnsField, i);
                }

                // Every drawing call after this goes to the new page, because they all read the
                // shared Graphics property.
                Graphics = GetNewPageGraphics(pdfPageOrientation);

                // The new page's content starts at 100, above the 130 used on the first page,
                // since there is no section heading to repeat.
                YCurrentPosition = 100;

                var counter = 0;

                foreach (var parameterId in parameterIds)
                {
                    DrawEngineerNameInSigningMatrix(parameterId, matrixColumnsField, counter);

                    counter++;
                }

                // Puts 20 points between the redrawn engineer names and company names, the same
                // gap as in a normal block.
                ValidateYCurrentPositionForEngineerNameInSigningMatrix(PdfPageOrientation.Landscape);

                counter = 0;

                foreach (var parameterId in parameterIds)
                {
                    DrawCompanyNameInSigningMatrix(parameterId, matrixColumnsField, counter);

                    counter++;
                }

                // Adds delta again so that the row that triggered the break is drawn below the
                // redrawn company names instead of over them.
                YCurrentPosition += delta;
            }
        }

        /// <summary>
        /// Moves down by delta and starts a new page at height 100 once the position is more than
        /// 100 points past the limit. Unlike the matrix variant, it redraws nothing.
        /// </summary>
        protected void ValidateYCurrentPositionForEngineerNameInSigningMatrix(PdfPageOrientation pdfPageOrientation, int delta = 20)
        {
            YCurrentPosition += delta;

            var maxYPosition = MaxYPositionInPortrait;

            if (pdfPageOrientation == PdfPageOrientation.Landscape)
            {
                maxYPosition = MaxYPositionInLandscape;
            }

            if (YCurrentPosition > maxYPosition - 100)
            {
                Graphics = GetNewPageGraphics(pdfPageOrientation);

                YCurrentPosition = 100;
            }
        }

        /// <summary>
        /// Slots 1 to 20 give ids ending in "Se1" to "Se20", and 21 to 40 give "NonSe21" to
        /// "NonSe40"; the number keeps counting up and does not restart at 1.
        /// </summary>
        private static string GetParameterId(int i)
        {
            var parameterId = "PreConditionStartUp_ConfirmationSe" + i;

            if (i > 20)
            {
                parameterId = "PreConditionStartUp_ConfirmationNonSe" + i;
            }

            return parameterId;
        }
    }
}
