/*
 * Outcomes an install-path check can report, with Ok first and therefore the enum's zero default.
 */
namespace OrionInstallerLib
{
    public enum InstallPathValidatorResult
    {
        Ok,
        Invalid,
        InvalidNonAnsi,
        NcmCoreFolderSame
    }
}
