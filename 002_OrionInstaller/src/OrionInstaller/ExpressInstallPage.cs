/*
 * Lets the user pick express or advanced install, with express preselected. The constructor puts
 * the install name into both description labels. On Next the radio choice goes to the express
 * install manager. When the culture changes, all the texts are reloaded and the name is inserted
 * again, because the localized strings bring back their placeholders.
 */
using System.Windows.Forms;
using Wizard.UI;
using OrionInstallerLib;

namespace OrionInstaller
{
	public partial class ExpressInstallPage : InstallerInternalWizardPage
	{
		private readonly InstallerSettings _settings;
		private readonly InstallChain _installChain;
		private readonly ExpressInstallManager _expressInstallManager;

		public ExpressInstallPage(InstallerSettings settings, InstallChain installChain, ExpressInstallManager expressInstallManager)
		{
			_settings = settings;
			_installChain = installChain;
			_expressInstallManager = expressInstallManager;

			InitializeComponent();

			// For example, with the install name "Orion", "Fully install {Name} as quickly as
			// possible." becomes "Fully install Orion as quickly as possible."
			expressInfo.Text = expressInfo.Text.Replace("{Name}", _settings.InstallName);
			// All three {0} slots take the same install name.
			advancedInfo.Text = string.Format("Install {0} for use with an existing SQL Server database.\r\n\r\nNote: Advanced Install requires an existing SQL Server database for use with {0}.  If you do not already have a SQL Server database to use with {0}, select Express Install.", _settings.InstallName);
		}

		private void ExpressInstallPage_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// One radio button is always checked, so Next can be enabled without any check.
			SetWizardButtons(WizardButtons.Back | WizardButtons.Next);
		}

		private void ExpressInstallPage_WizardNext(object sender, WizardPageEventArgs e)
		{
			// Passes true for express and false for advanced. Going Back and pressing Next again
			// re-sends the current choice.
			_expressInstallManager.SetExpressInstallMode(expressInstallRadio.Checked);
		}

		private void ExpressInstallPage_ChangeUiCulture(object sender, UICultureEventArgs e)
		{

			Banner.Subtitle = TextContent.OINSTDATA_VB1_30;
			Banner.Title = TextContent.OINSTDATA_VB1_31;
			expressInstallRadio.Text = TextContent.OINSTDATA_VB1_32;
			advancedInstallRadio.Text = TextContent.OINSTDATA_VB1_33;
			expressInfo.Text = TextContent.OINSTDATA_VB1_34;
			// This must follow the assignment above, or the raw "{Name}" token would show.
			expressInfo.Text = expressInfo.Text.Replace("{Name}", _settings.InstallName);
			// The localized advanced text uses a composite {0} slot rather than the {Name} token.
			advancedInfo.Text = string.Format(TextContent.OINSTDATA_VB1_35, _settings.InstallName);
		}
	}
}
