/*
 * Tells apart installers run as Windows Installer packages from plain executables.
 */
namespace OrionInstallerLib
{
    public enum InstallerType
    {
        WindowsInstaller,
        Executable
    }
}
