namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// Controls the file picker used for attachments. By default it allows every file type and lets
    /// the user pick more than one file, so single-file callers must set IsMultiFilesToAttach to
    /// false.
    /// </summary>
    public class AttachmentFilter
    {
        /// <summary>
        /// Gets or sets the type of the filter.
        /// </summary>
        /// <value>The type of the filter.</value>
        public string FilterType { get; set; } = Properties.Resources.All_Types_FILE_FILTER;

        /// <summary>
        /// Gets or sets the name of the file.
        /// </summary>
        /// <value>The name of the file.</value>
        public string FileName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is multi files to attach.
        /// </summary>
        /// <value><c>true</c> if this instance is multi files to attach; otherwise, <c>false</c>.</value>
        public bool IsMultiFilesToAttach { get; set; } = true;
    }
}
