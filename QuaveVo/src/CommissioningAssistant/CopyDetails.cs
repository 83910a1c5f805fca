namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// What to copy: the file names (separated by '§') from the source folder to the destination
    /// folder.
    /// </summary>
    public class CopyDetails
    {
        public string SourcePath { get; set; }

        public string DestinationPath { get; set; }

        public string FileNames { get; set; }
    }
}
