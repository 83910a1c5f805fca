namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// The drive's software packages by the VGP code the drive reports (VGP of the RAM configuration), in release order:
    /// the pages compare the current VGP with them. The codes are this build's own numbering.
    /// </summary>
    public enum CurrentVgp
    {
        ATV6000_1_4 = 4,
        ATV6000_1_5 = 5,
        ATV6000_3_2 = 9
    }
}
