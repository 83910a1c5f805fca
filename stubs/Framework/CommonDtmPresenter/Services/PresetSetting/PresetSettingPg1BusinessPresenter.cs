// Stand-in for the framework's presenter of the preset settings' first page: the preset (the drive's preset group) taken out
// ("DeletePreset") or the whole preset configuration dropped ("DeleteConfiguration": the preset no longer active).
using DD.SysDev.Architecture;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonDtmPresenter.Services.PresetSetting
{
    public class PresetSettingPg1BusinessPresenter : BusinessPresenter
    {
        private const string PresetActivePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#PresetActive";

        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            if (!(request is PerformActionRqst action) || (action.ActionId != "DeletePreset" && action.ActionId != "DeleteConfiguration"))
            {
                return base.TreatCurrentRequest(request);
            }
            var device = kernel?.ElementsProvider.GetElement(kernel.DomainId + "#DEV#Drive#DeviceModule.DD.Device") as IDeviceBrick;
            var preset = device?.ParametersManager?.GetElement("MDL#DeviceParameters|GRP#PresetParameterGroup") as IGroup;
            if (preset != null)
            {
                foreach (IParameter parameter in System.Linq.Enumerable.ToArray(preset.GetParameters()))
                {
                    preset.RemoveParameter(parameter);
                }
            }
            if (action.ActionId == "DeleteConfiguration")
            {
                var system = kernel?.ElementsProvider.GetElement(kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice") as DeviceBrick;
                system?.extraDataParametersManager?.GetAttribute(PresetActivePath)?.ChangeFromString(null, "NO");
            }
            return new PerformActionRspExt(panelId) { ActionId = action.ActionId, Result = preset != null };
        }
    }
}
