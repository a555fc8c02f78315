/*
 * Loads the manifest's variables, installers and pre- and post-install actions into one shared
 * VariablesManager, then runs them when Install is called. Install runs on the caller's thread and
 * raises every event synchronously, so a handler's Result is read right after the handler returns.
 * Progress is kept in shared fields: Install sets the weights, and ReportProgress reads them both
 * from Install and from the callbacks of the running installer. Windows Installer packages go
 * through an external UI callback that turns installer messages into events. Post-install actions
 * are run by a separate call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Deployment.WindowsInstaller;
using OrionInstallerLib.Variables;
using ValteMex.Logging;

namespace OrionInstallerLib
{
    /// <summary>
    /// The install engine: the manifest's installers, their variables and the pre- and
    /// post-install actions, and the install run itself.
    /// </summary>
    public class InstallChain
    {
        private static readonly Log _log = new Log();

        private readonly InstallerSettings _settings;
        private readonly VariablesManager _variablesManager;
        private readonly List<InstallerInfo> _installers;
        private readonly List<InstallAction> _preInstallActions;
        private readonly List<InstallAction> _postInstallActions;

        /// <summary>
        /// A new counter is made for each package, so ticks from one package never carry over into
        /// the next.
        /// </summary>
        private InstallProgressCounter _msiProgress;
        /// <summary>
        /// Weight of the installers already finished, in the same unit as _weightTotal.
        /// </summary>
        private double _weightDone;
        private double _weightTotal;
        /// <summary>
        /// Weight of the installer that is running now; ReportProgress scales it by that
        /// installer's own fraction.
        /// </summary>
        private double _currentWeight;

        public InstallChain(XElement root, InstallerSettings settings, VariablesManager variablesManager)
        {
            _settings = settings;
            _variablesManager = variablesManager;

            // Variables go into the shared manager before the installers and actions that are
            // later resolved against it.
            new VariableFactory().LoadVariables(root, variablesManager);
            var installerInfoProvider = new InstallerInfoProvider(variablesManager) { CurrentInstallationType = settings.InstallationType };
            _installers = installerInfoProvider.Load(root);
            _preInstallActions = WithParser(new PreInstallActionProvider().Load(root));
            _postInstallActions = WithParser(new PostInstallActionProvider().Load(root));
        }

        /// <summary>Raised when an installer starts.</summary>
        public event EventHandler<InstallerInfoEventArgs> InstallerStarted;

        /// <summary>Overall progress of the run, weighed by each installer's InstallTickCount.</summary>
        public event EventHandler<ProgressUpdateEventArgs> ProgressUpdate;

        /// <summary>A Windows Installer message; the handler's Result goes back to the installer.</summary>
        public event EventHandler<MsiMessageEventArgs> MsiMessage;

        /// <summary>Files in use; the handler's Result (Retry, Ignore, Cancel) goes back to the installer.</summary>
        public event EventHandler<FilesInUseEventArgs> FilesInUse;

        public IEnumerable<InstallerInfo> AllInstallers
        {
            get { return _installers; }
        }

        public bool NeedsReboot { get; private set; }

        /// <summary>Why the last run failed; null after a successful run.</summary>
        public string FailureMessage { get; private set; }

        public bool IsCanceled { get; private set; }

        public InstallerInfo GetInstallerByName(string name)
        {
            // Returns null when no installer has the name; names are compared case-sensitively,
            // and with duplicates the first one wins.
            return _installers.FirstOrDefault(x => x.Name == name);
        }

        public void SetInstallerVariable(string name, string value)
        {
            _variablesManager.Set(name, new ConstantVariable { Value = value });
        }

        public void AddInstallerVariable(string name, string value)
        {
            _variablesManager.Add(name, new ConstantVariable { Value = value });
        }

        /// <summary>
        /// Runs the pre-install actions, then each enabled installer whose conditions allow it, in
        /// manifest order. Returns false at the first failure (FailureMessage) or cancel (IsCanceled).
        /// </summary>
        public bool Install()
        {
            // Reset so a second run does not report the result of the first.
            FailureMessage = null;
            IsCanceled = false;

            // OrderBy is stable, so actions with the same Order keep manifest order; a nonzero
            // result stops the run before any installer starts.
            foreach (var action in _preInstallActions.OrderBy(x => x.Order))
            {
                int result = action.Execute();
                if (result != 0)
                    return Fail(string.Format("A pre-install action failed with code {0}.", result));
            }

            // The conditions are checked once, here, for all installers, so a file or variable set
            // by an earlier installer does not change whether a later one runs.
            var installers = _installers.Where(ShouldRun).ToList();
            // Installers weigh by their InstallTickCount; when none has ticks, each weighs the same.
            bool byTicks = installers.Sum(x => x.InstallTickCount) > 0;
            // Ticks 300, 0 and 100 give a total of 400, and the zero-tick installer never moves
            // the bar. With three installers that all have zero ticks, the total is 3 and each
            // counts as a third.
            _weightTotal = byTicks ? installers.Sum(x => x.InstallTickCount) : installers.Count;
            _weightDone = 0;

            foreach (var installer in installers)
            {
                _log.InfoFormat("Installing {0}", installer.Name);
                _currentWeight = byTicks ? installer.InstallTickCount : 1;
                InstallerStarted?.Invoke(this, new InstallerInfoEventArgs(installer));
                // Shows the progress of the finished installers before the new one reports
                // anything.
                ReportProgress(0);

                object pendingRenames = null;
                // The pending file renames are moved aside while this installer runs, and the
                // finally block writes them back whether it succeeds, fails or is canceled.
                if (installer.PostponePendingRenameFilesRegistry)
                {
                    pendingRenames = Registry3264.LoadPendingFileRenameOperations();
                    Registry3264.SavePendingFileRenameOperations(string.Empty);
                }

                int exitCode;
                try
                {
                    exitCode = installer.InstallerType == InstallerType.WindowsInstaller
                        ? InstallPackage(installer)
                        : InstallExecutable(installer);
                }
                catch (InstallCanceledException)
                {
                    return Canceled();
                }
                catch (Exception ex)
                {
                    _log.Error("Installing " + installer.Name + " failed", ex);
                    return Fail(string.Format("{0}: {1}", installer.DisplayName ?? installer.Name, ex.Message));
                }
                finally
                {
                    if (pendingRenames != null)
                        Registry3264.SavePendingFileRenameOperations(pendingRenames);
                }

                // InstallPackage returns 0 only after InstallProduct succeeds, so for packages
                // this checks 0; package failures arrive as exceptions instead.
                if (!installer.IsValidExitCode(exitCode))
                    return Fail(string.Format("{0} ended with exit code {1}.", installer.DisplayName ?? installer.Name, exitCode));
                // A reboot request does not stop the chain; the later installers still run.
                if (installer.ExitCodeRequiresReboot(exitCode))
                    NeedsReboot = true;
                // Only installers that ended with a valid exit code are archived.
                if (installer.ArchiveInstaller)
                    Archive(installer);

                // The whole weight is counted once the installer is done, even when its own
                // progress stopped short of 100%.
                _weightDone += _currentWeight;
                ReportProgress(0);
            }
            return true;
        }

        /// <summary>
        /// Runs the post-install actions marked BeforeReboot (beforeReboot true) or the others, in
        /// Order. With rebootAtEnd the commands are left to run once after the reboot.
        /// </summary>
        public void ProcessPostInstallerActions(bool beforeReboot, bool rebootAtEnd, string installPath)
        {
            foreach (var action in _postInstallActions.OrderBy(x => x.Order))
            {
                var command = action as InstallActionCommand;
                // An action that is not a command counts as not BeforeReboot, so it runs only in
                // the pass where beforeReboot is false.
                if ((command != null && command.BeforeReboot) != beforeReboot)
                    continue;

                try
                {
                    // With rebootAtEnd only commands are deferred to the next logon; other actions
                    // still run now.
                    if (rebootAtEnd && command != null)
                        RebootHelper.AddRunOnceKey(command.ParsedFileName, command.ParsedCommandLine, installPath);
                    else
                        action.Execute();
                }
                catch (Exception ex)
                {
                    // A failed action is logged and the loop goes on to the next one; the caller
                    // is not told.
                    _log.Error("Post-install action failed", ex);
                }
            }
        }

        /// <summary>
        /// One parser, bound to the shared variables, is given to every command action in the list.
        /// </summary>
        private List<InstallAction> WithParser(List<InstallAction> actions)
        {
            var parser = new CommandLineParser(_variablesManager);
            foreach (var command in actions.OfType<InstallActionCommand>())
                command.CommandLineParser = parser;
            return actions;
        }

        private bool ShouldRun(InstallerInfo installer)
        {
            // Enabled is checked first; All stops at the first condition that refuses, and an
            // installer with no conditions runs.
            if (!installer.Enabled.Evaluate(_variablesManager) || !installer.InstallConditions.All(x => x.AllowInstallerToRun))
            {
                _log.InfoFormat("Skipping {0}", installer.Name);
                return false;
            }
            return true;
        }

        private int InstallPackage(InstallerInfo installer)
        {
            string commandLine = _variablesManager.ReplaceVariablesWithValues(installer.CommandLine);
            // The log folder has to exist before EnableLog points the log file into it.
            Directory.CreateDirectory(InstallerSettings.InstallerLogFolder);
            _msiProgress = new InstallProgressCounter();

            // SetExternalUI returns the handler it replaces; the finally block puts it back and
            // turns logging off even when the install throws.
            var previous = Installer.SetExternalUI(OnInstallerMessage, InstallerSettings.LogModes);
            try
            {
                Installer.EnableLog(InstallerSettings.LogModes, Path.Combine(InstallerSettings.InstallerLogFolder, installer.Name + ".log"));
                // InstallProduct throws on failure or cancel instead of returning a code, so
                // reaching the next line means success.
                Installer.InstallProduct(installer.FullPath, commandLine);
                return 0;
            }
            finally
            {
                Installer.EnableLog(InstallLogModes.None, null);
                Installer.SetExternalUI(previous, InstallerSettings.LogModes);
            }
        }

        private int InstallExecutable(InstallerInfo installer)
        {
            var executor = new ExecutableInstallerExecutor(installer.FullPath);
            // The executor reports 0 to 100, while ReportProgress takes a fraction from 0 to 1.
            executor.ProgressChanged += (s, e) => ReportProgress(e.Percent / 100.0);
            executor.Execute(_variablesManager.ReplaceVariablesWithValues(installer.CommandLine), installer.ExpectedDurationInSeconds);
            return executor.ExitCode;
        }

        /// <summary>
        /// Called by Windows Installer during InstallProduct on the same thread. The returned
        /// result is the answer to the message, and None tells the installer the message was not
        /// handled.
        /// </summary>
        private MessageResult OnInstallerMessage(InstallMessage messageType, string message, MessageButtons buttons, MessageIcon icon, MessageDefaultButton defaultButton)
        {
            switch (messageType)
            {
                case InstallMessage.Progress:
                    if (_msiProgress.ProcessMessage(messageType, message))
                        ReportProgress(_msiProgress.Progress);
                    return MessageResult.OK;

                case InstallMessage.FilesInUse:
                case InstallMessage.RMFilesInUse:
                    // The first line of the message is its text and the lines after it are the
                    // files: "text\r\nfile1\r\nfile2" gives [file1, file2]. With no handler,
                    // Ignore is returned.
                    var filesArgs = new FilesInUseEventArgs
                    {
                        Message = message,
                        FilesInUse = message.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Skip(1).ToList(),
                        Result = MessageResult.Ignore,
                    };
                    FilesInUse?.Invoke(this, filesArgs);
                    return filesArgs.Result;

                case InstallMessage.FatalExit:
                case InstallMessage.Error:
                case InstallMessage.Warning:
                case InstallMessage.User:
                case InstallMessage.ActionStart:
                case InstallMessage.Info:
                    // The casts work because the installer's button, icon and default-button
                    // values and the WinForms ones both use the Win32 MB_ flag values. With no
                    // handler, None goes back to the installer.
                    var messageArgs = new MsiMessageEventArgs
                    {
                        MessageType = ToMsiMessageType(messageType),
                        Message = message,
                        Buttons = (MessageBoxButtons)buttons,
                        RawIcon = (MessageBoxIcon)icon,
                        DefaultButton = (MessageBoxDefaultButton)defaultButton,
                        Result = MessageResult.None,
                    };
                    MsiMessage?.Invoke(this, messageArgs);
                    return messageArgs.Result;

                default:
                    return MessageResult.None;
            }
        }

        private static MsiMessageType ToMsiMessageType(InstallMessage messageType)
        {
            switch (messageType)
            {
                case InstallMessage.FatalExit: return MsiMessageType.Fatal;
                case InstallMessage.Error: return MsiMessageType.Error;
                case InstallMessage.Warning: return MsiMessageType.Warning;
                case InstallMessage.User: return MsiMessageType.User;
                // ActionStart becomes Display, which the page shows as the current action; Info
                // falls through to Log.
                case InstallMessage.ActionStart: return MsiMessageType.Display;
                default: return MsiMessageType.Log;
            }
        }

        private void ReportProgress(double currentFraction)
        {
            // With weights 300 and 100, the first installer done and the second at 0.5: (300 + 100
            // × 0.5) × 100 / 400 = 87.5, which truncates to 87. A zero total gives 0 instead of
            // dividing by zero.
            int percent = _weightTotal <= 0 ? 0 : (int)((_weightDone + _currentWeight * currentFraction) * 100 / _weightTotal);
            ProgressUpdate?.Invoke(this, new ProgressUpdateEventArgs(Math.Min(100, percent)));
        }

        private static void Archive(InstallerInfo installer)
        {
            Directory.CreateDirectory(InstallerSettings.InstallerArchiveFolder);
            // The copy keeps only the file name and overwrites, so two installers with the same
            // file name from different folders end up in the same archive file.
            File.Copy(installer.FullPath, Path.Combine(InstallerSettings.InstallerArchiveFolder, Path.GetFileName(installer.FullPath)), true);
        }

        private bool Fail(string message)
        {
            // Returns false so the caller can end Install with a single return Fail(...).
            _log.Error(message);
            FailureMessage = message;
            return false;
        }

        private bool Canceled()
        {
            _log.Info("Install canceled");
            // Canceled is kept separate from FailureMessage, which stays null, so the page can
            // tell a cancel from a failure.
            IsCanceled = true;
            return false;
        }
    }
}
