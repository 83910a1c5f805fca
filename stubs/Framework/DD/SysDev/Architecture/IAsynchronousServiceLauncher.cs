// Stand-in for the framework's launcher of an asynchronous device service: told when the service it started has finished.
using ArchitectureLayer.Services;

namespace DD.SysDev.Architecture
{
    public interface IAsynchronousServiceLauncher
    {
        void NotifyAsynchronousServiceExecutionFinished(string serviceId, IServiceOwner serviceOwner, object[] result);
    }
}
