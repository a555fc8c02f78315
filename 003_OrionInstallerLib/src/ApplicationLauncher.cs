using System.Diagnostics;
using System.Windows.Forms;

namespace OrionInstallerLib
{
    /// <summary>
    /// Starts a program and waits for it to end.
    /// </summary>
    internal class ApplicationLauncher
    {
        /// <summary>
        /// Runs the file with the command line and returns its exit code.
        /// </summary>
        public int LaunchModal(IWin32Window owner, string fileName, string commandLine)
        {
            using (var process = Process.Start(new ProcessStartInfo(fileName, commandLine) { UseShellExecute = false }))
            {
                process.WaitForExit();
                return process.ExitCode;
            }
        }
    }
}
