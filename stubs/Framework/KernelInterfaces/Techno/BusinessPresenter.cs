// Stand-in for the framework's business presenter: created by the kernel from the module description (an Element entry whose
// "panel" attribute names the panel it answers), it treats the panel's requests and pushes events to the panel's HMI presenter.
using System;
using System.Collections.Generic;
using System.Xml;
using ArchitectureLayer.Architecture;

namespace KernelInterfaces.Techno
{
    public class BusinessPresenter : IKernelElement
    {
        protected IKernel kernel;
        protected string panelId;

        private Action<UiEventMessage[]> hmiEventOccured;
        private readonly List<UiEventMessage[]> pendingEvents = new List<UiEventMessage[]>();
        private const int MaxPendingEvents = 256;

        /// <summary>
        /// Raised with the events the presenter notifies; the linked HMI presenter listens. Events notified while no panel
        /// listens (before its panel is opened) are handed to the first listener when it comes.
        /// </summary>
        public event Action<UiEventMessage[]> HMIEventOccured
        {
            add
            {
                hmiEventOccured += value;
                UiEventMessage[][] pending = pendingEvents.ToArray();
                pendingEvents.Clear();
                foreach (UiEventMessage[] events in pending) value?.Invoke(events);
                OnPanelLinked();
            }
            remove
            {
                hmiEventOccured -= value;
            }
        }

        public IKernel Kernel
        {
            get { return kernel; }
            set { kernel = value; }
        }

        public string PanelId => panelId;

        /// <summary>The entry of the module description that created this presenter.</summary>
        protected XmlElement Description { get; private set; }

        public virtual void Attach(IKernel kernel, string id, XmlElement description)
        {
            this.kernel = kernel;
            Description = description;
            InitializeBusinessModel();
            if (description.GetAttribute("initialize") == "loaded" && kernel is Kernel loading)
            {
                // The entry asks to be initialized once the module's services exist (its presenter calls them when it starts).
                loading.ModuleLoaded += () => InitializePresenter(description.GetAttribute("panel"));
                return;
            }
            InitializePresenter(description.GetAttribute("panel"));
        }

        /// <summary>Creates the model of the presenter's screen, if it has one; called once the kernel is set.</summary>
        public virtual Operate.Common.BusinessModel InitializeBusinessModel() => null;

        public virtual bool InitializePresenter(string panelId)
        {
            this.panelId = panelId;
            return true;
        }

        public virtual bool ReleasePresenter() => true;

        /// <summary>Called when a panel's HMI presenter starts listening to this presenter (the panel is opened).</summary>
        protected virtual void OnPanelLinked()
        {
        }

        private GUIDeviceLibrary.SketchView.DataLinker dataLinker;

        /// <summary>Links ids to model values (RegisterLink(id, "<model brick id>|<path>")); each change of a linked value is handed to NotificationLinkedDataHasChanged.</summary>
        protected GUIDeviceLibrary.SketchView.DataLinker Linker => dataLinker ?? (dataLinker = new GUIDeviceLibrary.SketchView.DataLinker(() => kernel, (objectId, value) => NotificationLinkedDataHasChanged(objectId, value)));

        /// <summary>Called with the id and new value of a linked model value.</summary>
        public virtual void NotificationLinkedDataHasChanged(object objectId, object newValue)
        {
        }

        public virtual UiResponseMessage TreatCurrentRequest(UiRequestMessage request) => null;

        /// <summary>The properties set on the presenter's panel by name (SetPropertyValue).</summary>
        protected Dictionary<string, object> PanelProperties { get; } = new Dictionary<string, object>();

        /// <summary>Sets a property of the presenter's panel.</summary>
        public virtual void SetPropertyValue(string panelIdentification, string propertyName, object propertyValue)
        {
            if (propertyName != null) PanelProperties[propertyName] = propertyValue;
        }

        /// <summary>Treats requests one by one, answering each in order.</summary>
        public UiResponseMessage[] TreatRequests(UiRequestMessage[] requests)
        {
            var responses = new List<UiResponseMessage>();
            foreach (UiRequestMessage request in requests ?? new UiRequestMessage[0])
            {
                responses.Add(TreatCurrentRequest(request));
            }
            return responses.ToArray();
        }

        public void NotifyHMIEventOccured(params UiEventMessage[] eventMessages)
        {
            if (hmiEventOccured != null) hmiEventOccured(eventMessages);
            else
            {
                // A presenter whose panel never opens keeps only its latest events.
                if (pendingEvents.Count >= MaxPendingEvents) pendingEvents.RemoveAt(0);
                pendingEvents.Add(eventMessages);
            }
        }

        public void NotifyHMIEventOccured(UiEventMessage[] eventMessages, bool synchronous) => NotifyHMIEventOccured(eventMessages);

        /// <summary>The business presenter the module description gives for a panel id, or null.</summary>
        public static BusinessPresenter Find(IKernel kernel, string panelId)
        {
            if (kernel == null) return null;
            foreach (BusinessPresenter presenter in kernel.ElementsProvider.GetElements<BusinessPresenter>())
            {
                if (presenter.PanelId == panelId) return presenter;
            }
            return null;
        }
    }
}
