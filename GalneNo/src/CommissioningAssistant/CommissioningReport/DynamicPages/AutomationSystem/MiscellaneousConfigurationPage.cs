using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.AutomationSystem;
using QuaveVo.Properties;
using Newtonsoft.Json;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.AutomationSystem
{
    /// <summary>
    /// Dynamic report page whose content comes from the field definitions in DynamicPageFields. The
    /// top of every content page it draws, including pages it opens itself, is the vertical
    /// position 110.
    /// </summary>
    public class MiscellaneousConfigurationPage : PDFPageBase
    {
        #region Members

        /// <summary>
        /// Maps keys used as LabelText or CheckBoxLabel in the field definitions to their localized
        /// resource strings. Text without a matching key is drawn unchanged, so a definition may
        /// hold either a key or literal text. Some keys differ from the resource member they map
        /// to; for example "MC_T1" maps to TransformerCabinet1 and "VMC_VSDValueLabel" maps to
        /// VSDValueLabel.
        /// </summary>
        private readonly Dictionary<string, string> m_MiscellaneousConfigurationPage = new Dictionary<string, string>
        {
            { "MC_HeaderText", Resources.MC_HeaderText },
            { "MC_AdditionalConfigCheckBox", Resources.MC_AdditionalConfigCheckBox },
            { "MC_ManagementConfigCheckBox", Resources.MC_ManagementConfigCheckBox },
            { "MC_CustomerRequirementsCheckBox", Resources.MC_CustomerRequirementsCheckBox },
            { "MC_LabelInfo",Resources.MC_LabelInfo},
            { "MC_LinkLabelInfo",Resources.MC_LinkLabelInfo},
            {"PDF_MC_FC_HeadLine",Resources.PDF_MC_FC_HeadLine},
            {"PDF_MC_FC_SetFanStartStopTemperature",Resources.PDF_MC_FC_SetFanStartStopTemperature},
            {"PDF_MC_FC_NoteHeadLine",Resources.PDF_MC_FC_NoteHeadLine},
            {"PDF_MC_FC_Note1",Resources.PDF_MC_FC_Note1},
            {"PDF_MC_FC_Note2_1",Resources.PDF_MC_FC_Note2_1},
            {"PDF_MC_FC_Note2_2",Resources.PDF_MC_FC_Note2_2},
            {"ISC_PsCodeLabel",Resources.ISC_PsCodeLabel},
            {"ISC_PsDescription",Resources.ISC_PsDescription},
            {"VMC_VSDValueLabel",Resources.VSDValueLabel},
            {"PDF_MC_FC_PL19",Resources.PDF_MC_FC_PL19},
            {"PDF_MC_FC_PL20",Resources.PDF_MC_FC_PL20},
            {"PDF_MC_FC_FLT1",Resources.PDF_MC_FC_FLT1},
            {"PDF_MC_FC_FTL1Sign",Resources.PDF_MC_FC_FTL1Sign},
            {"PDF_MC_FC_FLT2",Resources.PDF_MC_FC_FLT2},
            {"PDF_MC_FC_FCL1",Resources.PDF_MC_FC_FCL1},
            {"PDF_MC_FC_FCL2",Resources.PDF_MC_FC_FCL2},
            { "MCSBP_HeaderText", Resources.MCSBP_HeaderText },
            { "MC_AlertSyncBypassNotSelectedInSysOptions", Resources.MC_AlertSyncBypassNotSelectedInSysOptions },
            { "MC_AlertNoSyncBypassInstalled", Resources.MC_AlertNoSyncBypassInstalled },
            { "MC_FunctionRelatedCheckBox", Resources.MC_FunctionRelatedCheckBox },
            { "MCSBP_CircuitDiagramLabel", Resources.MCSBP_CircuitDiagramLabel },
            { "MCSBP_StateLabel", Resources.MCSBP_StateLabel },
            { "MCSBP_AssignmentLabel", Resources.MCSBP_AssignmentLabel },
            { "MCSRF_HeaderText", Resources.MCSRF_HeaderText },
            { "MC_AlertRedundantFanNotSelectedInSysOptions", Resources.MC_AlertRedundantFanNotSelectedInSysOptions },
            { "MC_AlertNotEnoughRedundantFanInstalled", Resources.MC_AlertNotEnoughRedundantFanInstalled },
            { "MC_SetIoAssignmentsForT1CoolingFans", Resources.MC_SetIoAssignmentsForT1CoolingFans },
            { "MC_ESAA_Warning1",Resources.MC_ESAA_Warning1},
            { "MC_ESAA_Warning2",Resources.MC_ESAA_Warning2},
            { "MC_ESAA_Warning3",Resources.MC_ESAA_Warning3},
            { "MC_ESAA_HeadLine", Resources.MC_ESAA_HeadLine },
            { "MC_ESAA_EcostruxureAssetAdvisorUseMAC_PT100", Resources.MC_ESAA_EcostruxureAssetAdvisorUseMAC_PT100 },
            { "MC_ESAA_MACPT100Configuration", Resources.MC_ESAA_MACPT100Configuration },
            { "MC_ESAA_FanThermalMeasurementConfiguration", Resources.MC_ESAA_FanThermalMeasurementConfiguration },
            { "MC_ESAA_OCT6", Resources.MC_ESAA_OCT6 },
            { "MC_ESAA_FanPressureMeasurementConfiguration", Resources.MC_ESAA_FanPressureMeasurementConfiguration },
            { "MC_ESAA_OCT7", Resources.MC_ESAA_OCT7 },
            { "MC_ESAA_ConfigureFunctions", Resources.MC_ESAA_ConfigureFunctions },
            { "MC_ESAA_FPS1", Resources.MC_ESAA_FPS1 },
            { "MC_ESAA_FPS2", Resources.MC_ESAA_FPS2 },
            { "MC_ESAA_FPS3", Resources.MC_ESAA_FPS3 },
            { "MC_ESAA_FPS4", Resources.MC_ESAA_FPS4 },
            { "MC_ESAA_FPS5", Resources.MC_ESAA_FPS5 },
            { "MC_ESAA_FPS6", Resources.MC_ESAA_FPS6 },
            { "MC_ESAA_FPS7", Resources.MC_ESAA_FPS7 },
            { "MC_ESAA_FTM1", Resources.MC_ESAA_FTM1 },
            { "MC_ESAA_FTM2", Resources.MC_ESAA_FTM2 },
            { "MC_ESAA_FTM3", Resources.MC_ESAA_FTM3 },
            { "MC_ESAA_FTM4", Resources.MC_ESAA_FTM4 },
            { "MC_ESAA_FTM5", Resources.MC_ESAA_FTM5 },
            { "MC_ESAA_FTM6", Resources.MC_ESAA_FTM6 },
            { "MC_ESAA_FTM7", Resources.MC_ESAA_FTM7 },
            { "MC_ESAA_AI88",Resources.MC_ESAA_AI88 },
            { "MC_ESAA_AI89",Resources.MC_ESAA_AI89 },
            { "MC_ESAA_AI90",Resources.MC_ESAA_AI90 },
            { "MC_ESAA_AI91",Resources.MC_ESAA_AI91 },
            { "MC_ESAA_AI100",Resources.MC_ESAA_AI100 },
            { "MC_ESAA_AI101",Resources.MC_ESAA_AI101 },
            { "MC_ESAA_AI102",Resources.MC_ESAA_AI102 },
            { "MC_ESAA_AI108",Resources.MC_ESAA_AI108 },
            { "MC_ESAA_AI109",Resources.MC_ESAA_AI109 },
            { "MC_ESAA_AI110",Resources.MC_ESAA_AI110 },
            { "MC_ESAA_AI111",Resources.MC_ESAA_AI111 },
            { "MC_ESAA_AI112",Resources.MC_ESAA_AI112 },
            { "MC_ESAA_AI113",Resources.MC_ESAA_AI113 },
            { "MC_ESAA_AI114",Resources.MC_ESAA_AI114 },
            { "MC_ESAA_FPM1", Resources.MC_ESAA_FPM1 },
            { "MC_ESAA_FPM2", Resources.MC_ESAA_FPM2 },
            { "MC_ESAA_FPM3", Resources.MC_ESAA_FPM3 },
            { "MC_ESAA_FPM4", Resources.MC_ESAA_FPM4 },
            { "MC_ESAA_FPM5", Resources.MC_ESAA_FPM5 },
            { "MC_ESAA_FPM6", Resources.MC_ESAA_FPM6 },
            { "MC_ESAA_FPM7", Resources.MC_ESAA_FPM7 },
            { "MC_ESAA_CircuitDiagramCorrespondence", Resources.MC_ESAA_CircuitDiagramCorrespondence },
            { "MC_ESAA_State", Resources.MC_ESAA_State },
            { "MC_ESAA_Code", Resources.MC_ESAA_Code },
            { "MC_ESAA_Description", Resources.MC_ESAA_Description },
            { "MC_ESAA_OCT_TC", Resources.MC_ESAA_OCT_TC },
            { "MC_ESAA_OCT_PC", Resources.MC_ESAA_OCT_PC },
            { "MC_FRC1_Conf", Resources.MC_FRC1_Conf },
            { "MC_T1", Resources.TransformerCabinet1 },
            { "MC_Powercell", Resources.PowercellCabinet },
            { "MC_T2",Resources.TransformerCabinet2 },
            { "MC_SetFrc1",Resources.SetFrc1},
            { "MC_CabinetTransformer1Redundant",Resources.CabinetTransformer1Redundant },
            { "MC_CabinetTransformer1OptimizedRedundant",Resources.CabinetTransformer1OptimizedRedundant },
            { "MC_CabinetTransformer1RedundantWithDutyCycle",Resources.CabinetTransformer1RedundantWithDutyCycle },
            { "MC_DisableDutyCycleOfTransformer1Fans",Resources.DisableDutyCycleOfTransformer1Fans },
            { "MC_CabinetPocRedundant",Resources.CabinetPocRedundant },
            { "MC_CabinetPocOptimizedRedundant",Resources.CabinetPocOptimizedRedundant },
            { "MC_CabinetPocRedundantWithDutyCycle",Resources.CabinetPocRedundantWithDutyCycle },
            { "MC_DisableDutyCycleOfPocFans",Resources.DisableDutyCycleOfPocFans },
            { "MC_CabinetTransformer2Redundant",Resources.CabinetTransformer2Redundant },
            { "MC_CabinetTransformer2OptimizedRedundant",Resources.CabinetTransformer2OptimizedRedundant },
            { "MC_CabinetTransformer2RedundantWithDutyCycle",Resources.CabinetTransformer2RedundantWithDutyCycle },
            { "MC_DisableDutyCycleOfTransformer2Fans",Resources.DisableDutyCycleOfTransformer2Fans}
        };
        /// <summary>
        /// Fixed 9-point Helvetica, used for checkboxes, text boxes, warning labels and the
        /// description label. Most other labels take their font from GetFontForLabel instead.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        /// <summary>
        /// The Oct6 details
        /// </summary>
        private readonly FanSensorsConfigurationOctDialogDetails m_Oct6Details;

        /// <summary>
        /// The Oct7 details
        /// </summary>
        private readonly FanSensorsConfigurationOctDialogDetails m_Oct7Details;
        
        /// <summary>
        /// Directory path of the work space
        /// </summary> 
        private string m_WorkSpacePathDirectory = string.Empty;

        /// <summary>
        /// Parent directory path
        /// </summary>
        private string m_ParentPathDirectory = string.Empty;
        
        #endregion

        #region c_tor

        /// <summary>
        /// Initializes a new instance of the MiscellaneousConfigurationPage class.
        /// </summary>
        /// <param name="utilityCaReport"></param>
        public MiscellaneousConfigurationPage(CaReportUtility utilityCaReport)
        {
            // The utility is stored before anything else, because the lookups below read through
            // it. With a null utility every lookup yields null and the optional state below keeps
            // its defaults.
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.MiscConfiguration;
            // Both headings come from the same resource; the first is the upper-case form of it.
            HeadingFirst = Resources.AutomationSystemSecondHeader.ToUpper().ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.AutomationSystemSecondHeader.ToString(CultureInfo.InvariantCulture);
            // The bookmark and the third heading share the section title.
            BookMark = HeadingThird = Resources.MC_HeaderText.ToString(CultureInfo.InvariantCulture);

            // The Oct6 dialog details are stored as a JSON string in the "ThumbnailDetails"
            // attribute. When that attribute is missing, m_Oct6Details stays null, and
            // DrawCheckboxForOct and DrawDialogLabelForMc then skip every field tied to Oct6.
            var oct6Details = UtilityCaReport?.GetStringValue("MC_FanSensorConfigurationOct6", "ThumbnailDetails");
            if (oct6Details != null)
            {
                m_Oct6Details = JsonConvert.DeserializeObject<FanSensorsConfigurationOctDialogDetails>(oct6Details);
            }

            // Same as above for Oct7: without the stored JSON, the Oct7 checkboxes and labels are
            // not drawn.
            var oct7Details = UtilityCaReport?.GetStringValue("MC_FanSensorConfigurationOct7", "ThumbnailDetails");
            if (oct7Details != null)
            {
                m_Oct7Details = JsonConvert.DeserializeObject<FanSensorsConfigurationOctDialogDetails>(oct7Details);
            }

            // The workspace path is needed to locate the user-supplied cabinet and configuration
            // images.
            m_WorkSpacePathDirectory = UtilityCaReport?.CaBusinessPresenterUtility.GetWorkspacePath();
            // Without a workspace, m_ParentPathDirectory stays empty.
            // DrawImageForRfTransformerCabinets and DrawLabelDynamicImage test for that and draw
            // nothing.
            if (m_WorkSpacePathDirectory == null) return;
            // Images named in the field definitions are combined with this folder, for example
            // "<workspace>/Automation System/MiscellaneousConfiguration/<ImagePath>".
            m_ParentPathDirectory = Path.Combine(m_WorkSpacePathDirectory, "Automation System/MiscellaneousConfiguration");
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Initializes variable with values specific to pages
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // Page details are set up first, then the header template is drawn, then the fields
            // are drawn on top of it.
            InitializePageDetails(reportPath, rootDirectoryPath);
            // Produces a stream holding the landscape header layout. DrawControls reopens this
            // stream as an editable document.
            var masterMemoryStream = DrawHeaderTemplate(1, PdfPageOrientation.Landscape);
            // The returned stream is a new one holding the finished page content, not the header
            // stream.
            masterMemoryStream = DrawControls(masterMemoryStream);
            return masterMemoryStream;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Moves the shared cursor down by delta, which is 20 when no value is given, and opens a
        /// new landscape page when the cursor passes MaxYPositionInLandscape. On a page break the
        /// cursor is set to 110 and the delta is not added again, so the next row is drawn at the
        /// top of the new page. Callers add the delta before they draw, so it acts as the gap above
        /// the row.
        /// </summary>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20)
        {
            try
            {
                // The cursor is advanced before the page check, so a row whose top lands past the
                // limit moves entirely to the next page.
                YCurrentPosition = YCurrentPosition + delta;

               
                if (YCurrentPosition > MaxYPositionInLandscape)
                {
                    // Graphics is replaced, so every later draw call that uses Graphics goes to
                    // the new page.
                    Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                    YCurrentPosition = 110f;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Advances the cursor by delta and always asks for a new landscape page of a different
        /// size, returning that page's graphics. If opening the page throws, the method returns
        /// null, and the caller then draws nothing. The shared Graphics is not changed here, so
        /// only the caller's local graphics targets the new page.
        /// </summary>
        private PdfGraphics ValidateYCurrentPositionInMainPanelForDifferentPageSize(float delta = 20)
        {
            PdfGraphics graphics = null;
            try
            {
                YCurrentPosition = YCurrentPosition + delta;
                graphics = GetNewPageGraphicsForDifferentPageSize(PdfPageOrientation.Landscape);
            }
            catch (Exception)
            {
            }

            return graphics;
        }

        /// <summary>
        /// Reloads the header stream as a PdfLoadedDocument, draws every field onto it, flattens
        /// the form and saves the result into a new stream. The cursor is reset to 110 so that
        /// drawing starts below the header area.
        /// </summary>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            YCurrentPosition = 110f;
            var pdfContentMemoryStream = new MemoryStream();
            // PdfLoadedDocument is shared state: the page-creation helpers used while drawing add
            // pages to this same document.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    // The drawing surface starts on the page at index CurrentPage of the header
                    // document.
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();

                var form = PdfLoadedDocument.Form;
                // Flattening turns the interactive form fields into fixed page content before the
                // document is saved.
                form.Flatten = true;
                // The document is saved while it is still open, because the finally block closes
                // it.
                PdfLoadedDocument.Save(pdfContentMemoryStream);
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // The loaded document is closed even when drawing fails, before the error is
                // passed on.
                PdfLoadedDocument.Close();
            }

            return pdfContentMemoryStream;
        }

        /// <summary>
        /// Draws the fields in the order they appear in DynamicPageFields. The order matters,
        /// because each drawing method reads the cursor left by the previous one and advances it.
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            foreach (var dynamicPageField in DynamicPageFields)
            {
                // A null entry stops the loop, so no field after it is drawn.
                if (dynamicPageField == null) return;

                // A field is hidden only when its parameter explicitly holds false. A null result,
                // whether from a missing value or a missing utility, counts as visible.
                var visibility = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                if(visibility != null && visibility != true) continue;

                // Type names that are not listed below are skipped without drawing anything and
                // without moving the cursor.
                switch (dynamicPageField.Type)
                {
                    case "Checkbox":
                        DrawCheckBox(dynamicPageField);
                        break;
                    case "DrawLabelTextBox":
                        DrawLabelTextBox(dynamicPageField);
                        break;
                    case "Label":
                        DrawLabelForMc(dynamicPageField);
                        break;
                    case "LabelLinkLabel":
                        DrawLinkLabel(dynamicPageField);
                        break;
                    case "DrawLabelGroup":
                        DrawLabelGroup(dynamicPageField);
                        break;
                    case "DrawThreeLabels":
                        DrawThreeLabelsInMainPage(dynamicPageField);
                        break;
                    case "CodeDescriptionValue":
                        // The label width is written into the field definition itself before the
                        // shared base method draws the code, description and value row.
                        dynamicPageField.Label.LabelWidth = 300f;
                        DrawCodeDescriptionValue(dynamicPageField);
                        break; 
                     // Fan-calculation rows use their own text-box drawer, which places the box at
                     // the current cursor without advancing it.
                     case "CodeDescriptionValueFanCalculation":
                        DrawLabelTextBoxForFanCal(dynamicPageField);
                        break;
                    case "UserImage":
                        DrawUserImage(dynamicPageField);
                        break; 
                    case "FourLabel":
                        DrawFourLabel(dynamicPageField);
                        break;
                    case "ThreeLabelImage":
                        DrawThreeLabelImage(dynamicPageField);
                        break; 
                    case "DynamicImageWarningLabel":
                        DrawDynamicImageWarningLabel(dynamicPageField);
                        break;
                    // "DynamicImage" and "DynamicLabelImage" share one method; it checks the Type
                    // again to decide whether to also draw a label.
                    case "DynamicImage":
                        DrawLabelDynamicImage(dynamicPageField);
                        break;
                    case "LabelDoubleTextBox":
                        DrawTwoLabelTextBox(dynamicPageField);
                        break;
                    case "ThreeLabelTextbox":
                        DrawThreeLabelTextbox(dynamicPageField);
                        break;
                    case "DialogCheckbox":
                        DrawDialogCheckBox(dynamicPageField);
                        break;
                    case "DialogLabel":
                        DrawDialogLabelForMc(dynamicPageField);
                        break;
                    case "DynamicLabelImage":
                        DrawLabelDynamicImage(dynamicPageField);
                        break;
                    case "CheckBoxImage":
                        DrawImageForRfTransformerCabinets(dynamicPageField);
                        break;
                    case "CheckBoxTextBox":
                        DrawCheckBoxTextBox(dynamicPageField);
                        break;
                    case "LabelCheckBox":
                        DrawLabelCheckBox(dynamicPageField);
                        break; 
                    case "DrawFrc1Label":
                        DrawFrc1Label(dynamicPageField);
                        break; 
                }
            }
        }

        /// <summary>
        /// Draws a checkbox on a separately sized landscape page, with a workspace image 20 units
        /// below it. Afterwards it may switch the shared Graphics to a fresh A4 landscape page so
        /// that the following sections start on their own page. Nothing is drawn when the workspace
        /// folder is unknown or the image file does not exist.
        /// </summary>
        private void DrawImageForRfTransformerCabinets(Field dynamicPageField)
        {
            var imagePath = Path.Combine(m_ParentPathDirectory, dynamicPageField.Image.ImagePath);
            if (string.IsNullOrEmpty(m_ParentPathDirectory) || !File.Exists(imagePath)) return;
            // The definition keeps the full path from here on, and the image is loaded from it.
            dynamicPageField.Image.ImagePath = imagePath;

            // Every call opens its own page, so each such field is placed on a separate page.
            var localGraphics = ValidateYCurrentPositionInMainPanelForDifferentPageSize(dynamicPageField.DeltaY);
            if (localGraphics == null) return;

            var chkLabel = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_MiscellaneousConfigurationPage.TryGetValue(chkLabel, out var labelValue))
            {
                chkLabel = labelValue;
            }
            // The checkbox is unchecked when there is no utility or the stored value is false.
            var parameterValue = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);

            var checkBoxProperty = new CheckBoxProperties
            {
                CheckBoxLabel = chkLabel,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = parameterValue
            };
            // The checkbox goes on the local page graphics, not on the shared Graphics.
            DrawCheckBox(checkBoxProperty, localGraphics, m_Font);

            var image = new System.Drawing.Bitmap(dynamicPageField.Image.ImagePath);
            // The image top is 20 units below the checkbox row. For example, with the cursor at
            // 130 the image starts at 150. The cursor itself is not advanced by the image height.
            dynamicPageField.Image.Y = YCurrentPosition + 20;
            var imageRectangle = new RectangleF(dynamicPageField.Image.X, dynamicPageField.Image.Y, dynamicPageField.Image.ImageWidth, dynamicPageField.Image.ImageHeight);
            PdfHelper.DrawImages(localGraphics, imageRectangle, image);

            var visibilityRedundantFan = UtilityCaReport?.GetNullableBoolValue("MC_RedundantFansVisibility");
            var visibilitySynchronousBypass = UtilityCaReport?.GetNullableBoolValue("MC_SynchronousBypassVisibility");
            var visibilityEcostruxureAsset = UtilityCaReport?.GetNullableBoolValue("MC_EcostruxureAssetVisibility");

            // The A4 page is opened only when all three visibility flags have a stored value and
            // at least one of them is true. If any flag is missing, or all three are false,
            // drawing continues with the previous Graphics and cursor.
            if (visibilityRedundantFan != null && visibilitySynchronousBypass != null && visibilityEcostruxureAsset != null &&
                (visibilityRedundantFan == true || visibilityEcostruxureAsset == true || visibilitySynchronousBypass == true))
            {
                // The cursor is reset to the top because the following fields are drawn on the new
                // page.
                Graphics = GetNewPageGraphicsForDifferentPageSizeA4(PdfPageOrientation.Landscape);
                YCurrentPosition = 110f;
            }   
        }

        /// <summary>
        /// Selects the Oct6 or Oct7 dialog details by the checkbox parameter name. Any other
        /// parameter name draws nothing.
        /// </summary>
        private void DrawDialogCheckBox(Field dynamicPageField)
        {
            switch (dynamicPageField.CheckBox.ParameterName)
            {
                case "MC_FanSensorConfigurationOct6":
                    DrawCheckboxForOct(dynamicPageField, m_Oct6Details);
                    break;
                case "MC_FanSensorConfigurationOct7":
                    DrawCheckboxForOct(dynamicPageField, m_Oct7Details);
                    break;
            }
        }

        /// <summary>
        /// Reads the checkbox state by reflection: CheckBox.AttributeName must name a property of
        /// the details object, and that property must be of type BoolType. A missing property, a
        /// null value or a property of another type leaves the box unchecked. The label is drawn as
        /// stored in the definition, without a dictionary lookup.
        /// </summary>
        private void DrawCheckboxForOct(Field dynamicPageField, FanSensorsConfigurationOctDialogDetails details)
        {
            // Null details mean no JSON was stored for this dialog, so the whole row is omitted
            // and the cursor is not moved.
            if (details == null) return;

            // The cursor is advanced by the default 20 only when the field asks for it; otherwise
            // the checkbox shares the previous row.
            if (dynamicPageField.IncrementYCurrentPosition) ValidateYCurrentPositionInMainPanel();
            
            var propertyValue = details.GetType().GetProperty(dynamicPageField.CheckBox.AttributeName)?.GetValue(details, null);
            var value = false;
            if (propertyValue is BoolType boolType)
            {
                value = boolType.Value;
            }
            
            var checkBoxProperty = new CheckBoxProperties
            {
                CheckBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = value
            };
            DrawCheckBox(checkBoxProperty, Graphics, m_Font);
        }

        /// <summary>
        /// Draws a label only when the matching Oct dialog details were loaded in the constructor,
        /// so these labels appear together with their dialog checkboxes.
        /// </summary>
        private void DrawDialogLabelForMc(Field dynamicPageField)
        {
            switch (dynamicPageField.Label.ParameterName)
            {
                case "MC_FanSensorConfigurationOct6":
                    if(m_Oct6Details == null) return;
                    DrawLabelForMc(dynamicPageField);
                    break;
                case "MC_FanSensorConfigurationOct7":
                    if(m_Oct7Details == null) return;
                    DrawLabelForMc(dynamicPageField);
                    break;
            }
        }

        /// <summary>
        /// Draws a workspace image at half its pixel size, optionally preceded by a label. When the
        /// image would run past the page bottom, it starts a new page. The cursor ends up below the
        /// image.
        /// </summary>
        private void DrawLabelDynamicImage(Field dynamicPageField)
        {
            var imagePath = Path.Combine(m_ParentPathDirectory, dynamicPageField.Image.ImagePath);
            if (string.IsNullOrEmpty(m_ParentPathDirectory) || !File.Exists(imagePath)) return;
            // The resolved full path is written back into the field definition.
            dynamicPageField.Image.ImagePath = imagePath;

            // The DeltaY gap is added first, so the page check that follows applies to the row's
            // actual start.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);

            var image = new System.Drawing.Bitmap(dynamicPageField.Image.ImagePath);

            // The image is drawn at half its pixel size and its width is capped. For example, a
            // 1600 by 900 pixel image gives 800 by 450, and since 800 is above 750 the width
            // becomes 700 while the height stays 450. A width of 740 would be kept as it is.
            dynamicPageField.Image.ImageHeight = image.Height / 2;
            dynamicPageField.Image.ImageWidth = image.Width / 2;
            if (dynamicPageField.Image.ImageWidth > 750)
            {
                dynamicPageField.Image.ImageWidth = 700;
            }

            // The whole scaled image has to fit below the cursor; otherwise it moves to the top of
            // a new page.
            if (YCurrentPosition + dynamicPageField.Image.ImageHeight > MaxYPositionInLandscape)
            {
                Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                YCurrentPosition = 110f;
            }

            // Only "DynamicLabelImage" fields draw a label on the row above the image.
            if(dynamicPageField.Type == "DynamicLabelImage")
            {
                var chkLabel = dynamicPageField.Label.LabelText ?? string.Empty;
                ConstructLabelBasedOnXLabelPosition(chkLabel, dynamicPageField, dynamicPageField.Label.X);
            }
           
            // The image starts 10 units below the label row.
            dynamicPageField.Image.Y = YCurrentPosition + 10;
            var imageRectangle = new RectangleF(dynamicPageField.Image.X, dynamicPageField.Image.Y, dynamicPageField.Image.ImageWidth, dynamicPageField.Image.ImageHeight);
            PdfHelper.DrawImages(Graphics, imageRectangle, image);
            // Advancing by the image height may itself start a new page if the image ends near the
            // bottom.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.Image.ImageHeight);
        }

        /// <summary>
        /// Advances the cursor by the default 20, then draws one label at the field's X. The font
        /// comes from the field definition, and the text is replaced by its dictionary value when
        /// the text is a known key.
        /// </summary>
        private void DrawLabelForMc(Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel();
            var lblText = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_MiscellaneousConfigurationPage.TryGetValue(lblText, out var labelValue))
            {
                lblText = labelValue;
            }
            var labelControlData = new LabelControlProperties
            {
                LabelText = lblText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };

            var font = GetFontForLabel(dynamicPageField);
            DrawLabel(labelControlData, Graphics, font, false);
        }

        /// <summary>
        /// Draws the ordinary label first, which advances the cursor, then draws the link text in
        /// blue on the same row at the link label's X.
        /// </summary>
        private void DrawLinkLabel(Field dynamicPageField)
        {
            DrawLabelForMc(dynamicPageField);

            var lblText = dynamicPageField.LinkLabel.LabelText ?? string.Empty;
            if (m_MiscellaneousConfigurationPage.TryGetValue(lblText, out var labelValue))
            {
                lblText = labelValue;
            }
            var labelControlData = new LabelControlProperties
            {
                LabelText = lblText,
                LabelXPosition = dynamicPageField.LinkLabel.X,
                LabelYPosition = YCurrentPosition,
                LabelColor = PdfBrushes.Blue
            };
            
            // The link text uses the link-label font from the field, not the plain label font.
            DrawLabel(labelControlData, Graphics, GetFontForLinkLabel(dynamicPageField), false);
        }

        /// <summary>
        /// Draws one checkbox whose checked state is read from the report values. The cursor
        /// advances by DeltaY for the "MC_ESAA_ConfigureFunctions" field and by the default 20 for
        /// every other field.
        /// </summary>
        private void DrawCheckBox(Field dynamicPageField)
        {
            // A field without a checkbox definition is skipped without moving the cursor.
            if (dynamicPageField?.CheckBox == null) return;

            if (dynamicPageField.Id == "MC_ESAA_ConfigureFunctions")
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            var chkLabel = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_MiscellaneousConfigurationPage.TryGetValue(chkLabel, out var labelValue))
            {
                chkLabel = labelValue;
            }
            var parameterValue = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
            
            var checkBoxProperty = new CheckBoxProperties
            {
                CheckBoxLabel = chkLabel,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = parameterValue
            };
            DrawCheckBox(checkBoxProperty, Graphics, m_Font);
        }

        /// <summary>
        /// Draws two labels side by side on one row after a DeltaY gap. Both labels are required;
        /// if either is missing, nothing is drawn and the cursor stays where it is.
        /// </summary>
        private void DrawLabelGroup(Field dynamicPageField)
        {
            if (dynamicPageField.Label == null || dynamicPageField.Label1 == null) return;

            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            DrawLabelText(dynamicPageField.Label);
            DrawLabelText(dynamicPageField.Label1);
        }

        /// <summary>
        /// Draws a single label at the current cursor without moving it. The font is taken from the
        /// label definition itself, not from the field.
        /// </summary>
        private void DrawLabelText(Label labelControl)
        {
            var lblText = labelControl.LabelText ?? string.Empty;
            if (m_MiscellaneousConfigurationPage.TryGetValue(lblText, out var labelValue))
            {
                lblText = labelValue;
            }

            var font = GetFontForLabel(labelControl);
            var labelControlData = new LabelControlProperties
            {
                LabelText = lblText,
                LabelXPosition = labelControl.X,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(labelControlData, Graphics, font, false);
        }

        /// <summary>
        /// Draws three labels on one row. The cursor advances by DeltaY when
        /// IncrementYCurrentPosition is set and by the default 20 otherwise, so exactly one of the
        /// two calls below runs.
        /// </summary>
        private void DrawThreeLabelsInMainPage(Field dynamicPageField)
        {
            if (!dynamicPageField.IncrementYCurrentPosition) ValidateYCurrentPositionInMainPanel();
            if (dynamicPageField.IncrementYCurrentPosition) ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);

            var lblText = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(lblText, dynamicPageField, dynamicPageField.Label.X);

            lblText = dynamicPageField.Label1.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(lblText, dynamicPageField, dynamicPageField.Label1.X);
            
            lblText = dynamicPageField.Label2.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(lblText, dynamicPageField, dynamicPageField.Label2.X);
        }

        /// <summary>
        /// Shared helper for multi-column rows: it resolves the text through the dictionary and
        /// draws it at the given X on the current row. It uses the field-level font and does not
        /// move the cursor. A null text is drawn as an empty string.
        /// </summary>
        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            label = label ?? string.Empty;
            if (m_MiscellaneousConfigurationPage.TryGetValue(label, out var labelValue))
            {
                label = labelValue;
            }
            var labelControlData = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition
            };
            var font = GetFontForLabel(dynamicPageField);

            DrawLabel(labelControlData, Graphics, font, false);
        }

        /// <summary>
        /// Places the fan-calculation text box on the current row without advancing the cursor, so
        /// it lines up with whatever was drawn last.
        /// </summary>
        private void DrawLabelTextBoxForFanCal(Field  field)
        {
            field.TextBox.Y = YCurrentPosition;
            var parameterValue = UtilityCaReport?.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName);
            // When no value is stored, the text already present in the definition is kept and
            // drawn.
            if (parameterValue != null)
            {
                field.TextBox.Text = parameterValue;
            }

            DrawTextBoxWithValue(field, Graphics, m_Font, field.TextBox.TextBoxWidth);
        }

        /// <summary>
        /// Draws a fixed image from the field definition, placed relative to the cursor.
        /// </summary>
        private void DrawUserImage(Field dynamicPageField)
        {
            if (dynamicPageField.Image == null) return;

            var imageProperty = new ImageControlProperties
            {
                ImagePath = dynamicPageField.Image.ImagePath,
                ImageXPosition = dynamicPageField.Image.X,
                ImageYPosition = (YCurrentPosition - dynamicPageField.Image.Y),
                ImageWidth = dynamicPageField.Image.ImageWidth,
                ImageHeight = dynamicPageField.Image.ImageHeight
            };
            DrawImage(imageProperty, Graphics);
        }

        /// <summary>
        /// The cursor moves by DeltaY here and again inside ConstructFourLabelsInMainPage, so the
        /// row ends up two DeltaY gaps below the previous one. For example, a DeltaY of 15 places
        /// the row 30 units lower.
        /// </summary>
        private void DrawFourLabel(Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            ConstructFourLabelsInMainPage(dynamicPageField);
        }

        /// <summary>
        /// Draws four labels at their X positions on one row. Unlike the fixed labels elsewhere,
        /// their texts come straight from the definition and are looked up in the dictionary.
        /// </summary>
        private void ConstructFourLabelsInMainPage(Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            var lblText = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(lblText, dynamicPageField, dynamicPageField.Label.X);

            lblText = dynamicPageField.Label1.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(lblText, dynamicPageField, dynamicPageField.Label1.X);

            lblText = dynamicPageField.Label2.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(lblText, dynamicPageField, dynamicPageField.Label2.X);

            lblText = dynamicPageField.Label3.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(lblText, dynamicPageField, dynamicPageField.Label3.X);
        }

        /// <summary>
        /// Draws a status row: a text read from the report, an on or off status icon, and two more
        /// texts read from the report, all on the same row after a DeltaY gap.
        /// </summary>
        private void DrawThreeLabelImage(Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);

            var lbl1 = UtilityCaReport?.GetStringValue(dynamicPageField.Label.ParameterName, dynamicPageField.Label.AttributeName);
            ConstructLabelBasedOnXLabelPosition(lbl1, dynamicPageField, dynamicPageField.Label.X);

            // A missing utility or a missing stored value counts as false and shows the off icon.
            var img = UtilityCaReport?.GetBoolValue(dynamicPageField.Image.ParameterName, dynamicPageField.Image.AttributeName) ?? false;
            dynamicPageField.Image.ImagePath = img ? "Bitmaps\\ATV6000\\OnStatus_GreenWithBorder.png" : "Bitmaps\\ATV6000\\OffStatus_GreyWithBorder.png";

            // The image and label positions are written back into the definition so that they
            // match the current row.
            dynamicPageField.Image.Y = dynamicPageField.Label.Y = YCurrentPosition;
            DrawImage(new ImageControlProperties
            {
                ImagePath = dynamicPageField.Image.ImagePath,
                ImageXPosition = dynamicPageField.Image.X,
                ImageYPosition = dynamicPageField.Image.Y,
                ImageWidth = 15,
                ImageHeight = 15
            }, Graphics);

            var lbl2 = UtilityCaReport?.GetStringValue(dynamicPageField.Label1.ParameterName, dynamicPageField.Label1.AttributeName);
            ConstructLabelBasedOnXLabelPosition(lbl2, dynamicPageField, dynamicPageField.Label1.X);

            var lbl3 = UtilityCaReport?.GetStringValue(dynamicPageField.Label2.ParameterName, dynamicPageField.Label2.AttributeName);
            ConstructLabelBasedOnXLabelPosition(lbl3, dynamicPageField, dynamicPageField.Label2.X);
        }

        /// <summary>
        /// Draws a warning icon with its text. Afterwards the cursor is moved down by 10 units per
        /// line of text. The warning is skipped when its parameter explicitly holds false.
        /// </summary>
        private void DrawDynamicImageWarningLabel(Field dynamicPageField)
        {
            var visibility = UtilityCaReport?.GetNullableBoolValue(dynamicPageField?.Label.ParameterName);
            if(visibility != null && visibility != true) return;

            // "MC_ESAA_Warning3" does not take the leading 20-unit gap, so it starts directly at
            // the current cursor.
            if (dynamicPageField != null && dynamicPageField.Id != "MC_ESAA_Warning3")
            {
                ValidateYCurrentPositionInMainPanel();
            }
            var lblText = dynamicPageField?.Label.LabelText ?? string.Empty;

            if (m_MiscellaneousConfigurationPage.TryGetValue(lblText, out var labelValue))
            {
                lblText = labelValue;
            }
            var yIncrement = 20;
            if (!string.IsNullOrEmpty(lblText))
            {
                // The height follows the number of lines in the resolved text. For example,
                // "a\nb\nc" gives 3 lines and therefore 30 units, while an empty text gives 20.
                yIncrement = lblText.Split('\n').Length * 10;
            }
            if (dynamicPageField != null)
            {
                // The resolved text is written back into the definition, because
                // DrawImageWarningLabel reads the text from the field.
                dynamicPageField.Label.LabelText = lblText;
                DrawImageWarningLabel(dynamicPageField, Graphics, m_Font, true);
            }

            // This advance bypasses the page check, so no new page is started here even near the
            // bottom of the page.
            YCurrentPosition += yIncrement;
        }

        /// <summary>
        /// Resolves the label key and writes the localized text into the definition, then lets the
        /// shared base method draw the label and text box. The cursor is not moved before drawing.
        /// </summary>
        private void DrawLabelTextBox(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null) return;

            var lblText = dynamicPageField.Label?.LabelText ?? string.Empty;
            if (m_MiscellaneousConfigurationPage.TryGetValue(lblText, out var labelValue))
            {
                if(dynamicPageField.Label != null) dynamicPageField.Label.LabelText = labelValue;
            }
            
            DrawLabelTextBox(m_Font, dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
        }

        /// <summary>
        /// Draws a description label and a read-only text box, both filled from the report values.
        /// The row starts after the default 20-unit gap and adds DeltaY after drawing. Nothing is
        /// drawn when Label1 is missing or the text box has no parameter name.
        /// </summary>
        private void DrawTwoLabelTextBox(Field dynamicPageField)
        {
            if(dynamicPageField.Label1 == null || dynamicPageField.TextBox.ParameterName == null) return;
            ValidateYCurrentPositionInMainPanel();
            var lblText = UtilityCaReport?.GetStringValue(dynamicPageField.Label1.ParameterName, dynamicPageField.Label1.AttributeName);
            ConstructDescription(lblText, dynamicPageField);

            var txtBoxText = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            // A missing value is shown as an empty box.
            dynamicPageField.TextBox.Text = txtBoxText ?? String.Empty;

            var textBoxControlData = new TextBoxControlProperties
            {
                TextBoxValue = dynamicPageField.TextBox.Text,
                TextBoxXPosition = dynamicPageField.TextBox.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = dynamicPageField.TextBox.TextBoxWidth,
                TextBoxHeight = 10
            };
            DrawTextBoxWithValue(textBoxControlData, Graphics, m_Font);

            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
        }

        /// <summary>
        /// Draws the description at Label1's X on the current row with the fixed 9-point font.
        /// There is no dictionary lookup, because the text is a stored value rather than a key.
        /// </summary>
        private void ConstructDescription(string labelText, Field dynamicPageField)
        {
            var labelControlData = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label1.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlData, Graphics, m_Font, false);
        }

        /// <summary>
        /// Draws a label, a text box and two more labels on one row after a DeltaY gap. All four
        /// values are read from the report, and each label value is also passed through the
        /// dictionary lookup.
        /// </summary>
        private void DrawThreeLabelTextbox(Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);

            var lbl1 = UtilityCaReport?.GetStringValue(dynamicPageField.Label.ParameterName, dynamicPageField.Label.AttributeName);
            ConstructLabelBasedOnXLabelPosition(lbl1, dynamicPageField, dynamicPageField.Label.X);
            
            var parameterValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            dynamicPageField.TextBox.Text = parameterValue ?? string.Empty;
            
            // Writes the current row into both the text box and label positions of the definition.
            dynamicPageField.TextBox.Y = dynamicPageField.Label.Y = YCurrentPosition;
            var textboxProperties = new TextBoxControlProperties
            {
                TextBoxValue = dynamicPageField.TextBox.Text,
                TextBoxXPosition = dynamicPageField.TextBox.X,
                TextBoxYPosition = dynamicPageField.TextBox.Y,
                TextBoxWidth = dynamicPageField.TextBox.TextBoxWidth,
                TextBoxHeight = 10
            };
            DrawTextBoxWithValue(textboxProperties, Graphics, m_Font);

            var lbl2 = UtilityCaReport?.GetStringValue(dynamicPageField.Label1.ParameterName, dynamicPageField.Label1.AttributeName);
            ConstructLabelBasedOnXLabelPosition(lbl2, dynamicPageField, dynamicPageField.Label1.X);

            var lbl3 = UtilityCaReport?.GetStringValue(dynamicPageField.Label2.ParameterName, dynamicPageField.Label2.AttributeName);
            ConstructLabelBasedOnXLabelPosition(lbl3, dynamicPageField, dynamicPageField.Label2.X);
        }

        /// <summary>
        /// Draws a label and a checkbox on the current row without advancing the cursor. The
        /// checkbox is shifted down by its own DeltaY so it can line up with the text.
        /// </summary>
        private void DrawLabelCheckBox(Field dynamicPageField)
        {
            var lblText = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_MiscellaneousConfigurationPage.TryGetValue(lblText, out var labelValue))
            {
                lblText = labelValue;
            }

            var labelControlData = new LabelControlProperties
            {
                LabelText = lblText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };

            var font = GetFontForLabel(dynamicPageField);
            DrawLabel(labelControlData, Graphics, font, false);
            
            var checkBoxProperty = new CheckBoxProperties
            {
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition + dynamicPageField.CheckBox.DeltaY,
                IsCheckBoxChecked =  UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.ParameterName, "CheckBoxChecked"),
                CheckBoxLabel = string.Empty
            };
            DrawCheckBox(checkBoxProperty, Graphics, m_Font);
        }

        /// <summary>
        /// Draws a checkbox and a 60-unit-wide text box on one row, after a 20-unit gap and
        /// followed by another 20-unit gap, so the next field starts two default steps below the
        /// previous one.
        /// </summary>
        private void DrawCheckBoxTextBox(Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel();
            var chkLabel = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_MiscellaneousConfigurationPage.TryGetValue(chkLabel, out var labelValue))
            {
                chkLabel = labelValue;
            }
            var checkBoxProperty = new CheckBoxProperties
            {
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName),
                CheckBoxLabel = chkLabel
            };
            DrawCheckBox(checkBoxProperty, Graphics, m_Font);
            
            // A null stored value is handed on as the text-box value unchanged.
            var txtBoxText = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            var textBoxControlData = new TextBoxControlProperties
            {
                TextBoxValue = txtBoxText,
                TextBoxXPosition = dynamicPageField.TextBox.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = 60,
                TextBoxHeight = 10
            };
            DrawTextBoxWithValue(textBoxControlData, Graphics, m_Font);
            ValidateYCurrentPositionInMainPanel();
        }

        /// <summary>
        /// Draws one label after a DeltaY gap. It matches DrawLabelForMc except that the gap comes
        /// from the field instead of the fixed 20.
        /// </summary>
        private void DrawFrc1Label(Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            var lblText = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_MiscellaneousConfigurationPage.TryGetValue(lblText, out var labelValue))
            {
                lblText = labelValue;
            }

            var labelControlData = new LabelControlProperties
            {
                LabelText = lblText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };

            var font = GetFontForLabel(dynamicPageField);
            DrawLabel(labelControlData, Graphics, font, false);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Identifier used for this page in the dynamic page definitions.
        /// </summary>
        protected override string PageId => "MiscellaneousConfiguration";

        /// <summary>
        /// Marks the page as dynamic: its content is built from DynamicPageFields rather than a
        /// fixed layout.
        /// </summary>
        protected override PageType CurrentPageType => PageType.Dynamic;

        #endregion
    }
}
