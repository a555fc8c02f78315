/*
 * Checks the database server of an existing installation. It finds the install path in the HKLM
 * registry, reads the connection settings file there and rebuilds a connection string from it. It
 * then connects to test the server version and, separately, CLR or sysadmin rights. Both public
 * checks return true when a value is missing or any exception occurs. They return false only when
 * a problem is actually detected on a reachable server.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using Microsoft.Win32;

namespace OrionInstallerLib
{
	public class SqlServerValidator
	{
		private static readonly ValteMex.Logging.Log _log = new ValteMex.Logging.Log();
		private const string OrionCoreRegistrySubKeyPath = @"Software\ValteMex\Orion\Core";
		private const string InstallPathParameterName = "InstallPath";
		private const string ConnectionStringFileName = "SWNetPerfMon.DB";
		internal const int SqlServer2005Version = 9;

		/// <summary>
		/// Returns false only for a major version below 9, or for major version 9 with a nonzero
		/// build number below 4035.
		/// </summary>
		public bool IsValidSqlServerVersion()
		{
			try
			{
				var connectionString = GetConnectionString();
				if (String.IsNullOrEmpty(connectionString))
				{
					_log.DebugFormat("Unable to determine SQL Server connection string.");
					return true;
				}

				return ValidateSqlServerVersion(connectionString);
			}
			catch (Exception ex)
			{
				_log.Debug("Unable to test if SQL Server Version is valid.  Ignoring exception. " + ex.Message);
			}

			return true;
		}

		/// <summary>
		/// Returns false only when CLR is not enabled, the connection has a User Id, and that login
		/// is not a sysadmin.
		/// </summary>
		public bool IsSqlServerClrEnabled()
		{
			try
			{
				var connectionString = GetConnectionString();
				if (String.IsNullOrEmpty(connectionString))
				{
					_log.DebugFormat("Unable to determine SQL Server connection string.");
					return true;
				}

				return ValidateClr(connectionString);
			}
			catch (Exception ex)
			{
				_log.Debug("Unable to test if SQL Server CLR is enabled.  Ignoring exception. " + ex.Message);
			}

			return true;
		}

		private static string GetConnectionString()
		{
			var installPath = GetInstallPath();
			if (String.IsNullOrEmpty(installPath))
			{
				// Installer will take care of reporting this error
				return null;
			}

			var connectionString = LoadConnectionString(installPath);
			return connectionString;
		}

		private static string GetInstallPath()
		{
			// A missing key, a missing value, or a non-string value such as a DWORD all yield
			// null.
			RegistryKey regKey = Registry.LocalMachine.OpenSubKey(OrionCoreRegistrySubKeyPath);
			if (regKey != null)
			{
				object pathValue = regKey.GetValue(InstallPathParameterName, null);
				if (pathValue != null && pathValue is string)
				{
					var installPath = (string)pathValue;
					return installPath;
				}
			}

			return null;
		}

		private static string LoadConnectionString(string installPath)
		{
			var filePath = Path.Combine(installPath, ConnectionStringFileName);
			if (!File.Exists(filePath))
			{
				// Installer will take care of reporting this error
				return null;
			}

			// Each line is split at its first '=', so values may themselves contain '='. For
			// example, "Connection=Data Source=srv;User Id=sa" gives key "Connection" and value
			// "Data Source=srv;User Id=sa". Keys ignore case, the first occurrence wins, and lines
			// with no '=' are skipped.
			var configValues = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase);
			using (var fileReader = new System.IO.StreamReader(filePath, System.Text.Encoding.Default))
			{
				string line;
				while ((line = fileReader.ReadLine()) != null)
				{
					var separatorIndex = line.IndexOf('=');
					if (separatorIndex >= 0)
					{
						string name = line.Substring(0, separatorIndex);
						string value = line.Substring(separatorIndex + 1);
						if (!configValues.ContainsKey(name))
						{
							configValues.Add(name, value);
						}
					}
				}
			}

			int? connectionTimeout = null;
			int parsedTimeout;
			// Timeout is optional. A missing or unparseable value leaves ConnectTimeout at the
			// builder's default.
			if (configValues.ContainsKey("Timeout") && int.TryParse(configValues["Timeout"], NumberStyles.Number, CultureInfo.InvariantCulture, out parsedTimeout))
			{
				connectionTimeout = parsedTimeout;
			}

			if (!configValues.ContainsKey("Connection")) return null;

			var connectionString = ConcatenateConnectionString(configValues["Connection"], connectionTimeout);
			return connectionString;
		}

		/// <summary>
		/// Builds a fresh connection string rather than passing the stored one through. Only data
		/// source, initial catalog, password, user id and a non-empty failover partner are copied
		/// over. Application name, workstation id and a load-balance timeout of 120 are added.
		/// </summary>
		private static string ConcatenateConnectionString(string configValues, int? connectionTimeOut)
		{
			string connectionString = configValues;
			SqlConnectionStringBuilder connectionSettings = new SqlConnectionStringBuilder();
			connectionSettings.DataSource = GetConnectionStringValue(connectionString, "Data source");
			connectionSettings.InitialCatalog = GetConnectionStringValue(connectionString, "Initial Catalog");
			connectionSettings.Password = GetConnectionStringValue(connectionString, "Password");
			connectionSettings.UserID = GetConnectionStringValue(connectionString, "User Id");
			string failoverPartner = GetConnectionStringValue(connectionString, "Failover Partner");
			if (failoverPartner.Length > 0)
			{
				connectionSettings.FailoverPartner = failoverPartner;
			}
			System.Reflection.Assembly assembly = System.Reflection.Assembly.GetEntryAssembly();
			if (assembly != null && assembly.Location != null)
			{
				connectionSettings.ApplicationName = FileVersionInfo.GetVersionInfo(assembly.Location).ProductName;
			}
			connectionSettings.WorkstationID = Environment.MachineName;
			connectionSettings.LoadBalanceTimeout = 120;
			if (connectionTimeOut.HasValue) connectionSettings.ConnectTimeout = connectionTimeOut.Value;
			return connectionSettings.ToString();
		}

		/// <summary>
		/// Finds the first case-insensitive occurrence of the key, then takes the text from the
		/// next '=' to the next ';' or to the end. Surrounding spaces and single quotes are
		/// trimmed. For example, "...;Password = 'p w'" for "Password" gives "p w". A missing key
		/// or '=' returns an empty string.
		/// </summary>
		private static string GetConnectionStringValue(string connectionString, string valueName)
		{
			int keyLoc = connectionString.IndexOf(valueName, StringComparison.InvariantCultureIgnoreCase);
			int valueStart = connectionString.IndexOf('=', keyLoc + 1);
			int valueEnd = connectionString.IndexOf(';', valueStart + 1);
			if ((keyLoc != -1) && (valueStart != -1))
			{
				int valueLength = (valueEnd == -1) ? connectionString.Length - valueStart - 1 : valueEnd - valueStart - 1;
				string keyValue = connectionString.Substring(valueStart + 1, valueLength);
				keyValue = keyValue.Trim().Trim(new char[] { '\'' });
				return keyValue;
			}
			return string.Empty;
		}

		/// <summary>
		/// ProductVersion "9.00.4035.00" passes, "9.00.3042.00" fails on build 3042, and
		/// "8.00.2039" fails on major 8. A version string with no dot makes Substring throw, which
		/// the public caller catches and treats as valid.
		/// </summary>
		private static bool ValidateSqlServerVersion(string connectionString)
		{
			using (var dbConnection = new SqlConnection(connectionString))
			{
				dbConnection.Open();

				var productVersion = GetSqlServerVersion(dbConnection);
				if (String.IsNullOrEmpty(productVersion))
				{
					_log.DebugFormat("Unable to determine SQL Server Version");
					return true;
				}

				_log.DebugFormat("SQL Server Version: {0}", productVersion);

				// Get the Major Version
				string majorVersionString = productVersion.Substring(0, productVersion.IndexOf('.'));
				Int32 majorVersion;
				if (Int32.TryParse(majorVersionString, NumberStyles.Number, CultureInfo.InvariantCulture, out majorVersion))
				{
					// Version 8.0 = SQL Server 2000, Version 9.0 = SQL Server 2005
					if (majorVersion < 9)
					{
						_log.WarnFormat("Detected unsupported version of SQL Server.  Major Version: {0}  SQL Server 2005 Major Version: {1}", majorVersion, SqlServer2005Version);
						return false;
					}
					else if (majorVersion == SqlServer2005Version)
					{
						// A third component that parsed as 0 is not treated as too old.
						var versionNumbers = GetVersionNumbers(productVersion);
						if (versionNumbers.Length >= 3 && 
							versionNumbers[2] != 0 && 
							versionNumbers[2] < 4035)
						{
							_log.WarnFormat("SQL 2005 detected, but Service Pack 3 is not installed.  Version: {0}", productVersion);
							return false;
						}
					}
				}
			}

			return true;
		}

		/// <summary>
		/// Components that are not numeric stay 0 in the result.
		/// </summary>
		private static int[] GetVersionNumbers(string productVersion)
		{
			var subversions = productVersion.Split('.');
			var versionNumbers = new int[subversions.Length];
			for (var i = 0; i < subversions.Length; i++)
			{
				var val = 0;
				if (int.TryParse(subversions[i], out val))
				{
					versionNumbers[i] = val;
				}
			}
			return versionNumbers;
		}

		/// <summary>
		/// A non-string scalar yields null through the as-cast, which the caller treats as an
		/// unknown version that passes.
		/// </summary>
		private static string GetSqlServerVersion(SqlConnection dbConnection)
		{
			// Get the Product Version
			var queryCommand = new SqlCommand("SELECT SERVERPROPERTY('ProductVersion')", dbConnection);
			var value = queryCommand.ExecuteScalar();
			if (value != DBNull.Value && value != null)
			{
				return value as string;
			}

			// No Product Version string available
			return null;
		}

		/// <summary>
		/// When CLR is enabled, the method returns true at once; the sysadmin query runs only when
		/// CLR is not enabled.
		/// </summary>
		private static bool ValidateClr(string connectionString)
		{
			using (var dbConnection = new SqlConnection(connectionString))
			{
				dbConnection.Open();
				bool clrEnabled = IsClrEnabled(dbConnection);
				if (!clrEnabled)
				{
					// Good.  But if CLR appears disabled, is the user a sysadmin.  It's a world of difference in this case.
					var connectionSettings = new SqlConnectionStringBuilder(connectionString);
					if (String.IsNullOrEmpty(connectionSettings.UserID))
					{
						_log.WarnFormat("SQL CLR looks disabled, but we can't seem to find a User Id in the connection string.");

						// Don't abort - we're not sure how to correctly interpret this.
						return true;
					}

					var isSysadmin = IsSysAdmin(dbConnection, connectionSettings.UserID);
					if (!isSysadmin)
					{
						_log.WarnFormat("SQL CLR is disabled and the user is not a Sysadmin.");

						// Abort now.
						return false;
					}
				}
			}

			return true;
		}

		private static bool IsSysAdmin(SqlConnection dbConnection, string username)
		{
			// In SQL 2000 in order for this to work, SQL browser service must be running...
			// http://msdn.microsoft.com/en-us/library/ms188025.aspx
			// in my test when using SQL Mixed Mode authentication I couldn't get the following
			// SP to succeed before I started SQL Browser
			const string clrSql = @"SELECT 1 FROM master.dbo.syslogins WHERE [name] LIKE @LoginName AND SysAdmin = 1";

			var queryCommand = new SqlCommand(clrSql, dbConnection);
			queryCommand.Parameters.Add("@LoginName", System.Data.SqlDbType.VarChar).Value = username;
			// Any returned row means the login is flagged as a sysadmin; no row or NULL means it
			// is not.
			var value = queryCommand.ExecuteScalar();
			var isEnabled = (value != null) && (!value.Equals(DBNull.Value));
			return isEnabled;
		}

		private static bool IsClrEnabled(SqlConnection dbConnection)
		{
			bool bEnabled = false;
			var queryCommand = new SqlCommand("SELECT Value FROM master.dbo.sysconfigures WHERE config = 1562", dbConnection);
			var value = queryCommand.ExecuteScalar();
			// Only an int value of exactly 1 counts as enabled. No row, NULL, or a non-int value
			// gives false.
			if ((value != null) && (!value.Equals(DBNull.Value)) && (value is int))
			{
				var flag = (int)value;
				bEnabled = (flag == 1);
			}

			return bEnabled;
		}
	}

	public class ClrDisabledException : Exception
	{
		public ClrDisabledException() : base()
		{
		}

		public ClrDisabledException(string message)
			: base(message)
		{
		}
	}

	public class NotSupportedSqlServerException : Exception
	{
		public NotSupportedSqlServerException() : base()
		{
		}

		public NotSupportedSqlServerException(string message)
			: base(message)
		{
		}
	}
}
