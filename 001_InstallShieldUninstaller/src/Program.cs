/*
 * Silently uninstalls each installed product that is related to a Windows Installer upgrade code
 * and also has an InstallShield uninstall entry, while preserving chosen HKLM registry keys across
 * the uninstall. Run first snapshots pending file renames, then backs up the requested keys into a
 * temp directory and stops services through the service controller. For each product it then
 * builds a silent response file, runs the uninstall command, waits for the uninstaller and its
 * child processes, and checks the log's ResultCode. The registry backups are restored in a finally
 * block, and a change in pending renames sets the reboot exit code.
 */
using Microsoft.Deployment.WindowsInstaller;
using Microsoft.Win32;
using OrionServiceController;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;

namespace InstallShieldUninstaller
{
    internal class Program
    {
        /// <summary>
        /// The top-level catch turns any exception into exit code 1 after printing its message and
        /// full details, including a failing uninstall result thrown from ValidateLogfileResults.
        /// Otherwise the exit code stays 0 unless Run sets another value.
        /// </summary>
        static void Main(string[] args)
        {
            try
            {
                Run(args);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Unknown Exception: {0}", ex.Message);
                Console.WriteLine(ex);
                Environment.ExitCode = (int)ExitCodes.UnknownError;
            }
            // Flushed on both the success and failure paths so any buffered output is written
            // before the process ends.
            Console.Out.Flush();
        }

        private static void Run(string[] args)
        {
            // Created first so its snapshot of pending file renames is taken before any backup,
            // service stop or uninstall can add to it; RebootRequired compares against this
            // snapshot at the end.
            var rebootWatcher = new RebootWatcher();

            // Only the upgrade code is required; every further argument is treated as an HKLM key
            // path to preserve.
            if (args.Length < 1)
            {
                Console.WriteLine("Missing Upgrade Code.");
                Console.WriteLine("Usage: InstallShieldUninstaller.exe <MSI Upgrade Code> [[registry key to backup #1] [registry key to backup #2] ... [registry key to backup #n]]");
                Environment.ExitCode = (int)ExitCodes.InvalidArguments;
                return;
            }

            string upgradeCode = args[0];

            // If no installed product shares this upgrade code, the run ends here with exit code 0
            // and nothing is backed up, stopped or removed.
            var products = ProductInstallation.GetRelatedProducts(upgradeCode);
            if (!products.Any())
            {
                Console.WriteLine("No installed products match that upgrade code.");
                return;
            }

            using (var tempDir = new TempDirectory())
            {
                // Constructing the managers checks every key before any backup runs: a key not
                // starting with HKLM\ throws here, and the exception reaches Main before services
                // are stopped. The backup files live in tempDir, so they are deleted when this
                // using block ends.
                var registryBackups = args
                    .Skip(1)
                    .Select(x => new RegistryManager(x, tempDir.FullPath))
                    .ToList();


                // Backups are taken before services stop and before any uninstall, so they capture
                // the keys as they were before the product was removed.
                registryBackups.ForEach(x => x.Backup());

                Console.WriteLine("Found {0} installed product(s) that match that upgrade code.", products.Count());

                if (products.Any())
                {
                    Console.WriteLine("Stopping Orion Services...");
                    OrionServiceManager.StopOrionServices(new ConsoleLogger());
                }
                
                try
                {
                    // An exception from one product, such as a failing ResultCode, ends the loop,
                    // so any later products are not uninstalled.
                    foreach (var product in products)
                    {
                        UninstallIfInstallShieldProduct(product);
                    }
                }
                finally
                {
                    // Restore also runs if an uninstall throws, before the temp directory and its
                    // backup files are deleted.
                    registryBackups.ForEach(x => x.Restore());
                }
            }

            // If PendingFileRenameOperations now differs from the snapshot, the RebootRequired
            // exit code replaces the default 0.
            if (rebootWatcher.RebootRequired)
            {
                Console.WriteLine("A reboot will be required.");
                Environment.ExitCode = (int)ExitCodes.RebootRequired;
            }
        }

        /// <summary>
        /// Only products with an HKLM Uninstall key named InstallShield_ plus the product code are
        /// handled; a product without that key is logged and skipped. The key's UninstallString is
        /// the base command that RunUninstall extends with silent switches.
        /// </summary>
        private static void UninstallIfInstallShieldProduct(ProductInstallation product)
        {
            Console.WriteLine("Checking if {0} uses an InstallShield Installer.", product.ProductName);
            Console.WriteLine("Product Code: {0}", product.ProductCode);

            string uninstallKeyName = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\InstallShield_" + product.ProductCode;
            using (RegistryKey uninstallKey = Registry.LocalMachine.OpenSubKey(uninstallKeyName))
            {
                if (uninstallKey == null)
                {
                    Console.WriteLine("Product Code does not look to be an Install Shield installer. Nothing to do.");
                    return;
                }

                var uninstallString = (string)uninstallKey.GetValue("UninstallString");
                if (string.IsNullOrEmpty(uninstallString))
                {
                    Console.WriteLine("Unable to read UninstallString registry value.  It should be there, but there's nothing we can do.");
                    return;
                }

                // The timing covers the whole wait, including child processes, because
                // StartProcess blocks until those exit too.
                var start = DateTime.Now;
                RunUninstall(uninstallString, product.ProductCode);
                var duration = DateTime.Now - start;
                Console.WriteLine("Uninstall took {0} seconds.", duration.TotalSeconds);
            }
        }

