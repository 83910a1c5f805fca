// Stand-in for the framework's integrity check: a file passes only when its SHA-256 is one of the listed hashes.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;

namespace DllCheckSumManager
{
    public class ValidateDllCheckSum
    {
        public bool ValidateChecksum(string filePath, IEnumerable<byte[]> hashKeys)
        {
            if (string.IsNullOrEmpty(filePath) || !File.Exists(filePath))
            {
                return false;
            }
            byte[] hash;
            using (SHA256 sha = SHA256.Create())
            using (FileStream stream = File.OpenRead(filePath))
            {
                hash = sha.ComputeHash(stream);
            }
            return hashKeys.Any(key => key.SequenceEqual(hash));
        }
    }
}
