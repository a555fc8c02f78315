using OrionInstallerLib.Variables;

namespace OrionInstallerLib
{
	/// <summary>
	/// Whether an installation should be performed (or should be pre-selected).
	/// </summary>
	public sealed class InstallationEnabled : VariableContent<bool>
	{
		/// <summary>
		/// Whether an installation should be performed (or should be pre-selected).
		/// </summary>
		/// <param name="installationType">Examples: something from <see cref="OrionProducts"/>; or "UsageFeedback"</param>
		public InstallationEnabled(string installationType)
			: base(installationType)
		{
		}

		/// <summary>
		/// Whether an installation should be performed (or should be pre-selected).
		/// </summary>
		public InstallationEnabled(bool installationEnumType)
			: base(installationEnumType)
		{
		}

		protected override bool IsContentValue(string installationEnabledString, out bool installationEnabled)
		{
			// In real use, the XML variable always contains a value.
			// But when testing the installer, you might not provide an "installationEnabled" value.
			installationEnabled = AttributeConverter.ParseBoolOrDefault(installationEnabledString, true);
			// This always reports success, so a missing or unreadable string never fails and the
			// default is used instead.
			return true;
		}
	}
}
