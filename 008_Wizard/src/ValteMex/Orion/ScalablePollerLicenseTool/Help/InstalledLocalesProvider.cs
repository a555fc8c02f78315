namespace ValteMex.Orion.ScalablePollerLicenseTool.Help
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Reflection;
    using System.Text.RegularExpressions;

    /// <summary>
    /// This class looks for installed localization language packs in the install path
    /// </summary>
    internal class InstalledLocalesProvider : IInstalledLocalesProvider
    {
        /// <summary>
        /// Gets the installed locales in the given installation path
        /// </summary>
        /// <param name="installPath">Install path to scan for installed locales</param>
        /// <returns>An enumeration of supported installed locales</returns>
        public IEnumerable<string> GetInstalledLocales(string installPath)
        {
            // Satellite resource assemblies share the entry assembly's name, so a locale folder
            // only counts if it holds that exact file.
            string expectedResourcesAssemblyName = Assembly.GetEntryAssembly().GetName().Name + ".resources.dll";
            List<string> installedLocales = new List<string>();

            //if the install path is not specified, then there are no installed locales discoverable
            if (string.IsNullOrEmpty(installPath))
            {
                return installedLocales;
            }

            // Only immediate subfolders are scanned; a missing install path throws rather than
            // returning an empty list.
            foreach (string directory in Directory.GetDirectories(installPath))
            {
                var current = new DirectoryInfo(directory);
                // The folder name itself must be a culture name such as "de-DE", matching how
                // satellite assemblies are laid out.
                if (IsValidLocale(current.Name) && current.GetFiles(expectedResourcesAssemblyName).Length > 0)
                {
                    installedLocales.Add(current.Name);
                }
            }

            return installedLocales;
        }

        private static bool IsValidLocale(string locale)
        {
            if (string.IsNullOrEmpty(locale))
            {
                return false;
            }

            // GetCultureInfo throws CultureNotFoundException for unknown names, so any exception
            // here means the folder is not a locale.
            try
            {
                //if the given culture cannot be found as a valid culture
                //exception will be thrown
                CultureInfo.GetCultureInfo(locale);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Gets the localization languages that are part of this executable assembly
        /// </summary>
        /// <returns>An enumeration of all supported locales based on the executable assembly resources</returns>
        public IEnumerable<string> GetLocalesInExecutable()
        {
            List<string> supportedLocales = new List<string>();
            //Get a list of all resource (manifests) embedded into the executable assembly
            //retval example: ValteMex.Orion.ScalablePollerLicenseTool.en-us.resources
            string[] resources = GetType().Assembly.GetManifestResourceNames();

            //1. [\w-]{2,} -- 2 or more word (alpha-num + underscore) or hyphen characters form the locale
            //2. (?=.resources\b) -- the resulting match string is followed by .resources, anchored to ending at word boundary 
            // \b denotes that resources cannot be immediately followed by [a-zA-Z0-9_] (ie. can't be resourcesOther)
            Regex zhRegex = new Regex(@"[\w-]{2,}(?=.resources\b)");
            // A resource with no ".resources" suffix is skipped; duplicate locales are not
            // removed.
            foreach (string resource in resources)
            {
                // For "ValteMex.Orion.ScalablePollerLicenseTool.en-us.resources" the match is
                // "en-us", since dots end the [\w-] run.
                if (zhRegex.IsMatch(resource))
                {
                    // Match returns the first hit, the same one IsMatch found.
                    supportedLocales.Add(zhRegex.Match(resource).ToString());
                }
            }

            return supportedLocales;
        }
    }
}
