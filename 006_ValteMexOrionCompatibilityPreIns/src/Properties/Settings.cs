namespace ValteMex.Orion.CompatibilityPreInstaller.Properties
{
	/// <summary>
	/// The program's settings: the main server's Information Service endpoints.
	/// </summary>
	internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
	{
		/// <summary>
		/// Synchronized wraps the instance so that the shared Default can be read from several
		/// threads.
		/// </summary>
		private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

		public static Settings Default
		{
			get { return defaultInstance; }
		}

		/// <summary>
		/// Application-scoped, so read-only at run time. Both defaults point to port 17800 on this
		/// machine and differ only in the last path segment.
		/// </summary>
		[global::System.Configuration.ApplicationScopedSetting]
		[global::System.Configuration.DefaultSettingValue("net.tcp://localhost:17800/InformationService/Orion")]
		public string OrionEndpointPath
		{
			get { return (string)this["OrionEndpointPath"]; }
		}

		[global::System.Configuration.ApplicationScopedSetting]
		[global::System.Configuration.DefaultSettingValue("net.tcp://localhost:17800/InformationService/OrionWindows")]
		public string OrionEndpointPathAD
		{
			get { return (string)this["OrionEndpointPathAD"]; }
		}
	}
}
