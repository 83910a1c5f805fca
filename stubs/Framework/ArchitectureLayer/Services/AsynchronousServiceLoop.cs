// Stand-in for the framework's looping asynchronous service: runs DoOneStep again and again, a short pause between steps, until it is stopped.
using System.Threading;
using ArchitectureLayer.Architecture;

namespace ArchitectureLayer.Services
{
    public abstract class AsynchronousServiceLoop : AsynchronousService
    {
        protected AsynchronousServiceLoop(string serviceId, IArchitectureElement serviceOwner)
            : base(serviceId, serviceOwner)
        {
        }

        /// <summary>Pause between two steps, in milliseconds.</summary>
        public int StepPeriod { get; set; } = 100;

        /// <summary>While true the loop runs on without doing its steps (the services manager's Pause/Continue).</summary>
        public bool Paused { get; set; }

        protected override void OnRun(params object[] arguments)
        {
            while (!StopRequested)
            {
                if (!Paused) DoOneStep();
                for (int waited = 0; waited < StepPeriod && !StopRequested; waited += 10)
                {
                    Thread.Sleep(10);
                }
            }
        }

        /// <summary>Sets the pause between two steps, in milliseconds.</summary>
        protected void ChangeWaitTime(int waitTime)
        {
            StepPeriod = waitTime;
        }

        protected abstract void DoOneStep();
    }
}
