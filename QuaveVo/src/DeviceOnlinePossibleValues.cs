namespace QuaveVo
{
    /// <summary>
    /// The states an online dialog of the commissioning assistant is opened with: the drive's synchronisation, the
    /// modification rights, the lock mode and whether the motor runs.
    /// </summary>
    public class DeviceOnlinePossibleValues
    {
        public bool IsOnline { get; set; }

        public bool IsAllowModification { get; set; }

        public bool IsContinueInLockMode { get; set; }

        public bool IsMotorRunning { get; set; }
    }
}
