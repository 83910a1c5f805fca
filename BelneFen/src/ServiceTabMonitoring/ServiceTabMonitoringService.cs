/*
 * Monitors the read-only parameters of the selected service-tab group through the shared base
 * loop, using a wait time of 2000, one tenth of the writable-parameter service.
 */
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using GalneNo.Services.ServiceTabMonitoring;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
namespace BelneFen.ServiceTabMonitoring
{
    public class ServiceTabMonitoringService : ServiceTabMonitoringBaseService
    {
        private const string ServiceId = "ServiceTabMonitoringService";

        public ServiceTabMonitoringService(IDeviceBrick serviceOwner) :
            base(ServiceId, serviceOwner)
        {
            base.ChangeWaitTime(2000);
        }

        /// <summary>
        /// Keeps only parameters that have an mbAddress attribute and a Value attribute whose
        /// ReadOnly property is true; a missing property excludes the parameter.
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
                        isToBeAdded = ReadOnlyProperty.AsBoolean();
                    }
                }
            }

            return isToBeAdded;
        }
    }
}
