using Microsoft.Win32;

namespace ValteMex.Orion.CompatibilityPreInstaller.Help
{
	internal static class RegistryHelper
	{
		/// <summary>
		/// HKLM\Software in the 32-bit view, where the suite's modules keep their settings. The
		/// caller disposes it.
		/// </summary>
		public static RegistryKey LocalMachineSoftware32
		{
			get
			{
				using (var localMachine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32))
				{
					return localMachine.OpenSubKey("Software");
				}
			}
		}
	}
}
