namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.PowerSystemCommissioning
{
    #region Using Directives

    using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
    using GalneNo.Properties;
    using QuaveVo.CommissioningAssistant;
    using QuaveVo.CommissioningAssistant.PreConditionStartUp;
    using QuaveVo.Properties;
    using Newtonsoft.Json;
    using Syncfusion.Pdf;
    using Syncfusion.Pdf.Graphics;
    using Syncfusion.Pdf.Parsing;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Linq;

    #endregion using Directives

    /// <summary>
    /// Preparation confirmation page of the power system commissioning report.
    /// </summary>
    public class PreparationConfirmationPage : PDFPageBase
    {
        #region Private Members

        /// <summary>
        /// The horizontal distance between two columns of the signing matrix.
        /// </summary>
        private const int SigningMatrixColumnDifference = 100;

        /// <summary>
        /// The align value for checkbox value provided when drawing checkbox
        /// </summary>
        private const int CheckBoxAlignValue = 42;

        /// <summary>
        /// The Number of Columns of checkboxes drawn for each new row results drawn
        /// </summary>
        private const int NumberOfCheckBoxColumns = 4;

        /// <summary>
        /// The font used for the signing matrix text.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);

        /// <summary>
        /// Parameters Ids decleration
        /// </summary>
        private List<string> m_ParameterIds;

        #endregion Private Members

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="PreparationConfirmationPage" /> class.
        /// </summary>
        public PreparationConfirmationPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = global::GalneNo.Properties.Resource.PreparationPDF;
            HeadingFirst = Resources.PowerSystemHeader.ToUpper().ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.PowerSystemCommissioningHeader.ToString(CultureInfo.InvariantCulture);
            // This heading carries the continuation suffix; DrawControlsInMainPanel replaces it
            // with the plain sub-header text before any content is drawn.
            BookMark = HeadingThird = Resources.PreparationSubHeaderText.ToString(CultureInfo.InvariantCulture) + " (" + Resource.PdfContinuation.ToString(CultureInfo.InvariantCulture) + ")";
        }

        #endregion Constructor

        #region Public/Protected members

        /// <summary>
        /// Overridden Property - Provides a property getter for page Id.
        /// </summary>
        protected override string PageId => "PreparationPage";

        /// <summary>
        /// Overridden Property - Provides a property getter for type of the page.
        /// </summary>
        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Overridden Method - Provides implementation to print the report.
        /// </summary>
        /// <param name="reportPath">Report Path.</param>
        /// <param name="rootDirectoryPath">Root Folder Path.</param>
        /// <returns>
        /// Memory Stream in case of success else null
        /// </returns>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            MemoryStream stream = null;
            try
            {
                InitializePageDetails(reportPath, rootDirectoryPath);
                m_ParameterIds = GetNonEmptyParameterIdsInSigningMatrix();
                if (m_ParameterIds != null && m_ParameterIds.Count > 0)
                {
                    // The page is built only when at least one engineer slot has a name; otherwise
                    // null is returned and no page is added to the report.
                    stream = DrawControlsInMainPanel(DrawHeaderTemplate(1, PdfPageOrientation.Landscape));
                }
            }
            catch (Exception)
            {
            }

            return stream;
        }

        #endregion Public/Protected members

        #region Private Methods

        /// <summary>
        /// Draws the Controls in Main Panel.
        /// </summary>
        private MemoryStream DrawControlsInMainPanel(MemoryStream headerMemoryStream)
        {
            // HeadingThird and BookMark are reset here, after the header template has been built
            // and before drawing begins, so anything created from this point uses the plain
            // sub-header text without the continuation suffix.
            string headingname = Resources.PreparationSubHeaderText ?? "";
            HeadingThird = headingname;
            BookMark = headingname;
            MemoryStream stream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                // Content starts at y = 130 on the first page. Pages opened later start at y =
                // 100.
                YCurrentPosition = 130f;
                DrawCustomerConfirmationControlSection();
                // Flattening turns any form fields into fixed page content before the document is
                // saved.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(stream);
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }

            return stream;
        }

        /// <summary>
        /// Draws the customer confirmation section with its signing matrix.
        /// </summary>
        private void DrawCustomerConfirmationControlSection()
        {
            if (UtilityCaReport == null)
            {
                return;
            }

            #region Label Customer Confirmation

            var labelProp = new LabelControlProperties
            {
                LabelText = Resource.CustomerConfirmationText,
                LabelXPosition = 25f,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(labelProp, Graphics, new PdfStandardFont(PdfFontFamily.Helvetica, 9f, PdfFontStyle.Bold | PdfFontStyle.Underline));

            #endregion Label Customer Confirmation

            Field signingMatrixField = DynamicPageFields.FirstOrDefault(x =>
                x.Id == "SigningMatrix");
            Field signingMatrixColumnField = DynamicPageFields.FirstOrDefault(x =>
                 x.Id == "SigningMatrixColumn");
            Field signingMatrixSignature = DynamicPageFields.FirstOrDefault(x =>
                    x.Id == "SigningMatrixSignature");

            // If any of the three layout fields is missing, only the section label is drawn and
            // the matrix is left out.
            if (signingMatrixField == null || signingMatrixColumnField == null ||
                signingMatrixSignature == null)
            {
                return;
            }

            // Engineers are handled in blocks of NumberOfCheckBoxColumns + 1 = 5 columns, and i is
            // 1-based. With 12 engineers the blocks are 1–5, 6–10 and 11–12.
            for (int i = 1; i <= m_ParameterIds.Count; i += NumberOfCheckBoxColumns + 1)
            {
                var currentParameterIdsSet = new List<string>();
                // This call must run first. It fills currentParameterIdsSet, which the page-break
                // checks in the following steps use to repeat the header on a new page.
                DrawEngineerNameInSigningMatrix(i, m_ParameterIds, currentParameterIdsSet, signingMatrixColumnField);
                DrawCompanyNameInSigningMatrix(i, m_ParameterIds, currentParameterIdsSet, signingMatrixColumnField);
                Dictionary<string, Dictionary<int, CheckBoxDetails>> staticCheckBoxDetailsHolder = GetStaticCheckBoxDetails(i, m_ParameterIds);
                DrawStaticConfirmationCheckBoxControls(staticCheckBoxDetailsHolder, signingMatrixField, signingMatrixColumnField);
                Dictionary<string, Dictionary<string, CheckBoxDetails>> dynamicCheckBoxDetailsHolders = GetDynamicCheckBoxDetails(i, m_ParameterIds);
                DrawDynamicConfirmationCheckBoxControls(dynamicCheckBoxDetailsHolders, signingMatrixField, signingMatrixColumnField);
                // The vertical steps are fixed: 30 after the checkbox rows, then the date lines,
                // then 40 more, then the signature lines.
                YCurrentPosition += 30;

                int counter = 0;
                // counter restarts at 0 for every block, so the columns begin again at the left
                // edge. Its bounds match the other per-block loops, so dates line up with names.
                for (int j = i; j <= i + NumberOfCheckBoxColumns && j <= m_ParameterIds.Count; j++)
                {
                    DrawDate(signingMatrixSignature, signingMatrixField, signingMatrixColumnField, counter);
                    counter++;
                }

                YCurrentPosition += 40;
                counter = 0;
                for (int j = i; j <= i + NumberOfCheckBoxColumns && j <= m_ParameterIds.Count; j++)
                {
                    DrawSignature(signingMatrixSignature, signingMatrixField, signingMatrixColumnField, counter);
                    counter++;
                }

                // This extra page-space check runs before the next block only when i + 5 is less
                // than the engineer count.
                if (i + NumberOfCheckBoxColumns + 1 < m_ParameterIds.Count)
                {
                    ValidateYCurrentPositionForEngineerNameInSigningMatrix(PdfPageOrientation.Landscape);
                }
            }
        }

        /// <summary>
        /// Draws the Customer accepts to proceed text for each dynamic check box holder taken into consideration
        /// </summary>
        /// <param name="dynamicCheckBoxDetailsHolders">The dynamic checkbox details holder with labels to be resulted</param>
        /// <param name="matrixField">The matrix field for signing details consisting all the co-ordinates</param>
        private void DrawCustomerAcceptsToProceedTextForDynamicCheckBoxes(Dictionary<string, Dictionary<string, CheckBoxDetails>> dynamicCheckBoxDetailsHolders, Field matrixField)
        {
            if (dynamicCheckBoxDetailsHolders?.Values == null || dynamicCheckBoxDetailsHolders.Values.Count <= 0)
            {
                return;
            }

            // The heading takes one matrix row of height. If that row would pass the page limit,
            // the page breaks first, with dates and signatures drawn and the names repeated.
            ValidateYCurrentPositionForSigningMatrix(PdfPageOrientation.Landscape, dynamicCheckBoxDetailsHolders.Keys.ToList(), matrixField.AdditionalInformation.Height);

            #region Draw Customer accepts to proceed Text

            var labelProp = new LabelControlProperties
            {
                LabelText = Resources.CA_CustomerAcceptsToProceedHead,
                LabelXPosition = 25f,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelProp, Graphics, new PdfStandardFont(PdfFontFamily.Helvetica, 9f, PdfFontStyle.Bold));

            #endregion Draw Customer accepts to proceed Text
        }

        /// <summary>
        /// gets the non empty stored parameter id in signing matrix
        /// </summary>
        /// <returns>List with non empty parameterId's</returns>
        private List<string> GetNonEmptyParameterIdsInSigningMatrix()
        {
            var parameterIds = new List<string>();
            // There are 40 fixed slots. A slot counts only if its TextData1 (engineer name) is
            // non-empty, and slot order is kept, so the gaps between filled slots are removed.
            for (int i = 1; i <= 40; i++)
            {
                string id = this.GetParameterId(i);
                if (string.IsNullOrEmpty(UtilityCaReport?.GetStringValue(id, "TextData1")))
                {
                    continue;
                }

                parameterIds.Add(id);
            }

            return parameterIds;
        }

        /// <summary>
        /// gets the dynamic check box details
        /// </summary>
        /// <param name="startPosition">startPosition of current set</param>
        /// <param name="parameterIds">the parameter ids to be taken from</param>
        /// <returns>a dictionary with keys being ids and values holding the dynamic check box details</returns>
        private Dictionary<string, Dictionary<string, CheckBoxDetails>> GetDynamicCheckBoxDetails(int startPosition, List<string> parameterIds)
        {
            var dynamicCheckBoxDetailsHolderPerUnit = new Dictionary<string, Dictionary<string, CheckBoxDetails>>();
            // Each entry in the returned dictionary is keyed by parameter id, in the block's
            // column order. Column positions are later taken from this order.
            for (int i = startPosition; i <= startPosition + NumberOfCheckBoxColumns && i <= parameterIds.Count; i++)
            {
                string id = parameterIds[i - 1];
                string jsonString = UtilityCaReport?.GetStringValue(id, "DynamicConfirmationCheckBoxDetails");

                DynamicConfirmationCheckBoxDetails result = null;
                // Empty or missing JSON means the engineer has no dynamic details.
                if (!string.IsNullOrEmpty(jsonString))
                {
                    result = JsonConvert.DeserializeObject<DynamicConfirmationCheckBoxDetails>(jsonString);
                }

                Dictionary<string, CheckBoxDetails> dynamicCheckBoxDetailsHolder = result?.CheckBoxDetailsHolder;
                if (dynamicCheckBoxDetailsHolder == null)
                {
                    // The first engineer without dynamic details ends the collection. That
                    // engineer and all later engineers in the block get no dynamic checkbox
                    // column.
                    return dynamicCheckBoxDetailsHolderPerUnit;
                }

                dynamicCheckBoxDetailsHolderPerUnit.Add(id, dynamicCheckBoxDetailsHolder);
            }

            return dynamicCheckBoxDetailsHolderPerUnit;
        }

        /// <summary>
        /// gets the static check box details
        /// </summary>
        /// <param name="startPosition">startPosition of current set</param>
        /// <param name="parameterIds">the parameter ids to be taken from</param>
        /// <returns>a dictionary with keys being ids and values holding the static check box details</returns>
        private Dictionary<string, Dictionary<int, CheckBoxDetails>> GetStaticCheckBoxDetails(int startPosition, List<string> parameterIds)
        {
            var staticCheckBoxDetailsHolderPerUnit = new Dictionary<string, Dictionary<int, CheckBoxDetails>>();
            for (int i = startPosition; i <= startPosition + NumberOfCheckBoxColumns && i <= parameterIds.Count; i++)
            {
                string id = parameterIds[i - 1];
                if (UtilityCaReport == null)
                {
                    continue;
                }

                string jsonString = UtilityCaReport.GetStringValue(id, "StaticConfirmationCheckBoxDetails");
                // The uncoupled-motor answer is read once for each engineer, but it is the same
                // global value every time. "Yes" or "---" selects the default state.
                string uncoupledMotorValue = UtilityCaReport.GetStringValue("MCSL_UncoupleMotor", "Value");
                bool shouldResult = uncoupledMotorValue == Resources.txtYes || uncoupledMotorValue == "---";

                PreparationStaticConfirmationCheckBoxDetails result;
                if (!string.IsNullOrEmpty(jsonString))
                {
                    result = JsonConvert.DeserializeObject<PreparationStaticConfirmationCheckBoxDetails>(jsonString);
                }
                else
                {
                    // When no stored JSON exists, defaults are built from the uncoupled-motor
                    // flag, so the static checkboxes are always drawn for that engineer.
                    result = new PreparationStaticConfirmationCheckBoxDetails(shouldResult);
                }

                Dictionary<int, CheckBoxDetails> staticCheckBoxDetailsHolder = result?.CheckBoxDetailsHolder;
                if (staticCheckBoxDetailsHolder == null)
                {
                    // As with the dynamic details, a null holder ends the block's collection early
                    // and drops the remaining engineers.
                    return staticCheckBoxDetailsHolderPerUnit;
                }

                staticCheckBoxDetailsHolderPerUnit.Add(id, staticCheckBoxDetailsHolder);
            }

            return staticCheckBoxDetailsHolderPerUnit;
        }

        /// <summary>
        /// Draws the company names of the current set in the signing matrix
        /// </summary>
        /// <param name="startPosition">The start position.</param>
        /// <param name="parameterIds">Parameter Ids to be used to customize companyname and engineernames</param>
        /// <param name="currentParametersSet">The current parameters set.</param>
        /// <param name="matrixColumnsField">The matrix columns field.</param>
        private void DrawCompanyNameInSigningMatrix(int startPosition, List<string> parameterIds, List<string> currentParametersSet, Field matrixColumnsField)
        {
            int counter = 0;
            // This runs after the engineer names. The check advances y by the default 20 and, if
            // the page is full, starts a new page that repeats this block's names and companies.
            ValidateYCurrentPositionForSigningMatrix(PdfPageOrientation.Landscape, currentParametersSet);

            #region Company Name

            for (int i = startPosition; i <= startPosition + NumberOfCheckBoxColumns && i <= parameterIds.Count; i++)
            {
                string id = parameterIds[i - 1];
                DrawCompanyNameInSigningMatrix(id, matrixColumnsField, counter);
                counter++;
            }

            #endregion Company Name
        }

        /// <summary>
        /// Draws the engineer names of the current set in the signing matrix
        /// </summary>
        /// <param name="startPosition">The start position.</param>
        /// <param name="parameterIds">The parameterIds for engineer and company name</param>
        /// <param name="currentParametersSet">The current parameters set added to this list.</param>
        /// <param name="matrixColumnsField">The matrix columns field.</param>
        private void DrawEngineerNameInSigningMatrix(int startPosition, List<string> parameterIds, List<string> currentParametersSet, Field matrixColumnsField)
        {
            // This advances by 30 below the previous content, and starts a new page when y passes
            // the landscape limit minus 100.
            ValidateYCurrentPositionForEngineerNameInSigningMatrix(PdfPageOrientation.Landscape, 30);
            int counter = 0;

            #region Engineer Name

            for (int i = startPosition; i <= startPosition + NumberOfCheckBoxColumns && i <= parameterIds.Count; i++)
            {
                string id = parameterIds[i - 1];
                // This list is filled here and shared with the later steps of the same block, for
                // repeating headers after a page break.
                currentParametersSet.Add(id);
                DrawEngineerNameInSigningMatrix(id, matrixColumnsField, counter);
                counter++;
            }

            #endregion Engineer Name
        }

        /// <summary>
        /// Draws the date label and date line in signing matrix field
        /// </summary>
        /// <param name="matrixSignatureField">The matrix signature field.</param>
        /// <param name="matrixField">The matrix field.</param>
        /// <param name="matrixColumnsField">The matrix columns field.</param>
        /// <param name="counter">Used to set X co ordinate</param>
        private void DrawDate(Field matrixSignatureField, Field matrixField, Field matrixColumnsField, int counter)
        {
            var stringFormatField = new PdfStringFormat
            {
                Alignment = PdfTextAlignment.Left,
                WordWrap = PdfWordWrapType.Word
            };
            if (counter == 0)
            {
                // The "Date" caption is drawn once per row, in the first column only. It sits at
                // the signature field's X position.
                var dateRectangleF = new RectangleF(matrixSignatureField.AdditionalInformation.X, YCurrentPosition, matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);
                PdfHelper.DrawStringWrapText(Graphics, "Date", dateRectangleF, m_Font, stringFormatField);
            }

            // The line is 70 wide, starts 15 to the right of the column origin, and moves 100 per
            // column. Column 2 starts at X + 215.
            var signatureNumberRectangleF = new RectangleF(matrixColumnsField.AdditionalInformation.X + 15 + (SigningMatrixColumnDifference * counter), YCurrentPosition, 70, 10);
            PdfHelper.DrawTextLine(Graphics, signatureNumberRectangleF);
        }

        /// <summary>
        /// Draws the signature label and signature line in signing matrix field
        /// </summary>
        /// <param name="matrixSignatureField">The matrix signature field.</param>
        /// <param name="matrixField">The matrix field.</param>
        /// <param name="matrixColumnsField">The matrix columns field.</param>
        /// <param name="counter">Used to set X co ordinate</param>
        private void DrawSignature(Field matrixSignatureField, Field matrixField, Field matrixColumnsField, int counter)
        {
            var stringFormatField = new PdfStringFormat
            {
                Alignment = PdfTextAlignment.Left,
                WordWrap = PdfWordWrapType.Word
            };
            if (counter == 0)
            {
                // The "Signature" caption is drawn once per row, in the first column, like the
                // date caption.
                var signatureRectangleF = new RectangleF(matrixSignatureField.AdditionalInformation.X, YCurrentPosition, matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);
                PdfHelper.DrawStringWrapText(Graphics, "Signature", signatureRectangleF, m_Font, stringFormatField);
            }

            var signatureNumberRectangleF = new RectangleF(matrixColumnsField.AdditionalInformation.X + 15 + (SigningMatrixColumnDifference * counter), YCurrentPosition, 70, 10);
            PdfHelper.DrawTextLine(Graphics, signatureNumberRectangleF);
        }

        /// <summary>
        /// Draws the dynamic PDF checkbox controls alongside the dynamic check box labels
        /// </summary>
        /// <param name="dynamicCheckBoxDetailsHolders">The dynamic check box details holder with label and value</param>
        /// <param name="matrixField">The matrix field to determine the starting x position</param>
        /// <param name="matrixColumnsField">The matrix columns field to determine the column x position</param>
        private void DrawDynamicConfirmationCheckBoxControls(Dictionary<string, Dictionary<string, CheckBoxDetails>> dynamicCheckBoxDetailsHolders, Field matrixField, Field matrixColumnsField)
        {
            if (dynamicCheckBoxDetailsHolders == null || dynamicCheckBoxDetailsHolders.Count == 0)
            {
                return;
            }

            var stringFormatField = new PdfStringFormat
            {
                Alignment = PdfTextAlignment.Left,
                WordWrap = PdfWordWrapType.Word
            };

            // The key order sets the columns, and it matches the order in which
            // GetDynamicCheckBoxDetails added the ids.
            var parameterIds = dynamicCheckBoxDetailsHolders.Keys.ToList();

            // The heading is drawn only when at least one engineer has dynamic details, because of
            // the empty check above.
            DrawCustomerAcceptsToProceedTextForDynamicCheckBoxes(dynamicCheckBoxDetailsHolders, matrixField);
            // The first engineer's entries decide which rows appear and their labels. Every other
            // engineer is looked up by the same key, so all holders in a block must share the
            // first one's keys.
            foreach (KeyValuePair<string, CheckBoxDetails> labelCheckBoxDetail in dynamicCheckBoxDetailsHolders[parameterIds[0]])
            {
                // Each checkbox row first advances y by the matrix height and may break the page.
                // After a break, the repeated header is followed by the same row.
                ValidateYCurrentPositionForSigningMatrix(PdfPageOrientation.Landscape, parameterIds, matrixField.AdditionalInformation.Height);
                int parameterIdPositionCounter = 0;
                foreach (string id in parameterIds)
                {
                    Dictionary<string, CheckBoxDetails> checkBoxDetails = dynamicCheckBoxDetailsHolders[id];
                    #region Draw Check Box Label

                    // Each row's label is drawn only once, in the left label area, before the
                    // first engineer's checkbox.
                    if (parameterIdPositionCounter == 0)
                    {
                        var checkBoxLabelRectangleF = new RectangleF(matrixField.AdditionalInformation.X, YCurrentPosition, matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);
                        string label = this.GetCheckBoxLabel(labelCheckBoxDetail);

                        PdfHelper.DrawStringWrapText(Graphics, label, checkBoxLabelRectangleF, m_Font, stringFormatField);
                    }

                    #endregion Draw Check Box Label

                    #region Draw Check Box Values

                    // The checkbox sits 42 into each 100-wide column. Column 0 is at X + 42 and
                    // column 3 is at X + 342.
                    var checkBoxPoint = new PointF(matrixColumnsField.AdditionalInformation.X + (SigningMatrixColumnDifference * parameterIdPositionCounter) + CheckBoxAlignValue, YCurrentPosition);
                    PdfHelper.DrawCheckbox(Graphics, checkBoxPoint, m_Font, checkBoxDetails[labelCheckBoxDetail.Key].IsCheckBoxChecked);

                    #endregion Draw Check Box Values

                    parameterIdPositionCounter++;
                }
            }
        }

        /// <summary>
        /// Draws the static PDF checkbox controls alongside the static check box labels
        /// </summary>
        /// <param name="staticCheckBoxDetailsHolders">The static check box details holder with label and value</param>
        /// <param name="matrixField">The matrix field to determine the starting x position</param>
        /// <param name="matrixColumnsField">The matrix columns field to determine the column x position</param>
        private void DrawStaticConfirmationCheckBoxControls(Dictionary<string, Dictionary<int, CheckBoxDetails>> staticCheckBoxDetailsHolders, Field matrixField, Field matrixColumnsField)
        {
            if (staticCheckBoxDetailsHolders == null || staticCheckBoxDetailsHolders.Count == 0)
            {
                return;
            }

            var stringFormatField = new PdfStringFormat
            {
                Alignment = PdfTextAlignment.Left,
                WordWrap = PdfWordWrapType.Word
            };

            var parameterIds = staticCheckBoxDetailsHolders.Keys.ToList();

            // Row labels and the row set come from the first engineer's static holder, keyed by
            // int. Other engineers are matched by the same key.
            foreach (KeyValuePair<int, CheckBoxDetails> labelCheckBoxDetail in staticCheckBoxDetailsHolders[parameterIds[0]])
            {
                ValidateYCurrentPositionForSigningMatrix(PdfPageOrientation.Landscape, parameterIds, matrixField.AdditionalInformation.Height);
                int parameterIdPositionCounter = 0;
                foreach (string id in parameterIds)
                {
                    Dictionary<int, CheckBoxDetails> checkBoxDetails = staticCheckBoxDetailsHolders[id];
                    #region Draw Check Box Label

                    if (parameterIdPositionCounter == 0)
                    {
                        var checkBoxLabelRectangleF = new RectangleF(matrixField.AdditionalInformation.X, YCurrentPosition, matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);
                        string label = this.GetCheckBoxLabel(labelCheckBoxDetail);

                        PdfHelper.DrawStringWrapText(Graphics, label, checkBoxLabelRectangleF, m_Font, stringFormatField);
                    }

                    #endregion Draw Check Box Label

                    #region Draw Check Box Values

                    var checkBoxPoint = new PointF(matrixColumnsField.AdditionalInformation.X + (SigningMatrixColumnDifference * parameterIdPositionCounter) + CheckBoxAlignValue, YCurrentPosition);
                    PdfHelper.DrawCheckbox(Graphics, checkBoxPoint, m_Font, checkBoxDetails[labelCheckBoxDetail.Key].IsCheckBoxChecked);

                    #endregion Draw Check Box Values

                    parameterIdPositionCounter++;
                }
            }
        }

        /// <summary>
        /// Gets the check box label for taking into consideration cases like preexisting && label value
        /// </summary>
        /// <typeparam name="T">The Type of Key taken from Key Value pair itself</typeparam>
        /// <param name="checkBoxDetails">The check box details with key and value set</param>
        /// <returns>Check box label with cases where label contains && replaced by &</returns>
        private string GetCheckBoxLabel<T>(KeyValuePair<T, CheckBoxDetails> checkBoxDetails)
        {
            string label = checkBoxDetails.Value.Label;
            // Any "&&" sequence in a stored label is shown as a single "&".
            if (checkBoxDetails.Value.Label.Contains("&&"))
            {
                label = checkBoxDetails.Value.Label.Replace("&&", "&");
            }

            return label;
        }

        /// <summary>
        /// Draws the company name.
        /// </summary>
        /// <param name="parameterId">The parameter ID.</param>
        /// <param name="matrixField">The matrix field.</param>
        /// <param name="counter">The counter.</param>
        private void DrawCompanyNameInSigningMatrix(string parameterId, Field matrixField, int counter)
        {
            if (UtilityCaReport == null)
            {
                return;
            }

            string companyName = UtilityCaReport.GetStringValue(parameterId, "TextData2");
            if (string.IsNullOrEmpty(companyName))
            {
                // The company name is never left blank; a missing value shows as "(n/a)".
                companyName = "n/a";
            }

            companyName = "(" + companyName + ")";

            var stringFormatField = new PdfStringFormat
            {
                Alignment = PdfTextAlignment.Center,
                WordWrap = PdfWordWrapType.Word
            };

            // Company names use the column field's X, stepped 100 per column, and are centred in
            // the field width.
            var companyNameRectangleF = new RectangleF(matrixField.AdditionalInformation.X + (SigningMatrixColumnDifference * counter), YCurrentPosition, matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);
            PdfHelper.DrawStringWrapText(Graphics, companyName, companyNameRectangleF, m_Font, stringFormatField);
        }

        /// <summary>
        /// Draws the engineer name.
        /// </summary>
        /// <param name="parameterId">The parameter ID.</param>
        /// <param name="matrixField">The matrix field.</param>
        /// <param name="counter">The counter.</param>
        private void DrawEngineerNameInSigningMatrix(string parameterId, Field matrixField, int counter)
        {
            if (UtilityCaReport == null)
            {
                return;
            }

            string engineerName = UtilityCaReport.GetStringValue(parameterId, "TextData1");
            // An engineer without a name leaves the column empty. The slot filter above normally
            // excludes such engineers anyway.
            if (string.IsNullOrEmpty(engineerName))
            {
                return;
            }

            var stringFormatField = new PdfStringFormat
            {
                Alignment = PdfTextAlignment.Center,
                WordWrap = PdfWordWrapType.Word
            };

            var engineerNameRectangleF = new RectangleF(matrixField.AdditionalInformation.X + (SigningMatrixColumnDifference * counter), YCurrentPosition, matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);
            PdfHelper.DrawStringWrapText(Graphics, engineerName, engineerNameRectangleF, m_Font, stringFormatField);
        }

        /// <summary>
        /// Validates Y Current Position for signing matrix element i.e date, signature, engineer name
        /// </summary>
        /// <param name="pdfPageOrientation">Orientation of the current page</param>
        /// <param name="parameterIds">current parameter set. if the page change occurs, again these parameter ids will undergo further process</param>
        /// <param name="delta">The delta.</param>
        protected void ValidateYCurrentPositionForSigningMatrix(PdfPageOrientation pdfPageOrientation, List<string> parameterIds,
            int delta = 20)
        {
            // y is advanced before the check, so the delta counts toward the limit. The page
            // breaks when y passes the boundary minus 70.
            YCurrentPosition += delta;

            var yCurrentBoundary =
                pdfPageOrientation == PdfPageOrientation.Portrait ? MaxYPositionInPortrait : MaxYPositionInLandscape;

            if (YCurrentPosition <= yCurrentBoundary - 70)
            {
                return;
            }

            Field signingMatrixField = DynamicPageFields.FirstOrDefault(x =>
                x.Id == "SigningMatrix");
            Field signingMatrixColumnField = DynamicPageFields.FirstOrDefault(x =>
                x.Id == "SigningMatrixColumn");
            Field signingMatrixSignature = DynamicPageFields.FirstOrDefault(x =>
                x.Id == "SigningMatrixSignature");

            // Before leaving the page, date and signature lines are drawn for every engineer in
            // the current set, so each page can be signed on its own.
            for (int i = 0; i < parameterIds.Count; i++)
            {
                DrawDate(signingMatrixSignature, signingMatrixField, signingMatrixColumnField, i);
            }

            YCurrentPosition += 30;
            for (int i = 0; i < parameterIds.Count; i++)
            {
                DrawSignature(signingMatrixSignature, signingMatrixField, signingMatrixColumnField, i);
            }

            // The new page starts at y = 100. The engineer names and companies of the same set are
            // redrawn there, so the rows that follow keep their column headers.
            Graphics = GetNewPageGraphics(pdfPageOrientation);
            YCurrentPosition = 100;

            int counter = 0;
            foreach (string id in parameterIds)
            {
                DrawEngineerNameInSigningMatrix(id, signingMatrixColumnField, counter);
                counter++;
            }

            // This step places the company names 20 below the repeated engineer names, and may
            // itself start another page.
            ValidateYCurrentPositionForEngineerNameInSigningMatrix(PdfPageOrientation.Landscape);

            counter = 0;
            foreach (string id in parameterIds)
            {
                DrawCompanyNameInSigningMatrix(id, signingMatrixColumnField, counter);
                counter++;
            }

            // The delta is added again after the repeated header, so the pending row is drawn
            // below the company names rather than on top of them.
            YCurrentPosition += delta;
        }

        /// <summary>
        /// Validates Y Current Position for signing matrix engineer name,
        /// </summary>
        /// <param name="pdfPageOrientation">Orientation of the current page</param>
        /// <param name="delta">The delta.</param>
        protected void ValidateYCurrentPositionForEngineerNameInSigningMatrix(PdfPageOrientation pdfPageOrientation,
            int delta = 20)
        {
            YCurrentPosition += delta;

            var yCurrentBoundary =
                pdfPageOrientation == PdfPageOrientation.Portrait ? MaxYPositionInPortrait : MaxYPositionInLandscape;

            // SigningMatrixColumnDifference (100) also serves here as the bottom margin. A new
            // page begins when y passes the landscape limit minus 100.
            if (YCurrentPosition > yCurrentBoundary - SigningMatrixColumnDifference)
            {
                Graphics = GetNewPageGraphics(pdfPageOrientation);
                YCurrentPosition = 100;
            }
        }

        /// <summary>
        /// Gets the parameter ID.
        /// </summary>
        /// <param name="i">The index of the signing matrix entry.</param>
        private string GetParameterId(int i)
        {
            string id = "Preparation_ConfirmationSe" + i;
            // Slots 1–20 use the "Se" id prefix and slots 21–40 the "NonSe" prefix. The number is
            // not reset, so slot 21 becomes "Preparation_ConfirmationNonSe21".
            if (i > 20)
            {
                id = "Preparation_ConfirmationNonSe" + i;
            }

            return id;
        }

        #endregion Private Methods
    }
}
