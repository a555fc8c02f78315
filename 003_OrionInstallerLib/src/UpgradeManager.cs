/*
 * Decides whether this installation may upgrade an existing one by reading what a previous install
 * left in the registry and on disk. The detected core version is compared against
 * MinimumAllowedCoreVersion, and the previous installation type is checked through
 * InstallationTypeValidator. SupportedModules lists each module with the version this release
 * needs, and some of those versions depend on the installers in the InstallChain.
 * IncompatibleModules and HasProductionLicenses answer separate gate questions. Module lists are
 * rebuilt on every enumeration, so their registry, chain and disk conditions are evaluated again
 * each time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;
using ValteMex.Licensing.Framework;
using ValteMex.Logging;
using System.IO;
using ValteMex.Licensing.Framework.Interfaces;

namespace OrionInstallerLib
{
    public class UpgradeManager
    {
        private static readonly Log _log = new Log();

        /// <summary>
        /// Three registry locations tell releases apart. The first two are uninstall entries
        /// recognised only by a DisplayName, while the last holds the Version, InstallPath and
        /// Configuration values of later installs.
        /// </summary>
        private const string Orion7Key = @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\Orion Network Performance Monitor";
        private const string Orion80XKey = @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\ValteMex Orion Version 8";
        private const string OrionCoreKey = @"HKEY_LOCAL_MACHINE\SOFTWARE\ValteMex\Orion\ResponseTimeViewer";

        /// <summary>
        /// Null until first read, and it stays null when no previous install is found, so
        /// CurrentCoreVersion then re-reads the registry on every access.
        /// </summary>
        private Version _cachedCurrentCoreVersion;
        private readonly Version _minimumCoreVersionOverride;
        private readonly string _previousVersionUpgradeErrorMessage;
        private readonly InstallChain _chain;

        public UpgradeManager(Version minimumCoreVersionOverride, string previousVersionUpgradeErrorMessage, InstallChain chain, bool checkMinimalVersionsOnly)
        {
            _minimumCoreVersionOverride = minimumCoreVersionOverride;
            _previousVersionUpgradeErrorMessage = previousVersionUpgradeErrorMessage;
            _chain = chain;
            // Logging reads CurrentCoreVersion and enumerates SupportedModules, which needs
            // _chain, so it must come after _chain is assigned.
            if (_log.IsDebugEnabled) LogUpgradeInformation();
            // Discards the version the logging step may have cached, so detection runs afresh on
            // first real use.
            _cachedCurrentCoreVersion = null;
            CheckMinimalVersionsOnly = checkMinimalVersionsOnly;
        }

        public bool IsCoreUpgrade
        {
            // True when any of the three registry locations identifies a previous install.
            get { return CurrentCoreVersion != null; }
        }

        public string PreviousPrimaryLocale
        {
            get
            {
                try {
                    // Any failure while loading the locale is reported as null, the same as having
                    // no previous locale.
                    return Registry3264.LoadLocaleConfiguration();
                }

                catch (Exception) {
                    return null;
                }
            }
        }

        public string PreviousInstallPath
        {
            // Registry.GetValue returns null both when the key is missing and when the value is
            // absent.
            get { return (string) Registry.GetValue(OrionCoreKey, "InstallPath", null); }
        }

        public InstallationType.InstallationEnumType PreviousInstallationType
        {
            get {
                string previousType = (string)Registry.GetValue(OrionCoreKey, "Configuration", null);
                InstallationType.InstallationEnumType type = InstallationType.InstallationEnumType.Unknown;
                bool parsedType = type.TryParse<InstallationType.InstallationEnumType>(previousType, out type);

                // A stored "Web Console" in any letter case that is not an enum name maps to
                // WebOnly. Any other unparsed text returns whatever TryParse left in type.
                if (!parsedType && string.Compare(previousType, "WEB CONSOLE", StringComparison.OrdinalIgnoreCase) == 0)
                    type = InstallationType.InstallationEnumType.WebOnly;

                return type;
            }
        }

        public bool CanUpgradeFromPreviousVersion
        {
            get
            {
                if (!IsCoreUpgrade)
                {
                    return true;
                }
                // Versions compare component by component. A detected 8.0 against the minimum
                // 2012.1.1 fails because 8 is less than 2012, and so does the fixed 7.0 returned
                // for the oldest layout.
                return CurrentCoreVersion >= MinimumAllowedCoreVersion;
            }
        }

        public bool CanUpgradeFromPreviousInstallationType(InstallationType.InstallationEnumType thisInstallationType)
        {
            // The validator computes IsValid. This method only supplies the registry-derived
            // previous type and logs the outcome.
            InstallationTypeValidator validator = new InstallationTypeValidator() {
                PreviousInstallationType = this.PreviousInstallationType, 
                ThisInstallationType = thisInstallationType
            };

            _log.DebugFormat("Previous installation type is {0}, this is {1}, check is valid: {2}", 
                validator.PreviousInstallationType, validator.ThisInstallationType, validator.IsValid);


            return validator.IsValid;
        }

        public string PreviousVersionUpgradeErrorMessage
        {
            get
            {
                // Callers get an empty string rather than null when no message was supplied.
                if (string.IsNullOrEmpty(_previousVersionUpgradeErrorMessage))
                {
                    return string.Empty;
                }
                return _previousVersionUpgradeErrorMessage;
            }
        }

        public Version CurrentCoreVersion
        {
            get
            {
                if (_cachedCurrentCoreVersion == null)
                {
                    _cachedCurrentCoreVersion = CalculateCurrentCoreVersion();
                }

                return _cachedCurrentCoreVersion;
            }
        }

        private static Version CalculateCurrentCoreVersion()
        {
            // The checks run in a fixed order and the first match wins. The two legacy uninstall
            // entries map to fixed versions whatever their text, and only then is the Version
            // value parsed.
            var oldVersion = (string) Registry.GetValue(Orion7Key, "DisplayName", string.Empty);
            var newVersion = (string) Registry.GetValue(Orion80XKey, "DisplayName", string.Empty);
            var upcomingVersion = (string) Registry.GetValue(OrionCoreKey, "Version", string.Empty);

            // A DisplayName of two characters or fewer counts as absent. The empty-string default
            // covers a missing value, and the null check covers a missing key.
            if (oldVersion != null && oldVersion.Length > 2)
            {
                _log.InfoFormat("Orion 7 install detected.  Registry Value: {0}", oldVersion);
                return new Version("7.0");
            }


            if (newVersion != null && newVersion.Length > 2)
            {
                _log.InfoFormat("Orion 8.0.x install detected.  Registry Value: {0}", newVersion);
                return new Version("8.0");
            }


            if (string.IsNullOrEmpty(upcomingVersion))
            {
                _log.Info("No Orion Install Detected.  This is not an upgrade.");
                return null;
            }


            _log.InfoFormat("Previous Orion install detected.  Version detected: {0}", upcomingVersion);
            // new Version throws on text it cannot parse, such as "2012" with no minor part, and
            // that exception reaches the caller of CurrentCoreVersion.
            return new Version(upcomingVersion);
        }

        public bool HaveIncompatibleModules
        {
            // True when any of the three entries in IncompatibleModules reports IsInstalled.
            get { return IncompatibleModules.Any(x => x.IsInstalled); }
        }

        public IEnumerable<ModuleDescription> ModulesWithRequiredUpgrades
        {
            get
            {
                // The filter is deferred, so it runs again, together with the chain and disk
                // checks behind SupportedModules, each time the result is enumerated.
                var modules = SupportedModules.Where(x => x.RequiresUpgrade);
                return modules;
            }
        }

        public Version MinimumAllowedCoreVersion
        {
            get
            {
                Version relevantVersion = new Version("2012.1.1");
                Version forcedVersion = _minimumCoreVersionOverride ?? new Version(0, 0);

                // Takes the larger of the built-in 2012.1.1 and the constructor override, and a
                // null override becomes 0.0, so it never wins. For example, an override of 2014.1
                // yields 2014.1, while 2011.2 yields 2012.1.1.
                return relevantVersion < forcedVersion ? forcedVersion : relevantVersion;
            }
        }

        private static IEnumerable<ModuleDescription> IncompatibleModules
        {
            get
            {
                // Each entry is a new object on every enumeration. Two entries share a display
                // name but point to different registry locations.
                yield return new ModuleDescription() { Key = "AM", DisplayName = "Application Monitor", RegistryEntry = @"HKEY_LOCAL_MACHINE\SOFTWARE\ValteMex\Orion\Application Monitor" };
                yield return new ModuleDescription() { Key = "Wireless85", DisplayName = "Wireless Network Monitor", RegistryEntry = @"HKEY_LOCAL_MACHINE\SOFTWARE\ValteMex\Orion\Wireless Monitor" };
                yield return new ModuleDescription() { Key = "Wireless80", DisplayName = "Wireless Network Monitor", RegistryEntry = @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\Wireless Networks Management Pack" };
            }
        }

        /// <summary>
        /// Set once by the constructor; when true, APM and NPM use their lower RequiredVersion.
        /// </summary>
        public bool CheckMinimalVersionsOnly { get; private set; }

        public IEnumerable<ModuleDescription> SupportedModules
        {
            get
            {
                // RequiredVersion and the displayed text use different conditions. With
                // IsSamUpgrade true, both are 5.5. With only CheckMinimalVersionsOnly true, 5.5 is
                // required while 5.2 SP1 is shown. Otherwise 5.2.2048.0 is required.
                yield return new ModuleDescription()
                {
                    Key = "APM",
                    DisplayName = "Application Performance Monitor / Server & Application Monitor",    // handling renaming of the APM module to SAM
                    RequiredVersion = IsSamUpgrade || CheckMinimalVersionsOnly ? "5.5" : "5.2.2048.0",
                    RequiredVersionToDisplay = IsSamUpgrade ? "5.5" : "5.2 SP1",
                    RegistryEntry = @"HKEY_LOCAL_MACHINE\SOFTWARE\ValteMex\Orion\AP Monitor"
                };

                // The lower 10.5 applies when the chain contains an installer with the DisplayName
                // tested in InstallingNPM, or when only minimal versions are checked. Otherwise
                // 11.1.1 is required, and 11.1 is always the displayed text.
                yield return new ModuleDescription()
                {
                    Key = "NPM",
                    DisplayName = "Network Performance Monitor",
                    RequiredVersion = InstallingNPM || CheckMinimalVersionsOnly ? "10.5" : "11.1.1",
                    RequiredVersionToDisplay = "11.1",
                    RegistryEntry = @"HKEY_LOCAL_MACHINE\SOFTWARE\ValteMex\Orion\NPM",
                };

                yield return new ModuleDescription()
                {
                    Key = "NTA",
                    DisplayName = "NetFlow Traffic Analyzer",
                    RequiredVersion = "3.10",
                    RegistryEntry = @"HKEY_LOCAL_MACHINE\SOFTWARE\ValteMex\Orion\NetFlow Traffic Analyzer"
                };

                // Built into a variable so its reported InstalledVersion can be rewritten before
                // it is yielded; ipsla and pm follow the same pattern.
                var ncm = new ModuleDescription()
                {
                    Key = "NCM",
                    DisplayName = "Network Configuration Manager",
                    RequiredVersion = "7.1.2",
                    RequiredVersionToDisplay = "7.1",
                    RegistryEntry = @"HKEY_LOCAL_MACHINE\SOFTWARE\ValteMex\Orion\NCM",
                    UpgradeCode = "{349A15DD-F837-48A4-9BA9-AD55466D1F3A}"
                };

                // Only this exact reported string is replaced, by 5.0; any other installed version
                // passes through unchanged.
                if (ncm.InstalledVersion == "1.00.0000")
                {
                    ncm.InstalledVersion = "5.0";
                }
                yield return ncm;

                var ipsla = new ModuleDescription()
                {
                    Key = "IPSLA",
                    DisplayName = "VoIP & Network Quality Manager",
                    RequiredVersion = "4.0",
                    RegistryEntry = @"HKEY_LOCAL_MACHINE\SOFTWARE\ValteMex\Orion\VoIP Monitor"
                };

                if (ipsla.InstalledVersion == "3.5.349")
                {
                    ipsla.InstalledVersion = "3.5.0";
                }
                yield return ipsla;

                yield return new ModuleDescription()
                {
                    Key = "IPAM",
                    DisplayName = "IP Address Manager",
                    RequiredVersion = "3.1",
                    RegistryEntry = @"HKEY_LOCAL_MACHINE\SOFTWARE\ValteMex\Orion\IP Address Manager"
                };

                yield return new ModuleDescription()
                {
                    Key = "EOC",
                    DisplayName = "Enterprise Operations Console",
                    RequiredVersion = "1.3.1552.0",
                    RequiredVersionToDisplay = "1.3 SP2 HF5",
                    RegistryEntry = @"HKEY_LOCAL_MACHINE\SOFTWARE\ValteMex\EOC"
                };

                yield return new ModuleDescription()
                {
                    Key = "UDT",
                    DisplayName = "User Device Tracker",
                    RequiredVersion = "2.5.698",
                    RequiredVersionToDisplay = "2.5.1",
                    RegistryEntry = @"HKEY_LOCAL_MACHINE\SOFTWARE\ValteMex\Orion\UDT"
                };

                // handling SEUM upgrade to WPM
                yield return new ModuleDescription()
                {
                    Key = "SEUM",
                    DisplayName = "Synthetic End User Monitor / Web Performance Monitor", // handling renaming of the SEUM module to WPM
                    RequiredVersion = "2.0",
                    RequiredVersionToDisplay = "2.0",
                    RegistryEntry = @"HKEY_LOCAL_MACHINE\SOFTWARE\ValteMex\Orion\SEUM"
                };

                yield return new ModuleDescription()
                {
                    Key = "Storage",
                    DisplayName = "Storage Manager",
                    RequiredVersion = "5.0",
                    RegistryEntry = @"HKEY_LOCAL_MACHINE\SOFTWARE\ValteMex\Orion\Storage"
                };

                var pm = new ModuleDescription()
                {
                    Key = "PM",
                    DisplayName = "Patch Manager",
                    RequiredVersion = "1.80.785.0",
                    RequiredVersionToDisplay = "1.80",
                    RegistryEntry = @"HKEY_LOCAL_MACHINE\SOFTWARE\ValteMex\Orion\PM",
                };

                if (pm.InstalledVersion == "5.0.0.0")
                {
                    pm.InstalledVersion = "1.73";
                }
                yield return pm;

                yield return new ModuleDescription()
                {
                    Key = "FSM",
                    DisplayName = "Firewall Security Manager",
                    RequiredVersion = "1.0",
                    RequiredVersionToDisplay = "6.3.1",
                    RegistryEntry = @"HKEY_LOCAL_MACHINE\SOFTWARE\ValteMex\Orion\FSM"
                };
            }
        }

        public bool HasProductionLicenses
        {
            get 
            {
                try
                {
                    ILicenseManagerGen3 licenseManager = LicenseManager.GetInstance();
                    // Licenses whose ProductName is Toolset, in any letter case, are left out. Any
                    // remaining active license that never expires counts as production.
                    IEnumerable<IProductLicense> licenses = licenseManager.GetActiveLicenses(true).Where(x => !x.ProductName.Equals("Toolset", StringComparison.OrdinalIgnoreCase));
                    if (licenses.Any(x => IsProductionLicense(x)))
                        return true;
                }
                catch (ValteMexLicensingException e)
                {
                    _log.ErrorFormat("LicenseManager failed: {0}", e);
                    _log.Warn("Please run corresponding license manager to fix the issue.");
                    // A licensing failure is treated as having production licenses, so a broken
                    // license store does not make the machine look unlicensed. Only this exception
                    // type is caught, and others propagate.
                    return true;
                }

                // Reached only when the license manager found no production license. The fallback
                // answers true if any of the listed value names exists under this key, and
                // OpenSubKey gives null for a missing key, which ends in false.
                using (var regkey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\ValteMex.net\ValteMex 2002\License"))
                {
                    if (regkey != null)
                    {
                        var matchKeys = new[] { "6140", "6141", "6142", "6143", "6144", "6145", "6146", "6147" };
                        var subkeys = regkey.GetValueNames();
                        return subkeys.Intersect(matchKeys).Any();
                    }
                }

                return false;
            }
        }

        private static bool IsProductionLicense(IProductLicense license)
        {
            // Only an expiration of exactly DateTime.MaxValue qualifies; any finite date, however
            // distant, does not.
            return license.Expiration == DateTime.MaxValue;
        }

        private void LogUpgradeInformation()
        {
            _log.DebugFormat("Current Core Version: {0}", CurrentCoreVersion);
            _log.DebugFormat("Minimum Core Version: {0}", MinimumAllowedCoreVersion);
            _log.DebugFormat("Incompatible Modules:");
            foreach (var x in IncompatibleModules)
            {
                _log.DebugFormat("  Module: {0}  Is Installed: {1}   Installed Version: {2} ", x.Key, x.IsInstalled, x.InstalledVersion);
            }

            _log.DebugFormat("Supported Modules:");
            foreach (var x in SupportedModules)
            {
                _log.DebugFormat("  Module: {0}  Is Installed: {1}   Installed Version: {2} ", x.Key, x.IsInstalled, x.InstalledVersion);
            }
        }

        /// <summary>
        /// Requires an exact, case-sensitive DisplayName match with at least one installer in the
        /// chain.
        /// </summary>
        private bool InstallingNPM { get { return _chain.AllInstallers.Any(x => x.DisplayName == "ValteMex Orion Network Performance Monitor"); } }
		
		// handling APM to SAM upgrade
        private bool IsSamUpgrade
        {
            get 
            {
                //No need to IsInstalled check, only IsUpgrade matters at this point.
                //  Before it would be an upgrade, but quite possibly not installed
                //  due to it being an upgrade and the prereqs being out of date.
                if (_chain.AllInstallers.All(i => i.Name != "ValteMex Server &amp; Application Monitor" && i.Name != "ValteMex Server & Application Monitor"))
                {
                    if (_log.IsDebugEnabled)
                        _log.DebugFormat("IsSamUpgrade: SAM not found in installer chain ({0})",
                            string.Join(", ", _chain.AllInstallers.Select(i => i.Name)));
                    return false;
                }

                // Reads the same value as PreviousInstallPath. The as-cast gives null for a
                // non-string value, which then fails the whitespace test.
                var installPath = Registry.GetValue(OrionCoreKey, "InstallPath", null) as string;
                if (string.IsNullOrWhiteSpace(installPath))
                {
                    _log.DebugFormat("IsSamUpgrade: InstallPath not found in {0}", OrionCoreKey);
                    return false;
                }

                var modulesDir = Path.Combine(installPath, "Modules");
                if (!Directory.Exists(modulesDir))
                {
                    _log.DebugFormat("IsSamUpgrade: Modules directory not found in {0}", installPath);
                    return false;
                }

                // Compared case-insensitively against the *.xml file names without their
                // extension, so the directory must hold exactly these three modules. For example,
                // an extra NPM.xml or a missing APM.xml makes the answer false.
                var expectedModules = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "Orion", "VIM", "APM" };
                List<string> installedModules;
                try
                {
                    installedModules = Directory.EnumerateFiles(modulesDir, "*.xml")
                        .Select(Path.GetFileNameWithoutExtension)
                        .ToList();
                    
                    if (!expectedModules.SetEquals(installedModules))
                    {
                        _log.DebugFormat("IsSamUpgrade: Unexpected module detected. Installed modules are: ({0}) but was expected: ({1})",
                            string.Join(", ", installedModules), string.Join(", ", expectedModules));
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    // Enumeration errors, such as denied access, are logged and treated as not an
                    // upgrade instead of being rethrown.
                    _log.ErrorFormat("IsSamUpgrade: Error enumerating installed modules at {0}. {1}", modulesDir, ex);
                    return false;
                }

                return true;
            }
        }
    }
}
