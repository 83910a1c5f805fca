/*
 * Five independent visibility flags for mechanical sensor setting controls; each is a plain
 * auto-property starting false, and no flag here depends on another, so callers keep them
 * consistent.
 */
namespace QuaveVo.CommissioningAssistant.ControlCommissionings
{
    public class MechanicalSensorSettingsControlsVisibility
    {
        public bool MechanicalSensorSettingContainerVisibility
        {
            get; set;
        }

        public bool CopyButtonVisibility
        {
            get; set;
        }

        public bool MechanicalSpeedSensorDetailsContainerVisibility
        {
            get; set;
        }

        public bool MechanicalSensorSettingSsiImageVisibility
        {
            get; set;
        }

        public bool MechanicalSpeedSensorExperimentContainerVisibility
        {
            get; set;
        }

    }
}
