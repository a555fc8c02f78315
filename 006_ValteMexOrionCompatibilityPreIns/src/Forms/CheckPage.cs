using System.ComponentModel;
using Wizard.UI;
using ValteMex.Orion.CompatibilityPreInstaller.Resources;
using ValteMex.Orion.CompatibilityPreInstaller.WorkFlow;

namespace ValteMex.Orion.CompatibilityPreInstaller.Forms
{
	/// <summary>
	/// The first page: runs the check with this computer's own connection to the main server as
	/// soon as it shows, and moves on.
	/// </summary>
	internal class CheckPage : InstallerInternalWizardPage
	{
		private readonly Workflow workflow;

		public CheckPage(Workflow workflow)
		{
			this.workflow = workflow;
			Name = "CheckPage";
			Banner.Title = TextContent.CheckingTitle;
			Banner.Subtitle = TextContent.CheckingSubtitle;
			SetActive += CheckPage_SetActive;
			WizardNext += CheckPage_WizardNext;
		}

		private void CheckPage_SetActive(object sender, CancelEventArgs e)
		{
			SetWizardButtons(WizardButtons.None);
			PressButton(WizardButtons.Next);
		}

		private void CheckPage_WizardNext(object sender, WizardPageEventArgs e)
		{
			workflow.FindInstalledProducts(true);
			((InstallWizardSheet)GetWizard()).GoOn(e);
		}
	}
}
