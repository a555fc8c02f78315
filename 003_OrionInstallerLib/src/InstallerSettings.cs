using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using Microsoft.Deployment.WindowsInstaller;

using OrionInstallerLib.Variables;

using ValteMex.Logging;

namespace OrionInstallerLib
{
    public class InstallerSettings
    {
        private static readonly Log _log = new Log();

        private readonly VariablesManager _variablesManager;

        public InstallerSettings(string installName, string eulaFileName, InstallationType installationType, VariablesManager variablesManager, bool isLanguageSelectionHidden = false)
        {
            //Get our root installation folder
            string programsPath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);

            //Default install root folder
            InstallPath = Path.Combine(programsPath, "ValteMex\\ResponseTimeViewer");

            //Default install path screen behavior
            InstallPathScreenBehavior = InstallPathScreenBehaviorType.Default;

            InstallName = installName;
            CommercialEulaFileName = eulaFileName;
            // The {0} placeholder takes the two-letter language code supplied by EulaFileName.
            VolumeEulaFileName = "ValteMexVolumeEula.{0}.rtf";
            InstallationType = installationType;
            IsSilentInstall = false;
            IsPseudoLocalesEnabled = false;
            IsLanguageSelectionHidden = isLanguageSelectionHidden;
            AutoCloseWizard = false;
            // Empty means not a volume installer; see IsVolumeInstaller.
            VolumeInstaller = string.Empty;
            UseVerboseMsiLogging = false;

            // Collections start empty rather than null so callers can enumerate them without
            // checks.
            SocialIcons = new List<Tuple<string, string>>();
            SupportedLanguages = new List<string>();
            WarningOSVersionBlackList = new List<WarningOSVersionBlackListItem>();

            _variablesManager = variablesManager;
        }

        public string InstallName { get; private set; }

        /// <summary>
        /// Full install version
        /// </summary>
        public string InstallVersion { get; set; }

        /// <summary>
        /// This is a EULA filename format.
        /// This is used if this installer is not a volume installer
        /// </summary>
        public string CommercialEulaFileName { get; private set; }

        /// <summary>
        /// This is a EULA filename format.
        /// This is used if this installer is a volume installer
        /// </summary>
        public string VolumeEulaFileName { get; private set; }

        /// <summary>
        /// Installation type (Full, Additional Polling engine, Web Console, Stand By)
        /// </summary>
        public InstallationType InstallationType { get; private set; }

        /// <summary>
        /// Installation path
        /// </summary>
        public string InstallPath { get; set; }

        public string InstallerCulture { get; set; }

        /// <summary>
        /// Flag indicating if user previously selected installer culture/language
        /// </summary>
        public bool InstallerCultureSelectedByUser { get; set; }

        /// <summary>
        /// Defines if user will be able to change the installer language
        /// </summary>
        public bool IsLanguageSelectionHidden { get; private set; }

        /// <summary>
        /// Silent installation (-S)
        /// </summary>
        public bool IsSilentInstall { get; private set; }

        public IEnumerable<string> Services { get; set; }

        public bool CheckMinimalVersionsOnly { get; set; }
        
        public InstallPathScreenBehaviorType InstallPathScreenBehavior { get; private set; }

        /// <summary> Pseudo Locales enabled (-PL) </summary>
        public bool IsPseudoLocalesEnabled { get; private set; }

        public bool DontExecuteConfigurationWizardVariable { get; set; }

        /// <summary> Automatically close the Wizard </summary>
        public bool AutoCloseWizard { get; set; }

        /// <summary>
        /// Allows to override the minimal core version required to install the product.
        /// </summary>
        public Version MinimumCoreVersionOverride { get; set; }

        /// <summary>
        /// Allows to override the minimal version error message.
        /// </summary>
        public string MinimumCoreVersionErrorMessage { get; set; }

        /// <summary>
        /// Static, so the -V switch parsed on any instance changes LogModes for every caller in the
        /// process.
        /// </summary>
        public static bool UseVerboseMsiLogging { get; set; }

        /// <summary> Skip detection of the DPI of the display before the installation of MSIs. </summary>
        public bool SkipDPIProbe { get; set; }

        #region System Warnings detection

        public List<WarningOSVersionBlackListItem> WarningOSVersionBlackList { get; set; }

