// Stand-in for the framework's functional business presenter: a business presenter whose panel shows model values linked by id
// (Linker.RegisterLink(id, "<model brick id>|<path>")); each change of a linked value, and every linked value when the panel
// opens, is handed to NotificationLinkedDataHasChanged.
using System;
using GUIDeviceLibrary.SketchView;

namespace KernelInterfaces.Techno
{
    public class FunctionalBusinessPresenter : BusinessPresenter
    {
        private DataLinker linker;

        /// <summary>Links ids to model values.</summary>
        protected DataLinker Linker => linker ?? (linker = new DataLinker(() => kernel, (objectId, value) => NotificationLinkedDataHasChanged(objectId, value)));

        /// <summary>Called with the id and new value of a linked model value.</summary>
        public virtual void NotificationLinkedDataHasChanged(Object objectId, Object newValue)
        {
        }

        protected override void OnPanelLinked()
        {
            Linker.NotifyAll();
        }
    }
}
