namespace Wizard.UI
{
    using System.Windows.Forms;

    /// <summary>
    /// An inner wizard page: a banner with the page's title and subtitle across its top.
    /// </summary>
    public class InternalWizardPage : WizardPage
    {
        public WizardBanner Banner;

        public InternalWizardPage()
        {
            Banner = new WizardBanner { Dock = DockStyle.Top, Name = "Banner" };
            Controls.Add(Banner);
        }
    }

    /// <summary>
    /// The page both installers' inner pages derive from.
    /// </summary>
    public class InstallerInternalWizardPage : InternalWizardPage
    {
    }
}
