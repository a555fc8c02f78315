using System.Diagnostics;
using System;
using ValteMex.Logging;

namespace ValteMex.Orion.CompatibilityPreInstaller.Help
{
    public static class ProcessRunner
    {
        #region Logger

        private static readonly Log log = new Log();

        #endregion

        /// <summary>
        /// Returns everything after the first space following the program name in the raw command line,
        /// or empty when there is no such space. For example, "app.exe /q /x" gives "/q /x".
        /// </summary>
        public static string GetCurrentArgs()
        {
            string args = Environment.CommandLine;
            int i = args.IndexOf(' ', args.StartsWith("\"") ? Math.Max(args.IndexOf('"', 1), 0) : 0);
            if (i == -1)
                return string.Empty;
            return args.Substring(i + 1);
        }

        public static int Run(string fileName, string arguments)
        {
            return Run(fileName, arguments, true);
        }
        /// <summary>
        /// UseShellExecute must be false for CreateNoWindow to take effect. When waitForExit is
        /// false, the result is always 0, not the process's exit code.
        /// </summary>
        public static int Run(string fileName, string arguments, bool waitForExit)
        {
            using (log.Block(string.Format("ProcessRunner.Run(\"{0}\", \"{1}\")", fileName, arguments)))
            {
                ProcessStartInfo psi = new ProcessStartInfo(fileName);

                psi.WindowStyle = ProcessWindowStyle.Hidden;
                psi.CreateNoWindow = true;
                psi.Arguments = arguments;
                psi.UseShellExecute = false;

                Process p = new Process();
                p.StartInfo = psi;
                p.Start();
                if (waitForExit)
                {
                    p.WaitForExit();
                    log.InfoFormat("exit: {0}", p.ExitCode);
                    return p.ExitCode;
                }

                return 0;
            }
        }


    }
}
