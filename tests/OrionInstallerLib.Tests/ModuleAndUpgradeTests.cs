/*
 * Tests module discovery and manifest merging, upgrade checks against a previous install,
 * install-path validation, express-install choices, the locale and mail-address registry helpers,
 * and the location client's timeout. The module test lays out a media folder with a module
 * subfolder and a template manifest, merges them, and reads the result back through an
 * InstallChain. The upgrade and registry tests seed the scratch registry with a previous install's
 * keys before asking the managers and helpers. The timeout test points the client at a local TCP
 * listener that never replies and reads the client's trace output through a listener that also
 * holds back one trace line.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Win32;
using OrionInstallerLib.PreInstall;
using OrionInstallerLib.Utils;
using Xunit;

namespace OrionInstallerLib.Tests
{
    public class ModuleAndUpgradeTests : ScratchTest
    {
        /// <summary>
        /// Key where the previous core install's Version and Configuration are written for
        /// UpgradeManager to read.
        /// </summary>
        private const string CoreKey = @"HKEY_LOCAL_MACHINE\SOFTWARE\ValteMex\Orion\ResponseTimeViewer";

        [Fact]
        public void ModuleManifestsAreFoundAndCombined()
        {
            var media = Scratch.Folder();
            // Module folders are named as NAME_VERSION; this one is NPM at 11.5.0, and setup.exe
            // is an empty file at the path its installer names.
            var module = Path.Combine(media, "NPM_11.5.0");
            Directory.CreateDirectory(module);
            File.WriteAllText(Path.Combine(module, "setup.exe"), "");
            var moduleManifest = Scratch.Manifest("<Installers><Installer Name='npm' FileName='setup.exe' InstallerType='Executable'/></Installers>" +
                "<Variables><Variable Name='Module'><Constant Value='npm'/></Variable></Variables>");
            // The module asks for 4 CPUs and the template below for 2; the merged manifest keeps
            // 4.
            moduleManifest.Element("Settings").Add(XElement.Parse("<Warnings><CpuCount action='warning'>4</CpuCount></Warnings>"));
            moduleManifest.Save(Path.Combine(module, "InstallManifest.config"));
            // A folder without an underscore is not taken as a module, as the single result from
            // GetModuleInstallers shows.
            Directory.CreateDirectory(Path.Combine(media, "nounderscore"));
            var template = Path.Combine(media, "template.config");
            var templateManifest = Scratch.Manifest("<Installers><Installer Name='core' FileName='core.exe' InstallerType='Executable'/></Installers>");
            templateManifest.Element("Settings").Add(XElement.Parse("<Warnings><CpuCount action='warning'>2</CpuCount></Warnings>"));
            templateManifest.Save(template);

            var repository = new ModuleInstallerInfoRepository(media);
            ModuleInstallerInfo info;
            Assert.True(repository.TryGetModuleInstaller("npm", new Version(11, 5, 0, 2), out info));
            Assert.False(repository.TryGetModuleInstaller("npm", new Version(11, 6), out info));
            Assert.Equal(new[] { "NPM_11.5.0" }, repository.GetModuleInstallers().Select(x => x.ModuleInstallFolder));

            // The module list is written to a file under the media folder and loaded back, and
            // ManifestCombiner merges the template with each listed module manifest.
            var paths = Path.Combine(media, ManifestPaths.DefaultPath);
            ManifestPaths.Save(repository.GetModuleInstallers(), paths);
            var combiner = new ManifestCombiner(template, media, ManifestPaths.Load(paths));
            combiner.Merge();
            var combined = Path.Combine(media, "combined.config");
            combiner.Save(combined);

            InstallerSettings settings;
            var chain = Scratch.Chain(XElement.Load(combined), out settings);
            // The template's installers come first, then the module's, whose FileName gets its
            // module folder as a prefix.
            Assert.Equal(new[] { "core", "npm" }, chain.AllInstallers.Select(x => x.Name));
            Assert.Equal(4, settings.WarningCpuCount);
            Assert.Equal(Path.Combine("NPM_11.5.0", "setup.exe"), chain.GetInstallerByName("npm").FileName);
        }

        [Fact]
        public void UpgradeChecksReadThePreviousInstall()
        {
            // Deleting the vendor key leaves no previous install, so the first manager is not a
            // core upgrade and accepts any version and installation type.
            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\ValteMex", false);
            var chain = Scratch.Chain(Scratch.Manifest(""));
            var fresh = new UpgradeManager(null, "too old", chain, false);
            Assert.False(fresh.IsCoreUpgrade);
            Assert.True(fresh.CanUpgradeFromPreviousVersion);
            Assert.True(fresh.CanUpgradeFromPreviousInstallationType(InstallationType.InstallationEnumType.Poller));

            // Seeds a previous install: core 2012.1.0 with configuration "WEB CONSOLE", plus
            // version keys for two modules.
            Registry.SetValue(CoreKey, "Version", "2012.1.0");
            Registry.SetValue(CoreKey, "Configuration", "WEB CONSOLE");
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\ValteMex\Orion\NPM", "Version", "10.1");
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\ValteMex\Orion\Wireless Monitor", "Version", "1.0");
            var upgrade = new UpgradeManager(new Version(2013, 1), "too old", chain, false);

            Assert.True(upgrade.IsCoreUpgrade);
            Assert.Equal(new Version(2013, 1), upgrade.MinimumAllowedCoreVersion);
            // 2012.1.0 is below the minimum 2013.1, so upgrading from it is refused.
            Assert.False(upgrade.CanUpgradeFromPreviousVersion);
            // The configuration "WEB CONSOLE" is read as WebOnly, and a WebOnly install cannot
            // move to Full.
            Assert.Equal(InstallationType.InstallationEnumType.WebOnly, upgrade.PreviousInstallationType);
            Assert.False(upgrade.CanUpgradeFromPreviousInstallationType(InstallationType.InstallationEnumType.Full));
            // The NPM key at 10.1 puts NPM among the modules that need an upgrade.
            Assert.Contains(upgrade.ModulesWithRequiredUpgrades, x => x.Key == "NPM");
            Assert.True(upgrade.HaveIncompatibleModules);

            // The same manager answers differently once a value exists under the License key, so
            // the licenses are read on each access.
            Assert.False(upgrade.HasProductionLicenses);
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\ValteMex.net\ValteMex 2002\License", "6142", "x");
            Assert.True(upgrade.HasProductionLicenses);
        }

        [Fact]
        public void InstallPathsAndExpressInstallChoices()
        {
            // A relative path is invalid, and a path with a non-ANSI character gets its own
            // result.
            Assert.Equal(InstallPathValidatorResult.Invalid, new InstallPathValidator("relative\\path").Validate());
            Assert.Equal(InstallPathValidatorResult.InvalidNonAnsi, new InstallPathValidator(Path.Combine(Scratch.Root, "\u0416")).Validate());

            var folder = Scratch.Folder();
            var chain = Scratch.Chain(Scratch.Manifest("<Installers>" +
                "<Installer Name='" + NamedInstallers.SqlExpress + "' FileName='" + Scratch.Script(folder, "sql.sh", "exit 0") + "' InstallerType='Executable'/>" +
                "<Installer Name='" + NamedInstallers.WinPcap + "' FileName='pcap' InstallerType='Executable'/></Installers>"), out var settings);
            // The culture ja-JP selects the Japanese SQL collation checked below.
            settings.InstallerCulture = "ja-JP";
            var express = new ExpressInstallManager(chain, settings);
            // The chain's private VariablesManager is read by reflection so the test evaluates the
            // same variables that express mode writes.
            var variables = typeof(InstallChain).GetField("_variablesManager", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(chain) as Variables.VariablesManager;

            Assert.True(express.IsExpressInstallAvailable);
            // Turning express mode on sets the Simple install type, the /Express flag, a collation
            // taken from the culture, a 20-character sa password and automatic closing of the
            // wizard.
            express.SetExpressInstallMode(true);
            Assert.Equal("Simple", variables.Evaluate("EvalInstallType"));
            Assert.Equal("/Express", variables.Evaluate("ExpressInstallFlag"));
            Assert.Equal("Japanese_CI_AS", variables.Evaluate("sql.Collation"));
            Assert.Equal(20, variables.Evaluate("sql.SaPassword").Length);
            Assert.True(settings.AutoCloseWizard);

            // Turning it off sets Advanced, stops the automatic close and disables the SQL Express
            // installer, whose Enabled expression is evaluated against the same variables.
            express.SetExpressInstallMode(false);
            Assert.Equal("Advanced", variables.Evaluate("EvalInstallType"));
            Assert.False(settings.AutoCloseWizard);
            Assert.False(chain.GetInstallerByName(NamedInstallers.SqlExpress).Enabled.Evaluate(variables));

            // The WinPcap manager disables its installer the same way.
            new DPIWinPcapInstallManager(chain, settings).SetInstallationEnabled(false);
            Assert.False(chain.GetInstallerByName(NamedInstallers.WinPcap).Enabled.Evaluate(variables));
        }

        [Fact]
        public void RegistryHelpersKeepLocaleOptInAndMailAddress()
        {
            // Both the native and the Wow6432Node copies of the vendor key are removed, so neither
            // view holds a locale from an earlier test.
            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\ValteMex", false);
            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\Wow6432Node\ValteMex", false);
            var settings = new InstallerSettingsProvider().LoadFromXml(Scratch.Manifest(""), new Variables.VariablesManager());
            settings.InstallerCulture = "de-DE";
            // The first save writes de-DE and no reserve value.
            Registry3264.SaveLocaleConfiguration(settings);
            Assert.Equal("de-DE", Registry3264.LoadLocaleConfiguration());
            Assert.Null(Registry3264.LoadLocaleReserveConfiguration());

            settings.InstallerCulture = "ja-JP";
            // A later culture the user did not choose does not replace the saved one.
            Registry3264.SaveLocaleConfiguration(settings);
            Assert.Equal("de-DE", Registry3264.LoadLocaleConfiguration());

            // Once the user chose it, ja-JP replaces de-DE and a reserve value is written; a
            // further user choice, en-US, leaves that reserve as it was.
            settings.InstallerCultureSelectedByUser = true;
            Registry3264.SaveLocaleConfiguration(settings);
            Assert.Equal("ja-JP", Registry3264.LoadLocaleConfiguration());
            var backup = Registry3264.LoadLocaleReserveConfiguration();
            settings.InstallerCulture = "en-US";
            Registry3264.SaveLocaleConfiguration(settings);
            Assert.Equal(backup, Registry3264.LoadLocaleReserveConfiguration());

            // No opt-in value has been written yet, so the result is null.
            Assert.Null(Registry3264.GetOrionImprovementOptIn());
            // The address, padded with spaces, is moved from HKCU: removed there and stored
            // trimmed under the 32-bit HKLM Improvement key.
            Registry.SetValue(@"HKEY_CURRENT_USER\SOFTWARE\ValteMex\Orion", "RegId", " someone@example.com ");
            Registry3264.MoveCustomerMailAddress(new ValteMex.Logging.Log());
            Assert.Null(Registry.GetValue(@"HKEY_CURRENT_USER\SOFTWARE\ValteMex\Orion", "RegId", null));
            Assert.Equal("someone@example.com", ReadLocalMail());
        }

        [Fact]
        public void ALocationRequestThatTimesOutIsAborted()
        {
            // Port 0 lets the system pick a free port; Accept is never called, so no response is
            // ever sent.
            var server = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            server.Start();
            var log = new StringWriter();
            // Captures the trace output into log; Trace.Listeners is shared by the whole process,
            // so the finally block removes it again.
            var listener = new HoldingListener(log);
            System.Diagnostics.Trace.Listeners.Add(listener);
            try
            {
                // The server accepts the connection and never answers.
                var client = new GeoLocationClient(new Uri("http://localhost:" + ((System.Net.IPEndPoint)server.LocalEndpoint).Port + "/"), TimeSpan.FromMilliseconds(500));
                // With a 500 ms timeout and no answer, GetDefaultOptIn returns false and the trace
                // shows both the timeout and the abort.
                Assert.False(client.GetDefaultOptIn());
                Assert.Contains("Service Request Timed out", log.ToString());
                Assert.Contains("Aborting Service Request", log.ToString());
            }
            finally
            {
                System.Diagnostics.Trace.Listeners.Remove(listener);
                server.Stop();
            }
        }

        /// <summary>
        /// Mono ends a request at its own timeout too, about when the client's wait ends: holding
        /// that end back makes the client's wait time out first, as with a server that is slower still.
        /// </summary>
        private sealed class HoldingListener : System.Diagnostics.TextWriterTraceListener
        {
            public HoldingListener(TextWriter writer) : base(writer) { }

            public override void WriteLine(string message)
            {
                base.WriteLine(message);
                // The 500 ms sleep matches the client's timeout and runs on whichever thread
                // writes that trace line.
                if (message.Contains("Get Service Response Begin"))
                    System.Threading.Thread.Sleep(500);
            }
        }

        private static string ReadLocalMail()
        {
            // Reads the 32-bit view, where the moved address is expected; if the key is absent,
            // key is null and the call throws, failing the test.
            using (var key = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry32).OpenSubKey(@"SOFTWARE\ValteMex\Orion\Improvement"))
                return (string)key.GetValue("RegId");
        }
    }
}
