namespace ValteMex.Orion.CompatibilityPreInstaller.Resources
{
	using System.Globalization;
	using ValteMex.Orion.CompatibilityPreInstaller.Help;

	/// <summary>
	/// The program's texts (TextContent.resx), looked up in the current UI culture.
	/// </summary>
	internal class TextContent
	{
		private static InternalResourceManager resourceMan;
		private static CultureInfo resourceCulture;

		internal static InternalResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
					resourceMan = new InternalResourceManager("ValteMex.Orion.CompatibilityPreInstaller.Resources.TextContent", typeof(TextContent).Assembly);
				return resourceMan;
			}
		}

		internal static CultureInfo Culture
		{
			get { return resourceCulture; }
			set { resourceCulture = value; }
		}

		internal static string AnApplicationErrorOccurred
		{
			get { return ResourceManager.GetString("AnApplicationErrorOccurred", resourceCulture); }
		}

		internal static string CantReceiveDataFromSwis
		{
			get { return ResourceManager.GetString("CantReceiveDataFromSwis", resourceCulture); }
		}

		internal static string ErrorMessageBox_InvalidInstallerManifest
		{
			get { return ResourceManager.GetString("ErrorMessageBox_InvalidInstallerManifest", resourceCulture); }
		}

		internal static string FatalWindowsFormsError
		{
			get { return ResourceManager.GetString("FatalWindowsFormsError", resourceCulture); }
		}

		internal static string IncompatibleInstalledConfiguration
		{
			get { return ResourceManager.GetString("IncompatibleInstalledConfiguration", resourceCulture); }
		}

		internal static string ModuleInfoFormat
		{
			get { return ResourceManager.GetString("ModuleInfoFormat", resourceCulture); }
		}

		internal static string ModulesAreNewerInRepository_pre
		{
			get { return ResourceManager.GetString("ModulesAreNewerInRepository_pre", resourceCulture); }
		}

		internal static string ModulesAreNewerInRepository_post
		{
			get { return ResourceManager.GetString("ModulesAreNewerInRepository_post", resourceCulture); }
		}

		internal static string ModulesAreOlderInRepository_pre
		{
			get { return ResourceManager.GetString("ModulesAreOlderInRepository_pre", resourceCulture); }
		}

		internal static string ModulesAreOlderInRepository_post
		{
			get { return ResourceManager.GetString("ModulesAreOlderInRepository_post", resourceCulture); }
		}

		internal static string StackTrace
		{
			get { return ResourceManager.GetString("StackTrace", resourceCulture); }
		}

		internal static string SummaryFooter
		{
			get { return ResourceManager.GetString("SummaryFooter", resourceCulture); }
		}

		internal static string SummaryHeader
		{
			get { return ResourceManager.GetString("SummaryHeader", resourceCulture); }
		}

		internal static string SummaryTitle
		{
			get { return ResourceManager.GetString("SummaryTitle", resourceCulture); }
		}

		internal static string WindowsFormsError
		{
			get { return ResourceManager.GetString("WindowsFormsError", resourceCulture); }
		}

		internal static string Winforms_UI_Font
		{
			get { return ResourceManager.GetString("Winforms_UI_Font", resourceCulture); }
		}

		internal static string CheckingTitle
		{
			get { return ResourceManager.GetString("CheckingTitle", resourceCulture); }
		}

		internal static string CheckingSubtitle
		{
			get { return ResourceManager.GetString("CheckingSubtitle", resourceCulture); }
		}

		internal static string LoginTitle
		{
			get { return ResourceManager.GetString("LoginTitle", resourceCulture); }
		}

		internal static string LoginSubtitle
		{
			get { return ResourceManager.GetString("LoginSubtitle", resourceCulture); }
		}

		internal static string LoginServer
		{
			get { return ResourceManager.GetString("LoginServer", resourceCulture); }
		}

		internal static string LoginUserName
		{
			get { return ResourceManager.GetString("LoginUserName", resourceCulture); }
		}

		internal static string LoginPassword
		{
			get { return ResourceManager.GetString("LoginPassword", resourceCulture); }
		}

		internal static string ErrorTitle
		{
			get { return ResourceManager.GetString("ErrorTitle", resourceCulture); }
		}

		internal static string OrionInstallerNotFound
		{
			get { return ResourceManager.GetString("OrionInstallerNotFound", resourceCulture); }
		}

		internal static string LicensorNotFound
		{
			get { return ResourceManager.GetString("LicensorNotFound", resourceCulture); }
		}

		internal static string WizardTitle
		{
			get { return ResourceManager.GetString("WizardTitle", resourceCulture); }
		}
	}
}