        /// <summary>
        /// Each product gets its own temp directory that holds the response file and the log file,
        /// and the log is checked before the using block deletes both. A failing result code throws
        /// out of here, and disposal still removes the directory.
        /// </summary>
        private static void RunUninstall(string uninstallString, string productCode)
        {
            using (TempDirectory tempDir = new TempDirectory())
            {
                string uninstallIssFilename = Path.Combine(tempDir.FullPath, "uninstall.iss");
                string logFile = Path.Combine(tempDir.FullPath, "logfile.log");
                string uninstallIssContents = GenerateResponseFileContents(productCode);
                File.WriteAllText(uninstallIssFilename, uninstallIssContents);

                // We're using (executable) /s /f1"response filename" /f2"log file name" 
                // setup.exe /s /f1"c:\TEMP\QEV324CU.vi\uninstall.iss" /f2"c:\TEMP\QEV324CU.vi\uninstall.log"
                string commandLine = string.Format("{0} /s /f1\"{1}\" /f2\"{2}\"", uninstallString, uninstallIssFilename, logFile);

                Console.WriteLine("Starting uninstall command line: {0}", commandLine);
                StartProcess(commandLine);
                Console.WriteLine("Uninstall completed.");

                // Must run after StartProcess returns, because the log is only complete once the
                // uninstaller and its children have exited.
                ValidateLogfileResults(logFile);
            }
        }

