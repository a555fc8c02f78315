/*
 * Tests the manifest handling: settings read from a manifest's Settings element and then
 * overridden by command-line switches, install conditions that decide for each installer whether
 * it may run, a registry-version condition, and variable substitution into a command line. Each
 * test builds its manifest with Scratch, so any registry keys and files it touches live under the
 * run's scratch folder. FakeReader stands between the registry condition or variable and the
 * registry, so one settable Value decides what every read returns and whether the key exists.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.Win32;
using OrionInstallerLib.Utils;
using OrionInstallerLib.Variables;
using Xunit;

namespace OrionInstallerLib.Tests
{
    public class ManifestTests : ScratchTest
    {
        [Fact]
        public void SettingsComeFromTheManifestAndTheCommandLine()
        {
            // Scratch.Manifest returns the InstallManifest root, whose first child is Settings, so
            // the two elements go into Settings; the root, its Parent, is what LoadFromXml reads.
            var manifest = Scratch.Manifest("").Elements().First();
            manifest.Add(new System.Xml.Linq.XElement("SupportedLanguages", "en-US;de-DE"), new System.Xml.Linq.XElement("NoLanguageSelection"));
            var settings = new InstallerSettingsProvider().LoadFromXml(manifest.Parent, new VariablesManager());

            // Each switch is checked below: "-s" makes the install silent, "/PL" turns on
            // pseudo-locales, "/vol=media=1" keeps everything after the first '=' as the volume
            // value, and "/IPSCREEN=SKIP" selects the Skip screen behavior.
            settings.UpdateFromCommandLine(new[] { "-s", "/PL", "/vol=media=1", "/IPSCREEN=SKIP" });

            Assert.Equal("Tools", settings.InstallName);
            Assert.Equal(new[] { "en-US", "de-DE" }, settings.SupportedLanguages);
            Assert.True(settings.IsLanguageSelectionHidden);
            Assert.True(settings.IsSilentInstall);
            Assert.True(settings.IsPseudoLocalesEnabled);
            Assert.Equal("media=1", settings.VolumeInstaller);
            Assert.Equal(InstallPathScreenBehaviorType.Skip, settings.InstallPathScreenBehavior);
            // The manifest's InstallationType, Scratch's default "Full", comes back in upper case
            // as the configuration string.
            Assert.Equal("FULL", settings.InstallationTypeAsConfigurationString);
        }

        [Fact]
        public void ConditionsDecideWhichInstallersRun()
        {
            var folder = Scratch.Folder();
            string upgradeCode = "{" + Guid.NewGuid() + "}";
            // Removing the Uninstall key clears any InstallShield_ entries, so the ishield
            // condition first finds none.
            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall", false);
            // Installs version 2.0.0 under the shared upgrade code; the Msi conditions below
            // compare their own packages against this product.
            Microsoft.Deployment.WindowsInstaller.Installer.InstallProduct(Scratch.Package(folder, upgradeCode, "2.0.0", "P2"), "");
            // Naming the bitness of the machine running the test makes the bits condition pass on
            // either kind of system.
            string bitness = Environment.Is64BitOperatingSystem ? "OperatingSystem64Bit" : "OperatingSystem32Bit";
            var chain = Scratch.Chain(Scratch.Manifest("<Installers>" +
                "<Installer Name='bits' FileName='a' InstallerType='Executable'><Conditions><OperatingSystem Bitness='" + bitness + "'/></Conditions></Installer>" +
                "<Installer Name='file' FileName='a' InstallerType='Executable'><Conditions><File Location='" + folder + "' Filename='missing.dll' MinimumVersion='1.0'/></Conditions></Installer>" +
                "<Installer Name='newer' FileName='" + Scratch.Package(folder, upgradeCode, "3.0.0", "P3") + "' InstallerType='WindowsInstaller'><Conditions><Msi/></Conditions></Installer>" +
                "<Installer Name='older' FileName='" + Scratch.Package(folder, upgradeCode, "1.0.0", "P1") + "' InstallerType='WindowsInstaller'><Conditions><Msi/></Conditions></Installer>" +
                "<Installer Name='same' FileName='" + Scratch.Package(folder, upgradeCode, "2.0.0", "P2") + "' InstallerType='WindowsInstaller'><Conditions><Msi/></Conditions></Installer>" +
                "<Installer Name='ishield' FileName='a' InstallerType='Executable'><Conditions><InstallShieldUninstaller UpgradeCode='" + upgradeCode + "'/></Conditions></Installer>" +
                "<Installer Name='poller' FileName='a' InstallerType='Executable'><Conditions><InstallationType Allowed='Poller,Full'/></Conditions></Installer>" +
                "<Installer Name='web' FileName='a' InstallerType='Executable'><Conditions><InstallationType Allowed='WebOnly'/></Conditions></Installer>" +
                "</Installers>"));

            // An installer may run only when all of its conditions allow it; one with no
            // conditions passes, since All is true on an empty list.
            Func<string, bool> allowed = name => chain.GetInstallerByName(name).InstallConditions.All(c => c.AllowInstallerToRun);
            Assert.True(allowed("bits"));
            // The file condition lets its installer run when the named file is not in the folder.
            Assert.True(allowed("file"));
            // Against the installed 2.0.0, the 3.0.0 package is allowed, 1.0.0 is refused as
            // older, and 2.0.0 with the same package code P2 is refused too.
            Assert.True(allowed("newer"));
            Assert.False(allowed("older"));
            Assert.False(allowed("same"));
            // Refused until an InstallShield_ uninstall entry exists for the product installed
            // under this upgrade code.
            Assert.False(allowed("ishield"));
            // The manifest's installation type is Full, which "Poller,Full" lists and "WebOnly"
            // does not.
            Assert.True(allowed("poller"));
            Assert.False(allowed("web"));
            Assert.Null(chain.GetInstallerByName("absent"));

            // Single also checks that exactly one product with this upgrade code is installed, the
            // 2.0.0 one from above.
            var product = Microsoft.Deployment.WindowsInstaller.ProductInstallation.GetRelatedProducts(upgradeCode).Single();
            // Creating the empty InstallShield_ key named after the product code is enough for the
            // condition to allow its installer; the handle is disposed at once.
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\InstallShield_" + product.ProductCode).Dispose();
            Assert.True(allowed("ishield"));
        }

        [Fact]
        public void RegistryConditionComparesTheVersionItReads()
        {
            // The reader returns "5.1" for any key and value, against a MinimumVersion of 6.0.
            var reader = new FakeReader("5.1");
            var condition = new RegistryCheckInstallCondition(reader) { RegistryKeyName = @"HKEY_LOCAL_MACHINE\SOFTWARE\X", RegistryValue = "Version", MinimumVersion = new Version(6, 0) };
            // 5.1 is below 6.0, so the installer may run; after the change to 6.1 it may not.
            Assert.True(condition.AllowInstallerToRun);
            reader.Value = "6.1";
            Assert.False(condition.AllowInstallerToRun);
            // A null Value makes FakeReader report the key as missing, which InvertLogic turns
            // into a refusal; 6.1 with InvertLogic is allowed, the reverse of the plain result
            // above.
            reader.Value = null;
            condition.InvertLogic = true;
            Assert.False(condition.AllowInstallerToRun);
            reader.Value = "6.1";
            Assert.True(condition.AllowInstallerToRun);
            // The hive prefix is split off before GetKey: HKEY_LOCAL_MACHINE\SOFTWARE\X arrives as
            // SOFTWARE\X.
            Assert.Equal(@"SOFTWARE\X", reader.LastKey);
        }

        [Fact]
        public void VariablesAreSubstitutedIntoCommandLines()
        {
            var folder = Scratch.Folder();
            var output = Path.Combine(folder, "out.txt");
            var chain = Scratch.Chain(Scratch.Manifest(
                "<Variables><Variable Name='Target'><Constant Value='" + output + "'/></Variable></Variables>" +
                "<PreInstallerActions><Command FileName='/bin/sh' CommandLine='-c \"echo $(Greeting) > $(Target)\"'/></PreInstallerActions>"));
            // SetInstallerVariable replaces the earlier value, while AddInstallerVariable for a
            // name that is already set leaves "hello" in place, as the file's content shows.
            chain.SetInstallerVariable("Greeting", "first");
            chain.SetInstallerVariable("Greeting", "hello");
            chain.AddInstallerVariable("Greeting", "ignored");

            // Install runs the pre-installer command with $(Greeting) and $(Target) replaced, so
            // sh writes hello into out.txt; Trim drops the newline echo adds.
            Assert.True(chain.Install());
            Assert.Equal("hello", File.ReadAllText(output).Trim());

            var variables = new VariablesManager();
            // The variable's value is whatever the reader returns for its key and value, here
            // "from-registry", put wherever $(Reg) appears.
            variables.Add("Reg", new RegistryVariable(new FakeReader("from-registry")) { RegistryKeyName = @"HKEY_LOCAL_MACHINE\SOFTWARE\X", RegistryValue = "V" });
            Assert.Equal("x from-registry", variables.ReplaceVariablesWithValues("x $(Reg)"));
        }

        /// <summary>
        /// Serves as both the registry reader and the key it hands out, so one Value controls every
        /// read.
        /// </summary>
        private sealed class FakeReader : IRegistryReader, IRegistryKey2
        {
            public FakeReader(string value)
            {
                Value = value;
            }

            public string Value { get; set; }
            public string LastKey { get; private set; }

            /// <summary>
            /// Records the key name it was asked for, and returns null when Value is null, which
            /// the code under test sees as a missing key.
            /// </summary>
            public IRegistryKey2 GetKey(RegistryHive registryHive, OrionInstallerLib.Utils.RegistryView registryView, string registryKeyName)
            {
                LastKey = registryKeyName;
                return Value == null ? null : this;
            }

            /// <summary>
            /// valueName is ignored: every value read from this key is Value.
            /// </summary>
            public string GetValue(string valueName)
            {
                return Value;
            }
        }
    }
}
