namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// Holds the settings for one attach or delete request. AttachmentPaths is a single string, not
    /// a list, so several paths have to be packed into it and split again by whoever reads it.
    /// </summary>
    public class AttachmentDetails
    {
        /// <summary>
        /// Gets or sets the linked parameter id
        /// </summary>
        /// <value>The linked parameter id</value>
        public string LinkedParameterId { get; set; }

        /// <summary>
        /// Gets or sets the list of attachment paths
        /// </summary>
        /// <value>The list of attachment paths</value>
        public string AttachmentPaths { get; set; }

        /// <summary>
        /// Gets or sets the Folder Name
        /// </summary>
        /// <value>The Folder Name</value>
        public string FolderName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [ask for confirmation before delete].
        /// Use this flag to call OK/Cancel dialog
        /// </summary>
        /// <value><c>true</c> if you want confirmation; otherwise, <c>false</c>.</value>
        public bool AskForConfirmationBeforeDelete { get; set; }

        /// <summary>
        /// Gets or sets the attachment filter.
        /// </summary>
        /// <value>The attachment filter.</value>
        public AttachmentFilter AttachmentFilter { get; set; }
    }
}
