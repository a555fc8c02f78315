using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Microsoft.Win32;
using ValteMex.Logging;
using ValteMex.Orion.CompatibilityPreInstaller.Help;
using ValteMex.Orion.ScalablePollerLicenseTool.Help;
using System.Globalization;
using System.IO;
using System.Threading;

namespace ValteMex.Orion.CompatibilityPreInstaller.Model
{
    /// <summary>
    /// Configuration object allows you to customize behavior of Orion Compatibility Pre Installer.
    /// 
    /// Call CompatibilityPreInstallerConfigurator.Instance.Reset() after every change to apply changes.
    /// </summary>
    public sealed class CompatibilityPreInstallerConfigurator
    {
        #region Logger

        private static readonly Log log = new Log(string.Empty);

        #endregion

        #region Registry

        private const string EnUsLocale = "en";
        private const string OrionRegistryPath = @"Software\ValteMex\Orion\Core";
        private const string OrionLocalePrimaryKey = "LocalePrimary";

        #endregion

        #region Variables

        private string _installPath;
        private CultureInfo _sugestedLocale;
        private IRegistryValueProvider _registryValueProvider;
        private IInstalledLocalesProvider _installedLocalesProvider;

        #endregion

        #region Singleton

        /// <summary>
        /// Created eagerly at type initialisation. Reset swaps in a fresh instance with default
        /// providers, so injected providers and the cached locale are both dropped.
        /// </summary>
        private static CompatibilityPreInstallerConfigurator _instance = new CompatibilityPreInstallerConfigurator();

        private CompatibilityPreInstallerConfigurator()
        {
            _registryValueProvider = new RegistryValueProvider();
            _installedLocalesProvider = new InstalledLocalesProvider();
        }

        #endregion



        /// <summary>
        /// Single configurator instance.
        /// </summary>
        public static CompatibilityPreInstallerConfigurator Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Provider for registry values.
        /// </summary>
        public IRegistryValueProvider RegistryValueProvider
        {
            get
            {
                return _registryValueProvider;
            }
            set
            {
                // Null is rejected so SuggestUILocale can call the providers without checks.
                if (value == null)
                    throw new InvalidOperationException("Value cannot be null");
                _registryValueProvider = value;
            }
        }

        /// <summary>
        /// Provider for installed localizations.
        /// </summary>
        public IInstalledLocalesProvider InstalledLocalesProvider
        {
            get
            {
                return _installedLocalesProvider;
            }
            set
            {
                if (value == null)
                    throw new InvalidOperationException("Value cannot be null");
                _installedLocalesProvider = value;
            }
        }

        /// <summary>
        /// Returns the base directory of the current AppDomain if it exists,
        /// else an empty string.
        /// </summary>
        public string InstallPath
        {
            get
            {
                // Computed once per instance. An empty result is cached too, because only null
                // triggers the lookup.
                if (_installPath == null)
                {
                    string integrationInstallLocation = AppDomain.CurrentDomain.BaseDirectory;
                    _installPath = Directory.Exists(integrationInstallLocation) ? integrationInstallLocation : string.Empty;
                }
                return _installPath;
            }
        }

        /// <summary>
        /// Tries to suggest a locale in which OCPI will run. 
        /// 
        /// If locale is an empty string or en-US, english locale is supported in OCPI, therefore this requirement is met. 
        /// Else existing and supported localization is searched for.
        /// Disposition:
        ///     installed + enus -> enus
        ///     installed + other -> other
        ///     not installed + enus -> enus
        ///     not installed + other -> enus
        /// </summary>
        /// <returns>Locale which should be used in OCPI.</returns>
        public CultureInfo SuggestUILocale()
        {
            // The result is cached after the first call, so provider changes take effect only
            // after Reset.
            if (_sugestedLocale != null)
                return _sugestedLocale;

            // A missing key, a missing value or a non-string value all count as no registry
            // locale.
            var locale = RegistryValueProvider.GetValue(OrionRegistryPath, OrionLocalePrimaryKey) ?? string.Empty;
            string culture;

            // With no registry locale, the current UI culture is matched by prefix against
            // installed satellite folders. A "de-DE" culture matches a "de" folder. The first
            // match in directory order wins, and no match falls back to "en".
            if (string.IsNullOrEmpty(locale))
            {
                //try to use current thread culture
                var installedLocales = InstalledLocalesProvider.GetInstalledLocales(AppDomain.CurrentDomain.BaseDirectory);
                var currentUICulture = Thread.CurrentThread.CurrentUICulture.ToString();

                var cultureInfo = installedLocales.FirstOrDefault(installedLocale => currentUICulture.StartsWith(installedLocale, StringComparison.OrdinalIgnoreCase));

                _sugestedLocale = !string.IsNullOrEmpty(cultureInfo) ? new CultureInfo(cultureInfo) : new CultureInfo(EnUsLocale);

                return _sugestedLocale;
            }

            // Any locale starting with "en", such as "en-GB", resolves to English without a folder
            // search.
            if (locale.StartsWith(EnUsLocale, StringComparison.OrdinalIgnoreCase))
            {
                _sugestedLocale = new CultureInfo(EnUsLocale);
                return _sugestedLocale;
            }

            // Prefix match against installed folders, so registry "ja-JP" with folder "ja" gives
            // "ja"; no match falls back to "en".
            culture = InstalledLocalesProvider.GetInstalledLocales(AppDomain.CurrentDomain.BaseDirectory)
                .FirstOrDefault(installedLocale => locale.StartsWith(installedLocale, StringComparison.OrdinalIgnoreCase));

            _sugestedLocale = !string.IsNullOrEmpty(culture) ? new CultureInfo(culture) : new CultureInfo(EnUsLocale);

            return _sugestedLocale;
        }

