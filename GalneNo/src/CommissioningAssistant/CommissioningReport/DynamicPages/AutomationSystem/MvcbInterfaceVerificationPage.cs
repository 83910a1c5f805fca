/*
 * Renders the medium-voltage circuit breaker interface verification section of a commissioning
 * report as a landscape PDF page. PrintReport prepares the page details and a header template.
 * DrawControls then loads that header PDF, takes the graphics of the current page and calls
 * DrawControlsInMainPanel, which walks DynamicPageFields and hands each field to a drawing method
 * chosen by its Type string. All drawing methods share the running YCurrentPosition and the
 * Graphics surface, and they advance Y through ValidateYCurrentPositionInMainPanel, which moves to
 * a new landscape page once the limit is passed. Label keys from the field definitions become
 * localized text through a lookup table, while values and check states are read from the report
 * utility.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo.Properties;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Groups;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using ParametersManager.Valorizations.Model;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.AutomationSystem
{
    /// <summary>
    /// Drawing methods read and advance shared base-class state (Graphics and YCurrentPosition), so
    /// rows appear in the order the fields are listed, and a field that draws nothing leaves no
    /// gap.
    /// </summary>
    public class MvcbInterfaceVerificationPage : PDFPageBase
    {
        /// <summary>
        /// The same string is used as the model group name when DrawControlsInMainPanel reads the
        /// IsConfigured flag.
        /// </summary>
        protected override string PageId => "MvcbInterfaceVerification";
        protected override PageType CurrentPageType => PageType.Dynamic;
        /// <summary>
        /// Shared 9-point Helvetica used for field checkboxes, dynamic checkboxes and dynamic image
        /// warning labels. Image labels and checkbox groups create their own 9-point Helvetica
        /// instances instead.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, float.Parse("9"));
        /// <summary>
        /// Set at the start of DrawControlsInMainPanel from the model's IsConfigured attribute. It
        /// is false when the utility, model, group or attribute is missing. When true, image
        /// warning labels, image labels and the medium-voltage label are skipped.
        /// </summary>
        private bool m_IsPageConfigured;
        /// <summary>
        /// Maps label keys that appear in field definitions to localized resource text, and keys
        /// not found here are drawn exactly as written. The R61 to R67 variants of the release, HMI
        /// start, HMI stop, second close and second release steps all reuse the R60 text, while the
        /// 1stR61 to 1stR67 and 2ndR61 to 2ndR67 entries have their own resources. The collection
        /// initializer calls Add, so a duplicate key would throw when the page is constructed.
        /// </summary>
        private readonly Dictionary<string, string> m_MvcbInterfaceVerificationContainer = new Dictionary<string, string>
        {
            { "MVCBIV_BookMark", Resources.MVCBIV_BookMark },
            { "MVCBIV_CircuitBreaker", Resources.MVCBIV_CircuitBreaker },
            { "MVCBIV_EnableToClose", Resources.MVCBIV_EnableToClose },
            { "MVCBIV_MediumVoltage", Resources.MVCBIV_MediumVoltage },        
            { "MVCBIV_SavePliParams", Resources.MVCBIV_SavePliParams },       
            { "MVCBIV_Qf1InTestPosition", Resources.MVCBIV_Qf1InTestPosition },       
            { "MVCBIV_VsdReadyToCloseQf1", Resources.MVCBIV_VsdReadyToCloseQf1 },        
            { "MVCBIV_ManuallyCloseQf1", Resources.MVCBIV_ManuallyCloseQf1 },        
            { "MVCBIV_PressMainVoltageOffQf1MustOpen", Resources.MVCBIV_PressMainVoltageOffQf1MustOpen },        
            { "MVCBIV_DisconnectAndBridgeWireTogether", Resources.MVCBIV_DisconnectAndBridgeWireTogether },        
            { "MVCBIV_TryToCloseQf1Manually", Resources.MVCBIV_TryToCloseQf1Manually },        
            { "MVCBIV_DisconnectAndBridgeDisconnectedWireTogether", Resources.MVCBIV_DisconnectAndBridgeDisconnectedWireTogether },        
            { "MVCBIV_ReConnectWire", Resources.MVCBIV_ReConnectWire },        
            { "MVCBIV_ReleaseMainsVoltageOffButtonCloseQf1", Resources.MVCBIV_ReleaseMainsVoltageOffButtonCloseQf1 },        
            { "MVCBIV_PressMainsVoltageOffButtonQf1MustOpen", Resources.MVCBIV_PressMainsVoltageOffButtonQf1MustOpen },        
            { "MVCBIV_ReConnectAndDisConnect", Resources.MVCBIV_ReConnectAndDisConnect },        
            { "MVCBIV_CloseConditionNotMet", Resources.MVCBIV_CloseConditionNotMet },        
            { "MVCBIV_Optional", Resources.MVCBIV_Optional },       
            { "MVCBIV_Qfoc", Resources.MVCBIV_Qfoc },        
            { "MVCBIV_Qf0o", Resources.MVCBIV_Qf0o },        
            { "MVCBIV_1stR60", Resources.MVCBIV_1stR60 },        
            { "MVCBIV_R60ReleaseMainsVoltageOffButton", Resources.MVCBIV_R60ReleaseMainsVoltageOffButton },
            { "MVCBIV_R61ReleaseMainsVoltageOffButton", Resources.MVCBIV_R60ReleaseMainsVoltageOffButton },
            { "MVCBIV_R62ReleaseMainsVoltageOffButton", Resources.MVCBIV_R60ReleaseMainsVoltageOffButton },
            { "MVCBIV_R63ReleaseMainsVoltageOffButton", Resources.MVCBIV_R60ReleaseMainsVoltageOffButton },
            { "MVCBIV_R64ReleaseMainsVoltageOffButton", Resources.MVCBIV_R60ReleaseMainsVoltageOffButton },
            { "MVCBIV_R65ReleaseMainsVoltageOffButton", Resources.MVCBIV_R60ReleaseMainsVoltageOffButton },
            { "MVCBIV_R66ReleaseMainsVoltageOffButton", Resources.MVCBIV_R60ReleaseMainsVoltageOffButton },
            { "MVCBIV_R67ReleaseMainsVoltageOffButton", Resources.MVCBIV_R60ReleaseMainsVoltageOffButton },
            { "MVCBIV_R60SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose", Resources.MVCBIV_R60SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose },
            { "MVCBIV_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose", Resources.MVCBIV_R60SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose },
            { "MVCBIV_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose", Resources.MVCBIV_R60SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose },
            { "MVCBIV_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose", Resources.MVCBIV_R60SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose },
            { "MVCBIV_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose", Resources.MVCBIV_R60SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose },
            { "MVCBIV_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose", Resources.MVCBIV_R60SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose },
            { "MVCBIV_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose", Resources.MVCBIV_R60SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose },
            { "MVCBIV_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose", Resources.MVCBIV_R60SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose },
            { "MVCBIV_R60PressStopOnHmiQf1MustOpen", Resources.MVCBIV_R60PressStopOnHmiQf1MustOpen },
            { "MVCBIV_R61PressStopOnHmiQf1MustOpen", Resources.MVCBIV_R60PressStopOnHmiQf1MustOpen },
            { "MVCBIV_R62PressStopOnHmiQf1MustOpen", Resources.MVCBIV_R60PressStopOnHmiQf1MustOpen },
            { "MVCBIV_R63PressStopOnHmiQf1MustOpen", Resources.MVCBIV_R60PressStopOnHmiQf1MustOpen },
            { "MVCBIV_R64PressStopOnHmiQf1MustOpen", Resources.MVCBIV_R60PressStopOnHmiQf1MustOpen },
            { "MVCBIV_R65PressStopOnHmiQf1MustOpen", Resources.MVCBIV_R60PressStopOnHmiQf1MustOpen },
            { "MVCBIV_R66PressStopOnHmiQf1MustOpen", Resources.MVCBIV_R60PressStopOnHmiQf1MustOpen },
            { "MVCBIV_R67PressStopOnHmiQf1MustOpen", Resources.MVCBIV_R60PressStopOnHmiQf1MustOpen },       
            { "MVCBIV_RestorePreviouslySavedPlicParameter", Resources.MVCBIV_RestorePreviouslySavedPlicParameter },       
            { "MVCBIV_Qf1ToVsdInterfaceContainer", Resources.MVCBIV_Qf1ToVsdInterfaceContainer },       
            { "MVCBIV_TestInterfaceCircuit", Resources.MVCBIV_TestInterfaceCircuit },       
            { "MVCBIV_CloseFeedbackPlic", Resources.MVCBIV_CloseFeedbackPlic },       
            { "MVCBIV_IsolatedFeedbackPli3", Resources.MVCBIV_IsolatedFeedbackPli3 },       
            { "MVCBIV_GroundFeedbackPli2", Resources.MVCBIV_GroundFeedbackPli2 },       
            { "MVCBIV_TripFeedbackPli1", Resources.MVCBIV_TripFeedbackPli1 },       
            { "MVCBIV_CloseFeedbackTest", Resources.MVCBIV_CloseFeedbackTest },       
            { "MVCBIV_CloseQf1", Resources.MVCBIV_CloseQf1 },       
            { "MVCBIV_GotoHmipCheckQf1Closed", Resources.MVCBIV_GotoHmipCheckQf1Closed },       
            { "MVCBIV_OpenQf1", Resources.MVCBIV_OpenQf1 },       
            { "MVCBIV_Qf1ToVsdRestore", Resources.MVCBIV_Qf1ToVsdRestore },       
            { "MVCBIV_IsolatedFeedbackTest", Resources.MVCBIV_IsolatedFeedbackTest },       
            { "MVCBIV_Qf1IsolatedFeedback", Resources.MVCBIV_Qf1IsolatedFeedback },       
            { "MVCBIV_GroundedFeedbackTest", Resources.MVCBIV_GroundedFeedbackTest },       
            { "MVCBIV_CloseQf1GroundingSwitch", Resources.MVCBIV_CloseQf1GroundingSwitch },       
            { "MVCBIV_Qf1GroundedContactOnLock", Resources.MVCBIV_Qf1GroundedContactOnLock },       
            { "MVCBIV_OpenQf1GroundingSwitch", Resources.MVCBIV_OpenQf1GroundingSwitch },       
            { "MVCBIV_TripFeedbackTest", Resources.MVCBIV_TripFeedbackTest },       
            { "MVCBIV_SimulateErrorOnQf1ProtectionRelay", Resources.MVCBIV_SimulateErrorOnQf1ProtectionRelay },       
            { "MVCBIV_Qf1OnLock", Resources.MVCBIV_Qf1OnLock },       
            { "MVCBIV_ReleaseErrorOnQf1PotectionRelay", Resources.MVCBIV_ReleaseErrorOnQf1PotectionRelay },       
            { "MVCBIV_2ndR60ReleaseMainsVoltageOffButton", Resources.MVCBIV_2ndR60ReleaseMainsVoltageOffButton },
            { "MVCBIV_2ndR61ReleaseMainsVoltageOffButton", Resources.MVCBIV_2ndR60ReleaseMainsVoltageOffButton },
            { "MVCBIV_2ndR62ReleaseMainsVoltageOffButton", Resources.MVCBIV_2ndR60ReleaseMainsVoltageOffButton },
            { "MVCBIV_2ndR63ReleaseMainsVoltageOffButton", Resources.MVCBIV_2ndR60ReleaseMainsVoltageOffButton },
            { "MVCBIV_2ndR64ReleaseMainsVoltageOffButton", Resources.MVCBIV_2ndR60ReleaseMainsVoltageOffButton },
            { "MVCBIV_2ndR65ReleaseMainsVoltageOffButton", Resources.MVCBIV_2ndR60ReleaseMainsVoltageOffButton },
            { "MVCBIV_2ndR66ReleaseMainsVoltageOffButton", Resources.MVCBIV_2ndR60ReleaseMainsVoltageOffButton },
            { "MVCBIV_2ndR67ReleaseMainsVoltageOffButton", Resources.MVCBIV_2ndR60ReleaseMainsVoltageOffButton },
            { "MVCBIV_2ndR60SendCloseCommandForQf1AndQf1MustClose", Resources.MVCBIV_2ndR60SendCloseCommandForQf1AndQf1MustClose },
            { "MVCBIV_2ndR61SendCloseCommandForQf1AndQf1MustClose", Resources.MVCBIV_2ndR60SendCloseCommandForQf1AndQf1MustClose },
            { "MVCBIV_2ndR62SendCloseCommandForQf1AndQf1MustClose", Resources.MVCBIV_2ndR60SendCloseCommandForQf1AndQf1MustClose },
            { "MVCBIV_2ndR63SendCloseCommandForQf1AndQf1MustClose", Resources.MVCBIV_2ndR60SendCloseCommandForQf1AndQf1MustClose },
            { "MVCBIV_2ndR64SendCloseCommandForQf1AndQf1MustClose", Resources.MVCBIV_2ndR60SendCloseCommandForQf1AndQf1MustClose },
            { "MVCBIV_2ndR65SendCloseCommandForQf1AndQf1MustClose", Resources.MVCBIV_2ndR60SendCloseCommandForQf1AndQf1MustClose },
            { "MVCBIV_2ndR66SendCloseCommandForQf1AndQf1MustClose", Resources.MVCBIV_2ndR60SendCloseCommandForQf1AndQf1MustClose },
            { "MVCBIV_2ndR67SendCloseCommandForQf1AndQf1MustClose", Resources.MVCBIV_2ndR60SendCloseCommandForQf1AndQf1MustClose },
            { "MVCBIV_2ndR60ReleaseQf1CommandQf1MustOpen", Resources.MVCBIV_2ndR60ReleaseQf1CommandQf1MustOpen },
            { "MVCBIV_2ndR61ReleaseQf1CommandQf1MustOpen", Resources.MVCBIV_2ndR60ReleaseQf1CommandQf1MustOpen },
            { "MVCBIV_2ndR62ReleaseQf1CommandQf1MustOpen", Resources.MVCBIV_2ndR60ReleaseQf1CommandQf1MustOpen },
            { "MVCBIV_2ndR63ReleaseQf1CommandQf1MustOpen", Resources.MVCBIV_2ndR60ReleaseQf1CommandQf1MustOpen },
            { "MVCBIV_2ndR64ReleaseQf1CommandQf1MustOpen", Resources.MVCBIV_2ndR60ReleaseQf1CommandQf1MustOpen },
            { "MVCBIV_2ndR65ReleaseQf1CommandQf1MustOpen", Resources.MVCBIV_2ndR60ReleaseQf1CommandQf1MustOpen },
            { "MVCBIV_2ndR66ReleaseQf1CommandQf1MustOpen", Resources.MVCBIV_2ndR60ReleaseQf1CommandQf1MustOpen },
            { "MVCBIV_2ndR67ReleaseQf1CommandQf1MustOpen", Resources.MVCBIV_2ndR60ReleaseQf1CommandQf1MustOpen },
            { "MVCBIV_1stR61", Resources.MVCBIV_1stR61 },       
            { "MVCBIV_1stR62", Resources.MVCBIV_1stR62 },       
            { "MVCBIV_1stR63", Resources.MVCBIV_1stR63 },       
            { "MVCBIV_1stR64", Resources.MVCBIV_1stR64 },       
            { "MVCBIV_1stR65", Resources.MVCBIV_1stR65 },       
            { "MVCBIV_1stR66", Resources.MVCBIV_1stR66 },       
            { "MVCBIV_1stR67", Resources.MVCBIV_1stR67 },       
            { "MVCBIV_2ndR60", Resources.MVCBIV_2ndR60 },       
            { "MVCBIV_2ndR61", Resources.MVCBIV_2ndR61 },       
            { "MVCBIV_2ndR62", Resources.MVCBIV_2ndR62 },       
            { "MVCBIV_2ndR63", Resources.MVCBIV_2ndR63 },       
            { "MVCBIV_2ndR64", Resources.MVCBIV_2ndR64 },       
            { "MVCBIV_2ndR65", Resources.MVCBIV_2ndR65 },       
            { "MVCBIV_2ndR66", Resources.MVCBIV_2ndR66 },       
            { "MVCBIV_2ndR67", Resources.MVCBIV_2ndR67 },       
            { "MVCBIV_CircuitBreakerClosedTestHeader", Resources.MVCBIV_CircuitBreakerClosedTestHeader },       
            { "MVCBIV_Qf1FeedbackAssignsment", Resources.MVCBIV_Qf1FeedbackAssignsment },       
            { "MVCBIV_CircuitBreakerTripFeedbackTest", Resources.MVCBIV_CircuitBreakerTripFeedbackTest },       
            { "MVCBIV_SimulateErrorQF1", Resources.MVCBIV_SimulateErrorQF1 },       
            { "MVCBIV_StateQf1OnLock", Resources.MVCBIV_StateQf1OnLock },
            { "MVCBIV_CircuitIsolatedTestHeader", Resources.MVCBIV_CircuitIsolatedTestHeader },       
            { "MVCBIV_HeaderText", Resources.MVCBIV_HeaderText },       
            { "MVCBIV_ReConnectWireQf1EnableToClose", Resources.MVCBIV_ReConnectWireQf1EnableToClose },       
            { "MVCBIV_2ReleaseMainsVoltageOffButtonCloseQf1", Resources.MVCBIV_2ReleaseMainsVoltageOffButtonCloseQf1 },       
            { "MVCBIV_2PressMainsVoltageOffButtonQf1MustOpen", Resources.MVCBIV_2PressMainsVoltageOffButtonQf1MustOpen },
            { "ISC_PsCodeLabel", Resources.ISC_PsCodeLabel },
            { "ISC_PsDescription", Resources.ISC_PsDescription },
            { "VMC_VSDLabel", Resources.VSDValueLabel }
        };

        /// <summary>
        /// Stores the report utility used for every model lookup on this page, then sets the drive,
        /// line and component images, the three heading levels and the bookmark from resources.
        /// </summary>
        public MvcbInterfaceVerificationPage(CaReportUtility utilityCaReport) : base()
        {
            UtilityCaReport = utilityCaReport;

            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.MVCircuitBreaker;

            // The first heading is the upper-cased form of the resource also used for the second
            // heading. ToUpper without arguments uses the current culture, and the following
            // ToString call returns the string unchanged.
            HeadingFirst = Resources.AutomationSystemSecondHeader.ToUpper().ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.AutomationSystemSecondHeader.ToString(CultureInfo.InvariantCulture);
            HeadingThird = Resources.MVCBIV_HeaderText.ToString(CultureInfo.InvariantCulture);
            // The bookmark text is identical to the third heading.
            BookMark = HeadingThird;
        }

        /// <summary>
        /// Page details are initialized from the two paths before the header template is drawn. The
        /// header stream is the input DrawControls loads and draws on. The returned stream holds
        /// the finished page, or is empty if drawing failed before saving.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);

            // The header is laid out in landscape, which matches the landscape limit checked in
            // ValidateYCurrentPositionInMainPanel.
            var headerMemoryStream = DrawHeaderTemplate(1, PdfPageOrientation.Landscape);
            return DrawControls(headerMemoryStream);
        }

        /// <summary>
        /// Advances the running Y position by delta, 20 by default, and once it passes
        /// MaxYPositionInLandscape replaces Graphics with a fresh landscape page. Callers advance
        /// before drawing, so each row is placed delta below the previous one. For example, with Y
        /// at 530 and a limit of 540 the default step gives 550, which requests a new page; with a
        /// limit of 560 drawing stays on the current page.
        /// </summary>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20f)
        {

            try
            {
                // The position is advanced before the limit check, so it stays advanced even if
                // requesting the new page fails.
                YCurrentPosition += delta;

                if (YCurrentPosition > MaxYPositionInLandscape)
                {
                    // If this call throws, the assignment does not happen and the exception is
                    // swallowed, so drawing continues on the previous page's Graphics.
                    Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// Loads the header PDF, draws all fields onto it, flattens the form fields into static
        /// content and saves the result into a new stream. Exceptions are swallowed. If drawing
        /// throws, Save is never reached and the caller receives an empty stream.
        /// </summary>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Drawing restarts at 110 units. A field that advances by the default 20 before
            // drawing lands at 130.
            YCurrentPosition = 110f;

            var newMemoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);

            try
            {
                // Graphics is taken from the loaded page only when the page count is at least
                // CurrentPage; otherwise Graphics keeps whatever value it already held.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();
                // Flattening turns any form fields in the loaded header into fixed page content
                // before the document is saved.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(newMemoryStream);
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }
            finally
            {
                // Runs on both the success and failure paths, after Save when drawing succeeded,
                // so the loaded document is closed either way.
                PdfLoadedDocument.Close();
            }

            return newMemoryStream;
        }

        /// <summary>
        /// Reads the configured flag once, then draws each field in list order. Y only advances
        /// inside the draw methods, so skipped fields take up no vertical space.
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            // Separate 9-point font passed only to image labels.
            var font = new PdfStandardFont(PdfFontFamily.Helvetica, float.Parse("9"));
            // Every step is null-conditional, so a missing utility, model, group or attribute
            // yields false and none of the configured-page suppressions apply.
            m_IsPageConfigured = UtilityCaReport?.GetModelData?.GetGroup("MvcbInterfaceVerification")?.GetAttribute("IsConfigured")?.AsBoolean() ?? false;
            foreach (var dynamicPageField in DynamicPageFields)
            {
                // A field is hidden only when its parameter's nullable bool is exactly false. A
                // null result still draws the field.
                if (UtilityCaReport?.GetNullableBoolValue(dynamicPageField?.ParameterName) == false) { continue; }

                // A null field, or a Type not listed here, matches no case and is skipped without
                // moving Y.
                switch (dynamicPageField?.Type)
                {
                    // Execute the respective method for drawing the Properties UI
                    case "Checkbox":
                        DrawCheckBox(dynamicPageField);
                        break;

                    case "Label":
                        DrawLabelForMvcb(dynamicPageField);
                        break;

                    case "DynamicLabel":
                        DrawDynamicLabel(dynamicPageField);
                        break;

                    case "DynamicCheckBox":
                        DrawDynamicCheckBox(dynamicPageField);
                        break;

                    case "DynamicImageWarningLabel":
                        DrawDynamicImageWarningLabel(m_Font, dynamicPageField);
                        break;

                    case "ImageLabel":
                        DrawImageLabel(font, dynamicPageField);
                        break;

                    case "LabelCheckboxGroup":
                        DrawLabelCheckboxGroup(dynamicPageField);
                        break;

                    case "CodeDescriptionValue":
                        DrawCodeDescriptionValue(dynamicPageField);
                        break;

                    case "ThreeLabel":
                        ConstructThreeLabelsInMainPage(dynamicPageField);
                        break;
                }
            }
        }

        /// <summary>
        /// Draws three labels side by side on one row. Y advances once by the default 20, then
        /// Label, Label1 and Label2 are placed at their own X values with the same Y. All three
        /// label objects are read without null checks, so the field definition has to supply each
        /// of them.
        /// </summary>
        private void ConstructThreeLabelsInMainPage(Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel();
            var label = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, dynamicPageField.Label.X);

            var label1 = dynamicPageField.Label1.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label1, dynamicPageField, dynamicPageField.Label1.X);

            var label2 = dynamicPageField.Label2.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label2, dynamicPageField, dynamicPageField.Label2.X);
        }

        /// <summary>
        /// Resolves a label key through the lookup table, falling back to the key itself, and draws
        /// it at the given X and the current Y. It does not advance the position, so several calls
        /// share one row.
        /// </summary>
        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            if (m_MvcbInterfaceVerificationContainer.TryGetValue(label, out var labelName))
            {
                label = labelName;
            }

            LabelControlProperties labelControlProperties = new LabelControlProperties
            {

                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(labelControlProperties, Graphics, GetFontForLabel(dynamicPageField));
        }

        /// <summary>
        /// Advancing Y is a side effect here. Each call moves the running position by 20 before
        /// returning the resolved text, so calling it twice for two labels advances Y by 40.
        /// </summary>
        private string GetLabelText(Label labelControl)
        {
            ValidateYCurrentPositionInMainPanel();
            var label = labelControl.LabelText ?? string.Empty;
            if (m_MvcbInterfaceVerificationContainer.TryGetValue(label, out var labelName))
            {
                label = labelName;
            }
            return label;

        }

        /// <summary>
        /// Draws an optional three-label set, an optional single label and an optional
        /// three-checkbox set, in that order. GetLabelText and DrawCheckBoxGroup each advance Y by
        /// 20, so a field with all seven parts advances the position by 140 in total. Starting at
        /// 110 with no page break, the last checkbox is drawn at Y 250.
        /// </summary>
        private void DrawLabelCheckboxGroup(Field dynamicPageField)
        {
            // The three labels are drawn only as a complete set. If any one of them is null, none
            // is drawn and Y does not move for them.
            if (dynamicPageField.Label1 != null && dynamicPageField.Label2 != null && dynamicPageField.Label3 != null)
            {
                DrawLabelsWithProperties(dynamicPageField.Label1, GetLabelText(dynamicPageField.Label1), PdfBrushes.Black);

                DrawLabelsWithProperties(dynamicPageField.Label2, GetLabelText(dynamicPageField.Label2), PdfBrushes.Black);

                DrawLabelsWithProperties(dynamicPageField.Label3, GetLabelText(dynamicPageField.Label3), PdfBrushes.Black);
            }

            // The single Label is independent of the three-label set and is drawn after it when
            // present.
            if (dynamicPageField.Label != null)
            {
                DrawLabelsWithProperties(dynamicPageField.Label, GetLabelText(dynamicPageField.Label), PdfBrushes.Black);
            }

            // As with the labels, the checkboxes are drawn only when all three are present.
            if (dynamicPageField.CheckBox1 != null && dynamicPageField.CheckBox2 != null && dynamicPageField.CheckBox3 != null)
            {
                DrawCheckBoxGroup(dynamicPageField.CheckBox1);

                DrawCheckBoxGroup(dynamicPageField.CheckBox2);

                DrawCheckBoxGroup(dynamicPageField.CheckBox3);
            }
        }

        /// <summary>
        /// Skipped entirely on configured pages. Otherwise it advances Y, fills the label text from
        /// the model and draws it with its image. It then advances again by a height based on the
        /// text's line count.
        /// </summary>
        private void DrawDynamicImageWarningLabel(PdfFont font, Field dynamicPageField)
        {
            if (m_IsPageConfigured) { return; }
            ValidateYCurrentPositionInMainPanel();
            var labelText = UtilityCaReport?.GetStringValue(dynamicPageField.Label.ParameterName, dynamicPageField.Label.AttributeName);
            // The default spacing of 20 is kept when the model text is null or empty.
            var delta = 20;
            if (!string.IsNullOrEmpty(labelText))
            {   
                // Ten units per line. Text with three lines separated by newlines gives 3 * 10 =
                // 30, while a single line gives 10, which is less than the default.
                delta = labelText.Split('\n').Length * 10;
            }
            // The model text overwrites LabelText on the Field object, so the passed-in definition
            // keeps the model value after this call.
            dynamicPageField.Label.LabelText = labelText;
            DrawImageWarningLabel(dynamicPageField, Graphics, font, true);
            // The second advance comes after drawing, so it reserves room below the warning for
            // the next row.
            ValidateYCurrentPositionInMainPanel(delta);
        }

        /// <summary>
        /// Skipped on configured pages and when the field has no Label. Y is not advanced here, so
        /// spacing depends on the surrounding fields and on DrawImageWarningLabel.
        /// </summary>
        private void DrawImageLabel(PdfFont font, Field dynamicPageField)
        {
            if (m_IsPageConfigured) { return; }
            if (dynamicPageField?.Label != null)
            {
                // The label text comes straight from the model and is not passed through the
                // lookup table.
                dynamicPageField.Label.LabelText = UtilityCaReport.GetStringValue(dynamicPageField.Label.ParameterName, dynamicPageField.Label.AttributeName);
                // The check state is read from the field's own ParameterName, not from the label's
                // parameter, and is treated as false when no value is returned.
                var isCheckBoxChecked = UtilityCaReport?.GetBoolValue(dynamicPageField.ParameterName, "CheckBoxChecked") ?? false;
                // The chosen path overwrites the field's Image.ImagePath. A checked state selects
                // the green image; anything else selects the red one.
                dynamicPageField.Image.ImagePath = isCheckBoxChecked ? @"Bitmaps\ATV6000\greenOff.png" : @"Bitmaps\ATV6000\RedLedState.png";
                DrawImageWarningLabel(dynamicPageField, Graphics, font);
            }
        }

        /// <summary>
        /// Draws a checkbox whose caption comes from the model's TextData1 attribute rather than
        /// from the lookup table, so the text appears as stored. With no utility, the caption is
        /// null and the box is unchecked. A field without a DynamicCheckBox returns before Y moves.
        /// </summary>
        private void DrawDynamicCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.DynamicCheckBox == null)
            {
                return;
            }

            ValidateYCurrentPositionInMainPanel();

            var label = UtilityCaReport?.GetStringValue(dynamicPageField.DynamicCheckBox.ParameterName, "TextData1");
            var isCheckBoxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.DynamicCheckBox.ParameterName, "CheckBoxChecked");

            CheckBoxProperties checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = label,
                CheckBoxXPosition = dynamicPageField.DynamicCheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isCheckBoxChecked
            };

            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Advances Y twice, first by the default 20 and then by the field's DeltaY, before drawing
        /// the model text. With a DeltaY of 15, the label lands 35 below the previous position.
        /// </summary>
        private void DrawDynamicLabel(Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel();
            // The fetched text is drawn as returned by the model, without going through the lookup
            // table.
            var labelName = UtilityCaReport.GetStringValue(dynamicPageField.DynamicLabel.ParameterName, dynamicPageField.DynamicLabel.AttributeName);

            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);

            LabelControlProperties labelControlProperties = new LabelControlProperties
            {
                LabelText = labelName,
                LabelXPosition = dynamicPageField.DynamicLabel.X,
                LabelYPosition = YCurrentPosition
            };

            // Dynamic labels take their font from GetFontForDynamicLabel, while static labels use
            // GetFontForLabel.
            var font = GetFontForDynamicLabel(dynamicPageField);
            DrawLabel(labelControlProperties, Graphics, font);
        }

        /// <summary>
        /// Resolves the static label key through the lookup table, falling back to the raw key, and
        /// draws it.
        /// </summary>
        private void DrawLabelForMvcb(Field dynamicPageField)
        {

            var label = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_MvcbInterfaceVerificationContainer.TryGetValue(label, out var labelName))
            {
                label = labelName;
            }

            // The field with Id MVCBIV_MediumVoltage is the only static label suppressed on
            // configured pages. Both branches otherwise draw the label in the same way.
            if (dynamicPageField.Id == "MVCBIV_MediumVoltage")
            {
                if (m_IsPageConfigured)
                {
                    return;
                }
                DrawLabelText(dynamicPageField, label);
            }
            else
            {
                DrawLabelText(dynamicPageField, label);
            }

        }

        /// <summary>
        /// Advances only by the field's DeltaY, without the default 20 step. A DeltaY of 0
        /// therefore draws on the same Y as the previous row, and a DeltaY of 20 matches the
        /// spacing of the other helpers.
        /// </summary>
        private void DrawLabelText(Field dynamicPageField, string labelName)
        {
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);

            LabelControlProperties labelControlProperties = new LabelControlProperties
            {

                LabelText = labelName,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };

            var font = GetFontForLabel(dynamicPageField);
            DrawLabel(labelControlProperties, Graphics, font);
        }

        /// <summary>
        /// Draws one checkbox of a group. Y advances by 20, the caption key is resolved through the
        /// lookup table, and the check state comes from the checkbox's own parameter and attribute.
        /// A null control returns before Y moves, so it leaves no gap.
        /// </summary>
        private void DrawCheckBoxGroup(CheckBox checkBoxControl)
        {
            if (checkBoxControl == null)
            {
                return;
            }

            ValidateYCurrentPositionInMainPanel();

            var label = checkBoxControl.CheckBoxLabel ?? string.Empty;
            // The null check keeps a null key away from TryGetValue, which would throw
            // ArgumentNullException. A null caption is drawn as an empty string.
            if (checkBoxControl.CheckBoxLabel != null && m_MvcbInterfaceVerificationContainer.TryGetValue(checkBoxControl.CheckBoxLabel, out var labelName))
            {
                label = labelName;
            }

            // Without a utility, the box is drawn unchecked.
            var isCheckBoxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(checkBoxControl.ParameterName, checkBoxControl.AttributeName);

            CheckBoxProperties checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = label,
                CheckBoxXPosition = checkBoxControl.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isCheckBoxChecked
            };

            // A new font is created for each checkbox, with the same family and size as m_Font.
            var fontForCheckbox = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);
            DrawCheckBox(checkBoxProperties, Graphics, fontForCheckbox);

        }

        /// <summary>
        /// Field-level checkbox. It follows the same steps as DrawCheckBoxGroup but reads the
        /// field's CheckBox and draws with the shared m_Font. A field without a CheckBox returns
        /// before Y moves.
        /// </summary>
        private void DrawCheckBox(Field dynamicPageField)
        {

            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }

            ValidateYCurrentPositionInMainPanel();

            // The caption defaults to an empty string before the lookup, so TryGetValue never
            // receives a null key.
            var label = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_MvcbInterfaceVerificationContainer.TryGetValue(label, out var labelName))
            {
                label = labelName;
            }

            // The box is unchecked when the utility is null or the stored value for the checkbox's
            // parameter and attribute is false.
            var isCheckBoxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);

            CheckBoxProperties checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = label,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isCheckBoxChecked
            };

            DrawCheckBox(checkBoxProperties, Graphics, m_Font);

        }
    }
}
