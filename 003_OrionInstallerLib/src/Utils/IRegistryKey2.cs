/*
 * Read-only handle on a registry key that returns a named value as a string.
 */
namespace OrionInstallerLib.Utils
{
    public interface IRegistryKey2
    {
        string GetValue(string valueName);
    }
}
