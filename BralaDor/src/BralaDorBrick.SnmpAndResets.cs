/*
 * Copies SNMP manager addresses from stored configuration into runtime attributes and resets some
 * application-state flags. UpdateSnmpParameter builds each manager's dotted address from four
 * octet parameters. It copies that address only into an empty runtime attribute, so an address
 * already present is not overwritten. ResetAnyPesistedAttributes sets AllowModification back to
 * true and ProcessParameterModified back to false. ResetPwvuValue and DisableConfigurationUpdate
 * are thin wrappers over an identification update and the uploadInProgress flag.
 */
using System;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations.Configurations;
namespace BralaDor
{
	public partial class BralaDorBrick : ParametersManagerBrick
	{
        void UpdateSnmpParameter()
        {
            // Does nothing when no device model is loaded or when the model has no SNMPAdvanced
            // configuration.
            if (deviceModel != null)
            {
                IConfiguration snmpConfiguration = deviceModel.GetConfiguration("SNMPAdvanced");
                if (snmpConfiguration != null)
                {
                    // GetParameter and GetAttribute results are read without null checks.
                    // Only the SnmpManager attribute is null-checked below.
                    string managerIp1 = snmpConfiguration.GetParameter("Manager1IPAddress1").GetAttribute(AttributeValue).AsString();
                    string managerIp2 = snmpConfiguration.GetParameter("Manager1IPAddress2").GetAttribute(AttributeValue).AsString();
                    string managerIp3 = snmpConfiguration.GetParameter("Manager1IPAddress3").GetAttribute(AttributeValue).AsString();
                    string managerIp4 = snmpConfiguration.GetParameter("Manager1IPAddress4").GetAttribute(AttributeValue).AsString();

                    IExtendedAttribute snmpManagerIp = snmpConfiguration.GetParameter("SnmpManager1").GetAttribute(AttributeValue);
                    if (snmpManagerIp != null)
                    {
                        string valueInRAM = snmpManagerIp.AsString();
                        string valueFromConfig = string.Format("{0}.{1}.{2}.{3}", managerIp1, managerIp2, managerIp3, managerIp4);
                        // The stored address is applied only when the runtime value is null or
                        // empty, so an existing runtime address always wins over the stored
                        // octets.
                        if (!"0.0.0.0".Equals(valueFromConfig) && string.IsNullOrEmpty(valueInRAM))
                        {
                            snmpManagerIp.ChangeFrom(this, valueFromConfig, true);
                        }
                    }

                    // Repeats the same steps for the second manager, reusing the octet variables
                    // from the first.
                    managerIp1 = snmpConfiguration.GetParameter("Manager2IPAddress1").GetAttribute(AttributeValue).AsString();
                    managerIp2 = snmpConfiguration.GetParameter("Manager2IPAddress2").GetAttribute(AttributeValue).AsString();
                    managerIp3 = snmpConfiguration.GetParameter("Manager2IPAddress3").GetAttribute(AttributeValue).AsString();
                    managerIp4 = snmpConfiguration.GetParameter("Manager2IPAddress4").GetAttribute(AttributeValue).AsString();

                    snmpManagerIp = snmpConfiguration.GetParameter("SnmpManager2").GetAttribute(AttributeValue);
                    if (snmpManagerIp != null)
                    {
                        string valueInRAM = snmpManagerIp.AsString();
                        string valueFromConfig = string.Format("{0}.{1}.{2}.{3}", managerIp1, managerIp2, managerIp3, managerIp4);
                        if (!"0.0.0.0".Equals(valueFromConfig) && string.IsNullOrEmpty(valueInRAM))
                        {
                            snmpManagerIp.ChangeFrom(this, valueFromConfig, true);
                        }
                    }

                }
            }
        }

        void ResetAnyPesistedAttributes()
        {
            // Each flag is changed only when its current value differs from the target, which
            // avoids a redundant change. A missing attribute is skipped.
            IAttribute attribute = systExtraPMPort.GetAttribute("MDL#Environment|CFG#ApplicativeStates|ATB#AllowModification");
            if (attribute != null && !attribute.AsBoolean())
            {
                attribute.ChangeFrom(this, true, true);
            }

            attribute = systExtraPMPort.GetAttribute("MDL#Environment|CFG#ApplicativeStates|ATB#ProcessParameterModified");
            if (attribute != null && attribute.AsBoolean())
            {
                attribute.ChangeFrom(this, false, true);
            }
        }

        void ResetPwvuValue()
        {
            UpdateIdentificationParameter(ramConfiguration, "PWVU");
        }

        /// <summary>
        /// Passing true sets uploadInProgress and passing false clears it.
        /// </summary>
        public void DisableConfigurationUpdate(bool value)
        {
            uploadInProgress = value;
        }
		
	}
}
