using System;
using System.Diagnostics;
using System.IO;

namespace OrionInstallerLib
{
    /// <summary>
    /// Lets the installer run when the file is missing or its version is lower than the minimum.
    /// The location may start with a [SpecialFolder] and hold %VARIABLES%.
    /// </summary>
    internal class FileVersionInstallCondition : IInstallCondition
    {
        public string FileLocation { get; set; }
        public string FileName { get; set; }
        public Version MinimumFileVersion { get; set; }

        public bool AllowInstallerToRun
        {
            get
            {
                string location = Environment.ExpandEnvironmentVariables(PathHelper.ExpandSpecialFolders(FileLocation ?? string.Empty));
                string path = Path.Combine(location, FileName);
                if (!File.Exists(path))
                    return true;

                Version version;
                if (!Version.TryParse(FileVersionInfo.GetVersionInfo(path).FileVersion, out version))
                    return true;

                return version < MinimumFileVersion;
            }
        }
    }
}
