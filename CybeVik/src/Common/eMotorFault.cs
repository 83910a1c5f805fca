namespace CybeVik.Common
{
    /// <summary>
    /// Positions, in the drive's status word (status object 0x101), of the bits that tell whether
    /// the motor runs, current is injected and the drive is in fault; the same positions as the
    /// drive's states synchronisation reads (run state 2, DC current injection 3, fault 5).
    /// </summary>
    internal enum eMotorFault : byte
    {
        MOTOR_SPEED_NOT_REACHED = 2,
        CURRENT_INJECTED = 3,
        DRIVE_IN_FAULT = 5
    }
}
