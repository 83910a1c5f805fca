/*
 * Builds the pre-conditions and start-up page of a commissioning report. It takes the header
 * template from the base page, reopens it as a Syncfusion PDF document and draws six sections onto
 * it in a fixed order. Values come from CaReportUtility lookups by parameter and attribute name.
 * The controls to draw come from DynamicPageFields, picked by substrings of each field's Id and
 * dispatched by its Type string. Thumbnail-backed sections read a header, footer, progress value
 * and JSON details string for each numbered key, then draw a boxed dialog. All sections share the
 * inherited YCurrentPosition, Graphics, CurrentPage and DialogArea, so the call order in
 * DrawControls sets the layout.
 */
using System;
using System.Collections.Generic;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using System.Globalization;
using System.IO;
using Newtonsoft.Json;
using Syncfusion.Pdf.Parsing;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo.CommissioningAssistant.Dialog;
using System.Drawing;
using Attributes = ParametersManager.Valorizations.Attributes;
using QuaveVo;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.CommissioningCheck.PreconditioningStartUp
{
    /// <summary>
    /// Derives from PDFPageBase and supplies its page identity and heading and image settings.
    /// Drawing state such as YCurrentPosition, Graphics, DialogArea and the thumbnail header,
    /// footer and status is inherited and shared by every method below, which is why each method
    /// leaves the position where the next one starts.
    /// </summary>
    public class PreConditionStartUpPage : PDFPageBase
    {
        /// <summary>
        /// Serves both as the PageId and as the substring that selects start-up fields by Id. The
        /// main panel draws the matching Label and LabelTextBox fields, and each power cable dialog
        /// draws the matching dialog field types.
        /// </summary>
        private const string PreConditionStartUpFields = "PreConditionStartUp";
        /// <summary>
        /// Substring matched against field Ids in DrawDriveAuxLVSupplyDialogPage; only fields whose
        /// Id contains it are drawn inside an LV supply dialog.
        /// </summary>
        private const string DriveAuxLvSupplyFields = "PreConditionLVSuplies";
        /// <summary>
        /// Regular 9-point Helvetica used for ordinary labels, checkboxes and text boxes; section
        /// headings build their own bold, underlined 9-point font instead.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);
        /// <summary>
        /// The page id reuses the same text that filters start-up fields by Id.
        /// </summary>
        protected override string PageId => PreConditionStartUpFields;

        protected override PageType CurrentPageType => PageType.Dynamic;
        /// <summary>
        /// Set at the start of DrawPoeConfigurationSection. The two Is...Uncheck predicates and
        /// UpdateFieldLabelTextBasedOnOutputDisableFunction read it, so they give meaningful
        /// results only after that assignment. Values of 7 or less take the plain POE path; 8 and
        /// above switch on the STO/POD logic.
        /// </summary>
        private int m_CurrentVgp;

        /// <summary>
        /// Initializes a new instance of the <see cref="PreConditionStartUpPage"/> class.
        /// </summary>
        /// <param name="utilityCaReport">The report utility.</param>
        public PreConditionStartUpPage(CaReportUtility utilityCaReport)
        {
            // The report utility supplies every value drawn on the page; many reads below go
            // through null-conditional calls so a null utility yields null values instead of
            // throwing.
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.Precondition;
            HeadingFirst = Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resource.CommissioningCheckLV;
            // The bookmark and the third heading share one resource string, so the bookmark text
            // matches the heading.
            BookMark = HeadingThird = Resource.PreConditionStartUp;
        }

        /// <summary>
        /// Prints the report.
        /// </summary>
        /// <param name="reportPath">The report path.</param>
        /// <param name="rootDirectoryPath">The root directory path.</param>
        /// <returns>MemoryStream.</returns>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            // Renders the header template in portrait orientation into a stream; DrawControls
            // reopens that stream as the document all sections are drawn on.
            var headerMemoryStream = DrawHeaderTemplate(1, PdfPageOrientation.Portrait);
            return DrawControls(headerMemoryStream);
        }

        /// <summary>
        /// Draws controls to the report.
        /// </summary>
        /// <param name="headerMemoryStream">The header memory stream obtained from the report base page.</param>
        /// <returns>MemoryStream.</returns>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Separate output stream for the finished document; the header stream is only read.
            var documentMemoryStream = new MemoryStream();
            // Stored in the inherited PdfLoadedDocument property because every section method
            // reads pages and graphics from it.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);

            try
            {
                // Takes the graphics of page CurrentPage as the starting canvas when the page
                // count check passes; the same check is repeated before each thumbnail dialog.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                // The sections run in this order because each starts from the YCurrentPosition
                // left by the previous one. The start-up section resets the position to 130, so it
                // must come first.
                DrawPreConditionsStartUpSection();
                DrawDriveAuxLVSupplySection();
                DrawPoeConfigurationSection();
                DrawMotorLubricationSection();
                DrawApplicationLubricationSection();
                DrawCubicalSpaceHeaterSection();

                // Flattening turns the drawn form fields, such as checkboxes and text boxes, into
                // static page content before saving, so the saved report is not an editable form.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(documentMemoryStream);
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                // The document is closed on failure as well, then the exception is rethrown with
                // its original stack trace.
                PdfLoadedDocument.Close();
                throw;
            }

            return documentMemoryStream;
        }

        /// <summary>
        /// Draws the POE or STO configuration block. It first decides from m_CurrentVgp, the STOM
        /// code, the mains-voltage-off option and the stop category checkboxes whether the block
        /// appears and which heading it gets. It then draws only the dynamic fields whose Id
        /// contains the key chosen for that combination.
        /// </summary>
        private void DrawPoeConfigurationSection()
        {
            // Without a utility nothing can be read, so the whole block is left out.
            if (UtilityCaReport == null)
            {
                return;
            }

            // Stored in the field so that the helper predicates and the label updater called below
            // can see it.
            m_CurrentVgp = UtilityCaReport.CaBusinessPresenterUtility.GetCurrentVgp();
            // The stored STOM string is passed to GetCodeValueFromDisplayedValue on the RAM
            // configuration attribute, and the result is what the comparisons with "STO" and "POD"
            // below use.
            string stomValue =
                UtilityCaReport?.GetStringValue("AddInfo_Stom", "Value");
            var codeValue =
                UtilityCaReport?.CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("STOM", "Value")
                    as Attributes.Enum.IEnumerableAttribute;
            // Null when the attribute is missing or is not an IEnumerableAttribute. Null matches
            // none of the string comparisons below, so it leads to the POE heading and the
            // "PreConditionPOE__" key.
            var codeValueFromDisplayedValue = codeValue?.GetCodeValueFromDisplayedValue(stomValue);

            // Spacing is requested before the early exits, so it is requested even when the block
            // is then left out.
            ValidateYCurrentPositionInMainPanel(20f);

            bool stopCategory0Checked =
                UtilityCaReport.GetBoolValue("SysOptions_STOSIL2Category0", "CheckBoxChecked");
            bool stopCategory1Checked =
                UtilityCaReport.GetBoolValue("SysOptions_SS1SIL2Category1", "CheckBoxChecked");

            bool mainsVoltageOffButtonChecked =
                UtilityCaReport.GetBoolValue("SysOptions_MainsVoltageOffButton", "CheckBoxChecked");

            string preventaRelayConnectedValue =
                UtilityCaReport.GetStringValue("AddInfo_PreventaRelayConnected", "Value");

            // Leaves the block out when m_CurrentVgp is 8 or more, the mains-voltage-off button is
            // unchecked, and the code is either "POD" with the relay value equal to the yes
            // resource or "STO". For m_CurrentVgp 7 or less both predicates are false, so the
            // block is always drawn.
            if (IsPoeAndMainsVoltageOffUncheck(codeValueFromDisplayedValue, preventaRelayConnectedValue,
                    mainsVoltageOffButtonChecked) ||
                IsStoAndMainsVoltageOffUncheck(codeValueFromDisplayedValue, mainsVoltageOffButtonChecked))
            {
                return;
            }

            string poeText;
            // m_CurrentVgp 7 or less, or any code other than "STO", gives the POE heading. "STO"
            // tests stop category 0 first, then stop category 1, then falls back to the plain STO
            // heading. Example: m_CurrentVgp 9 with "STO" and both categories checked gives the
            // category 0 text, because that check comes first.
            if (m_CurrentVgp <= 7)
            {
                poeText = QuaveVo.Properties.Resources.MainsOffPoeConfiguration;
            }
            else
            {
                if (codeValueFromDisplayedValue == "STO")
                {
                    if (stopCategory0Checked)
                    {
                        poeText = QuaveVo.Properties.Resources.MainsOffStoStopCategory0;
                    }
                    else
                    {
                        if (stopCategory1Checked)
                        {
                            poeText = QuaveVo.Properties.Resources.MainsOffSs1StopCategory1;
                        }
                        else
                        {
                            poeText = QuaveVo.Properties.Resources.MainsOffStoConfiguration;
                        }
                    }
                }
                else
                {
                    poeText = QuaveVo.Properties.Resources.MainsOffPoeConfiguration;
                }
            }

            var labelControlProperties = new LabelControlProperties()
            {
                LabelText = poeText,
                LabelXPosition = 20,
                LabelYPosition = YCurrentPosition
            };

            // Headings are bold and underlined, unlike the regular m_Font used for the fields
            // below them.
            var labelPoeFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9f, PdfFontStyle.Bold | PdfFontStyle.Underline);

            DrawLabel(labelControlProperties, Graphics, labelPoeFont, false);

            // A null DynamicPageFields ends the block right after its heading.
            if (DynamicPageFields == null || UtilityCaReport == null)
            {
                return;
            }

            // Re-reads the graphics of page CurrentPage after the heading, so the fields go onto
            // whatever page CurrentPage names at this point.
            Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;

            foreach (var field in DynamicPageFields)
            {
                // Fields without a Type are never drawn here.
                if (string.IsNullOrEmpty(field.Type))
                {
                    continue;
                }

                // The key depends only on values read before the loop, so every field in one call
                // is matched against the same key. Example: m_CurrentVgp 9, code "STO", mains-off
                // checked and no stop category gives "PreConditionPOEStoFw2". The same with
                // category 1 checked gives "PreConditionPOEFw2StopCategory". Code "POD" with a
                // relay value other than yes falls through to "PreConditionPOE__".
                string poeOrStoKey;

                if (m_CurrentVgp <= 7)
                {
                    poeOrStoKey = "PreConditionPOE__";
                }
                else if ((codeValueFromDisplayedValue == "POD"
                         && preventaRelayConnectedValue == QuaveVo.Properties.Resources.txtYes && mainsVoltageOffButtonChecked)
                         || (codeValueFromDisplayedValue == "STO"
                         && mainsVoltageOffButtonChecked && !stopCategory0Checked && !stopCategory1Checked))
                {
                    poeOrStoKey = "PreConditionPOEStoFw2";
                }
                else if (codeValueFromDisplayedValue == "STO"
                         && (stopCategory0Checked || stopCategory1Checked))
                {
                    poeOrStoKey = "PreConditionPOEFw2StopCategory";
                }
                else
                {
                    poeOrStoKey = "PreConditionPOE__";
                }

                // Contains is a substring test, so one key selects every field whose Id includes
                // it.
                if (field.Id.Contains(poeOrStoKey))
                {
                    // Only an explicit false hides a field; a null result still lets it be drawn.
                    bool? isEnabledParameter = UtilityCaReport.GetNullableBoolValue(field.ParameterName);
                    if (isEnabledParameter.HasValue && isEnabledParameter == false)
                    {
                        continue;
                    }

                    // Type strings are compared with FieldType enum names; a type matching none of
                    // the three branches is skipped.
                    if (field.Type == FieldType.WarningLabel.ToString())
                    {
                        DrawImageWarningLabelCheckbox(field);
                    }
                    else if (field.Type == FieldType.CheckBox.ToString())
                    {
                        ValidateYCurrentPositionInMainPanel(20);

                        CheckBoxProperties checkboxProperties = new CheckBoxProperties()
                        {
                            CheckBoxXPosition = field.CheckBox.X,
                            CheckBoxYPosition = YCurrentPosition,
                            IsCheckBoxChecked =
                                UtilityCaReport.GetBoolValue(field.CheckBox.ParameterName, field.CheckBox.AttributeName),
                            CheckBoxLabel = field.CheckBox.CheckBoxLabel
                        };

                        DrawCheckBox(checkboxProperties, Graphics, m_Font);
                        // After a checkbox, the position moves on by the field's CheckBox.Y, which
                        // acts here as a vertical offset rather than an absolute position.
                        YCurrentPosition += field.CheckBox.Y;
                    }
                    else if (field.Type == FieldType.LabelTextBox.ToString())
                    {
                        ValidateYCurrentPositionInMainPanel(20);
                        // The shared DynamicPageFields entry itself is positioned and filled, so
                        // these values stay on it after drawing.
                        field.TextBox.Y = field.Label.Y = YCurrentPosition;
                        field.TextBox.Text =
                            UtilityCaReport.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName);
                        // The label text may be rewritten for the STO/POD variant before drawing;
                        // the change is made on the shared field entry and persists.
                        UpdateFieldLabelTextBasedOnOutputDisableFunction(field, codeValueFromDisplayedValue,
                            stopCategory0Checked, stopCategory1Checked);
                        DrawLabelWithTextBox(field, Graphics, m_Font, 50);
                    }
                }
            }
        }

        /// <summary>
        /// True only for m_CurrentVgp 8 or more, code "STO" and the mains-voltage-off button
        /// unchecked; a true result leaves the POE/STO block out.
        /// </summary>
        private bool IsStoAndMainsVoltageOffUncheck(string codeValueFromDisplayedValue,
            bool isMainsVoltageOffButtonChecked)
        {
            return m_CurrentVgp >= 8 && codeValueFromDisplayedValue == "STO"
                                     && !isMainsVoltageOffButtonChecked;
        }

        /// <summary>
        /// True only for m_CurrentVgp 8 or more, code "POD", a relay value equal to the yes
        /// resource text and the mains-voltage-off button unchecked. The relay test is an exact,
        /// case-sensitive match against the localized resource.
        /// </summary>
        private bool IsPoeAndMainsVoltageOffUncheck(string codeValueFromDisplayedValue,
            string preventaRelayConnectedValue, bool isMainsVoltageOffButtonChecked)
        {
            return m_CurrentVgp >= 8
                   && codeValueFromDisplayedValue == "POD"
                   && preventaRelayConnectedValue == QuaveVo.Properties.Resources.txtYes
                   && !isMainsVoltageOffButtonChecked;
        }

        /// <summary>
        /// Rewrites a field's label to match the selected output-disable function, and changes
        /// nothing below m_CurrentVgp 8. For "STO" with a stop category checked, the question for
        /// the other category is swapped for the checked one. With no category checked, "POE"
        /// becomes "STO", or, if the label has no "POE", "STO" becomes "POE". For "POD", "STO"
        /// becomes "POE".
        /// </summary>
        private void UpdateFieldLabelTextBasedOnOutputDisableFunction(Field field,
            string codeValueFromDisplayedValue, bool stopCategory0Checked, bool stopCategory1Checked)
        {
            if (m_CurrentVgp < 8)
            {
                return;
            }

            switch (codeValueFromDisplayedValue)
            {
                case "STO":

                    // Category 0 is tested first, so when both are checked the category 0 wording
                    // wins.
                    if (stopCategory0Checked)
                    {
                        // Only a label containing the category 1 question is changed, and its
                        // whole text is replaced by the category 0 question.
                        if (field.Label.LabelText.Contains(QuaveVo.Properties.Resources
                                .IsCustomerUsingSs1StopCategory1))
                        {
                            field.Label.LabelText = QuaveVo.Properties.Resources
                                .IsCustomerUsingStoStopCategory0;
                        }
                    }

                    else if (stopCategory1Checked)
                    {
                        if (field.Label.LabelText.Contains(QuaveVo.Properties.Resources
                                .IsCustomerUsingStoStopCategory0))
                        {
                            field.Label.LabelText = QuaveVo.Properties.Resources
                                .IsCustomerUsingSs1StopCategory1;
                        }
                    }
                    else if (field.Label.LabelText.Contains("POE"))
                    {
                        // string.Replace is ordinal and case-sensitive, and it changes every
                        // occurrence in the label.
                        field.Label.LabelText = field.Label.LabelText.Replace("POE", "STO");
                    }
                    else if (field.Label.LabelText.Contains("STO"))
                    {
                        field.Label.LabelText = field.Label.LabelText.Replace("STO", "POE");
                    }
                    else
                    {
                        field.Label.LabelText = field.Label.LabelText;
                    }

                    break;
                // For "POD", any "STO" wording ends up as "POE".
                case "POD":

                    if (field.Label.LabelText.Contains("STO"))
                    {
                        field.Label.LabelText = field.Label.LabelText.Replace("STO", "POE");
                    }
                    else
                    {
                        field.Label.LabelText = field.Label.LabelText;
                    }

                    break;
                // Any other code, including null, leaves the label unchanged.
                default:
                    field.Label.LabelText = field.Label.LabelText;
                    break;
            }
        }


        /// <summary>
        /// Draws the image followed by warning label and check box.
        /// </summary>
        /// <param name="field"></param>
        private void DrawImageWarningLabelCheckbox(Field field)
        {
            // Draws a 15 by 15 image and its label on one line, then the checkbox on a following
            // line. The checkbox state is read from the utility using the field's checkbox
            // parameter and attribute names.
            ValidateYCurrentPositionInMainPanel(20);
            var imageProperties = new ImageControlProperties()
            {
                ImagePath = field.Image.ImagePath,
                ImageXPosition = field.Image.X,
                ImageYPosition = YCurrentPosition,
                ImageWidth = 15,
                ImageHeight = 15,
            };

            // The image uses the field's X but the current Y rather than the field's stored Y.
            DrawImage(imageProperties, Graphics);

            var labelControlEnableExpert = new LabelControlProperties()
            {
                LabelText = field.Label.LabelText,
                LabelXPosition = field.Label.X,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(labelControlEnableExpert, Graphics, m_Font, true);

            // A larger value, 35, is passed before the checkbox than the 20 used before the image
            // line.
            ValidateYCurrentPositionInMainPanel(35f);
            var checkboxProperties = new CheckBoxProperties()
            {
                CheckBoxXPosition = field.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = UtilityCaReport.GetBoolValue(field.CheckBox.ParameterName, field.CheckBox.AttributeName),
                CheckBoxLabel = field.CheckBox.CheckBoxLabel
            };

            DrawCheckBox(checkboxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Draws the pre-condition start up section.
        /// It first draws the main panel controls followed by the power cable dialog sections.
        /// </summary>
        private void DrawPreConditionsStartUpSection()
        {
            // The main panel must be drawn first because it sets YCurrentPosition to 130, and the
            // power cable dialogs then continue from where it ends.
            DrawControlsInMainPanelForPreConditionStartUpSection();
            DrawPowerCableDialogs();
        }

        /// <summary>
        /// Draws the power cable dialogs in the report.
        /// Each saved power cable dialog is drawn with its header and its details.
        /// </summary>
        private void DrawPowerCableDialogs()
        {
            // Checks up to 20 numbered keys, PreConditionStartUp_PowerCableThumbnail1 to
            // PreConditionStartUp_PowerCableThumbnail20. Keys with no stored content are skipped,
            // so gaps in the numbering only cost a lookup.
            for (int iChild = 1; iChild <= 20; iChild++)
            {
                var powerCableThumbnailKey =
                    $"PreConditionStartUp_PowerCableThumbnail{iChild}";
                ThumbnailHeader = UtilityCaReport?.GetStringValue(powerCableThumbnailKey,
                    "ThumbnailHeader");
                ThumbnailFooter = UtilityCaReport?.GetStringValue(powerCableThumbnailKey,
                    "ThumbnailFooter");
                string thumbnailStatus = UtilityCaReport?.GetStringValue(powerCableThumbnailKey,
                    "ThumbnailProgress");
                // Error is the default. A stored progress value replaces it only when it names a
                // ThumbnailStatus member, and Enum.IsDefined matches names case-sensitively, so a
                // name in a different letter case keeps Error.
                ThumbnailStatus = ThumbnailStatus.Error;
                if (thumbnailStatus != null &&
                    Enum.IsDefined(typeof(ThumbnailStatus), thumbnailStatus))
                {
                    ThumbnailStatus = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), thumbnailStatus, true);
                }

                var datasetAsXml = UtilityCaReport?.GetStringValue(powerCableThumbnailKey,
                    "ThumbnailDetails");

                // A thumbnail is skipped only when its details, footer and header are all null or
                // empty. Any one of them is enough to draw at least the header box.
                if (string.IsNullOrEmpty(datasetAsXml) && string.IsNullOrEmpty(ThumbnailFooter) &&
                    string.IsNullOrEmpty(ThumbnailHeader))
                {
                    continue;
                }

                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                // A null or empty details string, saved when only a header or footer exists, gives
                // null details. The branch below draws just the header box when the result is null.
                var powerCableDialogDetails = string.IsNullOrEmpty(datasetAsXml)
                    ? null
                    : JsonConvert.DeserializeObject<PreConditionStartUpDetails>(datasetAsXml);

                // Called after ThumbnailHeader, ThumbnailFooter and ThumbnailStatus have been set
                // for this key.
                HeaderLabel = GetHeaderLabel();

                // DialogArea is shared state: X and width are fixed at 20 and 500, and Y is set
                // for each dialog.
                DialogArea.X = 20;
                DialogArea.Width = 500;

                // Header-only case: the position moves down 20, and a new portrait page is taken
                // if that passes MaxYPositionInPortrait. The header box is drawn at that position,
                // and the next position is 20 below it.
                if (powerCableDialogDetails == null)
                {
                    YCurrentPosition += 20;

                    if (YCurrentPosition > MaxYPositionInPortrait)
                    {
                        Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
                    }

                    DialogArea.Y = (int)YCurrentPosition;
                    DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                    YCurrentPosition = DialogArea.Y + 20;
                }
                else
                {
                    // Full dialog: the header box sits 20 below the current position, and the
                    // fields start 10 below the header's top. The end box starts 20 below the
                    // header's top and spans down to where the fields ended. Example: position 300
                    // gives header Y 320 and fields from 330. If they end at 430, the end box has
                    // Y 340 and height 110, and the next thumbnail starts from 450.
                    if (YCurrentPosition > MaxYPositionInPortrait)
                    {
                        Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
                    }

                    DialogArea.Y = (int)(YCurrentPosition + 20);
                    YCurrentPosition = DialogArea.Y + 10;
                    DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                    DrawPreConditionStartUpDialogSection(powerCableDialogDetails);

                    var endBoundingRectangle = new Rectangle(20, DialogArea.Y + 20,
                        500, (int)(YCurrentPosition - DialogArea.Y));
                    DrawEndDialogBoxArea(Graphics, endBoundingRectangle);
                    YCurrentPosition += 20;
                }
            }
        }

        /// <summary>
        /// Draws the controls in the pre-condition start up dialog.
        /// </summary>
        /// <param name="preConditionStartUpDetails">Details saved from the dialog.</param>
        private void DrawPreConditionStartUpDialogSection(PreConditionStartUpDetails preConditionStartUpDetails)
        {
            // With no fields nothing is drawn inside the dialog, though the caller still draws its
            // header and end boxes.
            if (DynamicPageFields == null)
            {
                return;
            }

            // Takes the graphics of CurrentPage, which may have changed if the caller started a
            // new page.
            Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
            // Screw type fields take side A details first. After the first ScrewType field the
            // variable switches to side B, so the second and any later ScrewType fields all show
            // side B.
            ScrewTypeDetails screwTypeDetails = preConditionStartUpDetails.SideAScrewTypeDetails;

            foreach (var field in DynamicPageFields)
            {
                // Uses the same Id filter as the main panel, but only dialog field types are drawn
                // here, so main-panel Label and LabelTextBox fields are ignored.
                if (!field.Id.Contains(PreConditionStartUpFields))
                {
                    continue;
                }

                if (field.Type == FieldType.DialogCheckBox.ToString())
                {
                    DrawDialogCheckBox(preConditionStartUpDetails, field, m_Font);
                }
                else if (field.Type == FieldType.DialogLabelTextBox.ToString())
                {
                    DrawDialogLabelTextBox(preConditionStartUpDetails, field, m_Font);
                }
                else if (field.Type == FieldType.ScrewType.ToString())
                {
                    DrawScrewTypeControl(m_Font, field, screwTypeDetails);
                    screwTypeDetails = preConditionStartUpDetails.SideBScrewTypeDetails;
                }
            }
        }

        /// <summary>
        /// Draws the label and text box in the pre-condition start up dialog section
        /// </summary>
        /// <param name="preConditionStartUpDetails"></param>
        /// <param name="field"></param>
        /// <param name="font"></param>
        private void DrawDialogLabelTextBox(PreConditionStartUpDetails preConditionStartUpDetails, Field field,
            PdfFont font)
        {
            // The text-box parameter name is looked up by reflection as a property of the details;
            // a missing property or a null value yields an empty text box.
            var valueObject = preConditionStartUpDetails.GetType().GetProperty(field.TextBox.ParameterName)
                ?.GetValue(preConditionStartUpDetails, null);
            string textboxValue = valueObject?.ToString();
            // Every occurrence of the Other resource followed by a colon is removed, so a value
            // saved as that prefix plus free text shows only the free text.
            field.TextBox.Text = !string.IsNullOrEmpty(textboxValue)
                ? textboxValue.Replace(Resource.Other + ":", "")
                : string.Empty;
            // Dialog fields use ValidateYCurrentPosition, while fields outside dialogs use
            // ValidateYCurrentPositionInMainPanel.
            ValidateYCurrentPosition(20);
            field.TextBox.Y = field.Label.Y = YCurrentPosition;
            DrawLabelWithTextBox(field, Graphics, font, 250);
        }

        /// <summary>
        /// Draws the check box in the pre-condition start up dialog section
        /// </summary>
        /// <param name="preConditionStartUpDetails"></param>
        /// <param name="field"></param>
        /// <param name="font"></param>
        private void DrawDialogCheckBox(PreConditionStartUpDetails preConditionStartUpDetails, Field field,
            PdfFont font)
        {
            // ValidateYCurrentPosition runs before the type check, so it is called even when a
            // missing or non-boolean property means no checkbox is drawn.
            ValidateYCurrentPosition(20);
            var valueObject = preConditionStartUpDetails.GetType().GetProperty(field.ParameterName)
                ?.GetValue(preConditionStartUpDetails, null);
            if (valueObject is bool)
            {
                bool checkboxValue = (bool)valueObject;
                // The field's CheckBox.Y is overwritten with the drawing position, and that value
                // stays on the shared entry.
                var checkboxProperties = new CheckBoxProperties()
                {
                    CheckBoxXPosition = field.CheckBox.X,
                    CheckBoxYPosition = field.CheckBox.Y = YCurrentPosition,
                    IsCheckBoxChecked = checkboxValue,
                    CheckBoxLabel = field.CheckBox.CheckBoxLabel
                };
                DrawCheckBox(checkboxProperties, Graphics, font);
            }
        }

        /// <summary>
        /// Draws the controls in the main panel for pre-condition start up section.
        /// </summary>
        private void DrawControlsInMainPanelForPreConditionStartUpSection()
        {
            // Fixed starting height for the page content; every later section continues from the
            // position this section leaves.
            YCurrentPosition = 130;

            foreach (var field in DynamicPageFields)
            {
                if (!field.Id.Contains(PreConditionStartUpFields))
                {
                    continue;
                }

                // Here spacing is requested after each drawn field, while most other sections
                // request it before drawing.
                if (field.Type == FieldType.Label.ToString())
                {
                    DrawLabel(field);
                    ValidateYCurrentPositionInMainPanel(20);
                }
                else if (field.Type == FieldType.LabelTextBox.ToString())
                {
                    string textBoxValue = UtilityCaReport?.GetStringValue(field.TextBox.ParameterName,
                        field.TextBox.AttributeName);
                    // A null value keeps whatever text the field entry already holds instead of
                    // clearing it.
                    if (textBoxValue != null)
                    {
                        field.TextBox.Text = textBoxValue;
                    }

                    field.Label.Y = field.TextBox.Y = YCurrentPosition;
                    DrawLabelWithTextBox(field, Graphics, m_Font, 175f);
                    ValidateYCurrentPositionInMainPanel(20);
                }
            }
        }

        /// <summary>
        /// Draws the drive auxiliary LV supply section.
        /// </summary>
        private void DrawDriveAuxLVSupplySection()
        {
            // Checks up to nine numbered LV power supply keys with the same skip and status rules
            // as the power cable loop; the details are parsed as DriveAuxiliaryLVDialogDetails.
            var lvPowerSupplyThumbnailPrefix = "LVPowerSupply_Thumbnail";
            for (int iChild = 1; iChild <= 9; iChild++)
            {
                var lvPowerSupplyThumbnailKey = $"{lvPowerSupplyThumbnailPrefix}{iChild}";
                ThumbnailHeader = UtilityCaReport?.GetStringValue(lvPowerSupplyThumbnailKey,
                    "ThumbnailHeader");
                ThumbnailFooter = UtilityCaReport?.GetStringValue(lvPowerSupplyThumbnailKey,
                    "ThumbnailFooter");
                string status = UtilityCaReport?.GetStringValue(lvPowerSupplyThumbnailKey,
                    "ThumbnailProgress");
                ThumbnailStatus = ThumbnailStatus.Error;
                if (status != null && Enum.IsDefined(typeof(ThumbnailStatus), status))
                {
                    ThumbnailStatus = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), status, true);
                }

                var datasetAsXml = UtilityCaReport?.GetStringValue(lvPowerSupplyThumbnailKey,
                    "ThumbnailDetails");

                if (string.IsNullOrEmpty(datasetAsXml) && string.IsNullOrEmpty(ThumbnailFooter) &&
                    string.IsNullOrEmpty(ThumbnailHeader))
                {
                    continue;
                }

                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                // The details string is parsed as JSON with Json.NET; an empty string gives no
                // details, and then only the header box is drawn.
                var driveAuxLVSupplyDialogDetails = string.IsNullOrEmpty(datasetAsXml)
                    ? null
                    : JsonConvert.DeserializeObject<DriveAuxiliaryLVDialogDetails>(datasetAsXml);

                HeaderLabel = GetHeaderLabel();
                DialogArea.X = 20;
                DialogArea.Width = 500;

                // In this header-only branch the header box goes 20 below the current position,
                // and the next position is 20 below the header.
                if (driveAuxLVSupplyDialogDetails == null)
                {
                    DialogArea.Y = (int)(YCurrentPosition + 20);
                    DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                    YCurrentPosition = DialogArea.Y + 20;
                }
                else
                {
                    if (YCurrentPosition > MaxYPositionInPortrait)
                    {
                        Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
                    }

                    DialogArea.Y = (int)(YCurrentPosition + 20);
                    YCurrentPosition = DialogArea.Y + 10;
                    DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                    DrawDriveAuxLVSupplyDialogPage(driveAuxLVSupplyDialogDetails, m_Font);

                    Rectangle endBoundingRectangle = new Rectangle(20,
                        DialogArea.Y + 20,
                        500,
                        (int)(YCurrentPosition - DialogArea.Y));
                    DrawEndDialogBoxArea(Graphics, endBoundingRectangle);
                    // A 30 gap follows each LV dialog, followed by the main-panel spacing call
                    // with 20.
                    YCurrentPosition += 30;
                    ValidateYCurrentPositionInMainPanel(20f);
                }
            }
        }

        /// <summary>
        ///  Draws the motor lubrication section
        /// </summary>
        private void DrawMotorLubricationSection()
        {
            // Checks up to four motor keys; only those whose stored IsVisible text parses as true
            // are drawn.
            var preConditionStartUpMotorThumbnailKey = "PreConditionStartUp_MotorThumbnail";
            // False until the section heading has been drawn and true afterwards. The heading
            // therefore appears once, before the first visible thumbnail, and not at all when none
            // is visible.
            bool isFirstIteration = false;
            for (int iChild = 1; iChild <= 4; iChild++)
            {
                var preConditionStartUpMotorThumbnailKeyForId = $"{preConditionStartUpMotorThumbnailKey}{iChild}";

                // bool.TryParse accepts "true" or "false" in any letter case. Null, empty or other
                // text leaves isVisible false, and the thumbnail is skipped.
                bool.TryParse(UtilityCaReport?.GetStringValue(preConditionStartUpMotorThumbnailKeyForId, "IsVisible"), out var isVisible);

                if (!isVisible)
                {
                    continue;
                }

                if (!isFirstIteration)
                {
                    ValidateYCurrentPositionInMainPanel(30);

                    var labelMotorBearingLubricationSystem = new LabelControlProperties()
                    {
                        LabelText = Resource.MotorBearingLabel,
                        LabelXPosition = 20,
                        LabelYPosition = YCurrentPosition
                    };

                    var labelFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9f, PdfFontStyle.Bold | PdfFontStyle.Underline);

                    DrawLabel(labelMotorBearingLubricationSystem, Graphics, labelFont, false);
                    isFirstIteration = true;
                    ValidateYCurrentPositionInMainPanel(20);
                }

                ThumbnailHeader = UtilityCaReport?.GetStringValue(preConditionStartUpMotorThumbnailKeyForId, "ThumbnailHeader");
                // The footer is a fixed resource text rather than a stored value, so the skip test
                // below depends on that resource as well as on stored data.
                ThumbnailFooter = Resource.MotorLubricationLabel;

                string status = UtilityCaReport?.GetStringValue(preConditionStartUpMotorThumbnailKeyForId, "ThumbnailProgress");
                ThumbnailStatus = ThumbnailStatus.Error;

                if (status != null && Enum.IsDefined(typeof(ThumbnailStatus), status))
                {
                    ThumbnailStatus = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), status, true);
                }

                var datasetAsXml =
                    UtilityCaReport?.GetStringValue(preConditionStartUpMotorThumbnailKeyForId, "ThumbnailDetails");

                if (string.IsNullOrEmpty(datasetAsXml) && string.IsNullOrEmpty(ThumbnailFooter) &&
                    string.IsNullOrEmpty(ThumbnailHeader))
                {
                    continue;
                }

                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                var motorDialogDetail = string.IsNullOrEmpty(datasetAsXml)
                    ? null
                    : JsonConvert.DeserializeObject<MotorBearingLubricationSystemDetails>(datasetAsXml);

                HeaderLabel = GetHeaderLabel();
                DialogArea.X = 20;
                DialogArea.Width = 500;

                // Details with an empty ParallelMotorDictionary match neither branch, so nothing
                // is drawn for that thumbnail, not even the header box.
                if (motorDialogDetail == null)
                {
                    DialogArea.Y = (int)(YCurrentPosition + 20);
                    DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                    YCurrentPosition = DialogArea.Y + 20;
                }
                else if (motorDialogDetail.ParallelMotorDictionary.Count > 0)
                {
                    HeaderLabel = GetHeaderLabel();
                    if (YCurrentPosition > MaxYPositionInPortrait)
                    {
                        Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
                    }

                    DialogArea.Y = (int)(YCurrentPosition + 20);
                    YCurrentPosition = DialogArea.Y + 10;
                    DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                    DrawMotorLubricationDialogPage(motorDialogDetail);

                    var endBoundingRectangle = new Rectangle(20,
                        DialogArea.Y + 20, 500,
                        (int)(YCurrentPosition - DialogArea.Y));
                    DrawEndDialogBoxArea(Graphics, endBoundingRectangle);
                    ValidateYCurrentPositionInMainPanel(20f);
                }
            }
        }

        /// <summary>
        /// Draws the drive auxiliary LV supply dialog page.
        /// </summary>
        /// <param name="driveAuxLVSupplyDetails">The drive auxiliary LV supply details.</param>
        /// <param name="font">The font.</param>
        private void DrawDriveAuxLVSupplyDialogPage(DriveAuxiliaryLVDialogDetails driveAuxLVSupplyDetails, PdfFont font)
        {
            // Returns without drawing when the field list or the parsed details are null.
            if (DynamicPageFields == null || driveAuxLVSupplyDetails == null)
            {
                return;
            }

            Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;

            // Dispatches each LV field by its Type string, in DynamicPageFields order; types other
            // than the seven handled are ignored.
            foreach (var field in DynamicPageFields)
            {
                if (!field.Id.Contains(DriveAuxLvSupplyFields))
                {
                    continue;
                }

                if (field.Type == FieldType.DialogLabelTextBox.ToString())
                {
                    DrawDialogLabelTextBox(field, font, driveAuxLVSupplyDetails);
                }
                else if (field.Type == FieldType.Label.ToString())
                {
                    DrawDialogLabel(driveAuxLVSupplyDetails, field);
                }
                else if (field.Type == FieldType.ScrewType.ToString())
                {
                    DrawScrewTypeControl(font, field, driveAuxLVSupplyDetails.ScrewTypeDetails);
                }
                else if (field.Type == FieldType.DialogCheckBox.ToString())
                {
                    DrawDialogCheckBox(driveAuxLVSupplyDetails, font, field);
                }
                else if (field.Type == FieldType.DrawLabelTwoRadioButtonTextBox.ToString())
                {
                    DrawLabelTwoRadioButtonTextBoxInDialog(driveAuxLVSupplyDetails, font, field);
                }
                else if (field.Type == FieldType.DoubleLabelDoubleTextBox.ToString())
                {
                    // For this type, spacing is requested here, before the drawer is called.
                    ValidateYCurrentPosition(20);
                    DrawDoubleLabelDoubleTextBoxInDialog(driveAuxLVSupplyDetails, font, field);
                }
                else if (field.Type == FieldType.WarningLabelCheckBox.ToString())
                {
                    DrawDialogWarningLabelCheckBox(driveAuxLVSupplyDetails, field, font);
                }
            }
        }

        /// <summary>
        /// Draws a plain label unless its ParameterName names a VisibleType property on the details
        /// whose IsVisible is false. An empty ParameterName, a missing property or a value of
        /// another type all let the label be drawn.
        /// </summary>
        private void DrawDialogLabel(DriveAuxiliaryLVDialogDetails driveAuxLVSupplyDetails, Field field)
        {
            if (!string.IsNullOrEmpty(field.ParameterName))
            {
                var visibleType = driveAuxLVSupplyDetails.GetType().GetProperty(field.ParameterName)
                    ?.GetValue(driveAuxLVSupplyDetails, null) as VisibleType;

                if (visibleType != null && !visibleType.IsVisible)
                {
                    return;
                }
            }

            ValidateYCurrentPosition(20);
            DrawLabel(field);
        }

        /// <summary>
        /// Leaves out the whole image, label and checkbox group when the named property is a
        /// VisibleType that is not visible; otherwise it hands over to DrawWarningLabelCheckBox.
        /// </summary>
        private void DrawDialogWarningLabelCheckBox(DriveAuxiliaryLVDialogDetails driveAuxLVSupplyDetails, Field field, PdfFont font)
        {
            var warningLabelWithCheckboxVisibleType = driveAuxLVSupplyDetails.GetType().GetProperty(field.ParameterName)
                ?.GetValue(driveAuxLVSupplyDetails, null) as VisibleType;

            if (warningLabelWithCheckboxVisibleType != null && !warningLabelWithCheckboxVisibleType.IsVisible)
            {
                return;
            }

            DrawWarningLabelCheckBox(driveAuxLVSupplyDetails, font, field);
        }

        /// <summary>
        /// Draws the image with the warning label followed by the check box.
        /// </summary>
        /// <param name="dialogDetails">The dialog details.</param>
        /// <param name="font">Font to draw the control.</param>
        /// <param name="field">Field containing the properties to draw the control.</param>
        private void DrawWarningLabelCheckBox(DriveAuxiliaryLVDialogDetails dialogDetails, PdfFont font, Field field)
        {
            var valueObject =
                dialogDetails.GetType().GetProperty(field.ParameterName)?.GetValue(dialogDetails, null);

            VisibleType visibleType = valueObject as VisibleType;

            if (visibleType != null && !visibleType.IsVisible)
            {
                return;
            }

            // The image and label share one line at the current position, and the field's DeltaY
            // is passed as the spacing before the checkbox line.
            ValidateYCurrentPosition(25f);
            field.Image.Y = field.Label.Y = YCurrentPosition;
            DrawImageWarningLabel(field, Graphics, font, true);
            ValidateYCurrentPosition(field.DeltaY);

            field.CheckBox.Y = YCurrentPosition;

            // The checked state comes from bool.Parse on the property's ToString text, which must
            // read "True" or "False" in any letter case, optionally surrounded by whitespace;
            // other text throws FormatException. A missing property or a null value gives
            // unchecked.
            CheckBoxProperties checkboxProperties = new CheckBoxProperties()
            {
                CheckBoxXPosition = field.CheckBox.X,
                CheckBoxYPosition = field.CheckBox.Y,
                IsCheckBoxChecked = valueObject != null && bool.Parse(valueObject.ToString()),
                CheckBoxLabel = field.CheckBox.CheckBoxLabel
            };

            DrawCheckBox(checkboxProperties, Graphics, font);
        }

        /// <summary>
        /// Draws the label and text box in the drive auxiliary LV supply dialog section
        /// </summary>
        /// <param name="field"></param>
        /// <param name="font"></param>
        /// <param name="dialogDetails"></param>
        private void DrawDialogLabelTextBox(Field field, PdfFont font,
            DriveAuxiliaryLVDialogDetails dialogDetails)
        {
            var valueObject =
                dialogDetails.GetType().GetProperty(field.ParameterName)?.GetValue(dialogDetails, null);

            // A hidden VisibleType skips the field entirely; otherwise the value's ToString
            // becomes the text.
            VisibleType visibleType = valueObject as VisibleType;

            if (visibleType != null && !visibleType.IsVisible)
            {
                return;
            }

            string textboxValue = valueObject?.ToString();

            // A null value keeps the text the field entry already holds.
            if (textboxValue != null)
            {
                field.TextBox.Text = textboxValue;
            }

            // For TNType, the displayed text is replaced with a resource string chosen by
            // GetTnType.
            if (field.ParameterName == "TNType")
            {
                GetTnType(field, dialogDetails);
            }

            ValidateYCurrentPosition(20);
            field.Label.Y = field.TextBox.Y = YCurrentPosition;
            DrawLabelWithTextBox(field, Graphics, font, 175f);
        }

        /// <summary>
        /// Maps the TNType value through its string form: "1" gives TN_Type1, "2" gives TN_Type2,
        /// and anything else gives TN_Type0, including null or a missing property. Example: a
        /// stored value 2 becomes "2" and selects TN_Type2.
        /// </summary>
        private static void GetTnType(Field field, DriveAuxiliaryLVDialogDetails dialogDetails)
        {
            string valueObject =
                dialogDetails.GetType().GetProperty(field.ParameterName)?.GetValue(dialogDetails, null)?.ToString();

            switch (valueObject)
            {
                case "1":
                    field.TextBox.Text = Resource.TN_Type1;
                    break;
                case "2":
                    field.TextBox.Text = Resource.TN_Type2;
                    break;
                default:
                    field.TextBox.Text = Resource.TN_Type0;
                    break;
            }
        }

        /// <summary>
        /// Draws the check box in the drive auxiliary LV supply dialog page
        /// </summary>
        /// <param name="dialogDetails"></param>
        /// <param name="font"></param>
        /// <param name="field"></param>
        private void DrawDialogCheckBox(DriveAuxiliaryLVDialogDetails dialogDetails, PdfFont font, Field field)
        {
            // Follows the same rules as the start-up dialog checkbox: only a boolean property is
            // drawn, and the field's CheckBox.Y is set to the drawing position.
            ValidateYCurrentPosition(20);
            var valueObject =
                dialogDetails.GetType().GetProperty(field.ParameterName)?.GetValue(dialogDetails, null);
            if (valueObject is bool)
            {
                bool checkBoxValue = (bool)valueObject;
                var checkBoxProperties = new CheckBoxProperties()
                {
                    CheckBoxXPosition = field.CheckBox.X,
                    CheckBoxYPosition = field.CheckBox.Y = YCurrentPosition,
                    IsCheckBoxChecked = checkBoxValue,
                    CheckBoxLabel = field.CheckBox.CheckBoxLabel
                };
                DrawCheckBox(checkBoxProperties, Graphics, font);
            }
        }

        /// <summary>
        /// Draws the motor lubrication dialog page.
        /// </summary>
        /// <param name="motorLubricationDetails">The motor lubrication details.</param>
        private void DrawMotorLubricationDialogPage(MotorBearingLubricationSystemDetails motorLubricationDetails)
        {
            // Draws motor dialog fields whose Id contains "PreConditionMotor": boolean checkboxes,
            // plus one row per parallel motor for the double label/text box type.
            if (DynamicPageFields == null)
            {
                return;
            }

            Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;

            foreach (var fieldDetails in DynamicPageFields)
            {
                if (!fieldDetails.Id.Contains("PreConditionMotor"))
                {
                    continue;
                }

                if (fieldDetails.Type == FieldType.DialogCheckBox.ToString())
                {
                    var valueObject = motorLubricationDetails.GetType()
                        .GetProperty(fieldDetails.ParameterName)?.GetValue(motorLubricationDetails, null);
                    // Here spacing is requested only after the value is confirmed to be boolean,
                    // so a non-boolean property requests none.
                    if (valueObject is bool)
                    {
                        bool checkboxValue = (bool)valueObject;
                        ValidateYCurrentPosition(20);
                        var checkboxProperties = new CheckBoxProperties()
                        {
                            CheckBoxXPosition = fieldDetails.CheckBox.X,
                            CheckBoxYPosition = fieldDetails.CheckBox.Y = YCurrentPosition,
                            IsCheckBoxChecked = checkboxValue,
                            CheckBoxLabel = fieldDetails.CheckBox.CheckBoxLabel
                        };
                        DrawCheckBox(checkboxProperties, Graphics, m_Font);
                    }
                }
                else if (fieldDetails.Type == FieldType.DoubleLabelTextBox.ToString())
                {
                    // ParameterName names a dictionary property. Its keys are ignored, and each
                    // value is drawn as a row in the dictionary's enumeration order.
                    Dictionary<string, ParallelMotorDetails> parallelMotorList = motorLubricationDetails.GetType()
                        .GetProperty(fieldDetails.ParameterName)
                        ?.GetValue(motorLubricationDetails, null) as Dictionary<string, ParallelMotorDetails>;

                    // A missing property or a value of another type gives null, and no rows are
                    // drawn.
                    if (parallelMotorList == null)
                    {
                        continue;
                    }

                    foreach (var parallelMotorDetails in parallelMotorList)
                    {
                        DrawParallelMotor(parallelMotorDetails.Value, fieldDetails);
                    }
                }
            }

        }

        #region Optional controls for each section

        /// <summary>
        /// Draws the parallel motors.
        /// </summary>
        /// <param name="parallelMotorDetails">The parallel motor details.</param>
        /// <param name="fieldDetails">The field details.</param>
        private void DrawParallelMotor(ParallelMotorDetails parallelMotorDetails, Field fieldDetails)
        {
            // Draws one parallel motor row: its name at x 50, then the flow-rate and pressure
            // pairs at the X positions given by the field's TextBox/Label and TextBox2/Label1.
            // Spacing is requested before the null check, so it is also requested for a motor that
            // is then skipped.
            ValidateYCurrentPosition(20);

            // A motor is left out when its flow rate or its pressure is null, and a null motor is
            // left out as well.
            if (parallelMotorDetails?.RequiredFlowRate == null || parallelMotorDetails.RequiredPressure == null)
            {
                return;
            }
            var labelMotor = new LabelControlProperties()
            {
                LabelText = parallelMotorDetails.MotorName,
                LabelXPosition = 50,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(labelMotor, Graphics, m_Font, false);

            // Flow rate of bearing Label and Textbox
            var valueFlowRate = parallelMotorDetails.GetType().GetProperty(fieldDetails.TextBox.ParameterName)
                                                           ?.GetValue(parallelMotorDetails, null);
            // A new Field is built for each pair so the shared entry keeps its own positions; only
            // the X values, the label text and the reflected value come from the entry. All items
            // use the current Y, so they form one row.
            var flowRateFieldDetails = new Field()
            {
                TextBox = new TextBox()
                {
                    X = fieldDetails.TextBox.X,
                    Y = YCurrentPosition,
                    Text = valueFlowRate?.ToString()
                },
                Label = new Label()
                {
                    LabelText = fieldDetails.Label.LabelText,
                    X = fieldDetails.Label.X,
                    Y = YCurrentPosition
                }
            };

            DrawLabelWithTextBox(flowRateFieldDetails, Graphics, m_Font, 60);

            // Lubricating pressure
            valueFlowRate = parallelMotorDetails.GetType().GetProperty(fieldDetails.TextBox2.ParameterName)
                                                          ?.GetValue(parallelMotorDetails, null);
            // The pressure pair takes its positions and label from TextBox2 and Label1 and reuses
            // the value variable.
            flowRateFieldDetails = new Field()
            {
                TextBox = new TextBox()
                {
                    X = fieldDetails.TextBox2.X,
                    Y = YCurrentPosition,
                    Text = valueFlowRate?.ToString()
                },
                Label = new Label()
                {
                    LabelText = fieldDetails.Label1.LabelText,
                    X = fieldDetails.Label1.X,
                    Y = YCurrentPosition
                }
            };

            DrawLabelWithTextBox(flowRateFieldDetails, Graphics, m_Font, 60);
        }

        /// <summary>
        /// Draws the application lubrication section.
        /// </summary>
        private void DrawApplicationLubricationSection()
        {
            // Checks up to four application keys using the motor section's visibility test and its
            // draw-the-heading-once rule. Here the header label is computed before the skip test.
            var preConditionStartUpApplicationThumbnailKey = "PreConditionStartUp_ApplicationThumbnail";
            bool isFirstIteration = false;
            for (int iChild = 1; iChild <= 4; iChild++)
            {
                var applicationThumbnailKeyId = $"{preConditionStartUpApplicationThumbnailKey}{iChild}";

                bool.TryParse(UtilityCaReport?.GetStringValue(applicationThumbnailKeyId,
                    "IsVisible"), out var isVisible);

                if (!isVisible)
                {
                    continue;
                }

                if (!isFirstIteration)
                {
                    ValidateYCurrentPositionInMainPanel(20);

                    var labelApplicationBearingLubricationSystem = new LabelControlProperties()
                    {
                        LabelText = Resource.ApplicationBearingLabel,
                        LabelXPosition = 20,
                        LabelYPosition = YCurrentPosition
                    };

                    var labelLubricationFont =
                        new PdfStandardFont(PdfFontFamily.Helvetica, 9f, PdfFontStyle.Bold | PdfFontStyle.Underline);

                    DrawLabel(labelApplicationBearingLubricationSystem, Graphics, labelLubricationFont, false);
                    isFirstIteration = true;
                    ValidateYCurrentPositionInMainPanel(20);
                }

                ThumbnailHeader = UtilityCaReport?.GetStringValue(applicationThumbnailKeyId,
                    "ThumbnailHeader");
                ThumbnailFooter = UtilityCaReport?.GetStringValue(applicationThumbnailKeyId,
                    "ThumbnailFooter");
                string status = UtilityCaReport?.GetStringValue(applicationThumbnailKeyId,
                    "ThumbnailProgress");
                ThumbnailStatus = ThumbnailStatus.Error;

                if (status != null && Enum.IsDefined(typeof(ThumbnailStatus), status))
                {
                    ThumbnailStatus = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), status, true);
                }

                var datasetAsXml = UtilityCaReport?.GetStringValue(applicationThumbnailKeyId,
                    "ThumbnailDetails");

                HeaderLabel = GetHeaderLabel();

                // The skip test in positive form: a non-empty details string, footer or header is
                // enough to draw something.
                if (!string.IsNullOrEmpty(datasetAsXml) || !string.IsNullOrEmpty(ThumbnailFooter) ||
                    !string.IsNullOrEmpty(ThumbnailHeader))
                {
                    if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                    {
                        Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                    }

                    var applicationDialogDetail = string.IsNullOrEmpty(datasetAsXml)
                        ? null
                        : JsonConvert.DeserializeObject<PreConditionApplicationDetails>(datasetAsXml);
                    DialogArea.X = 20;
                    DialogArea.Width = 500;

                    // Only the header box is drawn when there are no details; the position then
                    // moves 20 below it.
                    if (applicationDialogDetail == null)
                    {
                        DialogArea.Y = (int)(YCurrentPosition + 20);
                        DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                        YCurrentPosition = DialogArea.Y + 20;
                    }
                    else if (applicationDialogDetail.RequiredFlowRate != null)
                    {
                        HeaderLabel = GetHeaderLabel();

                        if (YCurrentPosition > MaxYPositionInPortrait)
                        {
                            Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
                        }

                        DialogArea.Y = (int)(YCurrentPosition + 20);
                        YCurrentPosition = DialogArea.Y + 10;
                        DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                        DrawApplicationLubricationDialogPage(applicationDialogDetail);

                        var endBoundingRectangle = new Rectangle(20,
                            DialogArea.Y + 20, 500,
                            (int)(YCurrentPosition - DialogArea.Y));
                        DrawEndDialogBoxArea(Graphics, endBoundingRectangle);
                        ValidateYCurrentPositionInMainPanel(20);
                    }
                }
            }
        }

        /// <summary>
        /// Draws the application lubrication dialog page.
        /// </summary>
        /// <param name="applicationLubricationDetails">The application lubrication details.</param>
        private void DrawApplicationLubricationDialogPage(PreConditionApplicationDetails applicationLubricationDetails)
        {
            // Draws application dialog fields whose Id contains "PreConditionApplication"; only
            // checkboxes and the double label/text box type are handled.
            if (DynamicPageFields == null)
            {
                return;
            }

            Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;

            foreach (var fieldDetails in DynamicPageFields)
            {
                if (!fieldDetails.Id.Contains("PreConditionApplication"))
                {
                    continue;
                }

                if (fieldDetails.Type == FieldType.DialogCheckBox.ToString())
                {
                    var valueObject = applicationLubricationDetails.GetType()
                        .GetProperty(fieldDetails.ParameterName)?.GetValue(applicationLubricationDetails, null);
                    if (valueObject is bool)
                    {
                        bool checkboxValue = (bool)valueObject;
                        ValidateYCurrentPosition(20);
                        var checkboxProperties = new CheckBoxProperties()
                        {
                            CheckBoxXPosition = fieldDetails.CheckBox.X,
                            CheckBoxYPosition = fieldDetails.CheckBox.Y = YCurrentPosition,
                            IsCheckBoxChecked = checkboxValue,
                            CheckBoxLabel = fieldDetails.CheckBox.CheckBoxLabel
                        };
                        DrawCheckBox(checkboxProperties, Graphics, m_Font);
                    }
                }
                else if (fieldDetails.Type == FieldType.DoubleLabelTextBox.ToString())
                {
                    // There is one application per dialog, so its row is drawn once for each
                    // matching double label/text box field.
                    DrawApplicationLubricationDetails(applicationLubricationDetails, fieldDetails);
                }
            }
        }

        /// <summary>
        /// Draws the application lubrication details.
        /// </summary>
        /// <param name="applicationDetails">The application details.</param>
        /// <param name="fieldDetails">The field details.</param>
        private void DrawApplicationLubricationDetails(PreConditionApplicationDetails applicationDetails,
            Field fieldDetails)
        {
            // Mirrors DrawParallelMotor: the name at x 50 and two label/text-box pairs on one row,
            // with spacing requested before the null check.
            ValidateYCurrentPosition(20);

            // Both required flow rate and pressure must be present, a stricter test than the
            // caller's check on flow rate alone.
            if (applicationDetails?.RequiredFlowRate == null || applicationDetails.RequiredPressure == null)
            {
                return;
            }

            var labelAppLubrication = new LabelControlProperties()
            {
                LabelText = applicationDetails.ApplicationName,
                LabelXPosition = 50,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(labelAppLubrication, Graphics, m_Font, false);

            // Application LubricationFlowRate Label and Textbox 
            var valueFlowRate = applicationDetails.GetType().GetProperty(fieldDetails.TextBox.ParameterName)
                                                            ?.GetValue(applicationDetails, null);
            var flowRateFieldDetails = new Field()
            {
                TextBox = new TextBox()
                {
                    X = fieldDetails.TextBox.X,
                    Y = YCurrentPosition,
                    Text = valueFlowRate?.ToString()
                },
                Label = new Label()
                {
                    LabelText = fieldDetails.Label.LabelText,
                    X = fieldDetails.Label.X,
                    Y = YCurrentPosition
                }
            };

            DrawLabelWithTextBox(flowRateFieldDetails, Graphics, m_Font, 60);

            // Required pressure Label and Textbox
            valueFlowRate = applicationDetails.GetType()
                                              .GetProperty(fieldDetails.TextBox2.ParameterName)
                                              ?.GetValue(applicationDetails, null);
            flowRateFieldDetails = new Field()
            {
                TextBox = new TextBox()
                {
                    X = fieldDetails.TextBox2.X,
                    Y = YCurrentPosition,
                    Text = valueFlowRate?.ToString()
                },
                Label = new Label()
                {
                    LabelText = fieldDetails.Label1.LabelText,
                    X = fieldDetails.Label1.X,
                    Y = YCurrentPosition
                }
            };

            DrawLabelWithTextBox(flowRateFieldDetails, Graphics, m_Font, 60);
        }

        /// <summary>
        /// Draws the cubical space heater section.
        /// </summary>
        private void DrawCubicalSpaceHeaterSection()
        {
            // The section is drawn only when the verify-power-supply-consistent value is exactly
            // true; null or false leave it out.
            bool? powerSupplyConsistent =
                UtilityCaReport?.GetNullableBoolValue("PreConditionStartUp_VerifyPowerSupplyConsistent");
            if (powerSupplyConsistent != true ||
                UtilityCaReport == null)
            {
                return;
            }

            ValidateYCurrentPositionInMainPanel(20);

            var labelCubicalSpace = new LabelControlProperties()
            {
                LabelText = Resource.CubicalSpaceHeaterLabel,
                LabelXPosition = 20,
                LabelYPosition = YCurrentPosition
            };

            var labelFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9f, PdfFontStyle.Bold | PdfFontStyle.Underline);

            DrawLabel(labelCubicalSpace, Graphics, labelFont, false);

            // Re-reads the page graphics after the heading, as the POE block does.
            Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;

            foreach (var field in DynamicPageFields)
            {
                // A field needs an Id containing "PreConditionHeater" and a non-empty Type.
                if (!field.Id.Contains("PreConditionHeater") || string.IsNullOrEmpty(field.Type))
                {
                    continue;
                }

                // As in the POE block, only an explicit false hides a field.
                bool? isEnabledParameter = UtilityCaReport.GetNullableBoolValue(field.ParameterName);
                if (isEnabledParameter.HasValue && isEnabledParameter == false)
                {
                    continue;
                }

                if (field.Type == FieldType.CheckBox.ToString())
                {
                    ValidateYCurrentPositionInMainPanel(20);
                    var checkboxProperties = new CheckBoxProperties()
                    {
                        CheckBoxXPosition = field.CheckBox.X,
                        CheckBoxYPosition = YCurrentPosition,
                        IsCheckBoxChecked =
                            UtilityCaReport.GetBoolValue(field.CheckBox.ParameterName, field.CheckBox.AttributeName),
                        CheckBoxLabel = field.CheckBox.CheckBoxLabel
                    };

                    // No offset is added after a heater checkbox; only the spacing call before
                    // each field separates them.
                    DrawCheckBox(checkboxProperties, Graphics, m_Font);
                }
                else if (field.Type == FieldType.LabelTextBox.ToString())
                {
                    ValidateYCurrentPositionInMainPanel(20);
                    field.TextBox.Y = field.Label.Y = YCurrentPosition;
                    field.TextBox.Text =
                        UtilityCaReport.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName);
                    DrawLabelWithTextBox(field, Graphics, m_Font,
                        175);
                }
            }
        }

        #endregion
    }
}
