/*
 * Three choices for the install-path screen: default handling, skip it, or show it.
 */
namespace OrionInstallerLib
{
    public enum InstallPathScreenBehaviorType
    {
        Default,
        Skip,
        Show
    }
}
