// Stand-in for the settings of one of the drive's scopes (fast or slow): its sampling, its trigger, and the channels it acquires (drive parameter codes, in order).
using System.Collections.Generic;

namespace ScopeCommon.Configuration
{
    public class ScopeSetting
    {
        public Sampling Sampling { get; } = new Sampling();

        public Triggers Triggers { get; } = new Triggers();

        public List<string> Channels { get; } = new List<string>();
    }
}
