/*
 * Builds the cabinet options page of the commissioning report as a PDF. PrintReport loads a
 * one-page portrait header template and draws on it, first the main panel with the number of
 * cabinet options, then up to three dialog boxes. Each dialog box comes from a thumbnail parameter
 * whose JSON details are deserialized, and its fields are drawn only when the matching system
 * option check box is set. All drawing advances the shared YCurrentPosition and Graphics from the
 * base class, and m_ParameterName carries the current thumbnail into the field filter, so the main
 * panel must be drawn before the dialogs. The form is flattened and saved into a new stream, and
 * if any step throws, the document is closed and the stream is returned as is, possibly empty.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv;
using QuaveVo.Properties;
using Newtonsoft.Json;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;
using System;
using System.IO;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ConnectionCheckLv
{
    public class CabinetOptionsPage : PDFPageBase
    {
        /// <summary>
        /// Font shared by the count field, the check boxes and the enable/disable check boxes; the
        /// heading and the info message each build their own bold variant.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);

        /// <summary>
        /// Count read in DrawControlsInCabinetMainPanel; while UtilityCaReport is null it stays at
        /// its default of zero, which leads to the no-cabinets message instead of dialogs.
        /// </summary>
        private int m_NoOfCabinets;
        /// <summary>
        /// Thumbnail parameter being drawn right now; each loop pass in DrawCabinetDialogs sets it
        /// before DrawCabinetOptionsDialogSection reads it to decide which option group belongs in
        /// that dialog.
        /// </summary>
        private string m_ParameterName = string.Empty;

        /// <summary>
        /// Maps label ids taken from the page field definitions to their localized text; an id that
        /// is not a key here is drawn unchanged.
        /// </summary>
        private readonly Dictionary<string, string> m_CmoLabelContainer = new Dictionary<string, string>
        {
            { "CoInRush_SwitchOn", Resources.CoInRush_SwitchOn },
            { "CoInRush_VerifyInternal", Resources.CoInRush_VerifyInternal },
            { "CoInRush_ParameterTree", Resources.CoInRush_ParameterTree },
            { "CoInRush_Signals", Resources.CoInRush_Signals },
            { "CoInRush_NoteInfo", Resources.CoInRush_NoteInfo },
            { "CoAutomatic_SwitchOn", Resources.CoAutomatic_SwitchOn },
            { "CoAutomatic_VerifyInternal", Resources.CoInRush_VerifyInternal },
            { "CoAutomatic_ParameterTree", Resources.CoAutomatic_ParameterTree },
            { "CoAutomatic_Signals", Resources.CoAutomatic_Signals },
            { "CoManual_SwitchOn", Resources.CoManual_SwitchOn },
            { "CoManual_VerifyInternal", Resources.CoInRush_VerifyInternal },
            { "CoManual_ParameterTree", Resources.CoManual_ParameterTree },
            { "CoManual_Signals", Resources.CoManual_Signals },
            { "CoSynchronous_SwitchOn", Resources.CoSynchronous_SwitchOn },
            { "CoSynchronous_VerifyInternal", Resources.CoInRush_VerifyInternal },
            { "CoSynchronous_ParameterTree", Resources.CoSynchronous_ParameterTree },
            { "CoSynchronous_Signals", Resources.CoSynchronous_Signals },
            { "CoReactor_SwitchOn", Resources.CoReactor_SwitchOn },
            { "CoReactor_VerifyInternal", Resources.CoInRush_VerifyInternal },
            { "CoReactor_OverTemp", Resources.CoReactor_OverTemp },
            { "CoReactor_WarningOrTripLevel", Resources.CoReactor_WarningOrTripLevel },
            { "CoReactor_DisableCmd", Resources.CoReactor_DisableCmd },
            { "CoReactor_Note", Resources.CoReactor_Note },
            { "CoReactor_Description", Resources.CoReactor_Description },
            { "CoReactor_FanInfo", Resources.CoReactor_FanInfo },
            { "CoReactor_OverCurrentSetPoint", Resources.CoReactor_OverCurrentSetPoint },
            { "CoReactor_FanCircuitBreaker", Resources.CoReactor_FanCircuitBreaker },
            { "CoReactor_ConsumedCurrent", Resources.CoReactor_ConsumedCurrent },
            { "CoReactor_RotationDirection", Resources.CoReactor_RotationDirection },
            { "CoReactor_OffFanCircuitBreaker", Resources.CoReactor_OffFanCircuitBreaker },
            { "CoReactor_EnableCmd", Resources.CoReactor_EnableCmd },
            { "CoReactor_OnAllFans", Resources.CoReactor_OnAllFans }
        };

        /// <summary>
        /// The third heading also serves as the bookmark text for this page.
        /// </summary>
        public CabinetOptionsPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.OptinTest_Simulation_png;
            HeadingFirst = Resources.POF_Drive.ToString(System.Globalization.CultureInfo.InvariantCulture);
            HeadingSecond = Resources.Poc_ConnectionCheck.ToString(System.Globalization.CultureInfo.InvariantCulture);
            BookMark = HeadingThird = Resources.CO_CabinetOptions.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        protected override string PageId => "CabinetOptions";

        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// InitializePageDetails runs before the template is drawn, and DrawControls then draws on
        /// that single portrait template page.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            return DrawControls(DrawHeaderTemplate(1, PdfPageOrientation.Portrait));
        }

        /// <summary>
        /// Joins the footer and the internal checks text, and appends the status text only when the
        /// status has a non-empty entry; for example footer "A", checks text "B" and status text
        /// "C" give "A - B - C", and a missing or empty status gives "A - B".
        /// </summary>
        protected override string GetHeaderLabel()
        {
            string headerLabel = $"{ThumbnailFooter} - {Resources.InternalChecks}";

            if (ThumbnailStatusValue.TryGetValue(ThumbnailStatus, out var statusValue))
            {
                headerLabel = string.IsNullOrEmpty(statusValue) ? headerLabel : $"{headerLabel} - {statusValue}";
            }

            return headerLabel;
        }

        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Drawing starts 130 points down the template page.
            YCurrentPosition = 130;
            MemoryStream pdfMemoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);

            try
            {
                UpdateCurrentPageGraphics();
                DrawControlsInCabinetMainPanel();
                DrawCabinetDialogs();
                
                // Flattening turns the form fields into fixed page content before the document is
                // saved.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(pdfMemoryStream);
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                // On failure the document is still closed, but nothing is saved, so the caller
                // gets the stream without this page's content.
                PdfLoadedDocument.Close();
            }

            return pdfMemoryStream;
        }

        private void DrawControlsInCabinetMainPanel()
        {
            if (UtilityCaReport != null)
            {
                // This count only decides between dialogs and the info message; it does not set
                // how many dialogs are drawn.
                m_NoOfCabinets = UtilityCaReport.GetIntValue("ISC_NoOfCabinetOptions", "Value");
            }

            DrawcabinetOptionsHeaderLabel();
            ValidateYCurrentPositionInMainPanel(20);

            // The label sits at x 40 and the text box with the count at x 227 on the same row.
            var numberOfCabinetsLabel = new Field()
            {
                Label = new Label()
                {
                    LabelText = Resources.PcsoCabinetOptions_NoOfCabinetOptions,
                    X = 40,
                    Y = YCurrentPosition
                },
                TextBox = new TextBox()
                {
                    X = 227,
                    Y = YCurrentPosition,
                    Text = m_NoOfCabinets.ToString()
                }
            };

            DrawLabelWithTextBox(numberOfCabinetsLabel, Graphics, m_Font, 175);
            ValidateYCurrentPositionInMainPanel(10);
        }

        private void DrawCabinetDialogs()
        {
            // Any count of one or more runs the same three passes, because each thumbnail slot is
            // checked on its own.
            if (m_NoOfCabinets >= 1)
            {
                /*Number of cabinet options will be max to 3 panels */
                for (int indexValue = 1; indexValue <= 3; indexValue++)
                {
                    // The passes use the names ISC_CabinetOptions_Thumbnail1,
                    // ISC_CabinetOptions_Thumbnail2 and ISC_CabinetOptions_Thumbnail3.
                    m_ParameterName = "ISC_CabinetOptions_Thumbnail" + indexValue;
                    UpdateThumbnailDetails(m_ParameterName);
                    string thumbnailDetails = UtilityCaReport?.GetStringValue(m_ParameterName, "ThumbnailDetails");

                    // A slot is skipped only when it has no details and UpdateThumbnailDetails
                    // left both the footer and the header empty.
                    if (string.IsNullOrEmpty(thumbnailDetails) && string.IsNullOrEmpty(ThumbnailFooter)
                                                               && string.IsNullOrEmpty(ThumbnailHeader))
                    {
                        continue;
                    }

                    UpdateCurrentPageGraphics();
                    // A slot with a footer or header but no details still gets an empty dialog
                    // box.
                    var details = string.IsNullOrEmpty(thumbnailDetails) ? null :
                        JsonConvert.DeserializeObject<CabinetDialogDetails>(thumbnailDetails);
                    HeaderLabel = GetHeaderLabel();
                    DialogArea.X = 20;
                    DialogArea.Width = 500;
                    
                    // Starts a new portrait page when the position is already past the page limit
                    // before the box is drawn.
                    if (YCurrentPosition > MaxYPositionInPortrait)
                    {
                        Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
                    }
                    
                    if (details == null)
                    {
                        DrawEmptyHeaderDialogBoxArea();
                    }
                    else
                    {
                        // The box starts 20 points below the current position and its contents 10
                        // points below the box top; for example a position of 300 puts the box at
                        // 320 and the first content row at 330.
                        DialogArea.Y = (int)(YCurrentPosition + 20);
                        YCurrentPosition = DialogArea.Y + 10;
                        DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                        DrawCabinetOptionsDialogSection(details);
                        // The footer rectangle spans from the box top to where the contents ended;
                        // for example a box at 320 whose contents end at 500 gives a rectangle at
                        // y 340 with height 180.
                        Rectangle rectFooter = new Rectangle(20, DialogArea.Y + 20,
                            500, (int)(YCurrentPosition - DialogArea.Y));
                        DrawEndDialogBoxArea(Graphics, rectFooter);
                        //At end of each dialog box controls ,current position moving to 20 points
                        YCurrentPosition += 20;
                    }
                }
            }
            else
            {
                DrawNoThumbnailsInfoMessage(Resource.Soac_NoCabinets);
            }
        }

        /// <summary>
        /// Reads the five system option flags once, then draws the fields in DynamicPageFields
        /// order. A field is drawn when its id contains a group prefix, that group's flag is true
        /// and the current thumbnail matches: in-rush goes in thumbnail 1, manual, synchronous and
        /// automatic in thumbnail 2, and reactor in thumbnail 3. With no UtilityCaReport every flag
        /// is null, so no field is drawn.
        /// </summary>
        private void DrawCabinetOptionsDialogSection(CabinetDialogDetails details)
        {
            if (DynamicPageFields == null || details == null)
            {
                return;
            }

            bool? isInRushOptionChecked = UtilityCaReport?.GetBoolValue("SysOptions_ICL", "CheckBoxChecked");
            bool? isManualOptionChecked = UtilityCaReport?.GetBoolValue("SysOptions_ManualBypass", "CheckBoxChecked");
            bool? isSyncOptionChecked = UtilityCaReport?.GetBoolValue("SysOptions_SyncBypass", "CheckBoxChecked");
            bool? isAutoOptionChecked = UtilityCaReport?.GetBoolValue("SysOptions_AutoBypass", "CheckBoxChecked");
            bool? isReactorOptionChecked = UtilityCaReport?.GetBoolValue("SysOptions_Reactor", "CheckBoxChecked");

            foreach (Field dynamicField in DynamicPageFields)
            {
                // Because of the else-if chain, a field whose id contains more than one prefix is
                // tested only against the first branch it reaches.
                if (isInRushOptionChecked != null && dynamicField.Id.Contains("CoInRush") &&
                    isInRushOptionChecked.Value &&
                    m_ParameterName.Equals("ISC_CabinetOptions_Thumbnail1"))
                {
                    DrawCabinetOptionsControls(details, dynamicField);
                }
                else if (isManualOptionChecked != null && dynamicField.Id.Contains("CoManual") &&
                         isManualOptionChecked.Value && m_ParameterName.Equals("ISC_CabinetOptions_Thumbnail2"))
                {
                    DrawCabinetOptionsControls(details, dynamicField);
                }
                else if (isSyncOptionChecked != null && dynamicField.Id.Contains("CoSynchronous") &&
                         isSyncOptionChecked.Value && m_ParameterName.Equals("ISC_CabinetOptions_Thumbnail2"))
                {
                    DrawCabinetOptionsControls(details, dynamicField);
                }
                else if (isAutoOptionChecked != null && dynamicField.Id.Contains("CoAutomatic") &&
                         isAutoOptionChecked.Value && m_ParameterName.Equals("ISC_CabinetOptions_Thumbnail2"))
                {
                    DrawCabinetOptionsControls(details, dynamicField);
                }
                else if (isReactorOptionChecked != null && dynamicField.Id.Contains("CoReactor") &&
                         isReactorOptionChecked.Value && m_ParameterName.Equals("ISC_CabinetOptions_Thumbnail3"))
                {
                    DrawCabinetOptionsControls(details, dynamicField);
                }
            }
        }

        /// <summary>
        /// Uses reflection to find the property of details named by the field's ParameterName. The
        /// field is skipped only when that property holds a VisibleType whose IsVisible is false; a
        /// missing property or another type still draws it. A field type other than the three cases
        /// here draws nothing.
        /// </summary>
        private void DrawCabinetOptionsControls(CabinetDialogDetails details, Field field)
        {
            if (DynamicPageFields == null || details == null)
            {
                return;
            }

            var visible = details.GetType().GetProperty(field.ParameterName)
                ?.GetValue(details, null) as VisibleType;

            if (visible != null && !visible.IsVisible)
            {
                return;
            }

            switch (field.Type)
            {
                case "DialogCheckBox":
                    DrawDialogCheckBoxControl(details, field);
                    break;

                case "DialogLabelText":
                    DrawDialogLabelControl(field);
                    break;

                case "EnableDisableCheckBox":
                    DrawEnableDisableDialogCheckBoxControl(details, field);
                    break;
            }
        }

        /// <summary>
        /// Resolves the label text and moves the position before the base class draws the check box
        /// with the details.
        /// </summary>
        private void DrawDialogCheckBoxControl<T>(T details, Field field)
        {
            GetCheckBoxLabel(field);

            DrawCheckBoxInDialogBox(field, m_Font, details);
        }

        /// <summary>
        /// The check box is placed on the current row and is ticked only when the property named by
        /// CheckBox.ParameterName holds a CoolingFanType with IsAutoTickEnabled set; otherwise it
        /// is drawn unticked.
        /// </summary>
        private void DrawEnableDisableDialogCheckBoxControl<T>(T details, Field field)
        {
            GetCheckBoxLabel(field);
            field.CheckBox.Y = YCurrentPosition;

            bool isChecked = false;

            if (details?.GetType().GetProperty(field.CheckBox.ParameterName)
                    ?.GetValue(details, null) is CabinetDialogDetails.CoolingFanType fanType)
            {
                isChecked = fanType.IsAutoTickEnabled;
            }

            CheckBoxProperties checkBoxProperties = new CheckBoxProperties()
            {
                CheckBoxXPosition = field.CheckBox.X,
                CheckBoxYPosition = field.CheckBox.Y,
                IsCheckBoxChecked = isChecked,
                CheckBoxLabel = field.CheckBox.CheckBoxLabel
            };

            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Writes the localized text back into the shared Field, so a later pass over the same
        /// field finds text rather than an id and keeps it. A null label returns before the
        /// position is moved, so no row is added for it.
        /// </summary>
        private void GetCheckBoxLabel(Field field)
        {
            if (field.CheckBox.CheckBoxLabel == null)
            {
                return;
            }

            string id = field.CheckBox?.CheckBoxLabel ?? string.Empty;

            if (m_CmoLabelContainer.TryGetValue(id, out var labelValue))
            {
                field.CheckBox.CheckBoxLabel = labelValue;
            }

            ValidateYCurrentPosition(20);
        }

        /// <summary>
        /// Moves the position by the field's own DeltaY, then draws the label at the field's X on
        /// that row, using the font chosen for the field.
        /// </summary>
        private void DrawDialogLabelControl(Field field)
        {
            if (field.Label == null)
            {
                return;
            }

            ValidateYCurrentPosition(field.DeltaY);

            string id = field.Label?.LabelText ?? string.Empty;

            // As with the check boxes, the resolved text replaces the id in the Field itself.
            if (m_CmoLabelContainer.TryGetValue(id, out var labelValue))
            {
                field.Label.LabelText = labelValue;
            }

            LabelControlProperties properties = new LabelControlProperties()
            {
                LabelText = field.Label.LabelText,
                LabelXPosition = field.Label.X,
                LabelYPosition = YCurrentPosition,
            };

            DrawLabel(properties, Graphics, GetFontForLabel(field), false);
        }

        /// <summary>
        /// Draws the section heading in bold underlined Helvetica at x 40 on the current row.
        /// </summary>
        private void DrawcabinetOptionsHeaderLabel()
        {
            LabelControlProperties cabinetOptionsHeader = new LabelControlProperties()
            {
                LabelText = Resources.PcsoCabinetOptions_CabinetOptions,
                LabelXPosition = 40,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(cabinetOptionsHeader, Graphics,
                new PdfStandardFont(PdfFontFamily.Helvetica, 9f, PdfFontStyle.Bold | PdfFontStyle.Underline), false);
        }

        /// <summary>
        /// Moves down a row, then draws the given message in bold at x 40; it is used when no
        /// cabinet options are set.
        /// </summary>
        private void DrawNoThumbnailsInfoMessage(string labelText)
        {
            ValidateYCurrentPosition(20);

            LabelControlProperties cabinetOptionsHeader = new LabelControlProperties()
            {
                LabelText = labelText,
                LabelXPosition = 40,
                LabelYPosition = YCurrentPosition
            };

            PdfFont font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f, PdfFontStyle.Bold);

            DrawLabel(cabinetOptionsHeader, Graphics, font, false);
        }
    }
}
