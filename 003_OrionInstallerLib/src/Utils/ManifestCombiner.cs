using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using OrionInstallerLib.Exceptions;
using OrionInstallerLib.PreInstall;
using ValteMex.Logging;

namespace OrionInstallerLib.Utils
{
    /// <summary>
    /// Combines module install manifests into the template document; the template itself is
    /// modified in place and is what Save writes.
    /// </summary>
    public class ManifestCombiner
    {
        #region Constants

        /// <summary>
        /// Same file name as the module manifests, so the default Save overwrites
        /// InstallManifest.config in the current directory.
        /// </summary>
        private const string TemplateInstallmanifestConfig = "InstallManifest.config";

        private const string InstallmanifestConfig = "InstallManifest.config";

        #endregion

        private static readonly Log log = new Log();

        private readonly IList<Tuple<XDocument, string>> manifestInfos = new List<Tuple<XDocument, string>>();

        private readonly Tuple<XDocument, string> templateInfo;
        private readonly XElement templateRoot;
        private readonly string baseFolder = ".";

        public ManifestCombiner()
            : this(
                InstallmanifestConfig,
                InstallerSettings.SubInstallersFolder,
                ManifestPaths.Load())
        {
        }

        public ManifestCombiner(string templateManifest, IEnumerable<ModuleInstallerInfo> infos)
            : this(templateManifest, InstallerSettings.SubInstallersFolder, infos)
        {
        }

        /// <summary>
        /// Each module manifest is read from baseFolder\ModuleInstallFolder\InstallManifest.config;
        /// a missing file throws from XDocument.Load.
        /// </summary>
        public ManifestCombiner(string templateManifest, string baseFolder, IEnumerable<ModuleInstallerInfo> infos)
            : this(XDocument.Load(templateManifest))
        {
            this.baseFolder = baseFolder;
            foreach (var info in infos)
            {
                string name = info.ModuleInstallFolder;

                string fileName = Path.Combine(baseFolder, name, InstallmanifestConfig);
                XDocument manifest = XDocument.Load(fileName);
                // The module folder name becomes the base path that relative FileName attributes
                // are resolved against.
                AddManifest(manifest, name);
            }
        }

        internal ManifestCombiner(XDocument template, string templateBasePath = null)
        {
            if (template == null)
                throw new ArgumentNullException("template");
            templateRoot = template.Root;
            if (templateRoot == null)
                throw new ArgumentException("Template document has no root node.", "template");

            templateInfo = Tuple.Create(template, templateBasePath);
            log.DebugFormat("Template base path: '{0}'", templateBasePath);
        }

        internal void AddManifest(XDocument manifestDoc, string basePath)
        {
            log.DebugFormat("Adding manifest with base path:'{0}'", basePath);
            manifestInfos.Add(Tuple.Create(manifestDoc, basePath));
        }

        public void Merge()
        {
            log.Debug("Merging manifests.");
            string currentDirectory = Directory.GetCurrentDirectory();
            // Merging runs with baseFolder as the current directory so relative paths resolve
            // against it; the previous directory is restored afterwards but not if a merge throws.
            Directory.SetCurrentDirectory(baseFolder);

            foreach (var item in manifestInfos)
                MergeInternal(item);

            Directory.SetCurrentDirectory(currentDirectory);
        }

        public void Save()
        {
            Save(TemplateInstallmanifestConfig);
        }

        public void Save(string filename)
        {
            log.DebugFormat("Saving compound manifest to '{0}'.", filename);
            using (
                var fileStream = new FileStream(filename, FileMode.Create, FileAccess.ReadWrite))
            {
                Save(fileStream);
                // Flush(true) also flushes to disk before the file is closed.
                fileStream.Flush(true);
            }
        }

        public void Save(Stream stream)
        {
            templateInfo.Item1.Save(stream);
        }

        /// <summary>
        /// Each module's nodes are moved into the template, so a module document loses them as a
        /// side effect.
        /// </summary>
        private void MergeInternal(Tuple<XDocument, string> manifestInfo)
        {
            log.Trace("MergeInternal");
            MergeSettings(templateRoot, manifestInfo.Item1);
            MergeInstallers(templateRoot, manifestInfo);
            MergePreInstallerActions(templateRoot, manifestInfo);
            MergePostInstallerActions(templateRoot, manifestInfo);
            MergeVariables(templateRoot, manifestInfo);
        }

