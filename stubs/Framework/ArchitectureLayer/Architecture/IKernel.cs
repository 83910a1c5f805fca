// Stand-in for the frame application's kernel interface: what the project's code reaches through the kernel.
using KernelInterfaces.Architecture;
using ArchitectureLayer.Architecture.ElementsProvider;
using ArchitectureLayer.Services;

namespace ArchitectureLayer.Architecture
{
    public interface IKernel
    {
        string DomainId { get; }
        KernelElementsProvider ElementsProvider { get; }
        ServicesManager ServicesManager { get; }
        FilesManager FilesManager { get; }
        bool IsControlInterfacePlus { get; set; }
        bool IsControlInterface { get; }
        DtmMode DtmMode { get; }
        string GetFullAbsoluteBinPath(string relativePath);
        string GetFullAbsoluteDataPath(string module, string relativePath);
        string GetProgramDataFolderPath(string relativePath);
    }
}
