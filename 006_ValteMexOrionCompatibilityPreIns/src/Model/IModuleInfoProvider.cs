using System;
using System.Collections.Generic;
using ValteMex.InformationService.InformationServiceClient;

namespace ValteMex.Orion.CompatibilityPreInstaller.Model
{
	/// <summary>
	/// A source of installed modules: this machine, or the main server through the Information Service.
	/// </summary>
	internal interface IModuleInfoProvider
	{
		IEnumerable<ModuleInfo> GetModules();

		/// <summary>
		/// Sets the connections to try, in order, for every later GetModules.
		/// </summary>
		void SetConnectionMethod(Func<InformationServiceConnection> getConnection, params Func<InformationServiceConnection>[] additionalProviders);
	}
}
