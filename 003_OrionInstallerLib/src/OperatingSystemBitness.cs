/*
 * Records whether the operating system is 32-bit or 64-bit.
 */
namespace OrionInstallerLib
{
    public enum OperatingSystemBitness
    {
        OperatingSystem32Bit,
        OperatingSystem64Bit
    }
}
