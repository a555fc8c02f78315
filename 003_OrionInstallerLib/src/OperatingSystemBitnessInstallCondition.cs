/*
 * Allows the installer to run only when the operating system's bitness, as reported by
 * SystemInformation, matches the configured RequiredBitness.
 */
using OrionInstallerLib.Utils;

namespace OrionInstallerLib
{
	internal class OperatingSystemBitnessInstallCondition : IInstallCondition
	{
		public OperatingSystemBitness RequiredBitness { get; set; }

		public bool AllowInstallerToRun
		{
			get
			{
				bool is64Bit = new SystemInformation().Is64BitOS();
				// Any system that is not reported as 64-bit counts as 32-bit.
				var currentBitness = is64Bit ? OperatingSystemBitness.OperatingSystem64Bit : OperatingSystemBitness.OperatingSystem32Bit;

				return RequiredBitness == currentBitness;
			}
		}
	}
}
