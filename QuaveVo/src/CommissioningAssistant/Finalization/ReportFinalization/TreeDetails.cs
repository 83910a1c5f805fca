namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// A file of the workspace picked in the report finalization's attached documents tree (kept as JSON in the page's model).
    /// </summary>
    public class TreeDetails
    {
        public string FileName { get; set; }

        public string FilePath { get; set; }

        public bool CheckBoxChecked { get; set; }
    }
}
