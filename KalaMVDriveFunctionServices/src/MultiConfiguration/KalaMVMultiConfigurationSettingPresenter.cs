/*
 * Supplies the relay and digital output names for the multi-configuration settings, read from the
 * current drive identification in the topology model.
 */
using System;
using System.Collections.Generic;
using CommonDtmPresenter.MultiConfiguration;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Parameters;

namespace KalaMVDriveFunctionServices.src.MultiConfiguration
{
    public class KalaMVMultiConfigurationSettingPresenter : MultiConfigurationSettingPresenter
    {
        /// <summary>
        /// Returns an empty list when the topology model, the drive configuration or Drive_Family
        /// is missing. Otherwise the list starts with seven names, R1 to R6 and DO1. Each option
        /// slot whose type reads 133 appends DO11 and DO12, so one such slot gives nine entries.
        /// </summary>
        public override List<string> GetRelayList()
        {
            var relayMapping = new List<string>();
            var topologyModel = _systemDevice?.ParametersManager?.GetModel("Topology");
            if (topologyModel != null)
            {
                var driveConfig = topologyModel.GetConfiguration("System_Current")?.GetSubConfiguration("Drive_Current");
                var driveParams = driveConfig?.GetParameter("Drive_Identification");
                if (driveParams?.GetAttribute("Drive_Family") != null)
                {
                    relayMapping.AddRange(new List<string> { "R1", "R2", "R3", "R4", "R5", "R6", "DO1" });
                    var o1ChannelConfig = driveParams.GetAttribute("Drive_O1CT");
                    if (o1ChannelConfig != null && o1ChannelConfig.AsString().Equals("133"))
                    {
                        relayMapping.AddRange(new List<string> { "DO11", "DO12" });
                    }
                    var o2ChannelConfig = driveParams.GetAttribute("Drive_O2CT");
                    if (o2ChannelConfig != null && o2ChannelConfig.AsString().Equals("133"))
                    {
                        relayMapping.AddRange(new List<string> { "DO11", "DO12" });
                    }
                }
            }
            return relayMapping;
        }
    }
}
