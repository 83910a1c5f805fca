/*
 * Decides whether a run button should be enabled from drive state values and returns that as a
 * single boolean. DoExecute loads the RAM configuration of the DeviceParameters model into a
 * field. With one argument that configuration alone decides; with more, it is combined with an
 * HMIS enum code, a motor running flag and a current injection flag. The field must be loaded by
 * DoExecute before RunButtonEnabilityBasedOnEnumCode reads it.
 */
namespace CybeVik.Common
{
    using System;
    using System.Collections.Generic;
    using ArchitectureLayer.Architecture.Attributes;
    using ArchitectureLayer.Services;
    using DD.SysDev.Architecture;
    using BralaDor;
    using ParametersManager.Architecture;
    using ParametersManager.Valorizations.Configurations;

    [DefaultService(true)]
    public class SynchronizeDriveStateService : SynchronousService
    {
        private const string ServiceId = "SynchronizeStatesDriveService";
        private const string Pl21 = "PL21";
        private const string ModelPath = "KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel";
        private const string DeviceParameters = "DeviceParameters";
        private const string Ram = "RAM";
        private const string Value = "Value";
        private IConfiguration m_RamConfiguration;
        private const string HmiStatusParameterName = "HMIS";
        private string m_HmiStatusParameterValue;
        protected const string StateConnected = @"MDL#Environment|CFG#ATVCommandState|PRM#State_IsConnected|ATB#command.state";

        /// <summary>
        /// Synchronized the state of the RUNCMD with HMIS.
        /// </summary>
        /// <param name="serviceOwner"></param>
        public SynchronizeDriveStateService(IServiceOwner serviceOwner) : base(ServiceId, serviceOwner)
        {
        }

        protected override object[] DoExecute(params object[] arguments)
        {
            // Null or empty arguments return false without touching the parameter model.
            if ((arguments == null) || (arguments.Length == 0))
            {
                return new object[] { false };
            }

            var parametersManagerBrick =
                kernel?.ElementsProvider?.GetElement<ParametersManagerBrick>(ModelPath);
            // Reloaded on each call, so it is null whenever the brick, the model or the RAM
            // configuration is missing.
            m_RamConfiguration = parametersManagerBrick?.GetModel(DeviceParameters)?.GetConfiguration(Ram);

            var isButtonEnabled = true;
            // More than one argument selects the full form, which casts arguments zero to three,
            // so four are needed. With a single argument its content is not read; if the
            // configuration is also null, the result stays true.
            if (arguments.Length > 1)
            {
                isButtonEnabled = RunButtonEnabilityBasedOnEnumCode((IParametersManagerPort)arguments[0],
                                                        (IDictionary<string, ushort>)arguments[1],
                                                        (bool)arguments[2],
                                                        (bool)arguments[3]);
            }
            else if (m_RamConfiguration != null)
            {
                isButtonEnabled = ConfigureRunButtonOnSpecificParameter(m_RamConfiguration);
            }

            return new object[] { isButtonEnabled };
        }

        private bool RunButtonEnabilityBasedOnEnumCode(IParametersManagerPort parametersManagerPort, IDictionary<string, ushort> currentValues, bool isMotorRunning, bool currentInjection)
        {
            // A missing RAM configuration disables the button in this form.
            if (this.m_RamConfiguration != null)
            {
                // A running motor, a positive configuration check, or an HMIS code of "ACC" each
                // enable the button. Otherwise it is enabled only for code "DEC" without current
                // injection: "DEC" with no injection gives true, and with injection gives false. A
                // missing HMIS entry is looked up as "0".
                if (!isMotorRunning && !ConfigureRunButtonOnSpecificParameter(this.m_RamConfiguration) &&
                    GetAttribute(parametersManagerPort,
                            (currentValues.ContainsKey(HmiStatusParameterName)
                                 ? currentValues[HmiStatusParameterName].ToString()
                                 : 0.ToString()), HmiStatusParameterName) != "ACC")
                {
                    return GetAttribute(parametersManagerPort,
                            (currentValues.ContainsKey(HmiStatusParameterName)
                                 ? currentValues[HmiStatusParameterName].ToString()
                                 : 0.ToString()), HmiStatusParameterName) == "DEC" && !currentInjection;
                }
            }
            else
            {
                return false;
            }
            
            return true;
        }

        private string GetAttribute(IParametersManagerPort parametersManagerPort, string value, string associatedParameterId)
        {
            // Null when the port is not a BralaDorPort, and a null code then matches neither "ACC"
            // nor "DEC".
            var bralaDorPort = parametersManagerPort as BralaDorPort;
            return bralaDorPort?.GetEnumCode(value, associatedParameterId);

        }

        private bool ConfigureRunButtonOnSpecificParameter(IConfiguration ramConfiguration)
        {
            var pl21Value = ramConfiguration?.GetParameter(Pl21)?.GetAttributeValue(Value);
            // The HMIS value is also kept in a field on each call.
            m_HmiStatusParameterValue = ramConfiguration?.GetParameter(HmiStatusParameterName)?.GetAttributeValue(Value);
            var isButtonEnabled = false;
            // "NST" and "POD" enable the button, and "NLP" enables it only when PL21 is "NO". Any
            // other value, including a missing one, gives false. Every comparison ignores case.
            if (string.Equals(m_HmiStatusParameterValue, "NST", StringComparison.InvariantCultureIgnoreCase))
            {
                isButtonEnabled = true;
            }
            else if (string.Equals(m_HmiStatusParameterValue, "NLP", StringComparison.InvariantCultureIgnoreCase))
            {
                return string.Equals(pl21Value, "NO", StringComparison.InvariantCultureIgnoreCase);
            }
            else if (string.Equals(m_HmiStatusParameterValue, "POD", StringComparison.InvariantCultureIgnoreCase))
            {
                isButtonEnabled = true;
            }
            return isButtonEnabled;
        }
    }
}
