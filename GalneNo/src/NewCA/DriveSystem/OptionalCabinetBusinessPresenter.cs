/*
 * Handles the "InitializeOptionalCabinets" request by reading checkbox attributes from the linked
 * configuration and filling two linked thumbnail parameters: one for the inrush limiter cabinet,
 * and one shared by the bypass and grounding cabinets. Each filled thumbnail gets a footer text
 * and a progress status, and adds one to a counter. The counter is written to the cabinet-count
 * parameter once both thumbnails are handled. A thumbnail whose option is unchecked is cleared
 * instead. Other info ids fall through to the base presenter.
 */
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;
using System;
using ParametersManager.Valorizations.Attributes;

namespace GalneNo.NewCA.DriveSystem
{
	public class OptionalCabinetBusinessPresenter : CABasePresenter
	{
        private const string ThumbNailInrushCabinet = "OptionalCabinet_Thumbnail1";
        private const string ThumbNailMvCabinet = "OptionalCabinet_Thumbnail2";
        private const string InrushCabinetFooterString = "Inrush current limiter cabinet (ICL)";
        private const string GroundingCabinetFooterString = "Grounding cabinet";
        private const string SynchronousBypassFooterString = "Synchronous bypass cabinet";
        private const string ManualBypassFooterString = "Manual bypass cabinet";
        private const string AutomaticBypassFooterString = "Automatic bypass cabinet";
        private const string OptionalCabinetsNoOfCabinets = "Optional_NoOfCabinets" ;

        protected override string GroupId { get { return "OptionalCabinet"; } }

        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var setInfoRsp = new SetInfoRsp(panelId)
            {
                InfoId = infoId
            };
            // Only this id is handled here, and its Success comes from the fill routine, which
            // returns true in every case.
            if (infoId == "InitializeOptionalCabinets")
                setInfoRsp.Success = SetOptionalCabinetValues();
            else
                return base.SetInfoIdValue(infoId, arguments);
            return setInfoRsp;
        }

        private bool SetOptionalCabinetValues()
        {
            var optionalCabinetsCount = 0;
            // The counter is passed by ref so both setters add to one total. It ends between 0 and
            // 2, since each setter fills at most one thumbnail.
            SetInrushCurrentCabinetValue(ref optionalCabinetsCount);
            SetMvCabinetOptionsValue(ref optionalCabinetsCount);

            SetLinkedParamAttributeValue(OptionalCabinetsNoOfCabinets, "Value", optionalCabinetsCount);
            return true;
        }

        private void SetInrushCurrentCabinetValue(ref int optionalCabinetsCount)
        {
            var inrushCurrentThumbnail = GetAttributeOfParameterFromLinkedConf("SysOptions_ICL", "CheckBoxChecked");
            // A missing attribute is treated like an unchecked box, so the inrush thumbnail is
            // cleared.
            if (inrushCurrentThumbnail != null && inrushCurrentThumbnail.AsBoolean())
                SetOptionalCabinetInfo(InrushCabinetFooterString, ThumbNailInrushCabinet, ref optionalCabinetsCount);
            else
                ClearDataInModel(ThumbNailInrushCabinet);
        }

        private void SetMvCabinetOptionsValue(ref int optionalCabinetsCount)
        {
            var synchronousBypassCheckBoxChecked = GetAttributeOfParameterFromLinkedConf("SysOptions_SyncBypass", "CheckBoxChecked");
            var manualBypassCheckBoxChecked = GetAttributeOfParameterFromLinkedConf("SysOptions_ManualBypass", "CheckBoxChecked");
            var automaticBypassCheckBoxChecked = GetAttributeOfParameterFromLinkedConf("SysOptions_AutoBypass", "CheckBoxChecked");
            var groundingCabinetSelectedValue = GetAttributeOfParameterFromLinkedConf("SysOptions_GroundCabinet", "CheckBoxChecked");

            // The four options share one thumbnail, so the first checked one in this order wins.
            // For example, with both manual and automatic bypass checked, only the manual footer
            // is shown and the count rises by one.
            if (synchronousBypassCheckBoxChecked != null && synchronousBypassCheckBoxChecked.AsBoolean())
                SetOptionalCabinetInfo(SynchronousBypassFooterString, ThumbNailMvCabinet, ref optionalCabinetsCount);
            else if (manualBypassCheckBoxChecked != null && manualBypassCheckBoxChecked.AsBoolean())
                SetOptionalCabinetInfo(ManualBypassFooterString, ThumbNailMvCabinet, ref optionalCabinetsCount);
            else if (automaticBypassCheckBoxChecked != null && automaticBypassCheckBoxChecked.AsBoolean())
                SetOptionalCabinetInfo(AutomaticBypassFooterString, ThumbNailMvCabinet, ref optionalCabinetsCount);
            else if (groundingCabinetSelectedValue != null && groundingCabinetSelectedValue.AsBoolean())
                SetOptionalCabinetInfo(GroundingCabinetFooterString, ThumbNailMvCabinet, ref optionalCabinetsCount);
            else
                ClearDataInModel(ThumbNailMvCabinet);
        }

        private void SetOptionalCabinetInfo(string footerString, string linkedParameterName, ref int cabinetCount)
        {
            var oldFooter           = (GetAttributeOfParameterFromLinkedConf(linkedParameterName, "ThumbnailFooter") != null) ? GetAttributeOfParameterFromLinkedConf(linkedParameterName, "ThumbnailFooter").AsString() : null;
            // When the shared thumbnail switches to a different cabinet type, its old model data
            // is cleared before the new footer is written. The inrush thumbnail is never cleared
            // here.
            if (oldFooter != null && !oldFooter.Equals(footerString) && linkedParameterName.Equals(ThumbNailMvCabinet))
                ClearDataInModel(ThumbNailMvCabinet);

            SetLinkedParamAttributeValue(linkedParameterName, "ThumbnailFooter", footerString);
            var thumbnailStatusAttribute   = (GetAttributeOfParameterFromLinkedConf(linkedParameterName, "ThumbnailProgress") != null) ? GetAttributeOfParameterFromLinkedConf(linkedParameterName, "ThumbnailProgress").AsString() : null;
            var status = QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.Invisible;
            // An empty or absent stored progress becomes Invisible. Otherwise the stored text is
            // parsed case-insensitively and written back, and a name that matches no
            // ThumbnailStatus member makes Enum.Parse throw.
            if (!string.IsNullOrEmpty(thumbnailStatusAttribute))
                status = (QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus)Enum.Parse(typeof(QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus), thumbnailStatusAttribute, true);
            SetLinkedParamAttributeValue(linkedParameterName, "ThumbnailProgress", status);
            cabinetCount++;
        }
	}
}
