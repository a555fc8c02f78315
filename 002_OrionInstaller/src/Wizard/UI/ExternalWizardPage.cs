/*
 * Wizard page base with a sidebar docked on the left.
 */
namespace Wizard.UI
{
	public partial class ExternalWizardPage : WizardPage
	{
		public ExternalWizardPage()
		{
			InitializeComponent();
		}
	}
}
