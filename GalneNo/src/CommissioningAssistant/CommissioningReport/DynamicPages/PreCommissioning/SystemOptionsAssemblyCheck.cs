/*
 * Builds the system options assembly check page as a PDF in memory. PrintReport draws a one-page
 * portrait header template, then DrawControls loads it and appends content in a fixed order. The
 * motor section prints the motor count, then one dialog box per populated motor thumbnail slot;
 * the cabinet section does the same for up to three cabinet slots. Each slot's JSON details are
 * deserialized, and reflection on that object decides which of the page's field definitions appear
 * inside the dialog. YCurrentPosition, Graphics, the thumbnail header, footer and status, and the
 * two counts are instance state carried from one step to the next, so the drawing calls depend on
 * the order DrawControls uses.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using Newtonsoft.Json;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using ThumbnailStatus = QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.PreCommissioning
{
    public class SystemOptionsAssemblyCheck :PDFPageBase
	{
		#region Fields

		private const string MotorParameterName = "SOAC_MotorOptions_Thumbnail";
		private const string CabinetParameterName = "SOAC_CabinetOptions_Thumbnail";

		/// <summary>
		/// Set by the main-panel methods and read by the dialog methods that follow. A count below
		/// 1 prints the no-motors or no-cabinets message instead of any dialogs.
		/// </summary>
		private int m_NoOfMotors;
		private int m_NoOfCabinets;

		#endregion

		protected override string PageId => "SystemOptionsAssemblyCheck";
		protected override PageType CurrentPageType => PageType.Dynamic;

		#region Constructor

		public SystemOptionsAssemblyCheck(CaReportUtility utilityCaReport)
		{
            UtilityCaReport = utilityCaReport;
			DriveImagePath = Resource.DriveSystem;
			LineImagePath = Resource.LineImagePath;
			ComponentImagePath = Resource.OptinTest_Simulation_png;
			HeadingFirst = Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture);
			HeadingSecond = Resource.PreCommissioning;
			// The bookmark and the third heading share the same resource text.
			BookMark = HeadingThird = Resource.SOAC_HeadingLabel;
		}

		#endregion

		#region PDFPageBase Class Implementations

		public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
		{
			InitializePageDetails(reportPath,rootDirectoryPath);

            MemoryStream headerMemoryStream = DrawHeaderTemplate(1, PdfPageOrientation.Portrait);
            // The header stream is only the input here; the stream returned is the new one that
            // DrawControls fills.
            MemoryStream footerMemoryStream = DrawControls(headerMemoryStream);

            return footerMemoryStream;
        }

        /// <summary>
        /// Gets the page header labels.
        /// </summary>
        protected override string GetHeaderLabel()
        {
            string headerLabel = ThumbnailFooter + " - " + Resource.Details;

            // Later checks override earlier ones. An ICL footer yields "footer (ICL)" without " -
            // Details". A synchronous VSD footer replaces the whole text with the VSD cabinet
            // resource plus " (QF2/QF3) - Details".
            if (ThumbnailFooter.Contains(QuaveVo.Properties.Resources.Cabinet_ICL))
            {
                headerLabel = ThumbnailFooter + " (ICL)";
            }

            if (ThumbnailFooter.Contains(QuaveVo.Properties.Resources.Cabinet_Synchronous_VSD))
            {
                headerLabel = QuaveVo.Properties.Resources.Soac_Cabinet_VSD + " (QF2/QF3) - " + Resource.Details;
            }

            // Example: footer F with a non-empty status text S gives "F - Details - S". A status
            // with an empty text, or no entry in ThumbnailStatusValue, leaves "F - Details".
            if (ThumbnailStatusValue.TryGetValue(ThumbnailStatus, out var statusValue))
            {
                headerLabel = string.IsNullOrEmpty(statusValue) ? headerLabel : $"{headerLabel} - {statusValue}";
            }

            return headerLabel;
        }

        /// <summary>
        /// Draws all the dynamic fields in a pdf page using syscfusion text boxes and labels.
        /// </summary>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            MemoryStream memoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
			{
				PdfFont font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
				//Page will be created after header creation, So destination of pdf must be points to the latest page always.
				if (PdfLoadedDocument.Pages.Count >= CurrentPage)
				{
					Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
				}

				// Order matters. Each main-panel call sets the count that the following dialog
				// call reads, and the cabinet section continues from the Y where the motor dialogs
				// stopped.
				DrawControlsInMotorMainPanel(font);
				DrawMotorDialogs(font);
				DrawControlsInCabinetMainPanel(font);
				DrawCabinetDialogs(font);

				// Flattening turns the form fields into static page content before the document is
				// saved.
				PdfLoadedDocument.Form.Flatten = true;
				PdfLoadedDocument.Save(memoryStream);
				PdfLoadedDocument.Close();
			}
			catch (Exception)
			{
				// The exception is not rethrown. The document is closed and the stream is
				// returned, empty if Save was not reached.
				PdfLoadedDocument.Close();
            }
			return memoryStream;
		}

		/// <summary>
		/// Draws added Motors dialog box in pdf page.
		/// </summary>
		private void DrawMotorDialogs(PdfFont font)
        {
			// Slots 1 to 60 are scanned regardless of m_NoOfMotors; the count only chooses between
			// dialogs and the no-motors message. Empty slots are skipped, so gaps in slot
			// numbering leave no space on the page.
			if (m_NoOfMotors >= 1)
			{
                for (int i = 1; i <= 60; i++)
				{
					string thumbnailParameterName = MotorParameterName + i;

					// These thumbnail values are instance state that GetHeaderLabel reads further
					// down.
					ThumbnailHeader =	UtilityCaReport?.GetStringValue(thumbnailParameterName, nameof(ThumbnailHeader));
					ThumbnailFooter =	UtilityCaReport?.GetStringValue(thumbnailParameterName, nameof(ThumbnailFooter));
					string thumbnailProgressValue	=	UtilityCaReport?.GetStringValue(thumbnailParameterName, "ThumbnailProgress");
					// Status defaults to Draft. Enum.IsDefined with a string matches names
					// case-sensitively, so only an exactly spelled stored name replaces the
					// default.
					ThumbnailStatus = ThumbnailStatus.Draft;

                    if (thumbnailProgressValue != null &&
						Enum.IsDefined(typeof(ThumbnailStatus), thumbnailProgressValue))
					{
						ThumbnailStatus = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), thumbnailProgressValue, true);
					}

					string details = UtilityCaReport?.GetStringValue(thumbnailParameterName, "ThumbnailDetails");

					// A slot is drawn when any one of details, footer or header has text.
					if (!string.IsNullOrEmpty(details) ||
					    !string.IsNullOrEmpty(ThumbnailFooter) ||
					    !string.IsNullOrEmpty(ThumbnailHeader))
					{
						//Page will be created after header creation, So destination of pdf must be points to the latest page always.
						if (PdfLoadedDocument.Pages.Count >= CurrentPage)
						{
							Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
						}

						// Null details give a header-only dialog. Otherwise the JSON is read into
						// the motor options object that drives field visibility.
						var soacMotorOptionDetails = details == null ? null : JsonConvert.DeserializeObject<SoacMotorOptionDetails>(details);

						HeaderLabel = GetHeaderLabel();
						DialogArea.X = 20;
						DialogArea.Width = 500;

						//if thumbnail details is null then skip it with the preferred size. So have created a small dialog box which will have only header and footer.
						if (soacMotorOptionDetails == null)
						{
							//Will give skipping fixed space ahead next dialog box.
							YCurrentPosition += 20f; 
                            // The page check runs after the 20-point gap is added, so a gap that
                            // crosses the limit moves the header onto a new page.
                            if (YCurrentPosition > MaxYPositionInPortrait)
                            {
                                Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait); 
                            }

                            // Example: Y = 300 becomes 320 after the gap, the header box is drawn
                            // at 320, and the cursor then moves to 340.
                            DialogArea.Y = (int)YCurrentPosition; 

                            DrawHeaderDialogBoxArea(Graphics, DialogArea,HeaderLabel);

							YCurrentPosition = DialogArea.Y + 20;
                        }
						// Draw the whole content with full size if thumbnail details is not null.
                        else
                        {
                            if (YCurrentPosition > MaxYPositionInPortrait)
                            {
                                Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
                            }

                            // Full dialog: the header sits 20 below the cursor and content starts
                            // 10 below the header top. Example: Y = 300 gives DialogArea.Y = 320
                            // and content starting at Y = 330.
                            DialogArea.Y = (int)(YCurrentPosition + 20f);

                            YCurrentPosition = DialogArea.Y + 10;

							DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);

                            DrawMotorDialogSection(soacMotorOptionDetails,font);

                            // The closing frame starts 20 below the header top and reaches the
                            // cursor left by the section. Example: DialogArea.Y = 320 and Y = 410
                            // after the section give a frame at y = 340 with height 90, and the
                            // cursor then moves to 430.
                            Rectangle endRectangle = new Rectangle(20,
                                DialogArea.Y+ 20,
                                500,
                                (int)(YCurrentPosition - DialogArea.Y));

                            DrawEndDialogBoxArea(Graphics, endRectangle);
							//Will give skipping fixed space ahead next dialog box.
                            YCurrentPosition += 20f;
                        }
                    }
				}
			}
			else
			{
				DrawNoThumbnailsInfoMessage(Resource.Soac_NoMotors);
			}
		}

		/// <summary>
		/// Draws the page content with checkbox and labels in dialog box
		/// </summary>
		private void DrawMotorDialogSection(SoacMotorOptionDetails soacMotorOptionDetails, PdfFont font)
		{
			if (DynamicPageFields == null)
			{
				return;
			}
			// Graphics is taken again from the current page before any field is drawn.
			Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;

			// Only fields whose Id starts with "SoacMotor" belong to the motor dialog; they are
			// drawn in DynamicPageFields order.
			IEnumerable<Field> dynamicPageDetails = DynamicPageFields.Where(dynamicPageField => dynamicPageField.Id.StartsWith("SoacMotor"));
			foreach (Field field in dynamicPageDetails)
			{
				// A LabelCheckBox field reads the property named by field.ParameterName from the
				// details object. A missing property, or a value that is not a VisibleType, counts
				// as hidden. When visible, the label and the checkbox each get their own 20-point
				// row.
				if (field.Type == FieldType.LabelCheckBox.ToString())
				{
					// Dynamically checks if BOOL type field IsVisible is true then draw the Label and checkBox in Dialog Box.
					var isVisibleField = soacMotorOptionDetails.GetType().GetProperty(field.ParameterName)?.GetValue(soacMotorOptionDetails) as VisibleType;
					if (isVisibleField != null && isVisibleField.IsVisible)
					{
						ValidateYCurrentPosition(20f);
						DrawLabel(field);
						ValidateYCurrentPosition(20f);
						DrawCheckBoxInDialogBox(field, font, soacMotorOptionDetails);
                    }
                }
				else if (field.Type == FieldType.CheckBox.ToString())
				{
					// Dynamically checks if BOOL type field IsVisible is true then draw the checkbox in Dialog Box.
					var isVisibleField = soacMotorOptionDetails.GetType().GetProperty(field.CheckBox.ParameterName)?.GetValue(soacMotorOptionDetails) as VisibleType;
                    // A plain CheckBox looks up the property named by CheckBox.ParameterName
                    // instead, and draws only the checkbox.
                    if (isVisibleField != null && isVisibleField.IsVisible)
					{
						ValidateYCurrentPosition(20f);
                        DrawCheckBoxInDialogBox(field, font, soacMotorOptionDetails);
                    }
                }
			}
		}

		/// <summary>
		/// Draws the No thumbnails found message with the given label text
		/// </summary>
		private void DrawNoThumbnailsInfoMessage(string labelText)
        {
            // Prints a bold message at x = 40, one row below the cursor.
            ValidateYCurrentPosition(20f);
            LabelControlProperties labelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = 40f,
                LabelYPosition = YCurrentPosition
            };
            PdfFont lblFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9f,PdfFontStyle.Bold);
            DrawLabel(labelControlProperties, Graphics, lblFont, false);
        }

        /// <summary>
        /// Draws the Controls in the Top of every PDf page which specifies no of Motors present in report editor page and with header label
        /// </summary>
        private void DrawControlsInMotorMainPanel(PdfFont font)
        {
            if (UtilityCaReport != null)
            {
                // Without a report utility the count keeps its previous value, which is 0 on first
                // use.
                m_NoOfMotors = UtilityCaReport.GetIntValue("SOAC_MotorOptions_NoOfMotors", "Value");
            }
            // Resets the cursor to y = 130 for the start of the page content.
            YCurrentPosition = 130f;
            SetHeaderLabel("Motor options");
            ValidateYCurrentPosition(20f);
            Field noOfMotors = new Field
            {
                Label = new Label { LabelText = Resource.NumberOfMotorsLabel, X = 40f, Y = YCurrentPosition },
                TextBox = new TextBox { X = 227f, Y = YCurrentPosition, Text = m_NoOfMotors.ToString() }
            };
            // The count is printed in a 175-wide text box at x = 227, beside the label at x = 40.
            DrawLabelWithTextBox(noOfMotors, Graphics, font, 175f);
            YCurrentPosition += 10f;
        }

		/// <summary>
		/// Draws the given header label in bold and underlined.
		/// </summary>
		private void SetHeaderLabel(string lblHeader)
        {
            LabelControlProperties labelControlProperties = new LabelControlProperties
            {
                LabelText = lblHeader,
                LabelXPosition = 30f,
                LabelYPosition = YCurrentPosition
            };
            // Bold and underlined Helvetica 9, drawn at x = 30 on the current row.
            PdfFont lblFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9f,PdfFontStyle.Bold | PdfFontStyle.Underline);
            DrawLabel(labelControlProperties, Graphics, lblFont,false);
        }

        /// <summary>
        /// Draws the Controls in the Top of every PDf page which specifies no of Cabinets present in report editor page and with header label
        /// </summary>
        private void DrawControlsInCabinetMainPanel(PdfFont font)
        {
            if (UtilityCaReport != null)
            {
                m_NoOfCabinets = UtilityCaReport.GetIntValue("SOAC_NoOfCabinetOptions", "Value");
            }

            // Unlike the motor panel, this section does not reset Y. It continues 20 points below
            // the cursor left by the motor dialogs.
            YCurrentPosition += 20f;
            SetHeaderLabel("Cabinet options");
            ValidateYCurrentPosition(20f);
            Field noOfCabinets = new Field
            {
                Label = new Label { LabelText = "Number of cabinet options", X = 40f, Y = YCurrentPosition },
                TextBox = new TextBox { X = 227f, Y = YCurrentPosition, Text = m_NoOfCabinets.ToString() }
            };
            DrawLabelWithTextBox(noOfCabinets, Graphics, font, 175f);
            YCurrentPosition += 10f;

        }

        /// <summary>
        /// Draws the added Cabinets dialog box in pdf page
        /// </summary>
        private void DrawCabinetDialogs(PdfFont font)
        {
	        if (m_NoOfCabinets >= 1)
	        {
				// Only cabinet slots 1 to 3 are checked, independent of m_NoOfCabinets.
				for (int i = 1; i <= 3; i++)
				{
					string thumbnailParameterName = CabinetParameterName + i;

					ThumbnailHeader = UtilityCaReport?.GetStringValue(thumbnailParameterName, nameof(ThumbnailHeader));
					ThumbnailFooter = UtilityCaReport?.GetStringValue(thumbnailParameterName, nameof(ThumbnailFooter));
					string thumbnailProgressValue = UtilityCaReport?.GetStringValue(thumbnailParameterName, "ThumbnailProgress");
					ThumbnailStatus = ThumbnailStatus.Draft;

					if (thumbnailProgressValue != null && Enum.IsDefined(typeof(ThumbnailStatus), thumbnailProgressValue))
					{
						ThumbnailStatus = (ThumbnailStatus) Enum.Parse(typeof(ThumbnailStatus), thumbnailProgressValue, true);
					}

					string details = UtilityCaReport?.GetStringValue(thumbnailParameterName, "ThumbnailDetails");

					if (!string.IsNullOrEmpty(details) || !string.IsNullOrEmpty(ThumbnailFooter) ||
					    !string.IsNullOrEmpty(ThumbnailHeader))
					{
						if (PdfLoadedDocument.Pages.Count >= CurrentPage)
						{
							Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
						}

						// Uses the same header-only and full-dialog layout as the motor dialogs,
						// with the cabinet options type.
						var soacCabinetOptionDetails = details == null ? null : JsonConvert.DeserializeObject<SoacCabinetOptionDetails>(details);

						HeaderLabel = GetHeaderLabel();
						DialogArea.X = 20;
						DialogArea.Width = 500;

						if (soacCabinetOptionDetails == null)
						{
							YCurrentPosition += 20f;
							if (YCurrentPosition > MaxYPositionInPortrait)
							{
								Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
							}

							DialogArea.Y = (int) YCurrentPosition;

							DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);

							YCurrentPosition = DialogArea.Y + 20;
						}
						else
						{
							if (YCurrentPosition > MaxYPositionInPortrait)
							{
								Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
							}

							DialogArea.Y = (int) (YCurrentPosition + 20f);

							YCurrentPosition = DialogArea.Y + 10;

							DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);

							DrawCabinetDialogSection(soacCabinetOptionDetails, font);

							Rectangle endRectangle = new Rectangle(20,
								DialogArea.Y + 20,
								500,
								(int) (YCurrentPosition - DialogArea.Y));

							DrawEndDialogBoxArea(Graphics, endRectangle);

							YCurrentPosition += 20f;
						}
					}
				}
			}
	        else
	        {
		        DrawNoThumbnailsInfoMessage(Resource.Soac_NoCabinets);
            }
        }

        /// <summary>
        /// Draws the page content with checkbox and labels in dialog box
        /// </summary>
        private void DrawCabinetDialogSection(SoacCabinetOptionDetails soacCabinetOptionDetails, PdfFont font)
		{
            // Checkbox captions for these parameters contain a format placeholder, which is filled
            // with the cabinet footer text.
            List<string> labelParametersList = new List<string>
            {
	            "InstallationChecked",
	            "AuxSupplyConnected",
	            "ControlCablesConnected",
	            "VsdKeyInterlockChecked",
	            "FansAndAuxSupplyConnected"
            };
            if (DynamicPageFields == null)
            {
	            return;
            }
            Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;

			IEnumerable<Field> dynamicPageDetails = DynamicPageFields.Where(dynamicPageField => dynamicPageField.Id.StartsWith("SoacCabinet"));
			foreach (Field field in dynamicPageDetails)
            {
                if (field.Type == FieldType.CheckBox.ToString())
                {
	                // Dynamically checks if BOOL type field IsVisible is true then draw the checkbox in Dialog Box.
					var isVisibleField = soacCabinetOptionDetails.GetType().GetProperty(field.CheckBox.ParameterName)?.GetValue(soacCabinetOptionDetails) as VisibleType;
					// A missing property, a value that is not a VisibleType, or IsVisible false
					// all skip the checkbox.
					if ((isVisibleField?.IsVisible ?? false))
                    {
						// The template caption is saved so it can be restored after drawing. The
						// same Field objects serve all three cabinet slots, so without the restore
						// the next slot would format an already formatted caption.
						string label = field.CheckBox.CheckBoxLabel;
                      
                        ValidateYCurrentPosition(20f);
						
						if (labelParametersList.Contains(field.CheckBox.ParameterName))
						{
							// Example: the footer "Customer-control synchronous bypass cabinet"
							// fills the placeholder with "new circuit breaker"; any other footer
							// is inserted as it stands.
							field.CheckBox.CheckBoxLabel = string.Format(field.CheckBox.CheckBoxLabel,ThumbnailFooter == "Customer-control synchronous bypass cabinet" ? "new circuit breaker":ThumbnailFooter);
						}
						// For ICL cabinets, every lowercase "cabinet" is removed from the caption,
						// because Replace is case-sensitive.
						if (ThumbnailFooter.Contains(QuaveVo.Properties.Resources.Cabinet_ICL))
						{
							field.CheckBox.CheckBoxLabel =field.CheckBox.CheckBoxLabel.Replace("cabinet",string.Empty);
						}
						DrawCheckBoxInDialogBox(field, font,soacCabinetOptionDetails);
						field.CheckBox.CheckBoxLabel = label;
                    }
                }
            }
		}

		#endregion
    }
}
