using System;

namespace ValteMex.Orion.CompatibilityPreInstaller.Model
{
	/// <summary>
	/// A module of the suite with its version, as installed here or on the main server.
	/// </summary>
	public class ModuleInfo
	{
		public ModuleInfo(string name, string version)
		{
			Name = name;
			Version = new Version(version);
		}

		public string Name { get; private set; }

		public Version Version { get; private set; }

		public string DisplayName { get; set; }

		public string DisplayVersion { get; set; }

		/// <summary>
		/// When set, the summary shows this instead of the display name and version.
		/// </summary>
		public string FullDisplayName { get; set; }
	}
}
