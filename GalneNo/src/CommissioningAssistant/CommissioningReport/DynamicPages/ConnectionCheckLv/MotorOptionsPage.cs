/*
 * Renders the motor options part of a commissioning report as landscape PDF pages. PrintReport
 * draws a header template, and DrawControls loads it as a PdfLoadedDocument and draws one dialog
 * box per configured motor. Each motor's data comes from a JSON string that is deserialized into
 * MotorOptionsDetails. Each entry of DynamicPageFields is routed by its Id prefix to a sub-details
 * object, then by its Type string to a drawing routine. All routines share the base-class state
 * YCurrentPosition, DialogArea, Graphics and HeaderLabel. Passing MaxYPositionInLandscape closes
 * the open box and continues on a new page under a repeated header strip.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv;
using QuaveVo.Properties;
using Newtonsoft.Json;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ConnectionCheckLv
{
    public class MotorOptionsPage : PDFPageBase
    {
        /// <summary>
        /// Set by DrawWarningLabel and cleared at the start of each motor. Once any warning label has
        /// been drawn, every later CmoMotorTempMeasurement field is skipped. This holds for the rest
        /// of the current motor.
        /// </summary>
        private bool m_Alert;

        protected override string PageId => "MotorOptions";

        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Shared 9 pt Helvetica used by most controls; the header strip and the missing-image
        /// message build their own fonts instead.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        /// <summary>
        /// Maps label keys found in field definitions to localized resource text. A key that is not
        /// present leaves the field's text unchanged, so the raw key is printed. The values are
        /// read from Resources when the page object is constructed. Several keys reuse resources
        /// named for other pages, and two temperature keys share one resource. Adding an entry
        /// whose key already exists makes the collection initializer throw ArgumentException at
        /// construction.
        /// </summary>
        private readonly Dictionary<string, string> m_CmoLabelContainer = new Dictionary<string, string>
        {
            {
                "CmoCustomerSwitch_MotorSwitchLabel",
                Resources.CMO_CsmMotorSwitchLabel
            },
            {
                "CmoCustomerSwitch_MotorSwitchAuxiliarySupply",
                Resources.CMO_CsmMotorSwitchAuxiliarySupply
            },
            {
                "CmoCustomerSwitch_InternalElectronics",
                Resources.CMO_CsmInternalElectronics
            },
            {
                "CmoCustomerSwitch_MotorSwitchParameters",
                Resources.CMO_CsmMotorSwitchParameters
            },
            {
                "CmoCustomerSwitch_SignalQf2OrVsd",
                Resources.CMO_CsmSignalQf2OrVsd
            },
            {
                "CmoVsdCustomerSwitch_MotorSwitchLabel",
                Resources.CMO_VsdMotorSwitchLabel
            },
            {
                "CmoVsdCustomerSwitch_MotorSwitchAuxiliarySupply",
                Resources.CMO_VsdMotorSwitchAuxiliarySupply
            },
            {
                "CmoVsdCustomerSwitch_SignalQf2OrVsd",
                Resources.CMO_VsdSignalQf2OrVsd
            },
            {
                "CmoMotorHeater_MotorHeaterLabel",
                Resources.motorHeater
            },
            {
                "CmoMotorHeater_customerBasedVisibilityControl",
                Resources.CmoMotorHeater_customerBasedVisibilityControl
            },
            {
                "CmoMotorHeater_MotorNotInUseAlertMessage",
                Resources.CmoMotorHeater_MotorNotInUseAlertMessage
            },
            {
                "CmoMotorHeater_MotorNotUsedCustomerAcceptChecked",
                Resources.CmoMotorHeater_MotorNotUsedCustomerAcceptChecked
            },
            {
                "CmoMotorHeater_SupplyTerminal",
                Resources.CmoMotorHeater_SupplyTerminal
            },
            {
                "CmoMotorHeater_ScrewTypeLabel",
                Resources.PcsoCabinetOptions_ScrewTypeLabel
            },
            {
                "CmoMotorHeater_SeRecommendedTorque",
                Resources.PcsoCabinetOptions_SeRecommendedTorque
            },
            {
                "CmoMotorHeater_TighteningTorque",
                Resources.PcsoCabinetOptions_TighteningTorque
            },
            {
                "CmoMotorHeater_SupplyVoltageChecked",
                Resources.CmoMotorHeater_SupplyVoltageChecked
            },
            {
                "CmoMotorHeater_SupplyVoltage",
                Resources.CmoMotorHeater_SupplyVoltage
            },
            {
                "CmoMotorHeater_CbOrFuseCurrent",
                Resources.CmoMotorHeater_CbOrFuseCurrent
            },
            {
                "CmoMotorHeater_Characteristics",
                Resources.CmoMotorHeater_Characteristics
            },
            {
                "CmoMotorHeater_SpecAlertMessage",
                Resources.CmoMotorHeater_SpecAlertMessage
            },
            {
                "CmoMotorHeater_SpecChecked",
                Resources.CmoMotorHeater_SpecChecked
            },
            {
                "CmoMotorHeater_CableCrossSection",
                Resources.CmoMotorHeater_CableCrossSection
            },
            {
                "CmoMotorHeater_SupplyProtectionAlertMessage",
                Resources.CmoMotorHeater_SupplyProtectionAlertMessage
            },
            {
                "CmoMotorHeater_CableWireAcceptChecked",
                Resources.CmoMotorHeater_CableWireAcceptChecked
            },
            {
                "CmoMotorHeater_SwitchOnChecked",
                Resources.CmoMotorHeater_SwitchOnChecked
            },
            {
                "CmoMotorHeater_ConsumedCurrentChecked",
                Resources.CmoMotorHeater_ConsumedCurrentChecked
            },
            {
                "CmoMotorHeater_SetPoint",
                Resources.CmoMotorHeater_SetPoint
            },
            {
                "CmoMotorHeater_MeasuredCurrent",
                Resources.CmoMotorHeater_MeasuredCurrent
            },
            {
                "CmoMotorHeater_SwitchOffChecked",
                Resources.CmoMotorHeater_SwitchOffChecked
            },
            {
                "CmoMotorCooler_MotorCoolerLabel",
                Resources.motorCooler
            },
            {
                "CmoMotorCooler_SupplyTerminal",
                Resources.CmoMotorCooler_SupplyTerminal
            },
            {
                "CmoMotorCooler_Characteristics",
                Resources.CmoMotorCooler_Characteristics
            },
            {
                "CmoMotorCooler_SpecAlertMessage",
                Resources.CmoMotorCooler_SpecAlertMessage
            },
            {
                "CmoMotorCooler_SwitchOnChecked",
                Resources.CmoMotorCooler_SwitchOnChecked
            },
            {
                "CmoMotorCooler_FanRotationDirectionChecked",
                Resources.CmoMotorCooler_FanRotationDirectionChecked
            },
            {
                "CmoMotorCooler_SwitchOffChecked",
                Resources.CmoMotorCooler_SwitchOffChecked
            },
            {
                "CmoMaintenanceInterval_MotorIntervalLabel",
                Resources.CmoMaintenanceInterval_MotorIntervalLabel
            },
            {
                "CmoMaintenanceInterval_SetMaintenanceChecked",
                Resources.CmoMaintenanceInterval_SetMaintenanceChecked
            },
            {
                "CmoMaintenanceInterval_CustomerEvent1",
                Resources.CmoMaintenanceInterval_CustomerEvent1
            },
            {
                "CmoMaintenanceInterval_UsedFor",
                Resources.CmoMaintenanceInterval_UsedFor
            },
            {
                "CmoMaintenanceInterval_CodeLabel",
                Resources.ISC_PsCodeLabel
            },
            {
                "CmoMaintenanceInterval_DescriptionLabel",
                Resources.ISC_PsDescription
            },
            {
                "CmoMaintenanceInterval_VSDLabel",
                Resources.VSDValueLabel
            },
            {
                "CmoMaintenanceInterval_CustomerEvent2",
                Resources.CmoMaintenanceInterval_CustomerEvent2
            },
            {
                "CmoMaintenanceInterval_BearingLubricationInterval",
                Resources.CmoMaintenanceInterval_BearingLubricationInterval
            },
            {
                "CmoMotorThermal_MotorThermalLabel",
                Resources.CmoMotorThermal_MotorThermalLabel
            },
            {
                "CmoMotorThermal_TempMgmt",
                Resources.CmoMotorThermal_TempMgmt
            },
            {
                "CmoMotorThermal_MotorMonitorParamsSetChecked",
                Resources.CmoMotorThermal_MotorMonitorParamsSetChecked
            },
            {
                "CmoMotorTempMeasurement_MotorTempLabel",
                Resources.CmoTempMeasurement_MotorTempLabel
            },
            {
                "CmoMotorTempMeasurement_IsActualValuesOfPt100Checked",
                Resources.CmoTempMeasurement_IsActualValuesOfPt100Checked
            },
            {
                "CmoMotorTempMeasurement_IsMotorWindingsChecked",
                Resources.CmoTempMeasurement_IsMotorWindingsChecked
            },
            {
                "CmoMotorTempMeasurement_IsMotorBearingsChecked",
                Resources.CmoTempMeasurement_IsMotorBearingsChecked
            },
            {
                "CmoMotorTempMeasurement_IsGenericSensorsChecked",
                Resources.CmoTempMeasurement_IsGenericSensorsChecked
            },
            {
                "CmoMotorTempMeasurement_IsFunctionalVerificationChecked",
                Resources.CmoTempMeasurement_IsFunctionalVerificationChecked
            },
            {
                "CmoMotorTempMeasurement_SetShortOpenCircuitChecked",
                Resources.CmoTempMeasurement_SetShortOpenCircuitChecked
            },
            {
                "CmoMotorTempMeasurement_UVW1Label",
                Resources.CmoMotorTempMeasurement_UVW1Label
            },
            {
                "CmoMotorTempMeasurement_UVW2Label",
                Resources.CmoMotorTempMeasurement_UVW2Label
            },
            {
                "CmoMotorTempMeasurement_DELabel",
                Resources.CmoMotorTempMeasurement_DELabel
            },
            {
                "CmoMotorTempMeasurement_NDELabel",
                Resources.CmoMotorTempMeasurement_NDELabel
            },
            {
                "CmoMotorTempMeasurement_GreaseTypeLabel",
                Resources.CmoMotorTempMeasurement_GreaseTypeLabel
            },
            {
                "CmoMotorTempMeasurement_RequirementLabel",
                Resources.CmoMotorTempMeasurement_RequirementLabel
            },
            {
                "CmoMotorTempMeasurement_InsulationClassLabel",
                Resources.CmoMotorTempMeasurement_InsulationClassLabel
            },
            {
                "ClickOnOCT1",
                Resources.CaPdfClickOnSetOCT1
            },
            {
                "CmoMotorTempMeasurement_THM0",
                Resources.CmoMotorTempMeasurement_THM0
            },
            {
                "CmoMotorTempMeasurement_OCT1",
                Resources.CmoMotorTempMeasurement_OCT1
            },
            {
                "CmoMotorTempMeasurement_Alert",
                Resources.CmoMotorTempMeasurement_Alert
            },
            {
                "CmoMotorTempMeasurement_RationaleLabel",
                Resources.CmoMotorTempMeasurement_RationaleLabel
            },
            {
                "CmoMotorTempMeasurement_UsedForLabel",
                Resources.CmoMotorTempMeasurement_UsedForLabel
            },
            {
                "CmoMotorTempMeasurement_Requirement",
                Resources.CmoMotorTempMeasurement_RequirementLabel
            }
        };

        public MotorOptionsPage(CaReportUtility utilityCaReport)
        {
            // Image paths and headings are base-class properties read when the header template is
            // drawn.
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.OptinTest_Simulation_png;
            HeadingFirst = Resources.POF_Drive.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.Poc_ConnectionCheck.ToString(CultureInfo.InvariantCulture);
            // BookMark and HeadingThird both get the title with the continuation suffix.
            // DrawControls later resets HeadingThird to the plain title, so the suffix stays on
            // BookMark and on anything drawn from HeadingThird before that reset.
            BookMark = HeadingThird = Resources.CMO_CabinetMotorOptions + " (" + Resource.PdfContinuation + ")";
        }

        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // Page details are initialized before the one-page landscape header template is drawn.
            // The template's stream is then passed to DrawControls, which loads it and returns a
            // new stream with the motor sections added.
            InitializePageDetails(reportPath, rootDirectoryPath);
            return DrawControls(DrawHeaderTemplate(1, PdfPageOrientation.Landscape));
        }

        protected override string GetHeaderLabel()
        {
            // Builds "header: footer - details" and appends the status text only when
            // ThumbnailStatus has a non-empty entry in ThumbnailStatusValue. For example, header
            // "Motor 1", footer "M1", details "Details" and status "Done" give "Motor 1: M1 -
            // Details - Done". Without a non-empty status the result ends at "Details".
            var deTag = ThumbnailHeader + ": " + ThumbnailFooter + " - " + Resource.Details;
            if (ThumbnailStatusValue.TryGetValue(ThumbnailStatus, out string statusText))
            {
                deTag = string.IsNullOrEmpty(statusText) ? deTag : deTag + " - " + statusText;
            }

            return deTag;
        }

        protected override void DrawHeaderDialogBoxArea(PdfGraphics graphics, Rectangle rect, string headerLabel)
        {
            var rectangleStrip =
                new PdfBitmap(Resource.RectangleStrip);

            var pdfFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            // The strip bitmap is stretched to a fixed 700 x 25 points and starts 5 points above
            // the box top. The label is drawn in white at a fixed X of 65, whatever rect's X and
            // size are.
            graphics.DrawImage(rectangleStrip, rect.X, rect.Y - 5, 700, 25);
            var point = new PointF(65, rect.Y);
            graphics.DrawString(headerLabel, pdfFont, PdfBrushes.White, point);
        }


        protected override void ValidateYCurrentPosition(float deltaY = 20)
        {
            // Moves down by deltaY (20 points by default) before checking the limit, so callers
            // draw at the advanced position. Only when the new position passes
            // MaxYPositionInLandscape is the current box closed and a new page with a new header
            // strip started.
            YCurrentPosition += deltaY;
            if (YCurrentPosition <= MaxYPositionInLandscape)
            {
                return;
            }

            PrintAreaSettings();
        }

        //Print the page controls
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Drawing starts 130 points down, below the header template content.
            YCurrentPosition = 130;
            HeadingThird = Resources.CMO_CabinetMotorOptions ?? "";
            MemoryStream stream = new MemoryStream();
            // All later drawing goes into this loaded document. It is closed on success and also
            // on failure before the exception is rethrown.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is refreshed from the newly loaded document before anything is drawn
                // into it.
                UpdateCurrentPageGraphics();
                DrawMotorOptionsPage();
                // Flattening turns any form fields drawn on the pages into static page content
                // before the document is saved.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(stream);
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
                throw;
            }

            return stream;
        }

        private void DrawMotorOptionsPage()
        {
            // The heading and the motor count are drawn in the main panel, above the per-motor
            // dialog boxes.
            DrawHeadingLabel(Resources.CMO_MotorOptionsLabel);

            // A count of zero or below makes the dialog loop draw no motor boxes.
            int numberOfMotors = UtilityCaReport.GetIntValue("MotorOptions_NoOfMotors", "Value");
            DrawNumberOfControlsInMainPanel(numberOfMotors, Resources.CMO_NoOfMotors,
                m_Font);

            DrawMotorOptionsDialogs(numberOfMotors);
        }

        /// <summary>
        /// Draws a main-panel label at X 40, then advances with the main-panel check rather than
        /// with this class's dialog override.
        /// </summary>
        private void DrawHeadingLabel(string headingText)
        {
            var headingMotorOptionsLabel = new LabelControlProperties()
            {
                LabelText = headingText,
                LabelXPosition = 40,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(headingMotorOptionsLabel, Graphics, m_Font);
            ValidateYCurrentPositionInMainPanel();
        }

        private void DrawMotorOptionsDialogs(int numberOfMotors)
        {
            // Motors are numbered from 1, so the first motor's data is under the key
            // "MotorOptions_Thumbnail1".
            for (int i = 1; i <= numberOfMotors; i++)
            {
                string thumbnailBookmark = "MotorOptions_Thumbnail" + i;
                // Refreshes ThumbnailHeader and ThumbnailFooter for this motor. The skip test
                // below and GetHeaderLabel both read them.
                UpdateThumbnailDetails(thumbnailBookmark);
                var motorOptionsValue = UtilityCaReport?.GetStringValue(thumbnailBookmark, "ThumbnailDetails");
                // A motor is skipped only when its JSON, footer and header are all empty. If any
                // one of them is present, the box is drawn.
                if (string.IsNullOrEmpty(motorOptionsValue) && string.IsNullOrEmpty(ThumbnailFooter) &&
                    string.IsNullOrEmpty(ThumbnailHeader))
                {
                    continue;
                }

                UpdateCurrentPageGraphics();
                // Clears the warning flag so that an alert from the previous motor does not hide
                // this motor's temperature fields.
                m_Alert = false;
                var motorOptionsDetails = JsonConvert.DeserializeObject<MotorOptionsDetails>(motorOptionsValue);
                HeaderLabel = GetHeaderLabel();
                DialogArea.X = 50;
                DialogArea.Width = 700;
                // When the previous section already ended past the limit, the new box starts on a
                // fresh landscape page instead of being split.
                if (YCurrentPosition > MaxYPositionInLandscape)
                {
                    Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                }

                // A null deserialization result still gets a header box, through the base class's
                // empty-box routine, but no fields.
                if (motorOptionsDetails == null)
                {
                    DrawEmptyHeaderDialogBoxArea();
                }
                else
                {
                    // The box top sits 10 points below the current position, and content starts 10
                    // points below the box top. For example, a position of 300 gives DialogArea.Y
                    // 310 and content from 320.
                    DialogArea.Y = (int)(YCurrentPosition + 10);
                    YCurrentPosition = DialogArea.Y + 10;
                    DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                    DrawMotorOptionsDialogSection(motorOptionsDetails);

                    // The closing frame runs from 20 points below the box top down to the current
                    // position. With DialogArea.Y 310 and an end position of 500, the frame is
                    // drawn at Y 330 with height 190. After a page break both values refer to the
                    // new page, so the frame covers only the last page's part.
                    var endTabRect = new Rectangle(50, DialogArea.Y + 20,
                        700,
                        (int)(YCurrentPosition - DialogArea.Y));
                    DrawEndDialogBoxArea(Graphics, endTabRect);

                    // Leaves 30 points of space before the next motor's box.
                    YCurrentPosition += 30;
                }
            }
        }


        /// <summary>
        /// Fields are drawn in DynamicPageFields order. Each Id is matched by substring, and the
        /// first case that matches wins. "CmoVsdCustomerSwitch" does not contain
        /// "CmoCustomerSwitch", so the two switch groups never overlap. Every group except
        /// maintenance interval also needs its section visibility flag. Temperature fields instead
        /// need Pt100 sensor management enabled or Pt100 modules detected.
        /// </summary>
        private void DrawMotorOptionsDialogSection(MotorOptionsDetails motorOptionsDetails)
        {
            if (DynamicPageFields == null || motorOptionsDetails == null)
            {
                return;
            }

            foreach (var field in DynamicPageFields)
            {
                switch (field.Id)
                {
                    case var id when id.Contains("CmoCustomerSwitch"):
                        if (motorOptionsDetails.ControlledSwitchDetailsVisibility.IsVisible)
                        {
                            DrawMotorOptionsControls(motorOptionsDetails.ControlledSwitchDetails, field);
                        }

                        break;
                    case var vsdId when vsdId.Contains("CmoVsdCustomerSwitch"):
                        if (motorOptionsDetails.VsdMotorControlledSwitchDetailsVisibility.IsVisible)
                        {
                            DrawMotorOptionsControls(motorOptionsDetails.VsdMotorControlledSwitchDetails, field);
                        }

                        break;
                    case var motorHeaterId when motorHeaterId.Contains("CmoMotorHeater"):
                        if (motorOptionsDetails.MotorHeaterDetailsVisibility.IsVisible)
                        {
                            DrawMotorOptionsControls(motorOptionsDetails.MotorHeaterDetails, field);
                        }

                        break;
                    case var motorCoolerId when motorCoolerId.Contains("CmoMotorCooler"):
                        if (motorOptionsDetails.MotorCoolerDetailsVisibility.IsVisible)
                        {
                            DrawMotorOptionsControls(motorOptionsDetails.MotorCoolerDetails, field);
                        }

                        break;
                    case var intervalId when intervalId.Contains("CmoMaintenanceInterval"):
                        DrawMotorOptionsControls(motorOptionsDetails.MotorMaintenanceIntervalDetails, field);

                        break;
                    case var thermalId when thermalId.Contains("CmoMotorThermal"):
                        if (motorOptionsDetails.MotorThermalCalculationDetailsVisibility.IsVisible)
                        {
                            DrawMotorOptionsControls(motorOptionsDetails.MotorThermalCalculationDetails, field);
                        }

                        break;
                    case var tempMeasurementId when tempMeasurementId.Contains("CmoMotorTempMeasurement"):
                        // Once a warning label has been drawn for this motor, every later
                        // temperature field is passed over. Here continue moves on to the next
                        // field, which has the same effect as break.
                        if (m_Alert)
                        {
                            continue;
                        }

                        if (motorOptionsDetails.MotorTempMeasurementDetails.IsPt100SensorManagementEnabled ||
                            motorOptionsDetails.MotorTempMeasurementDetails.IsPt100ModulesDetected)
                        {
                            DrawMotorOptionsControls(motorOptionsDetails.MotorTempMeasurementDetails, field);
                        }

                        break;
                }
            }
        }

        /// <summary>
        /// Looks up, by reflection, the property named by field.ParameterName on the details
        /// object. If that property holds a VisibleType whose IsVisible is false, the field is
        /// hidden. A missing property, or a value of another type, does not hide the field. The
        /// Type string then selects the drawing routine, and an unrecognised type draws nothing.
        /// </summary>
        private void DrawMotorOptionsControls<T>(T details, Field? field)
        {
            if (DynamicPageFields == null || details == null)
            {
                return;
            }

            var isVisible = details.GetType().GetProperty(field.ParameterName)?.GetValue(details) as VisibleType;
            if (isVisible is { IsVisible: false })
            {
                return;
            }

            switch (field.Type)
            {
                case "DialogCheckBox":
                    DrawDialogCheckBoxControl(details, field);
                    break;
                case "DialogMotorTempCheckBox":
                    DrawMotorTempCheckBoxControl(details, field);
                    break;
                case "DialogLabelText":
                    DrawDialogLabelControl(field);
                    break;
                case "MotorTempLabelText":
                    DrawMotorTempLabelControl(field);
                    break;
                case "DoubleLabelDoubleTextBox":
                    DrawDoubleLabelDoubleTextBoxControl(details, field);
                    break;
                case "WarningLabelCheckBox":
                    DrawDialogWarningLabelCheckBox(details, field, m_Font);
                    break;
                case "WarningLabel":
                    DrawWarningLabel(details, m_Font, field);
                    break;
                case "DialogLabelTextBox":
                    DrawDialogLabelTextBox(field, m_Font, details);
                    break;
                // Screw type controls exist only for heater and cooler details. Each passes its
                // own screw type, and any other details object draws nothing for this type.
                case "ScrewType":
                    if (details is MotorHeaterDetails motorHeaterDetails)
                    {
                        DrawDialogScrewTypeControl(m_Font, field, motorHeaterDetails.MotorHeaterScrewType);
                    }

                    if (details is MotorCoolerDetails motorCoolerDetails)
                    {
                        DrawDialogScrewTypeControl(m_Font, field, motorCoolerDetails.MotorCoolerScrewType);
                    }

                    break;
                case "LabelDoubleTextBox":
                    DrawTwoLabelTextBox(m_Font, field, details);
                    break;
                case "ThreeLabel":
                    DrawThreeLabel(field);
                    break;

                case "UserControlImage":
                    DrawUserControlImage(field);
                    break;
                case "MultiTextBox":
                    DrawDialogMultiTextBox(field, details);
                    break;
            }
        }

        private void DrawUserControlImage(Field dynamicField)
        {
            // When either the utility or its presenter is null, the chain gives null and the image
            // field is skipped without moving the position.
            var workspacePath = UtilityCaReport?.CaBusinessPresenterUtility?.GetWorkspacePath();
            if (workspacePath == null)
            {
                return;
            }

            // The file path is workspace, then the "Cabinet & Motor Options Checks" folder plus
            // the current thumbnail header, then the field's image name with ".jpg" appended. For
            // example, header "Motor 1" and image "Heater" give ws\Cabinet & Motor Options
            // Checks\Motor 1\Heater.jpg. The backslash inside the folder string is written out
            // literally.
            string profilePath = dynamicField.Image.ImagePath + ".jpg";
            string combinedPath =
                Path.Combine(Path.Combine(workspacePath, "Cabinet & Motor Options Checks\\" + ThumbnailHeader),
                    profilePath);
            ValidateYCurrentPosition();
            if (File.Exists(combinedPath))
            {
                // Reserves 220 points for the image. If less room than that is left, the box is
                // closed and drawing moves to a new page at Y 150.
                if (YCurrentPosition + 220 > MaxYPositionInLandscape)
                {
                    PrintAreaAdjustment();
                }

                DrawUserControlImageAndValidateYPosition(dynamicField, combinedPath);
                ValidateYCurrentPositionForUserControlImage(dynamicField);
            }
            else
            {
                // If the image file does not exist, a bold text message is drawn in its place,
                // using the text the field's ImageText key maps to.
                ShowMessageIfDialogNotOpened(dynamicField);
            }
        }

        private void ValidateYCurrentPositionForUserControlImage(Field dynamicField)
        {
            // After the image, the position moves down 20 points. A new page is started if another
            // block of this field's full image height would not fit below it.
            ValidateYCurrentPosition();
            if (YCurrentPosition + dynamicField.Image.ImageHeight > MaxYPositionInLandscape)
            {
                PrintAreaAdjustment();
            }
        }

        private void DrawUserControlImageAndValidateYPosition(Field dynamicField, string combinedPath)
        {
            // Both null-conditional calls make currentVgp nullable, so a missing utility gives
            // null. The comparison with 5 is then false and the full height is used.
            var currentVgp = UtilityCaReport?.CaBusinessPresenterUtility?.GetCurrentVgp();
            int imageHeight;
            // The test checks whether the field's ImagePath is a substring of
            // "MotorTempMeasurementImage.jpg", not the other way round. When it matches and the
            // value is below 5, the image is drawn 90 points shorter. For example, a configured
            // height of 300 is drawn as 210.
            if ("MotorTempMeasurementImage.jpg".Contains(dynamicField.Image.ImagePath) &&
                currentVgp < 5)
            {
                imageHeight = dynamicField.Image.ImageHeight - 90;
            }
            else
            {
                imageHeight = dynamicField.Image.ImageHeight;
            }

            DrawUserControlImage(
                new ImageControlProperties
                {
                    ImagePath = combinedPath,
                    ImageXPosition = dynamicField.Image.X,
                    ImageYPosition = YCurrentPosition,
                    ImageWidth = dynamicField.Image.ImageWidth,
                    ImageHeight = imageHeight
                }, Graphics);
            // The position is advanced by the height actually drawn, so the shortened image also
            // takes less vertical space.
            ValidateYCurrentPosition(imageHeight);
        }

        private void ShowMessageIfDialogNotOpened(Field dynamicField)
        {
            var messagefont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Bold);
            string resourceText = string.Empty;
            // A key with no entry leaves the message empty. The label is drawn 10 points right of
            // the image X, at the current position, and the position is not advanced.
            if (m_CmoLabelContainer.TryGetValue(dynamicField.Image.ImageText, out string data))
            {
                resourceText = data;
            }

            var imageMessageText = new LabelControlProperties
            {
                LabelText = resourceText,
                LabelXPosition = dynamicField.Image.X + 10,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(imageMessageText, Graphics, messagefont);
        }

        private void DrawDoubleLabelDoubleTextBoxControl<T>(T details, Field? field)
        {
            if (field == null)
            {
                return;
            }

            // Both label keys are swapped for localized text on the Field objects themselves. If
            // the same Field instances are reused for later motors, the lookup misses on the text
            // already stored and keeps it unchanged.
            var label1 = field.Label1.LabelText ?? string.Empty;
            var label2 = field.Label2.LabelText ?? string.Empty;
            ValidateYCurrentPosition();

            if (m_CmoLabelContainer.TryGetValue(label1, out string dataLabel1))
            {
                field.Label1.LabelText = dataLabel1;
            }

            if (m_CmoLabelContainer.TryGetValue(label2, out string dataLabel2))
            {
                field.Label2.LabelText = dataLabel2;
            }

            // The base routine draws both labels and both text boxes using the details object. The
            // position was advanced by the default 20 points beforehand.
            DrawDoubleLabelDoubleTextBoxInDialog(details, m_Font, field);
        }

        private void DrawDialogLabelControl(Field field)
        {
            if (field.Label == null)
            {
                return;
            }

            // Moves down by the field's own DeltaY before the label is drawn, and the base class
            // picks the font for this field.
            ValidateYCurrentPosition(field.DeltaY);
            var label = field.Label.LabelText ?? string.Empty;

            if (m_CmoLabelContainer.TryGetValue(label, out string data))
            {
                field.Label.LabelText = data;
            }

            var dialogMessagePageDetails = new LabelControlProperties
            {
                LabelText = field.Label.LabelText,
                LabelXPosition = field.Label.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(dialogMessagePageDetails, Graphics, GetFontForLabel(field));
        }

        /// <summary>
        /// Follows the same steps as DrawDialogLabelControl, but is reached through the
        /// "MotorTempLabelText" field type.
        /// </summary>
        private void DrawMotorTempLabelControl(Field field)
        {
            if (field.Label == null)
            {
                return;
            }

            ValidateYCurrentPosition(field.DeltaY);
            var label = field.Label.LabelText ?? string.Empty;

            if (m_CmoLabelContainer.TryGetValue(label, out string data))
            {
                field.Label.LabelText = data;
            }

            var dialogMessagePageDetails = new LabelControlProperties
            {
                LabelText = field.Label.LabelText,
                LabelXPosition = field.Label.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(dialogMessagePageDetails, Graphics, GetFontForLabel(field));
        }

        private void DrawDialogCheckBoxControl<T>(T details, Field field)
        {
            // A field without a check box label draws nothing and does not move the position, so
            // the null fallback below never applies.
            if (field.CheckBox.CheckBoxLabel == null)
            {
                return;
            }

            var label = field.CheckBox.CheckBoxLabel ?? string.Empty;

            if (m_CmoLabelContainer.TryGetValue(label, out string data))
            {
                field.CheckBox.CheckBoxLabel = data;
            }

            ValidateYCurrentPosition();
            // The base routine works out the checked state from the details object for this field.
            DrawCheckBoxInDialogBox(field, m_Font, details);
        }

        private void DrawMotorTempCheckBoxControl<T>(T details, Field field)
        {
            // Repeats the visibility check already done by the dispatcher. Unlike the plain check
            // box, the step uses the field's DeltaY instead of the default 20 points.
            var isVisible = details.GetType().GetProperty(field.ParameterName)?.GetValue(details) as VisibleType;
            if (isVisible is { IsVisible: false })
            {
                return;
            }

            if (field.CheckBox.CheckBoxLabel == null)
            {
                return;
            }

            var label = field.CheckBox.CheckBoxLabel ?? string.Empty;

            if (m_CmoLabelContainer.TryGetValue(label, out string data))
            {
                field.CheckBox.CheckBoxLabel = data;
            }

            ValidateYCurrentPosition(field.DeltaY);
            DrawCheckBoxInDialogBox(field, m_Font, details);
        }

        private void DrawDialogLabelTextBox<T>(Field field, PdfFont font, T dialogDetails)
        {
            // The property value is used both for the visibility test and as the source of the
            // text box value.
            var parameterDetails =
                dialogDetails.GetType().GetProperty(field.ParameterName)?.GetValue(dialogDetails);
            var isVisible = parameterDetails as VisibleType;
            if (isVisible is { IsVisible: false })
            {
                return;
            }

            var label = field.Label.LabelText ?? string.Empty;

            if (m_CmoLabelContainer.TryGetValue(label, out string data))
            {
                field.Label.LabelText = data;
            }

            if (parameterDetails != null)
            {
                // A ParameterType contributes its device parameter value. Any other non-null value
                // is shown through its ToString text, and a null value leaves the configured text
                // unchanged.
                if (parameterDetails is ParameterType deviceParameter)
                {
                    field.TextBox.Text = deviceParameter.DeviceParameterValue.Value;
                }
                else
                {
                    field.TextBox.Text = parameterDetails.ToString();
                }
            }

            // The grease type field overrides that value with the property named by its text box's
            // ParameterName. A null property gives a null text.
            if (field.Id == "CmoMotorTempMeasurement_GreaseTypeLabel" && field.TextBox != null &&
                field.TextBox != null)
            {
                var motorTempMeasurementDetails = dialogDetails.GetType().GetProperty(field.TextBox.ParameterName)
                    ?.GetValue(dialogDetails);
                var motorTempMeasurementDetailsText = motorTempMeasurementDetails?.ToString();
                field.TextBox.Text = motorTempMeasurementDetailsText;
            }

            // The position advances by DeltaY even when there is no text box to draw. The label
            // and text box are then placed on the same new row.
            ValidateYCurrentPosition(field.DeltaY);
            if (field.TextBox == null)
            {
                return;
            }

            field.Label.Y = field.TextBox.Y = YCurrentPosition;
            DrawLabelWithTextBox(field, Graphics, font,
                field.TextBox.TextBoxWidth > 0 ? field.TextBox.TextBoxWidth : 100);
        }

        private void DrawDialogScrewTypeControl(PdfFont font, Field field, ScrewTypeDetails details)
        {
            // All three labels are required. When any of them is missing, nothing is drawn and the
            // position does not move.
            if (field.Label == null || field.Label1 == null || field.Label2 == null)
            {
                return;
            }

            var label = field.Label.LabelText ?? string.Empty;

            if (m_CmoLabelContainer.TryGetValue(label, out string localizedLabel))
            {
                field.Label.LabelText = localizedLabel;
            }

            var label1 = field.Label1.LabelText ?? string.Empty;

            if (m_CmoLabelContainer.TryGetValue(label1, out string localizedLabel1))
            {
                field.Label1.LabelText = localizedLabel1;
            }

            var label2 = field.Label2.LabelText ?? string.Empty;

            if (m_CmoLabelContainer.TryGetValue(label2, out string localizedLabel2))
            {
                field.Label2.LabelText = localizedLabel2;
            }

            // Unlike most controls here, the screw type row is drawn at the current position
            // first, and the position is advanced by DeltaY afterwards.
            DrawScrewTypeControl(font, field, details);
            ValidateYCurrentPosition(field.DeltaY);
        }

        private void DrawDialogWarningLabelCheckBox<T>(T details, Field field, PdfFont font)
        {
            // Draws only when the named property actually holds a visible VisibleType. A missing
            // property or a value of another type draws nothing, which is stricter than the other
            // field types.
            if (details.GetType().GetProperty(field.ParameterName)?.GetValue(details) is VisibleType
                isVisible)
            {
                if (!isVisible.IsVisible)
                {
                    return;
                }

                DrawWarningLabelCheckBox(details, font, field);
            }
        }

        private void DrawWarningLabelCheckBox<T>(T details, PdfFont font, Field field)
        {
            var parameterDetails =
                details.GetType().GetProperty(field.ParameterName)?.GetValue(details);
            var isVisible = parameterDetails as VisibleType;
            if (isVisible is { IsVisible: false })
            {
                return;
            }

            // The warning image and its label are placed on one row after advancing by the label's
            // own DeltaY. The check box then goes on the next row after advancing by the field's
            // DeltaY.
            ValidateYCurrentPosition(field.Label.DeltaY);
            field.Image.Y = field.Label.Y = YCurrentPosition;
            var label = field.Label.LabelText ?? string.Empty;

            if (m_CmoLabelContainer.TryGetValue(label, out string localizedLabel))
            {
                field.Label.LabelText = localizedLabel;
            }

            var label1 = field.CheckBox.CheckBoxLabel ?? string.Empty;

            if (m_CmoLabelContainer.TryGetValue(label1, out string localizedCheckBoxLabel))
            {
                field.CheckBox.CheckBoxLabel = localizedCheckBoxLabel;
            }

            DrawImageWarningLabel(field, Graphics, font, isWarningLabel: true);

            ValidateYCurrentPosition(field.DeltaY);
            field.CheckBox.Y = YCurrentPosition;

            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxXPosition = field.CheckBox.X,
                CheckBoxYPosition = field.CheckBox.Y,
                IsCheckBoxChecked = parameterDetails != null && bool.Parse(parameterDetails.ToString()),
                CheckBoxLabel = field.CheckBox.CheckBoxLabel
            };
            DrawCheckBox(checkBoxProperties, Graphics, font);
        }

        private void DrawWarningLabel<T>(T details, PdfFont font, Field field)
        {
            var isVisible = details.GetType().GetProperty(field.ParameterName)?.GetValue(details) as VisibleType;
            if (isVisible is { IsVisible: false })
            {
                return;
            }

            // Set before anything is drawn, for a visible warning label of any section, not only
            // the temperature section. A hidden warning label leaves the flag unchanged.
            m_Alert = true;
            ValidateYCurrentPosition(field.Label.DeltaY);
            field.Image.Y = field.Label.Y = YCurrentPosition;
            var label = field.Label.LabelText ?? string.Empty;

            if (m_CmoLabelContainer.TryGetValue(label, out string data))
            {
                field.Label.LabelText = data;
            }

            // After the image and label are drawn, the position advances by the field's DeltaY,
            // which leaves room below the warning.
            DrawImageWarningLabel(field, Graphics, font, isWarningLabel: true);
            ValidateYCurrentPosition(field.DeltaY);
        }

        private void DrawTwoLabelTextBox<T>(PdfFont font, Field? field, T details)
        {
            if (field?.Label == null)
            {
                return;
            }

            // The position advances 20 points before the visibility check, so a hidden field still
            // uses up a row of space.
            ValidateYCurrentPosition();
            var parameterDetails =
                details.GetType().GetProperty(field.ParameterName)?.GetValue(details);
            var isVisible = parameterDetails as VisibleType;
            if (isVisible is { IsVisible: false })
            {
                return;
            }

            string? label2Value;
            string? label1Value;
            var label = field.Label?.LabelText ?? string.Empty;
            // Customer event fields take the middle label from a localized key and the text box
            // value from a property on the details object. Their top label is also localized.
            if (field.Id == "CmoMaintenanceInterval_CustomerEvent1" ||
                field.Id == "CmoMaintenanceInterval_CustomerEvent2")
            {
                label1Value = field.Label1?.LabelText ?? string.Empty;
                if (m_CmoLabelContainer.TryGetValue(label1Value, out string data))
                {
                    label1Value = data;
                }

                label2Value = details.GetType().GetProperty(field.TextBox.ParameterName)?.GetValue(details)
                    ?.ToString();
                if (m_CmoLabelContainer.TryGetValue(label, out string topData))
                {
                    label = topData;
                }
            }
            else
            {
                // Other fields read both the middle label and the text box value from properties
                // of the nested object named by field.ParameterName, and the top label keeps its
                // raw text.
                label1Value = parameterDetails?.GetType().GetProperty(field.Label1.ParameterName)
                    ?.GetValue(parameterDetails).ToString();
                label2Value = parameterDetails?.GetType().GetProperty(field.TextBox.ParameterName)
                    ?.GetValue(parameterDetails).ToString();
            }

            if (field.Label != null)
            {
                var dialogMessagePageDetails = new LabelControlProperties
                {
                    LabelText = label,
                    LabelXPosition = field.Label.X,
                    LabelYPosition = YCurrentPosition
                };
                DrawLabel(dialogMessagePageDetails, Graphics, GetFontForLabel(field));
            }

            // Without a second label, only the top label is drawn and the text box is left out.
            if (field.Label1 == null)
            {
                return;
            }

            var labelDetails = new LabelControlProperties
            {
                LabelText = label1Value,
                LabelXPosition = field.Label1.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelDetails, Graphics, GetFontForLabel(field));
            var textBoxDetails = new TextBoxControlProperties
            {
                TextBoxValue = label2Value,
                TextBoxXPosition = field.TextBox.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = field.TextBox?.TextBoxWidth > 0 ? field.TextBox.TextBoxWidth : 150,
                TextBoxHeight = 10
            };
            DrawTextBoxWithValue(textBoxDetails, Graphics, font);
        }

        private void DrawThreeLabel(Field? dynamicPageField)
        {
            if (dynamicPageField?.Label == null)
            {
                return;
            }

            ValidateYCurrentPosition();
            // Unlike the other routines, the localized text is kept in local variables, so the
            // Field's own label text is not changed.
            var labelValue = dynamicPageField.Label.LabelText ?? string.Empty;

            if (m_CmoLabelContainer.TryGetValue(labelValue, out string data))
            {
                labelValue = data;
            }

            var label1Details = new LabelControlProperties
            {
                LabelText = labelValue,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(label1Details, Graphics, GetFontForLabel(dynamicPageField));

            // The three labels share one row, and drawing stops at the first label that is
            // missing.
            if (dynamicPageField.Label1 == null)
            {
                return;
            }

            var label1Value = dynamicPageField.Label1.LabelText ?? string.Empty;

            if (m_CmoLabelContainer.TryGetValue(label1Value, out string localizedLabel1))
            {
                label1Value = localizedLabel1;
            }

            var label1Details1 = new LabelControlProperties
            {
                LabelText = label1Value,
                LabelXPosition = dynamicPageField.Label1.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(label1Details1, Graphics, GetFontForLabel(dynamicPageField));

            if (dynamicPageField.Label2 == null)
            {
                return;
            }

            var label2Value = dynamicPageField.Label2.LabelText ?? string.Empty;

            if (m_CmoLabelContainer.TryGetValue(label2Value, out string localizedLabel2))
            {
                label2Value = localizedLabel2;
            }

            var label2Details = new LabelControlProperties
            {
                LabelText = label2Value,
                LabelXPosition = dynamicPageField.Label2.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(label2Details, Graphics, GetFontForLabel(dynamicPageField));
        }

        private void PrintAreaSettings()
        {
            // Closes the open box with a frame from 20 points below its top down to the page
            // limit. For example, DialogArea.Y 310 and a limit of 550 give a frame at Y 330 that
            // is 240 points high.
            var dialogTabRect = new Rectangle(50, DialogArea.Y + 20, 700,
                MaxYPositionInLandscape - DialogArea.Y);
            DrawEndDialogBoxArea(Graphics, dialogTabRect);
            // On the new landscape page, the box restarts at the current position and content
            // begins 30 points lower. The header strip is repeated with the same HeaderLabel.
            Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
            DialogArea.X = 50;
            DialogArea.Y = (int)YCurrentPosition;
            DialogArea.Width = 700;
            YCurrentPosition = DialogArea.Y + 30;
            DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel ?? "");
        }

        private void DrawDialogMultiTextBox<T>(Field field, T details)
        {
            if (field?.Label == null)
            {
                return;
            }

            // Looks ahead before drawing: three text box rows plus 3 points must fit. With DeltaY
            // 15 and a limit of 550, a position of 500 gives 548 and stays on the page. A position
            // of 503 gives 551 and starts a new page.
            if ((YCurrentPosition + (field.TextBox.DeltaY * 3) + 3) >= MaxYPositionInLandscape)
            {
                PrintAreaSettings();
            }

            var getLabel = field.Label.LabelText ?? "";

            if (m_CmoLabelContainer.TryGetValue(getLabel, out string data))
            {
                getLabel = data;
            }

            var labelDetails = new LabelControlProperties
            {
                LabelText = getLabel,
                LabelXPosition = field.Label.X,
                LabelYPosition = YCurrentPosition,
            };
            // The label's Y was captured before this advance. So the label is drawn at the earlier
            // row, and the multi-line text starts 20 points below it.
            ValidateYCurrentPosition();
            DrawLabel(labelDetails, Graphics, GetFontForLabel(field));

            var textValues = details.GetType().GetProperty(field.TextBox.ParameterName)?.GetValue(details)
                ?.ToString();

            textValues = string.IsNullOrEmpty(textValues) ? string.Empty : textValues;
            // A null or empty property value is passed as an empty string. The page limit is
            // handed over so the multi-line text routine can wrap its lines.
            DrawMultiLineTextForDialogInPdf(textValues, field, MaxYPositionInLandscape);
        }

        /// <summary>
        /// Closes the box and starts a new page the same way as PrintAreaSettings, used on the
        /// image paths.
        /// </summary>
        private void PrintAreaAdjustment()
        {
            var oldRect = new Rectangle(50, DialogArea.Y + 20, 700,
                MaxYPositionInLandscape - DialogArea.Y);
            DrawEndDialogBoxArea(Graphics, oldRect);
            Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
            DialogArea.X = 50;
            DialogArea.Y = (int)YCurrentPosition;
            DialogArea.Width = 700;
            YCurrentPosition = DialogArea.Y + 30;
            DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel ?? "");
            // Overrides the position just computed, so drawing on the new page resumes at a fixed
            // Y of 150.
            YCurrentPosition = 150;
        }
    }
}
