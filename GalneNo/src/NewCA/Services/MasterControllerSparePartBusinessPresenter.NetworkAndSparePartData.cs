/*
 * Copies the sections of a deserialized spare-part identification record into the device's
 * parameter model and then onto the device. The SNMP, SNTP, RSTP, FDR and DNS methods each look up
 * one named configuration on m_DeviceModel and change an attribute of named parameters. A section
 * is skipped when its option object is null, and a single parameter is skipped when its
 * configuration, parameter or attribute is not found. Embedded Ethernet settings go to the device
 * through a synchronous device service instead. Spare-part and PLC/HMI values are written into the
 * RAM configuration, queued in m_ModifiedParameters, and flushed by WriteAndWaitForEprom, which
 * collects failures in m_FailedParameters and then empties the queue.
 */
using CommonDtmPresenter.Services;
using CommonDtmShared.Ethernet;
using DD.SysDev.Architecture;
using EvvaNia;
using EvvaNia.CommissioningAssistant;
using GalneNo.Services;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.Properties;
using QuaveVo.Services;
using Newtonsoft.Json;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations.Configurations;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Threading;
using ArchitectureLayer.Services;
using ParametersManager.Valorizations;
using System.IO;

namespace GalneNo.NewCA.Services
{
    public partial class MasterControllerSparePartBusinessPresenter : ServiceOnlineBasePresenter
    {
        #region SNMP Parameters
        /// <summary>
        /// Writes each SNMP value from the record onto the matching parameter of the "SNMPAdvanced"
        /// configuration. Each value goes through ChangeFrom unconverted, so a field missing from
        /// the JSON is passed on as null.
        /// </summary>
        private void UpdateSnmpParameterValues(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            // Returns without touching any parameter when the record or its SNMP section is null.
            if (masterControllerSparePartDeserializedData?.SnmpOption != null)
            {
                // Because every later lookup uses null-conditional access, a missing
                // "SNMPAdvanced" configuration leaves every attribute null, and the method then
                // changes nothing.
                IConfiguration snmpAdvancedConfiguration = m_DeviceModel?.GetConfiguration("SNMPAdvanced");

                // Each block below has the same shape. Look up the parameter by name and take its
                // attribute, then change it only if found. A parameter missing from this
                // configuration is skipped and does not stop the blocks after it.
                IExtendedAttribute snmpValue1Attribute = snmpAdvancedConfiguration?.GetParameter("SnmpManager1")?.GetAttribute("Value");
                if (snmpValue1Attribute != null)
                    snmpValue1Attribute.ChangeFrom(this, masterControllerSparePartDeserializedData?.SnmpOption?.SnmpManager1, true);

                IExtendedAttribute snmpValue2Attribute = snmpAdvancedConfiguration?.GetParameter("SnmpManager2")?.GetAttribute("Value");
                if (snmpValue2Attribute != null)
                    snmpValue2Attribute.ChangeFrom(this, masterControllerSparePartDeserializedData?.SnmpOption?.SnmpManager2, true);

                IExtendedAttribute systemNameValueAttribute = snmpAdvancedConfiguration?.GetParameter("SystemName")?.GetAttribute("Value");
                if (systemNameValueAttribute != null)
                    systemNameValueAttribute.ChangeFrom(this, masterControllerSparePartDeserializedData?.SnmpOption?.SystemName, true);

                IExtendedAttribute systemLocationValueAttribute = snmpAdvancedConfiguration?.GetParameter("SystemLocation")?.GetAttribute("Value");
                if (systemLocationValueAttribute != null)
                    systemLocationValueAttribute.ChangeFrom(this, masterControllerSparePartDeserializedData?.SnmpOption?.SystemLocation, true);

                IExtendedAttribute systemContactValueAttribute = snmpAdvancedConfiguration?.GetParameter("SystemContact")?.GetAttribute("Value");
                if (systemContactValueAttribute != null)
                    systemContactValueAttribute.ChangeFrom(this, masterControllerSparePartDeserializedData?.SnmpOption?.SystemContact, true);

                IExtendedAttribute getCommunityNameValueAttribute = snmpAdvancedConfiguration?.GetParameter("GetCommunityName")?.GetAttribute("Value");
                if (getCommunityNameValueAttribute != null)
                    getCommunityNameValueAttribute.ChangeFrom(this, masterControllerSparePartDeserializedData?.SnmpOption?.GetCommunityName, true);

                IExtendedAttribute setCommunityNameValueAttribute = snmpAdvancedConfiguration?.GetParameter("SetCommunityName")?.GetAttribute("Value");
                if (setCommunityNameValueAttribute != null)
                    setCommunityNameValueAttribute.ChangeFrom(this, masterControllerSparePartDeserializedData?.SnmpOption?.SetCommunityName, true);

                IExtendedAttribute trapCommunityNameValueAttribute = snmpAdvancedConfiguration?.GetParameter("TrapCommunityName")?.GetAttribute("Value");
                if (trapCommunityNameValueAttribute != null)
                    trapCommunityNameValueAttribute.ChangeFrom(this, masterControllerSparePartDeserializedData?.SnmpOption?.TrapCommunityName, true);

                // The four trap parameters are set through their "TrapEnable" attribute rather
                // than "Value", so these lookups must keep that attribute name.
                IExtendedAttribute coldStartTrapValueAttribute = snmpAdvancedConfiguration?.GetParameter("ColdStartTrap")?.GetAttribute("TrapEnable");
                if (coldStartTrapValueAttribute != null)
                    coldStartTrapValueAttribute.ChangeFrom(this, masterControllerSparePartDeserializedData?.SnmpOption?.ColdStartTrap, true);

                IExtendedAttribute linkDownTrapValueAttribute = snmpAdvancedConfiguration?.GetParameter("LinkDownTrap")?.GetAttribute("TrapEnable");
                if (linkDownTrapValueAttribute != null)
                    linkDownTrapValueAttribute.ChangeFrom(this, masterControllerSparePartDeserializedData?.SnmpOption?.LinkDownTrap, true);

                IExtendedAttribute linkUpTrapValueAttribute = snmpAdvancedConfiguration?.GetParameter("LinkUpTrap")?.GetAttribute("TrapEnable");
                if (linkUpTrapValueAttribute != null)
                    linkUpTrapValueAttribute.ChangeFrom(this, masterControllerSparePartDeserializedData?.SnmpOption?.LinkUpTrap, true);

                IExtendedAttribute authenticationFailureTrapValueAttribute = snmpAdvancedConfiguration?.GetParameter("AuthenticationFailureTrap")?.GetAttribute("TrapEnable");
                if (authenticationFailureTrapValueAttribute != null)
                    authenticationFailureTrapValueAttribute.ChangeFrom(this, masterControllerSparePartDeserializedData?.SnmpOption?.AuthenticationFailureTrap, true);
            }
        }
        #endregion

