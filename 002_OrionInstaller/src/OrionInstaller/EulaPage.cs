/*
 * Shows the license text in a read-only rich text box and lets the wizard go forward only while
 * the accept box is checked. Each time the page becomes active it loads the license file named in
 * the settings from the application's base directory, falling back to a bundled default file.
 * Silent installs tick the box automatically. Both page activation and every change to the box
 * recompute the Back and Next buttons through UpdateNextButton.
 */
using System.Windows.Forms;
using Wizard.UI;
using OrionInstallerLib;

namespace OrionInstaller
{
	public partial class EulaPage : InstallerInternalWizardPage
	{
		private const string DEFAULT_EULA = "ValteMexGeneralEula.en.rtf";

		private readonly InstallerSettings _settings;

		public EulaPage(InstallerSettings settings)
		{
			_settings = settings;
			InitializeComponent();

			Banner.Subtitle = "Please read the following license agreement before continuing.\r\n"
			                + "You must accept the terms of this agreement before continuing.";
		}

		private void EulaPage_WizardNext(object sender, WizardPageEventArgs e)
		{
			// do nothing
		}

		/// <summary>
		/// The file is reloaded on every activation. Any exception from the first load sends it to
		/// the default file. A failure while loading the default is not caught and leaves the
		/// handler.
		/// </summary>
		private void EulaPage_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
		{
			string path = System.IO.Path.Combine(
				System.AppDomain.CurrentDomain.BaseDirectory,
				_settings.EulaFileName);

			try
			{
				this.textbox.LoadFile(path);
			}
			catch (System.Exception)
			{
				// If we can't open EULA from a path passed in an argument, use
				// default file.
				path = System.IO.Path.Combine(
					System.AppDomain.CurrentDomain.BaseDirectory,
					DEFAULT_EULA);
				this.textbox.LoadFile(path);
			}

			// Setting Checked raises CheckedChanged only if the value really changes, so the call
			// below still sets the buttons when the box was already ticked.
			if (_settings.IsSilentInstall)
			{
				checkAccept.Checked = true;
			}
			UpdateNextButton();
		}

		private void checkAccept_CheckedChanged(object sender, System.EventArgs e)
		{
			UpdateNextButton();
		}
		/// <summary>
		/// Back is always offered. Unchecked gives Back alone, and checked gives Back and Next.
		/// </summary>
		private void UpdateNextButton()
		{
			WizardButtons buttons = WizardButtons.Back;

			if (checkAccept.Checked)
			{
				buttons |= WizardButtons.Next;
			}

			SetWizardButtons(buttons);
		}

		private void EulaPage_ChangeUiCulture(object sender, UICultureEventArgs e)
		{
			Banner.Title = TextContent.OINSTDATA_VB1_36;
			Banner.Subtitle = TextContent.OINSTDATA_VB1_37;
			checkAccept.Text = TextContent.OINSTDATA_VB1_38;
		}

	}
}
