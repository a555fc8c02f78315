/*
 * Starts the install chain once, on a background thread, the first time the page becomes active,
 * and shows what the chain reports. The chain raises its events on that worker thread, so each
 * handler hands its work to the UI thread through OnUiThread, which waits until the UI thread has
 * run it. Because of that wait, a prompt's answer written into e.Result is already set when the
 * chain reads it back. When the run ends, the finished page is set up before Next is pressed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Deployment.WindowsInstaller;
using Wizard.UI;
using OrionInstallerLib;
using ValteMex.Logging;

namespace OrionInstaller
{
	/// <summary>
	/// Runs the install chain off the UI thread and shows its progress; installer prompts are
	/// answered here. At the end it moves on to the finished page, set for failure or cancel.
	/// </summary>
	public class InstallPage : InstallerInternalWizardPage
	{
		private static readonly Log _log = new Log();

		private readonly InstallerSettings _settings;
		private readonly InstallChain _chain;
		private readonly FinishedPage _finishedPage;
		private readonly Label _installerLabel;
		private readonly Label _actionLabel;
		private readonly ProgressBar _progressBar;
		/// <summary>
		/// Null until the first activation; it keeps a return to this page from starting a second
		/// run.
		/// </summary>
		private Thread _thread;

		public InstallPage(InstallerSettings settings, InstallChain chain, FinishedPage finishedPage)
		{
			_settings = settings;
			_chain = chain;
			_finishedPage = finishedPage;

			Name = "InstallPage";
			Banner.Title = "Installing " + settings.InstallName;
			Banner.Subtitle = "Please wait while the setup wizard installs " + settings.InstallName + ".";
			_installerLabel = new Label { Location = new Point(20, 90), Size = new Size(465, 20), UseMnemonic = false };
			_progressBar = new ProgressBar { Location = new Point(20, 115), Size = new Size(465, 20), Maximum = 100 };
			_actionLabel = new Label { Name = "actionLabel", Location = new Point(20, 145), Size = new Size(465, 40), UseMnemonic = false };
			Controls.AddRange(new Control[] { _installerLabel, _progressBar, _actionLabel });

			SetActive += InstallPage_SetActive;
			_chain.InstallerStarted += (sender, e) => OnUiThread(() =>
			{
				_installerLabel.Text = string.Format(e.InstallerInfo.InstallFormatString, e.InstallerInfo.DisplayName ?? e.InstallerInfo.Name);
				// Cleared so the last action text of the previous installer does not stay under
				// the new one.
				_actionLabel.Text = string.Empty;
			});
			// The chain caps the percentage at 100, which matches the bar's Maximum.
			_chain.ProgressUpdate += (sender, e) => OnUiThread(() => _progressBar.Value = e.PercentComplete);
			_chain.MsiMessage += Chain_MsiMessage;
			_chain.FilesInUse += Chain_FilesInUse;
		}

		private void InstallPage_SetActive(object sender, CancelEventArgs e)
		{
			// No way back or out while installers run; the prompts' Cancel or Exit stops the run.
			SetWizardButtons(WizardButtons.None);
			EnableCancelButton(false);
			if (_thread == null)
			{
				// A background thread does not keep the process alive once the wizard window has
				// closed.
				_thread = new Thread(Install) { IsBackground = true };
				_thread.Start();
			}
		}

		private void Install()
		{
			// Blocks this worker thread until every installer has run, failed or been canceled.
			bool succeeded = _chain.Install();
			OnUiThread(() =>
			{
				if (!succeeded)
				{
					_log.ErrorFormat("Install ended: {0}", _chain.IsCanceled ? "canceled" : _chain.FailureMessage);
					if (_chain.IsCanceled)
						_finishedPage.SetCanceledPage();
					else
						_finishedPage.SetFailurePage();
				}
				// Next is pressed on success as well, leaving the finished page as it was built.
				PressButton(WizardButtons.Next);
			});
		}

		private void Chain_MsiMessage(object sender, MsiMessageEventArgs e)
		{
			switch (e.MessageType)
			{
				case MsiMessageType.Display:
					OnUiThread(() => _actionLabel.Text = e.Message);
					break;
				// Log messages, which include the installer's Info messages, are dropped; e.Result
				// keeps the value the chain gave it.
				case MsiMessageType.Log:
					break;
				default:
					// The cast works because DialogResult and MessageResult both use the Win32
					// button IDs, so OK, Cancel, Retry and so on map one to one.
					OnUiThread(() => e.Result = (MessageResult)MessageBox.Show(this, e.Message, _settings.InstallName, e.Buttons, e.Icon, e.DefaultButton));
					break;
			}
		}

		private void Chain_FilesInUse(object sender, FilesInUseEventArgs e)
		{
			OnUiThread(() =>
			{
				using (var form = new FilesInUseForm(e.FilesInUse, e.Message))
				{
					// Retry, Ignore and Exit come back as the installer's Retry, Ignore and Abort.
					e.Result = (MessageResult)form.ShowDialog(this);
				}
			});
		}

		private void OnUiThread(Action action)
		{
			Invoke(action);
		}
	}
}
