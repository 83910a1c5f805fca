/*
 * Six phase values, U, V and W (0 to 2) and their Poc2Mac counterparts (3 to 5), with aliases for
 * each naming style.
 */
namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// Here defined the Phase DTMs UPhase , VPhase , WPhase , Poc2MacUPhase , Poc2MacVPhase , Poc2MacWPhase
    /// </summary>
    public enum Phase
    {
        UPhase,
        VPhase,
        WPhase,
        Poc2MacUPhase,
        Poc2MacVPhase,
        Poc2MacWPhase,
        /// <summary>
        /// U, L1, l1 and MacPocTxPhaseU all equal 0, and POCU and PocMacRxPhaseU equal 3, so a
        /// switch may list only one name per value.
        /// </summary>
        U = UPhase,
        V = VPhase,
        W = WPhase,
        L1 = UPhase,
        L2 = VPhase,
        L3 = WPhase,
        l1 = UPhase,
        l2 = VPhase,
        l3 = WPhase,
        MacPocTxPhaseU = UPhase,
        MacPocTxPhaseV = VPhase,
        MacPocTxPhaseW = WPhase,
        POCU = Poc2MacUPhase,
        POCV = Poc2MacVPhase,
        POCW = Poc2MacWPhase,
        PocMacRxPhaseU = Poc2MacUPhase,
        PocMacRxPhaseV = Poc2MacVPhase,
        PocMacRxPhaseW = Poc2MacWPhase,
    }
}
