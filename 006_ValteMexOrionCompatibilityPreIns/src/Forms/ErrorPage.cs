/*
 * Shows a failure icon and a read-only message box whose text is picked from the workflow's result
 * each time the page becomes active.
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
	/// Tells why setup can't go on: the workflow's message, or which program is missing.
	/// </summary>
	internal class ErrorPage : InstallerInternalWizardPage
	{
		private readonly Workflow workflow;
		/// <summary>
		/// Read-only and borderless on the control background, so the text looks like a label but
		/// can still be selected and scrolled.
		/// </summary>
		private readonly RichTextBox message = new RichTextBox
		{
			Name = "message", Location = new Point(64, 77), Size = new Size(411, 198), ReadOnly = true,
			BorderStyle = BorderStyle.None, BackColor = SystemColors.Control
		};

		public ErrorPage(Workflow workflow)
		{
			this.workflow = workflow;
			Name = InstallWizardSheet.ErrorPageName;
			Banner.Title = TextContent.ErrorTitle;
			Banner.Subtitle = string.Empty;
			Controls.Add(new PictureBox { Image = Properties.Resources.IconFail, Location = new Point(24, 77), Size = new Size(32, 32) });
			Controls.Add(message);
			SetActive += ErrorPage_SetActive;
		}

		private void ErrorPage_SetActive(object sender, CancelEventArgs e)
		{
			// Only Finish is offered and Cancel is disabled, so the wizard can only end from here.
			SetWizardButtons(WizardButtons.Finish);
			EnableCancelButton(false);
			switch (workflow.Result)
			{
				case WorkflowResult.FailOrionInstallerNotFound:
					message.Text = TextContent.OrionInstallerNotFound;
					break;
				case WorkflowResult.FailLicensorNotFound:
					message.Text = TextContent.LicensorNotFound;
					break;
				// Any other result shows the workflow's own message, falling back to a fixed text
				// when it has none.
				default:
					message.Text = workflow.Message ?? TextContent.CantReceiveDataFromSwis;
					break;
			}
		}
	}
}
