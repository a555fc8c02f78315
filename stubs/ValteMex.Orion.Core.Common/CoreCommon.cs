// Stand-in for the Orion core library: the installed configuration and modules of this machine,
// read from the registry's 32-bit view of HKLM\Software\ValteMex\Orion, one key per module
// (values Version and IsScalable; the Core key also holds Type, the installed configuration).
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;
using ValteMex.Orion.Core.Common.Models;

namespace ValteMex.Orion.Core.Common
{
    internal static class OrionRegistry
    {
        internal const string Root = @"ValteMex\Orion";

        internal static RegistryKey Open(string path)
        {
            using (var software = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32).OpenSubKey("Software"))
            {
                return software?.OpenSubKey(path);
            }
        }

        internal static string[] ModuleKeys()
        {
            using (var orion = Open(Root))
            {
                return orion == null ? new string[0] : orion.GetSubKeyNames();
            }
        }
    }

    public static class OrionHelper
    {
        /// <summary>The Core key's Type value (FULL, POLLER, ...), or null when Core isn't installed.</summary>
        public static string GetInstalledCoreConfiguration()
        {
            return RegistrySettings.GetSetting("Core", null, "Type", null);
        }
    }

    public static class RegistrySettings
    {
        /// <summary>A value of Software\ValteMex\Orion\product[\subKey], or the default.</summary>
        public static string GetSetting(string product, string subKey, string name, string defaultValue)
        {
            string path = OrionRegistry.Root + "\\" + product + (string.IsNullOrEmpty(subKey) ? string.Empty : "\\" + subKey);
            using (var key = OrionRegistry.Open(path))
            {
                return key?.GetValue(name) as string ?? defaultValue;
            }
        }
    }

    public class ModuleInfo
    {
        public string Name { get; set; }

        public string Version { get; set; }

        public bool IsScalable { get; set; }
    }

    public static class ModulesCollector
    {
        /// <summary>The module keys that have a Version.</summary>
        public static IEnumerable<ModuleInfo> GetInstalledModules()
        {
            var modules = new List<ModuleInfo>();
            foreach (var name in OrionRegistry.ModuleKeys())
            {
                using (var key = OrionRegistry.Open(OrionRegistry.Root + "\\" + name))
                {
                    var version = key?.GetValue("Version") as string;
                    if (!string.IsNullOrEmpty(version))
                        modules.Add(new ModuleInfo { Name = name, Version = version, IsScalable = Convert.ToInt32(key.GetValue("IsScalable", 0)) != 0 });
                }
            }
            return modules;
        }
    }

    public static class KnownModules
    {
        public enum ModuleFilter
        {
            All
        }

        /// <summary>Where each module's settings live: one per key under Software\ValteMex\Orion.</summary>
        public static IEnumerable<SettingInfo> ModuleSettings(ModuleFilter filter)
        {
            return OrionRegistry.ModuleKeys().Select(name => new SettingInfo { DataProviderName = name, RegistryRoot = OrionRegistry.Root }).ToList();
        }
    }
}

namespace ValteMex.Orion.Core.Common.Models
{
    public class SettingInfo
    {
        public string DataProviderName { get; set; }

        public string RegistryRoot { get; set; }
    }
}
