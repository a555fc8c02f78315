using Microsoft.Win32;

namespace OrionInstallerLib.Utils
{
    /// <summary>
    /// Reads keys of the real registry in the chosen 32-bit or 64-bit view.
    /// </summary>
    class RegistryReader : IRegistryReader
    {
        public IRegistryKey2 GetKey(RegistryHive registryHive, RegistryView registryView, string registryKeyName)
        {
            return RegistryKey2.OpenSubkey(registryHive, registryView, registryKeyName);
        }
    }
}
