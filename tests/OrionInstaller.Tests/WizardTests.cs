/*
 * Drives the installer's wizard sheet through its pages. Start writes a manifest into a fresh
 * media folder (fixed name, version, EULA pattern and install type plus the test's settings and
 * installer XML), copies the English EULA beside it, builds the sheet through Program.CreateWizard
 * and shows it. Exe turns a shell script into an Executable installer entry. Installs finish while
 * the test keeps pumping messages, so WaitFor and WaitUntil call DoEvents until the expected page
 * is active or 30 seconds pass, and Press pumps once after each button.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using OrionInstallerLib;
using OrionInstallerLib.Tests;
using Wizard.UI;
using Xunit;

namespace OrionInstaller.Tests
{
    /// <summary>The installer's wizard from a manifest in a scratch media folder, under xvfb-run.</summary>
    public class WizardTests : ScratchTest
    {
        private readonly string _media = Scratch.Folder();

        private WizardSheet Start(string settings, string installers, params string[] args)
        {
            // No file matching Missing.{0}.rtf is written; only the generic English EULA is
            // copied, and the first test still expects licence text on the page.
            File.WriteAllText(Path.Combine(_media, "InstallManifest.config"), "<InstallManifest><Settings><Name>Tools</Name><Version>1.0</Version>" +
                "<EulaFile>Missing.{0}.rtf</EulaFile><InstallationType>Install</InstallationType>" + settings + "</Settings>" + installers + "</InstallManifest>");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ValteMexGeneralEula.en.rtf"), Path.Combine(_media, "ValteMexGeneralEula.en.rtf"), true);
            var sheet = Program.CreateWizard(_media, args);
            sheet.Show();
            return sheet;
        }

        private string Exe(string name, string body, string attributes = "")
        {
            // ExpectedDurationInSeconds is 1, and attributes are appended as raw XML.
            return "<Installer Name='" + name + "' FileName='" + Scratch.Script(_media, name + ".sh", body) + "' InstallerType='Executable' ExpectedDurationInSeconds='1' " + attributes + "/>";
        }

        private static WizardPage Active(WizardSheet sheet)
        {
            return sheet.Pages.Single(x => x.Visible && x.Parent != null);
        }

        private static void Press(WizardSheet sheet, WizardButtons button)
        {
            sheet.PressButton(button);
            Application.DoEvents();
        }

        private static void WaitFor(WizardSheet sheet, string pageName)
        {
            WaitUntil(() => Active(sheet).Name == pageName);
        }

        private static void WaitUntil(Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                // The assertion inside the loop fails the test with "timed out" after 30 seconds
                // instead of hanging.
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(30), "timed out");
                Application.DoEvents();
                // The short sleep keeps the loop from spinning flat out between message pumps.
                Thread.Sleep(10);
            }
        }

        private static T Find<T>(Control parent, string name = null) where T : Control
        {
            // Each child is followed by the first match found in its subtree, so this is a
            // depth-first preorder search; it returns null when no control of that type and name
            // exists.
            return parent.Controls.OfType<Control>().SelectMany(x => new[] { x as T }.Concat(new[] { Find<T>(x, name) }))
                .FirstOrDefault(x => x != null && (name == null || x.Name == name));
        }

        [Fact]
        public void NextWaitsForTheLicenceUnlessTheInstallIsSilent()
        {
            var sheet = Start("", "");
            // Without -S the sheet opens on the EULA with Next disabled until the checkbox is
            // ticked.
            Assert.Equal("EulaPage", Active(sheet).Name);
            var licence = Find<RichTextBox>(sheet);
            Assert.Contains("End User License Agreement", licence.Text);
            // The page is laid out in its designed size, so its controls stay inside the window.
            Assert.True(Find<CheckBox>(sheet).Bottom <= Active(sheet).Height && licence.Right <= Active(sheet).Width);
            Assert.False(sheet.nextButton.Enabled);
            Find<CheckBox>(sheet).Checked = true;
            Assert.True(sheet.nextButton.Enabled);
            sheet.Close();

            // With -S, Next is enabled at once.
            sheet = Start("", "", "-S");
            Assert.True(sheet.nextButton.Enabled);
            sheet.Close();
        }

        [Fact]
        public void TheInstallRunsAndFinishSavesTheLocaleAndRunsThePostInstallActions()
        {
            var log = Path.Combine(_media, "log.txt");
            var package = Scratch.Package(_media, "{" + Guid.NewGuid() + "}", "1.0.0", "{" + Guid.NewGuid() + "}");
            var sheet = Start("<SupportedLanguages>en-US;de-DE</SupportedLanguages>", "<Installers><Installer Name='package' FileName='" + package + "' InstallerType='WindowsInstaller'/>" +
                Exe("tool", "echo installed >> " + log) + "</Installers>" +
                "<PostInstallerActions><Command FileName='/bin/sh' CommandLine='-c \"echo after >> " + log + "\"' Order='1'/>" +
                "<Command FileName='/bin/sh' CommandLine='-c \"echo before >> " + log + "\"' Order='2' BeforeReboot='true'/></PostInstallerActions>", "-S");
            // With no installer named SQLExpress the sheet has no express page; the
            // advanced-install test shows it present when one is listed.
            Assert.DoesNotContain(sheet.Pages, x => x is ExpressInstallPage);

            Press(sheet, WizardButtons.Next);
            WaitFor(sheet, "FinishedPage");
            // After the install only the tool has written, because post-install actions wait for
            // Finish.
            Assert.Equal(new[] { "installed" }, File.ReadAllLines(log));
            // The package's last action is cleared when the next installer starts.
            Assert.Equal("", Find<Label>(sheet, "actionLabel").Text);
            Assert.Contains("Completed the Tools Setup Wizard", Find<Label>(sheet, "headerLabel").Text);

            Find<ComboBox>(sheet, "languageSelection").SelectedItem = "de-DE";
            Press(sheet, WizardButtons.Finish);
            // Finish runs the BeforeReboot command first, although its Order is 2, then the other
            // one.
            Assert.Equal(new[] { "installed", "before", "after" }, File.ReadAllLines(log));
            // Finish stores the language picked in the combo.
            Assert.Equal("de-DE", Registry3264.LoadLocaleConfiguration());
        }

        [Fact]
        public void AFailingInstallerEndsOnTheFailurePageAndFinishDoesNothingMore()
        {
            var log = Path.Combine(_media, "log.txt");
            var sheet = Start("", "<Installers>" + Exe("SQLExpress", "exit 5", "ValidExitCodes='0'") + Exe("never", "echo never >> " + log) + "</Installers>" +
                "<PostInstallerActions><Command FileName='/bin/sh' CommandLine='-c \"echo after >> " + log + "\"'/></PostInstallerActions>", "-S");

            // With -S, the first Next leaves the EULA for the express page, and the second starts
            // the install.
            Press(sheet, WizardButtons.Next);
            Press(sheet, WizardButtons.Next);
            // An Express install that failed does not close by itself: the failure page waits for Finish.
            WaitFor(sheet, "FinishedPage");
            Assert.True(sheet.Visible);
            // The header shows the failure text formatted with the manifest's name.
            Assert.Equal(string.Format(TextContent.OINSTDATA_VB1_22, "Tools"), Find<Label>(sheet, "headerLabel").Text);
            Press(sheet, WizardButtons.Finish);
            // No log file means neither the later installer nor the post-install action ran.
            Assert.False(File.Exists(log));
        }

        [Fact]
        public void AdvancedInstallLeavesOutSqlExpress()
        {
            var log = Path.Combine(_media, "log.txt");
            // SQLExpress is enabled in the manifest, so only the advanced choice keeps it from
            // running.
            var sheet = Start("", "<Installers>" + Exe("SQLExpress", "echo sql >> " + log, "Enabled='true'") + Exe("tool", "echo tool >> " + log) + "</Installers>", "-S");

            Press(sheet, WizardButtons.Next);
            Assert.Equal("ExpressInstallPage", Active(sheet).Name);
            Find<RadioButton>(sheet, "advancedInstallRadio").Checked = true;
            Press(sheet, WizardButtons.Next);
            // Only an Express install closes the wizard by itself at the end.
            WaitFor(sheet, "FinishedPage");
            Press(sheet, WizardButtons.Finish);
            // Finish hides the sheet after an advanced install.
            Assert.False(sheet.Visible);
            Assert.Equal(new[] { "tool" }, File.ReadAllLines(log));
        }

        [Fact]
        public void ChoosingALanguageRereadsThePageTexts()
        {
            // -PL adds the pseudo-locales after the manifest's languages in the combo.
            var sheet = Start("<SupportedLanguages>en-US;de-DE</SupportedLanguages>", "", "-PL");
            var combo = Find<ComboBox>(sheet, "languageSelection");
            Assert.Equal(new object[] { "en-US", "de-DE" }.Concat(InstallerSettings.PseudoLocales), combo.Items.Cast<object>());
            var eula = (EulaPage)Active(sheet);
            // The title is altered so that a re-read of the page texts can be seen.
            eula.Banner.Title = "changed";

            // Choosing is-IS sets Program.CurrentUIculture and the thread's UI culture, and resets
            // the banner title.
            combo.SelectedItem = "is-IS";
            Assert.Equal("is-IS", Program.CurrentUIculture);
            Assert.Equal("is-IS", Thread.CurrentThread.CurrentUICulture.Name);
            Assert.Equal("License Agreement", eula.Banner.Title);
            sheet.Close();
            // Restores the invariant culture so later tests on this thread don't inherit is-IS.
            Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.InvariantCulture;

            // -NoLanguageSelection leaves the combo out entirely.
            sheet = Start("<SupportedLanguages>en-US</SupportedLanguages>", "", "-NoLanguageSelection");
            Assert.Null(Find<ComboBox>(sheet, "languageSelection"));
            sheet.Close();
        }
    }
}
