/*
 * Runs install chains built from manifest XML to check pre-install and post-install actions.
 * Commands append to a log file in a scratch folder, so the order they ran in can be read back,
 * and the registry action is checked by the key it creates.
 */
using System.IO;
using System.Linq;
using Microsoft.Win32;
using Xunit;

namespace OrionInstallerLib.Tests
{
    public class ActionTests : ScratchTest
    {
        [Fact]
        public void PreInstallActionsRunInOrder()
        {
            var folder = Scratch.Folder();
            var log = Path.Combine(folder, "log.txt");
            // Entries are listed out of order; the two log writers must run first then second, and
            // the exit-7 command is marked IgnoreFailure.
            var chain = Scratch.Chain(Scratch.Manifest("<PreInstallerActions>" +
                "<Command FileName='/bin/sh' CommandLine='-c \"echo second >> " + log + "\"' Order='2'/>" +
                "<Command FileName='/no/such/file' Order='0'/>" +
                "<Command FileName='/bin/sh' CommandLine='-c \"exit 7\"' Order='1' IgnoreFailure='true'/>" +
                "<Command FileName='/bin/sh' CommandLine='-c \"echo first >> " + log + "\"' Order='1'/>" +
                "<Registry Action='AddOrUpdate' Branch='HKEY_LOCAL_MACHINE\\SOFTWARE\\Tools' Name='Port' Type='REG_DWORD' Data='8080' Order='3'/>" +
                "</PreInstallerActions>"));

            Assert.True(chain.Install());

            Assert.Equal(new[] { "first", "second" }, File.ReadAllLines(log));
            // The key may land under Wow6432Node when written through the 32-bit view, so either
            // location is accepted.
            Assert.NotNull(Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Wow6432Node\Tools") ?? Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Tools"));
        }

        [Fact]
        public void AFailingPreInstallActionStopsTheRun()
        {
            var chain = Scratch.Chain(Scratch.Manifest("<PreInstallerActions><Command FileName='/bin/sh' CommandLine='-c \"exit 3\"'/></PreInstallerActions>"));

            Assert.False(chain.Install());
            // The failure message carries the command's exit code, 3.
            Assert.Contains("3", chain.FailureMessage);
        }

        [Fact]
        public void PostInstallActionsRunInTwoPassesAndGoToRunOnceWhenRebooting()
        {
            var folder = Scratch.Folder();
            var log = Path.Combine(folder, "log.txt");
            var chain = Scratch.Chain(Scratch.Manifest("<PostInstallerActions>" +
                "<Command FileName='/bin/sh' CommandLine='-c \"echo later >> " + log + "\"'/>" +
                "<Command FileName='/bin/sh' CommandLine='-c \"echo before >> " + log + "\"' BeforeReboot='true'/>" +
                "</PostInstallerActions>"));
            const string run = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
            // Cleared so that Single below sees only the entry this chain writes.
            Registry.LocalMachine.DeleteSubKeyTree(run, false);

            // With the first flag true, only the BeforeReboot command runs.
            chain.ProcessPostInstallerActions(true, false, folder);
            Assert.Equal(new[] { "before" }, File.ReadAllLines(log));

            // When rebooting, the remaining command is not run; it is stored under the Run key as
            // an InstallHelper.RunOnce.exe command line.
            chain.ProcessPostInstallerActions(false, true, folder);
            Assert.Equal(new[] { "before" }, File.ReadAllLines(log));
            using (var key = Registry.LocalMachine.OpenSubKey(run))
            {
                var command = (string)key.GetValue(key.GetValueNames().Single());
                Assert.Contains("InstallHelper.RunOnce.exe", command);
                Assert.Contains("echo later", command);
            }

            // With both flags false, the remaining command runs now.
            chain.ProcessPostInstallerActions(false, false, folder);
            Assert.Equal(new[] { "before", "later" }, File.ReadAllLines(log));
        }
    }
}