        #region SNTP Parameters
        /// <summary>
        /// Writes the SNTP section onto the "SNTPAdvanced" configuration. It mixes plain ChangeFrom
        /// for server, interval and time-zone values with ChangeFromString for enumerated
        /// attributes such as the enable and daylight-saving start/end fields.
        /// </summary>
        private void UpdateSntpParameterValues(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            // Skips all SNTP parameters when the record or its SNTP section is null.
            if (masterControllerSparePartDeserializedData?.SntpOption != null)
            {
                IConfiguration sntpAdvancedConfiguration = m_DeviceModel?.GetConfiguration("SNTPAdvanced");

                IExtendedAttribute enableSntpAttribute = sntpAdvancedConfiguration?.GetParameter("EnableSNTP")?.GetAttribute("Value");
                // The `is IEnumerableAttribute` test rejects both a null attribute and a
                // non-enumerated one. A string-based change is therefore attempted only on
                // attributes that are enumerations.
                if (enableSntpAttribute is IEnumerableAttribute)
                    enableSntpAttribute.ChangeFromString(this, masterControllerSparePartDeserializedData?.SntpOption?.EnableSntp, true);

                // Server, interval and time-zone values are handed to ChangeFrom as read from the
                // JSON, with only a null check on the attribute.
                IExtendedAttribute sntpPrimaryServerValueAttribute = sntpAdvancedConfiguration?.GetParameter("SntpPrimaryServer")?.GetAttribute("Value");
                if (sntpPrimaryServerValueAttribute != null)
                    sntpPrimaryServerValueAttribute.ChangeFrom(this, masterControllerSparePartDeserializedData?.SntpOption?.SntpPrimaryServer, true);

                IExtendedAttribute sntpSecondaryServerValueAttribute = sntpAdvancedConfiguration?.GetParameter("SntpSecondaryServer")?.GetAttribute("Value");
                if (sntpSecondaryServerValueAttribute != null)
                    sntpSecondaryServerValueAttribute.ChangeFrom(this, masterControllerSparePartDeserializedData?.SntpOption?.SntpSecondaryServer, true);

                IExtendedAttribute pollingIntervalValueAttribute = sntpAdvancedConfiguration?.GetParameter("PollingInterval")?.GetAttribute("Value");
                if (pollingIntervalValueAttribute != null)
                    pollingIntervalValueAttribute.ChangeFrom(this, masterControllerSparePartDeserializedData?.SntpOption?.PollingInterval, true);

                IExtendedAttribute timeZoneSelectionValueAttribute = sntpAdvancedConfiguration?.GetParameter("TimezoneSelection")?.GetAttribute("Value");
                if (timeZoneSelectionValueAttribute != null)
                    timeZoneSelectionValueAttribute.ChangeFrom(this, masterControllerSparePartDeserializedData?.SntpOption?.TimezoneSelection, true);

                // The daylight-saving enable flag and the month, week, day and hour fields for
                // start and end are all enumerated. Each is set with ChangeFromString under the
                // same enumeration check.
                IExtendedAttribute enableDstAttribute = sntpAdvancedConfiguration?.GetParameter("EnableDayLightSaving")?.GetAttribute("Value");
                if (enableDstAttribute is IEnumerableAttribute)
                    enableDstAttribute.ChangeFromString(this, masterControllerSparePartDeserializedData?.SntpOption?.EnableDst, true);

                IExtendedAttribute dstStartDateMonthAttribute = sntpAdvancedConfiguration?.GetParameter("DSTStartDateMonth")?.GetAttribute("Value");
                if (dstStartDateMonthAttribute is IEnumerableAttribute)
                    dstStartDateMonthAttribute.ChangeFromString(this, masterControllerSparePartDeserializedData?.SntpOption?.DstStartDateMonth, true);

                IExtendedAttribute dstEndDateMonthAttribute = sntpAdvancedConfiguration?.GetParameter("DSTEndDateMonth")?.GetAttribute("Value");
                if (dstEndDateMonthAttribute is IEnumerableAttribute)
                    dstEndDateMonthAttribute.ChangeFromString(this, masterControllerSparePartDeserializedData?.SntpOption?.DstEndDateMonth, true);

                IExtendedAttribute dstStartDateWeekAttribute = sntpAdvancedConfiguration?.GetParameter("DSTStartDateWeek")?.GetAttribute("Value");
                if (dstStartDateWeekAttribute is IEnumerableAttribute)
                    dstStartDateWeekAttribute.ChangeFromString(this, masterControllerSparePartDeserializedData?.SntpOption?.DstStartDateWeek, true);

                IExtendedAttribute dstEndDateWeekAttribute = sntpAdvancedConfiguration?.GetParameter("DSTEndDateWeek")?.GetAttribute("Value");
                if (dstEndDateWeekAttribute is IEnumerableAttribute)
                    dstEndDateWeekAttribute.ChangeFromString(this, masterControllerSparePartDeserializedData?.SntpOption?.DstEndDateWeek, true);

                IExtendedAttribute dstStartDateDayAttribute = sntpAdvancedConfiguration?.GetParameter("DSTStartDateDay")?.GetAttribute("Value");
                if (dstStartDateDayAttribute is IEnumerableAttribute)
                    dstStartDateDayAttribute.ChangeFromString(this, masterControllerSparePartDeserializedData?.SntpOption?.DstStartDateDay, true);

                IExtendedAttribute dstEndDateDayAttribute = sntpAdvancedConfiguration?.GetParameter("DSTEndDateDay")?.GetAttribute("Value");
                if (dstEndDateDayAttribute is IEnumerableAttribute)
                    dstEndDateDayAttribute.ChangeFromString(this, masterControllerSparePartDeserializedData?.SntpOption?.DstEndDateDay, true);

                IExtendedAttribute dstStartDateHourAttribute = sntpAdvancedConfiguration?.GetParameter("DSTStartDateHour")?.GetAttribute("Value");
                if (dstStartDateHourAttribute is IEnumerableAttribute)
                    dstStartDateHourAttribute.ChangeFromString(this, masterControllerSparePartDeserializedData?.SntpOption?.DstStartDateHour, true);

                IExtendedAttribute dstEndDateHourAttribute = sntpAdvancedConfiguration?.GetParameter("DSTEndDateHour")?.GetAttribute("Value");
                if (dstEndDateHourAttribute is IEnumerableAttribute)
                    dstEndDateHourAttribute.ChangeFromString(this, masterControllerSparePartDeserializedData?.SntpOption?.DstEndDateHour, true);
            }
        }
        #endregion

