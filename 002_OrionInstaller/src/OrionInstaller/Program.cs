using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Wizard.UI;
using OrionInstallerLib;
using OrionInstallerLib.PreInstall;
using OrionInstallerLib.Utils;
using OrionInstallerLib.Variables;
using ValteMex.Logging;

namespace OrionInstaller
{
	internal static class Program
	{
		private static readonly Log _log = new Log();

		/// <summary>
		/// The culture the wizard's texts are shown in: the saved locale, else the current one,
		/// until the user picks a language.
		/// </summary>
		public static string CurrentUIculture { get; set; }

		[STAThread]
		private static int Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			try
			{
				WizardSheet sheet = CreateWizard(AppDomain.CurrentDomain.BaseDirectory, args);
				Application.Run(sheet);
				return sheet.DialogResult == DialogResult.OK ? 0 : 1;
			}
			catch (Exception ex)
			{
				_log.Fatal(ex);
				MessageBox.Show(ex.Message, "Setup", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return 1;
			}
		}

		/// <summary>
		/// Loads the install manifest of the media folder, combined first with the module
		/// manifests that the pre-installer listed, and builds the wizard over it.
		/// </summary>
		internal static WizardSheet CreateWizard(string mediaFolder, string[] args)
		{
			// The manifest combiner reads and writes its files relative to the media folder.
			Directory.SetCurrentDirectory(mediaFolder);
			if (File.Exists(ManifestPaths.DefaultPath))
			{
				_log.Info("Combining the module manifests");
				var combiner = new ManifestCombiner();
				combiner.Merge();
				combiner.Save();
			}

			XElement root = XDocument.Load(Path.Combine(mediaFolder, "InstallManifest.config")).Root;
			var variables = new VariablesManager();
			InstallerSettings settings = new InstallerSettingsProvider().LoadFromXml(root, variables);
			settings.UpdateFromCommandLine(args);
			var chain = new InstallChain(root, settings, variables);
			var expressInstallManager = new ExpressInstallManager(chain, settings);

			// The invariant culture (no language set, as under a bare Mono) counts as English,
			// the language of the texts.
			string current = CultureInfo.CurrentUICulture.Name;
			CurrentUIculture = Registry3264.LoadLocaleConfiguration() ?? (current.Length > 0 ? current : "en-US");
			settings.InstallerCulture = CurrentUIculture;
			Thread.CurrentThread.CurrentUICulture = new CultureInfo(CurrentUIculture);

			var sheet = new WizardSheet { Text = settings.InstallName };
			var finishedPage = new FinishedPage(settings, chain);
			sheet.Pages.Add(new EulaPage(settings));
			if (expressInstallManager.IsExpressInstallAvailable)
			{
				sheet.Pages.Add(new ExpressInstallPage(settings, chain, expressInstallManager));
			}
			sheet.Pages.Add(new InstallPage(settings, chain, finishedPage));
			sheet.Pages.Add(finishedPage);

			if (!settings.IsLanguageSelectionHidden)
			{
				AddLanguageSelection(sheet, settings);
			}
			sheet.ChangeUiCulture(CurrentUIculture);
			return sheet;
		}

		/// <summary>
		/// A language list at the foot of the sheet: the manifest's languages, and the
		/// pseudo-locales with -PL. A choice becomes the installer's culture.
		/// </summary>
		private static void AddLanguageSelection(WizardSheet sheet, InstallerSettings settings)
		{
			var languages = new List<string>(settings.SupportedLanguages);
			if (settings.IsPseudoLocalesEnabled)
			{
				languages.AddRange(InstallerSettings.PseudoLocales);
			}
			if (languages.Count == 0)
			{
				return;
			}

			var combo = new ComboBox
			{
				Name = "languageSelection",
				DropDownStyle = ComboBoxStyle.DropDownList,
				Location = new Point(12, sheet.ClientSize.Height - 34),
				Width = 150,
				Anchor = AnchorStyles.Bottom | AnchorStyles.Left
			};
			combo.Items.AddRange(languages.ToArray());
			combo.SelectedItem = languages.Contains(CurrentUIculture) ? CurrentUIculture : null;
			combo.SelectedIndexChanged += (sender, e) =>
			{
				string culture = (string)combo.SelectedItem;
				settings.InstallerCulture = culture;
				settings.InstallerCultureSelectedByUser = true;
				CurrentUIculture = culture;
				Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
				sheet.ChangeUiCulture(culture);
			};
			sheet.Controls.Add(combo);
			combo.BringToFront();
		}
	}
}
