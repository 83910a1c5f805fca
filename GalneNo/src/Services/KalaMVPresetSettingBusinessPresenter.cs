/*
 * Extends the page-2 preset setting presenter so that a successful "UpdatePresetData" or
 * "ImportPresetConfig" action rebuilds the applied preset parameter group as a copy of the preset
 * parameter group. InitializePresenter looks up the device brick and both groups through the
 * kernel before the base class initializes. TreatCurrentRequest lets the base class handle each
 * request first and then checks its response. The rebuild only happens if both groups were found
 * during initialization.
 */
using CommonDtmPresenter.Services.PresetSetting;
using DD.SysDev.Architecture;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;
using BralaDor;
using QuaveVo;

namespace GalneNo.Services
{
    public class KalaMVPresetSettingBusinessPresenter : PresetSettingPg2BusinessPresenter
    {
        #region field variables
        private const string DeviceBrickPath = "DEV#Drive#DeviceModule.DD.Device";

        private IDeviceBrick _deviceBrick;

        private ParametersManager.Valorizations.Groups.IGroup _presetParameterGroup;

        private ParametersManager.Valorizations.Groups.IGroup _appliedPresetParameterGroup;
        #endregion field variables

        public override bool InitializePresenter(string id)
        {
            this.panelId = id;
            if (kernel != null)
            {
                // The brick id is the kernel's domain id, then "#", then the fixed path; a domain
                // id "D1" gives "D1#DEV#Drive#DeviceModule.DD.Device".
                string deviceBrickId = kernel.DomainId + "#" + DeviceBrickPath;
                _deviceBrick = kernel.ElementsProvider.GetElement<DeviceBrick>(deviceBrickId);

                // The "as" cast leaves the field null when the element is missing or is not a
                // group, and the rebuild is then skipped.
                _presetParameterGroup = _deviceBrick.ParametersManager.GetElement("MDL#DeviceParameters|GRP#PresetParameterGroup")
                    as ParametersManager.Valorizations.Groups.IGroup;

                _appliedPresetParameterGroup = _deviceBrick.ParametersManager.GetElement("MDL#DeviceParameters|GRP#AppliedPresetParameterGroup")
                    as ParametersManager.Valorizations.Groups.IGroup;
            }

            // Base initialization still runs when kernel is null, and in that case both groups
            // stay null.
            return base.InitializePresenter(this.panelId);
        }

        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            UiResponseMessage result = null;
            result = base.TreatCurrentRequest(request);
            if (request is PerformActionRqst)
            {
                if (((PerformActionRqst)request).ActionId == "UpdatePresetData" || ((PerformActionRqst)request).ActionId == "ImportPresetConfig") //To update the preset page2
                {
                    PerformActionRspExt performActionResponse = result as PerformActionRspExt;
                    // Only a PerformActionRspExt whose Result is the boolean true leads to the
                    // rebuild; false, null or a non-boolean result leaves the applied group as it
                    // was.
                    if (performActionResponse != null && performActionResponse.Result is bool && (bool)performActionResponse.Result == true)
                    {
                        UpdateAppliedPresetParamGroup();
                    }
                }
            }
            return result;
        }

        private void UpdateAppliedPresetParamGroup()
        {
            if (_presetParameterGroup != null && _appliedPresetParameterGroup != null)
            {
                // Clearing first leaves the applied group holding exactly the preset group's
                // parameters, with nothing kept from before.
                _appliedPresetParameterGroup.Clear();
                foreach (ParametersManager.Valorizations.Parameters.IParameter param in _presetParameterGroup.GetParameters())
                {
                    // Each parameter is added under its own Id as the key.
                    _appliedPresetParameterGroup.AddParameter(param, param.Id);
                }
            }
        }
    }
}
