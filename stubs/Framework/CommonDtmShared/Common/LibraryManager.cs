// Stand-in for the framework's native library loader: loads a DLL by path, finds an export, unloads it (Windows' kernel32, elsewhere libdl).
using System;
using System.Runtime.InteropServices;

namespace CommonDtmShared.Common
{
    public static class LibraryManager
    {
        private const int RtldNow = 2;

        private static bool IsWindows => Environment.OSVersion.Platform == PlatformID.Win32NT;

        /// <summary>Loads the library at the path; IntPtr.Zero when it can't be loaded.</summary>
        public static IntPtr LibraryLoader(string libraryPath)
        {
            if (string.IsNullOrEmpty(libraryPath)) return IntPtr.Zero;
            try
            {
                return IsWindows ? LoadLibrary(libraryPath) : dlopen(libraryPath.Replace('\\', '/'), RtldNow);
            }
            catch (Exception)
            {
                return IntPtr.Zero;
            }
        }

        public static bool LibraryUnLoader(IntPtr moduleHandle)
        {
            if (moduleHandle == IntPtr.Zero) return false;
            return IsWindows ? FreeLibrary(moduleHandle) : dlclose(moduleHandle) == 0;
        }

        /// <summary>The address of the export, IntPtr.Zero when the library has none of that name.</summary>
        public static IntPtr GetProcAddress(IntPtr moduleHandle, string functionName)
        {
            if (moduleHandle == IntPtr.Zero) return IntPtr.Zero;
            return IsWindows ? GetProcAddressWin(moduleHandle, functionName) : dlsym(moduleHandle, functionName);
        }

        [DllImport("kernel32", SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern IntPtr LoadLibrary(string lpFileName);

        [DllImport("kernel32", SetLastError = true)]
        private static extern bool FreeLibrary(IntPtr hModule);

        [DllImport("kernel32", EntryPoint = "GetProcAddress", CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern IntPtr GetProcAddressWin(IntPtr hModule, string procName);

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlopen(string fileName, int flags);

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlsym(IntPtr handle, string symbol);

        [DllImport("libdl.so.2")]
        private static extern int dlclose(IntPtr handle);
    }
}
