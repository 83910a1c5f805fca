namespace CybeVik.Utils
{
    /// <summary>
    /// Names shared by the system services.
    /// </summary>
    internal static class Constants
    {
        /// <summary>
        /// The name the host gives as FdtToolIdentification when it is Unity.
        /// </summary>
        internal const string _unity = "Unity";
    }
}
