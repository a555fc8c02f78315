/*
 * Final wizard page, reporting success, cancellation or failure. It starts in the success state.
 * SetCanceledPage or SetFailurePage switch the flag and the texts, and only success lets
 * auto-close press Finish or lets Finish do any work. On Finish after success, it saves the locale
 * configuration and hides the wizard. It then runs post-install actions in two blocking passes on
 * worker threads, with a reboot question in between. Last, it starts a program from the install
 * path and reboots if the user agreed.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Wizard.UI;
using OrionInstallerLib;
using ValteMex.Logging;

namespace OrionInstaller
{
	public partial class FinishedPage : ExternalWizardPage
	{
		private static readonly Log _log = new Log();

		private readonly InstallerSettings _settings;
		private readonly InstallChain _chain;
		/// <summary>
		/// True until SetCanceledPage or SetFailurePage runs. Both auto-close and the finish work
		/// read it.
		/// </summary>
		private bool _hasFinishedSucessfully;

		public FinishedPage(InstallerSettings settings, InstallChain chain)
		{
			_settings = settings;
			_chain = chain;
			_hasFinishedSucessfully = true;

			InitializeComponent();

			headerLabel.Text = headerLabel.Text.Replace("{Name}", _settings.InstallName);
		}

		private void FinishedPage_Load(object sender, EventArgs e)
		{
			Sidebar.BackgroundImage = Images.sidebar;
			Sidebar.BackColor = Color.FromArgb(0, 106, 113);
			Sidebar.BackgroundImageLayout = ImageLayout.None;
		}

		private void FinishedPage_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
		{
			SetWizardButtons(WizardButtons.Finish);
			EnableCancelButton(false);

			// After a successful install, auto-close presses Finish at once, which runs WizardFinish
			// with no user input.
			if (_settings.AutoCloseWizard && _hasFinishedSucessfully)
			{
				_log.Debug("Auto Close Wizard is true.  Simulate pressing the finish button.");
				PressButton(WizardButtons.Finish);
			}
		}

		public void SetCanceledPage()
		{
			_hasFinishedSucessfully = false;
			headerLabel.Text = string.Format(TextContent.OINSTDATA_VB1_20, _settings.InstallName);
			infoLabel.Text = string.Format(TextContent.OINSTDATA_VB1_21, _settings.InstallName);
		}

		public void SetFailurePage()
		{
			_hasFinishedSucessfully = false;
			headerLabel.Text = string.Format(TextContent.OINSTDATA_VB1_22, _settings.InstallName);
			infoLabel.Text = string.Format(TextContent.OINSTDATA_VB1_23, _settings.InstallName);
		}

		private void FinishedPage_WizardFinish(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (!_hasFinishedSucessfully)
			{
				// After a cancel or a failure, Finish only closes the wizard.
				return;
			}

			try
			{
				Registry3264.SaveLocaleConfiguration(_settings);
			}
			catch (Exception ex)
			{
				// A registry failure is logged and does not stop the rest of the finish steps.
				_log.ErrorFormat("Registry exception caught: {0}", ex);
			}

			// Hidden before the post-install passes, so the reboot prompt is the only window the
			// user sees.
			GetWizard().Visible = false;

			// Join blocks the UI thread until this pass ends. The second pass receives the reboot
			// answer, so the question has to come between the two passes.
			Thread thread = new Thread(() => _chain.ProcessPostInstallerActions(true, false, _settings.InstallPath));
			thread.Start();
			thread.Join();

			bool rebootAtEnd = AskToRebootIfNeeded(_chain.NeedsReboot);
			Thread.CurrentThread.CurrentUICulture = new CultureInfo(Program.CurrentUIculture);

			thread = new Thread(() => _chain.ProcessPostInstallerActions(false, rebootAtEnd, _settings.InstallPath));
			thread.Start();
			thread.Join();

			try
			{
				Process process = new Process
				{
					StartInfo = new ProcessStartInfo(Path.Combine(_settings.InstallPath, "ResponseTimeViewer.exe"))
				};
				process.Start();
			}
			catch (Exception ex)
			{
				// Failing to launch the program is only logged, so the reboot step still runs.
				_log.ErrorFormat("Unable to start FreeToolApp.exe: {0}", ex);
			}

			if (rebootAtEnd)
			{
				_log.Info("Starting Reboot");
				RebootHelper.RebootComputer();
			}
		}

		/// <summary>
		/// Returns false without asking when no reboot is needed. Button2 makes No the default, so
		/// pressing Enter declines.
		/// </summary>
		private bool AskToRebootIfNeeded(bool needsReboot)
		{
			if (!needsReboot)
			{
				return false;
			}

			string message = string.Format(TextContent.OINSTDATA_VB1_24, _settings.InstallName);
			DialogResult result = MessageBox.Show(message, _settings.InstallName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
			return result == DialogResult.Yes;
		}

		private void FinishedPage_ChangeUiCulture(object sender, UICultureEventArgs e)
		{
			headerLabel.Text = TextContent.OINSTDATA_VB1_18;
			infoLabel.Text = TextContent.OINSTDATA_VB1_19;
			// The name replacement follows the localized header assignment above, which restores
			// the {Name} token.
			headerLabel.Text = headerLabel.Text.Replace("{Name}", _settings.InstallName);
		}
	}
}
