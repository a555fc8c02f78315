namespace ValteMex.Orion.CompatibilityPreInstaller.WorkFlow
{
	/// <summary>
	/// How FindInstalledProducts ended, and what the wizard does next.
	/// </summary>
	internal enum WorkflowResult
	{
		Ok,
		OkInstall,
		OkInstallSilent,
		OkRunLicensor,
		OkRunLicensorSilent,
		Fail,
		FailNeedCredentials,
		FailWrongCredentials,
		FailCantResolveDns,
		FailCantConnect,
		FailCantConnectToSWIS,
		FailMissingModuleVersion,
		FailIncompatibleConfigurationInstalled,
		FailOrionInstallerNotFound,
		FailLicensorNotFound
	}
}