        ///<summary>
        /// Merges settings from a module manifest into the given module manifest template.
        ///</summary>
        ///<exception cref="InvalidOperationException">The module manifest template has ill-formed structure.</exception>
        internal static void MergeSettings(XElement templateRoot, XDocument moduleDocument)
        {
            log.Trace("Merging Settings.");
            XElement templateSettings = templateRoot.Element("Settings");
            if (templateSettings == null)
                throw new InvalidOperationException("Settings element was not found in manifest template.");

            var templateInstallationType = templateSettings.Element("InstallationType");
            log.TraceFormat("Template installation type: \"{0}\".", templateInstallationType);
            if (templateInstallationType == null)
                throw new InvalidOperationException(
                    "InstallationType is missing in Settings element in manifest template.");

            // Settings from every Settings element anywhere in the module document are merged, not
            // just the first.
            IEnumerable<XElement> moduleSettings = moduleDocument.Descendants("Settings");
            foreach (var moduleSetting in moduleSettings.Elements())
            {
                string settingName = moduleSetting.Name.LocalName;
                log.TraceFormat("Merging setting \"{0}\"", settingName);
                switch (settingName)
                {
                    // These describe the individual module and are not carried over to the
                    // combined manifest.
                    case "Name":
                    case "EulaFile":
                    case "MinimumCoreVersion":
                    case "MinimumCoreVersionErrorMessage":
                    case "SupportedLanguages":
                    case "NoLanguageSelection":
                    case "Version":
                    case "InstallationType":
                    case "Tag":
                    case "VersionInternal":
                    case "InstallPath":
                        log.TraceFormat("Ignoring setting \"{0}\".", settingName);
                        break;
                    case "ServicesToSkip":
                        {
                            log.Trace("Merging ServicesToSkip.");
                            var templateServicesToSkip = templateSettings.Element("ServicesToSkip");
                            if (templateServicesToSkip == null)
                                // template does not contain stop settings, just go on
                                templateSettings.Add(moduleSetting);
                            else
                            {
                                ICollection<XElement> mergedServicesToSkip = MergeServices(templateServicesToSkip,
                                                                                           moduleSetting);
                                // The template's children are replaced by the merged list; the
                                // merged list starts with the template's own entries, so none are
                                // lost.
                                templateServicesToSkip.RemoveNodes();
                                if (mergedServicesToSkip.Count > 0)
                                    templateServicesToSkip.Add(mergedServicesToSkip);
                            }
                        }
                        break;
                    case "Warnings":
                        {
                            log.Trace("Merging Warnings.");
                            XElement templateWarnings = templateSettings.Element("Warnings");
                            if (templateWarnings == null)
                                // Template does not contain warning settings, just go on.
                                templateSettings.Add(moduleSetting);
                            else
                            {
                                ICollection<XElement> mergedWarnings = MergeWarnings(templateWarnings, moduleSetting);
                                templateWarnings.RemoveNodes();
                                if (mergedWarnings.Count > 0)
                                    templateWarnings.Add(mergedWarnings);
                            }
                        }
                        break;
                    default:
                        // throw an exception, as the number of possible paths is not defined as of now
                        throw new OrionInstallerLibException("Unknown setting type:" + settingName);
                }
            }
            log.Trace("Merging Settings Done.");
        }

        ///<summary>
        /// Merges installers from the given module manifest into the given module manifest template.
        ///</summary>
        ///<exception cref="MissingSectionException">The given module manifest does not contain any installers.</exception>
        /// <exception cref="ArgumentException">One of the given XElements is malformed.</exception>
        internal static void MergeInstallers(XElement templateRoot, Tuple<XDocument, string> manifestInfo)
        {
            var templateInstallers = templateRoot.Element("Installers");

            var moduleInstallers = manifestInfo.Item1.Descendants("Installers").FirstOrDefault();
            // Installers are required in every module manifest, unlike the action and variable
            // sections, which are optional.
            if (moduleInstallers == null)
                throw new MissingSectionException("Module manifest has no defined installers.");
            if (templateInstallers == null)
            {
                templateInstallers = new XElement("Installers");
                templateRoot.Add(templateInstallers);
            }

            AddElementsAndResolveFileName(templateInstallers, moduleInstallers, manifestInfo.Item2);
        }

