// Stand-in for the framework's business presenter of a sketch view panel: a presenter with a data linker whose linked model values,
// when they change, come to NotificationLinkedDataHasChanged.
using KernelInterfaces.Techno;

namespace GUIDeviceLibrary.SketchView
{
    public class SketchViewBaseBusinessPresenter : BusinessPresenter
    {
        public SketchViewBaseBusinessPresenter()
        {
            Linker = new DataLinker(() => kernel, NotificationLinkedDataHasChanged);
        }

        protected DataLinker Linker { get; }

        /// <summary>The system device (the drive's parent device).</summary>
        protected DD.SysDev.Architecture.IDeviceBrick SystemDevice =>
            kernel?.ElementsProvider.GetElement(kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice") as DD.SysDev.Architecture.IDeviceBrick;

        /// <summary>A linked value changed: the id it was linked under and its new displayed value.</summary>
        public virtual void NotificationLinkedDataHasChanged(object objectId, object newValue)
        {
        }

        /// <summary>The displayed value of the attribute linked under an id (null when nothing is linked under it).</summary>
        protected virtual UiResponseMessage GetInfoIdValue(string infoId)
        {
            return new UIMessagesLibrary.UISpecificMessages.GetInfoRsp(panelId) { InfoId = infoId, Value = Linker.GetLinkedValue(infoId) };
        }
    }
}
