/*
 * Renders a landscape PDF page for a confirmation step, but only when the report's
 * "MCSL_UncoupleMotor" value equals the localized yes text. PrintReport first collects the signer
 * parameter ids, then draws a header template and hands the resulting stream to DrawControls.
 * DrawControls draws the layout-driven labels, checkboxes and label-textboxes, then a signing
 * matrix. The matrix shows signer columns in blocks of five: engineer and company names, static
 * and dynamic confirmation checkbox rows, then date and signature lines. All drawing shares the
 * inherited YCurrentPosition and Graphics, which the Validate methods advance and swap for a new
 * page's graphics when the bottom margin is crossed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using QuaveVo.CommissioningAssistant;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using QuaveVo.Properties;
using Newtonsoft.Json;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using Resources = QuaveVo.Properties.Resources;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.MechControlLoad
{
    /// <summary>
    /// This class manages the drawing of customer confirmation page.
    /// </summary>
    public class CustomerConfirmationPage : PDFPageBase
    {
        #region Constants
        /// <summary>
        /// Horizontal pitch between signer columns in the matrix: column n starts 100 * n to the
        /// right of the first. The engineer-name page check also uses it as its bottom margin.
        /// </summary>
        private const int SigningMatrixColumnDifference = 100;
        /// <summary>
        /// X offset of a checkbox inside its signer column. For column 1 the box is drawn at the
        /// column X + 100 + 42.
        /// </summary>
        private const int CheckBoxAlignValue = 42;
        /// <summary>
        /// A block covers startPosition through startPosition + 4, so it holds five signer columns.
        /// Blocks start at 1, 6, 11 and so on.
        /// </summary>
        private const int NumberOfCheckBoxColumns = 4;
        #endregion

        #region Fields

        /// <summary>
        /// Regular 9-point Helvetica, used for most text; only the customer-accepts heading uses a
        /// separate bold font.
        /// </summary>
        private readonly PdfStandardFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        /// <summary>
        /// Maps layout keys to localized resource text. A label whose text is one of these keys is
        /// replaced before drawing; any other text is drawn as given.
        /// </summary>
        private readonly Dictionary<string, string> m_CustomerConfirmationContainer = new Dictionary<string, string>()
        {
            {"CustomerConfirmationLoadRun_Headline",Resources.CustomerConfirmationLoadRun_Headline},
            {"CC_PowerOff",Resources.CC_PowerOff},
            {"CC_CoupleMotorShaft",Resources.CC_CoupleMotorShaft},
            {"CC_SaveMotorPicture",Resources.CC_SaveMotorPicture},
            {"CC_AttachMotorPicture",Resources.CC_AttachMotorPicture},
            {"CC_CustomerConfirmedLoadTest",Resources.CC_CustomerConfirmedLoadTest},
        };

        /// <summary>
        /// Ids of signers whose engineer name is filled in, in id order. PrintReport sets it before
        /// drawing, and the matrix is drawn only when it is non-null and not empty.
        /// </summary>
        private List<string> m_ParameterIds;
        #endregion
        #region Protected Fields
        protected override string PageId => "CustomerConfirmation";
        protected override PageType CurrentPageType => PageType.Dynamic;
        #endregion

        #region Constructor
        /// <summary>
        /// Containing main logic for CustomerConfirmation Page of Pdf.
        /// </summary>
        /// <param name="utilityCaReport">Report settings from callee</param>
        public CustomerConfirmationPage(CaReportUtility utilityCaReport)
        {
            // Report data source for every value lookup; most lookups below are skipped when it is
            // null.
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Properties.Resource.DriveSystem;
            LineImagePath = Properties.Resource.LineImagePath;
            ComponentImagePath = Properties.Resource.CustomerConfirmationPdf;
            HeadingFirst = Resources.PDF_ControlCommissioning_HeadLine.ToUpper().ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.PDF_ControlCommissioning_MCCLOAD_SectionHeadLine.ToString(CultureInfo.InvariantCulture);

            // The same heading text serves as the third heading and as the bookmark.
            var customerConfirmationHeading = Resources.PDF_CustomerConfirmation_Headline.ToString(CultureInfo.InvariantCulture) ?? "";
            HeadingThird = customerConfirmationHeading;
            BookMark = customerConfirmationHeading;
        }
        #endregion
 
        #region Public Methods
        /// <summary>
        /// To Draw the content to the page.
        /// </summary>
        /// <param name="reportPath">Report Directory path.</param>
        /// <param name="rootDirectoryPath">Root path with respect to page content.</param>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // Stays null when the uncouple-motor value is not the localized yes, or when an
            // exception is thrown before DrawControls returns; the caller receives that null.
            MemoryStream memoryStream = null;

            try
            {
                // The page is produced only for an exact match with Resources.txtYes; an empty or
                // null value, or any other text, yields no page.
                string uncoupleMotor = UtilityCaReport?.GetStringValue("MCSL_UncoupleMotor", "Value");
                if (!string.IsNullOrEmpty(uncoupleMotor) && uncoupleMotor == Resources.txtYes)
                {
                    InitializePageDetails(reportPath, rootDirectoryPath);

                    // Must run before DrawControls, because DrawControlsInMainPanel and
                    // DrawCustomerConfirmationControlSection both read m_ParameterIds.
                    m_ParameterIds = GetNonEmptyParameterIdsInSigningMatrix();
                    // One landscape header page is drawn into a stream, which DrawControls then
                    // loads and draws onto.
                    var header = DrawHeaderTemplate(1, PdfPageOrientation.Landscape);
                    memoryStream = DrawControls(header);
                }
            }
            catch (Exception)
            {
            }

            return memoryStream;
        }
        #endregion

        #region Private Methods

        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Content starts 110 points down, below the header area; new pages from
            // ValidateYCurrentPositionInMainPanel reset to this same value.
            YCurrentPosition = 110F;
            var readDoc = new MemoryStream();
            // The header stream is loaded as an editable document; Graphics points into its pages,
            // and GetNewPageGraphics can add more pages during drawing.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is reassigned only under this page-count check; otherwise the previous
                // Graphics value is kept.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;

                DrawControlsInMainPanel();
                // Flattening turns form fields into fixed page content before saving.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(readDoc);

            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }
            finally
            {
                PdfLoadedDocument.Close();
            }

            // Returned in every case; if drawing throws before Save, the stream is still returned,
            // possibly empty.
            return readDoc;
        }

        /// <summary>
        /// Moves the cursor down by delta (20 by default) for main-panel controls. When the new
        /// position passes MaxYPositionInLandscape, drawing moves to a new landscape page and
        /// restarts at 110. Exceptions here are swallowed, so a failed page switch leaves the
        /// advanced position in place.
        /// </summary>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20)
        {
            try
            {
                YCurrentPosition += delta;
                if (YCurrentPosition > MaxYPositionInLandscape)
                {
                    Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                    YCurrentPosition = 110F;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This method draws all the controls of dynamic page.
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            // Controls are drawn in the order of DynamicPageFields; each one moves the shared
            // YCurrentPosition before drawing.
            foreach (var dynamicPageField in DynamicPageFields)
            {
                // A null entry ends the whole method, not just this entry, so later fields and the
                // signing matrix are not drawn.
                if (dynamicPageField == null)
                {
                    return;
                }

                // A field is hidden only when its ParameterName resolves to false. A null result,
                // either from no value or from no UtilityCaReport, still draws it.
                var showAllFields = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                if (showAllFields.HasValue && showAllFields != true)
                {
                    continue;
                }

                // Only these three types are drawn here; other types, such as the signing-matrix
                // layout entries, are ignored by this switch.
                switch (dynamicPageField.Type)
                {
                    case "Label":
                        DrawLabels(dynamicPageField);
                        break;
                    case "CheckBox":
                        DrawCheckBox(dynamicPageField);
                        break;
                    case "LabelTextBox":
                        DrawLabelTextBox(dynamicPageField);
                        break;
                }
            }

            // The matrix follows all layout controls and starts at whatever YCurrentPosition they
            // left.
            if (m_ParameterIds != null && m_ParameterIds.Count > 0)
            {
                DrawCustomerConfirmationControlSection();
            }
        }

        /// <summary>
        /// Unlike DrawLabels and DrawCheckBox, this method does not advance YCurrentPosition
        /// itself; the base overload it calls receives the field.
        /// </summary>
        private void DrawLabelTextBox(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null)
            {
                return;
            }
            var label = dynamicPageField.Label?.LabelText ?? string.Empty;
           
            // The translated text is written back into the field's Label. Any later read of this
            // field object sees the localized text instead of the key.
            if (m_CustomerConfirmationContainer.TryGetValue(label, out var labelFromContainer) && dynamicPageField.Label != null)
            {
                dynamicPageField.Label.LabelText = labelFromContainer;
            }

            // Reads TextBox.TextBoxWidth without a null check, so a LabelTextBox entry needs a
            // TextBox.
            DrawLabelTextBox(m_Font, dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
        }

        private void DrawCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }

            // A positive DeltaY from the layout sets the vertical gap; zero or negative falls back
            // to the default 20.
            if (dynamicPageField.DeltaY > 0)
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            else
                ValidateYCurrentPositionInMainPanel();

            var label = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;

            if (m_CustomerConfirmationContainer.TryGetValue(label, out var labelFromContainer))
            {
                label = labelFromContainer;
            }

            // Checked state comes from the report parameter and attribute named on the checkbox;
            // without UtilityCaReport the box is drawn unchecked.
            var isCheckboxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
            
            var checkboxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = label,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isCheckboxChecked,
            };

            DrawCheckBox(checkboxProperties, Graphics, m_Font);
        }

        private void DrawLabels(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null)
            {
                return;
            }

            // Same spacing rule as DrawCheckBox: positive DeltaY, otherwise 20.
            if (dynamicPageField.DeltaY > 0)
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            else
                ValidateYCurrentPositionInMainPanel();

            var label = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, dynamicPageField.Label.X);
        }

        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            // Resolves a layout key such as "CC_PowerOff" to its resource text before the label is
            // drawn at the given X and the current Y.
            if (m_CustomerConfirmationContainer.TryGetValue(label, out var labelFromContainer))
            {
                label = labelFromContainer;
            }

            var labelProperties = new LabelControlProperties()
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition
            };

            // The font comes from GetFontForLabel for this field rather than m_Font, so layout
            // labels can use their own font.
            DrawLabel(labelProperties, Graphics, GetFontForLabel(dynamicPageField));
        }

        /// <summary>
        /// This method draws customer confirmation section.
        /// </summary>
        private void DrawCustomerConfirmationControlSection()
        {
            if (UtilityCaReport == null)
            {
                return;
            }

            // Three layout entries supply the geometry. SigningMatrix gives the row-label area,
            // SigningMatrixColumn gives the first signer column's X and cell size, and
            // SigningMatrixSignature gives the X of the Date and Signature captions.
            var matrixField = DynamicPageFields.FirstOrDefault(x => x.Id == "SigningMatrix");
            var matrixColumnsField = DynamicPageFields.FirstOrDefault(x => x.Id == "SigningMatrixColumn");
            var matrixSignatureField = DynamicPageFields.FirstOrDefault(x => x.Id == "SigningMatrixSignature");

            if (matrixField == null || matrixColumnsField == null || matrixSignatureField == null)
            {
                return;
            }

            // Example with 12 signer ids: blocks start at 1, 6 and 11, covering ids 1–5, 6–10 and
            // 11–12.
            for (int startPosition = 1; startPosition <= m_ParameterIds.Count; startPosition = startPosition + NumberOfCheckBoxColumns + 1)
            {
                var currentParametersSet = new List<string>();
                // The engineer row must come first, because it fills currentParametersSet; the
                // company-name row's page-break check then knows which columns to repeat on a new
                // page.
                DrawEngineerNameInSigningMatrix(startPosition, m_ParameterIds, currentParametersSet, matrixColumnsField);
                DrawCompanyNameInSigningMatrix(startPosition, m_ParameterIds, currentParametersSet, matrixColumnsField);
                var staticCheckBoxes = GetStaticCheckBoxDetails(startPosition, m_ParameterIds);
                DrawStaticConfirmationCheckBoxControls(staticCheckBoxes, matrixField, matrixColumnsField);

                var dynamicCheckBoxes = GetDynamicCheckBoxDetails(startPosition, m_ParameterIds);
                DrawDynamicConfirmationCheckBoxControls(dynamicCheckBoxes, matrixField, matrixColumnsField);

                YCurrentPosition += 30;
                var counter = 0;
                // One date line per column in this block; counter gives the column index 0–4 used
                // for the X offset.
                for (int i = startPosition; i <= (startPosition + NumberOfCheckBoxColumns) && i <= m_ParameterIds.Count; i++)
                {
                    DrawDate(matrixSignatureField, matrixField, matrixColumnsField, counter);
                    counter++;
                }

                YCurrentPosition += 40;
                counter = 0;

                for (int i = startPosition; i <= (startPosition + NumberOfCheckBoxColumns) && i <= m_ParameterIds.Count; i++)
                {
                    DrawSignature(matrixSignatureField, matrixField, matrixColumnsField, counter);
                    counter++;
                }

                // Extra spacing, with a page check, is added only when the next block's start
                // position plus five is still below the id count.
                if (startPosition + NumberOfCheckBoxColumns + 1 < m_ParameterIds.Count)
                {
                    const int delta = 20;
                    ValidateYCurrentPositionForEngineerNameInSigningMatrix(PdfPageOrientation.Landscape, delta);
                }
            }
        }

        /// <summary>
        /// Prints the bold heading that precedes the dynamic checkbox rows, after a matrix-row
        /// advance that may trigger a page break.
        /// </summary>
        private void DrawCustomerAcceptsToProceedTextForDynamicCheckBoxes(Dictionary<string, Dictionary<string, CheckBoxDetails>> dynamicCheckBoxDetailsHolders, Field matrixField)
        {
            if (dynamicCheckBoxDetailsHolders?.Values == null || dynamicCheckBoxDetailsHolders.Values.Count <= 0)
            {
                return;
            }

            // The advance equals the matrix field's height; on a page break the current block's
            // columns are closed with date and signature lines, then repeated.
            ValidateYCurrentPositionForSigningMatrix(PdfPageOrientation.Landscape, dynamicCheckBoxDetailsHolders.Keys.ToList(), matrixField.AdditionalInformation.Height);

            var label = new LabelControlProperties()
            {
                LabelText = Resources.CA_CustomerAcceptsToProceedHead,
                LabelXPosition = 25,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(label, Graphics, new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Bold));
        }

        /// <summary>
        /// This method returns non empty parameter ids in signing matrix
        /// </summary>
        /// <returns>List containing Non empty parameter Ids in signing matrix</returns>
        private List<string> GetNonEmptyParameterIdsInSigningMatrix()
        {
            var nonEmptyParameterIds = new List<string>();

            // Scans a fixed range of 40 ids: 1–20 map to the "Se" form and 21–40 to the "NonSe"
            // form in GetParameterId.
            for (int i = 1; i <= 40; i++)
            {
                var parameterId = GetParameterId(i);
                var engineerName = UtilityCaReport?.GetStringValue(parameterId, "TextData1");

                // A signer counts only when TextData1, the engineer name, is filled in; company
                // names are not checked. When UtilityCaReport is null the list stays empty.
                if (!string.IsNullOrEmpty(engineerName))
                {
                    nonEmptyParameterIds.Add(parameterId);
                }
            }

            return nonEmptyParameterIds;
        }

        /// <summary>
        /// This method gets the dynamic checkboxes details.
        /// </summary>
        private Dictionary<string, Dictionary<string, CheckBoxDetails>> GetDynamicCheckBoxDetails(int startPosition, List<string> parameterIds)
        {
            var checkBoxDetailsHolder = new Dictionary<string, Dictionary<string, CheckBoxDetails>>();

            // Covers the same up-to-five columns as the current block; parameterIds is used
            // 1-based here, hence i - 1.
            for (int i = startPosition; i <= (startPosition + NumberOfCheckBoxColumns) && i <= parameterIds.Count; i++)
            {
                var parameterIdOfPreCondition = parameterIds[i - 1];
                var dynamicConfirmationCheckBoxDetailsAsString =
                    UtilityCaReport?.GetStringValue(parameterIdOfPreCondition, "DynamicConfirmationCheckBoxDetails");
                DynamicConfirmationCheckBoxDetails dynamicConfirmationCheckBoxDetails = null;

                // Each column stores its dynamic rows as JSON; an empty value leaves the details
                // null.
                if (!string.IsNullOrEmpty(dynamicConfirmationCheckBoxDetailsAsString))
                {
                    dynamicConfirmationCheckBoxDetails =
                        JsonConvert.DeserializeObject<DynamicConfirmationCheckBoxDetails>(dynamicConfirmationCheckBoxDetailsAsString);
                }

                var checkBoxDetails = dynamicConfirmationCheckBoxDetails?.CheckBoxDetailsHolder;

                // The first column without dynamic details stops collection, and only earlier
                // columns are returned. Example: for columns A, B and C with B empty, only A is
                // drawn.
                if (checkBoxDetails == null)
                {
                    return checkBoxDetailsHolder;
                }

                // The outer key is the signer id; the inner dictionary maps row keys to checkbox
                // details and is shared by all columns.
                checkBoxDetailsHolder.Add(parameterIdOfPreCondition, checkBoxDetails);
            }
            return checkBoxDetailsHolder;
        }

        /// <summary>
        /// This method gets the static checkboxes details.
        /// </summary>
        private Dictionary<string, Dictionary<int, CheckBoxDetails>> GetStaticCheckBoxDetails(int startPosition, List<string> parameterIds)
        {
            var checkBoxDetailsHolder = new Dictionary<string, Dictionary<int, CheckBoxDetails>>();

            for (int i = startPosition; i <= (startPosition + NumberOfCheckBoxColumns) && i <= parameterIds.Count; i++)
            {
                var parameterIdOfPreCondition = parameterIds[i - 1];

                if (UtilityCaReport != null)
                {
                    var staticConfirmationCheckBoxDetailsAsString =
                        UtilityCaReport.GetStringValue(parameterIdOfPreCondition, "StaticConfirmationCheckBoxDetails");

                    // Read again for each column; it yields the same value each time. The default
                    // static rows treat the motor as confirmed when the value is the yes text or
                    // "---".
                    var uncoupleMotor = UtilityCaReport.GetStringValue("MCSL_UncoupleMotor", "Value");
                    bool uncoupleMotorConfirmedValue = uncoupleMotor == Resources.txtYes || uncoupleMotor == "---";

                    CustomerConfirmationStaticConfirmationCheckBoxDetails staticConfirmationCheckBoxDetails;
                    // Stored JSON wins; without it, default static details are built from the
                    // uncouple-motor flag.
                    if (!string.IsNullOrEmpty(staticConfirmationCheckBoxDetailsAsString))
                    {
                        staticConfirmationCheckBoxDetails =
                            JsonConvert.DeserializeObject<CustomerConfirmationStaticConfirmationCheckBoxDetails>(staticConfirmationCheckBoxDetailsAsString);
                    }
                    else
                    {
                        staticConfirmationCheckBoxDetails = new CustomerConfirmationStaticConfirmationCheckBoxDetails(uncoupleMotorConfirmedValue);
                    }

                    var checkBoxDetails = staticConfirmationCheckBoxDetails?.CheckBoxDetailsHolder;

                    // As with dynamic details, a column with no details stops collection at that
                    // point.
                    if (checkBoxDetails == null)
                    {
                        return checkBoxDetailsHolder;
                    }

                    checkBoxDetailsHolder.Add(parameterIdOfPreCondition, checkBoxDetails);
                }
            }

            return checkBoxDetailsHolder;
        }

        private void DrawCompanyNameInSigningMatrix(int startPosition, List<string> parameterIds, List<string> currentParametersSet, Field matrixColumnsField)
        {
            var counter = 0;
            const int delta = 20;
            // Advances 20 below the engineer names. If this crosses the signing-matrix margin, the
            // block's columns are closed and the names are repeated on a new page before company
            // names are drawn here.
            ValidateYCurrentPositionForSigningMatrix(PdfPageOrientation.Landscape, currentParametersSet, delta);
            for (int i = startPosition; i <= (startPosition + NumberOfCheckBoxColumns) && i <= parameterIds.Count; i++)
            {
                var parameterIdOfCompanyName = parameterIds[i - 1];
                DrawCompanyNameInSigningMatrix(parameterIdOfCompanyName, matrixColumnsField, counter);
                counter++;
            }
        }
        private void DrawEngineerNameInSigningMatrix(int startPosition, List<string> parameterIds, List<string> currentParametersSet, Field matrixColumnsField)
        {
            const int delta = 30;
            // Engineer names start 30 below the previous content. This check needs more room than
            // other matrix rows (a 100 margin versus 70), so a block header is less likely to be
            // stranded at the bottom of a page.
            ValidateYCurrentPositionForEngineerNameInSigningMatrix(PdfPageOrientation.Landscape, delta);
            var counter = 0;
            for (int i = startPosition; i <= (startPosition + NumberOfCheckBoxColumns) && i <= parameterIds.Count; i++)
            {
                var parameterIdOfEngineerName = parameterIds[i - 1];
                // Records each column of this block for the later page-break repeats in
                // ValidateYCurrentPositionForSigningMatrix.
                currentParametersSet.Add(parameterIdOfEngineerName);
                DrawEngineerNameInSigningMatrix(parameterIdOfEngineerName, matrixColumnsField, counter);
                counter++;
            }
        }
        private void DrawDate(Field matrixSignatureField, Field matrixField, Field matrixColumnsField, int counter)
        {
            var stringFormat = new PdfStringFormat()
            {
                Alignment = PdfTextAlignment.Left,
                WordWrap = PdfWordWrapType.Word
            };

            // Only the first column prints the "Date" caption, placed at the signature field's X.
            if (counter == 0)
            {
                var rectangle = new System.Drawing.RectangleF(matrixSignatureField.AdditionalInformation.X,
                    YCurrentPosition, matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);

                PdfHelper.DrawStringWrapText(Graphics, "Date", rectangle, m_Font, stringFormat, null);
            }

            // Each column gets a 70-wide line offset 15 into its cell. Example: counter 2 puts it
            // at column X + 15 + 200.
            var drawLineRectangle = new System.Drawing.RectangleF(
                matrixColumnsField.AdditionalInformation.X + 15 + SigningMatrixColumnDifference * counter,
                YCurrentPosition, 70, 10);

            PdfHelper.DrawTextLine(Graphics, drawLineRectangle, null);
        }
        private void DrawSignature(Field matrixSignatureField, Field matrixField, Field matrixColumnsField, int counter)
        {
            var stringFormat = new PdfStringFormat()
            {
                Alignment = PdfTextAlignment.Left,
                WordWrap = PdfWordWrapType.Word
            };

            // Only the first column prints the "Signature" caption; the lines below follow the
            // same column layout as DrawDate.
            if (counter == 0)
            {
                var rectangle = new System.Drawing.RectangleF(matrixSignatureField.AdditionalInformation.X,
                    YCurrentPosition, matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);

                PdfHelper.DrawStringWrapText(Graphics, "Signature", rectangle, m_Font, stringFormat, null);
            }

            var drawLineRectangle = new System.Drawing.RectangleF(
                matrixColumnsField.AdditionalInformation.X + 15 + SigningMatrixColumnDifference * counter,
                YCurrentPosition, 70, 10);

            PdfHelper.DrawTextLine(Graphics, drawLineRectangle, null);
        }

        /// <summary>
        /// This method draws dynamic checkbox controls.
        /// </summary>
        private void DrawDynamicConfirmationCheckBoxControls(Dictionary<string, Dictionary<string, CheckBoxDetails>> dynamicCheckBoxDetailsHolders, Field matrixField, Field matrixColumnsField)
        {
            if (dynamicCheckBoxDetailsHolders == null || dynamicCheckBoxDetailsHolders.Count == 0)
            {
                return;
            }

            var stringFormat = new PdfStringFormat()
            {
                Alignment = PdfTextAlignment.Left,
                WordWrap = PdfWordWrapType.Word
            };

            // Column order follows the dictionary's key order, which matches the order columns
            // were added in GetDynamicCheckBoxDetails.
            var keys = dynamicCheckBoxDetailsHolders.Keys.ToList();

            DrawCustomerAcceptsToProceedTextForDynamicCheckBoxes(dynamicCheckBoxDetailsHolders, matrixField);

            // Row keys and labels come from the first column only. Every other column is indexed
            // with the same key, so each column must contain all of the first column's row keys.
            foreach (var item in dynamicCheckBoxDetailsHolders[keys[0]])
            {
                // Each row advances by the matrix field height and may break the page, repeating
                // the name header for these columns.
                ValidateYCurrentPositionForSigningMatrix(PdfPageOrientation.Landscape, keys, matrixField.AdditionalInformation.Height);
                var counter = 0;

                foreach (var key in keys)
                {
                    var dictionaryOfCheckBoxDetails = dynamicCheckBoxDetailsHolders[key];

                    // The row label is drawn once per row, in the label area left of the columns.
                    if (counter == 0)
                    {
                        var rectangle = new System.Drawing.RectangleF(matrixField.AdditionalInformation.X,
                            YCurrentPosition, matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);

                        var checkBoxLabel = GetCheckBoxLabel(item);

                        PdfHelper.DrawStringWrapText(Graphics, checkBoxLabel, rectangle, m_Font, stringFormat, null);
                    }

                    // Example: for column 2 the box is at column X + 200 + 42.
                    var drawPoint = new System.Drawing.PointF(matrixColumnsField.AdditionalInformation.X + SigningMatrixColumnDifference * counter + CheckBoxAlignValue,
                        YCurrentPosition);

                    PdfHelper.DrawCheckbox(Graphics, drawPoint, m_Font, dictionaryOfCheckBoxDetails[item.Key].IsCheckBoxChecked);

                    counter++;
                }
            }
        }

        /// <summary>
        /// This method draws static checkbox controls.
        /// </summary>
        private void DrawStaticConfirmationCheckBoxControls(Dictionary<string, Dictionary<int, CheckBoxDetails>> staticCheckBoxDetailsHolders, Field matrixField, Field matrixColumnsField)
        {
            if (staticCheckBoxDetailsHolders == null || staticCheckBoxDetailsHolders.Count == 0)
            {
                return;
            }

            var stringFormat = new PdfStringFormat()
            {
                Alignment = PdfTextAlignment.Left,
                WordWrap = PdfWordWrapType.Word
            };

            var keys = staticCheckBoxDetailsHolders.Keys.ToList();

            // Same layout as the dynamic rows, but keyed by int and without the heading; rows come
            // from the first column and every column must hold the same keys.
            foreach (var item in staticCheckBoxDetailsHolders[keys[0]])
            {
                ValidateYCurrentPositionForSigningMatrix(PdfPageOrientation.Landscape, keys, matrixField.AdditionalInformation.Height);
                var counter = 0;

                foreach (var key in keys)
                {
                    var dictionaryOfCheckBoxDetails = staticCheckBoxDetailsHolders[key];

                    if (counter == 0)
                    {
                        var rectangle = new System.Drawing.RectangleF(matrixField.AdditionalInformation.X,
                            YCurrentPosition, matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);

                        var checkBoxLabel = GetCheckBoxLabel(item);

                        PdfHelper.DrawStringWrapText(Graphics, checkBoxLabel, rectangle, m_Font, stringFormat, null);
                    }

                    var drawPoint = new System.Drawing.PointF(matrixColumnsField.AdditionalInformation.X + SigningMatrixColumnDifference * counter + CheckBoxAlignValue,
                        YCurrentPosition);

                    PdfHelper.DrawCheckbox(Graphics, drawPoint, m_Font, dictionaryOfCheckBoxDetails[item.Key].IsCheckBoxChecked);

                    counter++;
                }
            }
        }

        private string GetCheckBoxLabel<T>(KeyValuePair<T, CheckBoxDetails> checkBoxDetails)
        {
            var checkBoxLabel = checkBoxDetails.Value.Label;

            // Collapses doubled ampersands to one. Example: "Motor && Shaft" is drawn as "Motor &
            // Shaft".
            if (checkBoxDetails.Value.Label.Contains("&&"))
            {
                checkBoxLabel = checkBoxDetails.Value.Label.Replace("&&", "&");
            }

            return checkBoxLabel;
        }

        /// <summary>
        /// matrixField here is the column layout entry; its width and height define each centered
        /// cell.
        /// </summary>
        private void DrawCompanyNameInSigningMatrix(string parameterId, Field matrixField, int counter)
        {
            if (UtilityCaReport == null)
            {
                return;
            }

            var stringFormat = new PdfStringFormat()
            {
                Alignment = PdfTextAlignment.Center,
                WordWrap = PdfWordWrapType.Word
            };

            var companyName = UtilityCaReport.GetStringValue(parameterId, "TextData2");

            // A missing company name is shown as "(n/a)", so every column's company row has text.
            if (string.IsNullOrEmpty(companyName))
            {
                companyName = "n/a";
            }

            companyName = "(" + companyName + ")";

            // Column n's cell starts 100 * n right of the first column. Example: counter 3 is at X
            // + 300.
            var rectangle = new System.Drawing.RectangleF(matrixField.AdditionalInformation.X + SigningMatrixColumnDifference * counter,
                YCurrentPosition, matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);

            PdfHelper.DrawStringWrapText(Graphics, companyName, rectangle, m_Font, stringFormat, null);
        }
        private void DrawEngineerNameInSigningMatrix(string parameterId, Field matrixField, int counter)
        {
            if (UtilityCaReport == null)
            {
                return;
            }

            var stringFormat = new PdfStringFormat()
            {
                Alignment = PdfTextAlignment.Center,
                WordWrap = PdfWordWrapType.Word
            };

            var engineerName = UtilityCaReport.GetStringValue(parameterId, "TextData1");

            // An empty engineer name leaves the cell blank. Ids in m_ParameterIds were already
            // filtered on this value.
            if (string.IsNullOrEmpty(engineerName))
            {
                return;
            }

            var rectangle = new System.Drawing.RectangleF(matrixField.AdditionalInformation.X + SigningMatrixColumnDifference * counter,
                YCurrentPosition, matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);

            PdfHelper.DrawStringWrapText(Graphics, engineerName, rectangle, m_Font, stringFormat, null);
        }
       
        /// <summary>
        /// Advances by delta; if the result is within 70 of the page's maximum Y, the current page
        /// is finished and the matrix continues on a new one. The date and signature lines for the
        /// given columns are drawn first, then a new page starts at 100. Engineer and company names
        /// are repeated there, and delta is added again so the next row clears the repeated header.
        /// </summary>
        protected void ValidateYCurrentPositionForSigningMatrix(PdfPageOrientation pdfPageOrientation, List<string> parameterIds, int delta = 20)
        {
            YCurrentPosition += delta;
            int maximumYPosition = MaxYPositionInPortrait;

            if (pdfPageOrientation == PdfPageOrientation.Landscape)
            {
                maximumYPosition = MaxYPositionInLandscape;
            }

            const int yPositionDelta = 70;

            // Example: with a maximum Y of M, any position above M - 70 after the advance triggers
            // the break.
            if (YCurrentPosition > maximumYPosition - yPositionDelta)
            {
                var matrixField = DynamicPageFields.FirstOrDefault(x => x.Id == "SigningMatrix");
                var matrixColumnsField = DynamicPageFields.FirstOrDefault(x => x.Id == "SigningMatrixColumn");
                var matrixSignatureField = DynamicPageFields.FirstOrDefault(x => x.Id == "SigningMatrixSignature");

                // Date and signature lines are drawn for as many columns as parameterIds holds, at
                // the current Y; the signature line is placed 30 lower here, versus 40 in the
                // regular block ending.
                for (var i = 0; i < parameterIds.Count; i++)
                {
                    DrawDate(matrixSignatureField, matrixField, matrixColumnsField, i);
                }

                YCurrentPosition += 30;

                for (var i = 0; i < parameterIds.Count; i++)
                {
                    DrawSignature(matrixSignatureField, matrixField, matrixColumnsField, i);
                }

                Graphics = GetNewPageGraphics(pdfPageOrientation);
                YCurrentPosition = 100;

                var counter = 0;
                foreach (var parameterId in parameterIds)
                {
                    DrawEngineerNameInSigningMatrix(parameterId, matrixColumnsField, counter);
                    counter = counter + 1;
                }

                const int delta1 = 20;
                // Company names go 20 below the repeated engineer names, with their own page
                // check.
                ValidateYCurrentPositionForEngineerNameInSigningMatrix(PdfPageOrientation.Landscape, delta1);

                counter = 0;
                foreach (var parameterId in parameterIds)
                {
                    DrawCompanyNameInSigningMatrix(parameterId, matrixColumnsField, counter);
                    counter = counter + 1;
                }

                // Re-applies the caller's step on the new page, so the row that triggered the
                // break starts below the repeated header.
                YCurrentPosition += delta;
            }
        }

        /// <summary>
        /// Simple page check with a 100-point margin. Unlike
        /// ValidateYCurrentPositionForSigningMatrix, it draws no closing lines or repeated names
        /// and just restarts at 100 on a new page.
        /// </summary>
        protected void ValidateYCurrentPositionForEngineerNameInSigningMatrix(PdfPageOrientation pdfPageOrientation, int delta = 20)
        {
            YCurrentPosition += delta;
            int maximumYPosition = MaxYPositionInPortrait;

            if (pdfPageOrientation == PdfPageOrientation.Landscape)
            {
                maximumYPosition = MaxYPositionInLandscape;
            }

            var yPositionDelta = SigningMatrixColumnDifference;
            if (YCurrentPosition > (maximumYPosition - yPositionDelta))
            {
                Graphics = GetNewPageGraphics(pdfPageOrientation);
                YCurrentPosition = 100;
            }
        }

        /// <summary>
        /// Example: 5 gives "CustomerConfirmationSe5", 21 gives "CustomerConfirmationNonSe21".
        /// </summary>
        private string GetParameterId(int i)
        {
            var customerConfirmationPageParameterId = "CustomerConfirmationSe" + i.ToString();

            if (i > 20)
            {
                customerConfirmationPageParameterId = "CustomerConfirmationNonSe" + i.ToString();
            }

            return customerConfirmationPageParameterId;
        }
        #endregion
    }
}
