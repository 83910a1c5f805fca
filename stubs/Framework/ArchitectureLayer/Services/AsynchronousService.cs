// Stand-in for the framework's asynchronous service: started by a launcher, BeforeRun then OnRun on a thread of its own, AfterRun, then the launcher is told it finished.
using System.Threading;
using ArchitectureLayer.Architecture;
using DD.SysDev.Architecture;

namespace ArchitectureLayer.Services
{
    public abstract class AsynchronousService : ServiceBase
    {
        private readonly object sync = new object();
        private Thread thread;
        private volatile bool stopRequested;

        protected AsynchronousService(string serviceId, IArchitectureElement serviceOwner)
            : base(serviceId, serviceOwner)
        {
        }

        /// <summary>True while the service's thread runs.</summary>
        public bool IsRunning
        {
            get
            {
                lock (sync)
                {
                    return thread != null && thread.IsAlive;
                }
            }
        }

        /// <summary>True once a stop was asked for the current run.</summary>
        protected bool StopRequested => stopRequested;

        /// <summary>Whether a stop was asked for the current run (the framework's method of StopRequested).</summary>
        protected bool StopRequired() => stopRequested;

        /// <summary>Starts the service when BeforeRun allows it; the launcher (may be null) is told when it has finished.</summary>
        public bool Start(IAsynchronousServiceLauncher launcher, params object[] arguments)
        {
            lock (sync)
            {
                if (thread != null && thread.IsAlive)
                {
                    return false;
                }
                if (!BeforeRun(arguments))
                {
                    return false;
                }
                stopRequested = false;
                thread = new Thread(() => Run(launcher, arguments)) { IsBackground = true, Name = Id };
                thread.Start();
                return true;
            }
        }

        /// <summary>Asks the service to stop and waits for its thread to end.</summary>
        public void Stop()
        {
            Thread running;
            lock (sync)
            {
                stopRequested = true;
                running = thread;
            }
            if (running != null && running != Thread.CurrentThread)
            {
                running.Join(5000);
            }
        }

        private void Run(IAsynchronousServiceLauncher launcher, object[] arguments)
        {
            OnRun(arguments);
            object[] result = AfterRun(stopRequested, arguments);
            launcher?.NotifyAsynchronousServiceExecutionFinished(Id, ServiceOwner as IServiceOwner, result);
        }

        public virtual bool BeforeRun(params object[] arguments)
        {
            return true;
        }

        protected abstract void OnRun(params object[] arguments);

        public virtual object[] AfterRun(bool interupted, params object[] arguments)
        {
            return null;
        }

        protected override object ExecuteFromServicesManager(object[] arguments) => new object[] { Start(null, arguments) };
    }
}
