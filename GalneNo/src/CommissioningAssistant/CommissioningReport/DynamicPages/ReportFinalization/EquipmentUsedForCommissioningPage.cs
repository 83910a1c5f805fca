/*
 * Renders the equipment-used-for-commissioning page of the report onto a landscape header page.
 * PrintReport builds the header stream, and DrawControls draws the visible fields on it and saves
 * a flattened copy. An EquipmentUsedCommControls field reads a JSON dictionary of equipment
 * entries and draws a heading row, then one row of five text boxes per entry. CheckBox fields draw
 * a labelled box from a stored boolean. All drawing shares YCurrentPosition, which
 * ValidateYCurrentPositionInMainPanel advances and resets to 110 on a new landscape page.
 */
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo;
using QuaveVo.CommissioningAssistant.Dialog.EquipmentUsed;
using Newtonsoft.Json;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using System;
using System.Collections.Generic;
using System.IO;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ReportFinalization
{
    public class EquipmentUsedForCommissioningPage : PDFPageBase
    {
        #region Properties

        protected override string PageId
        {
            get { return "EquipmentUsedForCommissioning"; }
        }

        protected override PageType CurrentPageType => PageType.Dynamic;

        #endregion

        #region Constructor

        public EquipmentUsedForCommissioningPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.Equipement_used_for_commissioning;
            HeadingFirst = QuaveVo.Properties.Resources.PDF_Finalization_HeadLine;
            HeadingSecond = QuaveVo.Properties.Resources.PDF_Finalization_DocumentEquip_SectionHeadLine;
            BookMark = HeadingThird = QuaveVo.Properties.Resources.PDF_Finalization_EquipUsedForComm_PageLine;

        }

        #endregion

        #region Public Methods

        /// <summary>
        /// The order matters: page details are initialized, the header template is drawn, and the
        /// fields are then drawn into that stream.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            return DrawControls(DrawHeaderTemplate(1, PdfPageOrientation.Landscape));
        }
        #endregion

        #region private Methods
        /// <summary>
        /// Adds delta, 20 by default, to Y and starts a new landscape page at Y 110 once
        /// MaxYPositionInLandscape is passed; exceptions are swallowed and drawing continues.
        /// </summary>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20)
        {
            try
            {
                YCurrentPosition = YCurrentPosition + delta;
                if (YCurrentPosition > MaxYPositionInLandscape)
                {
                    Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                    YCurrentPosition = 110;
                }
            }
            catch (Exception exc)
            {
                // ignored
            }
        }

        /// <summary>
        /// To draw all the controls.
        /// </summary>
        /// <param name="headerMemoryStream">Header memory stream.</param>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            YCurrentPosition = 110;
            MemoryStream memoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is taken from the loaded page only when the count check passes;
                // otherwise the earlier Graphics value is used.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                DrawControlsInMainPanel();
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(memoryStream);
            }
            catch (Exception ex)
            {
                // Errors are swallowed and the stream is returned in whatever state it reached.
                PdfLoadedDocument.Close();
                return memoryStream;
            }
            finally
            {
                PdfLoadedDocument.Close();
            }
            return memoryStream;
        }

        /// <summary>
        /// To draw the controls in main panel
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            // No dependent-parameter check is made here; a null entry ends the loop and types
            // other than the two below are skipped.
            foreach (Field dynamicPageField in DynamicPageFields)
            {
                if (dynamicPageField == null)
                {
                    return;
                }

                // Only an explicit false hides the field; null still draws it.
                bool? isVisible = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                if (isVisible == false)
                    continue;

                switch (dynamicPageField.Type)
                {
                    case "EquipmentUsedCommControls":
                        DrawEquipmentUsedForCommissioningControls(dynamicPageField);
                        break;
                    case "CheckBox":
                        DrawCheckBox(dynamicPageField);
                        break;
                }
            }
        }

        private void DrawCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
                return;

            string checkBoxValue = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            // A positive DeltaY sets the spacing, while zero or a negative value falls back to the
            // default 20, so a check box never shares the previous line.
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            if (m_EquipUsedForCommContainer.TryGetValue(checkBoxValue, out string checkBoxName))
                checkBoxValue = checkBoxName;

            // The box is checked only when UtilityCaReport exists and the stored value reads as
            // true.
            bool isChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);

            CheckBoxProperties checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = checkBoxValue,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked
            };

            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// To draw the dynamic controls and label.
        /// </summary>
        /// <param name="dynamicPageField">Dynamic page field.</param>
        private void DrawEquipmentUsedForCommissioningControls(Field dynamicPageField)
        {
            // The JSON comes from the Value attribute of the field's own parameter and is read as
            // a dictionary whose values carry the five columns.
            string finalizeJson =
                UtilityCaReport.GetStringValue(dynamicPageField.ParameterName,
                    "Value");

            if (!string.IsNullOrEmpty(finalizeJson))
            {
                Dictionary<string, EquipmentUsedForCommissioningDetails> equipmentUsedFinalizeDb = JsonConvert.DeserializeObject<Dictionary<string, EquipmentUsedForCommissioningDetails>>(finalizeJson);

                // Headings are drawn only when at least one entry exists, so an empty dictionary
                // leaves no table at all.
                if (equipmentUsedFinalizeDb.Count > 0)
                {
                    DrawHeadersForEquipmentUsedForCommissioning(dynamicPageField);
                    ValidateYCurrentPositionInMainPanel();

                    // Each entry's five values go on one line at X 65, 210, 355, 500 and 630, then
                    // Y moves down 40, twice the default step.
                    foreach (KeyValuePair<string, EquipmentUsedForCommissioningDetails> finalizeData in equipmentUsedFinalizeDb)
                    {
                        DrawTextBox(finalizeData.Value.EquipmentName, 65, YCurrentPosition);
                        DrawTextBox(finalizeData.Value.Manufacturer, 210, YCurrentPosition);
                        DrawTextBox(finalizeData.Value.Type, 355, YCurrentPosition);
                        DrawTextBox(finalizeData.Value.SerialNumber, 500, YCurrentPosition);
                        DrawTextBox(finalizeData.Value.LastCalibrated, 630, YCurrentPosition);
                        ValidateYCurrentPositionInMainPanel(40);
                    }
                }
            }
        }

        private void DrawHeadersForEquipmentUsedForCommissioning(Field dynamicPageField)
        {
            // The headings sit 30 below the previous content, and the first row follows 20 below
            // them.
            ValidateYCurrentPositionInMainPanel(30);
            DrawStaticLabel(dynamicPageField.Label.LabelText, dynamicPageField.Label.X, YCurrentPosition);
            DrawStaticLabel(dynamicPageField.Label1.LabelText, dynamicPageField.Label1.X, YCurrentPosition);
            DrawStaticLabel(dynamicPageField.Label2.LabelText, dynamicPageField.Label2.X, YCurrentPosition);
            DrawStaticLabel(dynamicPageField.Label3.LabelText, dynamicPageField.Label3.X, YCurrentPosition);
            DrawStaticLabel(dynamicPageField.Label4.LabelText, dynamicPageField.Label4.X, YCurrentPosition);
        }
        private void DrawTextBox(string textBoxData, int xPosition, float yPosition)
        {
            string textBoxValue = textBoxData;
            // Values over 29 characters become 29 plus ..., so a 35-character serial number is
            // shown as 32 characters; null passes through because the lifted comparison with null
            // is false.
            if (textBoxData?.Length > 29)
            {
                textBoxValue = textBoxData.Substring(0, 29) + "...";
            }
            TextBoxControlProperties textBoxControlProperties = new TextBoxControlProperties
            {
                TextBoxValue = textBoxValue,
                TextBoxXPosition = xPosition,
                TextBoxYPosition = yPosition,
                TextBoxWidth = 100,
                TextBoxHeight = 10,
            };
            DrawTextBoxWithWrappedValue(textBoxControlProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Resource keys are translated through m_EquipUsedForCommContainer, and the heading is
        /// drawn in bold 10-point Helvetica, one point larger than the body font.
        /// </summary>
        private void DrawStaticLabel(string labelName, float xPosition, float yPosition)
        {
            if (m_EquipUsedForCommContainer.TryGetValue(labelName, out string label))
                labelName = label;

            LabelControlProperties labelControlProperties = new LabelControlProperties
            {
                LabelText = labelName,
                LabelXPosition = xPosition,
                LabelYPosition = yPosition
            };
            PdfStandardFont font = new PdfStandardFont(PdfFontFamily.Helvetica, 10, PdfFontStyle.Bold);
            DrawLabel(labelControlProperties, Graphics, font, false);
        }
        #endregion

        #region Resource Container
        /// <summary>
        /// Shared 9-point Helvetica font for the check box labels and the equipment text boxes.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        /// <summary>
        /// Maps the heading and check box keys from the field definitions to resource text; any
        /// other text is drawn as given.
        /// </summary>
        private readonly Dictionary<string, string> m_EquipUsedForCommContainer = new Dictionary<string, string>
        {
            { "EquipUsedComm_EquipName", QuaveVo.Properties.Resources.EquipUsedComm_EquipName },
            { "EquipUsedComm_Manufacturer", QuaveVo.Properties.Resources.EquipUsedComm_Manufacturer },
            { "EquipUsedComm_Type", QuaveVo.Properties.Resources.EquipUsedComm_Type },
            { "EquipUsedComm_SerialNumber", QuaveVo.Properties.Resources.EquipUsedComm_SerialNumber },
            { "EquipUsedComm_LastCalibrated", QuaveVo.Properties.Resources.EquipUsedComm_LastCalibrated },
            { "EquipmentUsedComm_CheckBoxLabel", QuaveVo.Properties.Resources.EquipmentUsedComm_CheckBoxLabel }
        };

        #endregion
    }
}
