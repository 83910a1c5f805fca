/*
 * Public fields that hold which motor groups to show and the chosen motor switch option; flags
 * start false and the option string starts null.
 */
namespace QuaveVo.CommissioningAssistant.Dialog
{
    public class GroupsToBeDisplayedForSoac
    {
        #region Public Fields

        public bool IsMotorSwitchToBeDisplayed;
        public bool IsMotorTempManagementToBeDisplayed;
        public bool IsMotorHeaterToBeDisplayed;
        public bool IsMotorCoolerToBeDisplayed;
        public string SysOptMotorSwitchSelectionOption;

        #endregion
    }
}
