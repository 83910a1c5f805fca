namespace GalneNo.NewCA.Dialogs.ConnectionCheckLv
{
    /// <summary>
    /// The rest of the motor options dialog's presenter (written for this build: the part that tells whether the motor
    /// winding sensors are wired through a sensor module).
    /// </summary>
    public partial class MotorOptionsDialogBusinessPresenter
    {
        /// <summary>
        /// The OCT1 bits of the motor winding sensors: Sensor1 to Sensor3 (bits 0 to 2) and Sensor5 to Sensor7 (bits 4 to
        /// 6), the dialog's "MotorWindings" group. Bits 3 and 7 are the bearings, bits 8 on the generic sensors.
        /// </summary>
        private const int MotorWindingSensorBits = 0x77;

        /// <summary>
        /// True when OCT1 (the sensors wired through the PT100 modules) holds one of the motor winding sensors.
        /// </summary>
        private bool IsMotorWindingSensorUsed()
        {
            string oct1String = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("OCT1", "Value")?.AsDisplayedValue();
            return int.TryParse(oct1String, out int oct1Value) && (oct1Value & MotorWindingSensorBits) != 0;
        }
    }
}
