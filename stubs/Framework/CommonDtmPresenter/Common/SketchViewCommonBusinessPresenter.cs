// Stand-in for the framework's business presenter of a sketch view panel with parameter rows: it knows the drive's device and
// model, answers a row's value (GetInfo: the RAM parameter's SketchviewControlInfo), changes it in the model (SetInfo) and hands
// actions (PerformAction) to ExecuteAction.
using System.Collections.ObjectModel;
using CommonDtmShared.Common;
using DD.SysDev.Architecture;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonDtmPresenter.Common
{
    public class SketchViewCommonBusinessPresenter : GUIDeviceLibrary.SketchView.SketchViewBaseBusinessPresenter
    {
        /// <summary>The drive's parameter model (DeviceParameters).</summary>
        protected IModel DeviceModel { get; set; }

        /// <summary>The drive's device.</summary>
        protected DeviceBrick Device { get; set; }

        public override bool InitializePresenter(string panelIdentification)
        {
            Device = kernel.ElementsProvider.GetElement(kernel.DomainId + "#DEV#Drive#DeviceModule.DD.Device") as DeviceBrick;
            var brick = kernel.ElementsProvider.GetElement(kernel.DomainId + "#DEV#Drive#DeviceModule.CD.ParameterModel") as ParametersManagerBrick;
            DeviceModel = brick?.GetModel("DeviceParameters");
            return base.InitializePresenter(panelIdentification);
        }

        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            if (request is GetInfoRqst get) return GetInfoIdValue(get.InfoId);
            if (request is SetInfoRqst set) return SetInfoIdValue(set.InfoId, set.Value);
            if (request is PerformActionRqst action) return PerformAction(action);
            return null;
        }

        /// <summary>The row of a RAM parameter of the drive's model, by its code; a linked value when no parameter has that code.</summary>
        protected override UiResponseMessage GetInfoIdValue(string infoId)
        {
            IParameter parameter = infoId == null ? null : DeviceModel?.GetConfiguration("RAM")?.GetParameter(infoId);
            IAttribute value = parameter?.GetAttribute("Value");
            if (value == null) return base.GetInfoIdValue(infoId);
            var info = new SketchviewControlInfo { Id = infoId, ParameterCode = infoId, Value = value.AsDisplayedValue() };
            if (value is IEnumerableAttribute enumerable)
            {
                info.EnumItems = new Collection<string>(enumerable.GetPossibleDisplayedValues());
            }
            IAttribute readOnly = (value as IExtendedAttribute)?.GetProperty("ReadOnly");
            info.Enabled = readOnly == null || !readOnly.AsBoolean();
            return new GetInfoRsp(panelId) { InfoId = infoId, Value = info };
        }

        /// <summary>Changes a RAM parameter's value in the model from the displayed text.</summary>
        protected virtual UiResponseMessage SetInfoIdValue(string infoId, object value)
        {
            IParameter parameter = infoId == null ? null : DeviceModel?.GetConfiguration("RAM")?.GetParameter(infoId);
            IExtendedAttribute attribute = parameter?.GetAttribute("Value");
            bool success = attribute != null && value != null && attribute.ChangeFromString(this, value.ToString());
            if (success)
            {
                // A value changed from a panel puts the application in editing (the state Apply leaves).
                var system = kernel.ElementsProvider.GetElement(kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice") as DeviceBrick;
                system?.extraDataParametersManager?.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsEditing")?.ChangeFrom(this, true);
            }
            return new SetInfoRsp(panelId) { InfoId = infoId, Success = success };
        }

        protected virtual UiResponseMessage PerformAction(PerformActionRqst request)
        {
            PerformActionRspExt response = ExecuteAction(request.ActionId, request.Arguments);
            if (response != null && response.ActionId == null) response.ActionId = request.ActionId;
            return response;
        }

        /// <summary>The drive's device, under the name the presenters deriving from this one read it.</summary>
        protected DeviceBrick _deviceBrick => Device;

        /// <summary>Whether the drive is online: the Environment's Synchronized state is "YES".</summary>
        protected bool IsOnline
        {
            get
            {
                var system = kernel?.ElementsProvider.GetElement(kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice") as DeviceBrick;
                IAttribute synchronized = system?.extraDataParametersManager?.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value");
                return synchronized != null && string.Equals(synchronized.AsString(), "YES", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>Whether the drive is online (IsOnline), under the other name the presenters read it.</summary>
        protected bool Online => IsOnline;

        /// <summary>An action of the panel by its id and arguments (ExecuteAction).</summary>
        public virtual UiResponseMessage PerformAction(string actionId, object arguments)
        {
            return ExecuteAction(actionId, arguments);
        }

        /// <summary>An action of the panel; none is known here.</summary>
        public virtual PerformActionRspExt ExecuteAction(string actionId, object arguments)
        {
            return new PerformActionRspExt(panelId) { ActionId = actionId, Success = false };
        }
    }
}