        #region RSTP Parameters
        /// <summary>
        /// Writes the RSTP section onto the "RSTP" configuration. The enumerated fields use
        /// ChangeFromDisplayedString and the two path costs use ChangeFrom.
        /// </summary>
        private void UpdateRstpParameterValues(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            // Skips every RSTP parameter when the record or its RSTP section is null.
            if (masterControllerSparePartDeserializedData?.RstpOption != null)
            {
                IConfiguration rstpAdvancedConfiguration = m_DeviceModel?.GetConfiguration("RSTP");

                IExtendedAttribute enableRstpAttribute = rstpAdvancedConfiguration?.GetParameter("RSTPState")?.GetAttribute("Value");
                // Unlike the SNTP and FDR sections, enumerated RSTP values are applied with
                // ChangeFromDisplayedString. When changing one of these blocks, keep the call that
                // matches the form the JSON holds for this section.
                if (enableRstpAttribute is IEnumerableAttribute)
                    enableRstpAttribute.ChangeFromDisplayedString(this, masterControllerSparePartDeserializedData?.RstpOption?.RstpState, true);

                IExtendedAttribute rstpBridgePriorityValueAttribute = rstpAdvancedConfiguration?.GetParameter("BridgePriority")?.GetAttribute("Value");
                if (rstpBridgePriorityValueAttribute is IEnumerableAttribute)
                    rstpBridgePriorityValueAttribute.ChangeFromDisplayedString(this, masterControllerSparePartDeserializedData?.RstpOption?.BridgePriority, true);

                IExtendedAttribute rstpHelloTimeValueAttribute = rstpAdvancedConfiguration?.GetParameter("HelloTime")?.GetAttribute("Value");
                if (rstpHelloTimeValueAttribute is IEnumerableAttribute)
                    rstpHelloTimeValueAttribute.ChangeFromDisplayedString(this, masterControllerSparePartDeserializedData?.RstpOption?.HelloTime, true);

                IExtendedAttribute rstpMaxAgeTimeValueAttribute = rstpAdvancedConfiguration?.GetParameter("MaxAgeTime")?.GetAttribute("Value");
                if (rstpMaxAgeTimeValueAttribute is IEnumerableAttribute)
                    rstpMaxAgeTimeValueAttribute.ChangeFromDisplayedString(this, masterControllerSparePartDeserializedData?.RstpOption?.MaxAgeTime, true);

                IExtendedAttribute rstpPort1PriorityValueAttribute = rstpAdvancedConfiguration?.GetParameter("Port1Priority")?.GetAttribute("Value");
                if (rstpPort1PriorityValueAttribute is IEnumerableAttribute)
                    rstpPort1PriorityValueAttribute.ChangeFromDisplayedString(this, masterControllerSparePartDeserializedData?.RstpOption?.Port1Priority, true);

                IExtendedAttribute rstpPort2PriorityValueAttribute = rstpAdvancedConfiguration?.GetParameter("Port2Priority")?.GetAttribute("Value");
                if (rstpPort2PriorityValueAttribute is IEnumerableAttribute)
                    rstpPort2PriorityValueAttribute.ChangeFromDisplayedString(this, masterControllerSparePartDeserializedData?.RstpOption?.Port2Priority, true);

                // The path costs are not tested for being enumerations, so any found attribute
                // receives the raw value through ChangeFrom.
                IExtendedAttribute rstpPort1PathValueAttribute = rstpAdvancedConfiguration?.GetParameter("Port1PathCost")?.GetAttribute("Value");
                if (rstpPort1PathValueAttribute != null)
                    rstpPort1PathValueAttribute.ChangeFrom(this, masterControllerSparePartDeserializedData?.RstpOption?.Port1PathCost, true);

                IExtendedAttribute rstpPort2PathValueAttribute = rstpAdvancedConfiguration?.GetParameter("Port2PathCost")?.GetAttribute("Value");
                if (rstpPort2PathValueAttribute != null)
                    rstpPort2PathValueAttribute.ChangeFrom(this, masterControllerSparePartDeserializedData?.RstpOption?.Port2PathCost, true);

                // The port selection parameters are enumerated like the priorities and go through
                // the same displayed-string change.
                IExtendedAttribute rstpPort1SelectAttribute = rstpAdvancedConfiguration?.GetParameter("Port1Select")?.GetAttribute("Value");
                if (rstpPort1SelectAttribute is IEnumerableAttribute)
                    rstpPort1SelectAttribute.ChangeFromDisplayedString(this, masterControllerSparePartDeserializedData?.RstpOption?.Port1Select, true);

                IExtendedAttribute rstpPort2SelectAttribute = rstpAdvancedConfiguration?.GetParameter("Port2Select")?.GetAttribute("Value");
                if (rstpPort2SelectAttribute is IEnumerableAttribute)
                    rstpPort2SelectAttribute.ChangeFromDisplayedString(this, masterControllerSparePartDeserializedData?.RstpOption?.Port2Select, true);
            }
        }
        #endregion

