/*
 * Builds an InstallerSettings object from the Settings child of the installer XML. Required values
 * (name, EULA file, installation type, language flag) go to the constructor. Each optional section
 * then mutates the object: the install path, skipped services, hardware and OS warnings with their
 * block actions, the OS blacklist, social icons and supported languages. Absent optional elements
 * leave the matching settings untouched. Malformed numbers or booleans throw and abort the whole
 * load.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using OrionInstallerLib.Variables;

namespace OrionInstallerLib
{
    /// <summary>
    /// Provides parsing of XML for Installer Settings.
    /// </summary>
    public class InstallerSettingsProvider
    {
        /// <summary>
        /// Loads the settings from the XML.
        /// </summary>
        /// <param name="root">The root.</param>
        /// <param name="variablesManager"></param>
        /// <returns></returns>
        public InstallerSettings LoadFromXml(XElement root,VariablesManager variablesManager)
        {
            XElement xElement = root.Element("Settings");
            if (xElement == null)
            {
                // No defaults are assumed, so the load fails outright when Settings is missing.
                throw new ApplicationException("Invalid XML Configuration.  Settings element is missing.");
            }

            // The explicit string cast on XElement returns null for an absent element instead of
            // throwing, so missing fields arrive as null.
            string name = (string) xElement.Element("Name");
            string version = (string)xElement.Element("Version");
            string eulaFilename = (string) xElement.Element("EulaFile");
            // This is a presence flag; even <NoLanguageSelection>false</NoLanguageSelection> turns
            // language selection off.
            bool noLanguageSelection = xElement.Element("NoLanguageSelection") != null;
            string installationType = (string)xElement.Element("InstallationType");
            string minimumCoreVersion = (string)xElement.Element("MinimumCoreVersion");
            string minimumCoreVersionErrorMessage = (string)xElement.Element("MinimumCoreVersionErrorMessage");
            InstallationType type = new InstallationType(installationType);

            // MinimumCoreVersionOverride stays null when the element is absent or not a multi-part
            // version; for example, "2" gives null.
            var settings = new InstallerSettings(name, eulaFilename, type,variablesManager, noLanguageSelection)
                {
                    MinimumCoreVersionOverride = AttributeConverter.ParseVersionOrDefault(minimumCoreVersion),
                    MinimumCoreVersionErrorMessage = minimumCoreVersionErrorMessage,
                    InstallVersion = version
                };
            string installPath = (string)xElement.Element("InstallPath");
            if (!String.IsNullOrEmpty(installPath))
            {
                // Environment variables are expanded once at load time, so "%ProgramFiles%\App"
                // becomes the concrete folder.
                settings.InstallPath = Environment.ExpandEnvironmentVariables(installPath);
            }

            XElement servicesToKill =  xElement.Element("ServicesToSkip");
            if (servicesToKill != null)
            {
                // The text of each ServiceDisplayName child becomes one entry. The list is
                // assigned, replacing any existing one.
                settings.Services = (from service in servicesToKill.Elements("ServiceDisplayName") select service.Value).ToList();
            }

            XElement warnings = xElement.Element("Warnings");
            if (warnings != null)
            {
                if (warnings.Element("RamSize") != null)
                {
                    // An empty or non-numeric element text makes Convert.ToUInt64 throw
                    // FormatException, which aborts the load.
                    settings.WarningRamSize = Convert.ToUInt64((string) warnings.Element("RamSize"));
                    settings.WarningRamSizeBlock = BlockType.Parse((string) warnings.Element("RamSize").Attribute("action"));
                    
                }
                if (warnings.Element("CpuFrequency") != null)
                {
                    settings.WarningCpuFrequency = Convert.ToInt32((string) warnings.Element("CpuFrequency"));
                    settings.WarningCpuFrequencyBlock = BlockType.Parse((string)warnings.Element("CpuFrequency").Attribute("action"));
                }
                if (warnings.Element("CpuCount") != null)
                {
                    settings.WarningCpuCount = Convert.ToInt32((string) warnings.Element("CpuCount"));
                    settings.WarningCpuCountBlock = BlockType.Parse((string)warnings.Element("CpuCount").Attribute("action"));
                }
                if (warnings.Element("OSVersion") != null)
                {
                    settings.WarningOSVersion = (string) warnings.Element("OSVersion");
                    settings.WarningOSVersionBlock = BlockType.Parse((string)warnings.Element("OSVersion").Attribute("action"));
                    // Casting the attribute to bool? gives null when ignoreserver is absent. XML
                    // boolean text "true", "false", "1" or "0" parses, and anything else throws
                    // FormatException.
                    settings.WarningOSVersionIgnoreServers = (bool?)warnings.Element("OSVersion").Attribute("ignoreserver");
                }
                if (warnings.Element("DiskSpace") != null)
                {
                    settings.WarningDiskSpace = Convert.ToUInt64((string) warnings.Element("DiskSpace"));
                    settings.WarningDiskSpaceBlock = BlockType.Parse((string) warnings.Element("DiskSpace").Attribute("action"));
                }
                // Every OSVersionBlackList element, in document order, becomes one blacklist item.
                IEnumerable<XElement> blackListElements = warnings.Elements("OSVersionBlackList");
                foreach (var xBlackListElement in blackListElements)
                {
                    // <= is the fallback, so a missing or unrecognized operator such as "!=" still
                    // becomes LessThanOrEqualTo.
                    InstallerSettings.VersionsCompare versionsCompare = InstallerSettings.VersionsCompare.LessThanOrEqualTo;
                    switch ((string) xBlackListElement.Attribute("applyToVersions")) // applyToVersions
                    {
                        case "<=":
                            versionsCompare = InstallerSettings.VersionsCompare.LessThanOrEqualTo;
                            break;
                        case ">=":
                            versionsCompare = InstallerSettings.VersionsCompare.GreaterThanOrEqualTo;
                            break;
                        case ">":
                            versionsCompare = InstallerSettings.VersionsCompare.GreaterThan;
                            break;
                        case "<":
                            versionsCompare = InstallerSettings.VersionsCompare.LessThan;
                            break;
                        // "=" and "==" are accepted as synonyms for Equal.
                        case "=":
                        case "==":
                            versionsCompare = InstallerSettings.VersionsCompare.Equal;
                            break;
                    }
                    // The element's own text is stored as the version the operator compares
                    // against.
                    settings.WarningOSVersionBlackList.Add(new InstallerSettings.WarningOSVersionBlackListItem()
                    {
                        Version = (string)xBlackListElement,
                        ApplyToVersions = versionsCompare,
                        Block = BlockType.Parse((string)xBlackListElement.Attribute("action")),
                        IgnoreServers = (bool?)xBlackListElement.Attribute("ignoreserver"), // ignoreserver
                        PersonalEdition = (bool?)xBlackListElement.Attribute("personalEdition") // personalEdition
                    });
                }
            }

            // Build the Social icon list
            XElement socialIcons = xElement.Element("SocialIcons");
            if (socialIcons != null)
            {
                foreach (var socialIcon in socialIcons.Elements())
                {
                    // Each child must carry both Path and Url. A missing attribute returns null,
                    // and reading Value on it throws.
                    var key = socialIcon.Attribute("Path").Value;
                    var value = socialIcon.Attribute("Url").Value;
                    settings.SocialIcons.Add(new Tuple<string, string>(key, value));
                }
            }
            // These two fixed icon entries are appended after any XML-supplied icons, so they are
            // present on every load and always come last.
            settings.SocialIcons.Add(new Tuple<string, string>(@"SocialIcons\social-icons-rounded-corners_05.png", "http://www.vendor.example/embedded_in_products/productLink.aspx?id=Core_GooglePlus"));
            settings.SocialIcons.Add(new Tuple<string, string>(@"SocialIcons\social-icons-rounded-corners_03.png", "http://www.vendor.example/embedded_in_products/productLink.aspx?id=Core_Facebook"));

            // "en;de" yields ["en", "de"]. Without RemoveEmptyEntries, a trailing ";" or an empty
            // element adds an empty entry.
            var supportedLanguages = (string)xElement.Element("SupportedLanguages");
            if (supportedLanguages != null)
                settings.SupportedLanguages.AddRange(supportedLanguages.Split(new char[] { ';' }));

            return settings;
        }

        /// <summary>
        /// The comparison is ordinal and case-sensitive, so "Block", null or any other text maps to
        /// Warning.
        /// </summary>
        private BlockType GetBlockTypeFromString(string blocktype)
        {
            if (string.CompareOrdinal(blocktype, "block") == 0)
                return BlockType.Block;
            if (string.CompareOrdinal(blocktype, "tempblock") == 0)
                return BlockType.TemporaryBlock;
            return BlockType.Warning;
        }
    }
}