        /// <summary> Defines a minimum amount of RAM on a machine in MB. </summary>
        public ulong? WarningRamSize { get; set; }

        /// <summary> Defines a minimum CPU frequency in MHz. </summary>
        public int? WarningCpuFrequency { get; set; }

        /// <summary> Defines a minimum number of CPU cores on a machine. </summary>
        public int? WarningCpuCount { get; set; }

        /// <summary> Defines a minimum OS version in the format [Major].[Minor]. </summary>
        public string WarningOSVersion { get; set; }

        /// <summary> Defines a minimum disk space in MB. </summary>
        public ulong? WarningDiskSpace { get; set; }

        /// <summary>
        /// Defines a behaviour of the Wizard if the installed amount of RAM is lower than the minimum.
        /// </summary>
        public BlockType WarningRamSizeBlock { get; set; }

        /// <summary>
        /// Defines a behaviour of the Wizard if the installed CPU frequency is lower than the minimum.
        /// </summary>
        public BlockType WarningCpuFrequencyBlock { get; set; }

        /// <summary>
        /// Defines a behaviour of the Wizard if there is not right number of cores installed.
        /// </summary>
        public BlockType WarningCpuCountBlock { get; set; }

        /// <summary>
        /// Defines a behaviour of the Wizard if the installed OS version is lower than the minimum.
        /// </summary>
        public BlockType WarningOSVersionBlock { get; set; }

        /// <summary> Skip the OS version check on Server OS type. </summary>
        public bool? WarningOSVersionIgnoreServers { get; set; }

        /// <summary>
        /// Defines a behaviour of the Wizard if the installed Disk space is lower than the minimum.
        /// </summary>
        public BlockType WarningDiskSpaceBlock { get; set; }

        #endregion System Warnings detection

        /// <summary> Availability (visibility) of the social icons and their URLs. </summary>
        public List<Tuple<string, string>> SocialIcons { get; set; }
        
        public bool IsConnectedToInternet { get; set; }

        public List<string> SupportedLanguages { get; set; }

        public string VolumeInstaller { get; set; }

        /// <summary>
        /// Any non-empty /vol= value switches the EULA to the volume format; the value itself is
        /// not checked here.
        /// </summary>
        public bool IsVolumeInstaller => !string.IsNullOrEmpty(VolumeInstaller);

        public string EulaFileName
        {
            get
            {
                // The culture is cut to its first two letters and fed into the filename format, so
                // "de-DE" picks "ValteMexVolumeEula.de.rtf" for a volume installer; with no
                // culture set "en" is used. A culture shorter than two characters would make
                // Substring throw.
                return string.Format(IsVolumeInstaller ? VolumeEulaFileName : CommercialEulaFileName, (InstallerCulture ?? "en").Substring(0, 2));
            }
        }

        /// <summary>
        /// Folder containing all the sub installers
        /// </summary>
        /// <returns>Full path to the sub installer folder</returns>
        public static string SubInstallersFolder
        {
            get
            {
                // Resolved against the application base directory, not the current working
                // directory, so it stays the same however the wizard is launched.
                return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SubInstallers"));
            }
        }

        /// <summary>
        /// Folder where all installers are archived
        /// </summary>
        /// <returns>Folder path</returns>
        public static string InstallerArchiveFolder
        {
            get
            {
                //Folder where our installers are archived
                string installationArchiveFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
                // Backslash inside the literal makes this a two-level path under common
                // application data.
                installationArchiveFolder = Path.Combine(installationArchiveFolder, "ValteMex\\Installers");
                return installationArchiveFolder;
            }
        }

        /// <summary>
        /// Folder where installers create their log
        /// </summary>
        /// <returns>Folder path</returns>
        public static string InstallerLogFolder
        {
            get
            {
                //Log folder is our log root folder
                string installationLogFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
                installationLogFolder = Path.Combine(installationLogFolder, "ValteMex");
                return installationLogFolder;
            }
        }

