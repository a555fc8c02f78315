// Stand-in for the Windows Installer (Microsoft.Deployment.WindowsInstaller): installs a package
// file (see Database.cs). It lays the package's files into INSTALLDIR, registers the product under
// the Uninstall key (replacing older products of the same UpgradeCode), sends action, progress and
// files-in-use messages to the external UI handler, and writes the messages to the log.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Win32;

namespace Microsoft.Deployment.WindowsInstaller
{
    public static class Installer
    {
        private static ExternalUIHandler _handler;
        private static InstallLogModes _handlerFilter;
        private static InstallLogModes _logModes;
        private static string _logFile;

        /// <summary>Sets the handler that receives the messages in the filter; returns the previous one.</summary>
        public static ExternalUIHandler SetExternalUI(ExternalUIHandler uiHandler, InstallLogModes messageFilter)
        {
            var previous = _handler;
            _handler = uiHandler;
            _handlerFilter = messageFilter;
            return previous;
        }

        /// <summary>Writes the messages in logModes to logFile; a null or empty file name stops logging.</summary>
        public static void EnableLog(InstallLogModes logModes, string logFile)
        {
            _logModes = logModes;
            _logFile = string.IsNullOrEmpty(logFile) ? null : logFile;
        }

        public static void InstallProduct(string packagePath, string commandLine)
        {
            var properties = ParseProperties(commandLine);
            using (var database = new Database(packagePath))
            {
                string productCode = database.ExecutePropertyQuery("ProductCode");
                string upgradeCode = database.ExecutePropertyQuery("UpgradeCode");
                string installDir;
                if (!properties.TryGetValue("INSTALLDIR", out installDir))
                    installDir = database.ExecutePropertyQuery("INSTALLDIR");
                var files = string.IsNullOrEmpty(installDir)
                    ? new List<string>()
                    : database.FileNames.Select(x => Path.GetFullPath(Path.Combine(installDir, x))).ToList();

                Send(InstallMessage.Info, "Installing " + packagePath + " " + commandLine);
                Send(InstallMessage.Progress, "1: 0 2: 1 3: 0 4: 1");
                Send(InstallMessage.ActionStart, "Action InstallValidate. Validating install");
                Send(InstallMessage.Progress, "1: 2 2: 1");

                var skipped = CheckFilesInUse(files);

                Send(InstallMessage.Progress, "1: 0 2: " + (files.Count + 1) + " 3: 0 4: 0");
                Send(InstallMessage.ActionStart, "Action InstallFiles. Copying new files");
                foreach (var file in files)
                {
                    if (!skipped.Contains(file))
                    {
                        Send(InstallMessage.ActionData, "File: " + file);
                        Directory.CreateDirectory(Path.GetDirectoryName(file));
                        // Each file is written empty in this stub, whereas the Windows Installer
                        // copies the package's real file contents.
                        File.WriteAllBytes(file, new byte[0]);
                    }
                    Send(InstallMessage.Progress, "1: 2 2: 1");
                }

                Send(InstallMessage.ActionStart, "Action RegisterProduct. Registering product");
                Register(database, productCode, upgradeCode);
                Send(InstallMessage.Progress, "1: 2 2: 1");
                Send(InstallMessage.Info, "Product: " + database.ExecutePropertyQuery("ProductName") + " -- Installation completed successfully.");
            }
        }

        /// <summary>
        /// Asks the handler while a file is some running process's executable: Retry looks again,
        /// Cancel or Abort ends the install, any other answer leaves those files as they are.
        /// </summary>
        private static HashSet<string> CheckFilesInUse(List<string> files)
        {
            while (files.Count > 0)
            {
                var running = RunningExecutables();
                var inUse = files.Where(running.Contains).ToList();
                if (inUse.Count == 0)
                    return new HashSet<string>();

                var message = "The following applications should be closed before continuing the install:" + Environment.NewLine + string.Join(Environment.NewLine, inUse);
                var result = Send(InstallMessage.FilesInUse, message, MessageButtons.AbortRetryIgnore, MessageIcon.Warning);
                if (result == MessageResult.Retry)
                    continue;
                return new HashSet<string>(inUse);
            }
            return new HashSet<string>();
        }

        private static void Register(Database database, string productCode, string upgradeCode)
        {
            // Products are recorded only under the Uninstall key in this stub. The Windows
            // Installer also keeps its own product registration, which this stub never writes.
            using (var uninstall = Registry.LocalMachine.CreateSubKey(ProductInstallation.UninstallKey))
            {
                foreach (var older in ProductInstallation.GetRelatedProducts(upgradeCode).Where(p => !string.Equals(p.ProductCode, productCode, StringComparison.OrdinalIgnoreCase)))
                    uninstall.DeleteSubKeyTree(older.ProductCode, false);

                using (var product = uninstall.CreateSubKey(productCode))
                {
                    product.SetValue("UpgradeCode", upgradeCode);
                    product.SetValue("DisplayName", database.ExecutePropertyQuery("ProductName"));
                    product.SetValue("DisplayVersion", database.ExecutePropertyQuery("ProductVersion"));
                    product.SetValue("PackageCode", database.ExecutePropertyQuery("PackageCode"));
                }
            }
        }

        private static MessageResult Send(InstallMessage type, string message, MessageButtons buttons = MessageButtons.OK, MessageIcon icon = MessageIcon.None)
        {
            // This works only with this stub's message numbers (0 to 25). With the Windows
            // Installer's top-byte values, shifting 1 by the type would not give the log-mode bit.
            var mode = (InstallLogModes)(1 << (int)type);
            if (_logFile != null && (_logModes & mode) != 0)
                File.AppendAllText(_logFile, string.Format("{0:HH:mm:ss} {1}: {2}{3}", DateTime.Now, type, message, Environment.NewLine));

            var handler = _handler;
            if (handler == null || (_handlerFilter & mode) == 0)
                return MessageResult.None;

            var result = handler(type, message, buttons, icon, MessageDefaultButton.Button1);
            if (result == MessageResult.Cancel || result == MessageResult.Abort)
                throw new InstallCanceledException();
            return result;
        }

        /// <summary>KEY=VALUE pairs of a command line; a value may be in double quotes.</summary>
        private static Dictionary<string, string> ParseProperties(string commandLine)
        {
            var properties = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (Match match in Regex.Matches(commandLine ?? string.Empty, "([A-Za-z_][A-Za-z0-9_.]*)=(\"[^\"]*\"|\\S*)"))
                properties[match.Groups[1].Value] = match.Groups[2].Value.Trim('"');
            return properties;
        }

        private static HashSet<string> RunningExecutables()
        {
            var result = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            if (Directory.Exists("/proc"))
            {
                foreach (var dir in Directory.GetDirectories("/proc"))
                {
                    var target = new byte[4096];
                    int length = readlink(Path.Combine(dir, "exe"), target, target.Length);
                    if (length > 0)
                        result.Add(Encoding.UTF8.GetString(target, 0, length));
                }
                return result;
            }

            foreach (var process in Process.GetProcesses())
            {
                try
                {
                    result.Add(process.MainModule.FileName);
                }
                catch (Exception)
                {
                    // processes of other users or already gone
                }
            }
            return result;
        }

        [DllImport("libc", SetLastError = true)]
        private static extern int readlink(string path, byte[] buffer, int size);
    }
}
