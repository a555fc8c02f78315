/*
 * Calls the uninstaller program's non-public static Main by reflection and checks its console
 * output and Environment.ExitCode. The constructor empties the registry's Uninstall branch, copies
 * a shell script into a folder whose names carry quotes, makes it executable and makes that folder
 * the working directory. Product registers products sharing one upgrade code, optionally with a
 * prefixed uninstall entry that runs the script with a chosen result. Dispose restores the working
 * directory and resets the exit code.
 */
using System;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using OrionInstallerLib.Tests;
using Xunit;

namespace InstallShieldUninstaller.Tests
{
    /// <summary>
    /// Runs the program's entry with products registered in the scratch registry and the stand-in
    /// InstallShield uninstaller (stubs/InstallShieldSetup) laid out as the README describes.
    /// </summary>
    public class ProgramTests : ScratchTest, IDisposable
    {
        private const string Uninstall = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\";
        /// <summary>
        /// One upgrade code per test instance, shared by every product it registers, so a single
        /// Run matches them all.
        /// </summary>
        private readonly string _upgradeCode = "{" + Guid.NewGuid() + "}";
        private readonly string _folder = Scratch.Folder();
        private readonly string _directory = Environment.CurrentDirectory;

        public ProgramTests()
        {
            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall", false);
            // The folder and file names reproduce the command part of the UninstallString, quotes
            // and trailing space included, so the script sits at that literal path under the
            // working folder.
            Directory.CreateDirectory(Path.Combine(_folder, "\"is"));
            var setup = Path.Combine(_folder, "\"is", "setup.exe\" ");
            // Climbs five levels from the test binaries to the repository's stubs folder.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/InstallShieldSetup/setup.sh"), setup);
            // chmod marks the copy executable, and WaitForExit makes sure that is done before a
            // test runs it.
            System.Diagnostics.Process.Start("chmod", "+x \"" + setup + "\"").WaitForExit();
            Environment.CurrentDirectory = _folder;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = _directory;
            // Main sets ExitCode for the whole process, so it is reset to keep one test's code
            // from leaking into later ones.
            Environment.ExitCode = 0;
        }

        private string Product(bool installShield, string result)
        {
            // Keys are closed (so written) here: the stand-in uninstaller removes them behind Mono's back.
            string productCode = "{" + Guid.NewGuid() + "}";
            using (var key = Registry.LocalMachine.CreateSubKey(Uninstall + productCode))
            {
                key.SetValue("UpgradeCode", _upgradeCode);
                key.SetValue("DisplayName", "Product");
            }
            if (installShield)
                using (var key = Registry.LocalMachine.CreateSubKey(Uninstall + "InstallShield_" + productCode))
                    key.SetValue("UninstallString", "\"is/setup.exe\" -result=" + result);
            // The prefixed key's UninstallString hands result to the script as -result=, and the
            // returned code lets a test check that key afterwards.
            return productCode;
        }

        /// <summary>
        /// Main is found by name among the non-public static methods of the program type in
        /// RegistryManager's assembly. Console output is redirected into a StringWriter and
        /// restored in finally, even if Main throws.
        /// </summary>
        private static string Run(params string[] args)
        {
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                // Reset before each call, so ExitCode reflects this call only.
                Environment.ExitCode = 0;
                typeof(RegistryManager).Assembly.GetType("InstallShieldUninstaller.Program")
                    .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args });
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }

        [Fact]
        public void UninstallsTheInstallShieldProductsAndRestoresTheKeys()
        {
            Product(false, "0");
            var productCode = Product(true, "0");
            // A DWORD in a subkey plus a multi-string on the key itself check that the backup
            // covers nested keys and both kinds.
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Keep\Sub", "Port", 17778, RegistryValueKind.DWord);
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Keep", "List", new[] { "a", "b" }, RegistryValueKind.MultiString);

            // The prefix is stripped whatever its case, and a multi-string value is backed up too.
            var output = Run(_upgradeCode, @"hklm\SOFTWARE\Keep");

            Assert.Equal(0, Environment.ExitCode);
            // Both products share the upgrade code; the one without a prefixed entry is passed
            // over with the "Nothing to do" line.
            Assert.Contains("Found 2 installed product(s)", output);
            Assert.Contains("Product Code does not look to be an Install Shield installer. Nothing to do.", output);
            Assert.Contains("Found Result Code line: ResultCode=0", output);
            Assert.Contains("Restoring SOFTWARE\\Keep", output);
            Assert.Equal(17778, Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Keep\Sub", "Port", null));
            Assert.Equal(new[] { "a", "b" }, Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Keep", "List", null));

            // The uninstaller removed the product's registration: only the other one is left.
            Assert.Null(Registry.LocalMachine.OpenSubKey(Uninstall + "InstallShield_" + productCode));
            Assert.Contains("Found 1 installed product(s)", Run(_upgradeCode));
        }

        [Fact]
        public void ArgumentsAndResultCodesAreChecked()
        {
            // With no arguments, Main prints usage and sets exit code 2.
            Assert.Contains("Usage:", Run());
            Assert.Equal(2, Environment.ExitCode);

            // An upgrade code with no products is not an error: exit code 0.
            Assert.Contains("No installed products match that upgrade code.", Run(_upgradeCode));
            Assert.Equal(0, Environment.ExitCode);

            // Result -3 with a key to back up ends with exit code 1 before services are stopped.
            Product(true, "-3");
            var output = Run(_upgradeCode, @"HKCU\SOFTWARE\Keep");
            Assert.Equal(1, Environment.ExitCode);
            Assert.DoesNotContain("Stopping Orion Services", output);

            // The same result without a key argument is only reported as invalid, and the exit
            // code stays 0.
            output = Run(_upgradeCode);
            Assert.Contains("Ignoring invalid result -3", output);
            Assert.Equal(0, Environment.ExitCode);
        }

        [Fact]
        public void AnErrorResultStillRestoresTheKeys()
        {
            // Result -5 fails the run with exit code 1, yet the backed-up key is still restored.
            Product(true, "-5");

            var output = Run(_upgradeCode, @"HKLM\SOFTWARE\Keep");

            Assert.Equal(1, Environment.ExitCode);
            Assert.Contains("File does not exist", output);
            Assert.Contains("Restoring SOFTWARE\\Keep", output);
        }
    }
}
