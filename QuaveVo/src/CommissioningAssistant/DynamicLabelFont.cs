namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// The font of a label the assistant's presenters change at run time, passed to the page as JSON: its colour code and style.
    /// </summary>
    public class DynamicLabelFont
    {
        public string ForeColor { get; set; }

        public bool IsBold { get; set; }

        public bool IsUnderlined { get; set; }
    }
}
