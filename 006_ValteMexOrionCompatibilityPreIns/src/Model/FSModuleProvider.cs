/*
 * Lists the installed modules as name and version pairs. A non-empty GetLocalModules app setting
 * overrides detection entirely. Otherwise, each known module is looked up in the registry and kept
 * only if it has a non-empty Version, and NCM is added from a separate setting.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Microsoft.Win32;
using ValteMex.InformationService.InformationServiceClient;
using ValteMex.Logging;
using ValteMex.Orion.Core.Common;
using ValteMex.Orion.Core.Common.Models;
using ValteMex.Orion.CompatibilityPreInstaller.Help;

namespace ValteMex.Orion.CompatibilityPreInstaller.Model
{
    internal class FSModuleProvider : IModuleInfoProvider
    {
        #region Logger

        private static readonly Log log = new Log();

        #endregion

        #region Static Consts

        private const string WirelessMonitor = "Wireless Monitor";
        private const string NPMModule = "NPM";

        #endregion

        IEnumerable<ModuleInfo> IModuleInfoProvider.GetModules()
        {
            String getLocalModules;

            if (!String.IsNullOrWhiteSpace(getLocalModules = ConfigurationManager.AppSettings["GetLocalModules"]))
            {
                // Expected format is "name,version;name,version", so "NPM,12.0;NCM,7.9" yields two
                // modules. Each entry needs a comma, and any fields after the second are ignored.
                // This parsing sits outside the try below, so a malformed entry throws to the
                // caller.
                var modules = getLocalModules.Split(';');

                List<ModuleInfo> list = new List<ModuleInfo>();
                foreach (var module in modules)
                {
                    var m = module.Split(',');
                    list.Add(new ModuleInfo(m[0], m[1]));
                }
                return list;
            }
            try
            {
                var mList = LoadModuleInfo();

                return mList;
            }
            catch (Exception ex)
            {
                // Registry lookup failures are logged and turned into an empty sequence instead of
                // propagating.
                log.Error("GetModules failed. Returning empty collection.", ex);
                return Enumerable.Empty<ModuleInfo>();
            }
        }

        public void SetConnectionMethod(Func<InformationServiceConnection> getConnection, 
            params Func<InformationServiceConnection>[] additionalProviders)
        {
            // This provider reads local settings and has no connection, so every call throws.
            throw new InvalidOperationException("Connection method is not applicable.");
        }

        private List<ModuleInfo> LoadModuleInfo()
        {
            List<ModuleInfo> modules = new List<ModuleInfo>();

            foreach (SettingInfo info in KnownModules.ModuleSettings(KnownModules.ModuleFilter.All))
            {
                ModuleInfo moduleInfo;
                if (GetModuleInfo(info, out moduleInfo))
                {
                    modules.Add(moduleInfo);
                }
            }

            // NCM is not among the known module settings and is added only when its CurrentVersion
            // is non-empty.
            string ncmVersion = RegistrySettings.GetSetting(@"Configuration Management", null, @"CurrentVersion", string.Empty);
            if(!string.IsNullOrEmpty(ncmVersion))
            {
                modules.Add(new ModuleInfo("NCM",ncmVersion));
            }

            return modules;
        }

        private static bool GetModuleInfo(SettingInfo moduleParts, out ModuleInfo moduleInfo)
        {
            moduleInfo = null;

            string prodCode = moduleParts.DataProviderName;
            string registryRoot = moduleParts.RegistryRoot;

            string version = GetVersion(prodCode, registryRoot);

            if (string.IsNullOrEmpty(version))
            {
                return false;
            }

            // The registry product code has no space, while the reported module name does.
            if ("InformationService".Equals(prodCode, StringComparison.OrdinalIgnoreCase))
            {
                prodCode = "Information Service";
            }
            
            moduleInfo = new ModuleInfo(prodCode, version);
            return true;
        }

        private static string GetVersion(string product, String registryRoot)
        {
            // Adds a trailing backslash so root and product join into a key path: root "A\B" and
            // product "NPM" give "A\B\NPM".
            if (!registryRoot.EndsWith("\\"))
            {
                registryRoot = registryRoot + "\\";
            }

            using (var softwareSw = RegistryHelper.LocalMachineSoftware32)
            {
                using (var swRegKey = softwareSw.OpenSubKey(registryRoot + product, false))
                {
                    if (swRegKey == null)
                    {
                        return String.Empty;
                    }
                    // A missing Version value gives an empty string, and the caller treats that as
                    // not installed. A non-string value would fail the cast.
                    return (string)swRegKey.GetValue("Version", String.Empty);
                }
            }
        }

    }
}
