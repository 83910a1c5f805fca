/*
 * Checks that a file passes the checksum check only when its SHA-256 hash is in the list given,
 * using a temporary three-byte file.
 */
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using DllCheckSumManager;
using Xunit;

namespace Tests.MireLiaTests
{
    public class IntegrityCheckTests
    {
        [Fact]
        public void OnlyAFileWhoseHashIsListedPasses()
        {
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, new byte[] { 1, 2, 3 });
            byte[] hash;
            using (var sha = SHA256.Create()) hash = sha.ComputeHash(File.ReadAllBytes(path));
            var check = new ValidateDllCheckSum();

            // The file's hash is not in the wrapper list, so the check fails.
            Assert.False(check.ValidateChecksum(path, MireLia.MireLia.PossibleWrapperHashKey));
            // The list is static and shared; the finally block removes the hash again so it takes
            // part in no other check.
            MireLia.MireLia.PossibleChmHashKeys.Add(hash);
            try
            {
                Assert.True(check.ValidateChecksum(path, MireLia.MireLia.PossibleChmHashKeys));
            }
            finally
            {
                MireLia.MireLia.PossibleChmHashKeys.Remove(hash);
            }
            // A path with no file fails the check rather than throwing.
            Assert.False(check.ValidateChecksum(path + ".missing", MireLia.MireLia.PossibleChmHashKeys));
            File.Delete(path);
        }
    }
}
