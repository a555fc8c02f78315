/*
 * Tests the wizard sheet's navigation on real Windows Forms controls: a page sets the sheet's
 * buttons when it becomes active, can cancel moving on or being entered, can send Next to a named
 * page, and can cancel Finish, and a culture change is passed to every page. xUnit makes a new
 * instance for each test, so each test gets a fresh three-page sheet from the fields and the
 * constructor.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Wizard.UI;
using Xunit;

namespace Wizard.Tests
{
    /// <summary>A real sheet under the test run's X display (xvfb-run).</summary>
    public class WizardSheetTests
    {
        private readonly WizardSheet _sheet = new WizardSheet();
        private readonly InternalWizardPage _first = new InternalWizardPage { Name = "first" };
        private readonly WizardPage _second = new WizardPage { Name = "second" };
        private readonly WizardPage _last = new WizardPage { Name = "last" };

        public WizardSheetTests()
        {
            // The SetActive handlers give the first page only Next, and the last page Back and
            // Finish.
            _second.Controls.Add(new WizardSidebar { Dock = DockStyle.Left });
            _first.Banner.Title = "Welcome";
            _sheet.Pages.Add(_first);
            _sheet.Pages.Add(_second);
            _sheet.Pages.Add(_last);
            _first.SetActive += (s, e) => _first.SetWizardButtons(WizardButtons.Next);
            _last.SetActive += (s, e) => _last.SetWizardButtons(WizardButtons.Back | WizardButtons.Finish);
        }

        private void Press(WizardButtons button)
        {
            _sheet.PressButton(button);
            // DoEvents handles the queued messages so that page visibility is up to date before
            // the asserts.
            Application.DoEvents();
        }

        [Fact]
        public void PagesSetTheButtonsAndMayCancelMoving()
        {
            _sheet.Show();
            Assert.True(_first.Visible);
            Assert.False(_sheet.backButton.Enabled);
            Assert.True(_sheet.nextButton.Enabled);

            // Back on the first page stays there.
            _first.SetWizardButtons(WizardButtons.Back | WizardButtons.Next);
            _sheet.backButton.PerformClick();
            Assert.True(_first.Visible);

            bool stay = true;
            // The handler reads stay each time, so it cancels this press and lets a later one
            // through once stay is false.
            _first.WizardNext += (s, e) => e.Cancel = stay;
            Press(WizardButtons.Next);
            Assert.True(_first.Visible);

            // The second page refusing to become active keeps the sheet on the first page.
            _second.SetActive += (s, e) => e.Cancel = true;
            stay = false;
            Press(WizardButtons.Next);
            Assert.True(_first.Visible);
            Assert.False(_second.Visible);
            _sheet.Close();
        }

        [Fact]
        public void NextGoesToTheNamedPageAndFinishCloses()
        {
            // NewPage makes Next jump from the first page straight to the last.
            _first.WizardNext += (s, e) => e.NewPage = "last";
            var finished = new List<bool>();
            // The first Finish is cancelled and the second goes through, so the sheet closes with
            // OK only on the second press.
            _last.WizardFinish += (s, e) => { e.Cancel = finished.Count == 0; finished.Add(true); };
            _sheet.Show();

            Press(WizardButtons.Next);
            Assert.True(_last.Visible);
            Assert.True(_sheet.finishButton.Visible);
            Assert.False(_sheet.nextButton.Visible);

            // Back from the last page goes to the second, the page before it in Pages, not the
            // page Next came from.
            Press(WizardButtons.Back);
            Assert.True(_second.Visible);
            Press(WizardButtons.Next);

            Press(WizardButtons.Finish);
            Assert.True(_sheet.Visible);
            Press(WizardButtons.Finish);
            Assert.Equal(2, finished.Count);
            Assert.Equal(DialogResult.OK, _sheet.DialogResult);
            Assert.False(_sheet.Visible);
        }

        [Fact]
        public void ChangingCultureReachesEveryPage()
        {
            var seen = new List<string>();
            foreach (var page in _sheet.Pages)
                page.ChangeUiCulture += (s, e) => seen.Add(((Control)s).Name + ":" + e.Culture);

            _sheet.ChangeUiCulture("de-DE");

            // The pages receive the culture in their order in Pages.
            Assert.Equal(new[] { "first:de-DE", "second:de-DE", "last:de-DE" }, seen);
        }
    }
}