        /// <summary>
        /// Merges pre install actions from the given module manifest into the given module manifest template.
        /// </summary>
        internal static void MergePreInstallerActions(XElement templateRoot, Tuple<XDocument, string> manifestInfo)
        {
            var templatePIAs = templateRoot.Element("PreInstallerActions");

            var modulePIAs = manifestInfo.Item1.Descendants("PreInstallerActions").FirstOrDefault();
            if (modulePIAs == null)
                return;
            if (templatePIAs == null)
            {
                templatePIAs = new XElement("PreInstallerActions");
                templateRoot.Add(templatePIAs);
            }

            AddElementsAndResolveFileName(templatePIAs, modulePIAs, manifestInfo.Item2);
        }

        /// <summary>
        /// Merges post install actions from the given module manifest into the given module manifest template.
        /// </summary>
        internal static void MergePostInstallerActions(XElement templateRoot, Tuple<XDocument, string> manifestInfo)
        {
            XElement templatePIAs = templateRoot.Element("PostInstallerActions");

            var modulePIAs = manifestInfo.Item1.Descendants("PostInstallerActions").FirstOrDefault();
            if (modulePIAs == null)
                return;
            if (templatePIAs == null)
            {
                templatePIAs = new XElement("PostInstallerActions");
                templateRoot.Add(templatePIAs);
            }

            AddElementsAndResolveFileName(templatePIAs, modulePIAs, manifestInfo.Item2);
        }

        internal static void MergeVariables(XElement templateRoot, Tuple<XDocument, string> manifestInfo)
        {
            var templateVariables = templateRoot.Element("Variables");

            var moduleVariables = manifestInfo.Item1.Descendants("Variables").FirstOrDefault();
            if (moduleVariables == null)
                return;
            if (templateVariables == null)
            {
                templateVariables = new XElement("Variables");
                templateRoot.Add(templateVariables);
            }

            IEnumerable<XElement> xElements = moduleVariables.Elements();
            foreach (var moduleVariable in xElements)
            {
                // Every Variable must have a Name attribute, in both module and template, or a
                // NullReferenceException is raised.
                string variableName = moduleVariable.Attribute("Name").Value;
                XElement found =
                    templateVariables.Elements().FirstOrDefault(n => ("Variable".Equals(n.Name.ToString())
                                                                      &&
                                                                      variableName.Equals(
                                                                          n.Attribute("Name").Value)));
                // Variable names must be unique across all manifests, compared case-sensitively
                // here.
                if (found != null)
                    throw new ArgumentException(string.Format("Duplicate variable [{1}] in {0}",
                                                              manifestInfo.Item2, variableName));

                templateVariables.Add(moduleVariable);
            }
        }

        ///<summary>
        ///Copies all elements from rightElement to leftElement, resolves file name attributes relatively to basePath.
        ///</summary>
        internal static void AddElementsAndResolveFileName(XElement leftElement, XElement rightElement,
                                                           string basePath)
        {
            IEnumerable<XElement> allMinstallerElements = rightElement.Elements();
            foreach (XElement minstallerElement in allMinstallerElements)
            {
                // Every child element must carry a FileName attribute; it is rewritten relative to
                // the module base path before the element is moved.
                XAttribute fileNameAttribute = minstallerElement.Attribute("FileName");
                string originalFileName = fileNameAttribute.Value;
                string resolvedFileName = ResolveFileName(basePath, originalFileName);
                fileNameAttribute.SetValue(resolvedFileName);
                leftElement.Add(minstallerElement);
            }
        }

        /// <summary>
        /// Combines relative <paramref name="basePath"/> with <paramref name="fileName"/>.
        /// </summary>
        private static string ResolveFileName(string basePath, string fileName)
        {
            string resolvedFileName = PathHelper.AddBase(fileName, basePath);
            log.DebugFormat("Resolved file path:\"{0}\"", resolvedFileName);
            return resolvedFileName;
        }

        ///<summary>
        /// Merges services defined in module manifest with services defined by module manifest template.
        /// Please not that services are checked by their display name, not by the service name ("ServiceDisplayName").
        /// Example of services element:
        /// &lt;Services/>---
        ///          &lt;ServicesToSkip>----------
        ///                  &lt;ServiceDisplayName>Alerting Engine&lt;/ServiceDisplayName>----
        ///                  &lt;ServiceName>AlertingEngine&lt;/ServiceName>
        ///          &lt;/ServicesToSkip>
        ///&lt;/Services>
        /// </summary>
        /// <param name="rServices">&apos;Services&apos; XElement from template</param>
        /// <param name="mServices">&apos;Services&apos; XElement from module manifest</param>
        /// <returns>merged output sorted as: ServiceDisplayName...</returns>
        internal static ICollection<XElement> MergeServices(XElement rServices, XElement mServices)
        {
            if (rServices == null)
                throw new ArgumentNullException("rServices");

            if (mServices == null)
                throw new ArgumentNullException("mServices");

            var services = new List<XElement>();
            var firstServices = rServices.Elements("ServiceDisplayName");
            var secondServices = mServices.Elements("ServiceDisplayName");

            // Copied into a list first so the template's elements survive RemoveNodes in the
            // caller.
            services.AddRange(firstServices);

            IEnumerable<XElement> additionalServices =
                secondServices.Where(moduleService => !XLinqUtils.ContainsElement(services, moduleService));

            services.AddRange(additionalServices);

            return services;
        }

