/*
 * Two simulation choices with short aliases; an unset field reads as EnableSimulation.
 */
namespace QuaveVo.CommissioningAssistant
{
    public enum SimulationMode
    {
        EnableSimulation,
        DisableSimulation,
        Enable = EnableSimulation,
        Disable = DisableSimulation
    }
}
