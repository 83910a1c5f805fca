/*
 * Loads a PDF report template from disk, removes its bookmarks and forces each checkbox field's
 * state: only "Chkbox1" and "Chkbox2" become checked and every other checkbox is cleared. The
 * filled document is saved into a new memory stream, which is returned.
 */
using System.IO;

using Syncfusion.Pdf;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;

using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;

namespace GalneNo.CommissioningAssistant.CommissioningReport.StaticPages
{
    class CustomerSignature_VrificationRealMotor
    {
        PdfLoadedDocument pdfDocument = null;

        public MemoryStream FillPDFForm(string ReportPath)
        {
            MemoryStream memoryfile = null;

            // When the template file does not exist, no document is opened and null is returned.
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

                pdfDocument.Save(memoryfile);

                // Only the loaded document is closed. The returned memory stream remains open for
                // the caller.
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
            // An exception while reading the field name is swallowed, and the box stays unchecked.
            try
            {
                string strBoxfld = checkboxfield.Name;
                if (strBoxfld == "Chkbox1" || strBoxfld == "Chkbox2")
                {
                    ischeketbox = true;
                }
            }
            catch { }

            // Checkbox state from the template is discarded. A field named "Chkbox1" becomes
            // checked, while any other checkbox name becomes unchecked.
            checkboxfield.Checked = ischeketbox;
        }
    }
}
