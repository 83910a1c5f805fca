/*
 * Public fields that record which system options are ticked, plus text for the chosen motor
 * switch, synchronous bypass and reactor options. Flags start false and strings start null.
 * Nothing here keeps paired choices consistent, such as manual versus automatic bypass or the two
 * top-in cabinet flags.
 */
namespace QuaveVo.CommissioningAssistant.Dialog
{
    public class SystemOptionSelections
    {
        #region Public Fields

        public bool IsSysOptMotorSwitchChecked;
        public bool IsSysOptPt100SensorManagementChecked;
        public bool IsSysOptMotorHeaterChecked;
        public bool IsSysOptMotorCoolerChecked;
        public string SysOptMotorSwitchSelectionOption;
        public bool IsManualByPassChecked;
        public bool IsAutomaticByPassChecked;
        public bool IsGroundingCabinetChecked;
        public bool IsSynchronousByPassChecked;
        public bool IsInrushCurrentLimiterChecked;
        public bool IsReactorCabinetChecked;
        public bool IsTopInTopOutCabinetChecked;
        public bool IsTopInBottomOutCabinetChecked;
        public bool IsCoolingFansChecked;
        public string SynchronousByPassSelectedOption;
        public string ReactorSelectedOption;

        #endregion
    }
}
