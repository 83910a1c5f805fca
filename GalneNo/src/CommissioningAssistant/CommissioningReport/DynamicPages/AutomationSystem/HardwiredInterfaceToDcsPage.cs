/*
 * Builds the landscape PDF section for the hardwired interface to DCS by drawing configured fields
 * onto a header page and returning the finished document as a stream. PrintReport prepares page
 * details and a header template; DrawControls then loads that template, reads a JSON set of
 * visibility flags and walks DynamicPageFields in order, sending each field to a drawer chosen by
 * its Type. The drawers share two pieces of inherited state: YCurrentPosition, a vertical cursor,
 * and Graphics, the page being drawn on. ValidateYCurrentPositionInMainPanel moves the cursor down
 * and starts a new landscape page when it passes MaxYPositionInLandscape, so the order of fields
 * and of cursor steps decides the layout. Static label keys are turned into display text through
 * m_HardWiredInterfaceToDcsContainer, while dynamic values come from UtilityCaReport by parameter
 * and attribute name.
 */
namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.AutomationSystem
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;

    using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;

    using QuaveVo.CommissioningAssistant;

    using Newtonsoft.Json;
    using Syncfusion.Pdf;
    using Syncfusion.Pdf.Graphics;
    using Syncfusion.Pdf.Parsing;

    using CommonResources = QuaveVo.Properties.Resources;

    /// <summary>
    /// Defines the <see cref="HardwiredInterfaceToDcsPage" />.
    /// </summary>
    public class HardwiredInterfaceToDcsPage : PDFPageBase
    {
        /// <summary>
        /// Defines the m_HardwiredDcsControlDetails.
        /// </summary>
        private HardwiredInterfaceToDcsControlDetails m_HardwiredDcsControlDetails;

        /// <summary>
        /// Defines the Hwi2dcsAnalogOutput.
        /// </summary>
        private const string Hwi2dcsAnalogOutput = "HWI2DCS_AO";
        
        /// <summary>
        /// Defines the Hwi2dcsAnalogInput.
        /// </summary>
        private const string Hwi2dcsAnalogInput = "HWI2DCS_AI";

        /// <summary>
        /// Defines the Hwi2dcsAnalogOutputLabel.
        /// </summary>
        private const string Hwi2dcsAnalogOutputLabel = "HWI2DCS_AO_AnalogOutputEtoLabel";

        /// <summary>
        /// Defines the Hwi2dcsAnalogInputLabel.
        /// </summary>
        private const string Hwi2dcsAnalogInputLabel = "HWI2DCS_AI_AnalogInputEtoLabel";

        /// <summary>
        /// Defines the Hwi2DcsAiAi14.
        /// </summary>
        private const string Hwi2DcsAiAi14 = "HWI2DCS_AI_AI14";

        /// <summary>
        /// Defines the Hwi2DcsAiAi15.
        /// </summary>
        private const string Hwi2DcsAiAi15 = "HWI2DCS_AI_AI15";
        
        /// <summary>
        /// Defines the Hwi2DcsAiAi16.
        /// </summary>
        private const string Hwi2DcsAiAi16 = "HWI2DCS_AI_AI16";

        /// <summary>
        /// Defines the Hwi2DcsAiAi17.
        /// </summary>
        private const string Hwi2DcsAiAi17 = "HWI2DCS_AI_AI17";

        /// <summary>
        /// Defines the MaxEtoFunctionCount.
        /// </summary>
        private const int MaxEtoFunctionCount = 20;

        /// <inheritdoc />
        protected override string PageId => "HardwiredInterfaceToDcs";

        /// <inheritdoc />
        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Defines the m_Font.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        /// <summary>
        /// Defines the m_HardWiredInterfaceToDcsContainer.
        /// </summary>
        private readonly Dictionary<string, string> m_HardWiredInterfaceToDcsContainer = new Dictionary<string, string>
            {
                {
                    "HWI2DCS_BookMark",
                    CommonResources.HWI2DCS_BookMark
                },
                {
                    "HWI2DCS_DcsDigitalCheckBox",
                    CommonResources.HWI2DCS_DcsDigitalCheckBox
                },
                {
                    "HWI2DCS_DcsAnalogCheckBox",
                    CommonResources.HWI2DCS_DcsAnalogCheckBox
                },
                {
                    "HWI2DCS_DcsConfigFunctionCheckBox",
                    CommonResources.HWI2DCS_DcsConfigFunctionCheckBox
                },
                {
                    "HWI2DCS_LabelMessageInfo",
                    CommonResources.HWI2DCS_LabelMessageInfo
                },
                {
                    "HWI2DCS_AI_PowerAnalogIsolators",
                    CommonResources.HWI2DCS_AI_PowerAnalogIsolators
                },
                {
                    "HWI2DCS_AI_DriveMasterController",
                    CommonResources.HWI2DCS_AI_DriveMasterController
                },
                {
                    "HWI2DCS_AI_HeaderLabelInfo",
                    CommonResources.HWI2DCS_AI_HeaderLabelInfo
                },
                {
                    "HWI2DCS_OnBoardEtoLabel",
                    CommonResources.HWI2DCS_OnBoardEtoLabel
                },
                {
                    "HWI2DCS_OnBoardEtoIo_ConfigureOutputRelay",
                    CommonResources.HWI2DCS_OnBoardEtoIo_ConfigureOutputRelay
                },
                {
                    "HWI2DCS_OnBoardEtoIo_DigitalAnalogIo",
                    CommonResources.HWI2DCS_OnBoardEtoIo_DigitalAnalogIo
                },
                {
                    "MCSBP_StateLabel", CommonResources.MCSBP_StateLabel
                },
                {
                    "ISC_PsCodeLabel", CommonResources.ISC_PsCodeLabel
                },
                {
                    "ISC_PsDescription", CommonResources.ISC_PsDescription
                },
                {
                    "VMC_VSDValueLabel",
                    CommonResources.VSDValueLabel
                },
                {
                    "HWI2DCS_DigitalInputEtoLabel",
                    CommonResources.HWI2DCS_DigitalInputEtoLabel
                },
                {
                    "HWI2DCS_CabinetEtoIo_ConfigureDI",
                    CommonResources.HWI2DCS_CabinetEtoIo_ConfigureDI
                },
                {
                    "HWI2DCS_CabinetEtoIo_CDStateLabel",
                    CommonResources.HWI2DCS_CabinetEtoIo_CDStateLabel
                },
                {
                    "HWI2DCS_FixedIoAssignmentLabel",
                    CommonResources.HWI2DCS_FixedIoAssignmentLabel
                },
                {
                    "HWI2DCS_DigitalOutputEtoLabel",
                    CommonResources.HWI2DCS_DigitalOutputEtoLabel
                },
                {
                    "HWI2DCS_CabinetDigitalOutputModules",
                    CommonResources.HWI2DCS_CabinetDigitalOutputModules
                },
                {
                    "HWI2DCS_AnalogInputEtoLabel",
                    CommonResources.HWI2DCS_AnalogInputEtoLabel
                },
                {
                    "HWI2DCS_AnalogInputPlcAndSystemOptions",
                    CommonResources.HWI2DCS_AnalogInputPlcAndSystemOptions
                },
                {
                    "HWI2DCS_AnalogInputSystemOptions",
                    CommonResources.HWI2DCS_AnalogInputSystemOptions
                },
                {
                    "HWI2DCS_AnalogOutputEtoLabel",
                    CommonResources.HWI2DCS_AnalogOutputEtoLabel
                },
                {
                    "HWI2DCS_AnalogOutputsPlcAndSystemOptions",
                    CommonResources.HWI2DCS_AnalogOutputsPlcAndSystemOptions
                },
                {
                    "HWI2DCS_AnalogOutputsSystemOptions",
                    CommonResources.HWI2DCS_AnalogOutputsSystemOptions
                },
                {
                    "HWI2DCS_ConfigureOutputsModules",
                    CommonResources.HWI2DCS_ConfigureOutputsModules
                },
                {
                    "HWI2DCS_AnalogOutputAo3Label",
                    CommonResources.HWI2DCS_AnalogOutputAo3Label
                },
                {
                    "HWI2DCS_AnalogOutputAo4Label",
                    CommonResources.HWI2DCS_AnalogOutputAo4Label
                },
                {
                    "HWI2DCS_AnalogOutputAo5Label",
                    CommonResources.HWI2DCS_AnalogOutputAo5Label
                },
                {
                    "HWI2DCS_AnalogOutputAo6Label",
                    CommonResources.HWI2DCS_AnalogOutputAo6Label
                },
                {
                    "HWI2DCS_AdditionalEtoIoOption",
                    CommonResources.HWI2DCS_AdditionalEtoIoOption
                },
                {
                    "HWI2DCS_DedicatedGenericFunctions",
                    CommonResources.HWI2DCS_DedicatedGenericFunctions
                },
                {
                    "HWI2DCS_DedicatedCabinetFunctions",
                    CommonResources.HWI2DCS_DedicatedCabinetFunctions
                },
                {
                    "ETOOptionNameLabel",
                    CommonResources.ETOOptionNameLabel
                },
                {
                    "ETOFunctionalDetailsLabel",
                    CommonResources.ETOFunctionalDetailsLabel
                },
                {
                    "HWI2DCS_ConfigureInputModules",
                    CommonResources.HWI2DCS_ConfigureInputModules
                },
                {
                    "HWI2DCS_AnalogInputFunction1Label",
                    CommonResources.HWI2DCS_AnalogInputFunction1Label
                },
                {
                    "HWI2DCS_FunctionsImageLabel",
                    CommonResources.HWI2DCS_FunctionsImageLabel
                },
                {
                    "HWI2DCS_AnalogInputFilter",
                    CommonResources.HWI2DCS_AnalogInputFilter
                },
                {
                    "HWI2DCS_AnalogMonitorWarningLevel",
                    CommonResources.HWI2DCS_AnalogMonitorWarningLevel
                },
                {
                    "HWI2DCS_AnalogInputScaling",
                    CommonResources.HWI2DCS_AnalogInputScaling
                },
                {
                    "HWI2DCS_AnalogMonitorTripLevel",
                    CommonResources.HWI2DCS_AnalogMonitorTripLevel
                },
                {
                    "HWI2DCS_AnalogInputMonitorBehavior",
                    CommonResources.HWI2DCS_AnalogInputMonitorBehavior
                },
                {
                    "HWI2DCS_AnalogMonitorMonitoring",
                    CommonResources.HWI2DCS_AnalogMonitorMonitoring
                },
                {
                    "HWI2DCS_AnalogInputFunction2Label",
                    CommonResources.HWI2DCS_AnalogInputFunction2Label
                },
                {
                    "HWI2DCS_AnalogInputFunction3Label",
                    CommonResources.HWI2DCS_AnalogInputFunction3Label
                },
                {
                    "HWI2DCS_AnalogInputFunction4Label",
                    CommonResources.HWI2DCS_AnalogInputFunction4Label
                },
                {
                    "HWI2DCS_AnalogInputFunction5Label",
                    CommonResources.HWI2DCS_AnalogInputFunction5Label
                },
                {
                    "HWI2DCS_AnalogInputFunction6Label",
                    CommonResources.HWI2DCS_AnalogInputFunction6Label
                },
                {
                    "HWI2DCS_AnalogInputFunction7Label",
                    CommonResources.HWI2DCS_AnalogInputFunction7Label
                },
                {
                    "HWI2DCS_AnalogInputFunction8Label",
                    CommonResources.HWI2DCS_AnalogInputFunction8Label
                }
            };

        /// <summary>
        /// Initializes a new instance of the <see cref="HardwiredInterfaceToDcsPage"/> class.
        /// </summary>
        /// <param name="utilityCaReport">The utility ca report.</param>
        public HardwiredInterfaceToDcsPage(CaReportUtility utilityCaReport)
        {
            // The report utility is kept for every later lookup, and the three image paths feed
            // the inherited page template.
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Properties.Resource.DriveSystem;
            LineImagePath = Properties.Resource.LineImagePath;
            ComponentImagePath = Properties.Resource.HardwiredinterfacetoDCS;
            // The first and second headings use the same resource text: the first in upper case,
            // the second as written.
            HeadingFirst = CommonResources.AutomationSystemSecondHeader.ToUpper().ToString(CultureInfo.InvariantCulture);
            HeadingSecond = CommonResources.AutomationSystemSecondHeader.ToString(CultureInfo.InvariantCulture);
            // A chained assignment, so BookMark and HeadingThird get the same text.
            BookMark = HeadingThird = CommonResources.HWI2DCS_BookMark.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The PrintReport.
        /// </summary>
        /// <param name="reportPath">The reportPath<see cref="string"/>.</param>
        /// <param name="rootDirectoryPath">The rootDirectoryPath<see cref="string"/>.</param>
        /// <returns>The <see cref="MemoryStream"/>.</returns>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // Page details are set up before the header template is drawn, and the stream returned
            // by DrawHeaderTemplate becomes the base document that DrawControls draws onto and
            // replaces with a new stream.
            InitializePageDetails(reportPath, rootDirectoryPath);
            return DrawControls(DrawHeaderTemplate(1, PdfPageOrientation.Landscape));
        }

        /// <summary>
        /// The ValidateYCurrentPositionInMainPanel.
        /// </summary>
        /// <param name="delta">The delta<see cref="float"/>.</param>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20)
        {
            // Any exception while advancing or opening a new page is swallowed. If
            // GetNewPageGraphics throws, the cursor keeps its advanced value and drawing goes on
            // with the old Graphics.
            try
            {
                // The cursor is advanced first and checked second. For example, with delta 20 the
                // field goes 20 points lower unless that passes MaxYPositionInLandscape, in which
                // case the step is not carried over and drawing resumes at the top of a new page.
                YCurrentPosition += delta;
                if (YCurrentPosition > MaxYPositionInLandscape)
                {
                    Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                    // Follow-on pages resume at 110. The first page starts lower, at 130, as set
                    // in DrawControls.
                    YCurrentPosition = 110;
                }
            }
            catch (Exception)
            {
                /*ignored*/
            }
        }

        /// <summary>
        /// The DrawControls.
        /// </summary>
        /// <param name="headerMemoryStream">The headerMemoryStream<see cref="MemoryStream"/>.</param>
        /// <returns>The <see cref="MemoryStream"/>.</returns>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // The first page starts its content at 130 so it sits below the header template drawn
            // earlier.
            YCurrentPosition = 130f;
            var temporaryMemoryStream = new MemoryStream();
            // The header stream is loaded as the working document, and every drawer writes into
            // its pages through Graphics.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);

            try
            {
                // The control details arrive as a JSON string stored under a fixed parameter name.
                // With no report utility the result is null and the default branch below is used.
                var visibilityDetails = UtilityCaReport?.GetStringValue("HWI2DCS_ContainerVisibilityDetails", "Value");
                // An empty or missing string gives a default-constructed details object, so the
                // reflection lookups in DrawControlsInMainPanel still have an instance to read.
                // Otherwise the JSON is deserialized into the same type.
                m_HardwiredDcsControlDetails = string.IsNullOrEmpty(visibilityDetails)
                                                   ? new HardwiredInterfaceToDcsControlDetails()
                                                   : JsonConvert
                                                       .DeserializeObject<HardwiredInterfaceToDcsControlDetails>(
                                                           visibilityDetails);

                // Graphics is taken from the page at index CurrentPage only when the page count
                // allows it. Otherwise Graphics keeps whatever value it already held.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();
                // Flattening on save turns form fields drawn on the pages into fixed page content
                // in the saved output.
                PdfLoadedDocument.Form.Flatten = true;
                // The whole loaded document, including any pages added during drawing, is written
                // to the new stream that the method returns.
                PdfLoadedDocument.Save(temporaryMemoryStream);
            }
            catch (Exception)
            {
                // Any failure while reading the details, drawing or saving is swallowed after
                // closing the document. If it happens before Save, the caller gets an empty
                // stream.
                PdfLoadedDocument.Close();
                /*ignored*/
            }
            finally
            {
                // Closing here releases the loaded document on both the normal and the error path,
                // so the result exists only in temporaryMemoryStream.
                PdfLoadedDocument.Close();
            }

            return temporaryMemoryStream;
        }

        /// <summary>
        /// The DrawControlsInMainPanel.
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            // When UtilityCaReport is null this value is null, and the lifted numeric comparisons
            // below then evaluate to false, so no field is skipped by version.
            var vgpValue = UtilityCaReport?.CaBusinessPresenterUtility.GetCurrentVgp();

            // Fields are drawn in list order. Each drawer moves the shared cursor, so reordering
            // fields changes the vertical layout and where page breaks fall.
            foreach (var dynamicPageField in DynamicPageFields)
            {
                // Null entries are skipped without moving the cursor.
                if (dynamicPageField == null)
                {
                    continue;
                }

                // Because && binds tighter than ||, fields starting with HWI2DCS_AO are dropped
                // when the value is below 6, and those starting with HWI2DCS_AI when it is below
                // 5. For example, a value of 5 keeps analog input fields but drops analog output
                // fields.
                if (dynamicPageField.Id.StartsWith(Hwi2dcsAnalogOutput) && vgpValue < 6 || dynamicPageField.Id.StartsWith(Hwi2dcsAnalogInput) && vgpValue < 5)
                {
                    continue;
                }

                // Analog output and input fields passing the version check must also be switched
                // on by a bool property of the control details. Other fields skip this gate.
                if (dynamicPageField.Id.StartsWith(Hwi2dcsAnalogOutput) || dynamicPageField.Id.StartsWith(Hwi2dcsAnalogInput))
                {
                    var isCheckBoxChecked = false;

                    if (!string.IsNullOrEmpty(dynamicPageField.AttributeName))
                    {
                        // AttributeName names a public property of the details object. A name with
                        // no matching property gives null and leaves the field unchecked.
                        var property = m_HardwiredDcsControlDetails.GetType().GetProperty(dynamicPageField.AttributeName);

                        if (property != null)
                        {
                            var control = property.GetValue(m_HardwiredDcsControlDetails, null);
                            // Only a boxed true counts as checked. A false, a null or a non-bool
                            // property value all hide the field.
                            isCheckBoxChecked = control is bool isVisible && isVisible;
                        }
                    }

                    // Ids starting with HWI2DCS_AIV2_0 also fall under the analog input prefix,
                    // and are hidden even when checked if the value is 7 or less. For example, 7
                    // hides them and 8 shows them.
                    if (isCheckBoxChecked && dynamicPageField.Id.StartsWith("HWI2DCS_AIV2_0") && vgpValue <= 7)
                    {
                        continue;
                    }

                    // An unchecked analog field is skipped. This includes any such field with an
                    // empty AttributeName, since the flag stays false.
                    if (!isCheckBoxChecked)
                    {
                        continue;
                    }
                }

                // Each remaining field may be switched off by its own parameter. A missing value
                // (null) leaves the field visible.
                var isControlVisible = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);

                // Only an explicit false hides the field here. Both true and no value let it
                // through.
                if (isControlVisible.HasValue && isControlVisible != true)
                {
                    continue;
                }

                // Dispatch is by the exact Type string. An unlisted type draws nothing and leaves
                // the cursor where it was.
                switch (dynamicPageField.Type)
                {
                    case "Checkbox":
                        DrawCheckBox(dynamicPageField);
                        break;
                    case "Label":
                        DrawLabelForHwi2Dcs(dynamicPageField);
                        break;
                    case "DynamicLabelTextBox":
                        DrawDynamicLabelTextBoxForHwi2Dcs(dynamicPageField);
                        break;
                    case "FourLabel":
                        DrawFourLabelForHwi2Dcs(dynamicPageField);
                        break;
                    case "DoubleLabelDoubleTextBox":
                        DrawDoubleLabelDoubleTextBoxForHwi2Dcs(dynamicPageField);
                        break;
                    case "ImageDoubleLabelTextBox":
                        DrawImageDoubleLabelTextBoxForHwi2Dcs(dynamicPageField);
                        break;
                    case "ImageMultiLabelTextBox":
                        DrawImageMultiLabelTextBoxForHwi2Dcs(dynamicPageField);
                        break;
                    case "DynamicImage":
                        DrawDynamicImage(dynamicPageField);
                        break;
                    case "TwoLabel":
                        DrawTwoLabelForHwi2Dcs(dynamicPageField);
                        break;
                    case "ImageTextBox":
                        DrawImageTextBoxForHwi2Dcs(dynamicPageField);
                        break;
                    case "FiveLabel":
                        DrawFiveLabelForHwi2Dcs(dynamicPageField);
                        break;
                    case "LabelImageMultiLabelTextBox":
                        DrawLabelImageMultiLabelTextBoxForHwi2Dcs(dynamicPageField);
                        break;
                    case "LabelImageDoubleLabelTextBox":
                        DrawLabelImageDoubleLabelTextBoxForHwi2Dcs(dynamicPageField);
                        break;
                    case "DynamicImageWarningLabel":
                        DrawDynamicImageWarningLabel(dynamicPageField);
                        break;
                    case "ThreeLabels":
                        DrawThreeLabels(dynamicPageField);
                        break;
                    case "CodeDescriptionValue":
                        DrawCodeDescriptionValue(dynamicPageField);
                        break;
                    case "CircuitDiagramStateDescription":
                        DrawCircuitDiagramStateDescription(dynamicPageField);
                        break;
                    case "LabelRichTextBox":
                        DrawLabelRichTextBox(dynamicPageField);
                        break;
                    case "AnalogInputImage":
                        DrawAnalogInputImage(dynamicPageField);
                        break;
                }
            }
        }

        /// <summary>
        /// The DrawDynamicImageWarningLabel.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        private void DrawDynamicImageWarningLabel(Field dynamicPageField)
        {
            // The label text is used as a key into the resource dictionary. When it is not found,
            // the text is drawn as it stands.
            var labelName = dynamicPageField?.Label.LabelText ?? string.Empty;

            if (m_HardWiredInterfaceToDcsContainer.TryGetValue(labelName, out var label))
            {
                labelName = label;
            }

            if (dynamicPageField != null)
            {
                // A positive DeltaY sets the step. Zero or negative falls back to the usual 20
                // points.
                if (dynamicPageField.DeltaY > 0)
                {
                    ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
                }
                else
                {
                    ValidateYCurrentPositionInMainPanel(20);
                }

                // The resolved display text is written back into the field before the base drawer
                // reads it from there.
                dynamicPageField.Label.LabelText = labelName;
                DrawImageWarningLabel(dynamicPageField, Graphics, m_Font, true);
            }
        }

        /// <summary>
        /// The DrawLabelImageDoubleLabelTextBoxForHwi2Dcs.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        private void DrawLabelImageDoubleLabelTextBoxForHwi2Dcs(Field dynamicPageField)
        {
            // The circuit diagram label moves the cursor and draws first. The inner drawer then
            // only moves the cursor when Type is exactly ImageDoubleLabelTextBox, so under this
            // composite type the row is stepped once, not twice.
            DrawCircuitDiagramLabel(dynamicPageField);
            DrawImageDoubleLabelTextBoxForHwi2Dcs(dynamicPageField);
        }

        /// <summary>
        /// The DrawLabelImageMultiLabelTextBoxForHwi2Dcs.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        private void DrawLabelImageMultiLabelTextBoxForHwi2Dcs(Field dynamicPageField)
        {
            // Same pattern as the double variant: because Type here is
            // LabelImageMultiLabelTextBox, the inner method skips its own cursor step and draws on
            // the row this label set.
            DrawCircuitDiagramLabel(dynamicPageField);
            DrawImageMultiLabelTextBoxForHwi2Dcs(dynamicPageField);
        }

        /// <summary>
        /// The DrawCircuitDiagramLabel.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        private void DrawCircuitDiagramLabel(Field dynamicPageField)
        {
            // Label alignment
            if (dynamicPageField.IncrementYCurrentPosition)
            {
                // The step uses DeltaY as given, so zero keeps the row, although the page overflow
                // check still runs.
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }

            // Label4 carries its own offset from the cursor, and the computed Y is stored on the
            // field before the label is drawn.
            dynamicPageField.Label4.Y = YCurrentPosition + dynamicPageField.Label4.DeltaY;

            var labelProperties = new LabelControlProperties
                                      {
                                          LabelText = dynamicPageField.Label4.LabelText,
                                          LabelXPosition = dynamicPageField.Label4.X,
                                          LabelYPosition = dynamicPageField.Label4.Y
                                      };

            // The fixed 9-point Helvetica font is used here, not the per-field font from
            // GetFontForLabel.
            DrawLabel(labelProperties, Graphics, m_Font);
        }

        /// <summary>
        /// The DrawFiveLabelForHwi2Dcs.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        private void DrawFiveLabelForHwi2Dcs(Field dynamicPageField)
        {
            // The four-label row, including its optional cursor step, is drawn first. Label4 then
            // goes on that same row as a fifth column.
            DrawFourLabelForHwi2Dcs(dynamicPageField);

            // 5th label
            DrawStaticLabel(dynamicPageField, dynamicPageField.Label4.LabelText, dynamicPageField.Label4.X, YCurrentPosition);
        }

        /// <summary>
        /// The DrawImageTextBoxForHwi2Dcs.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        private void DrawImageTextBoxForHwi2Dcs(Field dynamicPageField)
        {
            // The status image and text box sit DeltaY below the cursor without the cursor being
            // moved first, so DeltaY works here as an offset, not a step.
            DrawImageForHwiDcs(dynamicPageField, YCurrentPosition + dynamicPageField.DeltaY);
            DrawDynamicTextBox(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName, dynamicPageField.TextBox.X, YCurrentPosition + dynamicPageField.DeltaY, dynamicPageField.TextBox.TextBoxWidth);

            // A nullable flag for the slot A module. It is null when the report has no value.
            var slotModuleAvailable = UtilityCaReport?.GetNullableBoolValue("HWI2DCS_OnBoardEtoIo_SlotAModule");

            switch (dynamicPageField.Id)
            {
                // The when guard applies only to the R1State label. R1State advances the cursor
                // only when the flag is an explicit false, R4State always advances, and every
                // other Id leaves the cursor for the next field.
                case "HWI2DCS_OnBoardEtoIo_R1State" when slotModuleAvailable != null && slotModuleAvailable != true:
                case "HWI2DCS_OnBoardEtoIo_R4State":
                    // The step comes after drawing, so the next field goes below this row.
                    ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
                    break;
            }
        }

        /// <summary>
        /// The DrawTwoLabelForHwi2Dcs.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        private void DrawTwoLabelForHwi2Dcs(Field dynamicPageField)
        {
            // This drawer uses the default 20-point step, not DeltaY, and then uses DeltaY only as
            // an offset for both labels.
            if (dynamicPageField.IncrementYCurrentPosition)
            {
                ValidateYCurrentPositionInMainPanel();
            }

            // Both labels share one row and resolve their text through the resource dictionary.
            DrawStaticLabel(dynamicPageField, dynamicPageField.Label.LabelText, dynamicPageField.Label.X, YCurrentPosition + dynamicPageField.DeltaY);
            DrawStaticLabel(dynamicPageField, dynamicPageField.Label1.LabelText, dynamicPageField.Label1.X, YCurrentPosition + dynamicPageField.DeltaY);
        }

        /// <summary>
        /// The DrawDynamicImage.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        private void DrawDynamicImage(Field dynamicPageField)
        {
            // Without a workspace path nothing is drawn and the cursor does not move.
            var locationPath = UtilityCaReport.CaBusinessPresenterUtility.GetWorkspacePath();

            if (locationPath == null)
            {
                return;
            }

            // Images are looked up in a fixed subfolder of the workspace.
            var workSpacePath = Path.Combine(locationPath, "Automation System/Hardwired interface to DCS");

            if (dynamicPageField.IncrementYCurrentPosition)
            {
                ValidateYCurrentPositionInMainPanel();
            }

            // When set, the cursor is moved past the image height after drawing, so the next field
            // starts below the picture.
            var setYDifference = false;

            var fileName = string.Empty;
            // The image is placed at the cursor unless a case below adds an offset.
            var yPosExtended = YCurrentPosition;

            // Only the listed names are accepted. Any other ImagePath leaves fileName empty, so
            // the combined path is the folder itself, File.Exists returns false for it, and
            // DrawImage draws nothing.
            switch (dynamicPageField.Image.ImagePath)
            {
                case "OnBoardRelay.jpg":
                    {
                        fileName = "OnBoardRelay.jpg";
                        break;
                    }

                case "OnBoardOutputRelay.jpg":
                    {
                        fileName = "OnBoardOutputRelay.jpg";
                        // This relay image is drawn 60 points below the cursor. It does not set
                        // setYDifference, so the cursor only moves afterwards if the field has a
                        // positive DeltaY.
                        yPosExtended += 60f;
                        break;
                    }

                case "DigitalModule1.jpg":
                    {
                        // The module and cabinet images below all push the cursor down by their
                        // own height once drawn.
                        fileName = "DigitalModule1.jpg";
                        setYDifference = true;
                        break;
                    }

                case "DigitalModule2.jpg":
                    {
                        fileName = "DigitalModule2.jpg";
                        setYDifference = true;
                        break;
                    }

                case "CabinetEtoIoDI.jpg":
                    {
                        fileName = "CabinetEtoIoDI.jpg";
                        setYDifference = true;
                        break;
                    }

                case "CabinetEtoIoDO.jpg":
                    {
                        fileName = "CabinetEtoIoDO.jpg";
                        setYDifference = true;
                        break;
                    }

                case "CabinetEtoIoAI.jpg":
                    {
                        fileName = "CabinetEtoIoAI.jpg";
                        setYDifference = true;
                        break;
                    }

                case "CabinetEtoIoAO.jpg":
                    {
                        fileName = "CabinetEtoIoAO.jpg";
                        setYDifference = true;
                        break;
                    }
            }

            // With an empty fileName this is just the folder path, which DrawImage then rejects
            // through File.Exists.
            var imageFilePath = Path.Combine(workSpacePath, fileName);

            if (!string.IsNullOrEmpty(workSpacePath))
            {
                DrawImage(dynamicPageField, imageFilePath, yPosExtended, setYDifference);
            }
        }

        /// <summary>
        /// The DrawImage.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        /// <param name="fileName">The fileName<see cref="string"/>.</param>
        /// <param name="imageYPosition">The imageYPosition<see cref="float"/>.</param>
        /// <param name="incrementYPosition">The incrementYPosition<see cref="bool"/>.</param>
        private void DrawImage(Field dynamicPageField, string fileName, float imageYPosition, bool incrementYPosition)
        {
            // A missing file means no drawing, no cursor move and no change to the field.
            if (!File.Exists(fileName))
            {
                return;
            }

            // The field's ImagePath is replaced by the full resolved path before the file is
            // opened.
            dynamicPageField.Image.ImagePath = fileName;
            var bitmap = new System.Drawing.Bitmap(dynamicPageField.Image.ImagePath);
            // The bitmap is drawn at half its pixel size. For example, a 400 by 300 pixel file is
            // placed 200 wide and 150 high.
            dynamicPageField.Image.ImageHeight = bitmap.Height / 2;
            dynamicPageField.Image.ImageWidth = bitmap.Width / 2;

            // The fit test uses the cursor, not the requested Y. When the image would cross the
            // page limit, a new page starts at 110 and the image is placed there, which drops any
            // offset such as the 60 points added for the output relay.
            if (YCurrentPosition + dynamicPageField.Image.ImageHeight > MaxYPositionInLandscape)
            {
                Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                YCurrentPosition = 110;
                imageYPosition = YCurrentPosition;
            }

            // The final Y is stored on the field, and the rectangle is built from the field's
            // position and halved size.
            dynamicPageField.Image.Y = imageYPosition;
            var image = new System.Drawing.RectangleF(
                dynamicPageField.Image.X,
                dynamicPageField.Image.Y,
                dynamicPageField.Image.ImageWidth,
                dynamicPageField.Image.ImageHeight);
            PdfHelper.DrawImages(Graphics, image, bitmap);

            // Both advances can happen. For an image 150 high with DeltaY 10 and
            // incrementYPosition set, the cursor moves 160 and then 150, 310 in all, with a page
            // check on each step.
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.Image.ImageHeight + dynamicPageField.DeltaY);
            }

            if (incrementYPosition)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.Image.ImageHeight);
            }
        }

        /// <summary>
        /// The DrawImageMultiLabelTextBoxForHwi2Dcs.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        private void DrawImageMultiLabelTextBoxForHwi2Dcs(Field dynamicPageField)
        {
            // The Type check limits this step to direct ImageMultiLabelTextBox fields. The
            // composite label variant has already moved the cursor in DrawCircuitDiagramLabel.
            if (dynamicPageField.IncrementYCurrentPosition &&
                dynamicPageField.Type == "ImageMultiLabelTextBox")
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }

            // Label Texbox and Image alignment
            dynamicPageField.Image.Y = YCurrentPosition + 10f;
            // The first row puts the status label, value label and text box on the cursor line,
            // and the status image 10 points lower.
            dynamicPageField.TextBox.Y = dynamicPageField.Label1.Y = dynamicPageField.Label.Y = YCurrentPosition;

            // The status image is green or grey depending on the image parameter, and is drawn at
            // the Y just stored on the field.
            DrawImageForHwiDcs(dynamicPageField, dynamicPageField.Image.Y);
            DrawDynamicLabel(dynamicPageField.Label.ParameterName, dynamicPageField.Label.AttributeName, dynamicPageField.Label.X, dynamicPageField.Label.Y, m_Font); // Status
            DrawDynamicLabel(dynamicPageField.Label1.ParameterName, dynamicPageField.Label1.AttributeName, dynamicPageField.Label1.X, dynamicPageField.Label1.Y, m_Font); // Value
            // DrawTextBoxForHwiDcs sets the text box Y to the cursor itself, so the assignment
            // above is only kept in step with it.
            DrawTextBoxForHwiDcs(dynamicPageField);
            // The second row of code, description and value is drawn 20 points below without
            // moving the cursor, so the next field's step has to clear both rows.
            dynamicPageField.Label3.Y = dynamicPageField.TextBox1.Y = dynamicPageField.Label2.Y = YCurrentPosition + 20f;
            DrawDynamicLabel(dynamicPageField.Label2.ParameterName, dynamicPageField.Label2.AttributeName, dynamicPageField.Label2.X, dynamicPageField.Label2.Y, m_Font); // Code
            DrawDynamicLabel(dynamicPageField.Label3.ParameterName, dynamicPageField.Label3.AttributeName, dynamicPageField.Label3.X, dynamicPageField.Label3.Y, m_Font); // Description
            DrawDynamicTextBox(dynamicPageField.TextBox1.ParameterName, dynamicPageField.TextBox1.AttributeName, dynamicPageField.TextBox1.X, dynamicPageField.TextBox1.Y, dynamicPageField.TextBox1.TextBoxWidth); // Value
        }

        /// <summary>
        /// The DrawImageDoubleLabelTextBoxForHwi2Dcs.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        private void DrawImageDoubleLabelTextBoxForHwi2Dcs(Field dynamicPageField)
        {
            // Only direct ImageDoubleLabelTextBox fields take the default 20-point step. Under the
            // composite label type the row set by DrawCircuitDiagramLabel is reused.
            if (dynamicPageField.IncrementYCurrentPosition &&
                dynamicPageField.Type == "ImageDoubleLabelTextBox")
            {
                ValidateYCurrentPositionInMainPanel();
            }

            // Label Texbox and Image alignment
            dynamicPageField.Label1.Y = dynamicPageField.Label2.Y = dynamicPageField.Image.Y = YCurrentPosition;

            // Image, two labels and text box are all drawn on the single cursor row.
            DrawImageForHwiDcs(dynamicPageField, dynamicPageField.Image.Y);
            DrawDynamicLabel(dynamicPageField.Label1.ParameterName, dynamicPageField.Label1.AttributeName, dynamicPageField.Label1.X, dynamicPageField.Label1.Y, m_Font); // Status
            DrawDynamicLabel(dynamicPageField.Label2.ParameterName, dynamicPageField.Label2.AttributeName, dynamicPageField.Label2.X, dynamicPageField.Label2.Y, m_Font); // Value
            DrawTextBoxForHwiDcs(dynamicPageField);
        }

        /// <summary>
        /// The DrawImageForHwiDcs.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        /// <param name="yPosition">The yPosition<see cref="float"/>.</param>
        private void DrawImageForHwiDcs(Field dynamicPageField, float yPosition)
        {
            // A missing report or a false value both pick the grey "off" image. Only a true value
            // picks the green one.
            var parameterValue = UtilityCaReport?.GetBoolValue(dynamicPageField.Image.ParameterName, dynamicPageField.Image.AttributeName) ?? false;
            // The chosen path is written back into the field, and a later read of Image.ImagePath
            // sees the status image, not the configured one.
            dynamicPageField.Image.ImagePath = parameterValue
                                                      ? "Bitmaps\\ATV6000\\OnStatus_GreenWithBorder.png"
                                                      : "Bitmaps\\ATV6000\\OffStatus_GreyWithBorder.png";
            // Status images are drawn at a fixed 10 by 10 size, whatever the field's own image
            // size says.
            var imageProperties = new ImageControlProperties
                                      {
                                          ImagePath = dynamicPageField.Image.ImagePath,
                                          ImageXPosition = dynamicPageField.Image.X,
                                          ImageYPosition = yPosition,
                                          ImageWidth = 10f,
                                          ImageHeight = 10f
                                      };
            // This is the inherited overload that takes image properties, not the private
            // DrawImage(Field, ...) in this class.
            DrawImage(imageProperties, Graphics);
        }

        /// <summary>
        /// The DrawDoubleLabelDoubleTextBoxForHwi2Dcs.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        private void DrawDoubleLabelDoubleTextBoxForHwi2Dcs(Field dynamicPageField)
        {
            // The default 20-point step is used, not the field's DeltaY.
            if (dynamicPageField.IncrementYCurrentPosition)
            {
                ValidateYCurrentPositionInMainPanel();
            }

            // Label and Texbox alignment
            dynamicPageField.TextBox.Y = dynamicPageField.Label1.Y = dynamicPageField.Label2.Y = dynamicPageField.TextBox1.Y = YCurrentPosition;

            // The first text box comes from the field's stored TextBox settings, while the second
            // value box is built from TextBox1's parameter and width.
            DrawTextBoxForHwiDcs(dynamicPageField);
            DrawDynamicLabel(dynamicPageField.Label1.ParameterName, dynamicPageField.Label1.AttributeName, dynamicPageField.Label1.X, dynamicPageField.Label1.Y, m_Font); // Code
            DrawDynamicLabel(dynamicPageField.Label2.ParameterName, dynamicPageField.Label2.AttributeName, dynamicPageField.Label2.X, dynamicPageField.Label2.Y, m_Font); // Description
            DrawDynamicTextBox(dynamicPageField.TextBox1.ParameterName, dynamicPageField.TextBox1.AttributeName, dynamicPageField.TextBox1.X, dynamicPageField.TextBox1.Y, dynamicPageField.TextBox1.TextBoxWidth); // Value
        }

        /// <summary>
        /// The DrawFourLabelForHwi2Dcs.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        private void DrawFourLabelForHwi2Dcs(Field dynamicPageField)
        {
            // The row moves by DeltaY only when the field asks for it. Otherwise the four labels
            // share the previous field's row.
            if (dynamicPageField.IncrementYCurrentPosition)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }

            // Parameter
            DrawStaticLabel(dynamicPageField, dynamicPageField.Label.LabelText, dynamicPageField.Label.X, YCurrentPosition);

            // Component
            DrawStaticLabel(dynamicPageField, dynamicPageField.Label1.LabelText, dynamicPageField.Label1.X, YCurrentPosition);

            // Modules
            DrawStaticLabel(dynamicPageField, dynamicPageField.Label2.LabelText, dynamicPageField.Label2.X, YCurrentPosition);

            // Function
            DrawStaticLabel(dynamicPageField, dynamicPageField.Label3.LabelText, dynamicPageField.Label3.X, YCurrentPosition);
        }

        /// <summary>
        /// The DrawDynamicLabelTextBoxForHwi2Dcs.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        private void DrawDynamicLabelTextBoxForHwi2Dcs(Field dynamicPageField)
        {
            if (dynamicPageField.IncrementYCurrentPosition)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }

            // Unlike static labels, this text is read from the report and is not passed through
            // the resource dictionary.
            var labelValue = UtilityCaReport?.GetStringValue(dynamicPageField.Label.ParameterName, dynamicPageField.Label.AttributeName);

            var labelProperties = new LabelControlProperties
            {
                LabelText = labelValue,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };

            // The font comes from the field, so it may differ from the fixed m_Font used for the
            // text box.
            var labelFont = GetFontForLabel(dynamicPageField);

            DrawLabel(labelProperties, Graphics, labelFont);

            // The text box goes on the same row as the label.
            DrawTextBoxForHwiDcs(dynamicPageField);
        }

        /// <summary>
        /// The DrawTextBoxForHwiDcs.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        private void DrawTextBoxForHwiDcs(Field dynamicPageField)
        {
            // The Y is forced to the cursor, which overrides any Y set on the text box earlier.
            dynamicPageField.TextBox.Y = YCurrentPosition;
            var textBoxValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);

            // A null value keeps the text already held in the field, whether from its
            // configuration or from an earlier draw.
            if (textBoxValue != null)
            {
                dynamicPageField.TextBox.Text = textBoxValue;
            }

            // The inherited drawer reads position and text from the field's TextBox, using the
            // width given here.
            DrawTextBoxWithValue(dynamicPageField, Graphics, m_Font, dynamicPageField.TextBox.TextBoxWidth);
        }

        /// <summary>
        /// The DrawDynamicTextBox.
        /// </summary>
        /// <param name="parameterName">The parameterName<see cref="string"/>.</param>
        /// <param name="attributeName">The attributeName<see cref="string"/>.</param>
        /// <param name="xPosition">The xPosition<see cref="float"/>.</param>
        /// <param name="yPosition">The yPosition<see cref="float"/>.</param>
        /// <param name="textBoxWidth">The textBoxWidth<see cref="float"/>.</param>
        private void DrawDynamicTextBox(string parameterName, string attributeName, float xPosition, float yPosition, float textBoxWidth)
        {
            // The value may be null when the report is missing, and it is passed on as it is.
            var textBoxValue = UtilityCaReport?.GetStringValue(parameterName, attributeName);
            // Dynamic text boxes use a fixed height of 10 and the caller's width.
            var textBoxProperties = new TextBoxControlProperties
                                        {
                                            TextBoxValue = textBoxValue,
                                            TextBoxXPosition = xPosition,
                                            TextBoxYPosition = yPosition,
                                            TextBoxWidth = textBoxWidth,
                                            TextBoxHeight = 10f
                                        };

            DrawTextBoxWithValue(textBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// The DrawLabelForHwi2Dcs.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        private void DrawLabelForHwi2Dcs(Field dynamicPageField)
        {
            // The analog output and input section headers each start a new landscape page.
            // YCurrentPosition is not reset, so the header is drawn at the current height on the
            // new page.
            if (dynamicPageField.Id.StartsWith(Hwi2dcsAnalogOutputLabel) ||
                dynamicPageField.Id.StartsWith(Hwi2dcsAnalogInputLabel))
            {
               Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
            }
            else if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }

            // Coalescing to empty keeps the dictionary lookup in DrawStaticLabel from being handed
            // a null key.
            var labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            DrawStaticLabel(dynamicPageField, labelText, dynamicPageField.Label.X, YCurrentPosition);
        }

        /// <summary>
        /// The DrawStaticLabel.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        /// <param name="labelName">The labelName<see cref="string"/>.</param>
        /// <param name="xPosition">The xPosition<see cref="float"/>.</param>
        /// <param name="yPosition">The yPosition<see cref="float"/>.</param>
        private void DrawStaticLabel(Field dynamicPageField, string labelName, float xPosition, float yPosition)
        {
            // Dictionary.TryGetValue throws ArgumentNullException for a null key, so labelName
            // must not be null. Unknown keys are drawn as literal text.
            if (m_HardWiredInterfaceToDcsContainer.TryGetValue(labelName, out var label))
            {
                labelName = label;
            }

            var labelProperties = new LabelControlProperties
                                      {
                                          LabelText = labelName,
                                          LabelXPosition = xPosition,
                                          LabelYPosition = yPosition
                                      };

            // The font is chosen from the field, so labels of different fields can differ in
            // style.
            var labelFont = GetFontForLabel(dynamicPageField);

            DrawLabel(labelProperties, Graphics, labelFont);
        }

        /// <summary>
        /// The DrawDynamicLabel.
        /// </summary>
        /// <param name="parameterName">The parameterName<see cref="string"/>.</param>
        /// <param name="attributeName">The attributeName<see cref="string"/>.</param>
        /// <param name="xPosition">The xPosition<see cref="float"/>.</param>
        /// <param name="yPosition">The yPosition<see cref="float"/>.</param>
        /// <param name="labelFont">The labelFont<see cref="PdfFont"/>.</param>
        private void DrawDynamicLabel(string parameterName, string attributeName, float xPosition, float yPosition, PdfFont labelFont)
        {
            // The value is fetched by parameter and attribute name. With no report utility it is
            // null and is passed on as it is.
            var labelValue = UtilityCaReport?.GetStringValue(parameterName, attributeName);
            var labelProperties = new LabelControlProperties
            {
                LabelText = labelValue,
                LabelXPosition = xPosition,
                LabelYPosition = yPosition
            };
            DrawLabel(labelProperties, Graphics, labelFont);
        }

        /// <summary>
        /// The DrawCheckBox.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        private void DrawCheckBox(Field dynamicPageField)
        {
            // Without checkbox settings nothing is drawn and the cursor does not move.
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }

            // Checkboxes always open a new row: DeltaY when positive, 20 points otherwise.
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            var labelName = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;

            if (m_HardWiredInterfaceToDcsContainer.TryGetValue(labelName, out var label))
            {
                labelName = label;
            }

            // The short-circuit leaves the box unchecked when there is no report utility.
            var parameterValue = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);

            var checkBoxProperties = new CheckBoxProperties
                                         {
                                             CheckBoxLabel = labelName,
                                             CheckBoxXPosition = dynamicPageField.CheckBox.X,
                                             CheckBoxYPosition = YCurrentPosition,
                                             IsCheckBoxChecked = parameterValue
                                         };

            // This calls the inherited drawer with the checkbox properties just built.
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// The DrawThreeLabels.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        private void DrawThreeLabels(Field dynamicPageField)
        {
            // The cursor moves only when the field asks for it, by DeltaY when positive and by 20
            // otherwise.
            if (dynamicPageField.IncrementYCurrentPosition)
            {
                if (dynamicPageField.DeltaY > 0)
                {
                    ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
                }
                else
                {
                    ValidateYCurrentPositionInMainPanel();
                }
            }

            DrawStaticLabel(dynamicPageField, dynamicPageField.Label.LabelText, dynamicPageField.Label.X, YCurrentPosition);
            DrawStaticLabel(dynamicPageField, dynamicPageField.Label1.LabelText, dynamicPageField.Label1.X, YCurrentPosition);
            DrawStaticLabel(dynamicPageField, dynamicPageField.Label2.LabelText, dynamicPageField.Label2.X, YCurrentPosition);
        }

        /// <summary>
        /// The DrawCircuitDiagramStateDescription.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        private void DrawCircuitDiagramStateDescription(Field dynamicPageField)
        {
            // Unlike most drawers, this one always moves to a new row before drawing.
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            // The leading label is optional, and it is drawn as raw text without dictionary
            // lookup.
            if (dynamicPageField.Label != null)
            {
                var labelProperties = new LabelControlProperties
                                          {
                                              LabelText = dynamicPageField.Label.LabelText,
                                              LabelXPosition = dynamicPageField.Label.X,
                                              LabelYPosition = YCurrentPosition
                                          };

                DrawLabel(labelProperties, Graphics, m_Font);
            }

            // LabelDisplayCharacters sets where the description is split onto a second line.
            var maximumWordLength = dynamicPageField.Label1.LabelDisplayCharacters;
            dynamicPageField.TextBox.Y = dynamicPageField.Label1.Y = YCurrentPosition;
            var labelString = string.Empty;

            // A configured attribute name means the description comes from the report. Otherwise
            // it is either built for inputs AI14 to AI17 or taken from the static label text.
            if (!string.IsNullOrEmpty(dynamicPageField.Label1.AttributeName))
            {
                labelString = UtilityCaReport?.GetStringValue(dynamicPageField.Label1.ParameterName, dynamicPageField.Label1.AttributeName) ?? string.Empty;
            }
            else
            {
                if (dynamicPageField.Id == Hwi2DcsAiAi14 ||
                    dynamicPageField.Id == Hwi2DcsAiAi15 ||
                    dynamicPageField.Id == Hwi2DcsAiAi16 ||
                    dynamicPageField.Id == Hwi2DcsAiAi17)
                {
                    var currentVgpValue = UtilityCaReport.CaBusinessPresenterUtility.GetCurrentVgp();
                    var axValue = "Volt";

                    // A value of 8 or more reports these inputs in mA, and anything lower in Volt.
                    if (currentVgpValue >= 8)
                    {
                        axValue = "mA";
                    }

                    switch (dynamicPageField.Id)
                    {
                        // For example, HWI2DCS_AI_AI15 with a value of 8 gives the resource text
                        // followed by "5 (mA)".
                        case Hwi2DcsAiAi14:
                            labelString = CommonResources.HWI2DCS_AI1XLabel + "4 (" + axValue + ")";
                            break;
                        case Hwi2DcsAiAi15:
                            labelString = CommonResources.HWI2DCS_AI1XLabel + "5 (" + axValue + ")";
                            break;
                        case Hwi2DcsAiAi16:
                            labelString = CommonResources.HWI2DCS_AI1XLabel + "6 (" + axValue + ")";
                            break;
                        case Hwi2DcsAiAi17:
                            labelString = CommonResources.HWI2DCS_AI1XLabel + "7 (" + axValue + ")";
                            break;
                    }
                }
                else
                {
                    labelString = dynamicPageField.Label1.LabelText;
                }
            }

            var suffix = labelString;

            // The text is split once only, at the limit. For example, with a limit of 10, a
            // 25-character string becomes 10 characters, a newline and the remaining 15. Zero or a
            // negative limit means no split.
            if (labelString != null && labelString.Length > maximumWordLength && maximumWordLength > 0)
            {
                suffix = labelString.Substring(0, maximumWordLength) + Environment.NewLine + labelString.Substring(maximumWordLength);
            }

            // The possibly split text is stored back on Label1, which DrawMultiLineLabel reads
            // from.
            dynamicPageField.Label1.LabelText = suffix;

            // The state text comes from the text box parameter and is empty when there is no
            // value.
            var stateValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName) ?? string.Empty;
            dynamicPageField.TextBox.Text = stateValue;
            // The inherited Font property is used here and for the multi-line label, not the fixed
            // m_Font used elsewhere in this class.
            DrawTextBoxWithValue(dynamicPageField, Graphics, Font, dynamicPageField.TextBox.TextBoxWidth);

            // The description starts at Label1's X on the current row, beside the state box.
            var valuePoint = new System.Drawing.PointF(dynamicPageField.Label1.X, YCurrentPosition);

            PdfHelper.DrawMultiLineLabel(Graphics, valuePoint, Font, dynamicPageField.Label1);
        }

        /// <summary>
        /// The DrawLabelRichTextBox.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        private void DrawLabelRichTextBox(Field dynamicPageField)
        {
            // Up to 20 numbered entries are read by appending the index to the parameter name, for
            // example "Name" with index 3 gives "Name3".
            for (var index = 1; index <= MaxEtoFunctionCount; index++)
            {
                var label2 = dynamicPageField.Label.ParameterName + index.ToString();
                // TextData2 holds the body text. Entries with an empty body are skipped entirely,
                // heading included.
                var text = UtilityCaReport?.GetStringValue(label2, "TextData2");

                if (string.IsNullOrEmpty(text))
                {
                    continue;
                }

                // TextData1 becomes the heading. Its Y is set again after the cursor step below.
                var labelProperties = new LabelControlProperties
                                          {
                                              LabelText = UtilityCaReport?.GetStringValue(label2, "TextData1"),
                                              LabelXPosition = dynamicPageField.Label.X,
                                              LabelYPosition = YCurrentPosition
                                          };

                var labelFont = GetFontForLabel(dynamicPageField);

                // Each entry gets its own 20-point step before its heading, so the heading follows
                // any page break.
                ValidateYCurrentPositionInMainPanel();
                labelProperties.LabelYPosition = YCurrentPosition;
                DrawLabel(labelProperties, Graphics, labelFont);

                // The body is drawn by the inherited multi-line helper, with the landscape limit
                // passed in.
                DrawMultiLineTextInPdf(text, dynamicPageField, MaxYPositionInLandscape);
            }
        }

        /// <summary>
        /// The DrawAnalogInputImage.
        /// </summary>
        /// <param name="dynamicPageField">The dynamicPageField<see cref="Field"/>.</param>
        /// <param name="pdfPageOrientation">The pdfPageOrientation<see cref="PdfPageOrientation"/>.</param>
        private void DrawAnalogInputImage(
            Field dynamicPageField,
            PdfPageOrientation pdfPageOrientation = PdfPageOrientation.Landscape)
        {
            // The dispatcher only uses the default landscape orientation, while portrait takes the
            // portrait limit.
            var maxYPosition = pdfPageOrientation == PdfPageOrientation.Landscape ? MaxYPositionInLandscape : MaxYPositionInPortrait;

            // A missing image counts as zero height. If the image will not fit, a new page starts
            // at 110 with no further step; otherwise the usual 20-point step is taken.
            if (YCurrentPosition + (dynamicPageField.Image?.ImageHeight ?? 0) > maxYPosition)
            {
                Graphics = GetNewPageGraphics(pdfPageOrientation);
                YCurrentPosition = 110;
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            // With no image the method ends here, after the cursor has already moved.
            if (dynamicPageField.Image == null)
            {
                return;
            }

            // The image keeps its configured size and is placed at the cursor.
            var imageProperties = new ImageControlProperties
                                      {
                                          ImagePath = dynamicPageField.Image.ImagePath,
                                          ImageXPosition = dynamicPageField.Image.X,
                                          ImageYPosition = YCurrentPosition,
                                          ImageWidth = dynamicPageField.Image.ImageWidth,
                                          ImageHeight = dynamicPageField.Image.ImageHeight
                                      };

            // Label3 is the caption on the cursor row, level with the top of the image.
            var labelValue = dynamicPageField.Label3.LabelText ?? string.Empty;
            DrawStaticLabel(dynamicPageField, labelValue, dynamicPageField.Label3.X, YCurrentPosition);

            // Label1 shows a report value 100 points below the top, in a font chosen from Label1
            // itself.
            DrawDynamicLabel(
                dynamicPageField.Label1.ParameterName,
                dynamicPageField.Label1.AttributeName,
                dynamicPageField.Label1.X,
                YCurrentPosition + 100,
                GetFontForLabel(dynamicPageField.Label1));

            DrawImage(imageProperties, Graphics);

            labelValue = dynamicPageField.Label.LabelText ?? string.Empty;
            // Label and Label2 sit 50 points below the top.
            DrawStaticLabel(dynamicPageField, labelValue, dynamicPageField.Label.X, YCurrentPosition + 50);

            labelValue = dynamicPageField.Label2.LabelText ?? string.Empty;
            DrawStaticLabel(dynamicPageField, labelValue, dynamicPageField.Label2.X, YCurrentPosition + 50);
            // The cursor then drops 80 for the first pair of text boxes. Starting at 200, the
            // image sits at 200, these boxes at 280, the second pair at 310, and the cursor ends
            // at 390 unless a page break intervenes.
            ValidateYCurrentPositionInMainPanel(80);

            var textBoxValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            // TextBox and TextBox2 share one row, and each value is cleared first if it is only
            // placeholder text.
            DrawAiImageTextBoxes(textBoxValue, dynamicPageField.TextBox.X, dynamicPageField.TextBox.TextBoxWidth);

            textBoxValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox2.ParameterName, dynamicPageField.TextBox2.AttributeName);
            DrawAiImageTextBoxes(textBoxValue, dynamicPageField.TextBox2.X, dynamicPageField.TextBox2.TextBoxWidth);

            // TextBox1 and TextBox3 go 30 points lower on a second row.
            ValidateYCurrentPositionInMainPanel(30);
            textBoxValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox1.ParameterName, dynamicPageField.TextBox1.AttributeName);
            DrawAiImageTextBoxes(textBoxValue, dynamicPageField.TextBox1.X, dynamicPageField.TextBox1.TextBoxWidth);

            textBoxValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox3.ParameterName, dynamicPageField.TextBox3.AttributeName);
            DrawAiImageTextBoxes(textBoxValue, dynamicPageField.TextBox3.X, dynamicPageField.TextBox3.TextBoxWidth);

            // The final 80-point step leaves room below the second row before the next field.
            ValidateYCurrentPositionInMainPanel(80);
        }

        /// <summary>
        /// The DrawAiImageTextBoxes.
        /// </summary>
        /// <param name="textBoxValue">The textBoxValue<see cref="string"/>.</param>
        /// <param name="xPosition">The xPosition<see cref="float"/>.</param>
        /// <param name="textBoxWidth">The textBoxWidth<see cref="float"/>.</param>
        private void DrawAiImageTextBoxes(string textBoxValue, float xPosition, float textBoxWidth)
        {
            // Values equal to one of the four placeholder resource texts are replaced by an empty
            // string, so placeholder hints are not printed. Null passes through unchanged.
            if (textBoxValue != null && (textBoxValue == CommonResources.HWI2DCS_FunctionName_WaterMarkText ||
                textBoxValue == CommonResources.HWI2DCS_ErrorMonitoring_WaterMarkText ||
                textBoxValue == CommonResources.HW12DCS_WarningMonitoring_WaterMarkText ||
                textBoxValue == CommonResources.HWI2DCS_FunctionUnit_WaterMarkText))
            {
                textBoxValue = string.Empty;
            }

            // The box is drawn on the current cursor row, with a fixed height of 10.
            var textBoxProperties = new TextBoxControlProperties
                                        {
                                            TextBoxValue = textBoxValue,
                                            TextBoxXPosition = xPosition,
                                            TextBoxYPosition = YCurrentPosition,
                                            TextBoxWidth = textBoxWidth,
                                            TextBoxHeight = 10f
                                        };

            // The wrapped variant is used so longer function text can run over more than one line
            // inside the given width.
            DrawTextBoxWithWrappedValue(textBoxProperties, Graphics, m_Font);
        }
    }
}
