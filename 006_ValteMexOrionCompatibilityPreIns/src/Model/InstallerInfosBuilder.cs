using System;
using System.Collections.Generic;
using System.Linq;
using OrionInstallerLib.PreInstall;

namespace ValteMex.Orion.CompatibilityPreInstaller.Model
{
	/// <summary>
	/// Finds the installers for the main server's modules that this machine lacks or has in an
	/// older version, and the module versions that the repository can't provide.
	/// </summary>
	internal class InstallerInfosBuilder
	{
		private readonly IModuleInstallerInfoRepository repository;
		private readonly IEnumerable<ModuleInfo> mainModules;
		private readonly IEnumerable<ModuleInfo> localModules;
		private readonly List<ModuleInfo> moduleVersions = new List<ModuleInfo>();
		private readonly List<ModuleInstallerInfo> installerInfos = new List<ModuleInstallerInfo>();
		private readonly List<MissingModuleVersion> missingModuleVersions = new List<MissingModuleVersion>();

		public InstallerInfosBuilder(IModuleInstallerInfoRepository repository, IEnumerable<ModuleInfo> mainModules, IEnumerable<ModuleInfo> localModules)
		{
			if (repository == null) throw new ArgumentNullException("repository");
			if (mainModules == null) throw new ArgumentNullException("mainModules");
			if (localModules == null) throw new ArgumentNullException("localModules");

			this.repository = repository;
			this.mainModules = mainModules;
			this.localModules = localModules;
		}

		public void Init()
		{
			foreach (var module in mainModules)
			{
				var local = localModules.FirstOrDefault(m => m.Name.Equals(module.Name, StringComparison.OrdinalIgnoreCase));
				if (local != null && local.Version >= module.Version)
					continue;

				ModuleInstallerInfo installerInfo;
				if (repository.TryGetModuleInstaller(module.Name, module.Version, out installerInfo))
				{
					moduleVersions.Add(module);
					installerInfos.Add(installerInfo);
				}
				else
				{
					var inRepository = repository.GetModuleInstallers(module.Name).ToList();
					missingModuleVersions.Add(new MissingModuleVersion(module, inRepository.Count > 0 && inRepository.All(i => i.ProductVersionInternal < module.Version)));
				}
			}
		}

		public IList<ModuleInfo> GetInstallerModuleVersions()
		{
			return moduleVersions;
		}

		public IList<ModuleInstallerInfo> GetInstallerInfos()
		{
			return installerInfos;
		}

		public bool HasMissingModuleVersions()
		{
			return missingModuleVersions.Count > 0;
		}

		public IEnumerable<MissingModuleVersion> GetMissingModuleVersions()
		{
			return missingModuleVersions;
		}
	}

	/// <summary>
	/// A main-server module version that the repository holds no installer for.
	/// </summary>
	internal class MissingModuleVersion
	{
		public MissingModuleVersion(ModuleInfo module, bool inRepositoryIsOlderVersion)
		{
			Module = module;
			InRepositoryIsOlderVersion = inRepositoryIsOlderVersion;
		}

		public ModuleInfo Module { get; private set; }

		/// <summary>
		/// True when the repository has only older versions of the module.
		/// </summary>
		public bool InRepositoryIsOlderVersion { get; private set; }
	}
}
