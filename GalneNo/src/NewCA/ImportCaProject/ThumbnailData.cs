/*
 * Holds what each device import needs: the stored JSON details to rewrite, the parameter id they
 * are linked to, and the paths used to find attachment files.
 */
using System.ComponentModel;

namespace GalneNo.NewCA.ImportCaProject
{
    public class ThumbnailData
    {
        [Description("The json details to be shown")]
        [Browsable(true)]
        public string JsonDetails { get; set; }

        [Description("The thumbnail parameter id to be shown")]
        [Browsable(true)]
        public string ThumbnailParameterId { get; set; }

        [Description("The thumbnail attachment data to be shown")]
        [Browsable(true)]
        public AttachmentData ThumbnailAttachmentData { get; set; }

    }
}
