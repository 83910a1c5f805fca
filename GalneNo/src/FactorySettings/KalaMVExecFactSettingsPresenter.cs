/*
 * Resets a drive's parameters to their factory values when the kernel calls the
 * "ExecuteFactorySettingService" service. Attach registers the service; ToModel turns its
 * arguments into a FactorySettingModel, and Execute asks FSUpdate which flag set applies. Execute
 * then walks the matching "FactorySettings." groups of the "DeviceParameters" model and sets each
 * parameter's Value from its displayed factory value. Parameters that changed are sent in one
 * batch to "WriteSynchronizedParameters" when the device brick and that service are both present.
 * The service returns the options chosen and the ids of the changed parameters.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using ArchitectureLayer.Architecture;
using CommonDtmShared.FactorySettings;
using CommonParameterTemplates;
using DD.SysDev.Architecture;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using QuaveVo.FactorySettings;
#endregion
namespace GalneNo.FactorySettings
{
    #region KalaMVExecFactSettingsPresenter

    /// <summary>
    /// The drive's factory settings: runs as the service "ExecuteFactorySettingService" with the user's choices (their names:
    /// All, DriveConf, MotorControl, CommunicationMenu, CabinetFunction, CommunicationOption, CommOptionsPresent), asks FSUpdate
    /// which parameters they concern, gives each parameter of the model groups "FactorySettings.&lt;concerned flag&gt;" its factory
    /// value and writes them to the drive when it is synchronized.
    /// </summary>
    public class KalaMVExecFactSettingsPresenter : IKernelElement
    {
        #region Fields
        public const string ServiceId = "ExecuteFactorySettingService";
        /// <summary>
        /// Both ids are appended to kernel.DomainId at lookup time, so the same presenter finds the
        /// brick of whichever domain it is attached to.
        /// </summary>
        private const string DeviceId = "#DEV#Drive#DeviceModule.DD.Device";
        private const string DeviceModelId = "#DEV#Drive#DeviceModule.CD.ParameterModel";
        private const string GroupPrefix = "FactorySettings.";
        protected IKernel kernel;
        #endregion

        #region Methods
        public virtual void Attach(IKernel kernel, string id, XmlElement description)
        {
            // The kernel must be stored before the service is registered, because Execute reads it
            // on every call.
            this.kernel = kernel;
            // The service's return value is the object[] from Execute, so callers receive the
            // options and the changed ids.
            kernel.ServicesManager.Register(ServiceId, arguments => Execute(ToModel(arguments)));
        }

        /// <summary>
        /// Which parameters the user's choices concern: all of them when "All" is checked, else none.
        /// </summary>
        public virtual FactorySettingsOptions FSUpdate(FactorySettingModel factorySettingModel)
        {
            // Only IsAllParametersChecked is read; the other flags of the model have no effect
            // here, so any choice without "All" gives NONE and Execute changes nothing.
            return new FactorySettingsOptions
            {
                CpConcernedParameters = factorySettingModel.IsAllParametersChecked ? FactorySettingsOptions.eConcernedParameters.ALL : FactorySettingsOptions.eConcernedParameters.NONE
            };
        }

        /// <summary>
        /// Gives the concerned parameters their factory values; returns the options and the parameters changed.
        /// </summary>
        public object[] Execute(FactorySettingModel factorySettingModel)
        {
            FactorySettingsOptions options = FSUpdate(factorySettingModel);
            IModel model = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(kernel.DomainId + DeviceModelId)?.GetModel("DeviceParameters");
            var changed = new List<IParameter>();
            // Every defined enum value is tried. Each value other than NONE whose bits are all
            // present in CpConcernedParameters names one group, so with ALL more than one group
            // can be visited.
            foreach (FactorySettingsOptions.eConcernedParameters concernedParameter in Enum.GetValues(typeof(FactorySettingsOptions.eConcernedParameters)))
            {
                if (concernedParameter == FactorySettingsOptions.eConcernedParameters.NONE || !options.CpConcernedParameters.HasFlag(concernedParameter))
                {
                    continue;
                }
                // A missing model or group yields an empty list, so nothing is changed for that
                // flag.
                foreach (IParameter parameter in model?.GetGroup(GroupPrefix + concernedParameter)?.GetParameters() ?? new List<IParameter>())
                {
                    string factoryValue = (parameter as DeviceParameter)?.DisplayedFactoryValue;
                    IAttribute value = parameter.GetAttribute("Value");
                    // A parameter reached through two groups is changed only once. A parameter
                    // that is not a DeviceParameter, has no Value attribute, or rejects the string
                    // is left out of the result.
                    if (factoryValue != null && value != null && !changed.Contains(parameter) && value.ChangeFromString(this, factoryValue))
                    {
                        changed.Add(parameter);
                    }
                }
            }

            DeviceBrick device = kernel.ElementsProvider.GetElement(kernel.DomainId + DeviceId) as DeviceBrick;
            // With no changes, no device brick or no registered write service, the new values stay
            // in the model only and nothing is sent to the drive.
            if (changed.Count > 0 && device != null && kernel.ServicesManager.SynchronousServiceRegistered("WriteSynchronizedParameters"))
            {
                kernel.ServicesManager.ExecuteInternalService("WriteSynchronizedParameters", device, new object[] { changed });
            }
            return new object[] { options, changed.Select(p => p.Id).ToList() };
        }

        private static FactorySettingModel ToModel(object[] arguments)
        {
            // A single FactorySettingModel argument is used as it is. Any other argument shape is
            // read as a list of option names.
            if (arguments != null && arguments.Length == 1 && arguments[0] is FactorySettingModel given)
            {
                return given;
            }
            // Names are matched exactly and case-sensitively. Null arguments or null entries give
            // an empty or null-bearing set, which turns every flag off.
            var names = new HashSet<string>((arguments ?? new object[0]).Select(a => a?.ToString()));
            return new FactorySettingModel
            {
                IsAllParametersChecked = names.Contains("All"),
                IsDriveConfChecked = names.Contains("DriveConf"),
                IsMotorControlChecked = names.Contains("MotorControl"),
                IsCommunicationMenuChecked = names.Contains("CommunicationMenu"),
                IsCabinetFunctionChecked = names.Contains("CabinetFunction"),
                IsCommunicationOptionChecked = names.Contains("CommunicationOption"),
                IsCommOptionsPresent = names.Contains("CommOptionsPresent")
            };
        }
        #endregion
    }
    #endregion
}
