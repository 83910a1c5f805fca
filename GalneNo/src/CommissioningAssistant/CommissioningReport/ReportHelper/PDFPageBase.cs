/*
 * Builds commissioning report pages as PDF documents with the Syncfusion library. A page loads a
 * template PDF, fills its form fields from a data model reached through UtilityCaReport, and can
 * draw more labels, text boxes, check boxes, radio buttons and images. Drawing helpers place
 * content at the shared vertical cursor YCurrentPosition, and the Validate methods move that
 * cursor down. When the cursor passes a limit, a GetNewPageGraphics variant copies
 * PdfLoadedDocument into a new document, adds a page with header strips and a bookmark, reloads
 * it, and replaces Graphics and CurrentPage. Page layout comes from XML structure files read by
 * InitializePageDetails, which must run before any field lookup, and subclasses choose the page
 * through virtual properties such as PageId, CurrentPageType and ReportTemplatePath.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;
using Syncfusion.Pdf;
using System.Drawing;
using QuaveVo.CommissioningAssistant.Dialog;
using System.Text.RegularExpressions;
using GalneNo.Properties;

namespace GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper
{
    /// <summary>
    /// PrintReport is the entry point for callers. The protected helpers below are meant to be
    /// called by subclasses while they fill a page, and many of them read or change the shared
    /// state in YCurrentPosition, Graphics, DialogArea and CurrentPage, so the order of calls
    /// matters.
    /// </summary>
    public class PDFPageBase : IDisposable, IPrintCAReport
    {
        #region Properties

        /// <summary>
        /// Vertical drawing cursor in PDF points. Most helpers draw at this Y, and the Validate
        /// methods move it down. GetNewPageGraphics resets it to 110, the customized variant to 80
        /// and the A3 variant to 130, while the A4 variant leaves it unchanged.
        /// </summary>
        protected float YCurrentPosition = 150;
        /// <summary>
        /// Limit used by ValidateYCurrentPosition, ValidateYCurrentPositionInMainPanel and
        /// DrawEmptyHeaderDialogBoxArea. Those methods compare against this portrait value only.
        /// When the cursor goes past it, a new portrait page is started.
        /// </summary>
        protected int MaxYPositionInPortrait = 710;
        /// <summary>
        /// Used by DrawDoubleImage for landscape pages. ValidateYCurrentPositionForRichTextBox
        /// tells landscape from portrait by comparing its maxYPosition argument with the literal
        /// 480. A subclass that overrides this value and passes it there would therefore get the
        /// portrait box geometry.
        /// </summary>
        protected virtual int MaxYPositionInLandscape
        {
            get { return 480; }
        }
        /// <summary>
        /// CreateFooter uses this as the X offset of the second footer text on landscape pages. It
        /// is a position, not the width of a box.
        /// </summary>
        protected virtual int LandscapeFooterWidth
        {
            get { return 580; }
        }
        /// <summary>
        /// X offset of the second footer text on portrait pages, read by CreateFooter.
        /// </summary>
        protected virtual int PortraitFooterWidth
        {
            get { return 350; }
        }
        /// <summary>
        /// Compared with the Value of each StaticPage or DynamicPage entry in the XML structure
        /// files to pick the field list for this page. Subclasses override it.
        /// </summary>
        protected virtual string PageId
        {
            get { return string.Empty; }
        }
        /// <summary>
        /// Chooses which XML structure file InitializePageDetails reads and which field list
        /// GetCurrentPageFields returns for form filling.
        /// </summary>
        protected virtual PageType CurrentPageType
        {
            get { return PageType.Static; }
        }
        /// <summary>
        /// PrintReport joins this name to the report folder with Path.Combine to find the template
        /// PDF that it loads.
        /// </summary>
        protected virtual  string ReportTemplatePath
        {
            get { return string.Empty; }
        }
        /// <summary>
        /// Page size of the documents built by DrawHeaderTemplate, in points.
        /// GetNewPageGraphicsForDifferentPageSizeA4 uses the same 540 by 780 size as a literal
        /// rather than reading this property.
        /// </summary>
        protected virtual SizeF PageSize
        {
            get { return new SizeF(540, 780);}
        }
        /// <summary>
        /// Width of the top drive image strip on landscape pages in DrawCurrentPageHeaderImages.
        /// Portrait pages use PortraitHeaderWidth.
        /// </summary>
        protected virtual int LandscapeHeaderWidth
        {
            get { return 900; }
        }
        protected virtual int PortraitHeaderWidth
        {
            get { return 548; }
        }
        /// <summary>
        /// Rectangle of the dialog box being drawn. Its Y is where the box header strip was placed.
        /// When a page break happens inside a box, ValidateYCurrentPosition and
        /// ValidateYCurrentPositionForRichTextBox read it to draw the closing outline on the old
        /// page, then move it to the new page.
        /// </summary>
        protected System.Drawing.Rectangle DialogArea;
        /// <summary>
        /// Drawing surface of the current page. Every new-page method replaces it with graphics
        /// from the reloaded PdfLoadedDocument. Helpers therefore read this field again after each
        /// position check instead of keeping an earlier PdfGraphics.
        /// </summary>
        protected PdfGraphics Graphics;
        /// <summary>
        /// Text for the dialog box header strip. On a continued page the Validate methods append a
        /// space and the continuation resource text in parentheses.
        /// </summary>
        protected string HeaderLabel;
        /// <summary>
        /// Zero-based index of the page being drawn in PdfLoadedDocument. The new-page methods
        /// increment it before indexing, so it must point at the last page of the document when
        /// they are called.
        /// </summary>
        protected int CurrentPage;

        /// <summary>
        /// Working document that pages are added to. Each new-page method replaces this reference
        /// with a new instance loaded from the saved copy.
        /// </summary>
        protected PdfLoadedDocument PdfLoadedDocument;
        protected MemoryStream PrintMemoryStream;
        /// <summary>
        /// Header bitmaps. DriveImagePath is the top strip and LineImagePath is the line under the
        /// second heading. ComponentImagePath is the optional icon in the third strip, which is
        /// skipped when null. Dispose releases all three.
        /// </summary>
        protected System.Drawing.Bitmap DriveImagePath { get; set; }
        protected System.Drawing.Bitmap LineImagePath { get; set; }
        protected System.Drawing.Bitmap ComponentImagePath { get; set; }
        /// <summary>
        /// Position of the third heading. The constructor sets it to (50, 80), to the right of the
        /// component icon at (15, 74).
        /// </summary>
        private PointF ThirdHeaderCoordinates { get; set; }
        private PointF SecondHeaderCoordinates { get; set; }
        /// <summary>
        /// Rectangle for the line image under the second heading. The landscape branches and the
        /// customized header method overwrite it. The new value stays for every later header drawn
        /// by the same instance.
        /// </summary>
        protected virtual Rectangle SecondHeaderImageCoordinates { get; set; }

        protected Rectangle ImageCoordinates { get; set; }

        /// <summary>
        /// The first heading is drawn in white over the drive strip, the second in green under it,
        /// and the third in bold blue, with a continuation suffix on pages that are not front
        /// pages.
        /// </summary>
        protected string HeadingFirst { get; set; }

        protected string HeadingSecond { get; set; }

        protected string HeadingThird { get; set; }

        private Bitmap ForthComponentImagePath { get; set; }

        private PointF ForthHeaderCoordinates { get; set; }

        private Rectangle ForthHeaderImageCoordinates { get; set; }

        private string HeadingForth { get; set; }
        /// <summary>
        /// One-shot flag. When it is true, the next header drawing also draws the fourth strip and
        /// then clears the flag, so only that one page gets the fourth strip.
        /// </summary>
        private bool m_IsForthHeaderRequired = false;
        /// <summary>
        /// Created in the constructor. Most drawing of text, boxes, lines and images goes through
        /// this helper.
        /// </summary>
        protected CAPdfHelper PdfHelper;
        /// <summary>
        /// Deserialized static page structure, or null if the file was missing or could not be
        /// read. m_PageFields holds the field list of the entry that matched PageId.
        /// </summary>
        private Pages m_CaPageStatic;
        private List<Field> m_PageFields;
        /// <summary>
        /// Deserialized dynamic page structure. DynamicPageFields is the list of the entry that
        /// matched PageId, and subclasses iterate over it when drawing.
        /// </summary>
        private DynamicPageStructure m_CaPageDynamic;
        protected List<Field> DynamicPageFields;
        /// <summary>
        /// DrawBookMark appends this number to the bookmark title after a vertical bar.
        /// </summary>
        protected int FooterPageNumber { get; set; }
        /// <summary>
        /// Bookmark name. DrawHeaderTemplate and DrawHeaderTemplateCustomized add a bookmark only
        /// when it is non-null, while every new-page method calls DrawBookMark without that check.
        /// </summary>
        protected string BookMark { get; set; }
        /// <summary>
        /// Accessor for the data model. Helpers call it with null-conditional operators, so when it
        /// is null, values read through it come back as null, which usually means empty text or
        /// unchecked boxes.
        /// </summary>
        protected CaReportUtility UtilityCaReport;
        protected string TemplatePath;
        protected String RootDirectoryPath;
        /// <summary>
        /// These file names are appended to the configuration folder path by plain concatenation.
        /// Each begins with a backslash, so the folder path is given without a trailing separator.
        /// </summary>
        const string m_StaticPageFile = "\\StaticPageStructure.xml";
        const string m_DynamicPageFile = "\\DynamicPageStructure.xml";

        /// <summary>
        /// Filled by UpdateThumbnailDetails from the data model and combined by GetHeaderLabel into
        /// the dialog header text.
        /// </summary>
        protected String ThumbnailHeader;
        protected String ThumbnailFooter;

        /// <summary>
        /// Maps an image Id from the XML to a relative path. DrawDynamicImage uses the mapped path
        /// when the Id is a key and the Id itself otherwise.
        /// </summary>
        protected Dictionary<string, string> ImageRelativePath;
        /// <summary>
        /// Prefix that DrawDynamicImage puts before a relative image path by plain concatenation.
        /// </summary>
        protected string WorkspacePath;
        /// <summary>
        /// Maps a label text from the XML to replacement text. ConstructLabelBasedOnXLabelPosition
        /// uses it and keeps the original text when there is no entry.
        /// </summary>
        protected Dictionary<string, string> PdfPageContainerDictionary;

        /// <summary>
        /// Default font, 9 point Helvetica, used for multi-line text blocks and for the description
        /// and value in DrawMultiLineLabelTextBoxText.
        /// </summary>
        protected PdfFont Font = new PdfStandardFont(PdfFontFamily.Helvetica,9);

        /// <summary>
        /// Reset to NotConfigured on each UpdateThumbnailDetails call, then parsed from the data
        /// model.
        /// </summary>
        protected ThumbnailStatus ThumbnailStatus = ThumbnailStatus.NotConfigured;

        /// <summary>
        /// Status suffix for each thumbnail status. Configured maps to an empty string, so
        /// GetHeaderLabel adds no suffix for it.
        /// </summary>
        protected readonly Dictionary<ThumbnailStatus, String> ThumbnailStatusValue = new Dictionary<ThumbnailStatus, string>
        {
            {ThumbnailStatus.NotConfigured, "Not Configured"},

            {ThumbnailStatus.Partial, "Partially Configured"},

            {ThumbnailStatus.Configured, string.Empty},
        };

        #endregion

        #region Constants
        /// <summary>
        /// Footer texts drawn by CreateFooter. The first is at X 30 and the second at the
        /// orientation-dependent X offset.
        /// </summary>
        protected const string MediumVoltageLabel = "ATV6000 Medium Voltage Drive";
        protected const String LifeIsOnLabel = "Life is On | Zallanex Electric";
        #endregion
        #region Constructor

        /// <summary>
        /// Sets the default header geometry. Header drawing methods may overwrite the second header
        /// coordinates and image rectangle later.
        /// </summary>
        public PDFPageBase()
        {
            ImageCoordinates =new Rectangle(15, 74, 23, 21);
            SecondHeaderCoordinates = new PointF(15, 45);
            SecondHeaderImageCoordinates = new Rectangle(15, 45, 500, 34);
            ThirdHeaderCoordinates = new PointF(50, 80);
            PdfHelper = new CAPdfHelper();
        }

        #endregion

        #region Headers
        /// <summary>
        /// Draws the full header on one page. The drive image strip is 30 points high across the
        /// header width, with the first heading in white over it at (15, 5). The green second
        /// heading and its line image come next, then the third strip and, if the flag is set, the
        /// fourth strip. isFrontPage is passed on only to the third strip, where it controls the
        /// continuation suffix.
        /// </summary>
        private void DrawCurrentPageHeaderImages(PdfGraphics graphics, PdfPageOrientation orientation = PdfPageOrientation.Portrait, bool isFrontPage = true)
        {

            int searchTitleDistance = 15;

            // DriveImagePath and LineImagePath are converted with no null check, so both must be
            // assigned before any header is drawn.
            PdfBitmap imgPDF = new PdfBitmap(DriveImagePath);

            graphics.DrawImage(imgPDF, -4, 0, orientation == PdfPageOrientation.Landscape ? LandscapeHeaderWidth : PortraitHeaderWidth, 30);

            var drawString = HeadingFirst;

            var contentsCoordinates = new PointF(searchTitleDistance, 5);

            var contentsSize = new PdfStandardFont(PdfFontFamily.Helvetica, 13.98f);

            DrawHeader(graphics, drawString, contentsCoordinates, PdfBrushes.White, contentsSize);

            drawString = HeadingSecond;

            var font = new PdfStandardFont(PdfFontFamily.Helvetica, 13.98f);

            PdfBrush brush = new PdfSolidBrush(new PdfColor(50, 173, 60));

            DrawHeader(graphics, drawString, SecondHeaderCoordinates, brush, font);

            PdfBitmap lineImage = new PdfBitmap(LineImagePath);

            // This branch writes the wider rectangle into the property rather than a local. A
            // portrait page drawn afterwards by the same instance also uses the 720-point line.
            if (orientation == PdfPageOrientation.Landscape)
            {
                SecondHeaderImageCoordinates = new Rectangle(15, 45, 720, 34);
            }
            graphics.DrawImage(lineImage, SecondHeaderImageCoordinates);

            DrawThirdStrip(graphics, isFrontPage);

            if (m_IsForthHeaderRequired)
            {
                DrawForthStrip(graphics);
                m_IsForthHeaderRequired = false;
            }
        }

        /// <summary>
        /// Header for A3 pages built by DrawHeaderTemplateCustomized and
        /// GetNewPageGraphicsCustomized. It draws only the second heading, and only in landscape,
        /// plus a 1175-point line image at Y 15 in either orientation. It overwrites
        /// SecondHeaderCoordinates and SecondHeaderImageCoordinates, so a later
        /// DrawCurrentPageHeaderImages call on the same instance uses these moved positions.
        /// </summary>
        private void DrawCurrentPageHeaderImagesCustomized(PdfGraphics graphics, PdfPageOrientation orientation = PdfPageOrientation.Portrait, bool isFrontPage = true)
        {
            var drawString = HeadingSecond;

            var font = new PdfStandardFont(PdfFontFamily.Helvetica, 13.98f);

            PdfBrush brush = new PdfSolidBrush(new PdfColor(50, 173, 60));
            SecondHeaderCoordinates = new PointF(15, 15);
            SecondHeaderImageCoordinates = new Rectangle(0, 15, 1175, 34);
            PdfBitmap lineImage = new PdfBitmap(LineImagePath);
            if (orientation == PdfPageOrientation.Landscape)
            {
                DrawHeader(graphics, drawString, SecondHeaderCoordinates, brush, font);
            }
            graphics.DrawImage(lineImage, SecondHeaderImageCoordinates);
        }
        /// <summary>
        /// Draws the optional component icon at ImageCoordinates, then the third heading at
        /// ThirdHeaderCoordinates. On a page that is not a front page the text becomes the heading,
        /// a space and the continuation resource text in parentheses.
        /// </summary>
        private void DrawThirdStrip(PdfGraphics graphics, bool isFrontPage)
        {
            if (ComponentImagePath != null)
            {
                PdfBitmap componentImage = new PdfBitmap(ComponentImagePath);
                graphics.DrawImage(componentImage, ImageCoordinates);
            }

            var drawString = HeadingThird;
            if (!isFrontPage)
            {
                drawString = HeadingThird + " ("+ Resource.PdfContinuation+")";
            }
            var fontThird = new PdfStandardFont(PdfFontFamily.Helvetica, 12, PdfFontStyle.Bold);

            var brushThird = new PdfSolidBrush(new PdfColor(33, 155, 253));

            DrawHeader(graphics, drawString, ThirdHeaderCoordinates, brushThird, fontThird);
        }
        /// <summary>
        /// Draws the fourth icon and heading at their own coordinates, in regular rather than bold
        /// 12-point text.
        /// </summary>
        private void DrawForthStrip(PdfGraphics graphics)
        {
            PdfBitmap componentImageForth = new PdfBitmap(ForthComponentImagePath);
            graphics.DrawImage(componentImageForth, ForthHeaderImageCoordinates);

            var drawStringForth = HeadingForth;

            var fontForth = new PdfStandardFont(PdfFontFamily.Helvetica, 12);

            var brushForth = new PdfSolidBrush(new PdfColor(33, 155, 253));

            DrawHeader(graphics, drawStringForth, ForthHeaderCoordinates, brushForth, fontForth);
        }
        /// <summary>
        /// Builds a 50-point-high footer template as wide as the client area of the first page and
        /// aligned bottom right. Both gray texts are drawn on it at Y 20. Assigning it to
        /// Template.Bottom makes the document repeat it on its pages, and because Pages[0] is read,
        /// the document must already contain a page.
        /// </summary>
        private void CreateFooter(PdfDocument pdfDocument, PdfPageOrientation pageOrientation)
        {
            if (pdfDocument.Pages.Count < 0)
            {
                return;
            }

            PdfPageTemplateElement footer = new PdfPageTemplateElement(new System.Drawing.RectangleF(0, 0, pdfDocument.Pages[0].GetClientSize().Width, 50));
            footer.Alignment = PdfAlignmentStyle.BottomRight;
            PdfStandardFont fontPdfStandard = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            PdfBrush brush = new PdfSolidBrush(Color.Gray);
            PdfCompositeField compositeField = new PdfCompositeField(fontPdfStandard, brush, MediumVoltageLabel);
            compositeField.Bounds = footer.Bounds;
            compositeField.Draw(footer.Graphics, new System.Drawing.PointF(30, 20));

            PdfCompositeField syscompositeField = new PdfCompositeField(fontPdfStandard, brush, LifeIsOnLabel + "\t\t\t");

            syscompositeField.Draw(footer.Graphics, new System.Drawing.PointF(pageOrientation == PdfPageOrientation.Portrait ? PortraitFooterWidth : LandscapeFooterWidth, 20));
            //Add footer at the bottom of the document
            pdfDocument.Template.Bottom = footer;
        }
        /// <summary>
        /// The null-conditional call means a null graphics object draws nothing and throws nothing.
        /// </summary>
        private void DrawHeader(PdfGraphics graphics, string value, PointF point, PdfBrush brush, PdfFont font)
        {
            graphics?.DrawString(value,font,brush,point);
        }

        /// <summary>
        /// Creates a new document with no side or bottom margin, a 20-point top margin, PageSize
        /// and the given orientation. It draws the full front-page header on each page, adds an
        /// optional bookmark on page 0 and a footer, flattens the form, and saves into a new
        /// stream. For numberOfPages 3 there is one unconditional add plus two in the loop, so
        /// three pages, each with a header. For 0, one page is still added but gets no header.
        /// </summary>
        protected MemoryStream DrawHeaderTemplate(int numberOfPages = 1, PdfPageOrientation orientation = PdfPageOrientation.Portrait)
        {
            PdfDocument pdfDoc = new PdfDocument();
            MemoryStream docStream = new MemoryStream();
            PdfMargins margin = new PdfMargins();
            margin.Left = 0;
            margin.Right = 0;
            margin.Top = 20;
            margin.Bottom = 0;
            pdfDoc.PageSettings.Margins = margin;
            pdfDoc.PageSettings.Size = PageSize;
            pdfDoc.PageSettings.Orientation = orientation;
            //Add page to the document
            pdfDoc.Pages.Add();
            for (int i = 1; i < numberOfPages; i++)
            {
                pdfDoc.Pages.Add();
            }

            //Create PDF graphics for the page
            for (int i = 0; i < numberOfPages; i++)
            {
                var graphics = pdfDoc.Pages[i].Graphics;
                DrawCurrentPageHeaderImages(graphics, orientation, true);
            }
            var page = pdfDoc.Pages[0];

            if (BookMark != null)
            {
                DrawBookMark(pdfDoc, page);
            }
            CreateFooter(pdfDoc, orientation);

            // Form fields are flattened into page content when the document is saved, so the
            // returned PDF has no fillable fields.
            pdfDoc.Form.Flatten = true;

            pdfDoc.Save(docStream);

            pdfDoc.Close(true);

            return docStream;
        }

        /// <summary>
        /// Same steps as DrawHeaderTemplate, except that the page size is fixed at A3 instead of
        /// PageSize and the pages get the customized second-heading-only header.
        /// </summary>
        protected MemoryStream DrawHeaderTemplateCustomized(int numberOfPages, PdfPageOrientation orientation)
        {
            PdfDocument pdfDoc = new PdfDocument();
            MemoryStream docStream = new MemoryStream();
            PdfMargins margin = new PdfMargins();
            margin.Left = 0;
            margin.Right = 0;
            margin.Top = 20;
            margin.Bottom = 0;
            pdfDoc.PageSettings.Margins = margin;
            pdfDoc.PageSettings.Size = PdfPageSize.A3;
            pdfDoc.PageSettings.Orientation = orientation;
            //Add page to the document
            pdfDoc.Pages.Add();
            for (int i = 1; i < numberOfPages; i++)
            {
                pdfDoc.Pages.Add();
            }

            //Create PDF graphics for the page
            for (int i = 0; i < numberOfPages; i++)
            {
                var graphics = pdfDoc.Pages[i].Graphics;
                DrawCurrentPageHeaderImagesCustomized(graphics, orientation, true);
            }
            var page = pdfDoc.Pages[0];

            if (BookMark != null)
            {
                DrawBookMark(pdfDoc, page);
            }
            CreateFooter(pdfDoc, orientation);

            pdfDoc.Form.Flatten = true;

            pdfDoc.Save(docStream);

            pdfDoc.Close(true);

            return docStream;
        }
        #endregion Headers
        /// <summary>
        /// Adds a top-level bold, dark blue bookmark pointing at the given page. The title is then
        /// replaced with the name, a bar and FooterPageNumber, so BookMark "Summary" with
        /// FooterPageNumber 4 shows as "Summary|4".
        /// </summary>
        private void DrawBookMark(PdfDocument pdfDocument, PdfPage page)
        {
            //add and set a bookmark
            PdfBookmark bookmark = pdfDocument.Bookmarks.Add(BookMark);
            bookmark.Color = Color.DarkBlue;
            bookmark.TextStyle = PdfTextStyle.Bold;
            bookmark.Title = BookMark + "|" + FooterPageNumber.ToString();
            PdfDestination destBM = new PdfDestination(page);
            bookmark.Destination = destBM;
        }

        #region Read Configuration
        /// <summary>
        /// Read Configuration file to find image and label path
        /// </summary>
        /// <param name="path">configuration file path</param>
        private void ReadStaticConfiguration(string path)
        {
            // Reads the whole file as text and deserializes it into Pages. A missing file or any
            // exception leaves m_CaPageStatic unchanged, because the exception is swallowed and
            // the caller is not told.
            string configurationFile = path + m_StaticPageFile;
            try
            {
                if (System.IO.File.Exists(configurationFile))
                {
                    System.Xml.Serialization.XmlSerializer xmlSerial = new System.Xml.Serialization.XmlSerializer(typeof(Pages));
                    using (System.IO.StringReader reader = new System.IO.StringReader(System.IO.File.ReadAllText(configurationFile)))
                    {
                        m_CaPageStatic = xmlSerial.Deserialize(reader) as Pages;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Read Configuration file to find image and label path
        /// </summary>
        /// <param name="path">configuration file path</param>
        private void ReadDynamicConfiguration(string path)
        {
            // Same as ReadStaticConfiguration, but for the dynamic structure file and
            // m_CaPageDynamic.
            string configurationFile = path + m_DynamicPageFile;
            try
            {
                if (System.IO.File.Exists(configurationFile))
                {
                    System.Xml.Serialization.XmlSerializer xmlSerial = new System.Xml.Serialization.XmlSerializer(typeof(DynamicPageStructure));
                    using (System.IO.StringReader reader = new System.IO.StringReader(System.IO.File.ReadAllText(configurationFile)))
                    {
                        m_CaPageDynamic = xmlSerial.Deserialize(reader) as DynamicPageStructure;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Scans every static page and does not stop at the first match. If several entries share
        /// the id, the last one wins. If none match, m_PageFields keeps whatever it held before.
        /// </summary>
        private void GetStaticPageDetails(string id)
        {
            foreach (StaticPage page in m_CaPageStatic.StaticPage)
            {
                if (page.Value == id)
                {
                    m_PageFields = page.Field;
                }
            }
        }
        /// <summary>
        /// Null-safe at both the structure and the entry level. As in the static lookup, the last
        /// matching entry wins, and with no match DynamicPageFields is left unchanged.
        /// </summary>
        private void GetDynamicPageDetails(string id)
        {
            var page = m_CaPageDynamic?.DynamicPage;
            if (page != null)
            {
                foreach (var dynamicPage in page)
                {
                    if (dynamicPage?.Value == id)
                    {
                        DynamicPageFields = dynamicPage?.Fields;
                    }
                }
            }
        }
        #endregion

        #region Image
        /// <summary>
        /// This draws an image only when the data model has a value for its parameter. The file
        /// path is the Id, or its mapped entry in ImageRelativePath, appended to WorkspacePath.
        /// </summary>
        private void DrawDynamicImage(Field dynamicPageField)
        {
            // The data-model value is used only as a gate: when it is null or empty, nothing is
            // drawn. The file path comes from the Id and the ImageRelativePath map, not from this
            // value.
            string imageRelativePath = UtilityCaReport?.GetStringValue(dynamicPageField.Image.ParameterName, dynamicPageField.Image.AttributeName);

            var sImageRelativePath = dynamicPageField.Image.Id;

            if (ImageRelativePath.TryGetValue(sImageRelativePath, out var value))
            {
                sImageRelativePath = value;
            }
            // WorkspacePath is concatenated without a separator, so it must end with one.
            string pdfFile = WorkspacePath + sImageRelativePath;
            // The file must exist and the model value must be non-empty. The image is drawn at the
            // configured X and the current cursor, with its configured size. This method does not
            // move the cursor; DrawStaticImage, which DrawDoubleImage calls right after it, does.
            if ((System.IO.File.Exists(pdfFile)) && dynamicPageField.Image != null)
            {
                if (string.IsNullOrEmpty(imageRelativePath))
                    return;
                var img = new Bitmap(pdfFile);
                ImageControlProperties chart = new ImageControlProperties()
                {
                    ImageXPosition = dynamicPageField.Image.X,
                    ImageYPosition = YCurrentPosition,
                    ImageWidth = dynamicPageField.Image.ImageWidth,
                    ImageHeight = dynamicPageField.Image.ImageHeight,
                };

                DrawImage(chart, Graphics, img);
            }
        }
        /// <summary>
        /// Draws Image1 at the cursor, optionally draws the legend image, then moves the cursor
        /// below the image and draws the label there. For example, a 200-point image at Y 150 moves
        /// the cursor to 355, so the label sits under the image. If 355 were past the portrait
        /// limit, the label would go on a new page at Y 110.
        /// </summary>
        private void DrawStaticImage(Field dynamicPageField, bool isLegendPresent = false)
        {
            if (dynamicPageField.Image1 != null)
            {
                // For the three phase image Ids, a data-model SelectedOption of "1" replaces the
                // configured path with the fixed Without_Harmonic_Frequency bitmap. For example,
                // Id "VVWOC_VPhaseTimeFrequency" with option "1" gives that bitmap, while any
                // other option, or a null UtilityCaReport, gives Image1.ImagePath. Other Ids
                // always use Image1.ImagePath.
                var imagePath = dynamicPageField.Image1.Id == "VVWOC_UPhaseTimeFrequency" ? UtilityCaReport?.GetStringValue("VVWOC_UPhaseTimeFrequency", "SelectedOption") == "1" ? "Bitmaps\\ATV6000\\Without_Harmonic_Frequency.png" : dynamicPageField.Image1.ImagePath :
                    dynamicPageField.Image1.Id == "VVWOC_VPhaseTimeFrequency" ? UtilityCaReport?.GetStringValue("VVWOC_VPhaseTimeFrequency", "SelectedOption") == "1" ? "Bitmaps\\ATV6000\\Without_Harmonic_Frequency.png" : dynamicPageField.Image1.ImagePath :
                    dynamicPageField.Image1.Id == "VVWOC_WPhaseTimeFrequency" ? UtilityCaReport?.GetStringValue("VVWOC_WPhaseTimeFrequency", "SelectedOption") == "1" ? "Bitmaps\\ATV6000\\Without_Harmonic_Frequency.png" : dynamicPageField.Image1.ImagePath : dynamicPageField.Image1.ImagePath;


                ImageControlProperties chart = new ImageControlProperties()
                {
                    ImagePath = imagePath,
                    ImageXPosition = dynamicPageField.Image1.X,
                    ImageYPosition = YCurrentPosition,
                    ImageWidth = dynamicPageField.Image1.ImageWidth,
                    ImageHeight = dynamicPageField.Image1.ImageHeight,
                };

                DrawImage(chart, Graphics);
                // The legend is drawn before the cursor moves, so its Y matches the top of the
                // main image.
                if (isLegendPresent)
                {
                    DrawLegendImage(dynamicPageField);
                }
                if (dynamicPageField.Image1 != null)
                {
                    // This check may swap Graphics for a new page. The label below is then drawn
                    // through the new Graphics at the reset cursor.
                    ValidateYCurrentPositionInMainPanel(dynamicPageField.Image1.ImageHeight+ 5);
                }
                if (dynamicPageField.Label == null)
                    return;
                string value = dynamicPageField.Label.LabelText ?? String.Empty;


                ConstructLabelBasedOnXLabelPosition(value, dynamicPageField, dynamicPageField.Label.X);
            }
        }
        /// <summary>
        /// Replaces the label text through PdfPageContainerDictionary when it is a key. It draws
        /// the text at the given X and the current cursor, in the font built from the field's label
        /// styling.
        /// </summary>
        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            if (PdfPageContainerDictionary.TryGetValue(label, out var value))
            {
                label = value;
            }

            LabelControlProperties managementLabel = new LabelControlProperties()
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition,
            };
            DrawLabel(managementLabel, Graphics, GetFontForLabel(dynamicPageField));
        }

        #endregion Image
        #region Header
        /// <summary>
        /// Draws the header strip image 500 points wide and 25 high, starting 5 points above rect.Y
        /// at rect.X, with the label in white 9-point text at X 35. The width is fixed regardless
        /// of rect.Width. Subclasses may override this method.
        /// </summary>
        protected virtual void DrawHeaderDialogBoxArea(PdfGraphics graphics, Rectangle rect, string headerLabel)
        {
            PdfBitmap sPDFBitMap = new PdfBitmap(Resource.RectangleStrip);
            PdfFont stringFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            graphics.DrawImage(sPDFBitMap, rect.X,rect.Y-5, 500, 25);
            var Point = new PointF(35, rect.Y);
            graphics.DrawString(headerLabel , stringFont, PdfBrushes.White, Point);
        }
        /// <summary>
        /// Draws the orange outline that closes a dialog box. The Validate methods call it on the
        /// old page before they start a new one.
        /// </summary>
        protected void DrawEndDialogBoxArea(PdfGraphics graphics, Rectangle rect)
        {
            PdfPen orangePen = new PdfPen(new PdfColor(228,127,0));
            //Drawing a rectangle
            graphics.DrawRectangle(orangePen, rect);
        }

        /// <summary>
        /// Copies every page of PdfLoadedDocument into a new document and adds one page in the
        /// given orientation. It draws the customized header, bookmark and footer on that page,
        /// flattens and saves the document, then reloads it as the new PdfLoadedDocument. With 3
        /// loaded pages and CurrentPage 2, the copy has 4 pages, CurrentPage becomes 3 and that
        /// index is the added page. When the check fails, it returns null.
        /// </summary>
        protected PdfGraphics GetNewPageGraphicsCustomized(PdfPageOrientation pdfPageOrientation = PdfPageOrientation.Portrait)
        {
            YCurrentPosition = 80;
            PdfDocument doc = new PdfDocument();

            doc.ImportPageRange(PdfLoadedDocument, 0, PdfLoadedDocument.Pages.Count - 1);

            doc.PageSettings.Orientation = pdfPageOrientation;
            doc.Pages.Add();
            PdfGraphics graphics = null;

            if (doc.Pages.Count >= (CurrentPage + 1))
            {
                var page = doc.Pages[++CurrentPage];
                graphics = page.Graphics;
                DrawCurrentPageHeaderImagesCustomized(graphics, pdfPageOrientation, false);
                //draw bookmark
                DrawBookMark(doc, page);
                CreateFooter(doc, pdfPageOrientation);

                // Flattening on save turns any form fields in the copied pages into static
                // content. Later pages therefore cannot refill template fields through this
                // document.
                doc.Form.Flatten = true;
                MemoryStream outputDoc = new MemoryStream();
                doc.Save(outputDoc);

                doc.Close(true);
                
                // The reloaded document replaces the field. Graphics obtained from the previous
                // instance no longer belong to PdfLoadedDocument, which is why the graphics are
                // read again from the reloaded page.
                PdfLoadedDocument = new PdfLoadedDocument(outputDoc);
                graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
            }

            return graphics;
        }

        /// <summary>
        /// Same copy, add, decorate, save and reload sequence as the customized variant, but with
        /// the full standard header and the cursor reset to 110. If the page-count check fails, it
        /// returns the graphics of the page at CurrentPage instead of null.
        /// </summary>
        protected PdfGraphics GetNewPageGraphics(PdfPageOrientation pdfPageOrientation = PdfPageOrientation.Portrait)
        {
            YCurrentPosition = 110;
            PdfDocument doc = new PdfDocument();

            doc.ImportPageRange(PdfLoadedDocument, 0, PdfLoadedDocument.Pages.Count - 1);

            doc.PageSettings.Orientation = pdfPageOrientation;
            doc.Pages.Add();
            var graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
            if (doc.Pages.Count >= (CurrentPage + 1))
            {
                var page = doc.Pages[++CurrentPage];
                graphics = page.Graphics;
                DrawCurrentPageHeaderImages(graphics, pdfPageOrientation, false);
                //draw bookmark
                DrawBookMark(doc, page);
                CreateFooter(doc, pdfPageOrientation);

                doc.Form.Flatten = true;
                MemoryStream outputDoc = new MemoryStream();
                doc.Save(outputDoc);

                doc.Close(true);

                PdfLoadedDocument = new PdfLoadedDocument(outputDoc);
                graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
            }
            return graphics;
        }

        /// <summary>
        /// Adds the new page in a separate section sized A3, with no side or bottom margin and a
        /// 20-point top margin, and resets the cursor to 130. It draws the wide header and bookmark
        /// but calls no CreateFooter, unlike GetNewPageGraphics. It returns null if the page-count
        /// check fails.
        /// </summary>
        protected PdfGraphics GetNewPageGraphicsForDifferentPageSize(PdfPageOrientation pdfPageOrientation = PdfPageOrientation.Portrait)
        {

            YCurrentPosition = 130;
            PdfDocument doc = new PdfDocument();

            doc.ImportPageRange(PdfLoadedDocument, 0, PdfLoadedDocument.Pages.Count - 1);
            PdfMargins margin = new PdfMargins();
            margin.Left = 0;
            margin.Right = 0;
            margin.Top = 20;
            margin.Bottom = 0;
            doc.PageSettings.Margins = margin;
            doc.PageSettings.Orientation = pdfPageOrientation;
            PdfSection section = doc.Sections.Add();
            section.PageSettings.Size = PdfPageSize.A3;
            section.Pages.Add();
            PdfGraphics graphics = null;
            if (doc.Pages.Count >= (CurrentPage + 1))
            {
                var page = doc.Pages[++CurrentPage];
                graphics = page.Graphics;
                DrawCurrentPageHeaderImagesForDifferentPageSize(graphics, pdfPageOrientation, false);
                //draw bookmark
                DrawBookMark(doc, page);
                doc.Form.Flatten = true;
                MemoryStream outputDoc = new MemoryStream();
                doc.Save(outputDoc);

                doc.Close(true);

                PdfLoadedDocument = new PdfLoadedDocument(outputDoc);
                graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
            }

            return graphics;
        }

        /// <summary>
        /// Same section-based sequence, but with a 540 by 780 section and the standard header. This
        /// method does not set YCurrentPosition, so the caller places the cursor on the new page.
        /// </summary>
        protected PdfGraphics GetNewPageGraphicsForDifferentPageSizeA4(PdfPageOrientation pdfPageOrientation = PdfPageOrientation.Portrait)
        {
            PdfDocument doc = new PdfDocument();

            doc.ImportPageRange(PdfLoadedDocument, 0, PdfLoadedDocument.Pages.Count - 1);
            PdfMargins margin = new PdfMargins();
            margin.Left = 0;
            margin.Right = 0;
            margin.Top = 20;
            margin.Bottom = 0;
            doc.PageSettings.Margins = margin;
            doc.PageSettings.Orientation = pdfPageOrientation;
            PdfSection section = doc.Sections.Add();
            section.PageSettings.Size = new SizeF(540, 780) ;
            section.Pages.Add();
            PdfGraphics graphics = null;
            if (doc.Pages.Count >= (CurrentPage + 1))
            {
                var page = doc.Pages[++CurrentPage];
                graphics = page.Graphics;
                DrawCurrentPageHeaderImages(graphics, pdfPageOrientation, false);
                //draw bookmark
                DrawBookMark(doc, page);
                doc.Form.Flatten = true;
                MemoryStream outputDoc = new MemoryStream();
                doc.Save(outputDoc);

                doc.Close(true);

                PdfLoadedDocument = new PdfLoadedDocument(outputDoc);
                graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
            }

            return graphics;
        }

        /// <summary>
        /// Header for the A3 sections. The drive strip is 2500 points wide in landscape and 900 in
        /// portrait. The second heading is at a fixed (15, 40) instead of SecondHeaderCoordinates.
        /// In landscape the line image becomes 1000 points wide at X 0, and that value is kept in
        /// the property for later headers.
        /// </summary>
        private void DrawCurrentPageHeaderImagesForDifferentPageSize(PdfGraphics graphics, PdfPageOrientation orientation = PdfPageOrientation.Portrait, bool isFrontPage = true)
        {

            int searchTitleDistance = 15;

            PdfBitmap imgPDF = new PdfBitmap(DriveImagePath);

            graphics.DrawImage(imgPDF, -4, 0, orientation == PdfPageOrientation.Landscape ? 2500 : 900, 30);

            var drawString = HeadingFirst;

            var contentsCoordinates = new PointF(searchTitleDistance, 5);

            var contentsSize = new PdfStandardFont(PdfFontFamily.Helvetica, 13.98f);

            DrawHeader(graphics, drawString, contentsCoordinates, PdfBrushes.White, contentsSize);

            drawString = HeadingSecond;

            contentsCoordinates = new PointF(15, 40);

            var font = new PdfStandardFont(PdfFontFamily.Helvetica, 13.98f);

            PdfBrush brush = new PdfSolidBrush(new PdfColor(50, 173, 60));

            DrawHeader(graphics, drawString, contentsCoordinates, brush, font);

            PdfBitmap lineImage = new PdfBitmap(LineImagePath);

            if (orientation == PdfPageOrientation.Landscape)
            {
                SecondHeaderImageCoordinates = new Rectangle(0, 45, 1000, 34);
            }
            graphics.DrawImage(lineImage, SecondHeaderImageCoordinates);

            DrawThirdStrip(graphics, isFrontPage);

            if (m_IsForthHeaderRequired)
            {
                DrawForthStrip(graphics);
                m_IsForthHeaderRequired = false;
            }
        }

        #endregion Header
        #region Thumbnail Details
        /// <summary>
        /// Builds the dialog header as the thumbnail header, a colon, the footer, a dash and the
        /// Details resource text, then adds a dash and the status text unless it is empty. With
        /// header "Motor", footer "M1" and status Partial, the result is "Motor: M1 - " followed by
        /// the Details text, then " - Partially Configured".
        /// </summary>
        protected virtual string GetHeaderLabel()
        {
            string retVal = ThumbnailHeader + ": " + ThumbnailFooter + " - " + Resource.Details;
            if (ThumbnailStatusValue.TryGetValue(ThumbnailStatus, out var status))
            {
                retVal = string.IsNullOrEmpty(status) ? retVal : retVal + " - " + status;
            }

            return retVal;
        }
        #endregion
        #region ReflectionFunctions

        /// <summary>
        /// Returns an empty string for a null object, an empty property name or a property that is
        /// missing. A string property is returned as it is, and a ValueWithUnits through its
        /// ToString. Any other type, such as an int property holding 5, also gives an empty string.
        /// </summary>
        protected string GetStringValueByReflection<T>(T objectDetails,string propertyName)
        {
            string parameterTextDataValue = String.Empty;

            if (objectDetails == null || String.IsNullOrEmpty(propertyName))
            {
                return parameterTextDataValue;
            }

            // Using reflection.
            System.Reflection.PropertyInfo? pi = objectDetails.GetType().GetProperty(propertyName);

            String? propertyText = (pi?.GetValue(objectDetails, null)) as string;
            if (propertyText != null)
            {
                parameterTextDataValue = propertyText;
            }
            else
            {
                ValueWithUnits? valueWithUnits = (pi?.GetValue(objectDetails, null)) as ValueWithUnits;
                if (valueWithUnits != null)
                {
                    parameterTextDataValue = valueWithUnits.ToString();
                }
            }
            return parameterTextDataValue;
        }

        /// <summary>
        /// Only a property value whose runtime type is bool counts. A string "True" or a null value
        /// gives false.
        /// </summary>
        protected bool GetBoolValueByReflection<T>(T objectDetails, string propertyName)
        {
            bool isChecked = false;

            if (objectDetails == null || String.IsNullOrEmpty(propertyName))
            {
                return false;
            }

            var objValue = objectDetails.GetType().GetProperty(propertyName)?.GetValue(objectDetails, null);
            if (objValue is bool)
            {
                isChecked = (bool)objValue;
            }
            return isChecked;
        }
        #endregion
        #region Simulation Layout
        /// <summary>
        /// Iterates DynamicPageFields, so that list must be non-null. Label and box positions come
        /// straight from the X and Y in the XML, not from YCurrentPosition, and the cursor is not
        /// moved. Only the DialogLabelText and DialogCheckBox types are handled, with each field's
        /// Type compared with the enum name as a string.
        /// </summary>
        protected void DrawDialogMainPage<T>(T objectDetails, PdfGraphics graphics, PdfFont font)
        {
            foreach (Field dynamicPageField in DynamicPageFields)
            {
                if (dynamicPageField.Type == FieldType.DialogLabelText.ToString())
                {
                    LabelControlProperties managementLabel = new LabelControlProperties()
                    {
                        LabelText = dynamicPageField.Label.LabelText,
                        LabelXPosition = dynamicPageField.Label.X,
                        LabelYPosition = dynamicPageField.Label.Y
                    };

                    DrawLabel(managementLabel, graphics, font);

                    TextBoxControlProperties textBox = new TextBoxControlProperties()
                    {
                        TextBoxValue = GetStringValueByReflection<T>(objectDetails, dynamicPageField.TextBox.PropertyName),
                        TextBoxXPosition = dynamicPageField.TextBox.X,
                        TextBoxYPosition = dynamicPageField.TextBox.Y,
                        TextBoxWidth = 150,
                        TextBoxHeight = 10
                    };
                    DrawTextBoxWithValue(textBox, graphics, font);
                }
                if (dynamicPageField.Type == FieldType.DialogCheckBox.ToString())
                {
                    CheckBoxProperties checkBoxProperties = new CheckBoxProperties()
                    {
                        CheckBoxXPosition = dynamicPageField.CheckBox.X,
                        CheckBoxYPosition = dynamicPageField.CheckBox.Y,
                        IsCheckBoxChecked = GetBoolValueByReflection<T>(objectDetails, dynamicPageField.CheckBox.PropertyName),
                        CheckBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel
                    };
                    DrawCheckBox(checkBoxProperties, graphics, font);
                }
            }
        }
        /// <summary>
        /// Cursor check for content inside a dialog box. When the cursor passes the portrait limit,
        /// the method closes the box with an outline on the old page and opens a continued box on a
        /// new portrait page. With DialogArea.Y 500 and the cursor at 700 plus 20, 720 is over 710,
        /// so the outline is (20, 520, 500, 210). The new page starts at 110, the box is set to 20,
        /// 110, 500 by 250, and the cursor moves to 140.
        /// </summary>
        protected virtual void ValidateYCurrentPosition(float deltaY = 20)
        {
            YCurrentPosition = YCurrentPosition + deltaY;
            if (YCurrentPosition > MaxYPositionInPortrait)
            {
                var height = MaxYPositionInPortrait - DialogArea.Y;
                System.Drawing.Rectangle rectangle = new Rectangle(20, DialogArea.Y + 20, 500, height);
                DrawEndDialogBoxArea(Graphics, rectangle);

                Graphics = GetNewPageGraphics();

                DialogArea.X = 20;
                DialogArea.Y = (int) YCurrentPosition;
                DialogArea.Height = 250;
                DialogArea.Width = 500;
                YCurrentPosition = DialogArea.Y + 30;
                DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel + " (" + Resource.PdfContinuation + ")");
            }
        }

        /// <summary>
        /// Draws three radio buttons and a check box in one row at the cursor, writing that Y back
        /// into the shared XML radio button objects. Each state comes from a property read by
        /// reflection and parsed with Convert.ToBoolean on its string form. "True" or "False"
        /// parse, a missing property gives null and therefore false, and other text such as "1"
        /// throws FormatException.
        /// </summary>
        protected void DrawLabelThreeRadioButtonCheckBoxInDialog<T>(T dialogDetails, PdfFont font, Field field)
        {
            var radioButtonPropertyValue = dialogDetails.GetType().GetProperty(field.RadioButton.ParameterName)?.GetValue(dialogDetails, null);
            var isChecked = Convert.ToBoolean(radioButtonPropertyValue?.ToString());

            RadioButtonProperties radioButtonProperties = new RadioButtonProperties()
            {
                RadioButtonXPosition = field.RadioButton.X,
                RadioButtonYPosition = field.RadioButton.Y = YCurrentPosition,
                IsRadioButtonChecked = isChecked,
                RadioButtonLabel = field.RadioButton.RadioButtonLabel,
            };
            DrawRadioButton(radioButtonProperties, Graphics, font);

            var radioButton2PropertyValue = dialogDetails.GetType().GetProperty(field.RadioButton2.ParameterName)?.GetValue(dialogDetails, null);
            isChecked = Convert.ToBoolean(radioButton2PropertyValue?.ToString());
            radioButtonProperties = new RadioButtonProperties()
            {
                RadioButtonXPosition = field.RadioButton2.X,
                RadioButtonYPosition = field.RadioButton2.Y = YCurrentPosition,
                IsRadioButtonChecked = isChecked,
                RadioButtonLabel = field.RadioButton2.RadioButtonLabel,
            };
            DrawRadioButton(radioButtonProperties, Graphics, font);

            var radioButton3PropertyValue = dialogDetails.GetType().GetProperty(field.RadioButton3.ParameterName)?.GetValue(dialogDetails, null);
            isChecked = Convert.ToBoolean(radioButton3PropertyValue?.ToString());
            radioButtonProperties = new RadioButtonProperties()
            {
                RadioButtonXPosition = field.RadioButton3.X,
                RadioButtonYPosition = field.RadioButton3.Y = YCurrentPosition,
                IsRadioButtonChecked = isChecked,
                RadioButtonLabel = field.RadioButton3.RadioButtonLabel,
            };
            DrawRadioButton(radioButtonProperties, Graphics, font);


            var checkBoxPropertyValue = dialogDetails.GetType().GetProperty(field.CheckBox.ParameterName)?.GetValue(dialogDetails, null);
            isChecked = Convert.ToBoolean(checkBoxPropertyValue?.ToString());
            CheckBoxProperties checkBoxProperties = new CheckBoxProperties()
            {
                CheckBoxLabel = field.CheckBox.CheckBoxLabel,
                CheckBoxXPosition = field.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked,
            };
            DrawCheckBox(checkBoxProperties, Graphics, font);
        }
        /// <summary>
        /// Four check boxes in one row at the cursor, each parsed from its reflected property's
        /// string form with the same Convert.ToBoolean rules as the radio button row. The cursor is
        /// not moved.
        /// </summary>
        protected void DrawLabelFourCheckBoxInDialog<T>(T dialogDetails, PdfFont font, Field field)
        {
            var checkBoxPropertyValue = dialogDetails.GetType().GetProperty(field.CheckBox.ParameterName)?.GetValue(dialogDetails, null);
            var isChecked = Convert.ToBoolean(checkBoxPropertyValue?.ToString());

            CheckBoxProperties checkBoxProperties = new CheckBoxProperties()
            {
                CheckBoxLabel = field.CheckBox.CheckBoxLabel,
                CheckBoxXPosition = field.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked,
            };
            DrawCheckBox(checkBoxProperties, Graphics, font);

            checkBoxPropertyValue = dialogDetails.GetType().GetProperty(field.CheckBox2.ParameterName)?.GetValue(dialogDetails, null);
            isChecked = Convert.ToBoolean(checkBoxPropertyValue?.ToString());
            checkBoxProperties = new CheckBoxProperties()
            {
                CheckBoxLabel = field.CheckBox2.CheckBoxLabel,
                CheckBoxXPosition = field.CheckBox2.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked,
            };
            DrawCheckBox(checkBoxProperties, Graphics, font);
            checkBoxPropertyValue = dialogDetails.GetType().GetProperty(field.CheckBox3.ParameterName)?.GetValue(dialogDetails, null);
            isChecked = Convert.ToBoolean(checkBoxPropertyValue?.ToString());
            checkBoxProperties = new CheckBoxProperties()
            {
                CheckBoxLabel = field.CheckBox3.CheckBoxLabel,
                CheckBoxXPosition = field.CheckBox3.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked,
            };
            DrawCheckBox(checkBoxProperties, Graphics, font);
            checkBoxPropertyValue = dialogDetails.GetType().GetProperty(field.CheckBox4.ParameterName)?.GetValue(dialogDetails, null);
            isChecked = Convert.ToBoolean(checkBoxPropertyValue?.ToString());
            checkBoxProperties = new CheckBoxProperties()
            {
                CheckBoxLabel = field.CheckBox4.CheckBoxLabel,
                CheckBoxXPosition = field.CheckBox4.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked,
            };
            DrawCheckBox(checkBoxProperties, Graphics, font);
        }

        /// <summary>
        /// Writes the cursor into the Image and Label Y of the shared field object. It draws a 15
        /// by 15 icon and then the label, which DrawLabel turns red and 9-point bold when
        /// isWarningLabel is true.
        /// </summary>
        protected void DrawImageWarningLabel(Field field, PdfGraphics graphics, PdfFont font, bool isWarningLabel = true)
        {
            field.Image.Y = field.Label.Y = YCurrentPosition;

            // Drawing Warning label
            ImageControlProperties imageWarningLabel = new ImageControlProperties()
            {
                ImagePath = field.Image.ImagePath,
                ImageXPosition = field.Image.X,
                ImageYPosition = field.Image.Y,
                ImageWidth = 15,
                ImageHeight = 15
            };
            DrawImage(imageWarningLabel, graphics);

            LabelControlProperties warningLabel = new LabelControlProperties()
            {
                LabelText = field.Label.LabelText,
                LabelXPosition = field.Label.X,
                LabelYPosition = field.Label.Y,
            };
            DrawLabel(warningLabel, graphics, font, isWarningLabel);
        }
        /// <summary>
        /// Same icon placement as DrawImageWarningLabel, but the text goes through
        /// DrawMultiLineLabel. That method draws only texts longer than 16 characters, wrapped in a
        /// box of LabelWidth, so a shorter label shows just the icon.
        /// </summary>
        protected void DrawImageWarningMultiLineLabel(Field field, PdfGraphics graphics, PdfFont font,  bool isWarningLabel =true)
        {
            field.Image.Y = field.Label.Y = YCurrentPosition;

            // Drawing Warning label
            ImageControlProperties imageWarningLabel = new ImageControlProperties()
            {
                ImagePath = field.Image.ImagePath,
                ImageXPosition = field.Image.X,
                ImageYPosition = field.Image.Y,
                ImageWidth = 15,
                ImageHeight = 15
            };
            DrawImage(imageWarningLabel, graphics);

            LabelControlProperties warningLabel = new LabelControlProperties()
            {
                LabelText = field.Label.LabelText,
                LabelXPosition = field.Label.X,
                LabelYPosition = field.Label.Y,
                LabelColor = PdfBrushes.Red,
                LabelWidth = field.Label.LabelWidth
            };
            DrawMultiLineLabel(warningLabel, graphics, font, isWarningLabel);
        }
        /// <summary>
        /// Moves the cursor with the dialog-aware check, then draws three label and value pairs in
        /// one row. When details are given, the pairs are Label with TextBox, Label1 with TextBox2
        /// and Label2 with TextBox3, read from the object. Otherwise the pairs are Label with
        /// TextBox, Label2 with TextBox1 and Label3 with TextBox2, read from the data model.
        /// </summary>
        protected void DrawScrewTypeControl(PdfFont font, Field field, ScrewTypeDetails? screwTypeDetails)
        {
            ValidateYCurrentPosition();
            if (screwTypeDetails != null)
            {
                DrawScrewTypeLabelTextInDialog(screwTypeDetails, font, field.Label, field.TextBox);
                DrawScrewTypeLabelTextInDialog(screwTypeDetails, font, field.Label1, field.TextBox2);
                DrawScrewTypeLabelTextInDialog(screwTypeDetails, font, field.Label2, field.TextBox3);
                return;
            }

            DrawScrewTypeLabelTextInMainPanel(font, field.Label, field.TextBox);
            DrawScrewTypeLabelTextInMainPanel(font, field.Label2, field.TextBox1);
            DrawScrewTypeLabelTextInMainPanel(font, field.Label3, field.TextBox2);
        }

        /// <summary>
        /// A model value of exactly "Others" is replaced by the TextData2 attribute of the same
        /// parameter. A null result becomes an empty string before drawing.
        /// </summary>
        protected void DrawScrewTypeLabelTextInMainPanel(PdfFont font,Label label,TextBox textBox)
        {
            string? parameterTextDataValue = UtilityCaReport?.GetStringValue(textBox.ParameterName, textBox.AttributeName);

            if (parameterTextDataValue != null && parameterTextDataValue == "Others")
            {
                parameterTextDataValue = UtilityCaReport?.GetStringValue(textBox.ParameterName, "TextData2");
            }

            textBox.Text = parameterTextDataValue ?? string.Empty;

            DrawScrewTypeLabelTextBox(font, label, textBox);
        }

        /// <summary>
        /// A reflected value of exactly "Other" is replaced by the object's ScrewType property as
        /// text. A missing property gives an empty string.
        /// </summary>
        protected void DrawScrewTypeLabelTextInDialog(ScrewTypeDetails screwTypeDetails, PdfFont font, Label label, TextBox textBox)
        {
            var objValue = screwTypeDetails.GetType().GetProperty(textBox.ParameterName)?.GetValue(screwTypeDetails, null);
            string? value = objValue?.ToString();
            textBox.Text = value ?? string.Empty;
            if (value != null && value == "Other")
            {
                textBox.Text = screwTypeDetails.GetType().GetProperty("ScrewType")?.GetValue(screwTypeDetails, null)?.ToString();
            }

            DrawScrewTypeLabelTextBox(font, label, textBox);
        }

        /// <summary>
        /// Draws the label at label.X and the value at textBox.X, both at the cursor, with a
        /// 50-point-wide text box.
        /// </summary>
        private void DrawScrewTypeLabelTextBox(PdfFont font, Label label, TextBox textBox)
        {
            LabelControlProperties labelControl = new LabelControlProperties()
            {
                LabelText = label.LabelText,
                LabelXPosition = label.X,
                LabelYPosition = YCurrentPosition,
            };
            DrawLabel(labelControl, Graphics, font);
            TextBoxControlProperties textBoxControlProperties = new TextBoxControlProperties()
            {
                TextBoxValue = textBox.Text,
                TextBoxXPosition = textBox.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = 50,
                TextBoxHeight = 10,
            };
            DrawTextBoxWithValue(textBoxControlProperties, Graphics, font);
        }
        /// <summary>
        /// Both text values are read by reflection and stored on the shared TextBox objects, with
        /// an empty string for null. The two label and box pairs are drawn in one row at the cursor
        /// with 100-point boxes, and the cursor is not moved.
        /// </summary>
        protected void DrawDoubleLabelDoubleTextBoxInDialog<T>(T dialogDetails, PdfFont font, Field field)
        {
            var textBox1PropertyValue = dialogDetails.GetType().GetProperty(field.TextBox1.ParameterName)?.GetValue(dialogDetails, null);
            var textBox2PropertyValue = dialogDetails.GetType().GetProperty(field.TextBox2.ParameterName)?.GetValue(dialogDetails, null);
            var textBox1Value = textBox1PropertyValue?.ToString();
            var textBox2Value = textBox2PropertyValue?.ToString();

            field.TextBox1.Text = textBox1Value ?? String.Empty;
            field.TextBox2.Text = textBox2Value ?? String.Empty;

            DrawLabelWithProperties(field.Label1, PdfBrushes.Black);
            DrawTextBoxWithProperties(textBox1Value, field.TextBox1, font);

            DrawLabelWithProperties(field.Label2, PdfBrushes.Black);
            DrawTextBoxWithProperties(textBox2Value, field.TextBox2, font);
        }
        /// <summary>
        /// Convert.ToBoolean on the raw object returns false for null and passes a bool through
        /// unchanged. Only the check box is drawn, at its X and the cursor.
        /// </summary>
        protected void DrawLabelCheckBoxInDialog<T>(T dialogDetails, PdfFont font, Field field)
        {
            var checkBoxPropertyValue = dialogDetails?.GetType().GetProperty(field.CheckBox.ParameterName)?.GetValue(dialogDetails, null);
            var checkBoxValue = Convert.ToBoolean(checkBoxPropertyValue);

            CheckBoxProperties checkBoxProperties = new CheckBoxProperties()
            {
                CheckBoxLabel = field.CheckBox.CheckBoxLabel,
                CheckBoxXPosition = field.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = checkBoxValue
            };

            DrawCheckBox(checkBoxProperties, Graphics, font);
        }

        /// <summary>
        /// Moves the cursor 20 points with the dialog-aware check, then draws the label in the font
        /// built from the field's styling.
        /// </summary>
        protected void DrawLabelForPdf(Field field)
        {
            ValidateYCurrentPosition();
            LabelControlProperties labelControl = new LabelControlProperties()
            {
                LabelText = field.Label.LabelText,
                LabelXPosition = field.Label.X,
                LabelYPosition = YCurrentPosition
            };
            var quCommonfont = GetFontForLabel(field);
            DrawLabel(labelControl, Graphics, quCommonfont);
        }
        /// <summary>
        /// Moves the cursor by the field's DeltaY when it is positive, otherwise by 20, using the
        /// main-panel check that draws no dialog outline. A DeltaY of 35 at Y 300 places the row at
        /// 335. When the model value is null, the TextBox keeps its previous Text.
        /// </summary>
        protected void DrawLabelTextBox(PdfFont font, Field field, float textBoxWidth = 175)
        {
            if (field.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(field.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }
            field.TextBox.Y = field.Label.Y = YCurrentPosition;
            var value = this.UtilityCaReport?.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName);
            if (value != null)
            {
                field.TextBox.Text = value;
            }
            DrawLabelWithTextBox(field, Graphics, font, textBoxWidth);
        }
        /// <summary>
        /// Main-panel version of the cursor check, with no dialog box to close. On overflow the new
        /// page puts the cursor at 110, and the delta is not added again. For example, 700 plus 20
        /// gives 720, which is over 710, so the cursor ends at 110 on a new page.
        /// </summary>
        protected virtual void ValidateYCurrentPositionInMainPanel(float delta = 20)
        {
            YCurrentPosition = YCurrentPosition + delta;

            if (YCurrentPosition > MaxYPositionInPortrait)
            {
                Graphics = GetNewPageGraphics();
            }
        }
        /// <summary>
        /// The font comes from the field's LinkLabel styling. The label is drawn at the position
        /// already set in the properties object.
        /// </summary>
        protected void DrawLabelWithColor(LabelControlProperties linkLabelControlProperties, Field field, PdfBrush color)
        {
            DrawLabel(linkLabelControlProperties, Graphics, GetFontForLinkLabel(field));
        }
        /// <summary>
        /// Records the cursor into the shared Label Y and draws the label there without moving the
        /// cursor.
        /// </summary>
        protected void DrawLabel(Field field)
        {
            field.Label.Y = YCurrentPosition;
            LabelControlProperties labelControl = new LabelControlProperties()
            {
                LabelText = field.Label.LabelText,
                LabelXPosition = field.Label.X,
                LabelYPosition = field.Label.Y
            };
            DrawLabel(labelControl, Graphics, GetFontForLabel(field));
        }
        /// <summary>
        /// The reflected property must be a BoolType to count. A null details object, a missing
        /// property or any other type gives an unchecked box at the cursor.
        /// </summary>
        protected void DrawCheckBoxInDialogBox<T>(Field field, PdfFont font, T thumbnailDetails )
        {
            field.CheckBox.Y = YCurrentPosition;
            var boolType = thumbnailDetails?.GetType().GetProperty(field.CheckBox.ParameterName)?.GetValue(thumbnailDetails, null);
            var checkBoxValue = false;
            BoolType boolVal = boolType as BoolType;
            if (boolVal != null)
            {
                checkBoxValue = boolVal.Value;
            }

            CheckBoxProperties checkBoxProperties = new CheckBoxProperties()
            {
                CheckBoxXPosition = field.CheckBox.X,
                CheckBoxYPosition = field.CheckBox.Y,
                IsCheckBoxChecked = checkBoxValue,
                CheckBoxLabel = field.CheckBox.CheckBoxLabel
            };
            DrawCheckBox(checkBoxProperties, Graphics, font);
        }

        /// <summary>
        /// The property named by field.ParameterName gates drawing. A VisibleType with IsVisible
        /// false returns before the cursor moves, while a missing property or any other type lets
        /// drawing go ahead. Otherwise the cursor moves 20 points and the label and two check boxes
        /// are drawn in one row.
        /// </summary>
        protected void DrawLabelDoubleCheckBoxInDialog<T>(T insulationTestDetails, PdfFont font, Field field)
        {
            var visibleType = insulationTestDetails.GetType().GetProperty(field.ParameterName)?.GetValue(insulationTestDetails, null);
            var visible = (visibleType as VisibleType);
            if (visible!=null)
            {
                //the control is not visible 
                if (!visible.IsVisible)
                {
                    return;
                }
            }
            var checkBoxPropertyValue = insulationTestDetails.GetType().GetProperty(field.CheckBox.ParameterName)?.GetValue(insulationTestDetails, null);
            var checkBoxValue = Convert.ToBoolean(checkBoxPropertyValue?.ToString());
            ValidateYCurrentPosition(20);
            LabelControlProperties managementLabel = new LabelControlProperties()
            {
                LabelText = field.Label.LabelText,
                LabelXPosition = field.Label.X,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(managementLabel, Graphics, font);

            CheckBoxProperties checkBoxProperties = new CheckBoxProperties()
            {
                CheckBoxLabel = field.CheckBox.CheckBoxLabel,
                CheckBoxXPosition = field.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = checkBoxValue
            };

            DrawCheckBox(checkBoxProperties, Graphics, font);

            var checkBox2PropertyValue = insulationTestDetails.GetType().GetProperty(field.CheckBox2.ParameterName)?.GetValue(insulationTestDetails, null);
            checkBoxValue = Convert.ToBoolean(checkBox2PropertyValue?.ToString());

            checkBoxProperties = new CheckBoxProperties()
            {
                CheckBoxLabel = field.CheckBox2.CheckBoxLabel,
                CheckBoxXPosition = field.CheckBox2.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = checkBoxValue
            };

            DrawCheckBox(checkBoxProperties, Graphics, font);
        }
        /// <summary>
        /// Uses the same visibility gate, and the checked state comes from that same property's
        /// text through Convert.ToBoolean, with null giving false. The method draws two rows: first
        /// a 10 by 10 icon with a red bold label, then, after another 20-point move, the check box,
        /// whose Y is also stored in CheckBox.DeltaY.
        /// </summary>
        protected void DrawWarningLabelCheckBoxInDialog<T>(T insulationTestDetails, PdfFont font, Field field)
        {
            var visibleType = insulationTestDetails.GetType().GetProperty(field.ParameterName)?.GetValue(insulationTestDetails, null);
            var visible = (visibleType as VisibleType);
            if (visible != null)
            {
                //the control is not visible 
                if (!visible.IsVisible)
                {
                    return;
                }
            }
            var value = visibleType!=null ? visibleType.ToString() : null;
            var checkBoxValue = Convert.ToBoolean(value);

            ValidateYCurrentPosition(20);

            ImageControlProperties imageWarningLabel = new ImageControlProperties()
            {
                ImagePath = field.Image.ImagePath,
                ImageXPosition = field.Image.X,
                ImageYPosition = YCurrentPosition,
                ImageWidth = 10,
                ImageHeight = 10
            };
            DrawImage(imageWarningLabel, Graphics);

            LabelControlProperties managementLabel = new LabelControlProperties()
            {
                LabelText = field.Label.LabelText,
                LabelXPosition = field.Label.X,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(managementLabel, Graphics, font, true);
            ValidateYCurrentPosition(20);
            CheckBoxProperties checkBoxProperties = new CheckBoxProperties()
            {
                CheckBoxLabel = field.CheckBox.CheckBoxLabel,
                CheckBoxXPosition = field.CheckBox.X,
                CheckBoxYPosition = field.CheckBox.DeltaY = YCurrentPosition,
                IsCheckBoxChecked = checkBoxValue
            };
            DrawCheckBox(checkBoxProperties, Graphics, font);
        }
        /// <summary>
        /// The text box property is both the visibility gate and the source of the text. A null
        /// value keeps the TextBox's previous Text. The cursor moves 20 points with the
        /// dialog-aware check, then the label and a 175-point box are drawn at that Y.
        /// </summary>
        protected void DrawLabelTextBoxInDialog<T>(T insulationTestDetails, PdfFont font, Field field)
        {
            var visibleType = insulationTestDetails.GetType().GetProperty(field.TextBox.ParameterName)?.GetValue(insulationTestDetails, null);
            var visible = (visibleType as VisibleType);
            if (visible != null)
            {
                //the control is not visible 
                if (!visible.IsVisible)
                {
                    return;
                }
            }
            var textBoxText = visibleType?. ToString();
            if (textBoxText != null)
        {
                field.TextBox.Text = textBoxText;
            }
            ValidateYCurrentPosition();
            field.Label.Y = field.TextBox.Y = YCurrentPosition;

            DrawLabelWithTextBox(field, Graphics, font);
        }
        /// <summary>
        /// Only the first radio button's property picks the selection. The string "1" selects the
        /// second button, while null, any other text or a non-string value selects the first. The
        /// label and a 100-point text box follow in the same row, with the text box showing an
        /// empty string when its property is null.
        /// </summary>
        protected void DrawLabelTwoRadioButtonTextBoxInDialog<T>(T dialogDetails, PdfFont font, Field field)
        {
            ValidateYCurrentPosition();

            bool conventionalSetting = false;

            bool directedSetting = false;


            var radioButtonPropertyValue = dialogDetails.GetType().GetProperty(field.RadioButton.ParameterName)?.GetValue(dialogDetails, null) as string;
            if (radioButtonPropertyValue != null && radioButtonPropertyValue == "1")
            {
                directedSetting = true;
            }
            else
            {
                conventionalSetting = true;
            }


            RadioButtonProperties radioButtonProperties = new RadioButtonProperties()
            {
                RadioButtonXPosition = field.RadioButton.X,
                RadioButtonYPosition = field.RadioButton.Y = YCurrentPosition,
                IsRadioButtonChecked = conventionalSetting,
                RadioButtonLabel = field.RadioButton.RadioButtonLabel,
            };
            DrawRadioButton(radioButtonProperties, Graphics, font);

            var radioButton2PropertyValue = dialogDetails.GetType().GetProperty(field.RadioButton2.ParameterName)?.GetValue(dialogDetails, null);
            radioButtonProperties = new RadioButtonProperties()
            {
                RadioButtonXPosition = field.RadioButton2.X,
                RadioButtonYPosition = field.RadioButton2.Y = YCurrentPosition,
                IsRadioButtonChecked = directedSetting,
                RadioButtonLabel = field.RadioButton2.RadioButtonLabel,
            };
            DrawRadioButton(radioButtonProperties, Graphics, font);

            field.Label.Y = field.TextBox.Y = YCurrentPosition;
            LabelControlProperties labelControl = new LabelControlProperties()
            {
                LabelText = field.Label.LabelText,
                LabelXPosition = field.Label.X,
                LabelYPosition = field.Label.Y,
            };
            DrawLabel(labelControl, Graphics, GetFontForLabel(field));

            var textBoxValue = dialogDetails.GetType().GetProperty(field.TextBox.ParameterName)?.GetValue(dialogDetails, null)?.ToString();
            if (textBoxValue != null)
            {
                field.TextBox.Text = textBoxValue;
            }
            else
            {
                field.TextBox.Text = String.Empty;
            }
            TextBoxControlProperties textBoxControlProperties = new TextBoxControlProperties()
            {
                TextBoxValue = field.TextBox.Text,
                TextBoxXPosition = field.TextBox.X,
                TextBoxYPosition = field.TextBox.Y,
                TextBoxWidth = 100,
                TextBoxHeight = 10,
            };
            DrawTextBoxWithValue(textBoxControlProperties, Graphics, font);

        }

        /// <summary>
        /// Draws the given text, rather than the label's own text, at the label's X and the cursor,
        /// in the label's styled font and the given brush.
        /// </summary>
        protected void DrawLabelsWithProperties(Label labelControl, string labelText, PdfBrush labelColor)
        {
            LabelControlProperties labelLabel = new LabelControlProperties()
            {
                LabelText = labelText,
                LabelXPosition = labelControl.X,
                LabelYPosition = YCurrentPosition,
                LabelColor = labelColor                
            };
            var textBoxFont = GetFontForLabel(labelControl);
            DrawLabel(labelLabel, Graphics, textBoxFont);
        }
        /// <summary>
        /// Draws the label's own text at its X and the cursor, in its styled font and the given
        /// brush.
        /// </summary>
        protected void DrawLabelWithProperties(Label labelControl, PdfBrush labelColor)
        {
            LabelControlProperties labelLabel = new LabelControlProperties()
            {
                LabelText = labelControl.LabelText,
                LabelXPosition = labelControl.X,
                LabelYPosition = YCurrentPosition,
                LabelColor = labelColor
            };
            var textBoxFont = GetFontForLabel(labelControl);
            DrawLabel(labelLabel, Graphics, textBoxFont);
        }

        /// <summary>
        /// Draws the value at the text box's X and the cursor in a box 100 points wide and 10 high.
        /// </summary>
        protected void DrawTextBoxWithProperties(string textValue, TextBox textControl, PdfFont font)
        {
            TextBoxControlProperties textBox1 = new TextBoxControlProperties()
            {
                TextBoxValue = textValue,
                TextBoxXPosition = textControl.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = 100,
                TextBoxHeight = 10
            };
            DrawTextBoxWithValue(textBox1, Graphics, font);
        }

        /// <summary>
        /// Draws the two label and value pairs in one row only when both model values are non-null.
        /// If either is missing, nothing is drawn, and the cursor is not moved in either case.
        /// </summary>
        protected void DrawDoubleLabelTextBox(Field field)
        {
            var text1Value = this.UtilityCaReport?.GetStringValue(field.TextBox1.ParameterName, field.TextBox1.AttributeName);
            var text2Value = this.UtilityCaReport?.GetStringValue(field.TextBox2.ParameterName, field.TextBox2.AttributeName);

            if (text1Value != null && text2Value != null)
            {
                DrawLabelWithProperties(field.Label1, PdfBrushes.Black);
                DrawTextBoxWithProperties(text1Value, field.TextBox1, GetFontForLabel(field.Label1));

                DrawLabelWithProperties(field.Label2, PdfBrushes.Black);
                DrawTextBoxWithProperties(text2Value, field.TextBox2, GetFontForLabel(field.Label2));
            }
        }
        #endregion Simulation Layout
        #region Draw Function
        /// <summary>
        /// Loads the bitmap from ImagePath as given, unlike DrawImage, which resolves the path
        /// against RootDirectoryPath. The using declaration disposes the bitmap when the method
        /// returns.
        /// </summary>
        protected void DrawUserControlImage(ImageControlProperties imageControlProperties, PdfGraphics graphics)
        {
            RectangleF rectangle = new RectangleF(imageControlProperties.ImageXPosition, imageControlProperties.ImageYPosition, imageControlProperties.ImageWidth, imageControlProperties.ImageHeight);

            using Bitmap bitmap = new System.Drawing.Bitmap(imageControlProperties.ImagePath);

            PdfHelper?.DrawImages(graphics, rectangle, bitmap);
        }

        /// <summary>
        /// Enum.IsDefined matches names exactly, while Parse ignores case. For example, "Partial"
        /// parses to Partial, but "partial" fails the IsDefined check, so the status stays
        /// NotConfigured.
        /// </summary>
        protected void UpdateThumbnailDetails(string parameterName)
        {
            ThumbnailHeader = UtilityCaReport?.GetStringValue(parameterName, "ThumbnailHeader");
            ThumbnailFooter = UtilityCaReport?.GetStringValue(parameterName, "ThumbnailFooter");
            ThumbnailStatus = ThumbnailStatus.NotConfigured;
            var status = UtilityCaReport?.GetStringValue(parameterName, "ThumbnailProgress");
            if (status != null && Enum.IsDefined(typeof(ThumbnailStatus), status))
            {
                ThumbnailStatus = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), status, true);
            }
        }

        /// <summary>
        /// Points Graphics back at the page CurrentPage in the current PdfLoadedDocument. If that
        /// index does not exist, Graphics is left unchanged.
        /// </summary>
        protected void UpdateCurrentPageGraphics()
        {
            if (PdfLoadedDocument.Pages.Count > CurrentPage)
            {
                Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
            }
        }
        /// <summary>
        /// Draws the item label at X 40 and the count text at X 150 in a 50-point box, then moves
        /// the cursor 20 points with the main-panel check. The count must be non-null because
        /// ToString is called on it.
        /// </summary>
        protected void DrawNumberOfControlsInMainPanel(object count, string item, PdfFont font)
        {
            LabelControlProperties managementLabel = new LabelControlProperties()
            {
                LabelText = item,
                LabelXPosition = 40,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(managementLabel, Graphics, font);

            TextBoxControlProperties textBox = new TextBoxControlProperties()
            {
                TextBoxValue = count.ToString(),
                TextBoxXPosition = 150,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = 50,
                TextBoxHeight = 10
            };
            DrawTextBoxWithValue(textBox, Graphics, font);
            ValidateYCurrentPositionInMainPanel();
        }

        /// <summary>
        /// Moves the cursor 20 points, starting a new page when it passes the portrait limit, then
        /// opens a dialog box header at the cursor and places the cursor 20 below it. From Y 300,
        /// the strip is drawn at 320, 5 points above the text, and content starts at 340.
        /// DialogArea.X is reused from earlier drawing.
        /// </summary>
        protected void DrawEmptyHeaderDialogBoxArea()
        {
            YCurrentPosition = YCurrentPosition + 20;
            if (YCurrentPosition > MaxYPositionInPortrait)
            {
                Graphics = GetNewPageGraphics();
            }
            DialogArea.Y = (int) YCurrentPosition;

            DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);

            YCurrentPosition = DialogArea.Y + 20;
        }

        /// <summary>
        /// With empty text, only an empty 20-point-high rectangle is drawn at the text box X.
        /// Otherwise, blank lines are dropped and the text is printed in chunks. Each chunk holds
        /// as many 10-point lines as fit above maxYPosition, is wrapped to the box width and
        /// printed, and its text is removed from what remains.
        /// </summary>
        protected void DrawMultiLineTextInPdf(string text, Field field, float maxYPosition)
        {
            if (string.IsNullOrEmpty(text))
            {
                var rectangleValue = new RectangleF(field.TextBox.X, YCurrentPosition, field.TextBox.TextBoxWidth, 20);
                PdfHelper.DrawRectangle(Graphics, rectangleValue);
                return;
            }
            //Check if there any empty line enter and remove it
            string[] textLines = text.Trim().Split('\n');
            var sb = new System.Text.StringBuilder();
            foreach (var item in textLines)
            {
                if (!string.IsNullOrEmpty(item))
                {
                    sb.Append(item).Append('\n');
                }
            }
            string remainingText = sb.ToString();
            while (true)
            {
                textLines = remainingText.Trim().Split('\n');

                //Get Max lines whhich can be accounted, as we will not print in next page
                var availableHeight = (int)(maxYPosition - YCurrentPosition);
                // Each line takes 10 points. With maxYPosition 710 and the cursor at 650, 60
                // points are free, so 8 lines, needing 80, are cut to 6, while 4 lines, needing
                // 40, all fit.
                int maxLine = textLines.Length * 10 > availableHeight ? availableHeight / 10 : textLines.Length;

                //line of content which needs to be printed
                string contentText = string.Empty;

                //Create line based on max availabe lines on the pdf page
                for (int i = 0; i < maxLine; i++)
                {
                    contentText += (i == maxLine - 1) ? textLines[i] : textLines[i] + "\n"; 
                }
                
                // Characters per wrapped line, estimated as one fifth of the box width in points.
                // A 400-point box allows 80 characters per line.
                float textBoxWidth = field.TextBox.TextBoxWidth/5;

                string lineText;
                if (contentText.Any(char.IsWhiteSpace))
                {
                    // When the text has whitespace, each match takes up to that many characters
                    // ending at a space or at the end, and the separator is replaced by a newline,
                    // so words stay whole. Without whitespace, a newline is inserted after every
                    // full run of that many characters.
                    lineText = Regex.Replace(contentText, "(.{1," + textBoxWidth + "})(?:\\s|$)", "$1\n");
                }
                else
                {
                    lineText = Regex.Replace(contentText, "(.{" + textBoxWidth + "})", "$1" + System.Environment.NewLine);
                }

                // Wrapped text that is blank stops the loop. Otherwise, the printed chunk is
                // removed from the remaining text with Replace, the chunk is printed, and the loop
                // goes on until nothing remains.
                if (string.IsNullOrEmpty(lineText.Trim()))
                {
                    break;
                }

                //Find remaining text
                string remainingContent = remainingText.Replace(contentText.Trim(), "");


                //Call method to create pdf text
                PrintMultiLineTextInPdf(lineText, field);

                //No more string to print break
                if (string.IsNullOrEmpty(remainingContent))
                {
                    break;
                }
                else
                {
                    remainingText = remainingContent;
                }
            }

        }

        /// <summary>
        /// The line count of the wrapped text sets both the height of the text box and how far the
        /// cursor moves. For 3 lines, the box is 40 points high, the border is drawn 5 points left
        /// of the text, and the cursor moves 45 points with the main-panel check.
        /// </summary>
        private void PrintMultiLineTextInPdf(string text, Field dynamicPageField)
        {
            int lineNumber = text.Trim().Split('\n').Length;

            PdfStringFormat textFormat = new PdfStringFormat {Alignment = PdfTextAlignment.Left, WordWrap = PdfWordWrapType.Word};
            RectangleF rectangle = new RectangleF(dynamicPageField.TextBox.X, YCurrentPosition, dynamicPageField.TextBox.TextBoxWidth, lineNumber * 10 + 10);
            PdfHelper.DrawStringWrapText(Graphics, text, rectangle, Font, textFormat);

            rectangle.X = dynamicPageField.TextBox.X-5;
            PdfHelper.DrawRectangle(Graphics, rectangle);

            ValidateYCurrentPositionInMainPanel(lineNumber * 10 + 15);
            rectangle.Y = YCurrentPosition;
        }


        /// <summary>
        /// Dialog version of the chunked printing. Empty text draws nothing at all, 20 points are
        /// kept free above maxYPosition, and the line width is the box width divided by 4.5. After
        /// each chunk the cursor moves with the rich-text check, which can close the dialog box and
        /// continue it on a new page.
        /// </summary>
        protected void DrawMultiLineTextForDialogInPdf(string text, Field field, float maxYPosition)
        {
            if (string.IsNullOrEmpty(text))
            {
                return;
            }
            //Check if there any empty line enter and remove it
            string[] textLines = text.Trim().Split('\n');
            var sb = new System.Text.StringBuilder();
            foreach (var item in textLines)
            {
                if (!string.IsNullOrEmpty(item))
                {
                    sb.Append(item).Append('\n');
                }
            }
            string remainingText = sb.ToString();
            while (true)
            {
                textLines = remainingText.Trim().Split('\n');

                //Get Max lines whhich can be accounted, as we will not print in next page
                var height = (int)(maxYPosition - YCurrentPosition) - 20;
                // With maxYPosition 710 and the cursor at 600, the height left is 110 minus 20,
                // which is 90. So 12 lines, needing 120, are cut to 9.
                int maxLine = textLines.Length * 10 > height ? height / 10 : textLines.Length;
                //if there is not enough available space we will ignore this part
                if (height <= 0)
                {
                    // When no height is left, all remaining lines are taken. The whole block is
                    // drawn at the current position, and the page break happens only in the cursor
                    // check that follows.
                    maxLine = textLines.Length;
                }
                //line of content which needs to be printed
                string contentText = string.Empty;

                //Create line based on max availabe lines on the pdf page
                for (int i = 0; i < maxLine; i++)
                {
                    contentText += (i == maxLine - 1) ? textLines[i] : textLines[i] + "\n"; ;
                }
                // A 450-point box gives 100 characters per wrapped line.
                double textBoxWidth = field.TextBox.TextBoxWidth / 4.5;
                string lineText;
                if (contentText.Any(char.IsWhiteSpace))
                {
                    lineText = Regex.Replace(contentText, "(.{1," + textBoxWidth + "})(?:\\s|$)", "$1\n");
                }
                else
                {
                    lineText = Regex.Replace(contentText, "(.{" + textBoxWidth + "})", "$1" + System.Environment.NewLine);
                }
                //Get number of lines used
                int lineCount = lineText.Trim().Split('\n').Length;

                if (string.IsNullOrEmpty(lineText.Trim()))
                {
                    break;
                }

                //Find remaining text
                string remainingContent = remainingText.Replace(contentText.Trim(), "");

                //Call method to create pdf text
                PrintMultiLineTextForDialogInPdf(lineText, field, maxYPosition, lineCount * 10 + 20);

                //No more string to print break
                if (string.IsNullOrEmpty(remainingContent))
                {
                    break;
                }
                else
                {
                    remainingText = remainingContent;
                }
            }
        }

        /// <summary>
        /// Draws the text in a box whose height is its line count times 10 plus 20, with the border
        /// 5 points left of the text. It then moves the cursor by rectangleHeight plus 20. For 3
        /// wrapped lines that is 50 plus 20, so 70 points, through the rich-text check.
        /// </summary>
        private void PrintMultiLineTextForDialogInPdf(string text, Field dynamicPageField, float maxYPosition, int rectangleHeight)
        {
            int lineNumber = text.Trim().Split('\n').Length;
            PdfStringFormat textFormat = new PdfStringFormat() { Alignment = PdfTextAlignment.Left, WordWrap = PdfWordWrapType.Word };
            RectangleF rectangle = new RectangleF(dynamicPageField.TextBox.X, YCurrentPosition, dynamicPageField.TextBox.TextBoxWidth, lineNumber * 10 + 20);
            PdfHelper.DrawStringWrapText(Graphics, text, rectangle, Font, textFormat);
            rectangle.X = dynamicPageField.TextBox.X-5;
            PdfHelper.DrawRectangle(Graphics, rectangle);
            ValidateYCurrentPositionForRichTextBox(maxYPosition, rectangleHeight + 20);
            rectangle.Y = YCurrentPosition;
        }
        /// <summary>
        /// A maxYPosition of 480 is treated as landscape: the box is at X 50 and 700 wide, and the
        /// new page is landscape. Any other value gives X 20, a width of 500 and a portrait page.
        /// With limit 480 and DialogArea.Y 200, the closing outline is (50, 220, 700, 300). The
        /// continued box starts at the new cursor and content begins 30 below it, while
        /// DialogArea.Height is left unchanged.
        /// </summary>
        protected virtual void ValidateYCurrentPositionForRichTextBox(float maxYPosition, float deltaY = 20)
        {
            YCurrentPosition = YCurrentPosition + deltaY;
            if (YCurrentPosition > maxYPosition)
            {
                var height =
                    (int)maxYPosition
                    - DialogArea.Y + 20;
                int x = (int)maxYPosition == 480 ? 50 : 20;
                int width = (int)maxYPosition == 480 ? 700: 500;
                System.Drawing.Rectangle rectangle = new Rectangle(x, DialogArea.Y+20,width, height);
                DrawEndDialogBoxArea(Graphics, rectangle);

                Graphics = GetNewPageGraphics((int)maxYPosition == 480 ? PdfPageOrientation.Landscape : PdfPageOrientation.Portrait);

                DialogArea.X = x;
                DialogArea.Y = (int)YCurrentPosition;
                DialogArea.Width = width;

                YCurrentPosition =  DialogArea.Y+30;
                DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel + " (" + Resource.PdfContinuation + ")");
            }
        }
        /// <summary>
        /// Moves the cursor 20 points, then starts a new page in the given orientation if Image's
        /// height would pass that orientation's limit. For example, cursor 500 plus height 250 is
        /// 750, which is over 710 in portrait. The dynamic and static images are then drawn at the
        /// same Y, and field.Image must be set because its height is read first.
        /// </summary>
        protected void DrawDoubleImage(Field dynamicPageField, PdfPageOrientation pdfPageOrientation = PdfPageOrientation.Portrait, bool isLegendPresent = false)
        {
            ValidateYCurrentPositionInMainPanel();
            int yPosition = pdfPageOrientation == PdfPageOrientation.Portrait ? MaxYPositionInPortrait : MaxYPositionInLandscape;
            if (YCurrentPosition + dynamicPageField.Image.ImageHeight > yPosition)
            {
                Graphics = GetNewPageGraphics(pdfPageOrientation);
                YCurrentPosition = 110;
            }
            DrawDynamicImage(dynamicPageField);
            DrawStaticImage(dynamicPageField, isLegendPresent);
        }
        /// <summary>
        /// Draws Image2 at the cursor at its configured position and size. A null field or a null
        /// Image2 draws nothing.
        /// </summary>
        private void DrawLegendImage(Field dynamicPageField)
        {
            if (dynamicPageField?.Image2 != null)
            {
                var imageName = dynamicPageField.Image2.ImagePath;
                ImageControlProperties chart = new ImageControlProperties()
                {
                    ImagePath = imageName,
                    ImageXPosition = dynamicPageField.Image2.X,
                    ImageYPosition = YCurrentPosition,
                    ImageWidth = dynamicPageField.Image2.ImageWidth,
                    ImageHeight = dynamicPageField.Image2.ImageHeight,
                };
                DrawImage(chart, Graphics);
            }
        }
        #endregion
        #region Dispose
        /// <summary>
        /// Disposes the three header bitmaps, skipping any that are null.
        /// </summary>
        public void Dispose()
        {
            DriveImagePath?.Dispose();
            LineImagePath?.Dispose();
            ComponentImagePath?.Dispose();
        }

        #endregion Dispose
        #region Print
        /// <summary>
        /// Print function will read template pdf and replace the value according to the structure
        /// </summary>
        public virtual MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            //Load existing PDF document
            TemplatePath = reportPath;
            // Page details must be read before the template is filled, because form field lookups
            // use the field list read here. The template is opened into a local document, separate
            // from the PdfLoadedDocument field that the new-page methods use. Its bookmarks are
            // cleared, static form fields are filled, the dynamic hook runs, and the result is
            // saved into PrintMemoryStream.
            InitializePageDetails(reportPath, rootDirectoryPath);
            reportPath = System.IO.Path.Combine(reportPath, ReportTemplatePath);

            var pdfLoadedDocument = new PdfLoadedDocument(reportPath);
            //Stream to save the file
            PrintMemoryStream = new MemoryStream();
            //update the field data model
            if (!string.IsNullOrEmpty(reportPath))
            {
                //Clear bookmark
                pdfLoadedDocument.Bookmarks?.Clear();

                SetStaticFieldValues(pdfLoadedDocument);

                SetDynamicFieldValues(pdfLoadedDocument);
            }
            pdfLoadedDocument.Save(PrintMemoryStream);

            pdfLoadedDocument.Close(true);
            return PrintMemoryStream;
        }
        /// <summary>
        /// Hook for subclasses, which receive the loaded template. The base version does nothing.
        /// </summary>
        protected virtual void SetDynamicFieldValues(PdfLoadedDocument pdfDocument)
        { 

        }
        /// <summary>
        /// Handles each form field by type. Text boxes get 9-point Helvetica and a model value,
        /// check boxes get a model bool, and radio button lists get a model index. Fields of other
        /// types are left as they are in the template.
        /// </summary>
        protected virtual void SetStaticFieldValues(PdfLoadedDocument pdfDocument)
        {
            //check if there are form fields available in the document.
            if (pdfDocument.Form?.Fields != null)
            {
                foreach (var pdfField in pdfDocument.Form.Fields)
                {
                    PdfLoadedTextBoxField textField = pdfField as PdfLoadedTextBoxField;
                    if (textField != null)
                    {
                        //Assign Common Font for all Text Controls
                        textField.Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
                        FillPdfTextBoxWithDataModel(textField);
                        continue;
                    }
                    PdfLoadedCheckBoxField checkBoxField = pdfField as PdfLoadedCheckBoxField;

                    if (checkBoxField != null)
                    {
                        PdfCheckBoxWithDataModel(checkBoxField);
                        continue;
                    }
                    PdfLoadedRadioButtonListField radioButton = pdfField as PdfLoadedRadioButtonListField;
                    if (radioButton != null)
                    {
                        PdfRadioButtonWithDataModel(radioButton);
                    }
                }
            }
        }
        #endregion Print
        #region Common Functions

       /// <summary>
       /// Stores both paths, then reads the XML structure file that matches CurrentPageType and
       /// selects the entry for PageId. Each call reads the file again.
       /// </summary>
       protected void InitializePageDetails(string path, string rootDirPath)
        {
            TemplatePath = path;
            RootDirectoryPath = rootDirPath;
            if (CurrentPageType == PageType.Static)
            {
                ReadStaticConfiguration(path);
                GetStaticPageDetails(PageId);
            }
            else if (CurrentPageType == PageType.Dynamic)
            {
                ReadDynamicConfiguration(path);
                GetDynamicPageDetails(PageId);
            }
        }

        /// <summary>
        /// Sets the text color to black, then finds the XML field whose PdfFieldName equals the PDF
        /// field name and reads its model value. With no match, null names are passed on to the
        /// data model. Any exception leaves the text empty.
        /// </summary>
        protected void FillPdfTextBoxWithDataModel(PdfLoadedTextBoxField textField)
        {
            if (textField == null)
            {
                return;
            }
            String textFieldValue;
            try
            {
                textField.ForeColor = Color.Black;

                //Find the the current text field from the field list.
                var foundField = GetCurrentPageFields()?.Find(x => (x?.PdfFieldName == textField.Name));
                textFieldValue = this.UtilityCaReport?.GetStringValue(foundField?.ParameterName, foundField?.AttributeName);
            }
            catch (Exception)
            {
                textFieldValue = String.Empty;
            }
            textField.Text = textFieldValue;
        }
        /// <summary>
        /// The checked state is the model bool of the XML field whose PdfFieldName matches. A null
        /// UtilityCaReport or any exception leaves the box unchecked.
        /// </summary>
        protected void PdfCheckBoxWithDataModel(PdfLoadedCheckBoxField checkBoxField)
        {
            if (checkBoxField == null)
            {
                return;
            }
            bool checkBoxVisible = false;
            try
            {
                var foundField = GetCurrentPageFields()?.Find(x => (x?.PdfFieldName == checkBoxField.Name));
                checkBoxVisible = this.UtilityCaReport?.GetBoolValue(foundField?.ParameterName, foundField?.AttributeName) ?? false;
            }
            catch (Exception)
            {

            }
            checkBoxField.Checked = checkBoxVisible;
        }

        /// <summary>
        /// Returns the static or dynamic field list for the current page type. It returns null when
        /// that list has not been loaded.
        /// </summary>
        private List<Field> GetCurrentPageFields()
        {
            List<Field> ? listFields = null;
            switch (CurrentPageType)
            {
                case PageType.Static:
                    listFields = m_PageFields;
                    break;
                case PageType.Dynamic:
                    listFields = DynamicPageFields;
                    break;
            }
            return listFields;
        }
        /// <summary>
        /// Draws a 10 by 10 image at the field's configured X and Y, and only when the model bool
        /// for that image is true.
        /// </summary>
        protected void DrawPencilImage(Field field, PdfGraphics graphics)
        {
            if (this.UtilityCaReport != null && this.UtilityCaReport.GetBoolValue(field.Image.ParameterName, field.Image.AttributeName))
            {
                ImageControlProperties chart = new ImageControlProperties()
                {
                    ImagePath = field.Image.ImagePath,
                    ImageXPosition = field.Image.X,
                    ImageYPosition = field.Image.Y,
                    ImageWidth = 10,
                    ImageHeight = 10
                };
                DrawImage(chart, graphics);
            }
        }
        /// <summary>
        /// Radio Button
        /// </summary>
        protected void PdfRadioButtonWithDataModel(PdfLoadedRadioButtonListField radioButton)
        {
            // Looks only in the static field list. The model integer is turned into text and
            // parsed back, and the item at that index is checked: a value of 2 checks item 2. A
            // null value turns into an empty string, so parsing fails and item 0 is set unchecked.
            // An index out of range throws, and the exception is swallowed.
            try
            {
                if (radioButton.Items != null && radioButton.Items.Count > 0)
                {
                    var foundField = m_PageFields?.Find(x => (x?.PdfFieldName == radioButton.Name));
                    var returnedValue = this.UtilityCaReport?.GetIntValue(foundField?.ParameterName, foundField?.AttributeName);

                    var result = Int32.TryParse(returnedValue.ToString(), out var value);
                    radioButton.Items[value].Checked = result;
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Draw Label with Text Box
        /// </summary>
        protected void DrawLabelWithTextBox(Field field, PdfGraphics graphics, PdfFont font, float textBoxWidth = 175)
        {
            //Label previous y coordinate and this text box y coordinate need to be same
            LabelControlProperties managementLabel = new LabelControlProperties()
            {
                LabelText = field.Label.LabelText,
                LabelXPosition = field.Label.X,
                LabelYPosition = field.Label.Y
            };

            // Uses the stored Label and TextBox Y, not the cursor, so callers copy the cursor into
            // those fields first.
            DrawLabel(managementLabel, graphics, font);
            TextBoxControlProperties textBox = new TextBoxControlProperties()
            {
                TextBoxValue = field.TextBox.Text,
                TextBoxXPosition = field.TextBox.X,
                TextBoxYPosition = field.TextBox.Y,
                TextBoxWidth = textBoxWidth,
                TextBoxHeight = 10
            };
            DrawTextBoxWithValue(textBox, graphics, font);
        }

        /// <summary>
        /// Runs only when Label1, Label and TextBox are all set. It moves the cursor 20 points
        /// unless IncrementYCurrentPosition is true, then draws the code from Label1's model value.
        /// The description and value follow in the same row, and when the label's DeltaY is
        /// positive the cursor moves another 20 points.
        /// </summary>
        protected void DrawCodeDescriptionValue(Field dynamicPageField)
        {
            if (dynamicPageField.Label1 != null && dynamicPageField.Label != null && dynamicPageField.TextBox != null)
            {
                if (!dynamicPageField.IncrementYCurrentPosition)
                {
                    ValidateYCurrentPositionInMainPanel(20);
                }
                var code = this.UtilityCaReport?.GetStringValue(dynamicPageField.Label1.ParameterName, dynamicPageField.Label1.AttributeName);
                DrawLabelsWithProperties(dynamicPageField.Label1, code, PdfBrushes.Black);
                DrawMultiLineLabelTextBoxText(dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);

                if (dynamicPageField.Label.DeltaY > 0)
                {
                    ValidateYCurrentPositionInMainPanel();
                }

            }
        }
        /// <summary>
        /// Breaks the description at most once, after LabelDisplayCharacters characters. With a
        /// limit of 30, a 45-character text becomes 30 characters, a newline and the last 15. A
        /// limit of 0 or less leaves the text whole. The result overwrites the shared LabelText,
        /// and the model value is drawn in the text box at the same Y.
        /// </summary>
        protected void DrawMultiLineLabelTextBoxText(Field field, float textBoxWidth = 175)
        {
            int lableDisplayWidth = field.Label.LabelDisplayCharacters;
            field.TextBox.Y = field.Label.Y = YCurrentPosition;

            //Get the Description from the data model
            var data = this.UtilityCaReport?.GetStringValue(field.Label.ParameterName, field.Label.AttributeName) ?? string.Empty;

            String fullDescription = data;

            if (data.Length > lableDisplayWidth && lableDisplayWidth > 0)
            {
                fullDescription = data.Substring(0, lableDisplayWidth) + System.Environment.NewLine + data.Substring(lableDisplayWidth);
            }

            field.Label.LabelText = fullDescription;

            PointF point = new PointF(field.Label.X, YCurrentPosition);
            PdfHelper.DrawMultiLineLabel(Graphics, point, Font, field.Label);

            var textBoxValue = this.UtilityCaReport?.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName) ?? string.Empty;

            field.TextBox.Text = textBoxValue ;

            DrawTextBoxWithValue(field, Graphics, Font, textBoxWidth);
        }
        /// <summary>
        /// Draw TextBox with Text
        /// </summary>
        protected void DrawTextBoxWithValue(Field field, PdfGraphics graphics, PdfFont font, float textBoxWidth)
        {
            // Uses the stored TextBox Y and the given width, with a fixed height of 10.
            TextBoxControlProperties textBox = new TextBoxControlProperties()
            {
                TextBoxValue = field.TextBox.Text,
                TextBoxXPosition = field.TextBox.X,
                TextBoxYPosition = field.TextBox.Y,
                TextBoxWidth = textBoxWidth,
                TextBoxHeight = 10
            };
            DrawTextBoxWithValue(textBox, graphics, font);
        }
        /// <summary>
        /// Draw Label
        /// </summary>
        protected void DrawLabel(LabelControlProperties labelControlProperties, PdfGraphics graphics, PdfFont font, bool isWarningLabel = false)
        {
            // A warning label overrides the font with 9-point bold and changes the color to red on
            // the properties object that was passed in.
            PointF labelPoint = new PointF(labelControlProperties.LabelXPosition, labelControlProperties.LabelYPosition);
            if (isWarningLabel)
            {
                labelControlProperties.LabelColor = PdfBrushes.Red;
                font = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Bold);
            }
            PdfHelper.DrawString(graphics, labelControlProperties.LabelText, labelPoint, font, labelControlProperties.LabelColor);
        }

        protected void DrawMultiLineLabel(LabelControlProperties labelControlProperties, PdfGraphics graphics, PdfFont font, bool isWarningLabel = false)
        {
            // Only texts longer than 16 characters are drawn. They are wrapped in a box 30 points
            // high and LabelWidth wide, whose Y is the cursor rather than LabelYPosition.
            var wordFormat = new PdfStringFormat() { Alignment = PdfTextAlignment.Left, WordWrap = PdfWordWrapType.Word };

            if (isWarningLabel)
            {
                labelControlProperties.LabelColor = PdfBrushes.Red;
                font = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Bold);
            }
            if (labelControlProperties.LabelText.Length > 16 )
            {
                var warningMessageLabel = new RectangleF(labelControlProperties.LabelXPosition, YCurrentPosition, labelControlProperties.LabelWidth, 30);
                PdfHelper.DrawStringWrapText(graphics, labelControlProperties.LabelText, warningMessageLabel, font, wordFormat, labelControlProperties.LabelColor);
            }
        }
        /// <summary>
        /// Draw TextBox with value
        /// </summary>
        protected void DrawTextBoxWithValue(TextBoxControlProperties textBoxControlProperties, PdfGraphics graphics, PdfFont font)
        {
            // Draws the value at the box's top-left, then passes the box rectangle to
            // PdfHelper.DrawTextLine.
            PointF textBoxRotatableLocation = new PointF(textBoxControlProperties.TextBoxXPosition, textBoxControlProperties.TextBoxYPosition);
            PdfHelper.DrawString(graphics, textBoxControlProperties.TextBoxValue, textBoxRotatableLocation, font, textBoxControlProperties.TextColor);

            RectangleF rectangle = new RectangleF(textBoxControlProperties.TextBoxXPosition, textBoxControlProperties.TextBoxYPosition, textBoxControlProperties.TextBoxWidth, textBoxControlProperties.TextBoxHeight);
            PdfHelper.DrawTextLine(graphics, rectangle);
        }

        protected void DrawTextBoxWithWrappedValue(TextBoxControlProperties textBoxControlProperties, PdfGraphics graphics, PdfFont font)
        {
            var lineLength = textBoxControlProperties.TextBoxValue.Trim().Length * 10;
            var pdfStringFormat = new PdfStringFormat() { Alignment = PdfTextAlignment.Left, WordWrap = PdfWordWrapType.Word };

            if (!string.IsNullOrEmpty(textBoxControlProperties.TextBoxValue)) 
            {
                if (textBoxControlProperties.TextBoxValue.Length > 23 )
                {
                    RectangleF rectangle = new RectangleF(textBoxControlProperties.TextBoxXPosition, YCurrentPosition, textBoxControlProperties.TextBoxWidth, lineLength + 20);
                    PdfHelper.DrawStringWrapText(Graphics, textBoxControlProperties.TextBoxValue, rectangle, Font, pdfStringFormat);
                }
                else
                {
                    PointF textBoxRotatableLocation = new PointF(textBoxControlProperties.TextBoxXPosition, textBoxControlProperties.TextBoxYPosition + 10);
                    PdfHelper.DrawString(graphics, textBoxControlProperties.TextBoxValue, textBoxRotatableLocation, font, textBoxControlProperties.TextColor);
                }
            }

            var rectangleDialog = new RectangleF(textBoxControlProperties.TextBoxXPosition, YCurrentPosition + 10, textBoxControlProperties.TextBoxWidth, textBoxControlProperties.TextBoxHeight);
            PdfHelper.DrawTextLine(graphics, rectangleDialog);
        }
        /// <summary>
        /// Draw Image
        /// </summary>
        protected void DrawImage(ImageControlProperties imageControlProperties, PdfGraphics graphics)
        {
            // The path is resolved by GetBitMap. When the file is missing, nothing is drawn and no
            // error is raised.
            RectangleF rectangle = new RectangleF(imageControlProperties.ImageXPosition, imageControlProperties.ImageYPosition, imageControlProperties.ImageWidth, imageControlProperties.ImageHeight);
            var bitmap = GetBitMap(imageControlProperties.ImagePath);
            if (bitmap != null)
            {
                PdfHelper.DrawImages(graphics, rectangle, bitmap);
            }
        }

        /// <summary>
        /// Draws the bitmap supplied by the caller, which keeps ownership of it. A null bitmap
        /// draws nothing.
        /// </summary>
        protected void DrawImage(ImageControlProperties imageControlProperties, PdfGraphics graphics,Bitmap imageToSet)
        {
            RectangleF rectangle = new RectangleF(imageControlProperties.ImageXPosition, imageControlProperties.ImageYPosition, imageControlProperties.ImageWidth, imageControlProperties.ImageHeight);
            if (imageToSet != null)
            {
                PdfHelper.DrawImages(graphics, rectangle, imageToSet);
            }
        }
        /// <summary>
        /// Draw CheckBox
        /// </summary>
        protected void DrawCheckBox(CheckBoxProperties checkBoxProperties, PdfGraphics graphics, PdfFont font)
        {
            // Thin wrapper that places a check box, its state and its label text at the given
            // position through PdfHelper.
            PointF checkBoxLocation = new PointF(checkBoxProperties.CheckBoxXPosition, checkBoxProperties.CheckBoxYPosition);
            PdfHelper.DrawCheckbox(graphics, checkBoxLocation, font, checkBoxProperties.IsCheckBoxChecked, checkBoxProperties.CheckBoxLabel);

        }
        /// <summary>
        /// Draw CheckBox
        /// </summary>
        protected void DrawMultiLineCheckBox(CheckBoxProperties checkBoxProperties, PdfGraphics graphics, PdfFont font)
        {
            PointF checkBoxLocation = new PointF(checkBoxProperties.CheckBoxXPosition, checkBoxProperties.CheckBoxYPosition);
            PdfHelper.DrawMultiLineCheckbox(graphics, checkBoxLocation, font, checkBoxProperties.IsCheckBoxChecked, checkBoxProperties.CheckBoxLabel);

        }
        /// <summary>
        /// Draw RadioButton
        /// </summary>
        protected void DrawRadioButton(RadioButtonProperties radioButtonProperties, PdfGraphics graphics, PdfFont font)
        {
            PointF radioButtonLocation = new PointF(radioButtonProperties.RadioButtonXPosition, radioButtonProperties.RadioButtonYPosition);
            PdfHelper.DrawRadioButton(graphics, radioButtonLocation, font, radioButtonProperties.IsRadioButtonChecked, radioButtonProperties.RadioButtonLabel);
        }

        /// <summary>
        /// Resolves the path against the parent of RootDirectoryPath. For example, a root of
        /// "Root\Reports" and "Bitmaps\a.png" gives "Root\Reports\..\Bitmaps\a.png", which is
        /// "Root\Bitmaps\a.png". It returns null when the file does not exist, and the caller owns
        /// the returned bitmap.
        /// </summary>
        protected Bitmap? GetBitMap(string relativeImagePath)
        {
            string latestImagePath = this.RootDirectoryPath + @"\..\" + relativeImagePath;
            Bitmap? bitmap = null;
            if (System.IO.File.Exists(latestImagePath))
            {
                bitmap = new Bitmap(latestImagePath);
            }
            return bitmap;
        }
        /// <summary>
        /// Reads four attributes of one parameter and cuts each to 25, 25, 14 and 9 characters
        /// followed by "...". A 30-character brand, for example, becomes its first 25 characters
        /// plus "...". If any of the four is non-empty, all four are drawn at the positions of
        /// TextBox through TextBox3. An empty ParameterName draws nothing.
        /// </summary>
        protected void DrawMultiTextBoxString(Field field,string textData1,string textData2, string textData3,string textData4,PdfGraphics graphics)
        {
            if (!String.IsNullOrEmpty(field.ParameterName))
            {
                string? motorMvBrandValue = this.UtilityCaReport?.GetStringValue(field.ParameterName, textData1);
                if (motorMvBrandValue != null && motorMvBrandValue.Length > 25)
                {
                    motorMvBrandValue = motorMvBrandValue.Substring(0, 25) + "...";
                }
                string? motorMvModelValue = this.UtilityCaReport?.GetStringValue(field.ParameterName, textData2);
                if (motorMvModelValue != null && motorMvModelValue.Length > 25)
                {
                    motorMvModelValue = motorMvModelValue.Substring(0, 25) + "...";
                }
                string? motorMvRatedVoltageValue = this.UtilityCaReport?.GetStringValue(field.ParameterName, textData3);
                if (motorMvRatedVoltageValue != null && motorMvRatedVoltageValue.Length > 14)
                {
                    motorMvRatedVoltageValue = motorMvRatedVoltageValue.Substring(0, 14) + "...";
                }
                string? motorMvRatedPowerValue = this.UtilityCaReport?.GetStringValue(field.ParameterName, textData4);
                if (motorMvRatedPowerValue != null && motorMvRatedPowerValue.Length > 9)
                {
                    motorMvRatedPowerValue = motorMvRatedPowerValue.Substring(0, 9) + "...";
                }
                var font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
                if (!String.IsNullOrEmpty(motorMvBrandValue) || !String.IsNullOrEmpty(motorMvModelValue)
                       || !String.IsNullOrEmpty(motorMvRatedVoltageValue) || !String.IsNullOrEmpty(motorMvRatedPowerValue))
                {
                    PointF textBoxRotatableLocation = new PointF(field.TextBox.X, field.TextBox.Y);
                    PdfHelper.DrawString(graphics, motorMvBrandValue, textBoxRotatableLocation, font, PdfBrushes.Black);

                    PointF TBMVModelRotatableLocation = new PointF(field.TextBox1.X, field.TextBox1.Y);
                    PdfHelper.DrawString(graphics, motorMvModelValue, TBMVModelRotatableLocation, font, PdfBrushes.Black);

                    PointF TBMVVoltageRotatableLocation = new PointF(field.TextBox2.X, field.TextBox2.Y);
                    PdfHelper.DrawString(graphics, motorMvRatedVoltageValue, TBMVVoltageRotatableLocation, font, PdfBrushes.Black);

                    PointF TBMVPowerRotatableLocation = new PointF(field.TextBox3.X, field.TextBox3.Y);
                    PdfHelper.DrawString(graphics, motorMvRatedPowerValue, TBMVPowerRotatableLocation, font, PdfBrushes.Black);
                }
            }
        }

        /// <summary>
        /// FontSize is used only when the label is both bold and underlined; every other style is 9
        /// point. A label that is bold only, with FontSize 12, gets 9-point bold. Any exception,
        /// such as a null Label, returns regular 9-point Helvetica.
        /// </summary>
        protected PdfFont GetFontForLabel(Field field)
        {
            PdfFont qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            try
            {
                if (field.Label.IsBold && field.Label.IsUnderlined && field.Label.FontSize > 0)
                {
                    qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, field.Label.FontSize, PdfFontStyle.Bold | PdfFontStyle.Underline);
                }
                else if (field.Label.IsBold && field.Label.IsUnderlined)
                {
                    qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Bold | PdfFontStyle.Underline);
                }
                else if (field.Label.IsBold)
                {
                    qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Bold);
                }
                else if (field.Label.IsUnderlined)
                {
                    qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Underline);
                }
                else
                {
                    qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
                }
            }
            catch(Exception)
            {

            }
            return qucommonfont;
        }
        /// <summary>
        /// Same style rules for LinkLabel, always at 9 point, with regular Helvetica returned on
        /// any exception.
        /// </summary>
        protected PdfFont GetFontForLinkLabel(Field field)
        {
            PdfFont qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            try
            {
                if (field.LinkLabel.IsBold && field.LinkLabel.IsUnderlined)
                {
                    qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Bold | PdfFontStyle.Underline);
                }
                else if (field.LinkLabel.IsBold)
                {
                    qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Bold);
                }
                else if (field.LinkLabel.IsUnderlined)
                {
                    qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Underline);
                }
                else
                {
                    qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
                }
            }
            catch (Exception)
            {

            }
            return qucommonfont;
        }
        /// <summary>
        /// Same style rules for DynamicLabel. This helper has no catch, so an exception reaches the
        /// caller.
        /// </summary>
        protected PdfFont GetFontForDynamicLabel(Field field)
        {
            PdfFont qucommonfont;
            if (field.DynamicLabel.IsBold && field.DynamicLabel.IsUnderlined)
            {
                qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Bold | PdfFontStyle.Underline);
            }
            else if (field.DynamicLabel.IsBold)
            {
                qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Bold);
            }
            else if (field.DynamicLabel.IsUnderlined)
            {
                qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Underline);
            }
            else
            {
                qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            }

            return qucommonfont;
        }
        /// <summary>
        /// Same bold and underline rules at 9 point for a Label passed directly. Its FontSize is
        /// not used, unlike the Field overload.
        /// </summary>
        protected PdfFont GetFontForLabel(Label labelControl)
        {
            PdfFont qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            try
            {
                if (labelControl.IsBold && labelControl.IsUnderlined)
                {
                    qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Bold | PdfFontStyle.Underline);
                }
                else if (labelControl.IsBold)
                {
                    qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Bold);
                }
                else if (labelControl.IsUnderlined)
                {
                    qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Underline);
                }
                else
                {
                    qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
                }
            }
            catch (Exception)
            {

            }
            return qucommonfont;
        }
        /// <summary>
        /// Same bold and underline rules at 9 point for the check box's own style flags.
        /// </summary>
        protected PdfFont GetFontForCheckBoxLabel(CheckBox chkBoxLabelControl)
        {
            PdfFont qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            try
            {
                if (chkBoxLabelControl.IsBold && chkBoxLabelControl.IsUnderlined)
                {
                    qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Bold | PdfFontStyle.Underline);
                }
                else if (chkBoxLabelControl.IsBold)
                {
                    qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Bold);
                }
                else if (chkBoxLabelControl.IsUnderlined)
                {
                    qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Underline);
                }
                else
                {
                    qucommonfont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
                }
            }
            catch (Exception)
            {

            }
            return qucommonfont;
        }
        #endregion Common Functions
        /// <summary>
        /// Field types are matched by comparing Field.Type with a member name as a string, as
        /// DrawDialogMainPage does. Renaming a member changes which XML entries match it.
        /// </summary>
        public enum FieldType
        {
            Image,
            Label,
            TextBox,
            CheckBox,
            WarningLabel,
            TextBoxWithBorder,
            LabelTextBoxImage,
            MultiTextBox,
            DialogLabelTextBox,
            LabelTextBox,
            DialogLabelText,
            DialogCheckBox,
            WarningLabelCheckBox,
            LabelDoubleCheckBox,
            LabelFourCheckBox,
            LabelThreeRadioButtonCheckBox,
            HeaderLabelDoubleCheckBox,
            LabelCheckBox,
            MotorDcInsulationTest,
            MotorVlfLfrInsulationTest,
            MultipleLabel,
            LabelDoubleTextBox,
            ImageLabel,
            ScrewType,
            PowerCableDcInsulationTest,
            PowerCableVlfLfrInsulationTest,
            DoubleLabelTextBox,
            DamageDescription,
            DialogCheckBoxSet,
            DialogInsideDialogCheckBoxSet,
            TransformerDcInsulationTest,
            TransformerVlfLfrInsulationTest,
            LabelTextBoxWarningLabel,
            ColorCodeTextBox,
            CheckBoxWarningLabel,
            DrawLabelTwoRadioButtonTextBox,
            DoubleLabelDoubleTextBox,
            CheckBoxTextBox,
            DoubleLabel,
            DoubleRadioButton,
            ImageWaningLabel,
            ImageNonRedWarningLabel,
            ThreeLabel,
            DrawPowerCell,
            DynamicImageWarningLabel,
            VersionsGrid,
            VerticalLine,
            HeaderLabel,
            RichTextBox,
            LabelLinkLabel,
            LabelTwoRadioButton
        }
        /// <summary>
        /// Chooses between the static and dynamic XML structure files and their field lists.
        /// </summary>
        public enum PageType
        {
            Static,
            Dynamic,
        }
    }
}
