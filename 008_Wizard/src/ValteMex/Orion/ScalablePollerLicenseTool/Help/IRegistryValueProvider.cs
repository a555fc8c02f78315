/*
 * Reads a single registry value, addressed by key path and value name, as a string.
 */
namespace ValteMex.Orion.ScalablePollerLicenseTool.Help
{
    public interface IRegistryValueProvider
    {
        string GetValue(string registryPath, string key);
    }
}
