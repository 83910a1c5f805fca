// Stand-in for the kernel's services manager: services registered by their id, executed by id, errors and events published.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace ArchitectureLayer.Services
{
    public class ServicesManager : IServicesManager
    {
        private readonly Dictionary<string, Func<object[], object>> services = new Dictionary<string, Func<object[], object>>();
        private bool paused;
        private readonly HashSet<string> executing = new HashSet<string>();

        /// <summary>Raised for each error the project notifies: level and text.</summary>
        public event Action<ErrorLevel, string> ErrorNotified;

        /// <summary>Raised for each event the project notifies: name and XML content.</summary>
        public event Action<string, string> EventNotified;

        public void Register(string serviceId, Func<object[], object> execute) => services[serviceId] = execute;

        public bool SynchronousServiceRegistered(string serviceId) => serviceId != null && services.ContainsKey(serviceId);

        /// <summary>Executes a service by its id; a service's single result comes back as a one-element array, as the framework answers.</summary>
        public object[] ExecuteInternalService(string serviceId, params object[] arguments)
        {
            if (!services.TryGetValue(serviceId, out var execute))
            {
                throw new InvalidOperationException("No service registered under the id " + serviceId);
            }
            object result;
            lock (executing) executing.Add(serviceId);
            try
            {
                result = execute(arguments ?? new object[0]);
            }
            finally
            {
                lock (executing) executing.Remove(serviceId);
            }
            return result == null ? null : result as object[] ?? new[] { result };
        }

        /// <summary>The errors notified so far ("level: text"), those raised while the module loaded included.</summary>
        /// <summary>Executes an owner's service (a device's service by its id) with its arguments; a service the owner doesn't hold is looked up by its id.</summary>
        public object[] ExecuteInternalService(string serviceId, IServiceOwner owner, object[] arguments)
        {
            var device = owner as DD.SysDev.Architecture.IDeviceBrick;
            if (device != null && device.SynchronousServiceExists(serviceId))
            {
                return device.ExecuteSynchronousDeviceService(serviceId, arguments);
            }
            return ExecuteInternalService(serviceId, arguments);
        }

        public IList<string> NotifiedErrors { get; } = new List<string>();

        public void NotifyError(ErrorLevel level, string message)
        {
            NotifiedErrors.Add(level + ": " + message);
            ErrorNotified?.Invoke(level, message);
        }

        public void NotifyEvent(string eventName, string content) => EventNotified?.Invoke(eventName, content);

        public CultureInfo GetUICulture() => CultureInfo.CurrentUICulture;

        public void Pause() => paused = true;

        public void Continue() => paused = false;

        /// <summary>Whether the service of the id is executing now (a looping service: running).</summary>
        public bool IsRunning(string serviceId)
        {
            lock (executing) if (serviceId != null && executing.Contains(serviceId)) return true;
            return serviceId != null && services.TryGetValue(serviceId, out var execute) && execute.Target is AsynchronousService service && service.IsRunning;
        }

        /// <summary>Pauses the running looping asynchronous service of the id (it does no step until it continues); false when none runs.</summary>
        public bool Pause(string serviceId) => SetPaused(serviceId, true);

        /// <summary>Lets a paused looping asynchronous service step again; false when none runs.</summary>
        public bool Continue(string serviceId) => SetPaused(serviceId, false);

        private bool SetPaused(string serviceId, bool pause)
        {
            if (serviceId != null && services.TryGetValue(serviceId, out var execute) && execute.Target is AsynchronousServiceLoop loop && loop.IsRunning)
            {
                loop.Paused = pause;
                return true;
            }
            return false;
        }
    }
}
