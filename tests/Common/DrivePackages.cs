using System.IO;
using System.Linq;
using System.Text;

namespace Tests.Common
{
    /// <summary>Files the simulated drive holds as the drive does: its configuration package and the configuration names file.</summary>
    public static class DrivePackages
    {
        /// <summary>The drive's configuration package: a zip of Conf.pck (records of a path length, the path, a big-endian size and the data) and two more files.</summary>
        public static byte[] ConfPackage(params (string Path, byte[] Data)[] files)
        {
            var pck = new MemoryStream();
            foreach (var file in files)
            {
                byte[] path = Encoding.ASCII.GetBytes(file.Path);
                pck.WriteByte((byte)path.Length);
                pck.Write(path, 0, path.Length);
                pck.Write(new[] { (byte)(file.Data.Length >> 24), (byte)(file.Data.Length >> 16), (byte)(file.Data.Length >> 8), (byte)file.Data.Length }, 0, 4);
                pck.Write(file.Data, 0, file.Data.Length);
            }
            using (var package = new MemoryStream())
            {
                using (var zip = new Ionic.Zip.ZipOutputStream(package, true))
                {
                    zip.PutNextEntry("Conf.pck");
                    zip.Write(pck.ToArray(), 0, (int)pck.Length);
                    foreach (string other in new[] { "Version.txt", "ConfPreset.ini" })
                    {
                        zip.PutNextEntry(other);
                        zip.Write(new byte[] { 49 }, 0, 1);
                    }
                }
                return package.ToArray();
            }
        }

        /// <summary>The configuration names file: its header, then four 13-byte name slots.</summary>
        public static byte[] ConfigurationNames(params string[] names)
        {
            var slots = new byte[52];
            for (int i = 0; i < names.Length; i++)
            {
                Encoding.ASCII.GetBytes(names[i]).CopyTo(slots, 13 * i);
            }
            return new byte[] { 4, 0, 52, 0 }.Concat(slots).ToArray();
        }
    }
}