        #region FDR Parameters
        /// <summary>
        /// Writes the FDR section onto the "AdvanceFDRConfiguration" configuration. The enable flag
        /// and synchro direction are enumerated string changes, while synchro mode and automatic
        /// cycle use ChangeFrom.
        /// </summary>
        private void UpdateFdrParameterValues(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            // Skips every FDR parameter when the record or its FDR section is null.
            if (masterControllerSparePartDeserializedData?.FdrOption != null)
            {
                IConfiguration fdrAdvancedConfiguration = m_DeviceModel?.GetConfiguration("AdvanceFDRConfiguration");

                IExtendedAttribute enableFdrAttribute = fdrAdvancedConfiguration?.GetParameter("EnableFDR")?.GetAttribute("Value");
                // Only enumerated attributes are changed here, so a missing or non-enumerated
                // "EnableFDR" attribute is silently left as it was.
                if (enableFdrAttribute is IEnumerableAttribute)
                    enableFdrAttribute.ChangeFromString(this, masterControllerSparePartDeserializedData?.FdrOption?.EnableFdr, true);

                IExtendedAttribute synchroDirectionAttribute = fdrAdvancedConfiguration?.GetParameter("SynchroDirection")?.GetAttribute("Value");
                if (synchroDirectionAttribute is IEnumerableAttribute)
                    synchroDirectionAttribute.ChangeFromString(this, masterControllerSparePartDeserializedData?.FdrOption?.SynchroDirection, true);

                // Synchro mode and cycle are set with ChangeFrom after a plain null check, even
                // though direction above is set as an enumeration.
                IExtendedAttribute synchroModeValueAttribute = fdrAdvancedConfiguration?.GetParameter("SynchroMode")?.GetAttribute("Value");
                if (synchroModeValueAttribute != null)
                    synchroModeValueAttribute.ChangeFrom(this, masterControllerSparePartDeserializedData?.FdrOption?.SynchroMode, true);

                IExtendedAttribute automaticSynchroCycleValueAttribute = fdrAdvancedConfiguration?.GetParameter("AutomaticSynchroCycle")?.GetAttribute("Value");
                if (automaticSynchroCycleValueAttribute != null)
                    automaticSynchroCycleValueAttribute.ChangeFrom(this, masterControllerSparePartDeserializedData?.FdrOption?.AutomaticSynchroCycle, true);
            }
        }
        #endregion

