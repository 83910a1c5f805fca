/*
 * Holds two settable visibility flags, one for a cooling-fan section and one for its enable
 * control; both start false.
 */
namespace QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv
{
   public class CabinetDialogDetailsVisibility
   {
      public bool CoolingFanDisableEnableControlVisibility { get; set; }
      public bool CoolingFanSectionVisibility { get; set; }
   }
}
