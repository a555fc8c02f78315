/*
 * Runs install chains over a manifest of a Windows Installer package and shell-script executables
 * in a scratch folder. The tests check run order, variable substitution, progress reporting, skip
 * rules, exit-code handling and files-in-use prompts. Exe builds an Executable installer entry
 * with a five-second expected duration. InstallerStarted, ProgressUpdate and FilesInUse are
 * subscribed before Install, so every callback is seen.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Microsoft.Deployment.WindowsInstaller;
using Microsoft.Win32;
using Xunit;

namespace OrionInstallerLib.Tests
{
    public class InstallRunTests : ScratchTest
    {
        private readonly string _folder = Scratch.Folder();

        private string Exe(string name, string body, string attributes = "")
        {
            return "<Installer Name='" + name + "' FileName='" + Scratch.Script(_folder, name + ".sh", body) + "' InstallerType='Executable' ExpectedDurationInSeconds='5' " + attributes + "/>";
        }

        [Fact]
        public void InstallersRunInManifestOrderAndThePackageIsRegistered()
        {
            var log = Path.Combine(_folder, "order.txt");
            string upgradeCode = "{" + Guid.NewGuid() + "}";
            // Tick counts weight progress: the package covers 3 of 4 ticks, so 75 percent is
            // reported when it ends.
            var chain = Scratch.Chain(Scratch.Manifest("<Installers>" +
                "<Installer Name='pkg' FileName='" + Scratch.Package(_folder, upgradeCode, "4.1.0", "P41") + "' InstallerType='WindowsInstaller' InstallTickCount='3'><Conditions><Msi/></Conditions></Installer>" +
                Exe("exe", "echo exe $1 >> " + log, "CommandLine='$(Arg)' InstallTickCount='1'") +
                "</Installers>"));
            // $(Arg) in the CommandLine is replaced by this value, so the script's $1 is
            // "argument".
            chain.SetInstallerVariable("Arg", "argument");
            var started = new List<string>();
            var percents = new List<int>();
            chain.InstallerStarted += (s, e) => started.Add(e.InstallerInfo.Name);
            chain.ProgressUpdate += (s, e) => percents.Add(e.PercentComplete);

            Assert.True(chain.Install());

            Assert.Equal(new[] { "pkg", "exe" }, started);
            Assert.Equal("exe argument", File.ReadAllText(log).Trim());
            // The package is registered, found by its upgrade code at version 4.1.0.
            Assert.Equal(new Version(4, 1, 0), ProductInstallation.GetRelatedProducts(upgradeCode).Single().ProductVersion);
            Assert.Contains(75, percents);
            Assert.Equal(100, percents.Last());
            // Comparing with the sorted list checks that progress never goes backwards.
            Assert.Equal(percents.OrderBy(x => x), percents);
            // Each installer's log is named after it inside InstallerLogFolder.
            Assert.True(File.Exists(Path.Combine(InstallerSettings.InstallerLogFolder, "pkg.log")));
        }

        [Fact]
        public void DisabledAndDisallowedInstallersAreSkipped()
        {
            var log = Path.Combine(_folder, "ran.txt");
            // Four entries: disabled outright, enabled through a variable set to false, allowed
            // only for WebOnly installs, and plain; only the plain one may run.
            var chain = Scratch.Chain(Scratch.Manifest("<Installers>" +
                Exe("off", "echo off >> " + log, "Enabled='false'") +
                Exe("variable", "echo variable >> " + log, "Enabled='$(Wanted)'") +
                "<Installer Name='web' FileName='" + Scratch.Script(_folder, "web.sh", "echo web >> " + log) + "' InstallerType='Executable' ExpectedDurationInSeconds='5'><Conditions><InstallationType Allowed='WebOnly'/></Conditions></Installer>" +
                Exe("on", "echo on >> " + log) +
                "</Installers>"));
            chain.SetInstallerVariable("Wanted", "false");

            Assert.True(chain.Install());
            Assert.Equal(new[] { "on" }, File.ReadAllLines(log));
        }

        [Fact]
        public void ExitCodesDecideSuccessAndReboot()
        {
            var log = Path.Combine(_folder, "ran.txt");
            const string SessionManager = @"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Control\Session Manager";
            var renames = new[] { @"\??\C:\new.dll", @"C:\old.dll" };
            // A pending-rename list is preset so the test can check that the reboot installer's
            // run leaves it as it was.
            Registry.SetValue(SessionManager, "PendingFileRenameOperations", renames, RegistryValueKind.MultiString);
            // Exit 42 is outside ValidExitCodes but marks a reboot; exit 5 is outside 0,1 and
            // fails the chain, so the third installer never starts.
            var chain = Scratch.Chain(Scratch.Manifest("<Installers>" +
                Exe("reboot", "exit 42", "ValidExitCodes='0' RebootRequiredExitCodes='42' PostponePendingRenameFilesRegistry='true'") +
                Exe("bad", "exit 5", "ValidExitCodes='0,1'") +
                Exe("never", "echo never >> " + log) +
                "</Installers>"));

            Assert.False(chain.Install());

            Assert.True(chain.NeedsReboot);
            Assert.Contains("exit code 5", chain.FailureMessage);
            Assert.False(File.Exists(log));
            Assert.Equal(renames, Registry.GetValue(SessionManager, "PendingFileRenameOperations", null));
        }

        [Fact]
        public void FilesInUseAreReportedAndTheAnswerIsHonoured()
        {
            var installDir = Scratch.Folder();
            var tool = Path.Combine(installDir, "tool");
            // A copy of sleep running from the install folder keeps the file "tool" in use.
            File.Copy("/bin/sleep", tool);
            Process.Start("chmod", "+x " + tool).WaitForExit();
            var running = Process.Start(tool, "30");
            try
            {
                var package = Scratch.Package(_folder, "{" + Guid.NewGuid() + "}", "1.0.0", "PT", "<File Name='tool'/><File Name='other.dll'/>");
                var chain = Scratch.Chain(Scratch.Manifest("<Installers><Installer Name='pkg' FileName='" + package + "' InstallerType='WindowsInstaller' CommandLine='INSTALLDIR=\"" + installDir + "\"'/></Installers>"));
                // Answers are handed out in order: Retry reports the file again, Ignore lets the
                // first install go on, and Cancel ends the second.
                var answers = new Queue<MessageResult>(new[] { MessageResult.Retry, MessageResult.Ignore, MessageResult.Cancel });
                var reported = new List<string>();
                chain.FilesInUse += (s, e) =>
                {
                    reported.AddRange(e.FilesInUse);
                    e.Result = answers.Dequeue();
                };

                Assert.True(chain.Install());
                // The tool is reported twice, once before and once after the Retry.
                Assert.Equal(new[] { tool, tool }, reported);
                Assert.True(File.Exists(Path.Combine(installDir, "other.dll")));

                // The second Install gets Cancel, so it returns false and IsCanceled is set.
                Assert.False(chain.Install());
                Assert.True(chain.IsCanceled);
            }
            finally
            {
                // Killed in finally so the sleeping copy doesn't outlive a failed assertion.
                running.Kill();
            }
        }
    }
}