        #region DNS Parameters
        /// <summary>
        /// Writes the DNS section onto "AdvanceDNS". Each dotted server address is spread over four
        /// numbered parameters, one per part, and then the DNS enable flag is set.
        /// </summary>
        private void UpdateDnsParameterValues(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            // Skips every DNS parameter when the record or its DNS section is null.
            if (masterControllerSparePartDeserializedData?.DnsOption != null)
            {
                IConfiguration dnsAdvancedConfiguration = m_DeviceModel?.GetConfiguration("AdvanceDNS");

                string[] splitedPreferredDnsServerIp = masterControllerSparePartDeserializedData?.DnsOption?.PreferredDnsServerIp?.Split('.');
                // Always visits exactly four parameters. Parts beyond the fourth are ignored, and
                // missing parts leave the remaining parameters to receive null.
                for (int i = 0; i < 4; ++i)
                {
                    // Builds "PreferredDNSServerIP1" through "PreferredDNSServerIP4" from the loop
                    // index, so the parameter names must keep this numbering.
                    string name = $"PreferredDNSServerIP{i + 1}";
                    // For "10.0" the value is "10" then "0" for i = 0 and 1, and null for i = 2
                    // and 3, because the array holds only two parts.
                    string value = splitedPreferredDnsServerIp != null && splitedPreferredDnsServerIp.Length > i ? splitedPreferredDnsServerIp[i] : null;

                    IExtendedAttribute preferredDnsValueAttribute = dnsAdvancedConfiguration?.GetParameter(name)?.GetAttribute("Value");
                    if (preferredDnsValueAttribute != null)
                        preferredDnsValueAttribute.ChangeFrom(this, value, true);
                }

                // The alternate server address follows the same split and per-part rule as the
                // preferred one.
                string[] splitedAlternateDnsServerIp = masterControllerSparePartDeserializedData?.DnsOption?.AlternateDnsServerIp?.Split('.');
                for (int i = 0; i < 4; ++i)
                {
                    // Builds "AlternateDNSServerIP1" through "AlternateDNSServerIP4". Each part is
                    // written as its string text, not converted to a number here.
                    string name = $"AlternateDNSServerIP{i + 1}";
                    string value = splitedAlternateDnsServerIp != null && splitedAlternateDnsServerIp.Length > i ? splitedAlternateDnsServerIp[i] : null;

                    IExtendedAttribute alternateDnsValueAttribute = dnsAdvancedConfiguration?.GetParameter(name)?.GetAttribute("Value");
                    if (alternateDnsValueAttribute != null)
                        alternateDnsValueAttribute.ChangeFrom(this, value, true);
                }

                // The enable flag is set last, after both addresses, with the raw value from the
                // JSON.
                IExtendedAttribute enableDnsAttribute = dnsAdvancedConfiguration?.GetParameter("DNSEnabled")?.GetAttribute("Value");
                if (enableDnsAttribute != null)
                    enableDnsAttribute.ChangeFrom(this, masterControllerSparePartDeserializedData?.DnsOption?.EnableDns, true);
            }
        }
        #endregion

