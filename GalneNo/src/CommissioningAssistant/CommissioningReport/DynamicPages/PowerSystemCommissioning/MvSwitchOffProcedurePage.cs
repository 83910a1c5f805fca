/*
 * Builds one portrait report page that lists the medium-voltage switch-off steps as a numbered
 * checklist. PrintReport sets up the page and has the base class draw a header template.
 * DrawControls then loads that template, takes the page graphics, runs DrawControlsInMainPanel and
 * saves the flattened result to a new stream. DrawControlsInMainPanel reads a JSON snapshot of
 * step visibility from UtilityCaReport and keeps only the fields whose BoolType property is
 * visible. DrawLabelFields numbers each kept field, replaces a known resource key with its
 * resource text and draws it. Graphics and YCurrentPosition must be set in DrawControls before any
 * label is drawn.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.PowerSystem;
using QuaveVo.Properties;
using Newtonsoft.Json;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.PowerSystemCommissioning
{
    /// <summary>
    /// Takes its layout state (Graphics, YCurrentPosition, DynamicPageFields, UtilityCaReport) from
    /// PDFPageBase and supplies only the content for this procedure.
    /// </summary>
    public class MvSwitchOffProcedurePage : PDFPageBase
    {
        #region Variable Declarations

        /// <summary>
        /// Variable to hold m_Font
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        /// <summary>
        /// Variable to hold m_MvSwitchOffDetails
        /// </summary>
        private MvSwitchOffDetails m_MvSwitchOffDetails;

        /// <summary>
        /// Variable to hold m_MvSwitchOffContainer
        /// </summary>
        private readonly Dictionary<string, string> m_MvSwitchOffContainer = new Dictionary<string, string> {
            { "MvSwitchOff_CheckPocRedLed", Resources.MvSwitchOff_CheckPocRedLed },
            { "MvSwitchOff_SwitchOffMvPower", Resources.MvSwitchOff_SwitchOffMvPower },
            { "MvSwitchOff_CloseGroundSwitch", Resources.MvSwitchOff_CloseGroundSwitch },
            { "MvSwitchOff_LockOutPersonalLock", Resources.MvSwitchOff_LockOutPersonalLock },
            { "MvSwitchOff_PlaceWarningTags", Resources.MvSwitchOff_PlaceWarningTags },
            { "MvSwitchOff_UnlockK2MvBreaker", Resources.MvSwitchOff_UnlockK2MvBreaker },
            { "MvSwitchOff_LockK2MvBreaker", Resources.MvSwitchOff_LockK2MvBreaker },
            { "MvSwitchOff_UnlockKeyK0", Resources.MvSwitchOff_UnlockKeyK0 },
            { "MvSwitchOff_PutKeyK0", Resources.MvSwitchOff_PutKeyK0 },
            { "MvSwitchOff_CheckPocCapacitors", Resources.MvSwitchOff_CheckPocCapacitors },
            { "MvSwitchOff_K1KeysUnlocked", Resources.MvSwitchOff_K1KeysUnlocked },
            { "MvSwitchOff_OpenAtv6000CabinetDoors", Resources.MvSwitchOff_OpenAtv6000CabinetDoors },
            { "MvSwitchOff_UseKeysK1OpenIcl", Resources.MvSwitchOff_UseKeysK1OpenIcl },
            { "MvSwitchOff_UseKeysK1OpenReactor", Resources.MvSwitchOff_UseKeysK1OpenReactor },
            { "MvSwitchOff_GetCorrectMvVoltage", Resources.MvSwitchOff_GetCorrectMvVoltage },
            { "MvSwitchOff_FunctionalTest", Resources.MvSwitchOff_FunctionalTest },
            { "MvSwitchOff_CheckVsdMediumVoltage", Resources.MvSwitchOff_CheckVsdMediumVoltage },
            { "MvSwitchOff_CheckIclMediumVoltage", Resources.MvSwitchOff_CheckIclMediumVoltage },
            { "MvSwitchOff_CheckAll", Resources.MvSwitchOff_CheckAll },
            { "MvSwitchOff_FunctionalTestMediumVoltage", Resources.MvSwitchOff_FunctionalTestMediumVoltage },
            { "MvSwitchOff_SwitchingResponsible", Resources.MvSwitchOff_SwitchingResponsible },
            { "MvSwitchOff_PlaceGroundingEquipment", Resources.MvSwitchOff_PlaceGroundingEquipment },
            { "MvSwitchOff_OpenOtherDoors", Resources.MvSwitchOff_OpenOtherDoors },
            { "MvSwitchOff_LowVoltageDetectors", Resources.MvSwitchOff_LowVoltageDetectors },
            { "MvSwitchOff_FunctionLowVoltageDetectors", Resources.MvSwitchOff_FunctionLowVoltageDetectors },
            { "MvSwitchOff_CheckAbsenceOfPoc", Resources.MvSwitchOff_CheckAbsenceOfPoc },
            { "MvSwitchOff_DoFunctionalTestLowVoltage", Resources.MvSwitchOff_DoFunctionalTestLowVoltage },
            { "MvSwitchOff_PlaceAdditionalEarthing", Resources.MvSwitchOff_PlaceAdditionalEarthing },
            { "MvSwitchOff_CoverEnergizedParts", Resources.MvSwitchOff_CoverEnergizedParts },
            { "MvSwitchOff_LockOffArea", Resources.MvSwitchOff_LockOffArea },
            { "MvSwitchOff_PlaceBarriers", Resources.MvSwitchOff_PlaceBarriers },
            { "MvSwitchOff_MarkWorkingArea", Resources.MvSwitchOff_MarkWorkingArea }
        };

        #endregion

        #region Public

        #region Constructor

        /// <summary>
        /// Constructor of the MvSwitchOffProcedurePage
        /// </summary>
        /// <param name="utilityCaReport">The utilityCaReport.</param>
        public MvSwitchOffProcedurePage(CaReportUtility utilityCaReport)
        {
            // DrawControlsInMainPanel later queries this utility for the saved visibility JSON.
            UtilityCaReport = utilityCaReport;
            // The drive and line images come from shared resources, and this page uses no
            // component image.
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = null;

            // Both headings come from resource strings, while the third heading and the bookmark
            // are left empty.
            HeadingFirst = Resources.MvSwitchOff_HeadLine;
            HeadingSecond = Resources.MvSwitchOff_SubHeadLine;
            BookMark = HeadingThird = string.Empty;
        }

        #endregion

        #region Methods

        #region OverriddenMethod

        /// <summary>
        /// Defines how the content of this page will be generated.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // InitializePageDetails runs first so the report and root paths are in place before
            // the header template is drawn.
            InitializePageDetails(reportPath, rootDirectoryPath);
            // The second header band sits at x 15 and y 60, and is 500 wide and 20 high. Its lower
            // edge is at 60 + 20 = 80, which matches the starting YCurrentPosition in
            // DrawControls.
            SecondHeaderImageCoordinates = new Rectangle(15, 60, 500, 20);
            // Draws a one-page portrait header template and passes its stream straight into
            // DrawControls, which returns the finished page.
            return DrawControls(DrawHeaderTemplate(1, PdfPageOrientation.Portrait));
        }

        #endregion

        #region Protected

        /// <summary>
        /// Gets the page identifier.
        /// </summary>
        /// <value>
        /// The page identifier.
        /// </value>
        protected override string PageId { get { return "MVSwitchOff"; } }

        /// <summary>
        /// Gets the type of the CurrentPage.
        /// </summary>
        protected override PageType CurrentPageType { get { return PageType.Dynamic; } }

        #endregion

        #endregion

        #endregion

        #region Private

        #region Method

        /// <summary>
        /// Method to Draws the controls.
        /// </summary>
        /// <param name="headerMemoryStream">The header memory stream.</param>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // The steps start at y 80, just under the second header band.
            YCurrentPosition = 80;
            var editedMemoryStream = new MemoryStream();
            // Loads the header stream so that the labels are drawn on top of the template page.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is taken from page CurrentPage only when the loaded document has at
                // least that many pages. Otherwise the Graphics value already held is kept.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                DrawControlsInMainPanel();
                // Flattening turns any form fields in the template into fixed page content in the
                // saved PDF.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(editedMemoryStream);
            }
            catch (Exception)
            {
                // The exception is not rethrown, so the caller gets editedMemoryStream as it
                // stands. That stream is empty if the failure happened before Save.
                PdfLoadedDocument.Close();
            }
            finally
            {
                // The loaded document is closed on every path, and the returned stream is a
                // separate object.
                PdfLoadedDocument.Close();
            }

            return editedMemoryStream;
        }

        /// <summary>
        /// To Draw Controls In MainPanel
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            // The visibility settings are a JSON string read with this key and ThumbnailDetails.
            // Each property of MvSwitchOffDetails holds the BoolType for one step.
            var jsonValue = UtilityCaReport.GetStringValue("PreparationMvs_MvSwitchOffLabels", "ThumbnailDetails");
            var counter = 0;
            // A default object is created first so that a missing or empty JSON value still leaves
            // an object to reflect over. In that case steps show only if the defaults hold visible
            // BoolType values.
            m_MvSwitchOffDetails = new MvSwitchOffDetails();
            if (!string.IsNullOrEmpty(jsonValue))
            {
                m_MvSwitchOffDetails = JsonConvert.DeserializeObject<MvSwitchOffDetails>(jsonValue);
            }
            // DynamicPageFields sets the drawing order, and each field is matched to a property by
            // its ParameterName.
            foreach (var dynamicPageField in DynamicPageFields)
            {
                if (dynamicPageField == null)
                {
                    continue;
                }
                var parameterPropertyType = m_MvSwitchOffDetails.GetType().GetProperty(dynamicPageField.ParameterName);
                // Skips the field when no property has that name, or when the property's value is
                // null or is not a BoolType.
                if (!(parameterPropertyType?.GetValue(m_MvSwitchOffDetails) is BoolType type))
                {
                    continue;
                }
                if (!type.IsVisible)
                {
                    continue;
                }
                // counter grows only for drawn fields, so the numbering has no gaps. For example,
                // with field A visible, B hidden and C visible, A gets 1 and C gets 2.
                counter++;
                DrawLabelFields(dynamicPageField, counter);
            }
        }

        /// <summary>
        /// To Draw Label Fields
        /// </summary>
        private void DrawLabelFields(Field dynamicPageField, int count)
        {
            // A DeltaY of zero or less falls back to 20 as the spacing passed to
            // ValidateYCurrentPositionInMainPanel. That call runs before YCurrentPosition is read
            // as this label's y position.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY > 0 ? dynamicPageField.DeltaY : 20);
            // A null label text becomes empty, so the line still shows its number.
            var labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            // Label text that matches a key in m_MvSwitchOffContainer is replaced by the resource
            // text, and any other text is drawn as stored.
            if (m_MvSwitchOffContainer.TryGetValue(labelText, out string pageDetail))
            {
                labelText = pageDetail;
            }
            // For example, count 3 with the resolved text "Step text" gives " 3. Step text",
            // including the leading space.
            labelText = $" {count}. {labelText}";
            var labelProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            // Draws with the 9-point Helvetica font on the Graphics chosen in DrawControls, at the
            // field's own X and the current Y.
            DrawLabel(labelProperties, Graphics, m_Font);
        }
        #endregion Method

        #endregion
    }
}
