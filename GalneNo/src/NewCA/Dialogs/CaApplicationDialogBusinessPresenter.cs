using System.Collections.Generic;
using System.Linq;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.Dialogs
{
    /// <summary>
    /// Business presenter of the application dialog: besides keeping the dialog's details in its thumbnail, it gives the motors an
    /// application can be associated with (the headers of the motors page's thumbnails) and the details kept for one of them (by its thumbnail's linked parameter).
    /// </summary>
    public class CaApplicationDialogBusinessPresenter : CaBaseDetailsBusinessPresenter
    {
        private const string MotorThumbnailParamId = "Motor_Thumbnail";

        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            switch (infoId)
            {
                case "GetAssociatedMotorNames":
                    return new GetInfoRsp(panelId) { InfoId = infoId, Value = GetMotorNames() };
                case "GetAssociatedMotorDetails":
                    // The dialog names the motor by its thumbnail's linked parameter ("Motor_Thumbnail2").
                    string motorThumbnail = arguments?.FirstOrDefault() as string;
                    return new GetInfoRsp(panelId) { InfoId = infoId, Value = motorThumbnail == null ? null : GetAttributeOfParameterFromLinkedConf(motorThumbnail, "ThumbnailDetails")?.AsString() };
            }

            return base.GetInfoIdValue(infoId, arguments);
        }

        /// <summary>The headers of the motors' thumbnails that have one ("Motor #1 [Configuration 0]"), in order.</summary>
        private List<string> GetMotorNames()
        {
            var motorNames = new List<string>();
            for (int index = 1; GetAttributeOfParameterFromLinkedConf(MotorThumbnailParamId + index, "ThumbnailHeader") is var header && header != null; index++)
            {
                if (!string.IsNullOrEmpty(header.AsString()))
                {
                    motorNames.Add(header.AsString());
                }
            }

            return motorNames;
        }
    }
}
