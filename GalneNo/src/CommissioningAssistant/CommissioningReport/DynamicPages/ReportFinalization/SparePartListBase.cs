/*
 * Renders the spare-parts list page of a commissioning report as a landscape PDF. A header
 * template is produced first, then reloaded so that software and hardware spare-part tables can be
 * drawn onto it. Part data comes from CaReportUtility, read by linked-parameter name and field key
 * (IsVisible, TextData1 to TextData7, Value), plus two JSON payloads that supply extra hardware
 * rows. Each section splits its rows into parts with a spare available and parts with none, and
 * prints each non-empty group under its own label. All drawing shares the inherited Graphics and
 * YCurrentPosition, so every row first advances Y, which may move drawing onto a new page.
 */
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;

using QuaveVo.CommissioningAssistant.Finalization.SparePart;
using QuaveVo.Properties;
using Newtonsoft.Json;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using System;

using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ReportFinalization
{
    /// <summary>
    /// Dynamic page type: its length depends on how many parts are visible, so it can spill onto
    /// extra landscape pages.
    /// </summary>
    public class SparePartListBase : PDFPageBase
    {
        /// <summary>
        /// Linked parameter whose Value holds a JSON array of hardware rows; each element carries
        /// its own IsEdited flag.
        /// </summary>
        private const string HardwareEditBoxControlsLinkedParam = "Spm_HwDataFromWebToolFile";
        /// <summary>
        /// Linked parameter of the master controller row, which is read without a visibility check
        /// and always lands in one of the two software groups.
        /// </summary>
        private const string MasterControllerLinkedParam = @"Spm_MasterController";
        /// <summary>
        /// Linked parameter whose Value holds a JSON object of user-entered hardware rows; only the
        /// object's values are used, and its keys are ignored.
        /// </summary>
        private const string HardwareUserControlLinkedParam = @"Spm_UserHwData";
        /// <summary>
        /// Relative path of the small pencil icon drawn beside the quantity of edited hardware
        /// rows.
        /// </summary>
        private const string PencilImagePath = @"Bitmaps\ATV6000\modify.png";
        /// <summary>
        /// Y limit for content on a landscape page; the next row that would pass it starts a new
        /// page instead.
        /// </summary>
        protected override int MaxYPositionInLandscape
        {
            get
            {
                return 720;
            }
        }

        protected override int LandscapeFooterWidth
        {
            get
            {
                return 1000;
            }
        }

        protected override PDFPageBase.PageType CurrentPageType
        {
            get { return PDFPageBase.PageType.Dynamic; }
        }
        /// <summary>
        /// Body font for every table cell drawn through DrawTextBox.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9.0f);
        /// <summary>
        /// Section heading font; unlike the other fonts it is protected and writable, so derived
        /// pages can replace it.
        /// </summary>
        protected PdfFont HeaderLabelFont = new PdfStandardFont(PdfFontFamily.Helvetica, 12.0f, PdfFontStyle.Bold | PdfFontStyle.Underline);
        private readonly PdfFont m_LabelFont = new PdfStandardFont(PdfFontFamily.Helvetica, 11.0f, PdfFontStyle.Bold | PdfFontStyle.Underline);
        private readonly PdfFont m_SparePartLabelFont = new PdfStandardFont(PdfFontFamily.Helvetica, 10.0f, PdfFontStyle.Bold);


        /// <summary>
        /// Software rows are read in this order. Spm_SlotACom is listed, but
        /// DrawSoftwareSparePartsInfo never adds it.
        /// </summary>
        private readonly List<string> m_SoftwarePartsLinkedParameters = new List<string>()
        {
        "Spm_UniversalPanel",
        "Spm_HMIP6",
        "Spm_ControllerPnpEthernet",
        "Spm_SlotACom"
        };

        /// <summary>
        /// Hardware rows that appear in the report only when their IsVisible flag is true; their
        /// fields are read with the hardware field mapping.
        /// </summary>
        private readonly List<string> m_HardwarePartsLinkedParameters = new List<string>()
        {
         "Spm_SlotANonCom",
        "Spm_SlotB",
        "Spm_HmiBattery",
        "Spm_PlcBattery",
        "Spm_Vz3v60001DustFilter",
        "Spm_Vz3v60002DustFilter",
        "Spm_Vz3v60003DustFilter",
        "Spm_Vz3v60004DustFilter",
        "Spm_Vz3v60009DustFilter"

        };


        /// <summary>
        /// Master controller sub-parts, each printed as a designation and required-version pair
        /// right under the master controller row.
        /// </summary>
        private readonly List<string> m_MasterControllerSubPartsLinkerParam = new List<string>()
        {
            "Spm_Fpga",
            "Spm_Power",
            "Spm_Dsp",
            "Spm_M3",
            "Spm_Cpld",
            "Spm_EthEmb",
            "Spm_EthSoltC"
        };


        /// <summary>
        /// Stores the data source that every Draw*Info method reads, and sets the images, the three
        /// heading levels and the bookmark. The bookmark reuses the third heading text.
        /// </summary>
        public SparePartListBase(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.Equipement_used_for_commissioning;
            HeadingFirst = Resources.PDF_Finalization_HeadLine;
            HeadingSecond = Resources.Pdf_Finalization_SPM_HeadLine;
            BookMark = HeadingThird = Resources.Pdf_Finalization_SparePartLists_SubLine;
        }

        /// <summary>
        /// Builds the page in two passes: the header template goes into a stream, then DrawControls
        /// reloads that stream and draws the tables.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // Must run before the header is drawn, because the template uses the page details it
            // sets up.
            InitializePageDetails(reportPath, rootDirectoryPath);

            return DrawControls(DrawHeaderTemplateCustomized(1, PdfPageOrientation.Landscape));
        }


        /// <summary>
        /// Moves the cursor down by delta before a row or label is drawn. For example, Y = 710 with
        /// delta 20 gives 730, which is over 720, so Graphics switches to a new landscape page and
        /// Y becomes 80. The row is then drawn at 80, not at 730. Exceptions from page creation are
        /// caught and ignored here.
        /// </summary>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20)
        {
            try
            {
                YCurrentPosition = YCurrentPosition + delta;
                if (YCurrentPosition > MaxYPositionInLandscape)
                {
                    Graphics = GetNewPageGraphicsCustomized(PdfPageOrientation.Landscape);
                    // Content on follow-on pages starts at 80, below the top margin those pages
                    // leave.
                    YCurrentPosition = 80;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Loads the header PDF, draws all tables onto it and saves the result into a new stream.
        /// If anything throws before Save, the exception is not passed on and the returned stream
        /// is empty.
        /// </summary>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // The first content row sits at 60 on the first page, above the 80 used on follow-on
            // pages.
            YCurrentPosition = 60;
            MemoryStream documentMemoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
           
            try
            {
                // Graphics is set only when this check passes; otherwise drawing uses whatever
                // Graphics held before.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                DrawControlsInMainPanel();
                // Flattening turns the text-box form fields into static page content in the saved
                // file.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(documentMemoryStream);
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }
            finally
            {
                PdfLoadedDocument.Close();
            }
            // The stream is returned with its position at the end of the written data, because
            // nothing seeks it back to the start.
            return documentMemoryStream;
        }

        /// <summary>
        /// Software tables are always drawn before hardware tables. The 20-point step keeps the
        /// hardware heading apart from the last software row.
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            DrawLabel(Resources.SPM_SoftwareSparePartsLabel, 30, HeaderLabelFont);
            DrawSoftwareSparePartsInfo();
            ValidateYCurrentPositionInMainPanel(20);
            DrawLabel(Resources.SPM_HardwareSparePartsLabel, 30, HeaderLabelFont);
            DrawHardwareSparePartsInfo();
        }

        /// <summary>
        /// Collects visible software parts, then adds the master controller row. Rows whose
        /// AvailableSparePart is "0" or null go to the "no spare part" group, and the rest to the
        /// "spare part" group. Each non-empty group prints a label, a column header and its rows.
        /// </summary>
        protected void DrawSoftwareSparePartsInfo()
        {
            if (UtilityCaReport==null)
            {
                return;
            }
            
            List<SparePartInfoForPrint> softwareSparePartsInfo = new List<SparePartInfoForPrint>();
            foreach (var softwarePartLinkedParameter in m_SoftwarePartsLinkedParameters)
            {
                // Visibility is read for every entry in the list, including Spm_SlotACom.
                var isVisible =UtilityCaReport.GetBoolValue(softwarePartLinkedParameter, "IsVisible");

                // Spm_SlotACom is skipped whatever its visibility, so it never appears in the
                // software table.
                if (softwarePartLinkedParameter != "Spm_SlotACom")
                {
                    if (isVisible)
                    {
                        var sparePartInfo = new SparePartInfoForPrint()
                        {                     
                            Reference = UtilityCaReport.GetStringValue(softwarePartLinkedParameter, "TextData1"),
                            Designation = UtilityCaReport.GetStringValue(softwarePartLinkedParameter, "TextData2"),
                            Quantity = UtilityCaReport.GetStringValue(softwarePartLinkedParameter, "TextData3"),
                            HardwareVersion = UtilityCaReport.GetStringValue(softwarePartLinkedParameter, "TextData4"),
                            SerialNo = UtilityCaReport.GetStringValue(softwarePartLinkedParameter, "TextData5"),
                            RequiredVersion = UtilityCaReport.GetStringValue(softwarePartLinkedParameter, "TextData6"),
                            AvailableSparePart = UtilityCaReport.GetStringValue(softwarePartLinkedParameter, "TextData7")
                        };

                        softwareSparePartsInfo.Add(sparePartInfo);
                    }
                }
            }

            // The master controller row is built without checking visibility, so it is always
            // added to one of the groups and at least one software group always prints.
            var masterControllerSparePartInfo = new SparePartInfoForPrint()
            {
                Reference = UtilityCaReport.GetStringValue(MasterControllerLinkedParam, "TextData1"),
                Designation = UtilityCaReport.GetStringValue(MasterControllerLinkedParam, "TextData2"),
                Quantity = UtilityCaReport.GetStringValue(MasterControllerLinkedParam, "TextData3"),
                HardwareVersion = UtilityCaReport.GetStringValue(MasterControllerLinkedParam, "TextData4"),
                SerialNo = UtilityCaReport.GetStringValue(MasterControllerLinkedParam, "TextData5"),
                RequiredVersion = UtilityCaReport.GetStringValue(MasterControllerLinkedParam, "TextData6"),
                AvailableSparePart = UtilityCaReport.GetStringValue(MasterControllerLinkedParam, "TextData7")
            };
            // Both filters run before the master controller is appended, so its row is placed only
            // by the check below.
            var availableSparePartInfo = softwareSparePartsInfo.Where(x => x.AvailableSparePart != "0" && x.AvailableSparePart != null).ToList();
            var noSparePartInfo = softwareSparePartsInfo.Where(x => x.AvailableSparePart == "0" || x.AvailableSparePart == null).ToList();

            // Sub-parts carry only Designation and RequiredVersion; every other column prints
            // empty for them.
            var masterControlSubparts = new List<SparePartInfoForPrint>();
            foreach (var masterControllerSubPartLinkerParam in m_MasterControllerSubPartsLinkerParam)
            {
                var sparePartInfo = new SparePartInfoForPrint()
                {
                    Designation = UtilityCaReport.GetStringValue(masterControllerSubPartLinkerParam, "TextData2"),
                    RequiredVersion = UtilityCaReport.GetStringValue(masterControllerSubPartLinkerParam, "TextData6")
                };
                masterControlSubparts.Add(sparePartInfo);
            }

            bool isMasterControllerNotEmptyinAvailableParts = false;
            // Only "0" is tested here, so a null count puts the master controller in the available
            // group. The list split above sends null to the other group.
            if (masterControllerSparePartInfo.AvailableSparePart != "0")
            {
                // The master controller is appended last, so its sub-parts, printed straight after
                // the group, appear directly below its row.
                availableSparePartInfo.Add(masterControllerSparePartInfo);
                isMasterControllerNotEmptyinAvailableParts = true;
            }
            else
            {
                noSparePartInfo.Add(masterControllerSparePartInfo);
            }


            // The flag ensures the sub-parts are printed once, under whichever group holds the
            // master controller.
            if (availableSparePartInfo.Count > 0)
            {
                ValidateYCurrentPositionInMainPanel(30);
                DrawLabel(Resources.SPM_SparePartLabel, 45, m_LabelFont);
                PrintSoftwareSpareParts(availableSparePartInfo);
                if (isMasterControllerNotEmptyinAvailableParts)
                {
                    PrintSoftwareMasterControlSpareParts(masterControlSubparts);
                }
            }
            if (noSparePartInfo.Count>0)
            {
                ValidateYCurrentPositionInMainPanel(30);
                DrawLabel(Resources.SPM_NoSparePartLabel, 45, m_LabelFont);
                PrintSoftwareSpareParts(noSparePartInfo);
                if (!isMasterControllerNotEmptyinAvailableParts)
                {
                    PrintSoftwareMasterControlSpareParts(masterControlSubparts);
                }
            }           
        }


        /// <summary>
        /// Builds the hardware table from three sources, in this order: visible fixed parameters,
        /// the web-tool JSON list and the user JSON dictionary. It then splits the rows into the
        /// same available and not-available groups as the software table.
        /// </summary>
        protected void DrawHardwareSparePartsInfo()
        {
            if (UtilityCaReport == null)
            {
                return;
            }

            List<SparePartInfoForPrint> hardwareSparePartsInfo = new List<SparePartInfoForPrint>();
            foreach (var hardwarePartLinkedParameter in m_HardwarePartsLinkedParameters)
            {
                if (UtilityCaReport.GetBoolValue(hardwarePartLinkedParameter, "IsVisible"))
                {
                    // Hardware uses a different field mapping from software: TextData4 is skipped,
                    // TextData5 gives the hardware version, TextData6 gives the additional
                    // information, and no serial number is read.
                    var sparePartInfo = new SparePartInfoForPrint()
                    {                     
                        Reference = UtilityCaReport.GetStringValue(hardwarePartLinkedParameter, "TextData1"),
                        Designation = UtilityCaReport.GetStringValue(hardwarePartLinkedParameter, "TextData2"),
                        Quantity = UtilityCaReport.GetStringValue(hardwarePartLinkedParameter, "TextData3"),
                        HardwareVersion = UtilityCaReport.GetStringValue(hardwarePartLinkedParameter, "TextData5"),
                        AdditionalInfo = UtilityCaReport.GetStringValue(hardwarePartLinkedParameter, "TextData6"),
                        AvailableSparePart = UtilityCaReport.GetStringValue(hardwarePartLinkedParameter, "TextData7")
                    };
                    hardwareSparePartsInfo.Add(sparePartInfo);
                }
            }


            // An empty or missing value skips this source; any other value must deserialize as a
            // JSON array of SparePartInfoForPrint.
            var hmidataRead = UtilityCaReport.GetStringValue(HardwareEditBoxControlsLinkedParam, "Value");
            if (!string.IsNullOrEmpty(hmidataRead))
            {
                var sparePartInfo = JsonConvert.DeserializeObject<List<SparePartInfoForPrint>>(hmidataRead);
                foreach (var spareInfo in sparePartInfo)
                {
                    // When the HMI model value is exactly "HMIP6 (New)", any row with reference
                    // "HMIDT551" is left out of the table.
                    if ((UtilityCaReport.GetStringValue("Spm_HmiModel", "Value") == "HMIP6 (New)") && (spareInfo.Reference == "HMIDT551"))
                    {
                        continue;
                    }
                    // Fields are copied one by one into a new object, and IsEdited is carried over
                    // so that edited rows get the pencil icon.
                    SparePartInfoForPrint sparePartInfoForPrint = new SparePartInfoForPrint()
                    {
                        Reference = spareInfo.Reference,
                        Designation = spareInfo.Designation,
                        Quantity = spareInfo.Quantity,
                        IsEdited = spareInfo.IsEdited,
                        HardwareVersion = spareInfo.HardwareVersion,
                        AdditionalInfo = spareInfo.AdditionalInfo,
                        AvailableSparePart = spareInfo.AvailableSparePart
                    };
                    hardwareSparePartsInfo.Add(sparePartInfoForPrint);
                }
            }



            var userDataRead = UtilityCaReport.GetStringValue(HardwareUserControlLinkedParam, "Value");
            if (!string.IsNullOrEmpty(userDataRead))
            {
                // Deserialized as a string-keyed dictionary; IsEdited is not copied from these
                // entries.
                var sparePartInfo = JsonConvert.DeserializeObject<Dictionary<string, SparePartInfoForPrint>>(userDataRead);
                foreach (var userSparePartInfo in sparePartInfo)
                {
                    SparePartInfoForPrint sparePartInfoForPrint = new SparePartInfoForPrint()
                    {
                        Reference = userSparePartInfo.Value.Reference,
                        Designation = userSparePartInfo.Value.Designation,
                        Quantity = userSparePartInfo.Value.Quantity,
                        HardwareVersion = userSparePartInfo.Value.HardwareVersion,
                        AdditionalInfo = userSparePartInfo.Value.AdditionalInfo,
                        AvailableSparePart = userSparePartInfo.Value.AvailableSparePart
                    };
                    hardwareSparePartsInfo.Add(sparePartInfoForPrint);
                }
            }

            // A null count lands in the "no spare part" group, the same as "0".
            var avaiableSparePartInfo = hardwareSparePartsInfo.Where(x => x.AvailableSparePart != "0" && x.AvailableSparePart != null).ToList();
            var noSparePartInfo = hardwareSparePartsInfo.Where(x => x.AvailableSparePart == "0" || x.AvailableSparePart == null).ToList();

            if (avaiableSparePartInfo.Count>0)
            {
                ValidateYCurrentPositionInMainPanel(30);
                DrawLabel(Resources.SPM_SparePartLabel, 45, m_LabelFont);
                PrintHardwareSparePart(avaiableSparePartInfo);
            }
            if (noSparePartInfo.Count>0)
            {
                ValidateYCurrentPositionInMainPanel(30);
                DrawLabel(Resources.SPM_NoSparePartLabel, 45, m_LabelFont);
                PrintHardwareSparePart(noSparePartInfo);
            }
        }

        /// <summary>
        /// Draws the hardware column headers once, then one line per part. Y advances 20 before
        /// each line, so a page break falls between rows and never inside one.
        /// </summary>
        private void PrintHardwareSparePart(List<SparePartInfoForPrint> data)
        {
            DrawHardwareLabels();
            foreach (var sparePart in data)
            {
                ValidateYCurrentPositionInMainPanel(20);
                DrawTextBox(sparePart.Reference, 60, 120);
                DrawTextBox(sparePart.Designation, 230, 230);
                DrawTextBox(sparePart.Quantity, 510, 60);
                // The pencil is drawn at x = 585, in the gap between the quantity box (510 to 570)
                // and the hardware-version box, which starts at 610.
                if (sparePart.IsEdited)
                {
                    DrawEditImage();
                }
                DrawTextBox(sparePart.HardwareVersion, 610, 120);
                DrawTextBox(sparePart.AdditionalInfo, 770, 230);
                DrawTextBox(sparePart.AvailableSparePart, 1040, 40);
            }
        }

        /// <summary>
        /// Header x positions are set by hand to sit over the text-box columns of
        /// PrintHardwareSparePart; moving a column means changing both places.
        /// </summary>
        private void DrawHardwareLabels()
        {
            ValidateYCurrentPositionInMainPanel(20);
            DrawLabel(Resources.SPM_Reference, 90, m_SparePartLabelFont);
            DrawLabel(Resources.SPM_Designation, 300, m_SparePartLabelFont);
            DrawLabel(Resources.SPM_Quantity, 500, m_SparePartLabelFont);
            DrawLabel(Resources.SPM_Hardware, 625, m_SparePartLabelFont);
            DrawLabel(Resources.SPM_AdditionalInformation, 830, m_SparePartLabelFont);
            DrawLabel(Resources.SPM_AvailableSpareParts, 1020, m_SparePartLabelFont);
        }

        /// <summary>
        /// Draws a 10 by 10 icon at the current Y, level with the row of text boxes drawn in the
        /// same pass.
        /// </summary>
        private void DrawEditImage()
        {
            ImageControlProperties imageControlProperties = new ImageControlProperties()
            {
                ImagePath = PencilImagePath,
                ImageXPosition = 585,
                ImageYPosition = YCurrentPosition,
                ImageWidth = 10,
                ImageHeight = 10
            };

            DrawImage(imageControlProperties, Graphics);
        }


        /// <summary>
        /// Prints software rows with the same first three columns as hardware, followed by serial
        /// number, required version and available count.
        /// </summary>
        private void PrintSoftwareSpareParts(List<SparePartInfoForPrint> data)
        {
            DrawSoftwareLabels();
            foreach (var sparePart in data)
            {
                ValidateYCurrentPositionInMainPanel(20);
                DrawTextBox(sparePart.Reference, 60, 120);
                DrawTextBox(sparePart.Designation, 230, 230);
                DrawTextBox(sparePart.Quantity, 510, 60);
                DrawTextBox(sparePart.HardwareVersion, 610, 120);
                DrawTextBox(sparePart.SerialNo, 750, 120);
                DrawTextBox(sparePart.RequiredVersion, 890, 150);
                // The available count sits at x = 1080 here, not at 1040 as in the hardware table,
                // matching its header at 1060.
                DrawTextBox(sparePart.AvailableSparePart, 1080, 40);
            }
        }

        /// <summary>
        /// Prints each sub-part on its own line using only the designation and required-version
        /// columns, without a header of its own.
        /// </summary>
        private void PrintSoftwareMasterControlSpareParts(List<SparePartInfoForPrint> data)
        {
            foreach (var sparePart in data)
            {
                ValidateYCurrentPositionInMainPanel(20);
                DrawTextBox(sparePart.Designation, 230, 230);
                DrawTextBox(sparePart.RequiredVersion, 890, 150);
            }
        }

        /// <summary>
        /// Header positions match the PrintSoftwareSpareParts columns, and the hardware-version
        /// column is labelled with the activation id text.
        /// </summary>
        private void DrawSoftwareLabels()
        {
            ValidateYCurrentPositionInMainPanel(20);
            DrawLabel(Resources.SPM_Reference, 90, m_SparePartLabelFont);
            DrawLabel(Resources.SPM_Designation, 300, m_SparePartLabelFont);
            DrawLabel(Resources.SPM_Quantity, 500, m_SparePartLabelFont);
            DrawLabel(Resources.SPM_HardwareActivationid, 595, m_SparePartLabelFont);
            DrawLabel(Resources.SPM_SerialNo, 770, m_SparePartLabelFont);
            DrawLabel(Resources.SPM_RequiredVersion, 930, m_SparePartLabelFont);
            DrawLabel(Resources.SPM_AvailableSpareParts, 1060, m_SparePartLabelFont);
        }
        /// <summary>
        /// Every cell is a 10-point-high text box at the current Y, using the 9-point body font.
        /// </summary>
        private void DrawTextBox(string text, float xPosition, float textBoxWidth)
        {
            TextBoxControlProperties textBoxControlProperties = new TextBoxControlProperties()
            {
                TextBoxValue = text,
                TextBoxXPosition = xPosition,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = textBoxWidth,
                TextBoxHeight = 10
            };
            DrawTextBoxWithValue(textBoxControlProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Places the label at the current Y without moving it; callers advance Y first through
        /// ValidateYCurrentPositionInMainPanel.
        /// </summary>
        private void DrawLabel(string text, float xPosition, PdfFont labelFont)
        {
            LabelControlProperties labelControlProperties = new LabelControlProperties()
            {
                LabelText = text,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlProperties, Graphics, labelFont, false);
        }
    }
}
