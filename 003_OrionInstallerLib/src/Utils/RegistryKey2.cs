using Microsoft.Win32.SafeHandles;
using System;
using System.Runtime.InteropServices;
using System.Text;
using Microsoft.Win32;

//this class for getting registry key value from registry and how the process is that ROOT-> subkey-> here we are getting the key value.
//most of the logic is handled in a native code
namespace OrionInstallerLib.Utils
{
    /// <summary>
    /// Wraps a registry key opened read-only in a chosen 32-bit or 64-bit view, and reads only
    /// REG_SZ values from it. Dispose closes the native handle.
    /// </summary>
    public class RegistryKey2 : IRegistryKey2, IDisposable
    {
        private const int KEY_QUERY_VALUE = 0x0001;
        private const int KEY_WOW64_64KEY = 0x0100;
        private const int KEY_WOW64_32KEY = 0x0200;

        private const int REG_NONE = 0;
        private const int REG_SZ = 1;

        private SafeRegistryHandle _handle;

        private RegistryKey2(SafeRegistryHandle handle)
        {
            _handle = handle;
        }
        // returns regstery key instance for the agurments
        public static RegistryKey2 OpenSubkey(RegistryHive registryHive, RegistryView registryView, string keyName)
        {
            SafeRegistryHandle subkey;
            var root = new UIntPtr((uint)registryHive);
            // Any view other than Key32Bit is opened with the 64-bit flag.
            var wow64 = registryView == RegistryView.Key32Bit ? KEY_WOW64_32KEY : KEY_WOW64_64KEY;
            // The key is opened with query access only, so values can be read but not written.
            var sam = KEY_QUERY_VALUE | wow64;
            uint options = 0;

            /* OpenKeyEx is split into OpenKeyExUnicode or OpenKeyExASCII */
            var status = NativeMethods.RegOpenKeyEx(root, keyName, options, sam, out subkey);

            // if status == '0' (ERROR_SUCCESS) it the subkey was found and opened successfuly. 
            // if subkey is null, or its handle is invalid, we did not actually find the subkey
            if ((status == 0) && (!subkey.IsInvalid))
                return new RegistryKey2(subkey);

            // Returns null rather than throwing when the key is missing or cannot be opened, so
            // callers must check for null.
            return null;//Any other status is an error
        }

        //Here we are getting the registry key value  from the native method
        public string GetValue(string valueName)
        {
            // If Dispose has already run, _handle is null and this line throws
            // NullReferenceException, not the exception below.
            if (_handle.IsInvalid)
                throw new InvalidOperationException("Registry Key is not open.");

            int type;
            int size = 0;

            // first grab the size and type of the vlaue
            if (NativeMethods.RegQueryValueEx(_handle, valueName, 0, out type, (byte[])null, ref size) != 0)
                return null;

            if (type == REG_NONE)
                return null;

            if (type != REG_SZ) // Anything that is not a string type
                throw new ArgumentException("Unsupported registry type.  Only REG_SZ is supported. " + valueName +
                                            " reports a type of " + type);

            // size is in bytes and a character takes two bytes, so this capacity is about twice
            // what is needed. It never falls short.
            StringBuilder sb = new StringBuilder(size);

            // The value can change between the two queries. If it grows, this call fails and
            // throws instead of retrying.
            if (NativeMethods.RegQueryValueEx(_handle, valueName, 0, out type, sb, ref size) != 0)
                throw new ApplicationException("Unable to get value, although it was already determined that '" + valueName + "' is REG_SZ.");

            return sb.ToString();
        }

        private static class NativeMethods
        {
            [DllImport("advapi32.dll", SetLastError = true)]
            public static extern int RegCloseKey(IntPtr hKey);

            [DllImport("advapi32.dll", CharSet = CharSet.Unicode)]
            public static extern int RegOpenKeyEx(UIntPtr hKey, string subKey, uint options, int sam,
                out SafeRegistryHandle phkResult);

            [DllImport("advapi32.dll", SetLastError = true)]
            public static extern int RegQueryValueEx(SafeRegistryHandle hKey, string lpValueName, int lpReserved,
                out int lpType, StringBuilder lpData, ref int lpcbData);

            [DllImport("advapi32.dll", SetLastError = true)]
            public static extern int RegQueryValueEx(SafeRegistryHandle hKey, string lpValueName, int lpReserved,
                out int lpType, byte[] lpData, ref int lpcbData);
        }

        public void Dispose()
        {
            if (!(_handle == null))
            {
                _handle.Dispose();
                _handle = null;
            }
        }

        /// <summary>
        /// A null or -1 handle counts as invalid, so a failed open yields a handle that is never
        /// passed to RegCloseKey.
        /// </summary>
        private class SafeRegistryHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            public SafeRegistryHandle()
                : base(true)
            {
            }

            protected override bool ReleaseHandle()
            {
                var result = NativeMethods.RegCloseKey(handle);
                return (result == 0);
            }
        }
    }
}
