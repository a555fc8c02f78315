using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ValteMex.InformationService.InformationServiceClient;
using ValteMex.Logging;
using ValteMex.Orion.CompatibilityPreInstaller.Exceptions;

namespace ValteMex.Orion.CompatibilityPreInstaller.Model
{
	/// <summary>
	/// Reads the main server's modules through the Information Service, over the first connection
	/// that works.
	/// </summary>
	internal class SwisModuleInfoProvider : IModuleInfoProvider
	{
		private static readonly Log log = new Log();

		private const string ModulesQuery = "SELECT Name, Version, DisplayName, DisplayVersion FROM Orion.InstalledModule";

		private Func<InformationServiceConnection>[] connectionProviders;

		public SwisModuleInfoProvider(Func<InformationServiceConnection> getConnection, params Func<InformationServiceConnection>[] additionalProviders)
		{
			SetConnectionMethod(getConnection, additionalProviders);
		}

		public void SetConnectionMethod(Func<InformationServiceConnection> getConnection, params Func<InformationServiceConnection>[] additionalProviders)
		{
			// The first provider is always tried first, and the additional ones follow in the
			// order given.
			connectionProviders = new[] { getConnection }.Concat(additionalProviders).ToArray();
		}

		/// <summary>
		/// A failure of the last connection is thrown; with no main server to connect to, an
		/// UnreachableMainServerException.
		/// </summary>
		public IEnumerable<ModuleInfo> GetModules()
		{
			Exception failure = null;
			foreach (var provider in connectionProviders)
			{
				try
				{
					using (var connection = provider())
					{
						// A null connection means this way to the server isn't available. It is
						// skipped and isn't counted as a failure.
						if (connection == null)
							continue;
						// ToList runs the query while the connection is still open; a lazy
						// sequence would read after the using block had disposed it. A null Name
						// or Version throws, while a missing display value becomes null.
						return connection.Query(ModulesQuery).Rows.Cast<DataRow>()
							.Select(row => new ModuleInfo((string)row["Name"], (string)row["Version"])
							{
								DisplayName = row["DisplayName"] as string,
								DisplayVersion = row["DisplayVersion"] as string
							})
							.ToList();
					}
				}
				catch (Exception ex)
				{
					log.Warn("Connection to the main server failed", ex);
					failure = ex;
				}
			}
			// Only the last failure is thrown; earlier ones are only logged.
			if (failure != null)
				throw failure;
			// Reached only when every provider returned null.
			throw new UnreachableMainServerException("The main server is not known.");
		}
	}
}
