/*
 * Saves every value under an HKLM key tree to an XML file and writes those values back later.
 * RegistryManager strips the HKLM\ prefix and picks a random backup file name in the given
 * directory. Backup walks the key and its subkeys depth-first into RegistryData records and
 * serializes them as an array; Restore deserializes that array and sets each value by its full key
 * name.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace InstallShieldUninstaller
{
    /// <summary>
    /// XmlInclude lets string[] values from multi-string registry entries serialize through the
    /// object-typed Value.
    /// </summary>
    [XmlInclude(typeof(string[]))]
    public class RegistryData
    {
        public string Name { get; set; }
        public string ValueName { get; set; }
        public RegistryValueKind ValueKind { get; set; }
        public object Value { get; set; }
    };
    
    class RegistryManager
    {
        private readonly string _registryKey;
        private readonly string _workingDirectory;
        private readonly string _backupFile;

        /// <summary>
        /// Accepts only paths such as HKLM\SOFTWARE\Example, with the prefix matched in any case,
        /// and stores SOFTWARE\Example relative to LocalMachine.
        /// </summary>
        public RegistryManager(string registryKey, string workingDirectory)
        {
            if (!registryKey.StartsWith("HKLM\\", StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentOutOfRangeException("registryKey", registryKey, "Only registry key's under HKLM are supported");
            }
            _registryKey = registryKey.Substring("HKLM\\".Length);
            _workingDirectory = workingDirectory;
            _backupFile = Path.Combine(_workingDirectory, Path.GetRandomFileName());
        }

        public void Backup()
        {
            Console.WriteLine("Backing up {0} to file ({1})", _registryKey, _backupFile);

            // ToArray runs the lazy walk to completion while the keys are open; a missing key
            // yields an empty array and an empty backup.
            var registryData = GetRegistryTreeValue(_registryKey).ToArray();
            using (var file = File.CreateText(_backupFile))
            {
                var serializer = new XmlSerializer(typeof(RegistryData[]));
                serializer.Serialize(file, registryData);
            }
        }

        /// <summary>
        /// Only values recorded in the backup are set: values or subkeys added since then remain,
        /// and keys that held no values are not recreated.
        /// </summary>
        public void Restore()
        {
            Console.WriteLine("Restoring {0} from backup file ({1})", _registryKey, _backupFile);

            if (!File.Exists(_backupFile))
            {
                Console.WriteLine("Backup file ({0}) does not exist. Nothing to restore.", _backupFile);
                return;
            }

            RegistryData[] registryData;
            using (var file = File.OpenRead(_backupFile))
            {
                var serializer = new XmlSerializer(typeof(RegistryData[]));
                registryData = serializer.Deserialize(file) as RegistryData[];
            }

            if (registryData == null)
            {
                Console.WriteLine("Unable to read the registry data from the backup file.");
                return;
            }
            
            foreach (var data in registryData)
            {
                // data.Name is the full key name, such as HKEY_LOCAL_MACHINE\SOFTWARE\Example,
                // which Registry.SetValue accepts and creates if needed.
                Registry.SetValue(data.Name, data.ValueName, data.Value, data.ValueKind);
            }
        }

        private static IEnumerable<RegistryData> GetRegistryTreeValue(string registryPath)
        {
            using (var key = Registry.LocalMachine.OpenSubKey(registryPath, false))
            {
                if (key == null)
                {
                    yield break;
                }

                foreach (var valueName in key.GetValueNames())
                {
                    // DoNotExpandEnvironmentNames keeps %VAR% text in expandable strings, so they
                    // are restored unexpanded and with their original kind.
                    yield return new RegistryData()
                    {
                        Name = key.Name,
                        ValueName = valueName,
                        ValueKind = key.GetValueKind(valueName),
                        Value = key.GetValue(valueName, null, RegistryValueOptions.DoNotExpandEnvironmentNames)
                    };
                }

                // Each subkey is opened separately by its full relative path, after the parent's
                // own values have been yielded.
                var subkeys = key.GetSubKeyNames()
                    .SelectMany(x => GetRegistryTreeValue(registryPath + "\\" + x));
                foreach (var subkeyValue in subkeys)
                {
                    yield return subkeyValue;
                }
            }
        }
    }
}
