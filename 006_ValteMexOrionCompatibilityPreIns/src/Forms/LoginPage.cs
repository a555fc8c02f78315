/*
 * Collects a server name, user name and password, hands them to the workflow and reruns the
 * product search. The wizard sheet then picks the next page from the new result.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Wizard.UI;
using ValteMex.Orion.CompatibilityPreInstaller.Resources;
using ValteMex.Orion.CompatibilityPreInstaller.WorkFlow;

namespace ValteMex.Orion.CompatibilityPreInstaller.Forms
{
	/// <summary>
	/// Asks for the main server and an account of it, and checks again with them.
	/// </summary>
	internal class LoginPage : InstallerInternalWizardPage
	{
		/// <summary>
		/// InstallWizardSheet sends the wizard here by this name when credentials are missing or
		/// wrong.
		/// </summary>
		public const string PageName = "LoginPage";

		private readonly Workflow workflow;
		private readonly TextBox serverName = new TextBox { Name = "serverName", Location = new Point(130, 80), Width = 250 };
		private readonly TextBox userName = new TextBox { Name = "userName", Location = new Point(130, 110), Width = 250 };
		private readonly TextBox password = new TextBox { Name = "password", Location = new Point(130, 140), Width = 250, UseSystemPasswordChar = true };
		private readonly Label errorMessage = new Label { Name = "errorMessage", Location = new Point(24, 180), Size = new Size(450, 110), ForeColor = Color.DarkRed };

		public LoginPage(Workflow workflow)
		{
			this.workflow = workflow;
			Name = PageName;
			Banner.Title = TextContent.LoginTitle;
			Banner.Subtitle = TextContent.LoginSubtitle;
			Controls.AddRange(new Control[]
			{
				new Label { Text = TextContent.LoginServer, Location = new Point(24, 83), AutoSize = true }, serverName,
				new Label { Text = TextContent.LoginUserName, Location = new Point(24, 113), AutoSize = true }, userName,
				new Label { Text = TextContent.LoginPassword, Location = new Point(24, 143), AutoSize = true }, password,
				errorMessage
			});
			SetActive += LoginPage_SetActive;
			WizardNext += LoginPage_WizardNext;
		}

		private void LoginPage_SetActive(object sender, CancelEventArgs e)
		{
			// Only Next is offered, and Cancel stays available.
			SetWizardButtons(WizardButtons.Next);
			EnableCancelButton(true);
			// Filled from the workflow only while empty, so a name the user typed survives a
			// return to this page.
			if (string.IsNullOrEmpty(serverName.Text))
			{
				serverName.Text = workflow.GetMainServerName();
			}
			// The workflow's message is shown only after wrong credentials; otherwise an earlier
			// message is cleared.
			errorMessage.Text = workflow.Result == WorkflowResult.FailWrongCredentials ? workflow.Message : string.Empty;
		}

		private void LoginPage_WizardNext(object sender, WizardPageEventArgs e)
		{
			// The fields must reach the workflow before FindInstalledProducts runs, which here
			// gets false where CheckPage passes true.
			workflow.ServerName = serverName.Text;
			workflow.UserName = userName.Text;
			workflow.Password = password.Text;
			workflow.FindInstalledProducts(false);
			((InstallWizardSheet)GetWizard()).GoOn(e);
		}
	}
}
