/*
 * Routes UI event messages to a spare-part view. The first message of each batch, if it is an
 * EventInfo, is matched by its InfoId string. Its Value is unboxed or cast to the type that key
 * expects, and the matching method on the held MasterControllerSparePart is called. Unlisted keys
 * go to SetEventInfoIdValueExtended, and every batch then reaches the base presenter.
 */
#region Using

using System.Windows.Forms;
using QuaveVo.Services;
using TorriTia.Common;
using UIMessagesLibrary.UISpecificMessages;

#endregion Using

namespace TorriTia.Services
{
    public class MasterControllerSparePartHmiPresenter : ServiceBaseHmiPresenter
    {
        #region Fields

        /// <summary>
        /// The same instance given to the base constructor, kept here with its own type so the
        /// dispatch can call spare-part-specific methods.
        /// </summary>
        private readonly MasterControllerSparePart m_MasterControllerSparePart;

        #endregion Fields

        #region Properties

        #endregion Properties

        #region Constructors

        public MasterControllerSparePartHmiPresenter(string panelId, MasterControllerSparePart masterControllerSparePart) : base(panelId, masterControllerSparePart)
        {
            m_MasterControllerSparePart = masterControllerSparePart;
        }

        #endregion Constructors

        #region Methods

        public override void SetMessagesFromExternal(KernelInterfaces.Techno.UiEventMessage[] eventMessages)
        {
            // Only the first element is examined; an empty array throws IndexOutOfRangeException
            // before the base call, and later elements reach only the base presenter.
            var message = eventMessages[0] as EventInfo;
            if (message != null)
            {
                SetEventInfoIdValue(message.InfoId, message.Value);
            }
            // Runs after the local handling, so the view is already updated for this message when
            // the base presenter sees the batch.
            base.SetMessagesFromExternal(eventMessages);
        }

        private void SetEventInfoIdValue(string infoId, object value)
        {
            // Keys match exactly and case-sensitively. When a listed key carries a value of the
            // wrong type, its case does nothing and the value is not handed to the extended
            // handler.
            switch (infoId)
            {
                case "MCSPResetEditScan":
                    if (value is bool)
                    {
                        var isResetEdit = (bool)value;
                        // One flag drives both the synchronized state and control visibility, with
                        // the state updated first.
                        m_MasterControllerSparePart.SynchronizedStateChanged(isResetEdit);
                        m_MasterControllerSparePart.SetControlsVisibilityAndEnable(isResetEdit);
                    }
                    break;
                case "McspCompareSlotsAndHandleVisibility":
                    if (value is bool)
                    {
                        var isCompare = (bool)value;
                        m_MasterControllerSparePart.CompareSlotsAndHandleVisibility(isCompare);
                    }
                    break;
                case "CompareValuesAndHandleTextColor":
                    var importedMasterControllerSparePartData = value as ImportedSparePartData;
                    if (importedMasterControllerSparePartData != null)
                    {
                        m_MasterControllerSparePart.CompareValuesAndHandleTextColor(importedMasterControllerSparePartData);
                    }
                    break;

                case "McspUpdateMasterControlGrid":
                    // The array is passed on as is; its length and element types are not checked
                    // here.
                    var masterControlGridData = value as object[];
                    if (masterControlGridData != null)
                    {
                        m_MasterControllerSparePart.UpdateDataGrid(masterControlGridData);
                    }
                    break;
                case "WebServerSparePartContainerVisibility":
                    if (value is bool)
                    {
                        var isWebServerContainerVisible = (bool)value;
                        m_MasterControllerSparePart.WebServerSparePartContainerVisible(isWebServerContainerVisible);
                    }
                    break;
                case "MasterControllerWebServerData":
                    var masterControllerWebServerData = value as object[];
                    if (masterControllerWebServerData != null)
                    {
                        m_MasterControllerSparePart.UpdateWebServerUserData(masterControllerWebServerData);
                    }
                    break;

                case "UserAuthEnableButtonAlignment":
                    var masterControllerUserAuthData = value as object[];
                    if (masterControllerUserAuthData != null)
                    {
                        m_MasterControllerSparePart.UpdateUserAuthEnableControlAlignment(masterControllerUserAuthData);
                    }
                    break;
                case "ProfinetV2ContainerVisibility":
                    if (value is bool)
                    {
                        var profinetV2ContainerVisibility = (bool)value;
                        m_MasterControllerSparePart.ProfinetV2ContainerVisibility(profinetV2ContainerVisibility);
                    }
                    break;
                default:
                    // Any key not listed above, including a null infoId, is passed on unchanged
                    // with its value.
                    SetEventInfoIdValueExtended(infoId, value);
                    break;
            }
        }
        #endregion Methods
    }
}
