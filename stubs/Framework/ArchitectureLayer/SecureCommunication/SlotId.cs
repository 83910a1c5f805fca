// Stand-in for the secure-communication layer's slot ids: the channel (slot or port) a security policy applies to.
namespace ArchitectureLayer.SecureCommunication
{
    public enum SlotId
    {
        MAINTENANCE,
        SerialCOM,
        Modbusprm,
        Modbusparam,
        Ldd,
        E0,
        X5,
        SMI,
        SlotA,
        Slot3,
        SLOTMASTERCONTROLLER
    }
}
