/*
 * Contract for one yes-or-no check on whether an installer may run.
 */
namespace OrionInstallerLib
{
    public interface IInstallCondition
    {
        bool AllowInstallerToRun { get; }
    }
}