        #region EmbeddedEthernet Data
        /// <summary>
        /// Sends the embedded Ethernet settings straight to the device through the
        /// "IpSettingsService" synchronous service, rather than through a configuration attribute.
        /// It blocks for ten seconds when the service reports success.
        /// </summary>
        private void WriteEmbeddedEthernetData(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            // Does nothing when the record or its Ethernet section is null. With that check
            // passed, the section's fields can be read without null-conditional access.
            if (masterControllerSparePartDeserializedData?.EmbeddedEthernet != null)
            {
                // Copies the five Ethernet fields one to one into an EthernetInfo. The property
                // name IPAddess is used as it stands on both sides.
                EthernetInfo ethernetInfo = new EthernetInfo
                {
                    DeviceName = masterControllerSparePartDeserializedData.EmbeddedEthernet.DeviceName,
                    IPAddess = masterControllerSparePartDeserializedData.EmbeddedEthernet.IPAddess,
                    SubnetMask = masterControllerSparePartDeserializedData.EmbeddedEthernet.SubnetMask,
                    Gateway = masterControllerSparePartDeserializedData.EmbeddedEthernet.Gateway,
                    IPMode = masterControllerSparePartDeserializedData.EmbeddedEthernet.IPMode,
                };

                // Carries both the string settings and their byte forms. A null or empty address
                // becomes four zero bytes through GetAddressBytes.
                IpSettingsInfo ipInfo = new IpSettingsInfo
                {
                    EthernetInfo = ethernetInfo,
                    IpAddressBytes = GetAddressBytes(ethernetInfo.IPAddess),
                    GateWayAddressBytes = GetAddressBytes(ethernetInfo.Gateway),
                    SubnetMaskBytes = GetAddressBytes(ethernetInfo.SubnetMask)
                };

                // The IP settings are only sent when a device brick exists and offers the service.
                // Otherwise the method returns without sending anything and reports nothing.
                if (m_DeviceBrick != null && m_DeviceBrick.SynchronousServiceExists("IpSettingsService"))
                {
                    // Passes the settings object as the single input argument and takes the
                    // service's returned object array as the result.
                    object[] argsIn = m_DeviceBrick.ExecuteSynchronousDeviceService("IpSettingsService", new object[] { ipInfo });

                    // Only a boolean true in the first returned element counts as success. A null
                    // result, a false, or a non-boolean first element skips the wait, and nothing
                    // is reported.
                    if (argsIn != null && argsIn[0] is bool && (bool)argsIn[0])
                    {
                        // Blocks the calling thread for ten seconds, so any caller waits that long
                        // after a successful IP change.
                        Thread.Sleep(10000); // Give the device time to apply
                                             // the new IP settings.
                    }
                }
            }
        }

        private byte[] GetAddressBytes(string address)
        {
            // Starts from four zero bytes, so an address with fewer than four parts keeps zeros at
            // the end. For example, "10.1" gives {10, 1, 0, 0}.
            byte[] result = new byte[4];

            // A null or empty address returns 0.0.0.0.
            if (string.IsNullOrEmpty(address))
                return result;

            string[] split = address.Split('.');

            // Writes one byte per part with no length check. More than four parts runs past the
            // array end, and a part that is not a number from 0 to 255 makes Convert.ToByte throw.
            for (int i = 0; i < split.Length; i++)
            {
                result[i] = Convert.ToByte(split[i]);
            }

            return result;
        }
        #endregion

