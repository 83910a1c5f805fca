/*
 * Builds the cooling system data page of the commissioning report. PrintReport prepares the page,
 * draws the header template, then loads the result as a PDF and walks DynamicPageFields in order.
 * Each field becomes a label-with-textbox row, a plain label or a checkbox, placed at the running
 * YCurrentPosition. A field whose parameter name contains one of five prefixes is expanded into up
 * to twenty numbered rows instead. Crossing MaxYPositionInPortrait swaps m_Graphics for a new
 * page, and the filled document is flattened and saved into the returned stream.
 */
using System;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using System.Drawing;
using System.IO;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using GalneNo.Properties;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ExternalSystemData
{

    /// <summary>
    /// Holds a single graphics target in m_Graphics that every draw call in this class writes to,
    /// so any page switch must go through that field.
    /// </summary>
    public class CoolingSystemDataPage : PDFPageBase
    {
        protected override string PageId => "CoolingSystemData";
        private const string CoolingSystemAc = "CoolingSystem_AC";
        private const string CoolingSystemAcEquipments = "CoolingSystem_HeatLossEquipment";
        private const string CoolingSystemAirductCoolingFan = "CoolingSystem_AirductCoolingFan";
        private const string CoolingSystemGeneralRoomCoolingFan = "CoolingSystem_GeneralRoomCoolingFan";
        private const string CoolingSystemRequiredFlowRateEquipment = "CoolingSystem_RequiredFlowRateEquipment";
        private const string CoolingFanName = "Cooling fan name";
        private const string AcEquipmentName = "Equipment name";
        /// <summary>
        /// Upper bound for numbered entries in a repeated section: the probes run from paramName +
        /// 1 to paramName + 20, for example CoolingSystem_AC1 to CoolingSystem_AC20.
        /// </summary>
        private const int MaxControls = 20;
        private const int StepSize = 20;
        /// <summary>
        /// Graphics of the page currently being drawn on; it is replaced whenever the running Y
        /// position overflows onto a new page.
        /// </summary>
        private PdfGraphics m_Graphics;

        protected override PageType CurrentPageType => PageType.Dynamic;
        protected override string ReportTemplatePath => "CoolingSystemData.pdf";
        public CoolingSystemDataPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.CoolingSystem;
            HeadingFirst = Resource.DRIVESYSTEMStr.ToString();
            HeadingSecond = Resource.ExternalSystemdata.ToString();
            HeadingThird = Resource.CoolingSystemData.ToString();
            BookMark = Resource.CoolingSystemData.ToString();
            // The post-increment gives this page the shared counter's current value and moves the
            // counter on, so footer numbers follow the order in which pages are constructed.
            FooterPageNumber = PdfHelper.PageCount++;
        }

        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            var headerMemoryStream = DrawHeaderTemplate();
            return DrawCoolingSystemDataPage(headerMemoryStream);
        }
        private MemoryStream DrawCoolingSystemDataPage(MemoryStream headerMemoryStream)
        {
            MemoryStream finalMemoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            // The first drawn row starts at Y 130, and every branch below moves down from here.
            YCurrentPosition = 130;
            try
            {
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                    m_Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                // With no fields or no report utility, the method returns null instead of a
                // stream.
                if (DynamicPageFields == null || UtilityCaReport == null)
                {
                    return null;
                }

                foreach (var field in DynamicPageFields)
                {
                    // A fresh 9 pt Helvetica font is made for each field; the checkbox branch
                    // never replaces it, so checkboxes always use this default.
                    PdfFont font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);

                    if (field.Type == FieldType.LabelTextBox.ToString())
                    {
                        var fieldText = UtilityCaReport.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName);
                        font = GetFontForLabel(field);
                        // Only a non-null value overwrites the textbox, so the template's own text
                        // stays when the parameter has no value.
                        if (fieldText != null)
                        {
                            field.TextBox.Text = fieldText;
                        }

                        // The prefixes are tested with Contains in this order and the first match
                        // wins, so a parameter name that holds two prefixes goes to the earlier
                        // branch.
                        if (field.ParameterName.Contains(CoolingSystemAc))
                        {
                            CreateCoolingSystemAdditionSection("Air conditioning name", CoolingSystemAc, field, font);
                        }
                        else if (field.ParameterName.Contains(CoolingSystemAcEquipments))
                        {
                            CreateCoolingSystemAdditionSection(AcEquipmentName, CoolingSystemAcEquipments, field, font);
                        }
                        else if (field.ParameterName.Contains(CoolingSystemAirductCoolingFan))
                        {
                            CreateCoolingSystemAdditionSection(CoolingFanName, CoolingSystemAirductCoolingFan, field, font);
                        }
                        else if (field.ParameterName.Contains(CoolingSystemGeneralRoomCoolingFan))
                        {
                            CreateCoolingSystemAdditionSection(CoolingFanName, CoolingSystemGeneralRoomCoolingFan, field, font);
                        }
                        else if (field.ParameterName.Contains(CoolingSystemRequiredFlowRateEquipment))
                        {
                            CreateCoolingSystemAdditionSection(AcEquipmentName, CoolingSystemRequiredFlowRateEquipment, field, font);
                        }                 
                        else
                        {
                            var paramValue = UtilityCaReport.GetNullableBoolValue(field.ParameterName);
                            // Only an explicit false hides the row; a missing value (null) still
                            // draws it.
                            if (paramValue != null && paramValue == false)
                                continue;
                            if (YCurrentPosition > MaxYPositionInPortrait)
                            {
                                m_Graphics = GetNewPageGraphics();
                            }
                            // Label and textbox share one Y so they line up on one row, and each
                            // row takes 20 units.
                            field.Label.Y = field.TextBox.Y = YCurrentPosition;
                            DrawLabelWithTextBox(field, m_Graphics, font);
                            YCurrentPosition += 20;
                        }
                    }
                    else if (field.Type == FieldType.Label.ToString())
                    {
                        var paramValue = UtilityCaReport.GetNullableBoolValue(field.ParameterName);
                        if (paramValue != null && paramValue == false)
                            continue;
                        if (YCurrentPosition > MaxYPositionInPortrait)
                        {
                            m_Graphics = GetNewPageGraphics();
                        }
                        var label = new LabelControlProperties()
                        {
                            LabelText = field.Label.LabelText,
                            LabelXPosition = field.Label.X,
                            LabelYPosition = YCurrentPosition,
                        };
                        font = GetFontForLabel(field);
                        DrawLabel(label, m_Graphics, font);
                        YCurrentPosition += 20;
                    }
                    else if (field.Type == FieldType.CheckBox.ToString())
                    {
                        var paramValue = UtilityCaReport.GetNullableBoolValue(field.ParameterName);
                        if (paramValue != null && paramValue == false)
                            continue;
                        if (YCurrentPosition > MaxYPositionInPortrait)
                        {
                            m_Graphics = GetNewPageGraphics();
                        }
                        // Visibility comes from the field's own parameter, but the checked state
                        // is read from the checkbox's parameter and attribute.
                        var isChecked = UtilityCaReport.GetBoolValue(field.CheckBox.ParameterName, field.CheckBox.AttributeName);
                        var checkbox = new CheckBoxProperties()
                        {
                            CheckBoxXPosition = field.CheckBox.X,
                            CheckBoxYPosition = field.CheckBox.Y,
                            IsCheckBoxChecked = isChecked,
                            CheckBoxLabel = field.CheckBox.CheckBoxLabel
                        };
                        DrawCheckBox(checkbox, m_Graphics, font);
                        // The checkbox is drawn at its template Y, not the running position, and
                        // later rows continue 20 below it; a checkbox at template Y 300 moves the
                        // cursor to 320.
                        YCurrentPosition = field.CheckBox.Y + 20;

                    }
                }
                // Flattening merges the form fields into the page content before saving.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(finalMemoryStream);
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                // Any failure closes the document, and the stream goes back as it stands, without
                // a saved document if the failure came before Save.
                PdfLoadedDocument.Close();
            }
            return finalMemoryStream;
        }
        /// <summary>
        /// Probes each numbered entry of a repeated section and draws one label-with-textbox row
        /// per entry that has a value, reusing and mutating the same field object for every row.
        /// </summary>
        private void CreateCoolingSystemAdditionSection(string labelName, string paramName, Field field, PdfFont font)
        {
            for (var i = 1; i <= MaxControls; i++)
            {
                var name = paramName + i;
                if (UtilityCaReport != null)
                {
                    var isChecked = UtilityCaReport.GetNullableBoolValue(name);
                    // An entry whose parameter is explicitly false is skipped without moving the
                    // cursor.
                    if (isChecked != null && isChecked == false)
                        continue;

                    if (YCurrentPosition > MaxYPositionInPortrait)
                    {
                        m_Graphics = GetNewPageGraphics();
                    }
                    // Graphics are fetched again from the page at CurrentPage after the overflow
                    // check, so this assignment decides which page the row is drawn on.
                    if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                        m_Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                    var labelText = UtilityCaReport.GetStringValue(name, "TextData1");
                    if (!string.IsNullOrEmpty(labelText))
                    {
                        // labelName keeps its last override across iterations: if entry 2 has
                        // TextData1 "X" and entry 3 has none, entry 3 is also labelled "X".
                        labelName = labelText;
                    }
                    var textBoxText = UtilityCaReport.GetStringValue(name, field.TextBox.AttributeName);
                    // Entries with an empty textbox value draw nothing and leave YCurrentPosition
                    // unchanged.
                    if (!string.IsNullOrEmpty(textBoxText))
                    {
                        // These writes change the shared field, so after the loop it still holds
                        // the last drawn label and text.
                        field.Label.LabelText = labelName;
                        field.TextBox.Text = textBoxText;
                        field.Label.Y = field.TextBox.Y = YCurrentPosition;
                        DrawLabelWithTextBox(field, m_Graphics, font);
                        YCurrentPosition += 20;
                    }
                }
            }
        }

    }
}
