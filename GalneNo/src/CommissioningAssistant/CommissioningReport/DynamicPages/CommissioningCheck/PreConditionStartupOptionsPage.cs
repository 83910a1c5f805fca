/*
 * Builds one portrait page of the commissioning report that lists the cabinet options, then the
 * motor options. PrintReport prepares the page and draws the header template; DrawControls then
 * reloads that stream, draws both sections and saves them to a new stream. Each section reads its
 * data per thumbnail parameter from UtilityCaReport, deserializes the JSON details and draws them
 * inside a dialog box. All drawing moves one shared YCurrentPosition down the page, and Graphics
 * is swapped when a new page is started. UpdateThumbnailDetails must run before GetHeaderLabel,
 * because the header label is built from the thumbnail state that it sets.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using QuaveVo.CommissioningAssistant.Dialog;
using Newtonsoft.Json;
using CommonProperties = QuaveVo.Properties;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.CommissioningCheck
{
    public class PreConditionStartupOptionsPage : PDFPageBase
    {
        #region Properties

        protected override string PageId => "PreConditionStartUpOpts";

        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Used for every label and text box on this page except motor titles, which take their
        /// font from GetFontForLabel.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);

        /// <summary>
        /// Maps resource key names to their localized texts. Field definitions carry these key
        /// names as label text, and the Draw*Control helpers replace any matching key with the
        /// localized text; label text that is not a key is left as it is.
        /// </summary>
        private readonly Dictionary<string, string> m_LvLabelContainer = new Dictionary<string, string>
        {
            {nameof(CommonProperties.Resources.PcsoCabinetOptions_LowVoltageSupply) , CommonProperties.Resources.PcsoCabinetOptions_LowVoltageSupply},
            {nameof(CommonProperties.Resources.PcsoCabinetOptions_ScrewTypeLabel) , CommonProperties.Resources.PcsoCabinetOptions_ScrewTypeLabel},
            {nameof(CommonProperties.Resources.PcsoCabinetOptions_SeRecommendedTorque) , CommonProperties.Resources.PcsoCabinetOptions_SeRecommendedTorque},
            { nameof(CommonProperties.Resources.PcsoCabinetOptions_TighteningTorque) , CommonProperties.Resources.PcsoCabinetOptions_TighteningTorque},
            { nameof(CommonProperties.Resources.PcsoCabinetOptions_FuseSelectivity) , CommonProperties.Resources.PcsoCabinetOptions_FuseSelectivity},
            { nameof(CommonProperties.Resources.PcsoCabinetOptions_FuseCurrent) , CommonProperties.Resources.PcsoCabinetOptions_FuseCurrent},
            { nameof(CommonProperties.Resources.PcsoCabinetOptions_CableCrossSection) , CommonProperties.Resources.PcsoCabinetOptions_CableCrossSection},
            { nameof(CommonProperties.Resources.PcsoCabinetOptions_CableCrossSectionConsistent) , CommonProperties.Resources.PcsoCabinetOptions_CableCrossSectionConsistent},
            { nameof(CommonProperties.Resources.PcsoCabinetOptions_NoOfCabinetOptions) , CommonProperties.Resources.PcsoCabinetOptions_NoOfCabinetOptions},
            { nameof(CommonProperties.Resources.PcsoCabinetOptions_CabinetOptions) , CommonProperties.Resources.PcsoCabinetOptions_CabinetOptions},
            {nameof(CommonProperties.Resources.PcsoMotors_MotorOptions)  , CommonProperties.Resources.PcsoMotors_MotorOptions},
        };

        #endregion

        #region Constructor

        /// <summary>
        /// Sets the images and headings used by the header template; the bookmark and the third
        /// heading get the same localized text.
        /// </summary>
        public PreConditionStartupOptionsPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Properties.Resource.DriveSystem;
            LineImagePath = Properties.Resource.LineImagePath;
            ComponentImagePath = Properties.Resource.OptinTest_Simulation_png;
            HeadingFirst = Properties.Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Properties.Resource.CommissioningCheckLV;
            BookMark = HeadingThird = CommonProperties.Resources.Pcso;
        }
        #endregion

        #region Print Report Method
        /// <summary>
        /// InitializePageDetails must run before the header template is drawn; the stream that the
        /// template returns is then reopened by DrawControls.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            var memoryStreamRef = DrawHeaderTemplate(1, PdfPageOrientation.Portrait);
            return DrawControls(memoryStreamRef);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Builds "footer - Details" and appends the status text when ThumbnailStatusValue has a
        /// non-empty entry for the current status. For example, footer "Cabinet A" with status text
        /// "Passed" gives "Cabinet A - Details - Passed".
        /// </summary>
        protected override string GetHeaderLabel()
        {
            string headerValue = $"{ThumbnailFooter} - {Properties.Resource.Details}";
            if (ThumbnailStatusValue.TryGetValue(ThumbnailStatus, out var threshold))
            {
                headerValue = string.IsNullOrEmpty(threshold) ? headerValue : $"{headerValue} - {threshold}";
            }
            return headerValue;
        }

        /// <summary>
        /// Any exception is caught and the document is closed. If the exception happens before
        /// Save, the returned stream is empty.
        /// </summary>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            MemoryStream memoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);

            try
            {
                // Content drawing always starts at Y 130 on the current page.
                YCurrentPosition = 130;
                // When this check fails, Graphics keeps whatever value it had before this call.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                DrawPcsoCabinetOptionsSection();
                DrawPcsoMotorOptionsSection();
                // Flattening turns the drawn form fields into fixed page content before the
                // document is saved.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(memoryStream);
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }
            return memoryStream;
        }

        private void DrawPcsoCabinetOptionsSection()
        {
            // Draw heading for PCSO cabinet options
            DrawHeadingLabel(CommonProperties.Resources.PcsoCabinetOptions_CabinetOptions);

            // Fetch number of cabinets configured in the tool with values ( between 0 and 4 )
            var numberOfCabinets = UtilityCaReport.GetIntValue("PCSO_NoOfCabinetOptions", "Value");

            //Draw number of cabinets options
            DrawNoOfCabinetsInMainPanel(numberOfCabinets);

            // With a count of 0 the number is still printed in the text box, and the alert label
            // is drawn below it.
            if (numberOfCabinets >= 1)
            {
                // Draw PCSO cabinet options
                DrawCabinetOptionsDialogs();
            }
            else
            {
                // Draw alert label if the number of cabinets is less than 1
                DrawAlertLabelInMainPanel(Properties.Resource.Soac_NoCabinets);
            }
        }

        /// <summary>
        /// The value is shown with ToString, so any type that GetIntValue returns is printed as it
        /// is. The label sits at x 40, and a 50 by 10 text box sits at x 150 on the same line.
        /// </summary>
        private void DrawNoOfCabinetsInMainPanel(object numberOfCabinets)
        {
            var labelControlProperties = new LabelControlProperties
            {
                LabelText = CommonProperties.Resources.PcsoCabinetOptions_NoOfCabinetOptions,
                LabelXPosition = 40f,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(labelControlProperties, Graphics, m_Font, false);

            var textBoxControlProperties = new TextBoxControlProperties
            {
                TextBoxValue = numberOfCabinets.ToString(),
                TextBoxXPosition = 150,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = 50,
                TextBoxHeight = 10
            };

            DrawTextBoxWithValue(textBoxControlProperties, Graphics, m_Font);

            // Validate and update the y position for next control in the printing report
            ValidateYCurrentPositionInMainPanel(20f);
        }

        /// <summary>
        /// Headings are drawn at x 20, left of the section content at x 40, and move the position
        /// down by 20.
        /// </summary>
        private void DrawHeadingLabel(string headingText)
        {
            var labelControlProperties = new LabelControlProperties
            {
                LabelText = headingText,
                LabelXPosition = 20,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(labelControlProperties, Graphics, m_Font, false);

            // Validate and update the y position for next control in the printing report
            ValidateYCurrentPositionInMainPanel(20f);
        }

        /// <summary>
        /// Unlike the other drawing helpers, this one does not move YCurrentPosition. The next
        /// section's own advance keeps its content from overlapping the alert.
        /// </summary>
        private void DrawAlertLabelInMainPanel(string labelText)
        {
            var labelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = 40f,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlProperties, Graphics, m_Font, false);
        }

        /// <summary>
        /// All four slots are checked whatever cabinet count was entered. A slot is skipped only
        /// when its details, footer and header are all empty.
        /// </summary>
        private void DrawCabinetOptionsDialogs()
        {
            for (var thumNailIndex = 1; thumNailIndex <= 4; thumNailIndex++)
            {
                var parameterForThumbnail = "PCSO_CabinetOptions_Thumbnail" + thumNailIndex;

                UpdateThumbnailDetails(parameterForThumbnail);

                var thumbnailDetails = UtilityCaReport?.GetStringValue(parameterForThumbnail, "ThumbnailDetails");

                // Not to   display the dialog when everything is empty
                if (string.IsNullOrEmpty(thumbnailDetails) && string.IsNullOrEmpty(ThumbnailFooter) && string.IsNullOrEmpty(ThumbnailHeader))
                {
                    continue;
                }

                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                
                // If the details deserialize to null, only the dialog header box is drawn for that
                // slot.
                var thumbnailInfo = JsonConvert.DeserializeObject<PcsoCabinetOptionDetails>(thumbnailDetails);
                HeaderLabel = GetHeaderLabel();
                DialogArea.X = 20;
                DialogArea.Width = 500;

                // Draw the details inside dialog 
                if (thumbnailInfo == null)
                {
                    // Null-details case: the box goes 20 below the current position. For example,
                    // Y 300 puts the box at 320, and the next content starts at 340.
                    YCurrentPosition += 20f;
                    if (YCurrentPosition > MaxYPositionInPortrait)
                    {
                        Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
                    }

                    DialogArea.Y = (int)YCurrentPosition;
                    DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                    YCurrentPosition = DialogArea.Y + 20;
                    continue;
                }

                // The page-break check runs before the box position is taken, so a box that would
                // start past the portrait limit moves to a new page.
                if (YCurrentPosition > MaxYPositionInPortrait)
                {
                    Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
                }

                // The box starts 20 below the current position and the content 10 below the box
                // top. For example, Y 300 gives box Y 320 and content Y 330.
                DialogArea.Y = (int)(YCurrentPosition + 20f);
                YCurrentPosition = DialogArea.Y + 10;

                DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);

                DrawCabinetOptionsDialogSection(thumbnailInfo);

                // The closing rectangle starts 20 below the box top and is as tall as the content
                // drawn since the box top. For example, box Y 320 and Y 400 after content give a
                // rectangle at 340 with height 80.
                var rectangle = new Rectangle(
                    20,
                    DialogArea.Y + 20,
                    500,
                    (int)(YCurrentPosition - DialogArea.Y));

                DrawEndDialogBoxArea(Graphics, rectangle);
                // Leaves a 20-point gap before the next slot's box.
                YCurrentPosition += 20f;
            }
        }

        /// <summary>
        /// Each value is re-read for every slot, so a previous slot's header, footer or status
        /// never carries over.
        /// </summary>
        private void UpdateThumbnailDetails(string parameterName)
        {
            ThumbnailHeader = UtilityCaReport?.GetStringValue(parameterName, "ThumbnailHeader");
            ThumbnailFooter = UtilityCaReport?.GetStringValue(parameterName, "ThumbnailFooter");
            var progressString = UtilityCaReport?.GetStringValue(parameterName, "ThumbnailProgress");

            // The status is reset first, so a missing or unknown progress string yields NA.
            ThumbnailStatus = ThumbnailStatus.NA;

            // IsDefined accepts only exact member names, so the case-insensitive Parse only ever
            // receives exact names. Any other string leaves the status at NA.
            if (progressString != null && System.Enum.IsDefined(typeof(ThumbnailStatus), progressString))
            {
                ThumbnailStatus = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), progressString, true);
            }
        }

        /// <summary>
        /// Returns without drawing when either the field list or the details are missing.
        /// </summary>
        private void DrawCabinetOptionsDialogSection(PcsoCabinetOptionDetails details)
        {
            if (DynamicPageFields == null || details == null)
            {
                return;
            }

            Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;

            // Only fields whose Id contains "PcsoCabinetOptions" are drawn, in list order. Each
            // one is dispatched on its Type string, and types not handled here are ignored.
            foreach (var field in DynamicPageFields)
            {
                // Don't display the cabinet option if the id doesn't match
                if (!field.Id.Contains("PcsoCabinetOptions"))
                {
                    continue;
                }

                if (field.Type == FieldType.DoubleLabelDoubleTextBox.ToString())
                {
                    DrawDoubleLabelDoubleTextBoxControl(field, m_Font, details);
                }
                else if (field.Type == FieldType.ScrewType.ToString())
                {
                    DrawDialogScrewTypeControl(m_Font, field, details.ScrewTypeDetails);
                }
                else if (field.Type == FieldType.DialogCheckBox.ToString())
                {
                    DrawDialogCheckBoxControl(details, m_Font, field);
                }
            }
        }

        /// <summary>
        /// This advance comes before the heading, so the motor heading sits below the cabinet
        /// section even when that section ended with an alert label that did not move the position.
        /// </summary>
        private void DrawPcsoMotorOptionsSection()
        {
            // Validate and update the y position for next control in the printing report
            ValidateYCurrentPositionInMainPanel(20f);

            // Draw heading for PCSO motor options
            DrawHeadingLabel(CommonProperties.Resources.PcsoMotors_MotorOptions);

            // Draw PCSO motor options
            DrawMotorDialogs();
        }

        /// <summary>
        /// Motor options use a single thumbnail slot. When that slot is fully empty, the "no
        /// motors" alert is drawn in place of a dialog.
        /// </summary>
        private void DrawMotorDialogs()
        {
            UpdateThumbnailDetails("PCSO_MotorOptions_Thumbnail1");

            var thumbnailDetails = UtilityCaReport?.GetStringValue("PCSO_MotorOptions_Thumbnail1", "ThumbnailDetails");

            // Not to   display the dialog when everything is empty
            if (string.IsNullOrEmpty(thumbnailDetails) && string.IsNullOrEmpty(ThumbnailFooter) && string.IsNullOrEmpty(ThumbnailHeader))
            {
                DrawAlertLabelInMainPanel(Properties.Resource.Soac_NoMotors);
                return;
            }

            if (PdfLoadedDocument.Pages.Count >= CurrentPage)
            {
                Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
            }

            var thumbnailInfo = JsonConvert.DeserializeObject<PcsoMotorOptionDetails>(thumbnailDetails);
            HeaderLabel = GetHeaderLabel();
            DialogArea.X = 20;
            DialogArea.Width = 500;

            // Draw the details inside dialog 
            if (thumbnailInfo == null)
            {
                YCurrentPosition += 20f;
                if (YCurrentPosition > MaxYPositionInPortrait)
                {
                    Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
                }

                DialogArea.Y = (int)YCurrentPosition;
                DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                YCurrentPosition = DialogArea.Y + 20;
                return;
            }

            if (YCurrentPosition > MaxYPositionInPortrait)
            {
                Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
            }

            // Unlike the cabinet boxes, this box starts at the current position with no extra
            // 20-point gap.
            DialogArea.Y = (int)YCurrentPosition;
            YCurrentPosition = DialogArea.Y + 10;

            DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);

            // Each motor entry draws the whole set of motor fields again, so the box grows by one
            // block per motor. The closing rectangle below is sized from the final position.
            foreach (var motorMap in thumbnailInfo.MotorsMap)
            {
                DrawMotorsDialogSection(motorMap);
            }

            var rectangle = new Rectangle(
                20,
                DialogArea.Y + 20,
                500,
                (int)(YCurrentPosition - DialogArea.Y));

            DrawEndDialogBoxArea(Graphics, rectangle);
            YCurrentPosition += 20f;
        }

        /// <summary>
        /// Uses the same dispatch as the cabinet section, limited to fields whose Id contains
        /// "PcsoMotors". It adds a HeaderLabel type that prints the motor's title.
        /// </summary>
        private void DrawMotorsDialogSection(KeyValuePair<string, PcsoMotorCabinetTitleDetails> motorMap)
        {
            if (DynamicPageFields == null)
            {
                return;
            }

            // Graphics is taken again from the page at CurrentPage before each motor's fields are
            // drawn.
            Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;

            foreach (var field in DynamicPageFields)
            {
                // Don't display the motor option if the id doesn't match
                if (!field.Id.Contains("PcsoMotors"))
                {
                    continue;
                }

                if (field.Type == FieldType.HeaderLabel.ToString())
                {
                    DrawMotorHeaderLabel(motorMap, field);
                }
                else if (field.Type == FieldType.DoubleLabelDoubleTextBox.ToString())
                {
                    DrawDoubleLabelDoubleTextBoxControl(field, m_Font, motorMap.Value);
                }
                else if (field.Type == FieldType.ScrewType.ToString())
                {
                    DrawDialogScrewTypeControl(m_Font, field, motorMap.Value.ScrewTypeDetails);
                }
                else if (field.Type == FieldType.DialogCheckBox.ToString())
                {
                    DrawDialogCheckBoxControl(motorMap.Value, m_Font, field);
                }
            }
        }

        /// <summary>
        /// The title comes from the motor entry. Its x position and font come from the field
        /// definition, and its y is the advanced current position.
        /// </summary>
        private void DrawMotorHeaderLabel(KeyValuePair<string, PcsoMotorCabinetTitleDetails> motorMap, Field field)
        {
            // Validate and update the y position for next control in the printing report
            ValidateYCurrentPosition(20f);

            var labelControlProperties = new LabelControlProperties
            {
                LabelText = motorMap.Value.Title,
                LabelXPosition = field.Label.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlProperties, Graphics, GetFontForLabel(field), false);

        }

        /// <summary>
        /// The details object is passed on unchanged, so the same method serves both cabinet and
        /// motor details. Nothing is drawn, and Y is not advanced, when the check box has no label.
        /// </summary>
        private void DrawDialogCheckBoxControl<T>(T details, PdfFont font, Field field)
        {
            if (field.CheckBox.CheckBoxLabel == null)
            {
                return;
            }
            var key = field.CheckBox?.CheckBoxLabel ?? string.Empty;
            if (m_LvLabelContainer.TryGetValue(key, out var value))
            {
                // The field object itself is changed, and the same fields are reused for every
                // slot and motor. After the first replacement, the label is already localized and
                // the lookup simply finds no key.
                field.CheckBox.CheckBoxLabel = value;
            }
            ValidateYCurrentPosition(20f);
            DrawCheckBoxInDialogBox(field, font, details);
        }

        /// <summary>
        /// Draws nothing, and does not move Y, unless all three labels exist. Each label key found
        /// in the map is replaced with its localized text in place.
        /// </summary>
        private void DrawDialogScrewTypeControl(PdfFont font, Field field, ScrewTypeDetails screwTypeDetails)
        {
            if (field.Label == null || field.Label1 == null || field.Label2 == null)
            {
                return;
            }
            var keyValue = field.Label?.LabelText ?? string.Empty;
            if (m_LvLabelContainer.TryGetValue(keyValue, out var value))
            {
                field.Label.LabelText = value;
            }
            var val = field.Label1?.LabelText ?? string.Empty;
            if (m_LvLabelContainer.TryGetValue(val, out var valueLabel1))
            {
                field.Label1.LabelText = valueLabel1;
            }

            var valueForLabel2 = field.Label2?.LabelText ?? string.Empty;
            if (m_LvLabelContainer.TryGetValue(valueForLabel2, out var valueLabel2))
            {
                field.Label2.LabelText = valueLabel2;
            }
            DrawScrewTypeControl(font, field, screwTypeDetails);
            // This control advances by its own DeltaY after drawing, while the other dialog
            // controls advance a fixed 20 before drawing.
            ValidateYCurrentPosition(field.DeltaY);
        }

        /// <summary>
        /// Missing labels are allowed here: a null label gives an empty key, which is not in the
        /// map, so nothing is replaced.
        /// </summary>
        private void DrawDoubleLabelDoubleTextBoxControl<T>(Field field, PdfFont font, T dialogDetails)
        {
            var keyValue = field.Label1?.LabelText ?? string.Empty;
            if (m_LvLabelContainer.TryGetValue(keyValue, out var value))
            {
                field.Label1.LabelText = value;
            }

            var val = field.Label2?.LabelText ?? string.Empty;
            if (m_LvLabelContainer.TryGetValue(val, out var valueLabel1))
            {
                field.Label2.LabelText = valueLabel1;
            }
            // The position moves 20 down before the pair is drawn, so each label and text box pair
            // takes its own line.
            ValidateYCurrentPosition(20f);
            DrawDoubleLabelDoubleTextBoxInDialog(dialogDetails, font, field);
        }
        #endregion
    }
}
