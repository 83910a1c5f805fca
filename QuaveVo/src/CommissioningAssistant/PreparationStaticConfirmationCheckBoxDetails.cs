using System;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using QuaveVo.Properties;

namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// The fixed confirmation check boxes of the power system preparation signing matrix, by row; the motor shaft row
    /// reads "uncoupled" when the motor is uncoupled. Stored as JSON; a new instance holds the default rows, none ticked.
    /// </summary>
    [Serializable]
    public class PreparationStaticConfirmationCheckBoxDetails : StaticConfirmationCheckBoxDetails
    {
        public PreparationStaticConfirmationCheckBoxDetails(bool isUncoupleMotor)
            : base(Resources.PrepConfirm_MotorAuthGivenBy,
                isUncoupleMotor ? Resources.PrepConfirm_MotorShaftUncoupledBy : Resources.PrepConfirm_MotorShaftCoupledBy,
                Resources.PrepConfirm_PlcDigitalInterfaceApprBy, Resources.PrepConfirm_PlcAnalogInterfaceApprBy,
                Resources.PrepConfirm_PlcFieldbusInterfaceApprBy, Resources.PrepConfirm_FinalCheckMvcbApprBy)
        {
        }
    }
}
