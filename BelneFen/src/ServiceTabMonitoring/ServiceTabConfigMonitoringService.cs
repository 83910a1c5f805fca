/*
 * Monitors the writable parameters of the selected service-tab group through the shared base loop,
 * using a wait time of 20000. On top of the base start condition, monitoring is suspended while
 * the environment's IsEditing attribute is true.
 */
using System;
using ArchitectureLayer.Services;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using BelneFen.Common;
using GalneNo.Services.ServiceTabMonitoring;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
namespace BelneFen.ServiceTabMonitoring
{
    public class ServiceTabConfigMonitoringService : ServiceTabMonitoringBaseService
    {
        private const string ServiceId = "ServiceTabConfigMonitoringService";

        private const string IsEditingAttributePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsEditing";

        private IAttribute _isEditingAttribute;

        public ServiceTabConfigMonitoringService(IDeviceBrick serviceOwner) :
            base(ServiceId, serviceOwner)
        {

            if (EnvPm != null)
            {
                // Stays null when the environment parameter model was not found, and editing then
                // never blocks monitoring.
                _isEditingAttribute = EnvPm.GetElement(IsEditingAttributePath) as IAttribute;
            }

            base.ChangeWaitTime(20000);
        }

        protected override bool MonitoringToBeStarted()
        {
            // Monitoring runs only when no edit is in progress and the base condition holds; a
            // missing IsEditing attribute counts as not editing.
            return !((_isEditingAttribute != null) && _isEditingAttribute.AsBoolean()) && base.MonitoringToBeStarted();
        }

        /// <summary>
        /// Keeps only parameters that have an mbAddress attribute and whose Value attribute has a
        /// ReadOnly property set to false. A missing Value attribute or ReadOnly property excludes
        /// the parameter.
        /// </summary>
        protected override bool IsParameterToBeAddedForMonitoring(IParameter parameter)
        {
            bool isToBeAdded = false;

            if (parameter?.GetAttribute("mbAddress") != null)
            {
                IExtendedAttribute ParameterValueAttribute = parameter.GetAttribute("Value");
                if (ParameterValueAttribute != null)
                {
                    IAttribute ReadOnlyProperty = ParameterValueAttribute.GetProperty("ReadOnly");
                    if (ReadOnlyProperty != null)
                    {
                        isToBeAdded = !ReadOnlyProperty.AsBoolean();
                    }
                }
            }

            return isToBeAdded;
        }
    }
}
