/*
 * Serves the MV switch-off dialog thumbnail. On a GetThumbnailDetails request it loads the linked
 * parameter's stored JSON, adjusts item visibility from the QF2 motor value and the system option
 * selections, writes the JSON back to the same attribute and returns it. The two update steps
 * share the m_MvSwitchOffDetails field, which each request replaces before they run. Exceptions in
 * request handling and in the thumbnail OK handler are swallowed, so failures show up as an
 * unchanged response or a false result.
 */
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog.PowerSystem;
using KernelInterfaces.Techno;
using Newtonsoft.Json;
using System;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.Dialogs.PowerSystem
{
    public class MvSwitchOffDialogBusinessPresenter : CaOnlineBaseDetailsBusinessPresenter
    {
      #region Fields
      private string m_ThumbnailDetailsString;
      private MvSwitchOffDetails m_MvSwitchOffDetails;
      #endregion

      #region Methods
      protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
      {
     
         GetInfoRsp infoValue = new GetInfoRsp(panelId)
         {
            InfoId = infoId
         };

         // An exception here leaves infoValue as created above, carrying the id but no Value.
         try
         {
            if (infoId == "GetThumbnailDetails")
            {
               infoValue.Value = GetAssociatedMvCircuitBreakerAndSystemOptionsDetails(arguments[0]?.ToString());
            }
            else
            {
               infoValue = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
            }
         }
         catch (Exception)
         { }
         return infoValue;
      }

      protected override CaBusinessPresenterUtility GetBusinessPresenterUtility()
      {
         return new MediumVoltageCircuitBreakerUtility(kernel);
      }

      /// <summary>
      /// Unlike the switch-on presenter, the base update runs only when the arguments are a
      /// six-item list whose item 4 is a string and item 5 a bool; any other shape returns false
      /// without calling the base.
      /// </summary>
      protected override bool UpdateOnThumbnailOkClick(object arguments)
        {
            var isUpdated = false;
            try
            {
                if (arguments is System.Collections.Generic.List<object> list && list.Count == 6)
                {

                    if (list[4] is string associatedCheckboxParameter)
                    {
                        if (list[5] is bool associatedCheckBoxChecked)
                        {
                            isUpdated = base.UpdateOnThumbnailOkClick(arguments);
                            // Stores the bool from item 5 as the checked state of the parameter
                            // named by item 4, whether or not the base update succeeded.
                            SetLinkedParamAttributeValue(associatedCheckboxParameter, KalaMVCommonConstants.CHECK_BOX_CHECKED, associatedCheckBoxChecked);
                        }
                    }
                }
            }
            catch (Exception) { }

            return isUpdated;
        }

        private string GetAssociatedMvCircuitBreakerAndSystemOptionsDetails(string linkedParameterId)
        {
            m_ThumbnailDetailsString = GetAttributeOfParameterFromLinkedConf(linkedParameterId, KalaMVCommonConstants.THUMBNAIL_DETAILS)?.AsString();
            // A default object stands in when the stored string is null or empty.
            m_MvSwitchOffDetails = new MvSwitchOffDetails();

            if (!string.IsNullOrEmpty(m_ThumbnailDetailsString))
            {
                m_MvSwitchOffDetails = JsonConvert.DeserializeObject<MvSwitchOffDetails>(m_ThumbnailDetailsString);
            }

            UpdateMvCircuitBreakerQf1Qf2Info();
            UpdateSystemOptionsInfo();
            
            string updatedThumbnailDetails = JsonConvert.SerializeObject(m_MvSwitchOffDetails);
            SetLinkedParamAttributeValue(linkedParameterId, KalaMVCommonConstants.THUMBNAIL_DETAILS, updatedThumbnailDetails);
            return updatedThumbnailDetails;
        }

        private void UpdateMvCircuitBreakerQf1Qf2Info()
        {
            var isMotorWithBuiltQf1 = GetAttributeOfParameterFromLinkedConf("MVCB_QF2Motor", KalaMVCommonConstants.VALUE)?.AsString();
            // Visibility changes only when MVCB_QF2Motor parses as an integer: any value above
            // zero shows both K2 breaker items, so "0" hides them and "2" shows them, while
            // non-numeric text leaves the stored flags as they were.
            if (int.TryParse(isMotorWithBuiltQf1, out int mvCbQf1Qf2MotorValue))
            {
                bool isMvCbQf1Qf2Checked = mvCbQf1Qf2MotorValue > 0;

                m_MvSwitchOffDetails.UnlockK2MvBreaker.IsVisible = isMvCbQf1Qf2Checked;
                m_MvSwitchOffDetails.LockKeyK2MvBreaker.IsVisible = isMvCbQf1Qf2Checked;
            }
        }

        private void UpdateSystemOptionsInfo()
        {
            // Returns without changes if the utility cannot be cast to SysOptionsUtility or gives
            // no selections; otherwise the inrush current limiter flag drives the two ICL items
            // and the reactor cabinet flag drives the two reactor items.
            var systemOptionSelections = (CaBusinessPresenterUtility as SysOptionsUtility)?.GetSystemOptionSelections();
            if (systemOptionSelections == null)
            {
                return;
            }

            var hasInrushCurrentLimiter = systemOptionSelections.IsInrushCurrentLimiterChecked;
            var hasReactorCabinet = systemOptionSelections.IsReactorCabinetChecked;

            m_MvSwitchOffDetails.UsedKeysK1OpenIcl.IsVisible = hasInrushCurrentLimiter;
            m_MvSwitchOffDetails.K1OpenReactorCabinet.IsVisible = hasReactorCabinet;
            m_MvSwitchOffDetails.CheckAllIclMediumVoltage.IsVisible = hasInrushCurrentLimiter;
            m_MvSwitchOffDetails.CheckAllReactor.IsVisible = hasReactorCabinet;
        }
        #endregion
    }
}
