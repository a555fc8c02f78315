/*
 * Opens a registry key by hive, view and key name and returns an IRegistryKey2.
 */
using Microsoft.Win32;

namespace OrionInstallerLib.Utils
{
    interface IRegistryReader
    {
        /// <summary>
        /// Inside this namespace, RegistryView resolves to the local two-value enum rather than the
        /// Microsoft.Win32 type.
        /// </summary>
        IRegistryKey2 GetKey(RegistryHive registryHive, RegistryView registryView, string registryKeyName);
    }
}
