// Stand-in for the framework's password helpers: secure strings, and the drive's 6-byte password registers (kept as plain ASCII by the simulated drive).
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;

namespace CommonDtmShared.Protection
{
    public static class ProtectionUtilities
    {
        /// <summary>Length of a drive password: three 16-bit registers.</summary>
        public const int PasswordLength = 6;

        public static SecureString ToSecureString(string text)
        {
            var secure = new SecureString();
            foreach (char c in text ?? string.Empty) secure.AppendChar(c);
            secure.MakeReadOnly();
            return secure;
        }

        public static string ToNormalString(SecureString secure)
        {
            if (secure == null || secure.Length == 0) return string.Empty;
            IntPtr pointer = Marshal.SecureStringToGlobalAllocUnicode(secure);
            try
            {
                return Marshal.PtrToStringUni(pointer);
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(pointer);
            }
        }

        /// <summary>The password held in the drive's registers, padded to its full length.</summary>
        public static string GetDecryptedPassword(byte[] registers)
        {
            return GetFullLengthPassword(Encoding.ASCII.GetString(registers ?? new byte[0]).TrimEnd('\0'));
        }

        /// <summary>A password as the drive holds it: padded with NULs to its full length.</summary>
        public static string GetFullLengthPassword(string password)
        {
            return (password ?? string.Empty).PadRight(PasswordLength, '\0');
        }
    }
}