        /// <summary>
        /// Resets the singleton instance to apply changes.
        /// </summary>
        internal void Reset()
        {
            // Replaces only the static field; callers still holding the old object keep its cached
            // state.
            _instance = new CompatibilityPreInstallerConfigurator();
        }
    }

    internal class RegistryValueProvider : IRegistryValueProvider
    {
        public string GetValue(string registryPath, string key)
        {
            string locale = null;
            using (var registryKey = Registry.LocalMachine.OpenSubKey(Fix64KeyTo32(registryPath), false))
            {

                if (registryKey != null)
                {
                    locale = registryKey.GetValue(key) as string;
                    registryKey.Close();
                }
            }

            return locale;
        }

        /// <summary>
        /// A 64-bit process (pointer size 8) inserts "Wow6432Node\" after the first "SOFTWARE\"
        /// (any case), so it reads the 32-bit view. "Software\ValteMex\Orion\Core" becomes
        /// "Software\Wow6432Node\ValteMex\Orion\Core". 9 is the length of "SOFTWARE\". A 32-bit
        /// process leaves the path unchanged.
        /// </summary>
        private string Fix64KeyTo32(string key)
        {
            if (IntPtr.Size == 8)
            {
                //Need se use Wow6432 in 64bit OS
                int index = key.ToUpper().IndexOf(@"SOFTWARE\");
                if (index >= 0)
                {
                    return key.Insert(index + 9, @"Wow6432Node\");
                }
            }
            return key;
        }
    }

    internal class InstalledLocalesProvider : IInstalledLocalesProvider
    {
        /// <summary>
        /// A folder counts as an installed locale only if its name is a known culture and it
        /// contains "&lt;entry assembly name&gt;.resources.dll". An empty path gives an empty list,
        /// and a nonexistent path makes GetDirectories throw.
        /// </summary>
        public IEnumerable<string> GetInstalledLocales(string installPath)
        {
            var assemblyName = Assembly.GetEntryAssembly().GetName().Name + ".resources.dll";
            var installedLocales = new List<string>();

            if (string.IsNullOrEmpty(installPath))
            {
                return installedLocales;
            }

            var directories = Directory.GetDirectories(installPath);
            foreach (var directory in directories)
            {
                var directoryInfo = new DirectoryInfo(directory);
                if (IsValidLocale(directoryInfo.Name) && directoryInfo.GetFiles(assemblyName).Length > 0)
                {
                    installedLocales.Add(directoryInfo.Name);
                }
            }

            return installedLocales;
        }

        private static bool IsValidLocale(string locale)
        {
            if (string.IsNullOrEmpty(locale))
                return false;

            try
            {
                // GetCultureInfo throws for unknown names; the exception is the validity test.
                CultureInfo.GetCultureInfo(locale);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Lists the name segment just before ".resources" in each embedded resource; for example,
        /// "App.Text.de-DE.resources" yields "de-DE".
        /// </summary>
        public IEnumerable<string> GetLocalesInExecutable()
        {
            var localesInExecutable = new List<string>();
            var executableResources = this.GetType().Assembly.GetManifestResourceNames();

            // The Regex matches at least 2 word characters or dash (a-z, A-Z, 0-9, _ or -) 
            // immediately followed by ".resources" at the end of the string
            var regex = new Regex(@"[\w-]{2,}(?=.resources\b)");

            foreach (var resource in executableResources)
            {
                if (regex.IsMatch(resource))
                {
                    localesInExecutable.Add(regex.Match(resource).ToString());
                }
            }
            return localesInExecutable;
        }
    }
}
