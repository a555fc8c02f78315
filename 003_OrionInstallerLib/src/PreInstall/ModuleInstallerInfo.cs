/*
 * Describes one module installer folder: its folder name, the product tag and internal version
 * encoded in that name, and the product name and version from the folder's InstallManifest.config.
 * Create reads the manifest through InstallerSettingsProvider when the file exists. The
 * constructor splits the folder name on '_', which reverses the join done by CreateFolderName.
 */
using System;
using System.IO;
using System.Xml.Linq;
using OrionInstallerLib.Variables;
using ValteMex.Logging;

namespace OrionInstallerLib.PreInstall
{
    public class ModuleInstallerInfo
    {
        private static readonly Log log = new Log();

        public static ModuleInstallerInfo Create(string moduleInstallPath)
        {
            log.InfoFormat("Creating ModuleInstallerInfo from {0}", moduleInstallPath);
            string manifestFullPath = Path.Combine(moduleInstallPath, "InstallManifest.config");
            string installName = "";
            string installVersion = "";
            // Only the last path segment is kept as the folder name, so the containing directory
            // is not stored.
            string relativePath = Path.GetFileName(moduleInstallPath);

            if (!File.Exists(manifestFullPath))
            {
                // A missing manifest only produces a warning; the info is still built, with an
                // empty name and version.
                log.WarnFormat("Missing manifest file {0}",manifestFullPath);
            }
            else
            {
                XDocument doc = XDocument.Load(manifestFullPath);
                if (doc.Root == null)
                {
                    log.ErrorFormat("Invalid install manifest. Unable to read root node from {0}",manifestFullPath);
                    throw new ApplicationException(manifestFullPath);
                }

                InstallerSettingsProvider settingsProvider = new InstallerSettingsProvider();
                VariablesManager vm = new VariablesManager();
                // A new VariablesManager is created just for this load.
                InstallerSettings settings = settingsProvider.LoadFromXml(doc.Root, vm);
                installName = settings.InstallName;
                installVersion = settings.InstallVersion;
            }

            return new ModuleInstallerInfo(relativePath, installName, installVersion);
        }

        public static string CreateFolderName(string productTag, Version productInternalVersion)
        {
            // For example, tag "Abc" and version 1.2.3 give "Abc_1.2.3", the form the constructor
            // parses back.
            return string.Format("{0}_{1}", productTag, productInternalVersion);
        }

        public ModuleInstallerInfo(string moduleInstallFolder, string productName, string productVersion)
        {
            if (string.IsNullOrEmpty(moduleInstallFolder))
                throw new ArgumentNullException("moduleInstallFolder");

            ModuleInstallFolder = moduleInstallFolder;
            ProductName = productName;
            ProductVersion = productVersion;
            var parts = moduleInstallFolder.Split('_');
            // A tag containing '_', or a name without any '_', gives a part count other than 2;
            // the error is logged and ProductTag and ProductVersionInternal stay null.
            if (parts.Length != 2)
            {
                log.ErrorFormat("Invalid format of installer folder {0}",moduleInstallFolder);
                return;
            }

            ProductTag = parts[0];
            // The part after '_' must be a valid Version string, otherwise the Version constructor
            // throws.
            ProductVersionInternal = new Version(parts[1]);
        }

        public Version ProductVersionInternal { get; private set; }
        public string ProductTag { get; private set; }
        public string ProductVersion { get; private set; }
        public string ProductName { get; private set; }
        public string ModuleInstallFolder { get; private set; }

        public override string ToString()
        {
            return "{Folder:" + ModuleInstallFolder + "}";
        }
    }
}
