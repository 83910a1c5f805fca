namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ConnectionCheckLv
{
    using System;
    using System.Drawing;
    using System.Linq;
    using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
    using QuaveVo.CommissioningAssistant;
    using Newtonsoft.Json;
    using Syncfusion.Pdf;
    using Syncfusion.Pdf.Graphics;
    using Syncfusion.Pdf.Parsing;

    public class MasterControlSoftwareVersionPage : PDFPageBase
    {
        protected override string PageId => "MasterControlSoftwareVersion";

        protected override PageType CurrentPageType => PageType.Dynamic;

        protected override string ReportTemplatePath => "ConnectionCheck_MasterSoftwareVersion.pdf";

        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        public MasterControlSoftwareVersionPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
        }

        /// <summary>
        /// This function collects the data from different places and draws labels.
        /// </summary>
        /// <param name="pdfDocument">An instance of <see cref="PdfLoadedDocument"/>.</param>
        protected override void SetDynamicFieldValues(PdfLoadedDocument pdfDocument)
        {
            try
            {
                // Without fields or report data the page keeps only the static template content.
                if (DynamicPageFields == null || UtilityCaReport == null)
                {
                    return;
                }

                var systemVersionCheckData =
                    JsonConvert.DeserializeObject<MasterControlSoftwareVersionDetails>(UtilityCaReport?.GetStringValue
                        ("CBI_MCSVGrid", "Value"));

                foreach (var field in DynamicPageFields)
                {
                    // Every field is drawn on the first page of the loaded template only.
                    Graphics = pdfDocument.Pages[0].Graphics;

                    if (field.Type == FieldType.ThreeLabel.ToString())
                    {
                        DrawThreeLabelControl(systemVersionCheckData, field);
                    }
                    else if (field.Type == FieldType.Label.ToString())
                    {
                        var position = new PointF(field.Label.X, field.Label.Y);

                        // Plain labels show the text after the first ':' of the matching target; a
                        // target without ':' gives no text.
                        field.Label.LabelText = systemVersionCheckData?.SoftwareVersions?.Where(p => p.Target.Contains(field.Id)).Select(a => a.Target.Split(':').ElementAtOrDefault(1)).FirstOrDefault();

                        PdfHelper.DrawString(Graphics, field.Label.LabelText, position, m_Font, PdfBrushes.Black);
                    }
                }
            }
            catch (Exception)
            {
                // Any failure, including bad JSON or a missing label, closes the document and
                // passes the exception on to the caller.
                pdfDocument.Close();
                throw;
            }
        }

        /// <summary>
        /// Draw three labels for soft version check 
        /// </summary>
        private void DrawThreeLabelControl(MasterControlSoftwareVersionDetails systemVersionCheckData, Field field)
        {
            var dashPosition = new PointF(field.Label.X, field.Label.Y);

            // Matching is by substring, so a field id contained in several targets takes the first
            // match in list order.
            field.Label.LabelText = systemVersionCheckData?.SoftwareVersions?.Where(p => p.Target.Contains(field.Id))
                .Select(a => a.InstalledVersion).FirstOrDefault();

            var status =
                systemVersionCheckData?.SoftwareVersions?.Where(p => p.Target.Contains(field.Id))
                    .Select(a => a.Status).FirstOrDefault();
            // With no matching entry or a null status, the installed version is not drawn at all,
            // while the required version and status still are.
            if (status != null)
            {
                this.SetColorBasedOnStatus(field.Label.LabelText, status, dashPosition);
            }

            string dash = "---";
            field.Label1.LabelText = systemVersionCheckData?.SoftwareVersions?.Where(p => p.Target.Contains(field.Id))
                .Select(a => a.RequiredVersion).FirstOrDefault();

            // A required version of exactly "---" is shifted 25 points right; any other value,
            // including null, is drawn at the template position.
            dashPosition = (field.Label1.LabelText != null && field.Label1.LabelText.Equals(dash)) ? new PointF(field.Label1.X + 25, field.Label1.Y) : new PointF(field.Label1.X, field.Label1.Y);
            PdfHelper.DrawString(Graphics, field.Label1.LabelText, dashPosition, m_Font, PdfBrushes.Black);

            DrawStatusLabel(systemVersionCheckData, field);

        }

        /// <summary>
        /// Sets the color of the positive line value based on the selected value response
        /// </summary>
        /// <param name="fieldValue">Field value is the selected option from choice control</param>
        /// <param name="statusOfTargetCpu">>Status Of Target Cpu</param>
        /// <param name="point">PointF is the co-ordinates at which we need to draw in pdf file using graphics</param>
        private void SetColorBasedOnStatus(string fieldValue, string statusOfTargetCpu, PointF point)
        {
            switch (statusOfTargetCpu)
            {
                case "NOK":
                    // Under "NOK" only a value that is itself "NOK" turns red; an installed
                    // version under a NOK status is drawn orange.
                    PdfHelper.DrawString(this.Graphics, fieldValue, point, this.m_Font, fieldValue == "NOK" ? PdfBrushes.Red : PdfBrushes.Orange);
                    break;
                case "OK":
                    PdfHelper.DrawString(this.Graphics, fieldValue, point, this.m_Font, PdfBrushes.Green);
                    break;
                default:
                    PdfHelper.DrawString(this.Graphics, fieldValue, point, this.m_Font, PdfBrushes.Black);
                    break;
            }
        }

        /// <summary>
        /// Draw status label according to value 
        /// </summary>
        private void DrawStatusLabel(MasterControlSoftwareVersionDetails systemVersionCheckData, Field field)
        {
            field.Label2.LabelText = systemVersionCheckData?.SoftwareVersions?.Where(p => p.Target.Contains(field.Id)).Select(a => a.Status).FirstOrDefault();

            // A "NOK" status is shifted 3 points left, so it is drawn slightly left of where an
            // "OK" status would be.
            var position = (field.Label2.LabelText != null && field.Label2.LabelText.Equals("NOK")) ? new PointF(field.Label2.X - 3, field.Label2.Y) : new PointF(field.Label2.X, field.Label2.Y);

            // The status text is passed as both the value and the status, so it colours itself:
            // "NOK" red, "OK" green, anything else black.
            this.SetColorBasedOnStatus(field.Label2.LabelText, field.Label2.LabelText, position);
        }
    }
}
