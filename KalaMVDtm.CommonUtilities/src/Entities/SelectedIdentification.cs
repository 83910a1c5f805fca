namespace KalaMVDtm.CommonUtilities.Entities
{
    /// <summary>
    /// The value chosen for an identification, with its reference characters and its displayed text.
    /// </summary>
    public class SelectedIdentification
    {
        public string ID { get; set; }
        public string Value { get; set; }
        public string ReferenceLabel { get; set; }
        public string DisplayLabel { get; set; }
    }
}
