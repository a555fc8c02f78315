/*
 * Describes one installer: its file name, display name, run conditions and tick count.
 */
using System.Collections.Generic;

namespace OrionInstallerLib
{
    public interface IInstallerInfo
    {
        string FileName { get; }
        string DisplayName { get; }
        IEnumerable<IInstallCondition> InstallConditions { get; }
        int InstallTickCount { get; }
    }
}
