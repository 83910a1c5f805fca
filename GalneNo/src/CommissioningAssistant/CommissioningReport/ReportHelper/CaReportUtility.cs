/*
 * Reads parameter values from a device model's "CAM" configuration and turns them into bools,
 * strings and ints for the commissioning report. The constructor keeps the model and resolves the
 * configuration once. Each getter then walks parameter, then attribute, then value with
 * null-conditional steps, so a missing model, parameter or attribute gives a default value, not an
 * exception. String values of unit-bearing parameter types get a unit suffix taken from the
 * attribute's own properties.
 */
using System.Collections.Generic;
using EvvaNia.CommissioningAssistant;
using KalaMVParameterTemplates;
using ArchitectureLayer.Architecture;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;

namespace GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper
{
    public class CaReportUtility
    {
        private readonly IModel m_DeviceModel;
        /// <summary>
        /// Set once in InitializeValue. It is null when the model is null or has no "CAM"
        /// configuration, and then every getter returns its default.
        /// </summary>
        private IConfiguration m_CamConfiguration;
        private IKernel m_Kernel;
        public CaBusinessPresenterUtility CaBusinessPresenterUtility { get; }
        public IModel GetModelData
        {
            get { return m_DeviceModel; }
        }

        public CaReportUtility(IKernel kernel, IModel deviceModel)
        {
            // With a null model the kernel is not kept and CaBusinessPresenterUtility stays null.
            // The object still builds, but its getters return false, null, an empty string or 0.
            if (deviceModel != null)
            {
                m_DeviceModel = deviceModel;
                m_Kernel = kernel;
                CaBusinessPresenterUtility = new CaBusinessPresenterUtility(m_Kernel);
            }

            InitializeValue();
        }
       
        private void InitializeValue()
        {
            m_CamConfiguration = m_DeviceModel?.GetConfiguration("CAM");
        }

        private bool ParameterHasUnits(IParameter paramValue)
        {
            // A null parameter matches none of these types, so it counts as having no units.
            return paramValue is CommissioningBaseParameterWith2UnitValues ||
                   paramValue is CommissioningBaseParameterWithUnits ||
                   paramValue is CommissioningBaseParameterWithNotLinkedAndOneLinked;
        }
        private UnitInformation GetUnitInformation(IExtendedAttribute attribute)
        {
            // Stays null when the attribute or its property list is null, which callers read as no
            // units. If the list repeats an Id, the last one read wins.
            UnitInformation unitInformation = null;
            IList<IAttribute> properties = attribute?.GetProperties();
            if (properties != null)
            {
                unitInformation = new UnitInformation();
                foreach (IAttribute property in properties)
                {
                    if (property?.Id == "Units")
                        unitInformation.Units = property.AsString();
                    else if (property?.Id == "CustomerUnits")
                        unitInformation.CustomerUnits = property.AsString();
                }
            }
            return unitInformation;
        }
        public bool GetBoolValue(string parameterName, string attributeId)
        {
            // Comparing with true turns a false value, and a break anywhere in the chain, into
            // false.
            return m_CamConfiguration?.GetParameter(parameterName)?.GetAttribute(attributeId)?.AsBoolean() == true;
        }

        public bool? GetNullableBoolValue(string parameterName)
        {
            // Always reads the "IsVisible" attribute. Null means the parameter or attribute is
            // missing, not false.
            return m_CamConfiguration?.GetParameter(parameterName)?.GetAttribute("IsVisible")?.AsBoolean();
        }

        public string GetStringValue(string parameterName, string attributeId)
        {
            IParameter parameter = m_CamConfiguration?.GetParameter(parameterName);
            IExtendedAttribute extendedAttribute = parameter?.GetAttribute(attributeId);
            string value = extendedAttribute?.AsString();

            // Customer units win over base units. Value "400" with CustomerUnits "kV" becomes "400
            // kV"; with only Units "V" it becomes "400 V". An empty value gets no suffix.
            if (ParameterHasUnits(parameter) && !string.IsNullOrEmpty(value))
            {
                UnitInformation unitInformation = GetUnitInformation(extendedAttribute);
                if (!string.IsNullOrEmpty(unitInformation?.CustomerUnits))
                {
                    value += " " + unitInformation.CustomerUnits;
                }
                else if (!string.IsNullOrEmpty(unitInformation?.Units))
                {
                    value += " " + unitInformation.Units;
                }
            }
            return value ?? string.Empty;
        }

        public int GetIntValue(string parameterName, string attributeId)
        {
            string attributeValue = m_CamConfiguration?.GetParameter(parameterName)?.GetAttribute(attributeId)?.AsString();
            int result;
            // Null, empty or non-integer text such as "12.5" gives 0, the same as a stored 0. Text
            // "12" gives 12.
            if (!int.TryParse(attributeValue, out result))
                return 0;
            return result;
        }
    }
    internal class UnitInformation
    {
        public string Units { get; set; }
        public string CustomerUnits { get; set; }
    }
}
