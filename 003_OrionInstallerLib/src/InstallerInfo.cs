using System;
using System.Collections.Generic;
using System.Linq;

namespace OrionInstallerLib
{
    /// <summary>
    /// Provides behavior and storage for SubInstaller nodes in installer XML.
    /// </summary>
    public class InstallerInfo : IInstallerInfo
    {
        /// <summary>
        /// Gets or sets the name of the executable that should be run.
        /// </summary>
        /// <value>The name of the executable.</value>
        public string FileName { get; set; }

        /// <summary>
        /// Gets or sets the command line arguments needed.
        /// </summary>
        /// <value>The command line.</value>
        public string CommandLine { get; set; }

        /// <summary>
        /// Gets or sets the display name of this component.
        /// </summary>
        /// <value>The display name.</value>
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the install format string used to tell the user what is being installed.
        /// </summary>
        /// <value>The install format string.</value>
        public string InstallFormatString { get; set; }

        /// <summary>
        /// Gets or sets the internal name of this component.
        /// </summary>
        /// <value>The name.</value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the install conditions that allow this package to be installed.
        /// </summary>
        /// <value>The install conditions.</value>
        public IEnumerable<IInstallCondition> InstallConditions { get; set; }

        /// <summary>
        /// Gets or sets the install tick count. This is how much progress this portion of the installer represents. 
        /// This is used to calculate how much progress is made overall in the installation.
        /// </summary>
        /// <value>The install tick count.</value>
        public int InstallTickCount { get; set; }

        public InstallerType InstallerType { get; set; }

        public bool ArchiveInstaller { get; set; }

        public InstallationEnabled Enabled { get; set; }

        public int ExpectedDurationInSeconds { get; set; }

        public IEnumerable<int> ValidExitCodes { get; set; }

        public IEnumerable<int> RebootRequiredExitCodes { get; set; }

        public bool SystemInstaller { get; set; }

        public bool PostponePendingRenameFilesRegistry { get; set; }

        public string FullPath
        {
            get
            {
                if (PathHelper.ContainsSpecialFolderVariable(FileName))
                    return PathHelper.ExpandSpecialFolders(FileName);
                // Relative file names are resolved against the shared sub-installers folder.
                return System.IO.Path.Combine(InstallerSettings.SubInstallersFolder, FileName);
            }
        }

        /// <summary>
        /// A null or empty list accepts every exit code; a code listed for reboot also counts as
        /// success.
        /// </summary>
        public bool IsValidExitCode(int exitCode)
        {
            if (ValidExitCodes == null)
                return true;

            if (ValidExitCodes.Any() == false)
                return true;

            if (ValidExitCodes.Contains(exitCode))
                return true;

            if (ExitCodeRequiresReboot(exitCode))
                return true;

            // ONLY RETURN FALSE WHEN WE HAVE EXPLICITLY SET THE VALUE(S)
            return false;
        }

        public bool ExitCodeRequiresReboot(int exitCode)
        {
            // With no reboot list, no exit code asks for a reboot.
            if (RebootRequiredExitCodes == null)
                return false;

            return RebootRequiredExitCodes.Contains(exitCode);
        }
    }
}
