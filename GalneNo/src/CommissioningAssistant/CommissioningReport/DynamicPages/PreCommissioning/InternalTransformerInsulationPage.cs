/*
 * Builds the PDF page for the internal transformer insulation step of pre-commissioning.
 * PrintReport draws the page header into a stream, and DrawControls reloads that stream to fill in
 * the main-panel text boxes and up to two dialog sections, then flattens the form fields and saves
 * the result to a new stream. Each dialog's data comes from UtilityCaReport as a JSON string and
 * is deserialized into InternalTransformerDetails. Every entry in DynamicPageFields is then drawn
 * according to its Type string, with visibility read by reflection. YCurrentPosition and Graphics
 * are shared state that each draw call advances, and Graphics is swapped for a new page when the
 * position passes MaxYPositionInPortrait.
 */
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo.CommissioningAssistant.Dialog;
using Newtonsoft.Json;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using System;
using System.Drawing;
using System.Globalization;
using System.IO;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.PreCommissioning
{
	public class InternalTransformerInsulationPage : InsulationPdfBase
	{
		/// <summary>
		/// Joined with the index 1..MaxThumbnail to form each dialog's parameter name, for example
		/// "InternalTransformerInsulation_Thumbnail2".
		/// </summary>
		private const string ParameterName = "InternalTransformerInsulation_Thumbnail";
		/// <summary>
		/// Upper bound of the loop in DrawDialogs, so at most this many dialog sections appear on
		/// the page.
		/// </summary>
		private const int MaxThumbnail = 2;

		public InternalTransformerInsulationPage(CaReportUtility utilityCaReport)
		{
			UtilityCaReport = utilityCaReport;
			DriveImagePath = Resource.DriveSystem;
			LineImagePath = Resource.LineImagePath;
			ComponentImagePath = Resource.Internal_Transformer_Insulation;
			HeadingFirst = Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture);
			HeadingSecond = Resource.PreCommissioning;
			// BookMark and HeadingThird take the same resource string.
			BookMark = HeadingThird = Resource.InternalTransformerInsulation;
		}

		public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
		{
			// Page details are loaded before the header is drawn, because the later drawing
			// methods read DynamicPageFields and the position state set up here.
			InitializePageDetails(reportPath, rootDirectoryPath);
			return DrawControls(DrawHeaderTemplate(1, PdfPageOrientation.Portrait));
		}

		private MemoryStream DrawControls(MemoryStream headerMemoryStream)
		{
			MemoryStream controlMemoryStream = new MemoryStream();
			// Kept in a property rather than a local so DrawDialogs and DrawDialogSection can
			// reach its pages.
			PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
			try
			{
				PdfFont fieldFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);
				// When this check fails, Graphics keeps whatever value it already held.
				if (PdfLoadedDocument.Pages.Count >= CurrentPage)
				{
					Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
				}
				DrawControlsInMainPanel(fieldFont);
				DrawDialogs(fieldFont);
				// Flattening turns the form fields into static page content when the document is
				// saved.
				PdfLoadedDocument.Form.Flatten = true;
				PdfLoadedDocument.Save(controlMemoryStream);
				PdfLoadedDocument.Close();
			}
			catch (Exception)
			{
				// The document is closed on failure as well, and the exception is rethrown with
				// its original stack.
				PdfLoadedDocument.Close();
				throw;
			}
			return controlMemoryStream;
		}

		private void DrawControlsInMainPanel(PdfFont font)
		{
			// Only LabelTextBox fields are drawn here; every other field type is handled per
			// dialog in DrawDialogSection.
			foreach (Field field in DynamicPageFields)
			{
				if (field.Type == FieldType.LabelTextBox.ToString())
				{
					string value = UtilityCaReport?.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName);
					// A null lookup, which includes a missing UtilityCaReport, leaves the text box
					// with the text it already had.
					if (value != null)
					{
						field.TextBox.Text = value;
					}
					DrawLabelWithTextBox(field, Graphics, font, 175);
					// Tracks the last drawn label's Y, so after the loop the dialogs start 10
					// points below the final text box row.
					YCurrentPosition = field.Label.Y;
				}
			}
			YCurrentPosition += 10;
		}

		private void DrawDialogs(PdfFont font)
		{
			for (int i = 1; i <= MaxThumbnail; i++)
			{
				string thumbnailParameterName = ParameterName + i;
				// Only an explicit false skips a dialog; a missing value (null) still lets it be
				// drawn.
				bool? isDisplay = UtilityCaReport?.GetNullableBoolValue(thumbnailParameterName);
				if (isDisplay == false)
				{
					continue;
				}
				ThumbnailHeader = UtilityCaReport?.GetStringValue(thumbnailParameterName, "ThumbnailHeader");
				string thumbnailProgress = UtilityCaReport?.GetStringValue(thumbnailParameterName, "ThumbnailProgress");
				// Enum.IsDefined matches names case-sensitively, so the stored text must equal an
				// enum name exactly; a missing or unknown value falls back to Red.
				if (thumbnailProgress != null && Enum.IsDefined(typeof(ThumbnailStatus), thumbnailProgress))
				{
					ThumbnailStatus = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), thumbnailProgress, true);
				}
				else
				{
					ThumbnailStatus = ThumbnailStatus.Red;
				}
				string thumbnailDetails = UtilityCaReport?.GetStringValue(thumbnailParameterName, "ThumbnailDetails");
				// A dialog is drawn when it has either details or a header; with neither, nothing
				// is drawn and the position is unchanged.
				if (!string.IsNullOrEmpty(thumbnailDetails) || !string.IsNullOrEmpty(ThumbnailHeader))
				{
					if (PdfLoadedDocument.Pages.Count >= CurrentPage)
					{
						Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
					}
					// Empty details give null, which selects the header-only branch below.
					InternalTransformerDetails internalTransformerDetails = string.IsNullOrEmpty(thumbnailDetails) ? null : JsonConvert.DeserializeObject<InternalTransformerDetails>(thumbnailDetails);
					HeaderLabel = GetHeaderLabel();
					DialogArea.X = 20;
					DialogArea.Width = 500;
					// Header-only path: leave a 20-point gap, start a new page if past the limit,
					// draw the header box, then move 20 below its top.
					if (internalTransformerDetails == null)
					{
						YCurrentPosition = YCurrentPosition + 20;
						if (YCurrentPosition > MaxYPositionInPortrait)
						{
							Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
						}
						DialogArea.Y = (int)YCurrentPosition;
						DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
						YCurrentPosition = DialogArea.Y + 20;
						continue;
					}
					if (YCurrentPosition > MaxYPositionInPortrait)
					{
						Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
					}
					// The dialog top sits 20 below the current position and its contents start 10
					// below that; for example, at 300 the box starts at 320 and the contents start
					// at 330.
					DialogArea.Y = (int)(YCurrentPosition + 20);
					YCurrentPosition = DialogArea.Y + 10;
					DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
					DrawDialogSection(internalTransformerDetails, font);
					// The closing box spans from 20 below the dialog top down to where the
					// contents ended. For example, with the top at 320 and the contents ending at
					// 600, it is drawn at Y 340 with height 280.
					Rectangle endDialog = new Rectangle(20, DialogArea.Y + 20, 500, (int)(YCurrentPosition - DialogArea.Y));
					DrawEndDialogBoxArea(Graphics, endDialog);
					YCurrentPosition = YCurrentPosition + 20;
				}
			}
		}

		/// <summary>
		/// Appends the status text when one is mapped; for example, header "T1" with status text
		/// "OK" gives "T1 Details - OK", and an empty status text gives "T1 Details".
		/// </summary>
		protected override string GetHeaderLabel()
		{
			string label = ThumbnailHeader + " Details";
			if (ThumbnailStatusValue.TryGetValue(ThumbnailStatus, out var status))
			{
				label = (string.IsNullOrEmpty(status) ? label : (label + " - " + status));
			}
			return label;
		}

		private void DrawDialogSection(InternalTransformerDetails internalTransformerDetails, PdfFont font)
		{
			if (DynamicPageFields == null)
			{
				return;
			}
			// Picks the current page's graphics up again, since the header drawing in DrawDialogs
			// may have replaced Graphics.
			Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
			foreach (Field field in DynamicPageFields)
			{
				if (field.Type == FieldType.CheckBox.ToString())
				{
					// The property named by field.ParameterName is read by reflection. The field
					// is skipped only when that value is a VisibleType with IsVisible false; a
					// missing property or another type still draws.
					if (internalTransformerDetails.GetType().GetProperty(field.ParameterName)?.GetValue(internalTransformerDetails, null) is VisibleType { IsVisible: false })
					{
						continue;
					}
					if (field.Id == "IT_Disconnect")
					{
						// Inside this branch the Id test is true, so the box shows
						// TransformerInsulationDisconnectDetails.IsConfigured.
						DrawInternalTransformerCheckBox(field.CheckBox, font, (field.Id == "IT_Disconnect") ? internalTransformerDetails.TransformerInsulationDisconnectDetails.IsConfigured : internalTransformerDetails.IsCoolingFansDisconnected.Value);
					}
					else
					{
						DrawDialogCheckBox(internalTransformerDetails, font, field);
					}
				}
				else if (field.Type == FieldType.DialogInsideDialogCheckBoxSet.ToString())
				{
					// The rule here is stricter than for checkboxes: the set is drawn only when
					// the property exists, is a VisibleType and is visible.
					if (!(internalTransformerDetails.GetType().GetProperty(field.ParameterName)?.GetValue(internalTransformerDetails, null) is VisibleType { IsVisible: var isVisible2 }) || !isVisible2)
					{
						continue;
					}
					DrawLabelsForPdf(field.Label1);
					DrawInternalTransformerCheckBox(field.CheckBox, font, internalTransformerDetails.TransformerInsulationDisconnectDetails.UnPlugGreenPlugs);
					DrawInternalTransformerCheckBox(field.CheckBox1, font, internalTransformerDetails.TransformerInsulationDisconnectDetails.DisconnectPe);
					DrawInternalTransformerCheckBox(field.CheckBox2, font, internalTransformerDetails.TransformerInsulationDisconnectDetails.Loose2FixingScrews);
					DrawLabelsForPdf(field.Label2);
					DrawInternalTransformerCheckBox(field.CheckBox3, font, internalTransformerDetails.TransformerInsulationDisconnectDetails.Loose4Screws);
					DrawLabelsForPdf(field.Label3);
					DrawInternalTransformerCheckBox(field.CheckBox4, font, internalTransformerDetails.TransformerInsulationDisconnectDetails.Loose4ScrewsOnVSD);
					// Adds an extra 10-point gap before the last checkbox of the disconnect set.
					YCurrentPosition += 10;
					DrawInternalTransformerCheckBox(field.CheckBox5, font, internalTransformerDetails.TransformerInsulationDisconnectDetails.RemoveTerminal);
				}
				else if (field.Type == FieldType.DialogCheckBoxSet.ToString())
				{
					// This set has no visibility check; its five boxes are always drawn from the
					// detail flags.
					DrawInternalTransformerCheckBox(field.CheckBox, font, internalTransformerDetails.IsInOutCablesDisconnected);
					DrawInternalTransformerCheckBox(field.CheckBox1, font, internalTransformerDetails.IsSurgeArrestorDisconnected);
					DrawInternalTransformerCheckBox(field.CheckBox2, font, internalTransformerDetails.IsShortCircuitSecondarySide);
					DrawInternalTransformerCheckBox(field.CheckBox3, font, internalTransformerDetails.IsShortCircuitPrimarySide);
					DrawInternalTransformerCheckBox(field.CheckBox4, font, internalTransformerDetails.PerformInsulationTest);
				}
				else if (field.Type == FieldType.DialogLabelTextBox.ToString())
				{
					DrawLabelTextBoxInDialog(internalTransformerDetails, font, field);
				}
				else if (field.Type == FieldType.Image.ToString())
				{
					if (!(internalTransformerDetails.GetType().GetProperty(field.Image.ParameterName)?.GetValue(internalTransformerDetails, null) is VisibleType { IsVisible: var isVisible3 }) || !isVisible3)
					{
						continue;
					}
					// The image is drawn at 250 by 200, and the position then advances a fixed 190
					// points.
					ValidateYCurrentPosition(20);
					DrawImageInDialog(internalTransformerDetails, field);
					YCurrentPosition += 190;
				}
				else if (field.Type == FieldType.DialogLabelText.ToString())
				{
					if (!(internalTransformerDetails.GetType().GetProperty(field.Label.ParameterName)?.GetValue(internalTransformerDetails, null) is VisibleType { IsVisible: var isVisible4 }) || !isVisible4)
					{
						continue;
					}
					DrawLabelForPdf(field);
				}
				else if (field.Type == FieldType.LabelDoubleCheckBox.ToString())
				{
					DrawLabelDoubleCheckBoxInDialog(internalTransformerDetails, font, field);
				}
				else if (field.Type == FieldType.TransformerDcInsulationTest.ToString())
				{
					// The DC and VLF/LFR tests differ in the DC flag, the attempt titles, the
					// dependent property name and the OK text; they share the failure text. The DC
					// test goes through DrawInsulationTestInDialog, and the VLF/LFR test goes
					// through DrawTransformerInsulationTestInDialog.
					InsulationControlProperties insulationControlProperties = new InsulationControlProperties
					{
						IsDcInsulationTest = true,
						FirstAttemptTitle = QuaveVo.Properties.Resources.MIT_FirstAttempt,
						SecondAttemptTitle = QuaveVo.Properties.Resources.MIT_DcSecondAttempt,
						DependentOnPropertyName = "IsDcInsulationTestChecked",
						TestOkText = QuaveVo.Properties.Resources.MIT_DcTestOk,
						TestFailedText = Resource.IT_TestFailed
					};
					DrawInsulationTestInDialog<InternalTransformerDetails, TransformerDcTrials>(internalTransformerDetails, font, field, insulationControlProperties);
				}
				else if (field.Type == FieldType.TransformerVlfLfrInsulationTest.ToString())
				{
					InsulationControlProperties insulationControlProperties2 = new InsulationControlProperties
					{
						IsDcInsulationTest = false,
						FirstAttemptTitle = QuaveVo.Properties.Resources.MIT_VlfFirstAttempt,
						SecondAttemptTitle = QuaveVo.Properties.Resources.MIT_VlfSecondAttempt,
						DependentOnPropertyName = "IsVlfLfrInsulationTestChecked",
						TestOkText = QuaveVo.Properties.Resources.MIT_VlfTestOk,
						TestFailedText = Resource.IT_TestFailed
					};
					DrawTransformerInsulationTestInDialog<InternalTransformerDetails, TransformerVlfLfrTrials>(internalTransformerDetails, font, field, insulationControlProperties2);
				}
				else if (field.Type == FieldType.ImageWaningLabel.ToString() && !(internalTransformerDetails.GetType().GetProperty(field.ParameterName)?.GetValue(internalTransformerDetails, null) is VisibleType { IsVisible: false }))
				{
					ValidateYCurrentPositionInMainPanel(20);
					DrawImageWarningLabel(field, Graphics, font, isWarningLabel: true);
				}
			}
		}

		/// <summary>
		/// Draws only when the reflected property is a BoolType. It stores the current Y back into
		/// field.CheckBox so the field's saved position follows the flow.
		/// </summary>
		private void DrawDialogCheckBox(InternalTransformerDetails internalTransformerDetails, PdfFont font, Field field)
		{
			ValidateYCurrentPositionInMainPanel(20);
			if (internalTransformerDetails.GetType().GetProperty(field.ParameterName)?.GetValue(internalTransformerDetails, null) is BoolType boolType)
			{
				CheckBoxProperties properties = new CheckBoxProperties
				{
					CheckBoxXPosition = field.CheckBox.X,
					CheckBoxYPosition = (field.CheckBox.Y = YCurrentPosition),
					IsCheckBoxChecked = boolType.Value,
					CheckBoxLabel = field.CheckBox.CheckBoxLabel
				};
				DrawCheckBox(properties, Graphics, font);
			}
		}

		private void DrawImageInDialog(InternalTransformerDetails internalTransformerDetails, Field field)
		{
			// Writes the flow position into the field so the image lands at the current Y.
			field.Image.Y = YCurrentPosition;
			ImageControlProperties properties = new ImageControlProperties
			{
				ImagePath = field.Image.ImagePath,
				ImageXPosition = field.Image.X,
				ImageYPosition = field.Image.Y,
				ImageWidth = 250f,
				ImageHeight = 200f
			};
			DrawImage(properties, Graphics);
		}

		private void DrawInternalTransformerCheckBox(CheckBox checkBox, PdfFont font, bool isChecked)
		{
			ValidateYCurrentPosition(20);
			// Writes the flow position into the checkbox before drawing; the label font is chosen
			// per checkbox.
			checkBox.Y = YCurrentPosition;
			CheckBoxProperties properties = new CheckBoxProperties
			{
				CheckBoxXPosition = checkBox.X,
				CheckBoxYPosition = checkBox.Y,
				IsCheckBoxChecked = isChecked,
				CheckBoxLabel = checkBox.CheckBoxLabel
			};
			PdfFont fontForCheckBoxLabel = GetFontForCheckBoxLabel(checkBox);
			DrawCheckBox(properties, Graphics, fontForCheckBoxLabel);
		}

		private void DrawLabelsForPdf(Label labelText)
		{
			// The label is drawn at the current Y rather than at its stored Y, so it follows the
			// dialog flow.
			ValidateYCurrentPosition(20);
			LabelControlProperties properties = new LabelControlProperties
			{
				LabelText = labelText.LabelText,
				LabelXPosition = labelText.X,
				LabelYPosition = YCurrentPosition
			};
			PdfFont fontForLabel = GetFontForLabel(labelText);
			DrawLabel(properties, Graphics, fontForLabel, false);
		}

		protected override string PageId => "InternalTransformerInsulation";

		protected override PageType CurrentPageType => PageType.Dynamic;
	}
}
