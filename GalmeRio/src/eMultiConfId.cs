namespace GalmeRio.StateTransitionFramework
{
    /// <summary>
    /// The four stored configurations of the drive, as the multi-configuration
    /// activation names them.
    /// </summary>
    public enum eMultiConfId
    {
        Conf0,
        Conf1,
        Conf2,
        Conf3
    }
}
