using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using KalaMVDtm.CommonUtilities;
using Newtonsoft.Json;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using System.Globalization;
using System.Drawing;
using QuaveVo.CommissioningAssistant;
using QuaveVo;
using Field = GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper.Field;


namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ReportFinalization
{
	/// <summary>
	/// Implementation of report finalization page of commissioning assistant report
	/// </summary>
	public class ReportFinalizationPage : PDFPageBase
	{
		#region Constants

		/// <summary>
		/// Define the Difference of x position between two consecutive columns in Signing Matrix
		/// </summary>
		private const int SigningMatrixColumnDifference = 100;

		/// <summary>
		/// Aligning checkbox to center from left border of column 
		/// </summary>
		private const int CheckBoxAlignValue = 42;

		/// <summary>
		/// Number of columns in Signing Matrix
		/// </summary>
		private const int NumberOfCheckBoxColumns = 4;

		#endregion Constants

		#region Fields

		/// <summary>
		/// ID of the Page
		/// </summary>
		protected override string PageId
		{
			get
			{
				return "ReportFinalization";
			}
		}

		/// <summary>
		/// Type of Current Page
		/// </summary>
		protected override PDFPageBase.PageType CurrentPageType { get { return PageType.Dynamic; } }

		private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);

		private readonly Dictionary<string, string> m_ReportFinalizationContainer = new Dictionary<string, string>()
																					{
																						{ "RF_GeneralRemarks", QuaveVo.Properties.Resources.RF_GeneralRemarks },
																						{ "RF_AdditionalReport", QuaveVo.Properties.Resources.RF_AdditionalReport },
																						{ "RF_AttachReport", QuaveVo.Properties.Resources.RF_AttachReport }
																					};
		private List<string> m_ParameterIds;
		#endregion

		#region Public Methods
		public ReportFinalizationPage(CaReportUtility utilityCaReport)
		{
			UtilityCaReport = utilityCaReport;

			DriveImagePath = Properties.Resource.DriveSystem;
			LineImagePath = Properties.Resource.LineImagePath;
			ComponentImagePath = Properties.Resource.ReportFinalizationPdf;

			HeadingFirst = QuaveVo.Properties.Resources.PDF_Finalization_HeadLine.ToUpper().ToString(CultureInfo.InvariantCulture);
			HeadingSecond = QuaveVo.Properties.Resources.PDF_Finalization_DocumentEquip_SectionHeadLine.ToString(CultureInfo.InvariantCulture);
			string bookMarkString = QuaveVo.Properties.Resources.PDF_Finalization_ReportFinalization_PageLine.ToString(CultureInfo.InvariantCulture) ?? "";
			HeadingThird = bookMarkString;
			BookMark = bookMarkString;

		}

		/// <summary>
		/// print the report
		/// </summary>
		/// <param name="reportPath"></param>
		/// <param name="rootDirectoryPath"></param>
		/// <returns></returns>
		public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
		{
			MemoryStream pdfReportMemoryStream = null;

			try
			{
				InitializePageDetails(reportPath, rootDirectoryPath);

				// The id list must be built before drawing, because DrawControlsInMainPanel uses
				// it to decide whether the matrix appears.
				m_ParameterIds = GetNonEmptyParameterIdsInSigningMatrix();
				var landscapeHeaderMemoryStream = DrawHeaderTemplate(1, PdfPageOrientation.Landscape);
				pdfReportMemoryStream = DrawControls(landscapeHeaderMemoryStream);
			}
			catch (Exception)
			{
				// ignored
			}

			// null is returned when page setup or header drawing throws. Callers must handle a
			// missing page.
			return pdfReportMemoryStream;
		}

		#endregion Public Methods

		#region Private Methods

		/// <summary>
		/// Draw all the different text boxes and check box on Commissioning report finalization page for Only Se
		/// </summary>
		/// <param name="headerMemoryStream"></param>
		/// <returns></returns>
		private MemoryStream DrawControls(MemoryStream headerMemoryStream)
		{
			// 110 is the first free Y position below the header template. Page breaks in
			// ValidateYCurrentPositionInMainPanel reset to the same value.
			YCurrentPosition = 110; // Y-Position when header template is there

			var pdfMemoryStream = new MemoryStream();
			PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
			try
			{
				// CurrentPage is also used as a zero-based index, so a count equal to CurrentPage
				// still passes this check.
				if (PdfLoadedDocument.Pages.Count >= CurrentPage)
				{
					Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
				}

				DrawControlsInMainPanel();
				// Flattening turns form fields into static content, so the saved PDF cannot be
				// edited.
				PdfLoadedDocument.Form.Flatten = true;
				PdfLoadedDocument.Save(pdfMemoryStream);
			}
			catch (Exception)
			{
				// On failure the document is closed here and again in finally, and the stream
				// returned may be empty or partial.
				PdfLoadedDocument.Close();
			}
			finally
			{
				PdfLoadedDocument.Close();
			}

			return pdfMemoryStream;
		}

		/// <summary>
		/// Validates Y Current Position for Main panels
		/// </summary>
		/// <param name="delta"></param>
		protected override void ValidateYCurrentPositionInMainPanel(float delta = 20)
		{
			try
			{
				YCurrentPosition += delta;

				// Moving past the landscape limit starts a new page and resets to the 110 start
				// below the header.
				if (YCurrentPosition > MaxYPositionInLandscape)
				{
					Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
					YCurrentPosition = 110;
				}
			}
			catch (Exception)
			{
				// Ignore
			}
		}

		/// <summary>
		/// Draw Controls in Main Panel
		/// </summary>
		private void DrawControlsInMainPanel()
		{
			foreach (var dynamicPageField in DynamicPageFields)
			{
				if (dynamicPageField == null)
				{
					// The first null entry ends the whole loop, so fields after it and the signing
					// matrix are not drawn.
					return;
				}

				bool? csvValue = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
				// A field whose own parameter reads explicitly false is skipped. A null value (not
				// set) still draws the field.
				if(csvValue != null && !(bool)csvValue)
                {
					continue;
                }

				switch (dynamicPageField.Type)
				{
					case "RichTextBox":
						DrawRichTextBox(dynamicPageField);
						break;
					case "DrawLabelTextBox":
						DrawLabelTextBox(dynamicPageField);
						break;
					case "CheckBox":
						DrawCheckBox(dynamicPageField);
						break;
				}
			}

			// The signing matrix is drawn only when at least one engineer name was found. Its
			// fields are located by Id, not through the switch above.
			if (this.m_ParameterIds != null && this.m_ParameterIds.Count > 0)
			{
				this.DrawCustomerConfirmationControlSection();
			}
		}

		/// <summary>
		/// Draw check box
		/// </summary>
		/// <param name="dynamicPageField">Specifies dynamicPageField</param>
		private void DrawCheckBox(Field dynamicPageField)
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
				ValidateYCurrentPositionInMainPanel();
			}

			string label = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
			// Checkbox labels that are resource keys are localized, and any other label is printed
			// as it stands.
			if (m_ReportFinalizationContainer.TryGetValue(label, out string resource))
			{
				label = resource;
			}

			var isChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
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
		/// Draw Label Text Box
		/// </summary>
		/// <param name="dynamicPageField">Specifies dynamicPageField</param>
		private void DrawLabelTextBox(Field dynamicPageField)
		{
			if (dynamicPageField?.Label == null)
			{
				return;
			}

			var resource = dynamicPageField.Label?.LabelText ?? String.Empty;
			// Label text that matches a resource key is replaced with the localized string.
			// Because this writes to the field itself, the replacement stays on the shared field
			// object.
			if (m_ReportFinalizationContainer.TryGetValue(resource, out var labelText) && dynamicPageField.Label != null)
			{
				dynamicPageField.Label.LabelText = labelText;
			}

			DrawLabelTextBox(m_Font, dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
		}

		/// <summary>
		/// Draw rich text box
		/// </summary>
		/// <param name="dynamicPageField">Specifies dynamicPageField</param>
		private void DrawRichTextBox(Field dynamicPageField)
		{
			var value = UtilityCaReport?.GetStringValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName);
			// The section is hidden when its controlling parameter holds the localized "No" text.
			if (!string.IsNullOrEmpty(value) && value == QuaveVo.Properties.Resources.txtNo)
			{
				return;
			}

			DrawLabels(dynamicPageField);
			var textValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);

			// The input watermark placeholder counts as no text, so it is not printed as content.
			if (textValue != null && textValue.Equals(QuaveVo.Properties.Resources.CA_WaterMarkText))
			{
				textValue = string.Empty;
			}

			ValidateYCurrentPositionInMainPanel();

			DrawMultiLineTextInPdf(textValue, dynamicPageField, MaxYPositionInLandscape);
		}

		/// <summary>
		/// Draws Label in the document.
		/// </summary>
		/// <param name="dynamicPageField">specifies dynamic page fields</param>
		private void DrawLabels(Field dynamicPageField)
		{
			if (dynamicPageField?.Label == null)
			{
				return;
			}

			if (dynamicPageField.DeltaY > 0)
			{
				ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
			}
			else
			{
				ValidateYCurrentPositionInMainPanel();
			}

			var label = dynamicPageField.Label.LabelText ?? String.Empty;
			ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, dynamicPageField.Label.X);
		}

		/// <summary>
		/// Construct Label based on X label position
		/// </summary>
		private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
		{
			if (m_ReportFinalizationContainer.TryGetValue(label, out string resource))
			{
				label = resource;
			}

			var labelProperties = new LabelControlProperties
			{
				LabelText = label,
				LabelXPosition = xPosition,
				LabelYPosition = YCurrentPosition
			};

			DrawLabel(labelProperties, Graphics, GetFontForLabel(dynamicPageField), false);
		}

		#region Customer Confirmation Section

		private void DrawCustomerConfirmationControlSection()
		{
			if (UtilityCaReport == null) { return; }
			var matrixField = DynamicPageFields.FirstOrDefault(x => x.Id == "SigningMatrix");
			var matrixColumnsField = DynamicPageFields.FirstOrDefault(x => x.Id == "SigningMatrixColumn");
			var matrixSignatureField = DynamicPageFields.FirstOrDefault(x => x.Id == "SigningMatrixSignature");

			// All three matrix layout fields must be present; otherwise the matrix is silently
			// omitted.
			if (matrixField == null || matrixColumnsField == null || matrixSignatureField == null)
			{
				return;
			}

			int counter = 1;
			// Rows are drawn in batches of up to five engineers (NumberOfCheckBoxColumns + 1), one
			// per column. For example, 12 non-empty ids give batches starting at 1, 6 and 11, with
			// 5, 5 and 2 columns.
			while (counter <= this.m_ParameterIds.Count)
			{
				var currentParametersSet = new List<string>();
				// The engineer names must be drawn first, because they fill currentParametersSet,
				// which the company-name step uses for its page-break check.
				DrawEngineerNameInSigningMatrix(counter,this.m_ParameterIds, currentParametersSet, matrixColumnsField);
				DrawCompanyNameInSigningMatrix(counter, this.m_ParameterIds, currentParametersSet, matrixColumnsField);
				var staticConfirmationCheckBoxDetails = GetStaticCheckBoxDetails(counter, this.m_ParameterIds);
				DrawStaticConfirmationCheckBoxControls(staticConfirmationCheckBoxDetails, matrixField, matrixColumnsField);
				var dynamicConfirmationCheckBoxDetails = GetDynamicCheckBoxDetails(counter, this.m_ParameterIds);
				DrawDynamicConfirmationCheckBoxControls(dynamicConfirmationCheckBoxDetails, matrixField, matrixColumnsField);
				YCurrentPosition += 3 * 10;

				int colPosition = 0;
				// The bound counter + 4 matches the batch width of NumberOfCheckBoxColumns + 1, so
				// each batch gets exactly one date line per drawn column.
				for (int i = counter; i <= counter + 4 && i <= this.m_ParameterIds.Count; i++)
				{
					DrawDate(matrixSignatureField, matrixField, matrixColumnsField, colPosition);
					colPosition++;
				}

				YCurrentPosition += 4 * 10;
				colPosition = 0;
				for (int i = counter; i <= counter + 4 && i <= this.m_ParameterIds.Count; i++)
				{
					DrawSignature(matrixSignatureField, matrixField, matrixColumnsField, colPosition);
					colPosition++;
				}

				// A page break is forced before the next batch only when more ids remain beyond
				// it. With 12 ids, after counter 1 the test is 6 < 12; after counter 6 it is 11 <
				// 12; after counter 11 the loop ends.
				if (counter + NumberOfCheckBoxColumns + 1 < this.m_ParameterIds.Count)
				{
					ValidateYCurrentPositionForEngineerNameInSigningMatrix(PdfPageOrientation.Landscape);
				}

				counter += NumberOfCheckBoxColumns + 1;
			}

		}

		/// <summary>
		/// Validation for y position when default confirmation exists before signing matrix text
		/// </summary>
		/// <param name="dynamicCheckBoxDetailsHolders"></param>
		/// <param name="matrixField"></param>
		private void DrawCustomerAcceptsToProceedTextForDynamicCheckBoxes(Dictionary<string, Dictionary<string, CheckBoxDetails>> dynamicCheckBoxDetailsHolders, Field matrixField)
		{
			if (dynamicCheckBoxDetailsHolders?.Values != null && dynamicCheckBoxDetailsHolders.Values.Count > 0)
			{
				// This check runs before the caption is drawn, so a page break repeats the header
				// before the caption appears on the new page.
				ValidateYCurrentPositionForSigningMatrix(PdfPageOrientation.Landscape, new List<string>(dynamicCheckBoxDetailsHolders.Keys), matrixField.AdditionalInformation.Height);
				var customerAcceptsToProceedStyle = new PdfStandardFont(PdfFontFamily.Helvetica, 9f, PdfFontStyle.Bold);
				var newLabelControlProperties = new LabelControlProperties { LabelText = QuaveVo.Properties.Resources.CA_CustomerAcceptsToProceedHead, LabelXPosition = 25, LabelYPosition = YCurrentPosition };
				DrawLabel(newLabelControlProperties, Graphics, customerAcceptsToProceedStyle, false);
			}
		}

		/// <summary>
		/// Gets non empty parameter ids sample RFSE1, RFSE2...RFSE20
		/// </summary>
		/// <returns>List of non empty parameter ids</returns>
		private List<string> GetNonEmptyParameterIdsInSigningMatrix()
		{
			var parameterIds = new List<string>();

			// Up to 40 slots are scanned. Ids 1–20 use the Se prefix and 21–40 use the NonSe
			// prefix (see GetParameterId). A slot is kept only when its engineer name (TextData1)
			// is non-empty, and the order follows the slot number.
			for (int i = 1; i <= 40; i++)
			{
				var parameterId = GetParameterId(i);
				var engineerName = UtilityCaReport?.GetStringValue(parameterId, "TextData1");

				if (!string.IsNullOrEmpty(engineerName))
				{
					parameterIds.Add(parameterId);
				}
			}

			return parameterIds;
		}

		/// <summary>
		/// Gets ckeck box details of dynamic check boxes
		/// </summary>
		/// <param name="startPosition">5 parameterIds are used a time  to render signing matrix. startposition value can be 1,6,11...</param>
		/// <param name="parameterIds">Nonempty parameterIds</param>
		/// <returns>DynamicConfirmationCheckBoxDetails</returns>
		private Dictionary<string, Dictionary<string, CheckBoxDetails>> GetDynamicCheckBoxDetails(int startPosition, List<string> parameterIds)
		{
			var checkBoxDetails = new Dictionary<string, Dictionary<string, CheckBoxDetails>>();
			for (var i = startPosition; i <= startPosition + NumberOfCheckBoxColumns && i <= parameterIds.Count; i++)
			{
				var parameterId = parameterIds[i - 1];
				var dynamicConfirmationDetails = UtilityCaReport?.GetStringValue(parameterId, "DynamicConfirmationCheckBoxDetails");
				DynamicConfirmationCheckBoxDetails dynamicConfirmationCheckBoxDetails = null;
				if (!string.IsNullOrEmpty(dynamicConfirmationDetails))
				{
					dynamicConfirmationCheckBoxDetails = JsonConvert.DeserializeObject<DynamicConfirmationCheckBoxDetails>(dynamicConfirmationDetails);
				}

				var checkBoxDetailsHolder = dynamicConfirmationCheckBoxDetails?.CheckBoxDetailsHolder;
				// A missing or empty holder stops the scan and returns only the columns collected
				// so far, so later engineers in this batch get no dynamic checkboxes.
				if (checkBoxDetailsHolder == null)
				{
					return checkBoxDetails;
				}

				checkBoxDetails.Add(parameterId, checkBoxDetailsHolder);
			}

			return checkBoxDetails;
		}

		/// <summary>
		/// Gets check box details of static check boxes
		/// </summary>
		/// <param name="startPosition">5 parameterIds are used a time  to render signing matrix. startposition value can be 1,6,11...</param>
		/// <param name="parameterIds">Nonempty parameterIds</param>
		/// <returns>Returns static check box labels</returns>
		private Dictionary<string, Dictionary<int, CheckBoxDetails>> GetStaticCheckBoxDetails(int startPosition, List<string> parameterIds)
		{
			var checkBoxDetails = new Dictionary<string, Dictionary<int, CheckBoxDetails>>();
			for (var i = startPosition; i <= startPosition + NumberOfCheckBoxColumns && i <= parameterIds.Count; i++)
			{
				var parameterId = parameterIds[i - 1];
				if (UtilityCaReport != null)
				{
					var staticConfirmationCheckBoxDetailsCollection = UtilityCaReport.GetStringValue(parameterId, "StaticConfirmationCheckBoxDetails");
					UtilityCaReport.GetStringValue("MCSL_UncoupleMotor", "Value");
					ReportFinalizationStaticConfirmationCheckBoxDetails staticConfirmationCheckBoxDetails;
					if (!string.IsNullOrEmpty(staticConfirmationCheckBoxDetailsCollection))
					{
						staticConfirmationCheckBoxDetails =
							JsonConvert.DeserializeObject<ReportFinalizationStaticConfirmationCheckBoxDetails>(staticConfirmationCheckBoxDetailsCollection);
					}
					else
					{
						staticConfirmationCheckBoxDetails = new ReportFinalizationStaticConfirmationCheckBoxDetails();
					}

					var checkBoxDetailsHolder = staticConfirmationCheckBoxDetails?.CheckBoxDetailsHolder;
					if (checkBoxDetailsHolder == null)
					{
						// The same early return applies here. A default-constructed details object
						// with a null holder ends the batch's static checkbox collection at this
						// column.
						return checkBoxDetails;
					}

					checkBoxDetails.Add(parameterId, checkBoxDetailsHolder);
				}
			}

			return checkBoxDetails;
		}

		/// <summary>
		/// Draws Company Name in signing matrix
		/// </summary>
		/// <param name="startPosition">Starting position of Sign matrix</param>
		/// <param name="parameterIds">Collection of all parameterIds</param>
		/// <param name="currentParametersSet">Current list of parameters used in signing matrix table</param>
		/// <param name="matrixColumnsField">Data of all Columns</param>
		private void DrawCompanyNameInSigningMatrix(int startPosition, List<string> parameterIds, List<string> currentParametersSet, Field matrixColumnsField)
		{
			var counter = 0;
			// An empty currentParametersSet is passed to the check, so if this move crosses the
			// page limit it draws no date or signature lines and no repeated names before
			// breaking.
			ValidateYCurrentPositionForSigningMatrix(PdfPageOrientation.Landscape, currentParametersSet);
			for (var i = startPosition; i <= startPosition + NumberOfCheckBoxColumns && i <= parameterIds.Count; i++)
			{
				var parameterId = parameterIds[i - 1];
				DrawCompanyNameInSigningMatrix(parameterId, matrixColumnsField, counter);
				counter++;
			}

		}

		/// <summary>
		/// Draws Engineer Name in signing matrix
		/// </summary>
		/// <param name="startPosition">Starting position of Sign matrix</param>
		/// <param name="parameterIds">Collection of all parameterIds</param>
		/// <param name="currentParametersSet">Current list of parameters used in signing matrix table</param>
		/// <param name="matrixColumnsField">Data of all Columns</param>
		private void DrawEngineerNameInSigningMatrix(int startPosition, List<string> parameterIds, List<string> currentParametersSet, Field matrixColumnsField)
		{
			ValidateYCurrentPositionForEngineerNameInSigningMatrix(PdfPageOrientation.Landscape, 30);
			var counter = 0;
			for (var i = startPosition; i <= startPosition + NumberOfCheckBoxColumns && i <= parameterIds.Count; i++)
			{
				var parameterId = parameterIds[i - 1];
				currentParametersSet.Add(parameterId);
				DrawEngineerNameInSigningMatrix(parameterId, matrixColumnsField, counter);
				counter++;
			}
		}

		/// <summary>
		/// Draws the date text box in Signing Matrix
		/// </summary>
		/// <param name="matrixSignatureField">Holds information of Signature.</param>
		/// <param name="matrixField">Holds information of the Signing Matrix.</param>
		/// <param name="matrixColumnsField">Holds information of the Columns in the Signing Matrix.</param>
		/// <param name="counter">Counter to iterate through the Columns.</param>
		private void DrawDate(Field matrixSignatureField, Field matrixField, Field matrixColumnsField, int counter)
		{
			var stringFormat = new PdfStringFormat()
			{
				Alignment = PdfTextAlignment.Left,
				WordWrap = PdfWordWrapType.Word
			};

			// Only the first column draws the row caption, at the signature field's X position, to
			// the left of the column lines.
			if (counter == 0)
			{
				var rectangle = new RectangleF(matrixSignatureField.AdditionalInformation.X, YCurrentPosition,
					matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);
				PdfHelper.DrawStringWrapText(Graphics, "Date", rectangle, m_Font, stringFormat);
			}

			// Draw Lines for the date text box.
			RectangleF createRectangles = new RectangleF(matrixColumnsField.AdditionalInformation.X + 15 + SigningMatrixColumnDifference * counter, YCurrentPosition, 70, 10);
			PdfHelper.DrawTextLine(Graphics, createRectangles);
		}

		/// <summary>
		/// Draws the Signature text box in Signing Matrix
		/// </summary>
		/// <param name="matrixSignatureField">Holds information of Signature.</param>
		/// <param name="matrixField">Holds information of the Signing Matrix.</param>
		/// <param name="matrixColumnsField">Holds information of the Columns in the Signing Matrix.</param>
		/// <param name="counter">Counter to iterate through the Columns.</param>
		private void DrawSignature(Field matrixSignatureField, Field matrixField, Field matrixColumnsField, int counter)
		{
			var stringFormat = new PdfStringFormat()
			{
				Alignment = PdfTextAlignment.Left,
				WordWrap = PdfWordWrapType.Word
			};

			if (counter == 0)
			{
				var rectangle = new RectangleF(matrixSignatureField.AdditionalInformation.X, YCurrentPosition,
					matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);
				PdfHelper.DrawStringWrapText(Graphics, "Signature", rectangle, m_Font, stringFormat);
			}

			// Draw Lines for the Signature text box.
			RectangleF createRectangles = new RectangleF(matrixColumnsField.AdditionalInformation.X + 15 + SigningMatrixColumnDifference * counter, YCurrentPosition, 70, 10);
			PdfHelper.DrawTextLine(Graphics, createRectangles);
		}

		/// <summary>
		/// Draws Dynamic ConfirmationCheck boxes in signing matrix
		/// </summary>
		/// <param name="dynamicCheckBoxDetailsHolders">Holds Dynamic check box details</param>
		/// <param name="matrixField">Data of Sign matrix</param>
		/// <param name="matrixColumnsField">Data of all Columns</param>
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
			var parameterIds = new List<string>(dynamicCheckBoxDetailsHolders.Keys);
			DrawCustomerAcceptsToProceedTextForDynamicCheckBoxes(dynamicCheckBoxDetailsHolders, matrixField);

			// The row labels and their order come from the first engineer's holder. Every other
			// engineer's holder is indexed with the same keys, so each must contain all of them or
			// the lookup throws.
			foreach (var dynamicCheckBoxDetails in dynamicCheckBoxDetailsHolders[parameterIds[0]])
			{
				ValidateYCurrentPositionForSigningMatrix(PdfPageOrientation.Landscape, parameterIds, matrixField.AdditionalInformation.Height);
				var counter = 0;
				foreach (var parameterId in parameterIds)
				{
					var dynamicConfirmationCheckBoxDetailsHolder = dynamicCheckBoxDetailsHolders[parameterId];
					if (counter == 0)
					{
						var rectangle = new RectangleF(matrixField.AdditionalInformation.X, YCurrentPosition, matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);
						var labelText = GetCheckBoxLabel(dynamicCheckBoxDetails);
						PdfHelper.DrawStringWrapText(Graphics, labelText, rectangle, m_Font, stringFormat);
					}

					// Checkbox x-positions are the column start, plus 100 for each column, plus 42
					// to centre the box. For example, column 2 sits at X + 242.
					var startPoint = new PointF(matrixColumnsField.AdditionalInformation.X + SigningMatrixColumnDifference * counter + CheckBoxAlignValue, YCurrentPosition);
					PdfHelper.DrawCheckbox(Graphics, startPoint, m_Font, dynamicConfirmationCheckBoxDetailsHolder[dynamicCheckBoxDetails.Key].IsCheckBoxChecked);
					counter++;
				}
			}
		}

		/// <summary>
		/// Draws Static ConfirmationCheck boxes in signing matrix
		/// </summary>
		/// <param name="staticCheckBoxDetailsHolders">Holds Static check box details</param>
		/// <param name="matrixField">Data of Sign matrix</param>
		/// <param name="matrixColumnsField">Data of all Columns</param>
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
			var parameterIds = new List<string>(staticCheckBoxDetailsHolders.Keys);
			// The row labels come from the first engineer's holder, and the other holders must
			// share its integer keys.
			foreach (var staticCheckBoxDetails in staticCheckBoxDetailsHolders[parameterIds[0]])
			{
				ValidateYCurrentPositionForSigningMatrix(PdfPageOrientation.Landscape, parameterIds, matrixField.AdditionalInformation.Height);
				var counter = 0;
				foreach (var parameterId in parameterIds)
				{
					var staticConfirmationCheckBoxDetailsHolder = staticCheckBoxDetailsHolders[parameterId];
					if (counter == 0)
					{
						var rectangle = new RectangleF(matrixField.AdditionalInformation.X, YCurrentPosition, matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);
						var labelText = GetCheckBoxLabel(staticCheckBoxDetails);
						PdfHelper.DrawStringWrapText(Graphics, labelText, rectangle, m_Font, stringFormat);
					}

					var startPoint = new PointF(matrixColumnsField.AdditionalInformation.X + SigningMatrixColumnDifference * counter + CheckBoxAlignValue, YCurrentPosition);
					PdfHelper.DrawCheckbox(Graphics, startPoint, m_Font, staticConfirmationCheckBoxDetailsHolder[staticCheckBoxDetails.Key].IsCheckBoxChecked);
					counter++;
				}
			}
		}

		/// <summary>
		/// Get label of the Check Box
		/// </summary>
		/// <param name="checkBoxDetails">CheckBoxLabel</param>
		/// <returns>Label of Check box</returns>
		private string GetCheckBoxLabel<T>(KeyValuePair<T, CheckBoxDetails> checkBoxDetails)
		{
			var labelText = checkBoxDetails.Value.Label;
			// A doubled ampersand in a stored label is collapsed to a single one before it is
			// printed.
			if (checkBoxDetails.Value.Label.Contains("&&"))
			{
				labelText = checkBoxDetails.Value.Label.Replace("&&", "&");
			}

			return labelText;
		}

		/// <summary>
		/// Draws Company Name in Signing Matrix
		/// </summary>
		/// <param name="parameterId">Holds parameterId</param>
		/// <param name="matrixField">Data of the column</param>
		/// <param name="counter">Index of the column</param>
		private void DrawCompanyNameInSigningMatrix(string parameterId, Field matrixField, int counter)
		{
			if (UtilityCaReport != null)
			{
				var companyName = UtilityCaReport.GetStringValue(parameterId, "TextData2");
				if (string.IsNullOrEmpty(companyName))
				{
					companyName = "n/a";

				}
				// A missing company name is shown as "(n/a)" so every column keeps a company row.
				companyName = "(" + companyName + ")";

				var stringFormat = new PdfStringFormat()
				{
					Alignment = PdfTextAlignment.Center,
					WordWrap = PdfWordWrapType.Word
				};
				var rectangle = new RectangleF(matrixField.AdditionalInformation.X + SigningMatrixColumnDifference * counter, YCurrentPosition,
					matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);
				PdfHelper.DrawStringWrapText(Graphics, companyName, rectangle, m_Font, stringFormat);
			}
		}

		/// <summary>
		/// Draws Engineer Name in Signing Matrix 
		/// </summary>
		/// <param name="parameterId">Holds parameterId</param>
		/// <param name="matrixField">Data of the column</param>
		/// <param name="counter">Index of the column</param>
		private void DrawEngineerNameInSigningMatrix(string parameterId, Field matrixField, int counter)
		{
			if (UtilityCaReport != null)
			{
				var engineerName = UtilityCaReport.GetStringValue(parameterId, "TextData1");
				// Ids come only from slots with a non-empty name, so this return skips drawing
				// only if the name changed after the list was built.
				if (string.IsNullOrEmpty(engineerName))
				{
					return;
				}

				var engineerNameStringFormat = new PdfStringFormat()
				{
					Alignment = PdfTextAlignment.Center,
					WordWrap = PdfWordWrapType.Word
				};
				var engineerNameRectangle = new RectangleF(matrixField.AdditionalInformation.X + SigningMatrixColumnDifference * counter, YCurrentPosition,
					matrixField.AdditionalInformation.Width, matrixField.AdditionalInformation.Height);
				PdfHelper.DrawStringWrapText(Graphics, engineerName, engineerNameRectangle, m_Font, engineerNameStringFormat);
			}
		}

		/// <summary>
		/// Validates Y Current Position for signing matrix
		/// </summary>
		/// <param name="pdfPageOrientation">Pdf Page Orientation</param>
		/// <param name="parameterIds">Currently Used Parameters</param>
		/// <param name="delta">Default value of delta is 20</param>
		protected void ValidateYCurrentPositionForSigningMatrix(PdfPageOrientation pdfPageOrientation, List<string> parameterIds, int delta = 20)
		{
			YCurrentPosition += delta;

			// Set Max Position according to PdfPageOrientation
			var maxYPosition = MaxYPositionInPortrait;
			if (pdfPageOrientation == PdfPageOrientation.Landscape)
			{
				maxYPosition = MaxYPositionInLandscape;
			}

			// The break happens 70 units before the page limit so the date and signature lines
			// still fit below the current rows. They are drawn on the old page, and the name
			// header is redrawn on the new one.
			if (YCurrentPosition > maxYPosition - 70)
			{
				// Get Required Fields
				var matrixField = DynamicPageFields.FirstOrDefault(x => x.Id == "SigningMatrix");
				var matrixColumnsField = DynamicPageFields.FirstOrDefault(x => x.Id == "SigningMatrixColumn");
				var matrixSignatureField = DynamicPageFields.FirstOrDefault(x => x.Id == "SigningMatrixSignature");
				// The date and signature lines are closed off for every column in the current
				// batch before switching pages, so each page of the matrix ends with its own
				// signing lines.
				for (var i = 0; i < parameterIds.Count; i++)
				{
					DrawDate(matrixSignatureField, matrixField, matrixColumnsField, i);
				}

				YCurrentPosition += 3 * 10;
				for (var i = 0; i < parameterIds.Count; i++)
				{
					DrawSignature(matrixSignatureField, matrixField, matrixColumnsField, i);
				}

				Graphics = GetNewPageGraphics(pdfPageOrientation);
				// A continuation page starts at 100, not the 110 used after the header template,
				// and repeats the engineer and company names so the checkbox columns stay
				// labelled.
				YCurrentPosition = 100;
				int counter = 0;
				foreach (var parameterId in parameterIds)
				{
					DrawEngineerNameInSigningMatrix(parameterId, matrixColumnsField, counter);
					counter++;
				}

				ValidateYCurrentPositionForEngineerNameInSigningMatrix(PdfPageOrientation.Landscape);
				counter = 0;
				foreach (var parameterId in parameterIds)
				{
					DrawCompanyNameInSigningMatrix(parameterId, matrixColumnsField, counter);
					counter++;
				}

				// delta is added again after the repeated header so the next checkbox row does not
				// overlap the company names.
				YCurrentPosition += delta;
			}
		}

		/// <summary>
		/// Validates Y Current Position for Engineer Name section in signing matrix
		/// </summary>
		/// <param name="pdfPageOrientation">Pdf Page Orientation</param>
		/// <param name="delta">Default value of delta is 20</param>
		protected void ValidateYCurrentPositionForEngineerNameInSigningMatrix(PdfPageOrientation pdfPageOrientation, int delta = 20)
		{
			YCurrentPosition += delta;

			// Set Max Position according to PdfPageOrientation
			var maxYPosition = MaxYPositionInPortrait;
			if (pdfPageOrientation == PdfPageOrientation.Landscape)
			{
				maxYPosition = MaxYPositionInLandscape;
			}

			// The engineer-name block needs SigningMatrixColumnDifference (100) units of room
			// below it, so the page breaks earlier than for single rows.
			if (YCurrentPosition > maxYPosition - SigningMatrixColumnDifference)
			{
				Graphics = GetNewPageGraphics(pdfPageOrientation);
				YCurrentPosition = 100;
			}
		}

		private string GetParameterId(int i)
		{
			var parameterId = $"ReportFinalizationSe{i}";
			// The numbering is not restarted for NonSe ids, so slot 21 becomes
			// ReportFinalizationNonSe21.
			if (i > 20)
			{
				parameterId = $"ReportFinalizationNonSe{i}";
			}
			return parameterId;
		}

		#endregion
		#endregion Private Methods
	}
}
