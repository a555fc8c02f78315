/*
 * Chooses the 32-bit or 64-bit registry view for key lookups.
 */
namespace OrionInstallerLib.Utils
{
    public enum RegistryView
    {
        Key32Bit,
        Key64Bit
    }
}
