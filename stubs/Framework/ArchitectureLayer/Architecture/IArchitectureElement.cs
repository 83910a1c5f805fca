// Stand-in for the framework's architecture element: an element of the kernel (brick, device) that services can belong to.
namespace ArchitectureLayer.Architecture
{
    public interface IArchitectureElement
    {
        IKernel Kernel { get; }
    }
}
