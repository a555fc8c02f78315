/*
 * Decides whether the WinPcap and Agent installers in an install chain run next to the DPI module,
 * and records that choice in the registry. The constructor looks up the three installers by name,
 * forces `SkipDPIProbe` on for old Windows or any non-FULL installation, and in that case turns
 * both installers off at once. `ShowConfirmationScreen` says whether asking the user makes sense.
 * `SetInstallationEnabled` applies the answer to both installers and stores it under the DPI
 * registry key.
 */
using System;
using System.Globalization;
using System.IO;
using Microsoft.Win32;
using ValteMex.Logging;

namespace OrionInstallerLib
{
    public class DPIWinPcapInstallManager
    {
        /// <summary>
        /// Full hive path, because it is written through `Registry3264.SetValue` rather than
        /// through an opened `RegistryKey`.
        /// </summary>
        private const string DPIRegistryKey = @"HKEY_LOCAL_MACHINE\SOFTWARE\ValteMex\Orion\DPI";
        private const string InstallLocalProbeRegName = "InstallLocalProbe";

        private static readonly Log _log = new Log();
        private InstallerSettings _settings;
        private InstallerInfo _winPcapInstallerInfo;
        private InstallerInfo _agentInstallerInfo;
        private InstallerInfo _dpiModuleInstallerInfo;

        public DPIWinPcapInstallManager(InstallChain chain, InstallerSettings settings)
        {
            _settings = settings;
            // Any of these three lookups may give null; every later use checks for null first.
            _winPcapInstallerInfo   = chain.GetInstallerByName(NamedInstallers.WinPcap);
            _agentInstallerInfo     = chain.GetInstallerByName(NamedInstallers.Agent);
            _dpiModuleInstallerInfo = chain.GetInstallerByName(NamedInstallers.DPIModule);

            //dpi probe cant be installed on old version of windows
            if (Environment.OSVersion.Version.Major <= 5 ||  settings.InstallationTypeAsConfigurationString != "FULL")
            {
                // This writes to the caller's settings object, so any other code reading
                // `SkipDPIProbe` afterwards also sees the skip. For example, a major version of 5
                // or an installation type of "EXPRESS" both land here.
                settings.SkipDPIProbe = true;
            }
            
            if (_settings.SkipDPIProbe)
            {
                _log.Debug("Installation of Agent & WinPcap will be skipped");
                SetInstallationEnabled(false);
            }

        }

        /// <summary>
        /// True only when the probe is not skipped, the OS is 64-bit, and all three installers
        /// exist in the chain with their files on disk. One missing file hides the screen and
        /// leaves the installers' Enabled state as it was.
        /// </summary>
        public bool ShowConfirmationScreen
        {
            get
            {
                return !_settings.SkipDPIProbe 
                    && Environment.Is64BitOperatingSystem 
                    && _dpiModuleInstallerInfo != null && File.Exists(_dpiModuleInstallerInfo.FullPath)
                    && _winPcapInstallerInfo != null && File.Exists(_winPcapInstallerInfo.FullPath)
                    && _agentInstallerInfo != null && File.Exists(_agentInstallerInfo.FullPath);
            }
        }
      
        /// <summary>
        /// Replaces Enabled on each installer that was found and skips any that is missing. The DPI
        /// module installer itself is never touched here.
        /// </summary>
        public void SetInstallationEnabled(bool enabled)
        {
            _log.Debug(string.Format("Agent & WinPcap will be installed: {0}", enabled));
            
            if (_winPcapInstallerInfo != null)
            {
                _winPcapInstallerInfo.Enabled = new InstallationEnabled(enabled);
            }
            if (_agentInstallerInfo != null)
            {
                _agentInstallerInfo.Enabled = new InstallationEnabled(enabled);
            }

            try
            {
                // `bool.ToString` gives "True" or "False", which is stored as a string value.
                Registry3264.SetValue(DPIRegistryKey, InstallLocalProbeRegName, RegistryValueKind.String, enabled.ToString(CultureInfo.InvariantCulture));
            }
            catch (Exception ex)
            {
                // The failure is only logged, so the Enabled flags set above stay in effect even
                // when the registry write fails.
                _log.ErrorFormat("Writing User choice into registry failed with exception: {0}", ex.ToString());
            }
        }
    }
}