        /// <summary>
        /// Every line is scanned, and the first ResultCode= line (matched in any case) whose value
        /// maps to an exception throws it. For example, ResultCode=0 and ResultCode=-3 pass,
        /// ResultCode=-5 throws "File does not exist", and a non-numeric value is ignored. A
        /// missing log file passes without error.
        /// </summary>
        private static void ValidateLogfileResults(string logFile)
        {
            if (!File.Exists(logFile))
            {
                Console.WriteLine("Logfile \"{0}\" does not exist. Nothing to verify.", logFile);
                return;
            }

            string[] fileContents = File.ReadAllLines(logFile);
            Console.WriteLine("Logfile contents:\n   {0}", string.Join("\n   ", fileContents));

            foreach (string line in fileContents)
            {
                if (line.StartsWith("ResultCode=", StringComparison.OrdinalIgnoreCase))
                {
                    Console.WriteLine("Found Result Code line: {0}", line);

                    // Takes everything after the first '=', so "ResultCode=-1" yields "-1".
                    string resultCode = line.Substring(line.IndexOf("=") + 1);

                    Exception ex = ResultToException(resultCode);
                    if (ex != null)
                    {
                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// Returns null for success or for any tolerated value, and otherwise an exception
        /// describing the uninstaller's result. Text that is not an integer returns null and never
        /// fails the run, while an unlisted integer such as -13 gives an "Unrecognized Error
        /// Number" exception.
        /// </summary>
        private static Exception ResultToException(string resultString)
        {
            int resultCode;
            if (!int.TryParse(resultString, out resultCode))
            {
                return null;
            }

            switch (resultCode)
            {
                case 0: return null;
                case -1: return new ApplicationException("General error");
                case -2: return new ApplicationException("Invalid mode");
                case -3: 
                    Console.WriteLine("Ignoring invalid result -3 (\"Required data not found in the Setup.iss file\").  This can happen when a file was in use.");
                    return null;
                case -4: return new ApplicationException("Not enough memory available");
                case -5: return new ApplicationException("File does not exist");
                case -6: return new ApplicationException("Cannot write to the response file");
                case -7: return new ApplicationException("Unable to write to the log file");
                case -8: return new ApplicationException("Invalid path to the InstallShield Silent response (.iss) file");
                case -9: return new ApplicationException("Not a valid list type (string or number)");
                case -10: return new ApplicationException("Data type is invalid");
                case -11: return new ApplicationException("Unknown error during setup");
                case -12: return new ApplicationException("Dialog boxes are out of order");
                case -51: return new ApplicationException("Cannot create the specified folder");
                case -52: return new ApplicationException("Cannot access the specified file or folder");
                case -53: return new ApplicationException("Invalid option selected");

                default: return new ApplicationException("Unrecognized Error Number: " + resultCode);
            }
        }

        /// <summary>
        /// The product code prefixes every section and dialog name, for example "{code}-DlgOrder",
        /// so each answer is keyed to this product's dialogs.
        /// </summary>
        private static string GenerateResponseFileContents(string productCode)
        {
            // The goal with this silent response file is to answer all the dialog box questions so the uninstaller can run silenty
            // If it didn't exit silently, the uninstaller would prompt the user: "Are you sure" 
            // and then ask "Would you like to restart now?"
            // The files syntax is pretty weird, but I roughly figured it from this support page:
            // https://community.flexerasoftware.com/archive/index.php?t-141270.html
            // However, I didn't find "MessageBox-0" mentioned there, I just worked it out:
            // MessageBox-0 lets us answer the "Are you sure" Stop Service dialog with "Yes" = 6
            // SdFinish lets us answer the second dialog box, if it appears, with the "Yes, restart now" option

            // It would be nice if we could set the uninstaller to silently restart the computer for us, but it's not an option in this version.

            return string.Format(
@"[{0}-DlgOrder]
Dlg0={0}-MessageBox-0
Count=2
Dlg1={0}-SdFinish-0
[{0}-MessageBox-0]
Result=6
[{0}-SdFinish-0]
Result=1
bOpt1=0
bOpt2=0",
productCode);
        }

        private static void StartProcess(string commandLine)
        {
            // One tricky thing about the InstallShield uninstaller is that it doesn't 
            // block until it is done, it starts a second process.
            // We need to block until IT is done, so we're going to go find this 
            // process (which has a changeable PID), then wait for it.

            int indexOfFilenameQuote = commandLine.IndexOf(@"setup.exe"" ", StringComparison.OrdinalIgnoreCase);
            // The index now points just past the closing quote and the space that follow
            // setup.exe.
            indexOfFilenameQuote += @"setup.exe"" ".Length;

            // For "C:\x\setup.exe" -runfromtemp /s, the executable becomes the quoted path with
            // its trailing space and the arguments become "-runfromtemp /s".
            string executable = commandLine.Substring(0, indexOfFilenameQuote);
            string arguments = commandLine.Substring(indexOfFilenameQuote);

            Console.WriteLine("Executing file {0}  with arguments: {1}", executable, arguments);

            // UseShellExecute must be false for CreateNoWindow to take effect.
            var processStartInfo = new ProcessStartInfo
            {
                FileName = executable,
                Arguments = arguments,
              
                // We don't want to show a window for the uninstall
                CreateNoWindow = true,
                WindowStyle = ProcessWindowStyle.Hidden,
                UseShellExecute = false
            };
            var process = new Process { StartInfo = processStartInfo };
            process.Start();
            // The PID is kept because child processes are found afterwards by matching their
            // ParentProcessId to it.
            int parentProcessId = process.Id;
            process.WaitForExit();

            Console.WriteLine("Parent Process Finished with exit code {0}. Checking for child processes...", process.ExitCode);

            // Only direct children that are still listed after the parent exited are found, and
            // each one is waited on in turn.
            var childProcesses = FindChildProcesses(parentProcessId);
            foreach (var childProcess in childProcesses)
            {
                Console.WriteLine("Waiting for child process: {0} ({1})", childProcess.Id, childProcess.ProcessName);

                // This sentinel is reported when the child had already exited before the check or
                // when its exit code cannot be read.
                int exitCode = -9898;
                if (!childProcess.HasExited)
                {
                    // Reading Handle opens and caches a handle to the child while it is still
                    // running; TryGetExitCode still falls back to the sentinel if ExitCode throws.
                    var handle = childProcess.Handle;
                    Console.WriteLine("Child process has a handle of {0}", handle);

                    childProcess.WaitForExit();
                    exitCode = TryGetExitCode(childProcess, exitCode);
                }

                Console.WriteLine("Child Process {0} had exit code of {1}", childProcess.Id, exitCode);
            }
        }

        /// <summary>
        /// Returns defaultValue whenever reading ExitCode throws, for any reason.
        /// </summary>
        private static int TryGetExitCode(Process process, int defaultValue)
        {
            try
            {
                return process.ExitCode;
            }
            catch
            {
                // could be access denied because it exited already
            }

            return defaultValue;
        }

        /// <summary>
        /// Queries WMI Win32_Process for all processes and keeps those whose ParentProcessId equals
        /// the given PID, returning Process objects for them in the order WMI lists them.
        /// </summary>
        private static IEnumerable<Process> FindChildProcesses(int parentProcessId)
        {
            var result = new List<Process>();
            using (var searcher = new ManagementObjectSearcher("SELECT ProcessId, ParentProcessId FROM Win32_Process"))
            {
                foreach (ManagementObject item in searcher.Get())
                {
                    int thisObjectsParentProcessId = Convert.ToInt32(item["ParentProcessId"]);
                    if (thisObjectsParentProcessId == parentProcessId)
                    {
                        int childProcessId = Convert.ToInt32(item["ProcessId"]);
                        Console.WriteLine("   Found child process: {0}", childProcessId);
                        var childProcess = Process.GetProcessById(childProcessId);
                        result.Add(childProcess);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Indents the service controller's messages beneath the "Stopping ... Services" line.
        /// </summary>
        private class ConsoleLogger : IServiceControlLogger
        {
            public void Log(string s)
            {
                Console.WriteLine("    " + s);
            }
        }
        /// <summary>
        /// These values are written to Environment.ExitCode; 0 is left for success, including when
        /// no product matches.
        /// </summary>
        enum ExitCodes
        {
            UnknownError = 1,
            InvalidArguments = 2,
            RebootRequired = 3010
        }
    }
}
