/*
 * Runs an installer executable as a hidden child process with its standard output redirected, and
 * reports estimated progress while it runs. Execute raises InstallStart, then polls the process
 * about once a second. Each poll raises ProgressChanged with a percentage computed from elapsed
 * time against the caller's expected duration. After exit it raises a final 100, stores the exit
 * code, logs the captured output and raises InstallEnd.
 */
using System;
using System.Diagnostics;
using System.Text;
using ValteMex.Logging;

namespace OrionInstallerLib
{
    internal class ExecutableInstallerExecutor
    {
        private readonly string _installerFullPath;
        /// <summary>
        /// Last percentage reported, kept across the polling loop so ProgressChanged fires only
        /// when the whole-number value changes.
        /// </summary>
        private int _lastPercentComplete;

        /// <summary>
        /// Each event starts with an empty handler, so Execute can raise it without a null check
        /// when nobody has subscribed.
        /// </summary>
        public event EventHandler<ProgressEventArgs> ProgressChanged = (_, __) => {};
        public event EventHandler InstallStart = (_, __) => {};
        public event EventHandler InstallEnd = (_, __) => {};
        public int ExitCode { get; private set; }

        public ExecutableInstallerExecutor(string installerFullPath)
        {
            _installerFullPath = installerFullPath;
            _lastPercentComplete = 0;
            ExitCode = 0;
        }

        public void Execute(string commandLine, int expectedDurationInSeconds)
        {
            log.DebugFormat("Installing {0}", _installerFullPath);

            ExitCode = 0;
            InstallStart(this, EventArgs.Empty);

            var startInfo = new ProcessStartInfo
                                {
                                    Arguments = commandLine,
                                    CreateNoWindow = true,
                                    FileName = _installerFullPath,
                                    UseShellExecute = false,
                                    RedirectStandardOutput = true
                                };
            
            using (var process = new Process {StartInfo = startInfo})
            {
                log.DebugFormat("Filename: {0}, Cmdline: {1}", process.StartInfo.FileName,
                                process.StartInfo.Arguments);
                var stdout = new StringBuilder();
               
                // Output lines are collected asynchronously into the buffer and are only logged
                // after the process exits.
                process.OutputDataReceived += ((s, e) => stdout.AppendLine(e.Data));
                var start = DateTime.Now;
                process.Start();
                process.BeginOutputReadLine();

                while (!process.HasExited)
                {
                    // Waits at most one second per pass, so progress is re-estimated about once a
                    // second. Example: with an expected 120 seconds and 30 seconds elapsed, the
                    // result is 25 percent; past 120 seconds it stays at 100.
                    process.WaitForExit((int) TimeSpan.FromSeconds(1).TotalMilliseconds);

                    var elapsedTime = DateTime.Now - start;
                    // Calculate percent completion
                    var percent = (int) (elapsedTime.TotalSeconds/expectedDurationInSeconds*100);
                    // Make sure it's not greater than 100
                    percent = Math.Min(percent, 100);

                    // Only trigger the event is we have a NEW percentage!
                    if (_lastPercentComplete != percent)
                    {
                        ProgressChanged(this, new ProgressEventArgs {Percent = percent});
                        _lastPercentComplete = percent;
                    }
                }

                // Before we go, check if we need to send a message that we're complete
                ProgressChanged(this, new ProgressEventArgs {Percent = 100});
                ExitCode = process.ExitCode;
                log.DebugFormat("Standard Output of executable installer:\n{0}", stdout);
            }

            InstallEnd(this, EventArgs.Empty);
        }

        private static readonly Log log = new Log();
    }
}
