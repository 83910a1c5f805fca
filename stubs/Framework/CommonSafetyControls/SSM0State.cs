// Stand-in for the safety controls' states of the CIP safety supervisor (the module's SSM0 parameter).
namespace CommonSafetyControls
{
    public enum SSM0State
    {
        SSM0_Unused = 0,
        SSM0_SSOSelfTesting = 1,
        SSM0_SSOIdle = 2,
        SSM0_SSOSelfTestException = 3,
        SSM0_SSOExecuting = 4,
        SSM0_SSOAbort = 5,
        SSM0_SSOCriticalFault = 6,
        SSM0_SSOConfiguring = 7,
        SSM0_SSOWaitingForTUNID = 8,
        SSM0_SSOInitValue = 9
    }
}
