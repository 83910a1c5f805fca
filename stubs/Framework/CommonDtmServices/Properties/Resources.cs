// Stand-in for the framework's export resources: the manifest every configuration package carries.
using System.Text;

namespace CommonDtmServices.Properties
{
    public static class Resources
    {
        /// <summary>The package's MANIFEST.MF.</summary>
        public static byte[] MANIFEST => Encoding.ASCII.GetBytes("Manifest-Version: 1.0\r\n");
    }
}
