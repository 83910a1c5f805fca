// Stand-in for the frame application's panel hosting: the kernel hands a panel it creates the kernel and the panel's id.
namespace ArchitectureLayer.Architecture
{
    public interface IHostedPanel
    {
        void Attach(IKernel kernel, string panelId);
    }
}
