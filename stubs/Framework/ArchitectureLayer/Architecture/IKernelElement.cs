// Stand-in for the frame application's element lifecycle: the kernel hands each element it creates its id and its entry in the module description.
using System.Xml;

namespace ArchitectureLayer.Architecture
{
    public interface IKernelElement
    {
        void Attach(IKernel kernel, string id, XmlElement description);
    }
}
