/*
 * Carries the folder paths and the '§'-separated file list that the import code reads to find
 * attachment files in an imported project and copy them into the workspace.
 */
using System.ComponentModel;

namespace GalneNo.NewCA.ImportCaProject
{
    public class AttachmentData
    {
        [Description("The imported project path to be shown")]
        [Browsable(true)]
        public string ImportProjectPath { get; set; }

        [Description("The attached files path to be shown")]
        [Browsable(true)]
        public string AttachedFiles { get; set; }

        [Description("The imported project path to be shown")]
        [Browsable(true)]
        public string AttachmentRelativePath { get; set; }
    }
}
