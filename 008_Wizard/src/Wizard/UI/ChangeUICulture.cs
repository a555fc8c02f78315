namespace Wizard.UI
{
    /// <summary>
    /// Represents the method that will handle a change in UI culture.
    /// </summary>
    public delegate void ChangeUICulture(object sender, UICultureEventArgs e);
}
