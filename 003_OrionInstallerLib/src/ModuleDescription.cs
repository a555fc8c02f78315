/*
 * Describes one product module and works out its installed version, a display form of that
 * version, and whether it is older than required. `InstalledVersion` returns an explicitly set
 * value if there is one. Otherwise it asks Windows Installer about products sharing `UpgradeCode`,
 * and failing that reads the "Version" value at `RegistryEntry`. A null result means not
 * installed. `IsInstalled`, `RequiresUpgrade` and `InstalledVersionToDisplay` are all built on
 * that lookup.
 */
using Microsoft.Deployment.WindowsInstaller;
using Microsoft.Win32;
using System;
using ValteMex.Logging;

namespace OrionInstallerLib
{
    public class ModuleDescription
    {
        /// <summary>
        /// Once set to a non-null value, this overrides both lookups. Setting it back to null
        /// restores them.
        /// </summary>
        private string _installedVersion;
        private string _requiredVersionToDisplay;

        public string Key { get; set; }
        public string DisplayName { get; set; }
        public string RequiredVersion { get; set; }
        public string RegistryEntry { get; set; }
        public string UpgradeCode { get; set; }
    
        public string RequiredVersionToDisplay
        {
            get { return _requiredVersionToDisplay ?? RequiredVersion; }
            set { _requiredVersionToDisplay = value; }
        }

        /// <summary>
        /// Nothing is cached, so each read queries MSI or the registry again. When `UpgradeCode` is
        /// non-empty its result is final, even if null; the registry entry is then not consulted.
        /// </summary>
        public string InstalledVersion
        {
            get
            {
                if (_installedVersion != null)
                {
                    return _installedVersion;
                }

                if (!string.IsNullOrEmpty(UpgradeCode))
                {
                    return VersionFromUpgradeCode(UpgradeCode);
                }

                return VersionFromRegistryEntry(RegistryEntry, "Version");
            
            }
            set { _installedVersion = value; }
        }

        /// <summary>
        /// For installed modules with certain Keys, this maps raw versions to display strings. `new
        /// Version` throws if the stored string is not a valid version of at least two parts.
        /// </summary>
        public string InstalledVersionToDisplay
        {
            get
            {
                if (Key == "NPM" && IsInstalled)
                {                        
                    var installedVesrsion = new Version(InstalledVersion);
                    if (installedVesrsion.Major == 10 && installedVesrsion.Minor == 1)
                    {
                        if (installedVesrsion.Build <= 3)
                            return "10.1";
                        if (installedVesrsion.Build <= 5)
                            return "10.1.1";
                        if (installedVesrsion.Build <= 12)
                            return "10.1.2";
                        else
                            return "10.1.3";
                    }
                    if (installedVesrsion.Major == 10 && installedVesrsion.Minor == 2)
                    {
                        // NPM 10.2: build up to 10 gives "10.2", 11–20 gives "10.2.1", and above
                        // 20 gives "10.2.2". A two-part "10.2" has Build -1 and so shows "10.2".
                        if (installedVesrsion.Build <= 20)
                        {
                            if (installedVesrsion.Build <= 10)
                                return "10.2";
                            else
                                return "10.2.1";
                        }
                        return "10.2.2";

                    }

                    if (installedVesrsion.Major == 10 && installedVesrsion.Minor == 3)
                    {
                        if (installedVesrsion.Build <= 10)
                            return "10.3.0";
                        else
                            return "10.3.1";

                    }

                    if (installedVesrsion.Major == 10 && installedVesrsion.Minor == 4)
                    {
                        if (installedVesrsion.Build <= 10)
                            return "10.4.0";
                        if (installedVesrsion.Build <= 20)
                            return "10.4.1";
                        else
                            return "10.4.2";
                    }
                    if (installedVesrsion.Major == 10 && installedVesrsion.Minor == 5)
                    {
                        return "10.5";
                    }
                    // NPM versions outside 10.1–10.5 are shown unchanged.
                    return InstalledVersion;
                }

                if (Key == "NCM" && IsInstalled)
                {
                    var installedVersion = new Version(InstalledVersion);
                    // Only builds 2, 3 and 4 of NCM 7.0 are renamed; 7.0.5 or any other version is
                    // shown as stored.
                    if (installedVersion.Major == 7 && installedVersion.Minor == 0)
                    {
                        if (installedVersion.Build == 2)
                            return "7.0";
                        if (installedVersion.Build == 3)
                            return "7.0.1";
                        if (installedVersion.Build == 4)
                            return "7.0.2";
                    }
                    return InstalledVersion;
                }
                if (Key == "SEUM" && IsInstalled)
                {
                    var installedVersion = new Version(InstalledVersion);
                        return string.Format("{0}.{1}.{2}", installedVersion.Major, installedVersion.Minor, installedVersion.Revision);
                }
                if (Key == "EOC" && IsInstalled)
                {
                    var installedVersion = new Version(InstalledVersion);
                        return installedVersion.ToString(2);  
                }

                if (Key == "APM" && IsInstalled)
                {
                    var installedVersion = new Version(InstalledVersion);
                    return installedVersion.ToString(2);
                }
                if (Key == "NTA" && IsInstalled)
                {
                    var installedVersion = new Version(InstalledVersion);
                    return installedVersion.ToString(2);
                }
                if (Key == "PM" && IsInstalled)
                {
                    var installedVersion = new Version(InstalledVersion);
                    return installedVersion.ToString(2);
                }
                return InstalledVersion;
            }

        }
    
        /// <summary>
        /// Any non-null string counts as installed, including an empty one.
        /// </summary>
        public bool IsInstalled { get { return InstalledVersion != null; } }

        public bool RequiresUpgrade
        {
            get
            {
                if (!IsInstalled)
                {
                    return false;
                }

                // `Version` compares field by field, and an undefined field counts as -1. So
                // installed "10.4" is below required "10.4.0" and reports an upgrade.
                var maxVersion = new Version(RequiredVersion);
                var currVersion = new Version(InstalledVersion);

                return (currVersion < maxVersion);
            }
        }

        private static string VersionFromRegistryEntry(string registryEntry, string valueName)
        {
            // Returns null when the key is missing or the value is absent. The cast requires the
            // stored value to be a string.
            return (string)Registry.GetValue(registryEntry, valueName, null);
        }

        private static readonly Log _log = new Log();
        private static string VersionFromUpgradeCode(string upgradeCode)
        {
            // The first related product that has a VersionString wins. Products whose lookup
            // throws `ArgumentOutOfRangeException` are logged and skipped, and null is returned
            // when none match.
            var related = ProductInstallation.GetRelatedProducts(upgradeCode);
            foreach (var item in related)
            {
                try
                {
                    return item["VersionString"];
                }
                catch (ArgumentOutOfRangeException ex)
                {                    
                    _log.Warn("VersionString not found for product " + item.ProductName, ex);
                }
            }
            return null;
        }
    }

   
}
