namespace GalneNo.NewCA.ConnectionChecksLV
{
    /// <summary>
    /// The drive parameters the internal system checks read from the drive: the panel switch (PLS0, PLP1-PLP8) and the relay assignments (R60-R67).
    /// </summary>
    public enum ISC_AttributeValues
    {
        PLP1,
        PLP2,
        PLP3,
        PLP4,
        PLP5,
        PLP6,
        PLP7,
        PLP8,
        PLS0,
        R60,
        R61,
        R62,
        R63,
        R64,
        R65,
        R66,
        R67
    }
}
