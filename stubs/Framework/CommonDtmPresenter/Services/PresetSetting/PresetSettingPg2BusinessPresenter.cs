// Stand-in for the framework's presenter of the preset settings' second page: the parameters of the drive's preset group picked,
// imported and set, through the preset settings helper.
using System.Collections.Generic;
using ArchitectureLayer.Architecture;
using DD.SysDev.Architecture;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonDtmPresenter.Services.PresetSetting
{
    public class PresetSettingPg2BusinessPresenter : BusinessPresenter
    {
        private const string PresetActivePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#PresetActive";

        protected PresetSettingsHelper PresetHelper { get; private set; }

        protected List<IParameter> RemovedList { get; } = new List<IParameter>();

        protected IGroup PresetParameters { get; private set; }

        protected IConfiguration RamConfiguration { get; private set; }

        protected IAttribute PresetActive { get; private set; }

        public override bool InitializePresenter(string id)
        {
            if (kernel != null)
            {
                PresetHelper = new PresetSettingsHelper((Kernel)kernel);
                var device = kernel.ElementsProvider.GetElement(kernel.DomainId + "#DEV#Drive#DeviceModule.DD.Device") as IDeviceBrick;
                PresetParameters = device?.ParametersManager?.GetElement("MDL#DeviceParameters|GRP#PresetParameterGroup") as IGroup;
                RamConfiguration = device?.ParametersManager?.GetElement("MDL#DeviceParameters|CFG#RAM") as IConfiguration;
                var system = kernel.ElementsProvider.GetElement(kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice") as DeviceBrick;
                PresetActive = system?.extraDataParametersManager?.GetAttribute(PresetActivePath);
            }
            return base.InitializePresenter(id);
        }

        /// <summary>PerformAction "SelectUnselectPresetParam" (the page's values), "ImportPresetConfig", "UpdatePresetData".</summary>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            if (!(request is PerformActionRqst action) || PresetHelper == null) return base.TreatCurrentRequest(request);
            var response = new PerformActionRspExt(panelId) { ActionId = action.ActionId };
            switch (action.ActionId)
            {
                case "SelectUnselectPresetParam":
                    PresetHelper.SelectUnselectPresetParam(action.Arguments as object[], PresetActive, PresetParameters, RamConfiguration, RemovedList);
                    response.Result = true;
                    break;
                case "ImportPresetConfig":
                    response.Result = PresetHelper.ImportPresetConfig(RemovedList, PresetParameters, false, PresetActive);
                    break;
                case "UpdatePresetData":
                    PresetHelper.UpdatePresetData(RemovedList, PresetParameters, false, PresetActive);
                    response.Result = true;
                    break;
                default:
                    return base.TreatCurrentRequest(request);
            }
            return response;
        }
    }
}
