using ArchitectureLayer.Architecture;

namespace Tests.Common
{
    /// <summary>The program's start, as the host does it: a kernel with the plug-in's module loaded.</summary>
    public static class Start
    {
        public static Kernel Kernel() => Frame.Program.CreateKernel();
    }
}
