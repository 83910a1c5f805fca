using System;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using QuaveVo.Properties;

namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// The fixed confirmation check boxes of the customer confirmation (load run) signing matrix, by row; a motor
    /// run uncoupled adds the row confirming the shaft is coupled again. Stored as JSON; a new instance holds the
    /// default rows, none ticked.
    /// </summary>
    [Serializable]
    public class CustomerConfirmationStaticConfirmationCheckBoxDetails : StaticConfirmationCheckBoxDetails
    {
        public CustomerConfirmationStaticConfirmationCheckBoxDetails(bool isUncoupleMotor)
            : base(isUncoupleMotor
                ? new[] { Resources.CC_CustomerConfirmedLoadTest, Resources.PrepConfirm_MotorShaftCoupledBy }
                : new[] { Resources.CC_CustomerConfirmedLoadTest })
        {
        }
    }
}