        /// <summary>
        /// MSI logging mode used when installing features
        /// /l* output.txt </summary>
        /// <remarks>We have enabled InstallLogModes.Verbose when
        /// -V is set on the command line</remarks>
        public static InstallLogModes LogModes
        {
            get
            {
                var returnValue = InstallLogModes.Error | InstallLogModes.Warning |
                                  InstallLogModes.User | InstallLogModes.Info |
                                  InstallLogModes.FatalExit | InstallLogModes.OutOfDiskSpace |
                                  InstallLogModes.FilesInUse | InstallLogModes.ResolveSource |
                                  InstallLogModes.ActionStart | InstallLogModes.ActionData |
                                  InstallLogModes.CommonData | InstallLogModes.PropertyDump | InstallLogModes.Progress |
                                  InstallLogModes.RMFilesInUse;
                // Verbose is added only on top of the fixed set above; without -V everything else
                // is still logged.
                if (UseVerboseMsiLogging)
                    returnValue |= InstallLogModes.Verbose;

                return returnValue;
            }
        }

        /// <summary>
        /// Retrieves the installation type to be passed to the configuration wizard
        /// </summary>
        public string InstallationTypeAsConfigurationString
        {
            get
            {
                // Evaluated on each read from the current variables, so the result can change
                // between reads and is logged every time.
                InstallationType.InstallationEnumType type = InstallationType.Evaluate(_variablesManager);

                _log.Info("Orion installation type: " + type);

                // These strings are what the configuration step receives; "WEB CONSOLE" keeps its
                // space.
                switch (type)
                {
                    case InstallationType.InstallationEnumType.Full:
                        return "FULL";
                    case InstallationType.InstallationEnumType.Poller:
                        return "POLLER";
                    case InstallationType.InstallationEnumType.WebOnly:
                        return "WEB CONSOLE";
                    case InstallationType.InstallationEnumType.HotStandby:
                        return "HOTSTANDBY";
                    case InstallationType.InstallationEnumType.NCMServer:
                        return "NCMSERVER";
                    default:
                        // Any type without a configuration string here is rejected rather than
                        // passed on as an unknown value.
                        throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Public mutable static list; any change is shared by every user in the process.
        /// </summary>
        public static List<string> PseudoLocales = new List<string>()
        {
            "is-IS",
            "sw-KE",
            "fo-FO",
            "he-IL"
        };

        /// <summary>
        /// Parse command line options
        /// </summary>
        /// <param name="args">Command line arguments</param>
        public void UpdateFromCommandLine(string[] args)
        {
            if (_log.IsDebugEnabled)
            {
                _log.DebugFormat("Command Line: {0}", string.Join(", ", args));
            }

            // Default means no usable switch, so the value set in the constructor is kept rather
            // than overwritten.
            var ipScreenBehaviour = GetParseInstallPathScreenBehaviorSwith(args);
            if (ipScreenBehaviour != InstallPathScreenBehaviorType.Default)
            {
                InstallPathScreenBehavior = ipScreenBehaviour;
            }

            // Every switch is matched as a whole argument, case-insensitively, with either a "-"
            // or "/" prefix; "-s" counts, "-Silent" does not.
            IsSilentInstall = args.Any((x) => (x.Equals("-S", StringComparison.OrdinalIgnoreCase)) || (x.Equals("/S", StringComparison.OrdinalIgnoreCase)));
            _log.InfoFormat("IsSilentInstall: {0}", IsSilentInstall);

            IsPseudoLocalesEnabled = args.Any((x) => (x.Equals("-PL", StringComparison.OrdinalIgnoreCase)) || (x.Equals("/PL", StringComparison.OrdinalIgnoreCase)));
            _log.InfoFormat("IsPseudoLocalesEnabled: {0}", IsPseudoLocalesEnabled);

            // OR-ed in so that a value hidden through the constructor stays hidden when the switch
            // is absent; the other flags are overwritten by each parse.
            IsLanguageSelectionHidden |= args.Any((x) => (x.Equals("-NoLanguageSelection", StringComparison.OrdinalIgnoreCase)) || (x.Equals("/NoLanguageSelection", StringComparison.OrdinalIgnoreCase)));
            _log.InfoFormat("IsLanguageSelectionHidden: {0}", IsLanguageSelectionHidden);

            // Reassigned on every parse, so a later call without -V turns verbose logging back off
            // for all instances.
            UseVerboseMsiLogging = args.Any((x) => (x.Equals("-V", StringComparison.OrdinalIgnoreCase)) || (x.Equals("/V", StringComparison.OrdinalIgnoreCase)));
            _log.InfoFormat("UseVerboseMsiLogging: {0}", UseVerboseMsiLogging);

            SkipDPIProbe = args.Any((x) => (x.Equals("-SkipDPIProbe", StringComparison.OrdinalIgnoreCase)) || (x.Equals("/SkipDPIProbe", StringComparison.OrdinalIgnoreCase)));
            _log.InfoFormat("SkipDPIProbe: {0}", SkipDPIProbe);

            //volume install
            string volumeArgs = args.FirstOrDefault((x) => (x.StartsWith("/vol=", StringComparison.OrdinalIgnoreCase)) || (x.StartsWith("-vol=", StringComparison.OrdinalIgnoreCase)));
            if (!string.IsNullOrEmpty(volumeArgs))
            {
                // Everything after the first '=' is kept, so a path that itself contains '='
                // survives intact.
                int index = volumeArgs.IndexOf("=");
                VolumeInstaller = volumeArgs.Substring(index + 1);
                _log.InfoFormat("Volume Install location: {0}", VolumeInstaller);
            }

            //skip config wizard /NoConfigWizard
            DontExecuteConfigurationWizardVariable = args.Any((x) => (x.Equals("-NoConfigWizard", StringComparison.OrdinalIgnoreCase)) || (x.Equals("/NoConfigWizard", StringComparison.OrdinalIgnoreCase)));
        }

        private static InstallPathScreenBehaviorType GetParseInstallPathScreenBehaviorSwith(string[] args)
        {
            try
            {
                _log.Debug("Detecting install path screen behavior switch");
                // StartsWith also matches longer switch names that begin with IPSCREEN.
                var installPathScreenBehaviorSwitch = args.FirstOrDefault((a) => (a.StartsWith("/IPSCREEN", StringComparison.OrdinalIgnoreCase)) || (a.StartsWith("-IPSCREEN", StringComparison.OrdinalIgnoreCase)));
                if (!string.IsNullOrEmpty(installPathScreenBehaviorSwitch))
                {
                    _log.DebugFormat("Found install path screen behavior switch: \"{0}\"", installPathScreenBehaviorSwitch);

                    // Splitting on every '=' means "/IPSCREEN=SHOW=X" yields three parts and is
                    // reported as bad syntax.
                    string[] switchSettings = installPathScreenBehaviorSwitch.Split(new[] { '=' });
                    if (switchSettings.Length != 2)
                    {
                        _log.Error("Unable to parse install path screen behavior switch due invalid syntax\r\n" +
                               "Expecting:\r\n" + "/IPSCREEN=SKIP\r\n" + "/IPSCREEN=SHOW");
                    }
                    // Reached even after a syntax error; with no '=' the index is out of range,
                    // and the catch below turns that into Default.
                    var behaviour = switchSettings[1].ToUpperInvariant();
                    switch (behaviour)
                    {
                        case "SKIP":
                            return InstallPathScreenBehaviorType.Skip;

                        case "SHOW":
                            return InstallPathScreenBehaviorType.Show;

                        default:
                            // An unknown value falls through to Default, so the screen keeps its
                            // normal behaviour rather than failing the install.
                            _log.ErrorFormat("Unable to parse install path screen behavior - the switch \"{0}\" is invalid", behaviour);
                            break;
                    }
                }
                else
                {
                    _log.Debug("Install path screen behavior switch not found - default behavior will be used");
                }
            }
            catch (Exception ex)
            {
                _log.Error("Exception occured when parsing install path screen behavior switch from command line", ex);
            }

            return InstallPathScreenBehaviorType.Default;
        }

        /// <summary>
        /// One OS version rule: the version to compare, which comparison applies, and the behaviour
        /// when it matches.
        /// </summary>
        public class WarningOSVersionBlackListItem
        {
            public string Version { get; set; }
            /// <summary>
            /// Null on these flags leaves that condition unspecified.
            /// </summary>
            public bool? PersonalEdition { get; set; }
            public bool? IgnoreServers { get; set; }

            public BlockType Block { get; set; }
            public VersionsCompare ApplyToVersions { get; set; }

            public WarningOSVersionBlackListItem()
            {
            }

        }

        public enum VersionsCompare
        {
            Equal,
            LessThan,
            LessThanOrEqualTo,
            GreaterThan,
            GreaterThanOrEqualTo
        }
    }
}
