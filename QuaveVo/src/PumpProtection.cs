/*
 * Groups string identifiers for pump protection views. Because they are const, their values are
 * compiled into each caller, so changing one requires rebuilding those callers.
 */
namespace QuaveVo
{
    public class PumpProtection
    {
        public const string InletProectionPanel = "InletPressureProtectionPanel";
        public const string AntiJamPanel = "V0_MenuAntiJamPanel"; 
        public const string CyclingStartProtection = "V0_MenuPumpCyclingStartProtectionPanel";
        public const string ThermalMonitoring = "ThermalMonitoringUC";
        public const string PumpOutletPressureMonitoring = "PumpPressure";
        public const string PupmHighFlowMonitoring = "PumpHighFlow";
        public const string DryRunning = "DryRunningUC";
        public const string NoFlow = "NoFlowUC";

    }
}