        /// <summary>
        /// Merges processor, RAM, disk and OS version warnings in the way the most strict warning survives:
        /// If both template and module manifest has processor settings, then
        /// &lt;CpuCount action=”Warn”>2&lt;/CpuCount> and &lt;CpuCount action=”Reject”>4&lt;/CpuCount> results in
        /// &lt;CpuCount action==”Reject”>4&lt;/CpuCount>.
        /// </summary>
        internal static ICollection<XElement> MergeWarnings(XElement w1, XElement w2)
        {
            var warnings = new List<XElement>();

            // Converters give numeric comparison, so "10" outranks "9"; a value that does not
            // parse throws.
            XElement combinedWarning = GetMoreImportantWarning(w1, w2, "CpuCount", Convert.ToInt32);
            if (combinedWarning != null)
                warnings.Add(combinedWarning);
            combinedWarning = GetMoreImportantWarning(w1, w2, "CpuFrequency", Convert.ToInt32);
            if (combinedWarning != null)
                warnings.Add(combinedWarning);
            combinedWarning = GetMoreImportantWarning(w1, w2, "DiskSpace", Convert.ToUInt64);
            if (combinedWarning != null)
                warnings.Add(combinedWarning);
            combinedWarning = GetMoreImportantWarning(w1, w2, "OSVersion", Version.Parse);
            if (combinedWarning != null)
                warnings.Add(combinedWarning);
            combinedWarning = GetMoreImportantWarning(w1, w2, "RamSize", Convert.ToUInt64);
            if (combinedWarning != null)
                warnings.Add(combinedWarning);


            warnings.AddRange(w1.Elements("OSVersionBlackList"));
            warnings.AddRange(w2.Elements("OSVersionBlackList"));

            return warnings;
        }

        /// <summary>
        /// Merges 2 XElement, checks if both of them have element &lt;warningName&gt; with an attribute &lt;action&gt;.
        /// If both XElements have the element, then the XElement with a more strict <param>blockType</param> wins.
        /// If both XElements have well-formed &lt;warningName&gt; element with the same BlockType, the stricter warning
        /// wins by comparing it with the given comparer function. In case they are equal, the firs one (XElement w1)
        /// wins.
        /// In case one of the XElements does not contain the &lt;warningName&gt; element, the other one (w1 or w2) wins.
        /// In case both do not contain it, <code>null</code> is returned, neither w1 nor w2 are modified in that case.
        /// </summary>
        ////// <typeparam name="T">convertable, sortable object</typeparam>
        internal static XElement GetMoreImportantWarning<T>(XElement w1, XElement w2, string warningName,
                                                            Func<string, T> convert)
        {
            log.TraceFormat("GetMoreImportantWarning: \"{0}\"", warningName);
            XElement warn1 = w1.Element(warningName);
            XElement warn2 = w2.Element(warningName);

            if (warn1 == null && warn2 == null)
                return null;
            if (warn1 == null)
                return warn2;
            if (warn2 == null)
                return warn1;

            var actionType1 = BlockType.Parse(
                (string) w1.Element(warningName).Attribute("action"));
            var actionType2 = BlockType.Parse(
                (string) w2.Element(warningName).Attribute("action"));

            // A lower BlockType wins when the actions differ, before values are compared.
            if (actionType1 != actionType2)
                return actionType1 <= actionType2 ? warn1 : warn2;

            var value1 = convert((string) w1.Element(warningName));
            var value2 = convert((string) w2.Element(warningName));

            // Of equal actions the larger value wins and w1 wins ties. Example: CpuCount 2 and 4
            // with the same action gives 4.
            if (Comparer<T>.Default.Compare(value1, value2) < 0)
                return warn2;

            return warn1;
        }
    }
}
