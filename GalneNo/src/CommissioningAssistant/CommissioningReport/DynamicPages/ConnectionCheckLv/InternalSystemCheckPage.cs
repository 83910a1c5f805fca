/*
 * Builds the internal system checks page of the commissioning report as a PDF. The constructor
 * sets the page's images and headings. PrintReport prepares the page details and a one-page
 * portrait header template, and DrawControls loads that template, draws the dynamic fields onto
 * its page graphics, flattens the form and saves the result to a new stream.
 * DrawControlsInMainPanel walks DynamicPageFields in order, filters them by the UPS option and by
 * visibility parameters, and dispatches on each field's Type to a drawing method. All drawing
 * methods share YCurrentPosition and Graphics, so the order of the fields decides the layout, and
 * label keys are swapped for resource text through m_IscLabelContainer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using ParametersManager.Valorizations.Attributes;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ConnectionCheckLv
{
    using Properties = QuaveVo.Properties;

    public class InternalSystemCheckPage : PDFPageBase
    {        
        /// <summary>
        /// Overrides the base class's page identity: the id string for this page, with
        /// CurrentPageType marking it as a Dynamic page.
        /// </summary>
        protected override string PageId =>"InternalSystemChecks";

        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Maps label keys found in the field definitions to localized resource text; the strings
        /// are read once, when the page object is built. Several keys share one resource
        /// (ISC_CfNoteLabel2, ISC_Dc1NoteLabel, ISC_Dc2NoteLabel, ISC_Category0Note and
        /// ISC_Category1Note all give the ISC_CfNoteLabel text), so distinct fields can show the
        /// same words. A key that is not in the map is drawn as the raw text it holds.
        /// </summary>
        private readonly Dictionary<string, string> m_IscLabelContainer = new()
        {
            {"ISC_PacProtectionAdjustments", Properties.Resources.ISC_PacProtectionAdjustments},
            {"ISC_PacTemperatureMonitoring", Properties.Resources.ISC_PacTemperatureMonitoring},
            {"ISC_PacDoorLimitSwitch", Properties.Resources.ISC_PacDoorLimitSwitch},
            {"ISC_PacProtectionDevices", Properties.Resources.ISC_PacProtectionDevices},
            {"ISC_CshCubicleSpaceHeater", Properties.Resources.ISC_CshCubicleSpaceHeater},
            {"ISC_CshVerifyOperational", Properties.Resources.ISC_CshVerifyOperational},
            {"ISC_CshOverAllCurrent", Properties.Resources.ISC_CshOverAllCurrent},
            {"ISC_CshCbFuseChecked", Properties.Resources.ISC_CshCbFuseChecked},
            {"ISC_CshPowerSupply", Properties.Resources.ISC_CshPowerSupply},
            {"ISC_CshSpaceHeater", Properties.Resources.ISC_CshSpaceHeater},
            {"ISC_CshCBSize", Properties.Resources.ISC_CshCBSize},
            {"ISC_ContactSESupplier", Properties.Resources.ISC_ContactSESupplier},
            {"ISC_CshThermotats", Properties.Resources.ISC_CshThermotats},
            {"ISC_CfCoolingFans", Properties.Resources.ISC_CfCoolingFans},
            {"ISC_CfDisableCooling", Properties.Resources.ISC_CfDisableCooling },
            {"ISC_CfNoteLabel", Properties.Resources.ISC_CfNoteLabel },
            {"ISC_CfNoteMessage1", Properties.Resources.ISC_CfNoteMessage1 },
            {"ISC_CfUnfoldProcedureLabel", Properties.Resources.ISC_CfUnfoldProcedureLabel},
            {"ISC_CfNominalCurrent", Properties.Resources.ISC_CfNominalCurrent},
            {"ISC_CfSwitchon", Properties.Resources.ISC_CfSwitchon},
            {"ISC_CfRotationDirection", Properties.Resources.ISC_CfRotationDirection},
            {"ISC_CfConsumedCurrent", Properties.Resources.ISC_CfConsumedCurrent},
            {"ISC_CfSwitchOff", Properties.Resources.ISC_CfSwitchOff},
            {"ISC_CfNoteLabel2", Properties.Resources.ISC_CfNoteLabel},
            {"ISC_CfNoteMessage2", Properties.Resources.ISC_CfNoteMessage2},
            {"ISC_CfEnableCoolingFan", Properties.Resources.ISC_CfEnableCoolingFan },
            {"ISC_CfCoolingStatusOn",Properties.Resources.ISC_CfCoolingStatusOn },
            {"ISC_DcDamperCheck", Properties.Resources.ISC_DcDamperCheck },
            {"ISC_DcChkPowerSupply", Properties.Resources.ISC_DcChkPowerSupply },
            {"ISC_DcSwitchOnAndOff", Properties.Resources.ISC_DcSwitchOnAndOff },
            {"ISC_DcSwitchOnFanMotor", Properties.Resources.ISC_DcSwitchOnFanMotor },
            {"ISC_DcDamperOpen", Properties.Resources.ISC_DcDamperOpen },
            {"ISC_Dc1NoteLabel", Properties.Resources.ISC_CfNoteLabel },
            {"ISC_DcNoteMessage", Properties.Resources.ISC_DcNoteMessage },
            {"ISC_DcDamperCheckUL", Properties.Resources.ISC_DcDamperCheck },
            {"ISC_DcUlChkPowerSupply", Properties.Resources.ISC_DcUlChkPowerSupply },
            {"ISC_DcUlSwitchOnAndOff",Properties.Resources.ISC_DcUlSwitchOnAndOff },
            {"ISC_DcUlSwitchOnFanMotor",Properties.Resources.ISC_DcUlSwitchOnFanMotor },
            {"ISC_DcUlDamperOpen",Properties.Resources.ISC_DcUlDamperOpen },
            {"ISC_DcUlturnOff",Properties.Resources.ISC_DcUlturnOff },
            {"ISC_Dc2NoteLabel", Properties.Resources.ISC_CfNoteLabel },
            {"ISC_Dc2NoteMessage", Properties.Resources.ISC_DcNoteMessage },
            {"ISC_MvMainsVoltageOff", Properties.Resources.ISC_MvMainsVoltageOff },
            {"ISC_MvFunctionalTest", Properties.Resources.ISC_MvFunctionalTest },
            {"ISC_MvPoefAStatus", Properties.Resources.ISC_MvPoefAStatus },
            {"ISC_MvPoefBStatus",Properties.Resources.ISC_MvPoefBStatus},
            {"Isc_FeedbackString",Properties.Resources.Isc_FeedbackString},
            {"ISC_PanelSwitchLabel", Properties.Resources.ISC_PanelSwitchLabel},
            {"ISC_PsSelectedPanelSwitch", Properties.Resources.ISC_PsSelectedPanelSwitch},
            {"ISC_PsCodeLabel", Properties.Resources.ISC_PsCodeLabel},
            {"ISC_PsDescription", Properties.Resources.ISC_PsDescription},
            {"ISC_PsDeviceValue", Properties.Resources.VSDValueLabel},
            {"ISC_PLS0",Properties.Resources.ISC_PLS0},
            {"ISC_PLP1",Properties.Resources.ISC_PLP1},
            {"ISC_PLP2",Properties.Resources.ISC_PLP2},
            {"ISC_PLP3",Properties.Resources.ISC_PLP3},
            {"ISC_PLP4",Properties.Resources.ISC_PLP4},
            {"ISC_PLP5",Properties.Resources.ISC_PLP5},
            {"ISC_PLP6",Properties.Resources.ISC_PLP6},
            {"ISC_PLP7",Properties.Resources.ISC_PLP7},
            {"ISC_PLP8",Properties.Resources.ISC_PLP8},
            {"ISC_PsNoteMessage", Properties.Resources.ISC_PsNoteMessage},
            {"ISC_EmergencyLoopLabel",Properties.Resources.ISC_EmergencyLoopLabel},
            {"ISC_EmergencyLoopOperateAsIntended",Properties.Resources.ISC_EmergencyLoopOperateAsIntended},
            {"ISC_MvMainsVoltageOffPoeA68Option",Properties.Resources.ISC_MvMainsVoltageOffPoeA68Option},
            {"ISC_MvFunctionalPoeA68Test", Properties.Resources.ISC_MvFunctionalPoeA68Test},
            {"ISC_MvFunctionalExternalPoeA68Test",Properties.Resources.ISC_MvFunctionalExternalPoeA68Test},
            {"ISC_StoCategory0Option",Properties.Resources.ISC_StoCategory0Option},
            {"ISC_MvFunctionalCategory0Test", Properties.Resources.ISC_MvFunctionalCategory0Test},
            {"ISC_Category0Note",Properties.Resources.ISC_CfNoteLabel},
            {"ISC_Category0NoteInfo",Properties.Resources.ISC_Category0NoteInfo},
            {"ISC_Ss1Category1Option",Properties.Resources.ISC_Ss1Category1Option},
            {"ISC_Category1Note",Properties.Resources.ISC_CfNoteLabel},
            {"ISC_Category1NoteInfo",Properties.Resources.ISC_Category1NoteInfo},
            {"ISC_Ss1ParameterCategory1Test",Properties.Resources.ISC_Ss1ParameterCategory1Test},
            {"ISC_Ss1FunctionalCategory1Test",Properties.Resources.ISC_Ss1FunctionalCategory1Test},
            {"ISC_UpsNoteMessage",Properties.Resources.ISC_UpsNoteMessage},
            {"ISC_PossibleCauseMessage",Properties.Resources.ISC_PossibleCauseMessage}
        };
        /// <summary>
        /// Stores the report utility that every drawing method reads parameter values from, and
        /// sets the images and the three heading levels for the page header.
        /// </summary>
        public InternalSystemCheckPage(CaReportUtility utilityCaReport)
        {
            // Helper Library object which helps the Printing the Report
            UtilityCaReport = utilityCaReport;
            DriveImagePath = GalneNo.Properties.Resource.DriveSystem;
            LineImagePath = GalneNo.Properties.Resource.LineImagePath;
            ComponentImagePath = GalneNo.Properties.Resource.internalSystemChecks;
            HeadingFirst = Properties.Resources.POF_Drive.ToString(System.Globalization.CultureInfo.InvariantCulture);
            HeadingSecond = Properties.Resources.Poc_ConnectionCheck.ToString(System.Globalization.CultureInfo.InvariantCulture);
            // The bookmark and the third heading get the same text; calling ToString with a
            // culture on a string returns that same string.
            BookMark = HeadingThird = Properties.Resources.ISC_lblInternalSysCheck.ToString(System.Globalization.CultureInfo.InvariantCulture);
            // Sets MaxYPositionInPortrait to 690 for this page.
            MaxYPositionInPortrait = 690;
        }

        /// <summary>
        /// InitializePageDetails must run first, so that the header template and field data are
        /// ready; the template is built for one portrait page and its stream is then handed to
        /// DrawControls.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            return DrawControls(DrawHeaderTemplate(1, PdfPageOrientation.Portrait));
        }

        /// <summary>
        /// Draws the controls
        /// </summary>
        /// <param name="headerMemoryStream">Memory stream containing the template</param>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            //yCurrent Position is initized with 110, this will hold the current position of the y axis
            YCurrentPosition = 110f;

            // Receives the final PDF. It is returned even when drawing fails, holding whatever
            // Save had written, if anything.
            MemoryStream reportMemoryStream = new();
            //Load the template PDF
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            // Any exception from drawing or saving is swallowed here; the loaded document is still
            // closed and the caller gets the stream as it stands.
            try
            {
                // Graphics is only assigned when the page count passes this check. Otherwise it
                // keeps its earlier value for the drawing calls that follow.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    // Get the PDF page in which the data is to be printed
                    //This is specifically for report
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                //Internal System Checks Panel Section
                DrawControlsInMainPanel();

                // Flattening turns the template's form fields into fixed page content before the
                // document is saved into the output stream.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(reportMemoryStream);
                PdfLoadedDocument.Close();

            }
            catch (System.Exception)
            {
                PdfLoadedDocument.Close();
            }

            return reportMemoryStream;
        }


        /// <summary>
        /// Draws the internal system check content of the report
        /// </summary>
        private void DrawControlsInMainPanel() 
        {
            // A 9 pt Helvetica font is shared by checkboxes, text boxes and image labels; labels
            // that call GetFontForLabel use their own font instead.
            var font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            // Becomes true only when the VGP is at least 9, the UPS checkbox attribute is true and
            // the selected UPS option parses to 1. For example, option "1" with the box checked
            // gives true, while option "2", an unparsable option or a null checkbox value leaves
            // it false.
            var isPowerPack2020 = false;

            // A null VGP, from a missing utility or presenter, skips the UPS check entirely, so
            // every field whose id starts with "ISC_Ups" is hidden.
            var currentVgp = UtilityCaReport?.CaBusinessPresenterUtility?.GetCurrentVgp();
            if (currentVgp != null && currentVgp >= 9)
            {
                var hasUpsSettings = UtilityCaReport?.CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf(
                    "SysOptions_UPS", "CheckBoxChecked")?.AsBoolean();

                var hasUpsSettingsOption =
                    UtilityCaReport?.CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf(
                        "SysOptions_UPSOptions", "SelectedOption")?.AsString();

                // Both values must be present: TryParse fails on a null option, and the checkbox
                // value must not be null before it is cast to bool.
                if (int.TryParse(hasUpsSettingsOption, out var result) && hasUpsSettings != null)
                {
                    isPowerPack2020 = result.Equals(1) && (bool)hasUpsSettings;
                }
            }           

            // Fields are drawn strictly in list order, and each drawing step moves the shared
            // YCurrentPosition, so reordering the fields changes the layout.
            foreach (var dynamicPageField in DynamicPageFields)
            {
                if (dynamicPageField == null)
                {
                    continue;
                }

                // UPS rows are matched by id prefix, ignoring case, and are shown only for the
                // option 1 UPS setup computed above.
                if (dynamicPageField.Id.StartsWith("ISC_Ups", StringComparison.OrdinalIgnoreCase) && !isPowerPack2020)
                {
                    continue;
                }

                // A field is skipped only when its visibility parameter reads explicitly false. A
                // null value (no parameter, or no utility) and true both let it through.
                var hasVisibilityParameter = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);

                if (hasVisibilityParameter != null && hasVisibilityParameter != true)
                {
                    continue;
                }

                // The case strings must match the Type values in the field data exactly; a field
                // of any other type is silently not drawn.
                switch (dynamicPageField.Type)
                {
                    case "Checkbox":
                        DrawCheckBox(font, dynamicPageField);
                        break;
                    case "Label":
                        DrawIscLabel(dynamicPageField);
                        break;
                    case "MultipleLabel":
                        DrawMultipleLabel(dynamicPageField);
                        break;
                    case "LabelTextBox":
                        DrawDynamicLabelTextBox(font, dynamicPageField);
                        break;
                    case "ImageWaningLabel":
                        DrawImageWarningLabel(font, dynamicPageField);
                        break;
                    case "ImageLabel":
                        DrawPoefImageLabel(font, dynamicPageField);
                        break;
                    case "ThreeLabel":
                        DrawThreeLabel(dynamicPageField);
                        break;
                    case "LabelDoubleTextBox":
                        DrawTwoLabelTextBox(font, dynamicPageField);
                        break;
                    case "PoeStoImageLabel":
                        DrawPoeStoImageLabel(font, dynamicPageField);
                        break;
                    case "DrawLabelGroup":
                        DrawLabelGroup(dynamicPageField);
                        break;                    
                }
            }
        }

        /// <summary>
        /// Draws one row: a translated label, then a second label whose text is the parameter's
        /// "LongLabel" attribute, drawn untranslated and only when it is non-null, then a text box
        /// of fixed size 100 by 10. All three share the current Y. The row stops after the first
        /// label when Label1 is missing. The text box value is written back into the field's
        /// TextBox.Text, with an empty string when the parameter gives null.
        /// </summary>
        private void DrawTwoLabelTextBox(PdfFont font, Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null) { return; }
            // Common validation for the current position return the bool value
            ValidateYCurrentPositionInMainPanel(20);

            var labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_IscLabelContainer.TryGetValue(labelText, out var resourceText))
            {
                labelText = resourceText;
            }

            var labelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(labelControlProperties, Graphics, GetFontForLabel(dynamicPageField));

            if (dynamicPageField.Label1 == null) { return; }
            var result = UtilityCaReport?.GetStringValue(dynamicPageField.ParameterName, "LongLabel");

            if (result != null)
            {
                var labelControlProperties2 = new LabelControlProperties
                {
                    LabelText = result,
                    LabelXPosition = dynamicPageField.Label1.X,
                    LabelYPosition = YCurrentPosition
                };

                DrawLabel(labelControlProperties2, Graphics, GetFontForLabel(dynamicPageField));
            }

            var textBoxValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            dynamicPageField.TextBox.Text = textBoxValue ?? string.Empty;

            var textBoxControlProperties = new TextBoxControlProperties
            {
                TextBoxValue = dynamicPageField.TextBox.Text,
                TextBoxXPosition = dynamicPageField.TextBox.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = 100,
                TextBoxHeight = 10
            };

            DrawTextBoxWithValue(textBoxControlProperties, Graphics, font);
        }

        /// <summary>
        /// Draws up to three translated labels side by side on one row, after passing the field's
        /// DeltaY to the position check. It stops at the first missing Label1 or Label2, so a field
        /// with only Label and Label2 set draws only the first label.
        /// </summary>
        private void DrawThreeLabel(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null) { return; }
            // Common validation for the current position return the bool value
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            var labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_IscLabelContainer.TryGetValue(labelText, out var resourceText))
            {
                labelText = resourceText;
            }

            var labelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(labelControlProperties, Graphics, GetFontForLabel(dynamicPageField));
            if (dynamicPageField.Label1 == null) { return; }
            var labelOneText = dynamicPageField.Label1.LabelText ?? string.Empty;
            if (m_IscLabelContainer.TryGetValue(labelOneText, out var resourceLabelOneText))
            {
                labelOneText = resourceLabelOneText;
            }

            var labelControlOneProperties = new LabelControlProperties
            {
                LabelText = labelOneText,
                LabelXPosition = dynamicPageField.Label1.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlOneProperties, Graphics, GetFontForLabel(dynamicPageField));

            if (dynamicPageField.Label2 == null) { return; }
            var labelTwoText = dynamicPageField.Label2.LabelText ?? string.Empty;
            if (m_IscLabelContainer.TryGetValue(labelTwoText, out var resourceLabelTwoText))
            {
                labelTwoText = resourceLabelTwoText;
            }

            var labelControlTwoProperties = new LabelControlProperties
            {
                LabelText = labelTwoText,
                LabelXPosition = dynamicPageField.Label2.X,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(labelControlTwoProperties, Graphics, GetFontForLabel(dynamicPageField));
        }

        /// <summary>
        /// Drawing check box with label for Internal System Check Page
        /// </summary>
        private void DrawCheckBox(PdfFont font, Field dynamicPageField)
        {
            // A field without checkbox data draws nothing and leaves the Y position untouched.
            if (dynamicPageField?.CheckBox == null) { return; }

            // These two ids use the field's own DeltaY as the step; all other checkboxes step by
            // 20.
            if (dynamicPageField.Id.Equals("ISC_MvFunctionalCategory0Test")
                || dynamicPageField.Id.Equals("ISC_Ss1ParameterCategory1Test"))
            {
                //Common validation for the current position return the bool value
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                //Common validation for the current position return the bool value
                ValidateYCurrentPositionInMainPanel(20);
            }
            
            // The raw CheckBoxLabel is the fallback for both branches below.
            var labelText = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;

            //To change label  based on option selection
            if (dynamicPageField.Id == "ISC_UpsGeneralPurposeUps")
            {
                var isUpsChecked = UtilityCaReport?.CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf(
                    "SysOptions_UPS", "CheckBoxChecked")?.AsBoolean();

                var selectedValue =
                    UtilityCaReport?.CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf("SysOptions_UPS",
                        "Value")?.AsString();

                if (isUpsChecked ?? false)
                {
                    labelText = selectedValue switch
                    {
                        "1" => Properties.Resources.ISC_UpsAuxiliaryOneCmbBoxControl,
                        "2" => Properties.Resources.ISC_UpsAuxiliaryTwoCmbBoxControl,
                        _ => labelText
                    };
                }
            }
            //to change label description
            else if (m_IscLabelContainer.TryGetValue(labelText, out var resourceText))
            {
                labelText = resourceText;
            }

            // Read the Drive Info from the VGP using the Parameter IDs
            var result = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, 
                dynamicPageField.CheckBox.AttributeName);

            var checkBoxControlProperties = new CheckBoxProperties
            {
                CheckBoxLabel = labelText,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = result
            };

            // This call resolves to the drawing overload that takes CheckBoxProperties, not to
            // this method.
            DrawCheckBox(checkBoxControlProperties, Graphics, font);
        }        

        /// <summary>
        /// Draws a single translated label at the field's X and the current Y, using the font
        /// GetFontForLabel picks for the field.
        /// </summary>
        private void DrawIscLabel(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null) { return; }
            // A field of type "Label" steps by its DeltaY. Any other type reaching here, such as
            // "MultipleLabel" through DrawMultipleLabel, steps by a fixed 20 first.
            if (dynamicPageField.Type == "Label")
            {
                //Common validation for the current position return the bool value
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                //Common validation for the current position return the bool value
                ValidateYCurrentPositionInMainPanel(20);
            }

            var labelText = dynamicPageField.Label.LabelText ?? string.Empty;

            if (m_IscLabelContainer.TryGetValue(labelText, out var resourceText))
            {
                labelText = resourceText;
            }

            var labelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(labelControlProperties, Graphics, GetFontForLabel(dynamicPageField));
        }

        /// <summary>
        /// Steps by 20 and draws the label through DrawIscLabel, then passes the field's DeltaY to
        /// the position check, so the gap is added after the label rather than before it.
        /// </summary>
        private void DrawMultipleLabel(Field dynamicPageField)
        {
            DrawIscLabel(dynamicPageField);
            // Common validation for the current position return the bool value
            ValidateYCurrentPositionInMainPanel((int)dynamicPageField.DeltaY);
        }

        /// <summary>
        /// Moves down by 20 only when the field asks for it; otherwise the label and text box are
        /// drawn on the row left by the previous field.
        /// </summary>
        private void DrawDynamicLabelTextBox(PdfFont font, Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null) { return; }
            
            if (dynamicPageField.IncrementYCurrentPosition)
            {
                //Common validation for the current position return the bool value
                ValidateYCurrentPositionInMainPanel(20);
            }
            var labelText = dynamicPageField.Label?.LabelText ?? string.Empty;

            if (m_IscLabelContainer.TryGetValue(labelText, out var resourceText))
            {
                // The translated text is stored back into the field itself, because
                // DrawLabelTextBox reads the label from the field. A later lookup of the same
                // field finds no key and leaves the text as it is.
                dynamicPageField.Label.LabelText = resourceText;
            }
            // The text box width comes from the field definition.
            DrawLabelTextBox(font, dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
        }

        /// <summary>
        /// Draws a warning row, but only when both the field's parameter and its label's parameter
        /// read true. Unlike the visibility check in the main loop, a null value here counts as
        /// false and hides the row. Nothing moves on Y when the row is hidden.
        /// </summary>
        private void DrawImageWarningLabel(PdfFont font, Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null) { return; }
            var hasVisibility = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);

            var hasAccess = hasVisibility ?? false;
            var labelAccess = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.Label.ParameterName);

            if (!((labelAccess ?? false) && hasAccess))
            {
                return;
            }

            ValidateYCurrentPositionInMainPanel(20);

            var labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_IscLabelContainer.TryGetValue(labelText, out var resourceText))
            {
                labelText = resourceText;
            }

            // The resolved text is written back so that the field overload below draws the
            // translated label.
            dynamicPageField.Label.LabelText = labelText;

            // The possible cause message is drawn as a plain label with the extra true argument;
            // other ids use the image warning overload that takes the field.
            if (dynamicPageField.Id == "ISC_UpsPossibleCauseMessage")
            {
                var labelControlProperties = new LabelControlProperties
                {
                    LabelText = labelText,
                    LabelXPosition = dynamicPageField.Label.X,
                    LabelYPosition = YCurrentPosition
                };

                DrawLabel(labelControlProperties, Graphics, font, true);
            }
            else
            {
                DrawImageWarningLabel(dynamicPageField, Graphics, font ,true);
            }
        }

        /// <summary>
        /// Draws a status row with one image and two labels, gated like the warning row: both the
        /// field's and the label's parameters must read true. The step of 20 is taken before Label1
        /// is checked, so a field without Label1 still moves Y but draws nothing.
        /// </summary>
        private void DrawPoefImageLabel(PdfFont font, Field dynamicPageField)
        {
            if (dynamicPageField == null) { return; }
            var hasVisibility = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);

            var hasAccess = hasVisibility ?? false;
            var labelAccess = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.Label.ParameterName);

            if (!((labelAccess ?? false) && hasAccess))
            {
                return;
            }
            ValidateYCurrentPositionInMainPanel(20);
            //Label One Validation
            var labelOneText = dynamicPageField.Label?.LabelText ?? string.Empty;

            if (m_IscLabelContainer.TryGetValue(labelOneText, out var resourceLabelOneText))
            {
                labelOneText = resourceLabelOneText;
            }

            dynamicPageField.Label.LabelText = labelOneText;

            //Label Two Validation
            var labelTwoText = dynamicPageField.Label1?.LabelText ?? string.Empty;

            if (m_IscLabelContainer.TryGetValue(labelTwoText, out var resourceLabelTwoText))
            {
                labelTwoText = resourceLabelTwoText;
            }

            if (dynamicPageField.Label1 != null)
            {
                dynamicPageField.Label1.LabelText = labelTwoText;
                var poefResult = UtilityCaReport?.GetStringValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName);

                // Picks the image from the parameter value. For ISC_MvPoefAStatus, "0" or "2"
                // gives Image and anything else gives Image1. For ISC_MvPoefBStatus, "0" or "1"
                // gives Image. So a value of "1" shows Image1 for A and Image for B, and a null
                // value shows Image1 for both. Other ids always use Image.
                var imagePath = dynamicPageField.Id switch
                {
                    "ISC_MvPoefAStatus" => poefResult == "0" || poefResult == "2"
                        ? dynamicPageField.Image?.ImagePath
                        : dynamicPageField.Image1?.ImagePath,
                    "ISC_MvPoefBStatus" => poefResult == "0" || poefResult == "1"
                        ? dynamicPageField.Image?.ImagePath
                        : dynamicPageField.Image1?.ImagePath,
                    _ => dynamicPageField.Image?.ImagePath
                };

                if (dynamicPageField.Image != null)
                {
                    // The image and both labels are pinned to the current row only when an Image
                    // is defined. Without one, the labels keep the Y values they already carried
                    // in the field data.
                    dynamicPageField.Label.Y = dynamicPageField.Label1.Y = dynamicPageField.Image.Y = YCurrentPosition;
                    // Images are drawn at 25 by 25, offset downward from the row by the image's
                    // own DeltaY.
                    var imageControlProperties = new ImageControlProperties
                    {
                        ImagePath = imagePath,
                        ImageXPosition = dynamicPageField.Image.X,
                        ImageYPosition = dynamicPageField.Image.Y + dynamicPageField.Image.DeltaY,
                        ImageWidth = 25f,
                        ImageHeight = 25f
                    };

                    DrawImage(imageControlProperties, Graphics);
                }

                // Each label is placed at its own Y plus its own DeltaY, so the field data can
                // shift a label within the row.
                var labelOneControlProperties = new LabelControlProperties
                {
                    LabelText = dynamicPageField.Label.LabelText,
                    LabelXPosition = dynamicPageField.Label.X,
                    LabelYPosition = dynamicPageField.Label.Y + dynamicPageField.Label.DeltaY
                };

                DrawLabel(labelOneControlProperties, Graphics, font);

                var labelTwoControlProperties = new LabelControlProperties
                {
                    LabelText = dynamicPageField.Label1.LabelText,
                    LabelXPosition = dynamicPageField.Label1.X,
                    LabelYPosition = dynamicPageField.Label1.Y + dynamicPageField.Label1.DeltaY
                };

                DrawLabel(labelTwoControlProperties, Graphics, font);

                // A trailing step is taken only when Label1's DeltaY truncates to exactly 20; any
                // other value leaves Y on this row for the next field.
                if (dynamicPageField.Label1 != null && (int)dynamicPageField.Label1.DeltaY == 20)
                {
                    ValidateYCurrentPositionInMainPanel((int)dynamicPageField.Label1.DeltaY);
                }
            }
        }

        /// <summary>
        /// Draws a status row with one image and one label, using the same gating and fixed step of
        /// 20 as DrawPoefImageLabel. The label text comes from parameter attributes rather than
        /// from the map.
        /// </summary>
        private void DrawPoeStoImageLabel(PdfFont font, Field dynamicPageField)
        {
            if (dynamicPageField == null) { return; }
            var hasVisibility = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);

            var hasAccess = hasVisibility ?? false;
            var labelAccess = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.Label.ParameterName);

            if (!((labelAccess ?? false) && hasAccess))
            {
                return;
            }
            ValidateYCurrentPositionInMainPanel(20);

            var labelOneText = string.Empty;
            string imagePath;
            // The image choice reads the field's own parameter and attribute, while the label text
            // reads the TextData attributes of the same parameter.
            var poefResult = UtilityCaReport?.GetStringValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName);
            var poefStoResult = UtilityCaReport?.GetStringValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName);


            switch (dynamicPageField.Id)
            {
                // A-status ids take TextData1 with two leading tabs; "0" or "2" shows Image, and
                // any other value, including null, shows Image1. A null TextData1 still yields the
                // two tabs.
                case "ISC_MvPoefStoAStatus" or "ISC_StoCategory0AStatus" or "ISC_Ss1Category1AStatus":
                    labelOneText = UtilityCaReport?.GetStringValue(dynamicPageField.ParameterName, "TextData1");
                    labelOneText = string.Format("{0}{1}{2}", '\t', '\t', labelOneText);
                    imagePath = poefResult == "0" || poefResult == "2"
                        ? dynamicPageField.Image?.ImagePath
                        : dynamicPageField.Image1?.ImagePath;
                    break;
                // B-status ids take TextData2 with two leading tabs; here "0" or "1" shows Image.
                case "ISC_MvPoefStoBStatus" or "ISC_StoCategory0BStatus" or "ISC_Ss1Category1BStatus":
                    labelOneText = UtilityCaReport?.GetStringValue(dynamicPageField.ParameterName, "TextData2");
                    labelOneText = string.Format("{0}{1}{2}", '\t', '\t', labelOneText);
                    imagePath = poefResult == "0" || poefResult == "1"
                        ? dynamicPageField.Image?.ImagePath
                        : dynamicPageField.Image1?.ImagePath;
                    break;
                // For the digital input row, a non-null TextData1 gets two leading tabs. When the
                // text does not contain the IO_NOT_ASSIGNED resource, two more tabs are inserted
                // at character index 17. Image is shown when the value equals false.ToString(),
                // which is "False"; any other value shows Image1.
                case "ISC_Ss1DigitalInputCategory1AStatus":
                    labelOneText = UtilityCaReport?.GetStringValue(dynamicPageField.ParameterName, "TextData1");
                    if (labelOneText != null)
                    {
                        labelOneText = string.Format("{0}{1}{2}", '\t', '\t', labelOneText);
                        if (!labelOneText.Contains(Properties.Resources.IO_NOT_ASSIGNED))
                        {
                            labelOneText = labelOneText.Insert(17, string.Format("{0}{1}", '\t', '\t'));
                        }
                    }
                    imagePath = poefStoResult == false.ToString()
                        ? dynamicPageField.Image?.ImagePath
                        : dynamicPageField.Image1?.ImagePath;
                    break;
                // Unlisted ids get an empty label and always use Image.
                default:
                    imagePath = dynamicPageField.Image?.ImagePath;
                    break;
            }

            // The computed text replaces the label text in the field before drawing, so the field
            // keeps this value after the call.
            dynamicPageField.Label.LabelText = labelOneText;

            // Only the label and image are pinned to the current row, and only when an Image is
            // defined.
            if (dynamicPageField.Image != null)
            {
                dynamicPageField.Label.Y = dynamicPageField.Label.Y = dynamicPageField.Image.Y = YCurrentPosition;
                var imageControlProperties = new ImageControlProperties
                {
                    ImagePath = imagePath,
                    ImageXPosition = dynamicPageField.Image.X,
                    ImageYPosition = dynamicPageField.Image.Y + dynamicPageField.Image.DeltaY,
                    ImageWidth = 25f,
                    ImageHeight = 25f
                };

                DrawImage(imageControlProperties, Graphics);
            }

            var labelOneControlProperties = new LabelControlProperties
            {
                LabelText = dynamicPageField.Label.LabelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = dynamicPageField.Label.Y + dynamicPageField.Label.DeltaY
            };

            DrawLabel(labelOneControlProperties, Graphics, font);

            // As in DrawPoefImageLabel, Y advances after the row only when the label's DeltaY
            // truncates to 20.
            if (dynamicPageField.Label != null && (int)dynamicPageField.Label.DeltaY == 20)
            {
                ValidateYCurrentPositionInMainPanel((int)dynamicPageField.Label.DeltaY);
            }
        }

        /// <summary>
        /// Needs both Label and Label1. It takes a single step of the field's DeltaY, then draws
        /// both labels on the same row.
        /// </summary>
        private void DrawLabelGroup(Field dynamicPageField)
        {
            if (dynamicPageField.Label == null || dynamicPageField.Label1 == null) { return; }
            //Common validation for the current position return the bool value
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            DrawGroupLabel(dynamicPageField.Label);
            DrawGroupLabel(dynamicPageField.Label1);
        }

        /// <summary>
        /// Translates one label through the map and draws it at its own X and the shared current Y,
        /// with the font chosen for that label rather than for the field.
        /// </summary>
        private void DrawGroupLabel(Label labelControl)
        {
            var labelText = labelControl.LabelText ?? String.Empty;

            if (m_IscLabelContainer.TryGetValue(labelText, out var resourceText))
            {
                labelText = resourceText;
            }
            PdfFont font=GetFontForLabel(labelControl);

            var labelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = labelControl.X,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(labelControlProperties, Graphics, font);
        }
    }
}
