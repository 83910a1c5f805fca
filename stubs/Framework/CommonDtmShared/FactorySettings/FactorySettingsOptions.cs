// Stand-in for the framework's factory-settings options: the factory-settings mode of the drive (standard or OEM) and the groups of parameters a factory setting concerns.
using System;

namespace CommonDtmShared.FactorySettings
{
    public class FactorySettingsOptions
    {
        public enum FactorySettingsMode
        {
            Standard,
            OEM
        }

        [Flags]
        public enum eConcernedParameters
        {
            NONE = 0,
            ALL = 1,
            DRIVE_CONFIG = 2,
            MOTOR_CONTROL = 4,
            COMMUNICATION = 8,
            COMM_OPTIONS = 16,
            FORCED_PARAMS = 32
        }

        public eConcernedParameters CpConcernedParameters { get; set; }
    }
}
