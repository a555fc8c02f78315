/*
 * Builds a fixed, in-memory list of module installer entries once, at construction, by scanning
 * the subfolders of a base folder, then answers lookups by product tag and version against that
 * list. Each subfolder whose name contains an underscore goes to ModuleInstallerInfo.Create, and
 * folders that yield null are dropped. Entries tagged "core" are ordered first, and the list is
 * never reread.
 */
using System;
using System.Xml.XPath;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ValteMex.Logging;

namespace OrionInstallerLib.PreInstall
{
    public class ModuleInstallerInfoRepository : IModuleInstallerInfoRepository
    {
        static readonly Log log = new Log();

        public ModuleInstallerInfoRepository()
            : this(InstallerSettings.SubInstallersFolder)
        {
        }

        readonly string baseFolder = string.Empty;
        readonly List<ModuleInstallerInfo> items = new List<ModuleInstallerInfo>();

        public ModuleInstallerInfoRepository(string baseFolder)
        {
            if (string.IsNullOrEmpty(baseFolder))
            {
                throw new ArgumentNullException("baseFolder");
            }
            this.baseFolder = baseFolder;
            items = ReadItems(this.baseFolder);
        }
        static List<ModuleInstallerInfo> ReadItems(string baseFolder)
        {
            var determinedItems = new List<ModuleInstallerInfo>();

            // A missing folder is not an error: the repository then holds no items and lookups
            // find nothing.
            if (!Directory.Exists(baseFolder))
            {
                return determinedItems;
            }

            var folder = new DirectoryInfo(baseFolder);

            foreach (var dir in folder.GetDirectories("*_*"))
            {
                var m = ModuleInstallerInfo.Create(dir.FullName);
                if (m != null)
                {
                    determinedItems.Add(m);
                }
            }

            // OrderBy is stable, so core entries lead and the rest keep directory enumeration
            // order.
            return determinedItems.OrderBy(n => string.Equals(n.ProductTag, "core", StringComparison.OrdinalIgnoreCase) ? 1 : 2).ToList();
        }
        public bool HasModule(string productTag)
        {
            if (string.IsNullOrEmpty(productTag))
            {
                throw new ArgumentNullException("productTag");
            }
            return items.FirstOrDefault(n => productTag.Equals(n.ProductTag, StringComparison.OrdinalIgnoreCase)) != null;
        }

        public bool TryGetModuleInstaller(string productTag, Version productInternalVersion, out ModuleInstallerInfo moduleInstallerInfo)
        {
            if (string.IsNullOrEmpty(productTag))
            {
                throw new ArgumentNullException("productTag");
            }
            log.InfoFormat("TryGetModuleInstaller for {0} - {1}", productTag, productInternalVersion);
            foreach (var lastpart in Enumerable.Range(1, 4).OrderByDescending(n => n))
            {
                string version;
                try
                {
                    // ToString(n) throws ArgumentException when the version defines fewer than n
                    // components, so for 6.2 the 4 and 3 lengths are skipped.
                    version = productInternalVersion.ToString(lastpart);
                }
                catch (ArgumentException)
                {
                    continue;
                }

                // The item's whole version text must equal the truncated string; among several
                // matches the first in list order, core first, is returned.
                moduleInstallerInfo = items.FirstOrDefault(n => productTag.Equals(n.ProductTag, StringComparison.OrdinalIgnoreCase) && version == n.ProductVersionInternal.ToString());
                if (moduleInstallerInfo != null)
                {
                    log.InfoFormat("TryGetModuleInstaller for {0} - {1} => {2}", productTag, productInternalVersion, moduleInstallerInfo);
                    return true;
                }
            }
            moduleInstallerInfo = null;
            return false;
        }

        public IEnumerable<ModuleInstallerInfo> GetModuleInstallers(string productTag)
        {
            if (string.IsNullOrEmpty(productTag))
            {
                throw new ArgumentNullException("productTag");
            }
            return items.Where(n => productTag.Equals(n.ProductTag, StringComparison.OrdinalIgnoreCase));
        }
        public IEnumerable<ModuleInstallerInfo> GetModuleInstallers()
        {
            return items;
        }

    }

}
