/*
 * Holds a registry location and opens it through the injected `IRegistryReader`. `GetKey` accepts
 * only names under HKEY_LOCAL_MACHINE, strips that prefix, and opens the remainder under
 * LocalMachine in the chosen `RegistryView`.
 */
using System;
using Microsoft.Win32;

namespace OrionInstallerLib.Utils
{
    class RegistryBase
    {
        private readonly IRegistryReader _registryReader;
        private const string _hklm = @"HKEY_LOCAL_MACHINE";

        public RegistryView RegistryView { get; set; }
        public string RegistryKeyName { get; set; }
        public string RegistryValue { get; set; }

        public RegistryBase(IRegistryReader reader)
        {
            _registryReader = reader;
        }

        protected IRegistryKey2 GetKey()
        {
            var name = this.RegistryKeyName;

            if (!name.StartsWith(_hklm, StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException(@"Registry Key Name does not start with HKEY_LOCAL_MACHINE: " + name);
            }
            // The +1 also drops the separating backslash, so "HKEY_LOCAL_MACHINE\SOFTWARE\X"
            // becomes "SOFTWARE\X". A name that is exactly "HKEY_LOCAL_MACHINE" makes `Substring`
            // throw.
            name = name.Substring(_hklm.Length + 1);

            var key = _registryReader.GetKey(RegistryHive.LocalMachine, this.RegistryView, name);
            return key;
        }
    }
}
