/*
 * Drives the pre-installer's Workflow through its result codes, directly and through its wizard
 * sheet. Each test sets what the main server reports by rewriting an XML file beside the test
 * binaries, records this computer's modules with Installed, then calls FindInstalledProducts and
 * checks Result and Message. The constructor moves the working directory into a fresh folder, so
 * files the workflow writes, such as InstallManifestPaths.config, land there. It also clears the
 * registry branch so each test starts with no modules, and Dispose restores the directory.
 * FindInstalledProducts(true) is called with no credentials set, while LogIn sets them and calls
 * it with false.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using OrionInstallerLib.Tests;
using ValteMex.Orion.CompatibilityPreInstaller.Forms;
using ValteMex.Orion.CompatibilityPreInstaller.WorkFlow;
using Wizard.UI;
using Xunit;
using static OrionInstallerLib.InstallationType;

namespace ValteMex.Orion.CompatibilityPreInstaller.Tests
{
    /// <summary>
    /// The workflow as the program builds it: the main server is the Information Service stand-in's
    /// data file, this computer's modules are in the scratch registry, and the installers are the
    /// sample module in SubInstallers (NPM 2020.2.0).
    /// </summary>
    public class WorkflowTests : ScratchTest, IDisposable
    {
        /// <summary>
        /// Captured before the constructor changes it, so Dispose can put it back.
        /// </summary>
        private readonly string _previousDirectory = Directory.GetCurrentDirectory();
        private readonly string _folder = Scratch.Folder();

        public WorkflowTests()
        {
            Directory.SetCurrentDirectory(_folder);
            // Opens the 32-bit view of the machine's Software key for writing, and creates
            // Software when it can't be opened, so the delete below has a key to work on.
            using (var software = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32).OpenSubKey("Software", true) ?? Registry.LocalMachine.CreateSubKey("Software"))
            {
                // Passing false means a missing branch is no error; this removes any modules an
                // earlier test recorded.
                software.DeleteSubKeyTree(@"ValteMex\Orion", false);
            }
            // The default main server lists one module at 2020.2.0; tests that need a different
            // list call MainServer again before logging in.
            MainServer("<Orion.InstalledModule Name='NPM' Version='2020.2.0' DisplayName='Network Performance Monitor' DisplayVersion='2020.2'/>");
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(_previousDirectory);
        }

        private static void MainServer(string modules)
        {
            // Written to the binaries' base directory, not the working folder the constructor
            // switched to; its admin/secret account is what LogIn's "secret" matches and "wrong"
            // misses.
            File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TestInformationService.xml"),
                "<InformationService><Account UserName='admin' Password='secret'/>" + modules + "</InformationService>");
        }

        /// <summary>
        /// A null type or mainHost leaves that value unwritten, so only Version is always present.
        /// </summary>
        private static void Installed(string module, string version, string type = null, string mainHost = null)
        {
            using (var key = Registry.LocalMachine.CreateSubKey(@"Software\ValteMex\Orion\" + module))
            {
                key.SetValue("Version", version);
                if (type != null)
                    key.SetValue("Type", type);
                if (mainHost != null)
                    key.SetValue("MainHost", mainHost);
            }
        }

        /// <summary>
        /// Mutates and reruns the same workflow, so a test can retry one object after a failed
        /// login.
        /// </summary>
        private static Workflow LogIn(Workflow workflow, string server, string password)
        {
            workflow.ServerName = server;
            workflow.UserName = "admin";
            workflow.Password = password;
            workflow.FindInstalledProducts(false);
            return workflow;
        }

        [Fact]
        public void AFreshComputerLogsInAndGetsTheMainServersNewerModules()
        {
            var workflow = new Workflow(InstallationEnumType.Install);
            workflow.FindInstalledProducts(true);
            // With no credentials and nothing recorded locally, the workflow asks for credentials.
            Assert.Equal(WorkflowResult.FailNeedCredentials, workflow.Result);

            // The reserved .invalid domain never resolves, which yields the DNS failure and its
            // message naming the host.
            Assert.Equal(WorkflowResult.FailCantResolveDns, LogIn(workflow, "no-such-host.invalid", "secret").Result);
            Assert.Contains("No DNS entries exist for host no-such-host.invalid", workflow.Message);
            Assert.Equal(WorkflowResult.FailWrongCredentials, LogIn(workflow, "localhost", "wrong").Result);
            // Failed logins must not write the manifest paths file.
            Assert.False(File.Exists("InstallManifestPaths.config"));

            Assert.Equal(WorkflowResult.OkInstall, LogIn(workflow, "localhost", "secret").Result);
            Assert.Equal("Network Performance Monitor 2020.2", workflow.Message);
            // The entry joins the module name and its version with an underscore.
            Assert.Contains("<manifestPath>NPM_2020.2.0</manifestPath>", File.ReadAllText("InstallManifestPaths.config"));
        }

        [Fact]
        public void AnUpdateAsksTheMainHostWithThisComputersOwnConnection()
        {
            // With only Core recorded and no MainHost value, the workflow has no server to connect
            // to.
            Installed("Core", "2020.2.0");
            var workflow = new Workflow(InstallationEnumType.Install);
            workflow.FindInstalledProducts(true);
            Assert.Equal(WorkflowResult.FailCantConnectToSWIS, workflow.Result);

            // MainHost names the server to ask, and the local module matches the server's version,
            // so nothing newer is to be installed.
            Installed("InformationService", "2020.2.0", mainHost: "localhost");
            Installed("NPM", "2020.2.0");
            workflow = new Workflow(InstallationEnumType.Install);
            workflow.FindInstalledProducts(true);
            Assert.Equal(WorkflowResult.OkInstall, workflow.Result);
            Assert.Empty(workflow.ModulesToBeInstall);
        }

        [Fact]
        public void ModuleVersionsThatTheInstallerLacksAreReported()
        {
            // One module is newer than any installer offers, and the other has no installer
            // version at all, so each lands in a different group of the message.
            MainServer("<Orion.InstalledModule Name='NPM' Version='2020.4.0'/><Orion.InstalledModule Name='NTA' Version='1.0.0'/>");
            var workflow = LogIn(new Workflow(InstallationEnumType.Install), "localhost", "secret");

            Assert.Equal(WorkflowResult.FailMissingModuleVersion, workflow.Result);
            string message = workflow.Message;
            // The IndexOf chain checks the order: first heading, its module, second heading, its
            // module.
            Assert.True(message.IndexOf("newer versions of these modules") < message.IndexOf("NPM 2020.4.0"));
            Assert.True(message.IndexOf("NPM 2020.4.0") < message.IndexOf("none of the main server's versions"));
            Assert.True(message.IndexOf("none of the main server's versions") < message.IndexOf("NTA 1.0.0"));
        }

        [Fact]
        public void TheInstalledConfigurationDecidesBetweenInstallerAndLicensor()
        {
            // A FULL type under Core is refused in Install mode and sent to the licensor in
            // Upgrade mode.
            Installed("Core", "2020.2.0", type: "FULL");
            var workflow = new Workflow(InstallationEnumType.Install);
            workflow.FindInstalledProducts(true);
            Assert.Equal(WorkflowResult.FailIncompatibleConfigurationInstalled, workflow.Result);

            workflow = new Workflow(InstallationEnumType.Upgrade);
            workflow.FindInstalledProducts(true);
            Assert.Equal(WorkflowResult.OkRunLicensor, workflow.Result);
            // The scratch working folder has no licensor, so RunLicensor returns -1 and Result
            // becomes FailLicensorNotFound.
            Assert.Equal(-1, workflow.RunLicensor());
            Assert.Equal(WorkflowResult.FailLicensorNotFound, workflow.Result);
        }

        [Fact]
        public void TheWizardRoutesOnTheResult()
        {
            var sheet = new InstallWizardSheet(new Workflow(InstallationEnumType.Install));
            sheet.Show();
            // Pumping messages after Show lets the first page become visible before Active looks
            // it up.
            Application.DoEvents();
            var login = (LoginPage)Active(sheet);
            // Text boxes are found by Name anywhere in the page's control tree.
            Controls(login).OfType<TextBox>().Single(x => x.Name == "serverName").Text = "localhost";
            Controls(login).OfType<TextBox>().Single(x => x.Name == "userName").Text = "admin";
            Controls(login).OfType<TextBox>().Single(x => x.Name == "password").Text = "secret";

            // Next with valid credentials runs the login and moves to the summary page listing the
            // module's display name.
            sheet.PressButton(WizardButtons.Next);
            Application.DoEvents();
            Assert.Equal(SummaryPage.PageName, Active(sheet).Name);
            Assert.Contains("Network Performance Monitor 2020.2", Controls(Active(sheet)).OfType<RichTextBox>().Single().Text);

            // The installer isn't in the working folder, so the error page says so.
            sheet.PressButton(WizardButtons.Next);
            Application.DoEvents();
            Assert.Equal(InstallWizardSheet.ErrorPageName, Active(sheet).Name);
            Assert.Contains("OrionInstaller.exe", Controls(Active(sheet)).OfType<RichTextBox>().Single().Text);
            sheet.Close();
        }

        private static WizardPage Active(WizardSheet sheet)
        {
            // Only the current page is both visible and parented; Single throws if none or more
            // than one is.
            return sheet.Pages.Single(x => x.Visible && x.Parent != null);
        }

        private static System.Collections.Generic.IEnumerable<Control> Controls(Control parent)
        {
            // Depth-first flattening: each child is followed by all of its descendants.
            return parent.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Controls(x)));
        }
    }
}