        #region SparePart Data
        /// <summary>
        /// Writes every writable parameter of the spare-part specific data file from the record,
        /// then flushes the queued writes to the device in batches.
        /// </summary>
        private void WriteSparePartSpecificData(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            // Takes the subgroups under "Sparepartdata" then "SPD_ATV6000Specificdatafile" in the
            // "DeviceParameters" model. When the model or group is missing, the result is null and
            // nothing is collected.
            var sparepartdata = DeviceBrick.ParametersManager.GetModel("DeviceParameters")?.GetGroup("Sparepartdata")?.GetSubgroup("SPD_ATV6000Specificdatafile").GetSubgroups();
            // Holds the parameters gathered from all the remaining subgroups before any of them is
            // written.
            List<IParameter> commancParameters = new List<IParameter>();
            if (sparepartdata != null)
            {
                foreach (var item in sparepartdata)
                {
                    // The HMI panel assignment and energy data subgroups are left out of the
                    // spare-part write.
                    if (item.Id != "SPD_HMIpanelassignment" && item.Id != "SPD_EnergyData")
                    {
                        // Collects the parameters of each remaining subgroup through
                        // GetAllParameters.
                        commancParameters.AddRange(GetAllParameters(item));
                    }
                }
            }
            foreach (IParameter parameter in commancParameters)
            {
                // Reads the "ReadOnly" property of each parameter's "Value" attribute. Parameters
                // without that property are skipped, as are read-only ones.
                IAttribute attribute = parameter?.GetAttribute("Value")?.GetProperty("ReadOnly");
                // Each writable parameter is looked up in the record by its Id. Only those with a
                // usable value are written and queued into m_ModifiedParameters.
                if (attribute != null && !attribute.AsBoolean())
                    WriteManufacturingHmiDataJsonToDevice(masterControllerSparePartDeserializedData, parameter.Id);
            }

            // Two or more queued parameters are written in two batches, each followed by a wait
            // for the memory to be ready. Splitting 5 parameters gives halfCount = 2, so the first
            // batch holds indexes 0–1 and the second holds indexes 2–4. The odd element always
            // goes to the second half. Exactly one queued parameter is written in a single batch.
            if (m_ModifiedParameters.Count > 1)
            {
                int halfCount = m_ModifiedParameters.Count / 2;
                var firstHalf = m_ModifiedParameters.GetRange(0, halfCount);
                var secondHalf = m_ModifiedParameters.GetRange(halfCount, m_ModifiedParameters.Count - halfCount);
                // WriteAndWaitForEprom sends whatever m_ModifiedParameters holds, so the field is
                // swapped to each half before its call. That call resets the field to an empty
                // list, so the second half must be assigned afterwards.
                m_ModifiedParameters = firstHalf;
                WriteAndWaitForEprom();
                m_ModifiedParameters = secondHalf;
                WriteAndWaitForEprom();
            }
            else if (m_ModifiedParameters.Count == 1)
            {
                // With nothing queued, no write is made and no memory wait happens.
                WriteAndWaitForEprom();
            }
        }

        /// <summary>
        /// Writes the three fixed PLC/HMI parameter codes from the record, then flushes them in one
        /// batch. WriteAndWaitForEprom runs even when none of the codes was found, so an empty
        /// write and a memory wait still take place.
        /// </summary>
        private void WritePlcHmiParameters(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            List<string> listPlcHmi = new List<string>
            {
                "OCCT",
                "SFE2",
                "MRJ2"
            };

            foreach (var item in listPlcHmi)
            {
                WriteManufacturingHmiDataJsonToDevice(masterControllerSparePartDeserializedData, item);
            }

            WriteAndWaitForEprom();
        }

        /// <summary>
        /// Looks up the record entry whose Code equals the given parameter id, converts its
        /// displayed value to a raw value, and writes it in edit mode. The RAM parameter is then
        /// queued for the next WriteAndWaitForEprom.
        /// </summary>
        private void WriteManufacturingHmiDataJsonToDevice(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData, string parameter)
        {
            // Does nothing when the record has no spare-part list or no entry with this code.
            if (masterControllerSparePartDeserializedData?.SparePartData != null && masterControllerSparePartDeserializedData.SparePartData.Any(x => x.Code == parameter))
            {
                // Find returns the first entry with the code, so any later duplicate entries are
                // ignored.
                string displayedValue = masterControllerSparePartDeserializedData.SparePartData.Find(x => x.Code == parameter).Value;
                // The RAM configuration attribute decides how the displayed value is converted.
                IAttribute ramAttribute = ServiceBusinessPresenterUtility?.GetAttributeFromRamConfiguration(parameter, "Value");
                string sparePartValue;
                IEnumerableAttribute enumerable = ramAttribute as IEnumerableAttribute;
                // An enumerated attribute is converted in two steps, displayed value to code value
                // and then code value to raw value. Any other attribute uses the utility's
                // edit-mode conversion.
                if (enumerable != null)
                {
                    string codeValue = enumerable.GetCodeValueFromDisplayedValue(displayedValue);
                    sparePartValue = enumerable.GetRawValueByCode(codeValue);
                }
                else
                {
                    sparePartValue = ServiceBusinessPresenterUtility?.GetRawValueFromEditModeValue(ramAttribute, displayedValue);
                }
                // An empty or null raw value is neither written nor queued. A value that fails to
                // convert therefore leaves the parameter untouched and not reported as failed.
                if (!string.IsNullOrEmpty(sparePartValue))
                {
                    // The edit-mode value is written first, and the RAM parameter is added to
                    // m_ModifiedParameters so the later batch write sends it.
                    ServiceBusinessPresenterUtility?.WriteEditModeValue(parameter, sparePartValue);
                    IParameter writableParameter = ServiceBusinessPresenterUtility?.RamConfiguration.GetParameter(parameter);
                    m_ModifiedParameters.Add(writableParameter);
                }
            }
        }

