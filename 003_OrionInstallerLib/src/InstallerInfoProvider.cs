/*
 * Builds an InstallerInfo for every Installer element at any depth under the configuration root,
 * in document order. Each one gets its install conditions attached. Children of the Conditions
 * element are dispatched by local name, case-insensitively, through a map of creator functions;
 * names not in the map are skipped. Most creators only copy attributes. The Msi creator opens the
 * installer file and looks up the installed product at load time. The InstallationType creator
 * copies CurrentInstallationType and the variables manager, so that property must be set before
 * Load is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace OrionInstallerLib
{
	public class InstallerInfoProvider
	{
		/// <summary>
		/// Read only when InstallationType conditions are created; reassigning it after Load does
		/// not change conditions already built.
		/// </summary>
		public InstallationType CurrentInstallationType { get; set; }

		private OrionInstallerLib.Variables.VariablesManager _variablesManager;
		private static readonly ValteMex.Logging.Log _log = new ValteMex.Logging.Log();

		public InstallerInfoProvider( OrionInstallerLib.Variables.VariablesManager variablesManager)
		{
			_variablesManager = variablesManager;
			// The map ignores case, so a condition element named "msi" or "MSI" reaches the Msi
			// creator.
			_conditionCreatorMap = new Dictionary<string, Func<string, XElement, IInstallCondition>>(StringComparer.OrdinalIgnoreCase)
		                       	{
		                       		{"OperatingSystem",            OperatingSystemConditionCreator},
		                       		{"File",                       FileConditionCreator},
		                       		{"Registry",                   RegistryConditionCreator},
		                       		{"Msi",                        MsiConditionCreator},
		                       		{"InstallShieldUninstaller",   InstallShieldUninstallerConditionCreator},
		                       		{"InstallationType",           InstallationTypeConditionCreator},
		                       	};
		}

		private readonly Dictionary<string, Func<string, XElement, IInstallCondition>> _conditionCreatorMap;

		public List<InstallerInfo> Load(XElement root)
		{
			// Descendants matches Installer elements at any nesting depth, not just direct
			// children.
			var installers = root.Descendants("Installer")
				.Select(x => CreateInstallerInfo(x))
				.ToList();

			return installers;
		}

		private InstallerInfo CreateInstallerInfo(XElement installer)
		{
			var fileName = (string) installer.Attribute("FileName");
			_log.InfoFormat("Loading installer information for {0}", fileName);

			var info = new InstallerInfo
			           	{
			           		FileName                            = fileName,
			           		CommandLine                         = (string) installer.Attribute("CommandLine"),
			           		DisplayName                         = (string) installer.Attribute("DisplayName"),
			           		InstallFormatString                 = (string) installer.Attribute("InstallFormatString") ?? "{0}",
			           		Name                                = (string) installer.Attribute("Name"),
							InstallTickCount                    = AttributeConverter.ParseIntOrDefault((string)installer.Attribute("InstallTickCount"), 0),
							InstallerType                       = AttributeConverter.EnumParse<InstallerType>((string)installer.Attribute("InstallerType")),
							ArchiveInstaller                    = AttributeConverter.ParseBoolOrDefault((string)installer.Attribute("ArchiveInstaller"), false),
							Enabled                             = new InstallationEnabled((string)installer.Attribute("Enabled")),
							ExpectedDurationInSeconds           = AttributeConverter.ParseIntOrDefault((string)installer.Attribute("ExpectedDurationInSeconds"), 0),
							ValidExitCodes                      = AttributeConverter.ParseIntList((string)installer.Attribute("ValidExitCodes")),
							RebootRequiredExitCodes             = AttributeConverter.ParseIntList((string)installer.Attribute("RebootRequiredExitCodes")),
							SystemInstaller                     = AttributeConverter.ParseBoolOrDefault((string)installer.Attribute("SystemInstaller"), false),
			           		PostponePendingRenameFilesRegistry  = AttributeConverter.ParseBoolOrDefault((string)installer.Attribute("PostponePendingRenameFilesRegistry"), false),
			           	};

			// A missing Name falls back to the file name without its extension, e.g. FileName
			// "SQLExpress.exe" gives Name "SQLExpress".
			if (info.Name == null) info.Name = System.IO.Path.GetFileNameWithoutExtension(info.FileName);

			// Conditions are built against FullPath. Only the first Conditions element is read;
			// any further ones are ignored.
			info.InstallConditions = CreateConditions(info.FullPath, installer.Elements("Conditions").FirstOrDefault());

			_log.DebugFormat("Installer information loaded for {0}", fileName);

			return info;
		}

		private IEnumerable<IInstallCondition> CreateConditions(string installerFileName, XElement conditionsElement)
		{
			var list = new List<IInstallCondition>();

			if (conditionsElement == null) return list;

			var conditions = conditionsElement.Elements();
			foreach (var condition in conditions)
			{
				var conditionType = condition.Name.LocalName;
				// Unrecognized condition element names are silently dropped, and the order of
				// recognized ones is kept.
				if (_conditionCreatorMap.ContainsKey(conditionType))
				{
					var creator = _conditionCreatorMap[conditionType];
					var installCondition = creator(installerFileName, condition);
					list.Add(installCondition);
				}
			}

			return list;
		}

		/// <summary>
		/// Maps the Key, ValueName, MinimumVersion, RegistryView and InvertLogic attributes;
		/// InvertLogic defaults to false.
		/// </summary>
		private static IInstallCondition RegistryConditionCreator(string installerFileName, XElement conditionElement)
		{
			var installCondition = new RegistryCheckInstallCondition
			                       	{
										RegistryKeyName    = (string)conditionElement.Attribute("Key"),
										RegistryValue      = (string)conditionElement.Attribute("ValueName"),
			                       		MinimumVersion     = AttributeConverter.ParseVersionOrDefault((string)conditionElement.Attribute("MinimumVersion")),
			                       		RegistryView       = AttributeConverter.EnumParse<OrionInstallerLib.Utils.RegistryView>((string)conditionElement.Attribute("RegistryView")),
										InvertLogic        = AttributeConverter.ParseBoolOrDefault((string)conditionElement.Attribute("InvertLogic"), false),
									};

			return installCondition;
		}

		/// <summary>
		/// The attribute read here is "Filename" with a lowercase n. XML attribute names are
		/// case-sensitive, so "FileName" on a File condition would not be picked up.
		/// </summary>
		private static IInstallCondition FileConditionCreator(string installerFileName, XElement conditionElement)
		{
			var installCondition = new FileVersionInstallCondition
			                       	{
			                       		FileLocation    = (string)conditionElement.Attribute("Location"),
			                       		FileName        = (string)conditionElement.Attribute("Filename"),
										MinimumFileVersion = AttributeConverter.ParseVersionOrDefault((string)conditionElement.Attribute("MinimumVersion")),
			                       	};

			return installCondition;
		}

		private static IInstallCondition OperatingSystemConditionCreator(string installerFileName, XElement conditionElement)
		{
			var installCondition = new OperatingSystemBitnessInstallCondition
			                       	{
										RequiredBitness = AttributeConverter.EnumParse<OperatingSystemBitness>((string)conditionElement.Attribute("Bitness"))
			                       	};

			return installCondition;
		}

		/// <summary>
		/// Ignores the condition element's attributes. It reads the MSI database from the installer
		/// file while the configuration loads, then looks up the installed product by that
		/// package's upgrade code.
		/// </summary>
		private static IInstallCondition MsiConditionCreator(string installerFileName, XElement conditionElement)
		{
			var msiInfo = MsiDatabaseInfo.FromMsiFile(installerFileName);
			var installCondition = new MsiInstallCondition
			                       	{
			                       		MsiFileInfo = msiInfo,
			                       		InstalledInfo = MsiDatabaseInfo.FromInstalledProduct(msiInfo.UpgradeCode),
			                       	};

			return installCondition;
		}

		private static IInstallCondition InstallShieldUninstallerConditionCreator(string installerFileName, XElement conditionElement)
		{
			var installCondition = new InstallShieldUninstallerInstallCondition
			                       {
										UpgradeCode = (string)conditionElement.Attribute("UpgradeCode")
			                       };

			return installCondition;
		}

		/// <summary>
		/// The Allowed attribute is required; without it an ArgumentException is thrown, which
		/// propagates out of Load. A value such as "A,B" is split on commas and each part is parsed
		/// separately as an InstallationEnumType.
		/// </summary>
		private IInstallCondition InstallationTypeConditionCreator(string installerFileName, XElement conditionElement)
		{
			var allowedAttribute = (string)conditionElement.Attribute("Allowed");
			if (allowedAttribute == null) throw new ArgumentException("InstallationType condition requires an Allowed attribute");

			var allowedInstallationStrings = allowedAttribute.Split(',');

			// Copies the current value of CurrentInstallationType into the condition at creation
			// time.
			var installCondition = new InstallationTypeInstallCondition(_variablesManager)
			                       {
                       					CurrentInstallationType = CurrentInstallationType
			                       };
			foreach (var actionString in allowedInstallationStrings)
			{
				installCondition.AllowedInstallationTypes.Add(AttributeConverter.EnumParse<InstallationType.InstallationEnumType>(actionString));
			}

			return installCondition;
		}
	}
}
