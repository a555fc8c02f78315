/*
 * Decides what a pre-install run should do by comparing the modules installed locally with those
 * reported by the main server. Callers use it in this order: call FindInstalledProducts, possibly
 * several times (for example again after the user enters credentials), then read Result, Message
 * and ModulesToBeInstall, then start RunInstaller or RunLicensor. FindInstalledProducts loads
 * local data once through Init and checks the configuration type against the install type. When
 * needed, it fetches the main server's modules, builds the installer list and writes the manifest.
 * Result and Message can only be read after a run has finished.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Authentication;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Text;
using static OrionInstallerLib.InstallationType;
using OrionInstallerLib.PreInstall;
using ValteMex.InformationService.InformationServiceClient;
using ValteMex.Logging;
using ValteMex.Orion.CompatibilityPreInstaller.Exceptions;
using ValteMex.Orion.CompatibilityPreInstaller.Help;
using ValteMex.Orion.CompatibilityPreInstaller.Model;
using ValteMex.Orion.Core.Common;
using ModuleInfo = ValteMex.Orion.CompatibilityPreInstaller.Model.ModuleInfo;
using OrionResources = ValteMex.Orion.CompatibilityPreInstaller.Resources;

namespace ValteMex.Orion.CompatibilityPreInstaller.WorkFlow
{
	internal class Workflow
	{
		private static readonly Log log = new Log();

		/// <summary>
		/// Production wiring: the main provider starts with system connections to the main host,
		/// the local one reads the file system, and the core configuration comes from the installed
		/// Orion settings.
		/// </summary>
		internal Workflow(InstallationEnumType installType) 
			: this(new SwisModuleInfoProvider(InformationServiceConnectionProvider.CreateSystemConnectionToMainHostV3, InformationServiceConnectionProvider.CreateSystemConnectionToMainHost), 
				   new FSModuleProvider(), 
				   OrionHelper.GetInstalledCoreConfiguration, 
				   new ModuleInstallerInfoRepository(), 
				   installType) { }


		/// <summary>
		/// Starts as true and is consumed by the first read of IsSilentInstall.
		/// </summary>
		private bool isSilentInstall = true;
		/// <summary>
		/// Test-friendly constructor; the install type is an enum and is not null-checked.
		/// </summary>
		internal Workflow(IModuleInfoProvider moduleInfoProviderMain,
						  IModuleInfoProvider moduleInfoProviderAp,
						  Func<string> getCurrentCoreConfig,
						  IModuleInstallerInfoRepository installerRepository,
						  InstallationEnumType installType)
		{
			if (moduleInfoProviderMain == null) throw new ArgumentNullException("moduleInfoProviderMain");
			if (moduleInfoProviderAp == null) throw new ArgumentNullException("moduleInfoProviderAp");
			if (getCurrentCoreConfig == null) throw new ArgumentNullException("getCurrentCoreConfig");
			if (installerRepository == null) throw new ArgumentNullException("installerRepository");

			this.moduleInfoProviderMain = moduleInfoProviderMain;
			this.moduleInfoProviderAP = moduleInfoProviderAp;
			this.GetCurrentCoreConfigFunc = getCurrentCoreConfig;
			this.installerRepository = installerRepository;
			this.installType = installType;
		}

		/// <summary>
		/// Loads local state once, so later FindInstalledProducts calls reuse the same local
		/// modules and configuration. isUpdate becomes true only when a module named "Core"
		/// (case-insensitive) is installed locally.
		/// </summary>
		private void Init()
		{
			if (init)
			{
				log.Debug("Workflow has been already initialized.");
				return;
			}

			modulesAP = moduleInfoProviderAP.GetModules();
			var coreAp = modulesAP.FirstOrDefault(m => m.Name.Equals("Core", StringComparison.OrdinalIgnoreCase));
			currentCoreAp = coreAp != null ? coreAp.Version : null;
			coreConfigurationAp = GetCurrentCoreConfigFunc();

			// 'Type' value from Registry can be empty, but from AppSettings we should use default value at least
			if (ConfigurationManager.AppSettings["Type"] != null) coreConfigurationAp = ConfigurationManager.AppSettings["Type"];
			isUpdate = (coreAp != null);
			init = true;
		}

		public void FindInstalledProducts(bool firstRun)
		{
			log.DebugFormat("FindInstalledProducts({0})", firstRun);

			Init();
			// Worked cases: Upgrade with "poller" gives IsAP and IsAPClean true; Install with an
			// empty configuration gives IsAPClean false, because IsAPClean needs Upgrade.
			bool isCoreConfigurationEmpty = string.IsNullOrEmpty(coreConfigurationAp);
			bool isUpgradeInstallation = (this.installType == InstallationEnumType.Upgrade);
			bool IsAP = (string.Equals(coreConfigurationAp, "FULL", StringComparison.OrdinalIgnoreCase) || string.Equals(coreConfigurationAp, "POLLER", StringComparison.OrdinalIgnoreCase));
			bool IsAPClean = isUpgradeInstallation && (IsAP || isCoreConfigurationEmpty);

			// The state changes to Running here and to Finished only in the finally block, so
			// Result and Message can be read only after this call returns or throws.
			this.Message = null;
			this.Result = WorkflowResult.Ok;
			this.state = WorkflowState.Running;

			try
			{
				if (!isCoreConfigurationEmpty)
				{
					// Installing where FULL/POLLER is already configured, or upgrading where
					// neither is, stops early; for example, Install with "FULL" gives
					// FailIncompatibleConfigurationInstalled.
					if (
						(installType == InstallationEnumType.Install && IsAP) ||
						(installType == InstallationEnumType.Upgrade && !IsAP)
						)
					{
						SetIncompatibleConfiguration();
						return;
					}
				}

				// This comparison is case-sensitive, unlike IsAP, so only the exact text "FULL"
				// skips the main-server lookup.
				if ("FULL" == coreConfigurationAp)
				{
					SetCallLicensorResult(IsAPClean);
					return;
				}

				// On false, Result is already FailNeedCredentials; returning still runs the
				// finally block that marks the run finished.
				if (!TryGetMainModuleInfos(firstRun))
				{
					return;
				}

				log.Debug("Building list of installers.");
				var installerInfoBuilder = new InstallerInfosBuilder(this.installerRepository, modulesMain, modulesAP);
				installerInfoBuilder.Init();

				this.ModulesToBeInstall = installerInfoBuilder.GetInstallerModuleVersions();
				var installerInfos = installerInfoBuilder.GetInstallerInfos();

				if (!isUpdate)
				{
					// All() is true on an empty list too, so a fresh install with nothing to
					// install, or with only Core, ends with empty lists.
					if (ModulesToBeInstall.All(m => m.Name.Equals("Core", StringComparison.Ordinal)))
					{
						log.Debug("This is fresh install and only CORE module would be installed -> nothing will be installed.");
						ModulesToBeInstall = new List<ModuleInfo>();
						installerInfos = new List<ModuleInstallerInfo>();
					}
				}

				// Unless this is a clean FULL/POLLER upgrade, the manifest is written even when
				// the list is empty.
				if (installerInfos.Count > 0 || !IsAPClean)
				{
					log.Debug("Generate InstallManifestPaths.config with modules to install/update.");
					ManifestPaths.Save(installerInfos);
				}

				if (installerInfoBuilder.HasMissingModuleVersions())
				{
					// Entries whose InRepositoryIsOlderVersion is false go under the "newer in
					// repository" text; entries where it is true go under the "older" text.
					var modulesImOld = installerInfoBuilder.GetMissingModuleVersions().Where(n => !n.InRepositoryIsOlderVersion).ToList();
					var modulesImNew = installerInfoBuilder.GetMissingModuleVersions().Where(n => n.InRepositoryIsOlderVersion).ToList();

					var sb = new StringBuilder();
					if (modulesImNew.Any())
					{
						var modMessage = GetMessageForSummary(modulesImNew.Select(n => n.Module));
						sb.AppendLine(OrionResources.TextContent.ModulesAreOlderInRepository_pre);
						sb.AppendLine();
						sb.AppendLine(modMessage);
						sb.AppendLine();
						sb.AppendLine(OrionResources.TextContent.ModulesAreOlderInRepository_post);
					}
                    // The two blank lines separate the two sections only when the first section
                    // was written.
                    if (sb.Length != 0)
                    {
                        sb.AppendLine();
                        sb.AppendLine();
                    }
				    if (modulesImOld.Any())
				    {
                        var modMessage = GetMessageForSummary(modulesImOld.Select(n => n.Module));
						sb.AppendLine(OrionResources.TextContent.ModulesAreNewerInRepository_pre);
                        sb.AppendLine();
						sb.AppendLine(modMessage);
						sb.AppendLine();
                        sb.AppendLine(OrionResources.TextContent.ModulesAreNewerInRepository_post);
				    }

					this.Message = sb.ToString();
					this.Result = WorkflowResult.FailMissingModuleVersion;
					return;
				}

				log.DebugFormat("InstallerInfos count: {0}", installerInfos.Count);

				// Same condition as the manifest write, so OkInstall always follows a saved
				// manifest.
				if (installerInfos.Count > 0 || !IsAPClean)
				{
					this.Result = WorkflowResult.OkInstall;
					this.Message = GetMessageForSummary(ModulesToBeInstall);
				}
				else // We don't need install/update anything. => Don't call OrionInstaller, only licensor
				{
					SetCallLicensorResult(IsAPClean);
				}

				return;
			}
			catch (SecurityNegotiationException exc)
			{
				log.Warn(exc);
				this.Message = GetMessageFromException(exc);

				// Authentication failures during negotiation are reported as wrong credentials so
				// that the caller can ask for them again.
				if (exc.InnerException is InvalidCredentialException)
				{
					this.Result = WorkflowResult.FailWrongCredentials;
				}
				else if (exc.InnerException is AuthenticationException)
				{
					this.Result = WorkflowResult.FailWrongCredentials;
				}
				else
				{
					this.Result = WorkflowResult.Fail;
				}
			}
			catch (MessageSecurityException exc)
			{
				log.Warn(exc);
				var innerException = exc.InnerException;
				this.Message = GetMessageFromException(exc);

				// Wrong credentials are recognised only when the inner message matches this exact
				// text; any other wording gives Fail.
				if ((innerException != null) && (innerException.Message != null) && (innerException.Message == "Invalid username or password."))
				{
					this.Result = WorkflowResult.FailWrongCredentials;
				}
				else
				{
					this.Result = WorkflowResult.Fail;
				}
			}
			catch (EndpointNotFoundException exc)
			{
				log.Warn(exc);
				this.Message = GetMessageFromException(exc);

				if (exc.Message != null)
				{
					// Mapping is by message prefix; for example, a message starting "No DNS
					// entries" gives FailCantResolveDns, and a null message gives FailCantConnect.
					if (exc.Message.StartsWith("No DNS entries"))
					{
						this.Result = WorkflowResult.FailCantResolveDns;
					}
					else if (exc.Message.StartsWith("Could not connect") || exc.Message.StartsWith("There was no endpoint"))
					{
						this.Result = WorkflowResult.FailCantConnectToSWIS;
					}
					else
					{
						this.Result = WorkflowResult.FailCantConnect;
					}
				}
				else
				{
					this.Result = WorkflowResult.FailCantConnect;
				}
			}
			catch (UnreachableMainServerException exc)
			{
				// Message is not set here, so it keeps the null that was assigned at the start of
				// the run.
				log.Warn(exc);
				this.Result = WorkflowResult.FailCantConnectToSWIS;
			}
			catch (Exception exc)
			{
				log.Warn(exc);
				this.Message = GetMessageFromException(exc);
				this.Result = WorkflowResult.Fail;
			}
			finally
			{
				this.state = WorkflowState.Finished;
			}
		}

		/// <summary>
		/// Builds one line per module, joined with CRLF; an empty sequence gives an empty string.
		/// FullDisplayName is preferred; otherwise the resource format gets DisplayName or Name,
		/// and DisplayVersion or Version.
		/// </summary>
		public string GetMessageForSummary(IEnumerable<ModuleInfo> installerInfos)
		{
			if (installerInfos == null) throw new ArgumentNullException("installerInfos");

			var message = string.Join("\r\n",
				installerInfos
					.Select(m => !string.IsNullOrEmpty(m.FullDisplayName)
									 ? m.FullDisplayName
									 : string.Format(OrionResources.TextContent.ModuleInfoFormat, m.DisplayName ?? m.Name, m.DisplayVersion ?? m.Version.ToString())
					 ));

			return message;
		}

		const string OrionInstallerExe = "OrionInstaller.exe";
		const string ScalabilityLicenseInstallerExe = "ValteMex.Orion.Scalability.Engine.License.Installer.exe";

		/// <summary>
		/// Runs installer GUI and wait while user finishes it.
		/// </summary>
		/// <returns>Non-zero value indicates installer failure result.</returns>
		public int RunInstaller()
		{
			try
			{
				if (File.Exists(OrionInstallerExe))
				{
					return ProcessRunner.Run(OrionInstallerExe, ProcessRunner.GetCurrentArgs(), true);
				}
				else // this shouldn't happen - but just in case.. show message for user
				{
					log.ErrorFormat("Installer was not found:{0}.", new FileInfo(OrionInstallerExe).FullName);
					this.Result = WorkflowResult.FailOrionInstallerNotFound;
					return -1;
				}
			}
			catch (Exception ex)
			{
				log.Error("Attempt to run installer failed.", ex);
				return -1;
			}
		}

		/// <summary>
		/// Runs license installer and wait while it finishes.
		/// </summary>
		/// <returns>Non-zero value indicates installer failure result.</returns>
		public int RunLicensor()
		{
			try
			{
				if (File.Exists(ScalabilityLicenseInstallerExe))
				{
					return ProcessRunner.Run(ScalabilityLicenseInstallerExe, string.Empty, true);
				}
				else
				{
					log.ErrorFormat("License Installer was not found:{0}.", new FileInfo(ScalabilityLicenseInstallerExe).FullName);
					this.Result = WorkflowResult.FailLicensorNotFound;
					return -1;
				}
			}
			catch (Exception ex)
			{
				log.Error("Attempt to run license installer failed.", ex);
				return -1;
			}
		}

		// Used to set result based on value in the parameter, if it's true => OkRunLicensor, or Message with incompatible configuration if false
		private void SetCallLicensorResult(bool canRunLicensor)
		{
			// When false, Message is set and Result becomes OkRunLicensorSilent, and the
			// scalability check below is skipped.
			if (canRunLicensor)
			{
				this.Result = WorkflowResult.OkRunLicensor;
			}
			else
			{
				this.Message = OrionResources.TextContent.IncompatibleInstalledConfiguration;
				this.Result = (canRunLicensor ? WorkflowResult.OkRunLicensor : WorkflowResult.OkRunLicensorSilent);
			}

			// Reads the field because the Result getter throws while the state is still Running.
			if (this.result == WorkflowResult.OkRunLicensor)
			{
				var isScalableInstall = ModulesCollector.GetInstalledModules().Any(n => n.IsScalable);
				if (!isScalableInstall)
				{
					// if there is any not scalable module, scalability can 'run' (in the lince manager), but no sites can be added.
					// in some cases product can be installed by 'modify', instead of '/qb-' - GUI will be shown, so we do not need exclude them explicitly.
						log.InfoFormat("Local installed modules don't support scalability. Skip scalability");
					// Worked case: an Upgrade with "POLLER" where no installed module is scalable
					// ends as OkInstallSilent; a "FULL" configuration keeps OkRunLicensor.
					if (this.coreConfigurationAp != null && "FULL" != this.coreConfigurationAp)
						this.Result = WorkflowResult.OkInstallSilent;
				}
			}
		}

		private void SetIncompatibleConfiguration()
		{
			this.Message = OrionResources.TextContent.IncompatibleInstalledConfiguration;
			this.Result = WorkflowResult.FailIncompatibleConfigurationInstalled;
		}

		/// <summary>
		/// Fills modulesMain and returns true, or sets FailNeedCredentials and returns false. Only
		/// the first run of an update uses the default system connection; later runs and every
		/// fresh install switch the provider to user-based connections built from ServerName,
		/// UserName and Password.
		/// </summary>
		private bool TryGetMainModuleInfos(bool firstRun)
		{
			if (this.isUpdate)
			{
				if (firstRun)	// try "connect" without credentials - windows credentials are used.
				{
					this.modulesMain = moduleInfoProviderMain.GetModules();
				}
				else    // windows credentials are not enough - try to use username/password
				{
					if (EmptyCredentials(this.ServerName, this.UserName))
					{
						// This assigns the field directly, so no "set result" debug line is
						// written, unlike the fresh-install branch.
						result = WorkflowResult.FailNeedCredentials;
						return false;
					}
					// Both V3 and older connection factories are passed; the lambdas read the
					// properties when they are called, so later changes to the credentials take
					// effect.
					moduleInfoProviderMain.SetConnectionMethod(
						() => InformationServiceConnectionProvider.CreateConnectionForUserV3(this.ServerName, this.UserName, this.Password),
						() => InformationServiceConnectionProvider.CreateConnectionForUser(this.ServerName, this.UserName, this.Password));
					this.modulesMain = moduleInfoProviderMain.GetModules();
				}
			}
			else  // always need credentials if it's fresh install 
			{
				if (EmptyCredentials(this.ServerName, this.UserName))
				{
					Result = WorkflowResult.FailNeedCredentials;
					return false;
				}
				moduleInfoProviderMain.SetConnectionMethod(
						() => InformationServiceConnectionProvider.CreateConnectionForUserV3(this.ServerName, this.UserName, this.Password),
						() => InformationServiceConnectionProvider.CreateConnectionForUser(this.ServerName, this.UserName, this.Password)
						);
				this.modulesMain = moduleInfoProviderMain.GetModules();
			}

			return true;
		}

		/// <summary>
		/// Returns the resource header, then the exception message, then the inner message if there
		/// is one, each on its own line.
		/// </summary>
		private string GetMessageFromException(Exception exception)
		{
			if (exception == null)
			{
				log.Warn("GetMessageFromException got null parameter");
				return null;
			}

			var innerException = exception.InnerException;

			StringBuilder builder = new StringBuilder();

			builder.AppendLine(OrionResources.TextContent.CantReceiveDataFromSwis);
			builder.AppendLine(exception.Message);

			if (innerException != null)
			{
				builder.AppendLine(innerException.Message);
			}

			return builder.ToString();
		}

		/// <summary>
		/// Only the server and user name must be present; an empty password is still accepted here.
		/// </summary>
		private bool EmptyCredentials(string serverName, string userName)
		{
			return string.IsNullOrEmpty(serverName) || string.IsNullOrEmpty(userName);
		}

		#region properties and fields
		/// <summary>
		/// Provider for modules on the main server; its connection method is replaced once
		/// credentials are used.
		/// </summary>
		private readonly IModuleInfoProvider moduleInfoProviderMain;
		/// <summary>
		/// Provider for locally installed modules, read once in Init.
		/// </summary>
		private readonly IModuleInfoProvider moduleInfoProviderAP;
		private readonly Func<string> GetCurrentCoreConfigFunc;
		private readonly IModuleInstallerInfoRepository installerRepository;
		private readonly InstallationEnumType installType;

		private WorkflowState state;
		private WorkflowResult result;
		private string message;
		private bool isUpdate;
		private bool init;
		/// <summary>
		/// Filled by TryGetMainModuleInfos and passed, together with modulesAP, to
		/// InstallerInfosBuilder.
		/// </summary>
		private IEnumerable<ModuleInfo> modulesMain;
		private IEnumerable<ModuleInfo> modulesAP;

		public string ServerName // don't change casing of the properties, login dialog use name and assignment in Main
		{
			get { return serverName; }
			set
			{
				log.DebugFormat("set property '{0}' to '{1}'", "ServerName", value);
				serverName = value;
			}
		}
		public string UserName
		{
			get { return userName; }
			set
			{
				log.DebugFormat("set property '{0}' to '{1}'", "UserName", value);
				userName = value;
			}
		}
		public string Password
		{
			get { return password; }
			set
			{
				// Logs only the property name, never the password value.
				log.DebugFormat("set property '{0}'", "Password");
				password = value;
			}
		}

		private string serverName;
		private string userName;
		private string password;
		private Version currentCoreAp;
		private string coreConfigurationAp;
		#endregion

		#region result values
		/// <summary>
		/// True only when a finished run left Result as Ok; throws before any run has finished.
		/// </summary>
		public bool IsCompatible
		{
			get
			{
				if (this.state == WorkflowState.Finished)
				{
					return this.Result == WorkflowResult.Ok;
				}
				else
				{
					throw new InvalidOperationException("The workflow hasn't been finished yet. Probably you haven't called FindInstalledProducts method.");
				}
			}
		}

		public WorkflowResult Result
		{
			get
			{
				if (this.state == WorkflowState.Finished)
				{
					return this.result;
				}
				else
				{
					throw new InvalidOperationException("The workflow hasn't been finished yet. Probably you haven't called FindInstalledProducts method.");
				}
			}
			// The setter has no state check, so RunInstaller and RunLicensor can change Result
			// after a run.
			private set
			{
				log.DebugFormat("set result:" + value.ToString());
				this.result = value;
			}
		}

		public string Message
		{
			get
			{
				if (this.state == WorkflowState.Finished)
				{
					return this.message;
				}
				else
				{
					throw new InvalidOperationException("The workflow hasn't been finished yet. Probably you haven't called FindInstalledProducts method.");
				}
			}
			private set
			{
				log.DebugFormat("set message:" + value);
				this.message = value;
			}
		}

		/// <summary>
		/// True only between the start of FindInstalledProducts and its finally block.
		/// </summary>
		public bool IsBusy
		{
			get
			{
				return this.state == WorkflowState.Running;
			}
		}

		public bool IsFinished
		{
			get
			{
				return this.state == WorkflowState.Finished;
			}
		}

		/// <summary>
		/// if true, installer should call orion installer in quiet mode. otherwise with GUI.
		/// (after silent install, licensor installs with GUI; the situation can be varied later.)
		/// </summary>
		public bool IsSilentInstall
		{
			// Returns true on the first read only; every later read returns false, because the
			// getter clears the flag.
			get
			{
				bool tmpSilent = this.isSilentInstall;
				this.isSilentInstall = false;
				return tmpSilent;
			}
		}
		#endregion

		/// <summary>
		/// Returns an empty string on any failure, so callers must treat an empty string as
		/// "unknown".
		/// </summary>
		public string GetMainServerName()
		{
			try
			{
				return InformationServiceConnectionProvider.GetMainHostServerName();
			}
			catch (Exception ex)
			{
				log.Warn("Unable to get main server name", ex);
				return string.Empty;
			}
		}

		/// <summary>
		/// Null until a run reaches the installer-list step; may be replaced with an empty list for
		/// a fresh install that has only Core.
		/// </summary>
		public IList<ModuleInfo> ModulesToBeInstall { get; set; }
	}
}
