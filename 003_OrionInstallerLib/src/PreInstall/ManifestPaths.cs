/*
 * Persists the list of module installer folders to a small XML file and rebuilds
 * ModuleInstallerInfo objects from it. Save writes a manifestPaths root with one manifestPath
 * element per info, holding only its ModuleInstallFolder. Load reads those elements back, prefixes
 * each with InstallerSettings.SubInstallersFolder and passes the result to
 * ModuleInstallerInfo.Create, which reads that folder's own manifest. The filename-less overloads
 * use InstallManifestPaths.config, which resolves against the current directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ValteMex.Logging;

namespace OrionInstallerLib.PreInstall
{
    public class ManifestPaths
    {
        public static readonly string DefaultPath = "InstallManifestPaths.config";

        private static readonly Log log = new Log();
        private const string ManifestPathTag = "manifestPath";
        private const string ManifestPathsTagName = "manifestPaths";

        public static void Save(IEnumerable<ModuleInstallerInfo> installerInfos)
        {
            Save(installerInfos, DefaultPath);
        }

        public static void Save(IEnumerable<ModuleInstallerInfo> installerInfos, string filename)
        {
            if (filename == null)
                throw new ArgumentNullException(nameof(filename));

            log.DebugFormat("Saving installerinfos to: '{0}'", filename);

            // FileMode.Create truncates an existing file, so the saved list replaces any previous
            // one rather than appending to it.
            using (var stream = new FileStream(filename, FileMode.Create, FileAccess.ReadWrite))
            {
                Save(installerInfos, stream);
                // Flush(true) also pushes the written bytes through to disk before the stream is
                // closed.
                stream.Flush(true);
            }
        }

        internal static void Save(IEnumerable<ModuleInstallerInfo> installerInfos, Stream stream)
        {
            if (installerInfos == null)
                throw new ArgumentNullException(nameof(installerInfos));
            if (stream == null)
                throw new ArgumentNullException(nameof(stream));

            if (log.IsDebugEnabled)
                log.DebugFormat("Saving installerInfos: {0}", string.Join(";", installerInfos));

            XDocument config = new XDocument();
            config.Add(new XElement(ManifestPathsTagName));

            foreach (var info in installerInfos)
            {
                var xElement = new XElement(ManifestPathTag);
                xElement.SetValue(info.ModuleInstallFolder);
                config.Root.Add(xElement);
            }

            config.Save(stream);
        }

        public static IEnumerable<ModuleInstallerInfo> Load()
        {
            return Load(DefaultPath);
        }

        public static IEnumerable<ModuleInstallerInfo> Load(string filename)
        {
            using (var stream = new FileStream(filename, FileMode.Open))
                return Load(stream);
        }

        public static IEnumerable<ModuleInstallerInfo> Load(Stream stream)
        {
            var loadedSettings = XDocument.Load(stream);

            IEnumerable<XElement> manifestPaths = loadedSettings.Descendants(ManifestPathTag);

            // In a round trip, a saved folder "Abc_1.2" is loaded as SubInstallersFolder\Abc_1.2,
            // and Create keeps only the last path segment, giving back ModuleInstallFolder
            // "Abc_1.2". ToList runs every Create, each of which reads a manifest from disk, once
            // here rather than on each enumeration.
            var infos = manifestPaths
                .Select(el => ModuleInstallerInfo.Create(Path.Combine(InstallerSettings.SubInstallersFolder, (string)el)))
                .ToList();

            if (log.IsDebugEnabled)
                log.DebugFormat("Installer infos: {0}", string.Join(", ", infos));

            return infos;
        }
    }
}
