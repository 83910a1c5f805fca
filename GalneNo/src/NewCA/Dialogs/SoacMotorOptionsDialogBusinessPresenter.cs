/*
 * Serves the SOAC motor options dialog by answering the groups-to-display request through a
 * SysOptionsUtility and passing every other request to the base presenter.
 */
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.Dialogs
{
    public class SoacMotorOptionsDialogBusinessPresenter : CaBaseDetailsBusinessPresenter
    {
        #region Methods
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            GetInfoRsp infoValue = new GetInfoRsp(panelId){InfoId = infoId};
            if (infoId == UIMessageConstants.GET_GROUPSTOBEDISPLAYED_FORSOAC)
            {
                infoValue.Value = GetGroupsToBeDisplayedForSoac(arguments);
            }
            else
                return base.GetInfoIdValue(infoId, arguments);
            return infoValue;
        }

        protected override CaBusinessPresenterUtility GetBusinessPresenterUtility()
        {
            return new SysOptionsUtility(kernel);
        }

        private object GetGroupsToBeDisplayedForSoac(object[] arguments)
        {
            var linkedParameterId = arguments[0]?.ToString();
            // The id's suffix after SOAC_MotorOptions_Thumbnail is reattached to Motor_Thumbnail,
            // so SOAC_MotorOptions_Thumbnail2 becomes Motor_Thumbnail2, which the utility uses to
            // pick the groups; a failed cast returns null.
            var thumbnailCountSuffix = linkedParameterId?.Substring("SOAC_MotorOptions_Thumbnail".Length);
            var thumbnailRelatedParameter = "Motor_Thumbnail" + thumbnailCountSuffix;
            return (CaBusinessPresenterUtility as SysOptionsUtility)?.GetGroupsToBeDisplayedForSoac(thumbnailRelatedParameter);
        }
        #endregion
    }
}
