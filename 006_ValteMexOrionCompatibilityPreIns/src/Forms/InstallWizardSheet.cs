using System.Windows.Forms;
using Wizard.UI;
using ValteMex.Logging;
using ValteMex.Orion.CompatibilityPreInstaller.Resources;
using ValteMex.Orion.CompatibilityPreInstaller.WorkFlow;

namespace ValteMex.Orion.CompatibilityPreInstaller.Forms
{
	/// <summary>
	/// The pre-installer's wizard: checks this computer's modules against the main server's, then
	/// goes on to the summary, the login, the licensor or the error page, as the workflow decides.
	/// </summary>
	internal class InstallWizardSheet : WizardSheet
	{
		private static readonly Log log = new Log();

		/// <summary>
		/// Name of the error page, which SummaryPage also goes to.
		/// </summary>
		internal const string ErrorPageName = "ErrorPageOtherError";

		private readonly Workflow workflow;

		public InstallWizardSheet(Workflow workflow)
		{
			this.workflow = workflow;
			Text = TextContent.WizardTitle;

			Pages.Add(new CheckPage(workflow));
			Pages.Add(new LoginPage(workflow));
			Pages.Add(new SummaryPage(workflow));
			Pages.Add(new ErrorPage(workflow));
		}

		/// <summary>
		/// Moves on after a workflow run. The licensor runs at once, with the wizard hidden, and
		/// the wizard closes after it unless it is missing.
		/// </summary>
		internal void GoOn(WizardPageEventArgs e)
		{
			log.InfoFormat("result of workflow:{0}", workflow.Result);
			switch (workflow.Result)
			{
				case WorkflowResult.Ok:
				case WorkflowResult.OkInstall:
				case WorkflowResult.OkInstallSilent:
					e.NewPage = SummaryPage.PageName;
					break;

				case WorkflowResult.OkRunLicensor:
				case WorkflowResult.OkRunLicensorSilent:
					Hide();
					if (workflow.RunLicensor() == -1)
					{
						e.NewPage = ErrorPageName;
						Show();
					}
					else
					{
						e.Cancel = true;
						DialogResult = DialogResult.OK;
						Close();
					}
					break;

				case WorkflowResult.FailNeedCredentials:
				case WorkflowResult.FailWrongCredentials:
					e.NewPage = LoginPage.PageName;
					break;

				default:
					e.NewPage = ErrorPageName;
					break;
			}
		}
	}
}
