using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using OrionInstallerLib;
using static OrionInstallerLib.InstallationType;
using OrionInstallerLib.Variables;
using ValteMex.Logging;
using ValteMex.Orion.CompatibilityPreInstaller.Forms;
using ValteMex.Orion.CompatibilityPreInstaller.Resources;
using ValteMex.Orion.CompatibilityPreInstaller.WorkFlow;
using ValteMex.Orion.CompatibilityPreInstaller.Model;

namespace ValteMex.Orion.CompatibilityPreInstaller
{
	internal static class Program
	{
		static readonly Log log = new Log();

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main()
		{
            // Set Current Thread Culture
            try
            {
                // The culture is set before any other work so that later resource strings come out
                // in the suggested language. If this fails, the error is logged and the program
                // goes on with the default culture.
                Thread.CurrentThread.CurrentUICulture = CompatibilityPreInstallerConfigurator.Instance.SuggestUILocale();
            }
            catch (Exception err)
            {
                log.ErrorFormat("getting current UI culture failed. {0}", err.Message);
            }

            log.Debug("main method started");
		    try
			{
				// Add the event handler for handling UI thread exceptions to the event.
				AppDomain.CurrentDomain.UnhandledException += DomainUnhandledException;
				// Exceptions on the UI thread are only logged here. The dialog is shown only for
				// app-domain level exceptions.
				Application.ThreadException += ApplicationThreadException;

				// Enables Windows XP default styles for all controls
				Application.EnableVisualStyles();

				// Sets default GDI+ text rendering mode to GDI
                Application.SetCompatibleTextRenderingDefault(false);

				// Show our application's main form.
				Form wizard = CreateWizard();
                if (wizard != null)
                {
                    Application.Run(wizard);
                }
			}
			catch (Exception ex)
			{
                // A missing or unreadable manifest ends up here. It is only logged, and the
                // program exits without showing a window.
                log.Fatal(ex);
			}
			finally
			{
                log.Debug("finishing main");
            }
		}

        private static Form CreateWizard()
        {
            // The manifest is found next to the executable, so the current working directory does
            // not affect which file is read.
            String manifestFilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "InstallManifest.config");

            log.DebugFormat("Loading Manifest: \"{0}\".", manifestFilePath);
            if (!File.Exists(manifestFilePath))
            {
                throw new ApplicationException(String.Format("Manifest file '{0}' does not exist.", manifestFilePath));
            }

            XDocument manifestContent = XDocument.Load(manifestFilePath);
            if (manifestContent.Root != null)
            {
                VariablesManager variablesManager = new VariablesManager();
                InstallerSettings settings = new InstallerSettingsProvider().LoadFromXml(manifestContent.Root, variablesManager);

                // This must be evaluated with the same VariablesManager that LoadFromXml filled,
                // so that it sees the variables loaded from the manifest.
                InstallationEnumType installationType = settings.InstallationType.Evaluate(variablesManager);

                Workflow workflow = new Workflow(installationType);

                var installWizardSheet = new InstallWizardSheet(workflow);
                return installWizardSheet;
            }
            log.Fatal("Invalid install manifest. Unable to read root node from " + manifestFilePath);
            throw new ApplicationException(String.Format(TextContent.ErrorMessageBox_InvalidInstallerManifest, manifestFilePath));
        }

        /// <summary>
		/// Handle the UI thread exceptions by logging them.
		/// </summary>
		static void ApplicationThreadException(object sender, ThreadExceptionEventArgs e)
		{
		    log.Fatal("Thread Exception", e.Exception);
		}

		/// <summary>
		/// Handle the unhandled app domain exceptions by displaying the dialog and logging the error.
		/// </summary>
	    static void DomainUnhandledException(object sender, UnhandledExceptionEventArgs e)
		{
            log.Fatal("unhandled exception", e.ExceptionObject as Exception);
            // This starts as Cancel, so any path that does not get a Retry answer from the user
            // exits the application.
            DialogResult result = DialogResult.Cancel;
			try {
				// If ExceptionObject is not an Exception, the cast gives null and reading
				// e.Message throws. Control then drops to the fallback below.
				result = ShowThreadExceptionDialog(TextContent.WindowsFormsError, e.ExceptionObject as Exception);
			}
			// If this handler fails, revert to the safest method of display possible.
			catch {
				try {
					// The fallback shows only a fixed resource string with no exception details.
					// Its button choice is ignored, because Exit always follows.
					MessageBox.Show(TextContent.FatalWindowsFormsError, TextContent.FatalWindowsFormsError, MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Stop);
				} finally {
					Application.Exit();
				}
			}

			// Exits the program when the user clicks Cancel.
            if (result == DialogResult.Cancel)
                Application.Exit();
		}

		/// <summary>
		/// Creates the error message and displays it.
		/// </summary>
		static DialogResult ShowThreadExceptionDialog(string title, Exception e)
		{
			string errorMsg = TextContent.AnApplicationErrorOccurred;
			// The StackTrace resource receives the base message as {0}, the exception message as
			// {1} and the stack trace as {2}.
			errorMsg = String.Format(TextContent.StackTrace, errorMsg, e.Message, e.StackTrace);
			return MessageBox.Show(errorMsg, title, MessageBoxButtons.RetryCancel, MessageBoxIcon.Stop);
		}

	    /// <summary>
	    /// This recurses depth-first into child controls and keeps each control's size and style. A
	    /// null collection ends the recursion.
	    /// </summary>
	    public static void ChangeFont(Control.ControlCollection controlsCollection, String newFont)
	    {
            if (controlsCollection != null)
            {
                foreach (Control control in controlsCollection)
                {
                    control.Font = new Font(newFont, control.Font.Size, control.Font.Style);
                    ChangeFont(control.Controls, newFont);
                }
            }
	    }
	}
}
