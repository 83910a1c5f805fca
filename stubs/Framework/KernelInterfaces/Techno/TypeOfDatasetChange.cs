// Stand-in for the framework's dataset-change flags: what a file or an upload changed (OR-combined; valid is none).
using System;

namespace KernelInterfaces.Techno
{
    [Flags]
    public enum TypeOfDatasetChange
    {
        NONE = 0,
        valid = NONE,
        ModificationDone = 1,
        ConfigurationChanged = 2,
        invalid = 4
    }
}
