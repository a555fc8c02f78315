/*
 * Registers a helper executable under the machine-wide Windows Run registry key, which Windows
 * starts at user logon. It also asks the local machine to restart at once through the Win32
 * InitiateSystemShutdown call. The two static methods share only the logger, and writing the value
 * does not itself trigger a reboot.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using ValteMex.Logging;


namespace OrionInstallerLib
{
    public class RebootHelper
    {
        static private readonly Log _log = new Log();

        [DllImport("advapi32.dll", EntryPoint = "InitiateSystemShutdown", SetLastError = true)]
        static extern int InitiateSystemShutdownA(string lpMachineName, string lpMessage, int dwTimeout, int bForceAppsClosed, int bRebootAfterShutdown);
        
        static public void AddRunOnceKey(string fileName, string arguments, string installPath)
        {
            var fullPath = Path.Combine(installPath, "InstallHelper.RunOnce.exe");
            const string keyPath = @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
            const string subKey = "OrionInstallHelper-";

            // Appending DateTime.Now.Ticks gives each call a distinct value name, and the same
            // name is passed to the helper as its first argument.
            var keyName = subKey + DateTime.Now.Ticks;
            var commandLine = string.Format("\"{0}\" {1} \"{2}\" \"{3}\"", fullPath, keyName, fileName, arguments);
            _log.DebugFormat("Creating Run Once Key with command line: {0}", commandLine);
            // Nothing is caught here, so a failed registry write, such as missing rights to
            // HKEY_LOCAL_MACHINE, reaches the caller.
            Registry.SetValue(keyPath, keyName, commandLine);
        }

        static public void RebootComputer()
        {
            _log.Debug("Rebooting computer...");

            var returnVal = 0;
            try
            {
                // The arguments ask for a zero timeout, force-closed applications and a reboot
                // after shutdown. A zero return means failure and becomes a Win32Exception
                // carrying the last error, which the catch logs instead of rethrowing.
                returnVal = InitiateSystemShutdownA("127.0.0.1", null, 0, 1, 1);       
                if (returnVal == 0)
                    throw new Win32Exception(Marshal.GetLastWin32Error());
            }
            catch (Exception ex)
            {
                _log.ErrorFormat(string.Format("Failed to shutdown. InitiateSystemShutdownA returned \"{0}\".", returnVal), ex);
            }    
        }
    }
}
