namespace Wizard.UI
{
    /// <summary>
    /// Represents the method that will handle a change is wizard page.
    /// </summary>
    public delegate void WizardPageEventHandler(object sender, WizardPageEventArgs e);
}
