namespace BelneFen.Common.PrmDestinations
{
    /// <summary>
    /// Ids of the drive's public objects that the device services read with "ReadObjects". The
    /// ids are this build's own: the drive's object map is not in the tree.
    /// </summary>
    public enum PublicObjectIds : ushort
    {
        /// <summary>The device configuration state group as the multi-configuration sees it (10 bytes: byte 6 multi-configuration state, byte 7 OEM configuration state, byte 9 bits 1-3 configurations 1-3 stored).</summary>
        PbObjIDDevCfgStateGroupMultiConfigState = 0x0A10,
        /// <summary>The device configuration state group as the OEM configuration sees it.</summary>
        PbObjIDDevCfgStateGroupOEMConfigState = 0x0A11
    }
}
