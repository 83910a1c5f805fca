/*
 * Loads a PDF report template from disk, clears its bookmarks and sets every checkbox form field:
 * fields named "Chkbox1" or "Chkbox2" are checked and all others are cleared. It then saves the
 * document to a new memory stream and returns it.
 */
using System.IO;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;

namespace GalneNo.CommissioningAssistant.CommissioningReport.StaticPages
{
    class CustomerSignature_PreprationPage
    {
        PdfLoadedDocument pdfDocument = null;

        public MemoryStream FillPDFForm(string ReportPath)
        {
            MemoryStream memoryfile = null;

            // A missing file returns null instead of a stream, so callers must handle that case.
            if (File.Exists(ReportPath))
            {
                pdfDocument = new PdfLoadedDocument(ReportPath);

                if (pdfDocument.Bookmarks != null)
                {
                    pdfDocument.Bookmarks.Clear();
                }

                memoryfile = new MemoryStream();

                foreach (PdfField field in pdfDocument.Form.Fields)
                {
                    if ((field is PdfLoadedCheckBoxField))
                    {
                        PDFCheckBoxWithDataModel((PdfLoadedCheckBoxField)field);
                    }
                }

                // The memory stream stays open after the document is closed, and the caller owns
                // it.
                pdfDocument.Save(memoryfile);

                pdfDocument.Close(true);
            }
            return memoryfile;
        }

        private void PDFCheckBoxWithDataModel(PdfLoadedCheckBoxField checkboxfield)
        {
            if (checkboxfield == null)
            {
                return;
            }

            bool ischeketbox = false;
            // Any exception while reading the name leaves the box unchecked.
            try
            {
                string strBoxfld = checkboxfield.Name;
                if (strBoxfld == "Chkbox1" || strBoxfld == "Chkbox2")
                {
                    ischeketbox = true;
                }
            }
            catch { }

            // Overrides the template's own state. For example, a field named "Chkbox3" ends
            // unchecked even if the template had it checked.
            checkboxfield.Checked = ischeketbox;
        }
    }
}
