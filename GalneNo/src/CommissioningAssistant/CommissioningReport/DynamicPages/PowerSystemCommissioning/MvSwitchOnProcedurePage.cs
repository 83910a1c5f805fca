/*
 * Builds one portrait report page that lists the medium-voltage switch-on steps as a numbered
 * checklist. PrintReport sets up the page and draws a header template, and DrawControls loads that
 * template and draws onto its page graphics. DrawControlsInMainPanel reads step visibility as JSON
 * from UtilityCaReport and passes each visible field to DrawLabelFields, which numbers it and maps
 * its resource key to display text. DrawControls then flattens the document and saves it to the
 * stream that is returned.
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
    /// Relies on PdfLoadedDocument, Graphics, YCurrentPosition and DynamicPageFields from
    /// PDFPageBase, and supplies only this procedure's content.
    /// </summary>
    public class MvSwitchOnProcedurePage : PDFPageBase
    {
        #region Variable Declarations

        /// <summary>
        /// Variable to hold m_Font
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        /// <summary>
        /// Variable to hold m_MvSwitchOnDetails
        /// </summary>
        private MvSwitchOnDetails m_MvSwitchOnDetails;

        /// <summary>
        /// Variable to hold m_MvSwitchOnContainer
        /// </summary>
        private readonly Dictionary<string, string> m_MvSwitchOnContainer = new Dictionary<string, string>
        {
            {"MvSwitchOn_RemoveTools", Resources.MvSwitchOn_RemoveTools},
            {"MvSwitchOn_RemoveShortCircuit", Resources.MvSwitchOn_RemoveShortCircuit},
            {"MvSwitchOn_CloseAllDoors", Resources.MvSwitchOn_CloseAllDoors},
            {"MvSwitchOn_CloseCabinetDoor", Resources.MvSwitchOn_CloseCabinetDoor},
            {"MvSwitchOn_PutCabinetKeys", Resources.MvSwitchOn_PutCabinetKeys},
            {"MvSwitchOn_CloseReactorDoor", Resources.MvSwitchOn_CloseReactorDoor},
            {"MvSwitchOn_PutReactorKeys", Resources.MvSwitchOn_PutReactorKeys},
            {"MvSwitchOn_PutVsdKeys", Resources.MvSwitchOn_PutVsdKeys},
            {"MvSwitchOn_UnlockK0QF2", Resources.MvSwitchOn_UnlockK0QF2},
            {"MvSwitchOn_LockK0QF2", Resources.MvSwitchOn_LockK0QF2},
            {"MvSwitchOn_UnlockK2QF1", Resources.MvSwitchOn_UnlockK2QF1},
            {"MvSwitchOn_LockK2QF1", Resources.MvSwitchOn_LockK2QF1},
            {"MvSwitchOn_UnlockK0QF1", Resources.MvSwitchOn_UnlockK0QF1},
            {"MvSwitchOn_LockK0QF1", Resources.MvSwitchOn_LockK0QF1},
            {"MvSwitchOn_RemoveAllLocks", Resources.MvSwitchOn_RemoveAllLocks},
            {"MvSwitchOn_CloseMvBreaker", Resources.MvSwitchOn_CloseMvBreaker},
            {"MvSwitchOn_SendQF1CloseCommand", Resources.MvSwitchOn_SendQF1CloseCommand}
            
        };

        #endregion

        #region Public

        #region Constructor

        /// <summary>
        /// Constructor of the MvSwitchOnProcedurePage
        /// </summary>
        /// <param name="utilityCaReport">The utilityCaReport.</param>
        public MvSwitchOnProcedurePage(CaReportUtility utilityCaReport)
        {
            // This utility is the source of the visibility JSON read in DrawControlsInMainPanel.
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            // This page uses no component image, only the shared drive and line images.
            ComponentImagePath = null;

            HeadingFirst = Resources.MvSwitchOn_HeadLine;
            HeadingSecond = Resources.MvSwitchOn_SubHeadLine;
            // The third heading and the bookmark are cleared, so only the two resource headings
            // are set.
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
            InitializePageDetails(reportPath, rootDirectoryPath);
            // The band from y 60 to 60 + 20 = 80 ends where DrawControls starts placing steps.
            SecondHeaderImageCoordinates = new Rectangle(15, 60, 500, 20);
            // The header template is one portrait page, and DrawControls draws on top of it.
            return DrawControls(DrawHeaderTemplate(1,PdfPageOrientation.Portrait));
        }

        #endregion

        #region Protected

        /// <summary>
        /// Gets the page identifier.
        /// </summary>
        /// <value>
        /// The page identifier.
        /// </value>
        protected override string PageId { get { return "MVSwitchOn"; } }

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
            // The first step's position starts at y 80, below the header band.
            YCurrentPosition = 80;
            var editedMemoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is replaced only when the document has at least CurrentPage pages.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                DrawControlsInMainPanel();
                // Form fields in the template become fixed content once the document is saved.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(editedMemoryStream);
            }
            catch (Exception)
            {
                // Errors are not rethrown, so the returned stream is empty if the failure happened
                // before Save.
                PdfLoadedDocument.Close();
            }
            finally
            {
                // The document is closed on every path, and the stream returned below is separate
                // from it.
                PdfLoadedDocument.Close();
            }

            return editedMemoryStream;
        }

        /// <summary>
        /// To Draw Controls In MainPanel
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            // Reads the JSON under this key and ThumbnailDetails. Each MvSwitchOnDetails property
            // holds one step's BoolType.
            var jsonValue = UtilityCaReport.GetStringValue("PreparationMvs_MvSwitchOnLabels", "ThumbnailDetails");
            var counter = 0;
            // Without JSON, the default object decides which steps appear.
            m_MvSwitchOnDetails = new MvSwitchOnDetails();
            if (!string.IsNullOrEmpty(jsonValue))
            {
                m_MvSwitchOnDetails = JsonConvert.DeserializeObject<MvSwitchOnDetails>(jsonValue);
            }
            foreach (var dynamicPageField in DynamicPageFields)
            {
                if (dynamicPageField == null)
                {
                    continue;
                }
                // Each field is matched to a details property through reflection by its
                // ParameterName.
                var parameterPropertyType = m_MvSwitchOnDetails.GetType().GetProperty(dynamicPageField.ParameterName);
                // Fields with no such property, a null value, or a value that is not a BoolType
                // are skipped.
                if (!(parameterPropertyType?.GetValue(m_MvSwitchOnDetails) is BoolType type))
                {
                    continue;
                }
                if (!type.IsVisible)
                {
                    continue;
                }
                // Only drawn fields are counted, so hidden steps leave no gaps in the numbering.
                counter++;
                DrawLabelFields(dynamicPageField, counter);
            }
        }

        /// <summary>
        /// To Draw Label Fields
        /// </summary>
        private void DrawLabelFields(Field dynamicPageField,int count)
        {
            // When DeltaY is zero or less, the spacing is 20 before this label's Y is read.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY >0 ? dynamicPageField.DeltaY : 20);
            var labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            // Keys found in m_MvSwitchOnContainer are shown as their resource text, and any other
            // text is drawn unchanged.
            if (m_MvSwitchOnContainer.TryGetValue(labelText, out string pageDetail))
            {
                labelText = pageDetail;
            }
            // For example, count 1 with the text "Step text" becomes " 1. Step text".
            labelText = $" {count}. {labelText}";
            var labelProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            // Uses the 9-point Helvetica font and the Graphics chosen in DrawControls.
            DrawLabel(labelProperties, Graphics, m_Font);
        }
        #endregion Method

        #endregion
    }
}
