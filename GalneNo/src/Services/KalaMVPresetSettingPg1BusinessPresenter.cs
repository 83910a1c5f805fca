/*
 * Extends the page-1 preset setting presenter so that a successful "DeleteConfiguration" or
 * "DeletePreset" action rebuilds the applied preset parameter group as a copy of the preset
 * parameter group. InitializePresenter looks up the device brick and both groups before the base
 * class initializes. TreatCurrentRequest inspects the response only after the base class has
 * handled the request.
 */
using CommonDtmPresenter.Services.PresetSetting;
using DD.SysDev.Architecture;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.Services
{
    public class KalaMVPresetSettingPg1BusinessPresenter : PresetSettingPg1BusinessPresenter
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
                // A domain id "D1" gives the brick id "D1#DEV#Drive#DeviceModule.DD.Device".
                string deviceBrickId = kernel.DomainId + "#" + DeviceBrickPath;
                _deviceBrick = kernel.ElementsProvider.GetElement<DeviceBrick>(deviceBrickId);

                // A missing element or one that is not a group leaves this field null, and the
                // rebuild then does nothing.
                _presetParameterGroup = _deviceBrick.ParametersManager.GetElement("MDL#DeviceParameters|GRP#PresetParameterGroup")
                    as ParametersManager.Valorizations.Groups.IGroup;

                _appliedPresetParameterGroup = _deviceBrick.ParametersManager.GetElement("MDL#DeviceParameters|GRP#AppliedPresetParameterGroup")
                    as ParametersManager.Valorizations.Groups.IGroup;
            }

            // This runs even when kernel is null, and both groups then stay null.
            return base.InitializePresenter(this.panelId);
        }

        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            UiResponseMessage result = null;
            result = base.TreatCurrentRequest(request);
            if (request is PerformActionRqst)
            {
                if (((PerformActionRqst)request).ActionId == "DeleteConfiguration" || ((PerformActionRqst)request).ActionId == "DeletePreset")
                {
                    PerformActionRspExt performActionResponse = result as PerformActionRspExt;
                    // The rebuild needs a PerformActionRspExt whose Result is the boolean true;
                    // any other response keeps the applied group unchanged.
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
                // The applied group is emptied first, so after a deletion it matches the preset
                // group's current parameters exactly.
                _appliedPresetParameterGroup.Clear();
                foreach (ParametersManager.Valorizations.Parameters.IParameter param in _presetParameterGroup.GetParameters())
                {
                    _appliedPresetParameterGroup.AddParameter(param, param.Id);
                }
            }
        }
    }
}