        /// <summary>
        /// Sends the queued parameters through the internal "WriteSynchronizedParameter" service
        /// and records the ones that failed. It then empties the queue and waits for the memory to
        /// report ready.
        /// </summary>
        private void WriteAndWaitForEprom()
        {
            object[] returnArgsWriteSynchronizedParameter;
            // Passes DeviceBrick and the current queue as arguments. Callers control which
            // parameters are sent by setting m_ModifiedParameters before calling.
            returnArgsWriteSynchronizedParameter = kernel.ServicesManager.ExecuteInternalService("WriteSynchronizedParameter", DeviceBrick, m_ModifiedParameters);

            // A failure is recognized only when a result array is returned and its first element
            // is not boolean true. A null result is treated as having nothing to record.
            if (returnArgsWriteSynchronizedParameter != null && !((returnArgsWriteSynchronizedParameter[0] is bool) && (bool)returnArgsWriteSynchronizedParameter[0]))
            {
                // The second returned element is expected to list the failed parameters. If it is
                // not an IList<IParameter>, the failure goes unrecorded.
                if (returnArgsWriteSynchronizedParameter[1] is IList<IParameter> failedParameter && failedParameter != null)
                {
                    foreach (var item in failedParameter)
                    {
                        var displayName = ServiceBusinessPresenterUtility?.GetAttributeFromRamConfiguration(item.Id, "LongLabel")?.AsString();
                        // Appends one line per failure as "Id : long label". For example, an id P1
                        // labelled Speed adds "P1 : Speed" plus a newline to m_FailedParameters.
                        m_FailedParameters = m_FailedParameters + item.Id + " : " + displayName + Environment.NewLine;
                    }
                }

            }
            // The queue is replaced whether the write succeeded or not, so failed parameters are
            // not retried by a later call.
            m_ModifiedParameters = new List<ParametersManager.Valorizations.Parameters.IParameter>();
            // Always waits for the memory ready status, even after a failed write.
            WaitForEPromReadyStatus();
        }

        /// <summary>
        /// Reacts to a change of the energy counter combo box by mirroring its value onto linked
        /// parameters and updating the dependent checkboxes.
        /// </summary>
        private void EnergyCounterParamValueChange(object energyCounterComboBoxValue)
        {
            // A null combo value stays null here and is stored as an empty string below.
            string energyCounterValue = energyCounterComboBoxValue?.ToString();
            SetLinkedParamAttributeValue("MCSP_EnergyCounterParamComboBox", "Value", energyCounterValue ?? string.Empty);
            // The attach-file option is shown only when the value equals the localized Yes text.
            SetLinkedParamAttributeValue("MCSP_AttachEnergyCounterParamFile", "IsVisible", energyCounterValue == Resources.txtYes);
            // A missing attribute counts as unchecked, because the null result falls back to
            // false.
            bool controllerSparePartAttachAssistantEnergyCounterParamFileCheckBoxValue = GetAttributeOfParameterFromLinkedConf("MCSP_AttachEnergyCounterParamFile", "CheckBoxChecked")?.AsBoolean() ?? false;
            // applyManufacturingHmiData is unchecked if energyCounter is Yes and Controller Spare Part Attach Energy Counter Param File is not attached
            if (energyCounterValue == Resources.txtYes && !controllerSparePartAttachAssistantEnergyCounterParamFileCheckBoxValue)
            {
                // Clears the apply-manufacturing-HMI-data checkbox. It is never set back to
                // checked here when the condition no longer holds.
                SetLinkedParamAttributeValue("MCSP_ApplyManufacturingHmiData", "CheckBoxChecked", false);
            }
        }
        #endregion
    }
}
