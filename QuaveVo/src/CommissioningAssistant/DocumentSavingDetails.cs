namespace QuaveVo.CommissioningAssistant
{
    using System;

    /// <summary>
    /// DocumentSavingDetails Class
    /// </summary>
    [Serializable]
    public class DocumentSavingDetails
    {
        /// <summary>
        /// Gets or sets the original name of the document .
        /// </summary>
        /// <value>The original name of the document.</value>
        public string OriginalName { get; set; }

        /// <summary>
        /// Gets or sets the revised name of the document.
        /// </summary>
        /// <value>The revised name of the document.</value>
        public string RevisedName { get; set; }

        /// <summary>
        /// Gets or sets the linked parameter name.
        /// </summary>
        /// <value>The linked parameter name.</value>
        public string LinkedParameterName { get; set; }
    }
}
