namespace GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper
{
    /// <summary>
    /// The field types of the page structures, the attribute most fields print, and the page count of a one-page header.
    /// </summary>
    internal static class CaReportConstants
    {
        public const string CheckboxField = "CheckBox";
        public const string LabelTextBoxField = "LabelTextBox";
        public const string LabelField = "Label";
        public const string ValueString = "Value";
        public const int OneAsInt = 1;
    }
}
