/*
 * Detects whether a reboot became necessary during the run by comparing the
 * PendingFileRenameOperations registry value captured at construction with its value when
 * RebootRequired is read. A missing key or value counts as an empty list. The comparison goes
 * element by element, in order and case-sensitively, so any added, removed or reordered entry
 * reports that a reboot is required.
 */
using Microsoft.Win32;
using System;

namespace InstallShieldUninstaller
{
    class RebootWatcher
    {
        private readonly string[] _initialPendingRenames;

        public RebootWatcher()
        {
            _initialPendingRenames = GetPendingRenames();
        }

        public bool RebootRequired
        {
            get
            {
                string[] currentPendingRenames = GetPendingRenames();
                // The registry is read again on each access, so the result reflects the moment of
                // the call.
                return !ArraysAreEqual(_initialPendingRenames, currentPendingRenames, StringComparison.InvariantCulture);
            }
        }

        private static bool ArraysAreEqual(string[] a, string[] b, StringComparison comparison)
        {
            if (a.Length != b.Length)
            {
                return false;
            }

            for (int i = 0; i < a.Length; i++)
            {
                if (!string.Equals(a[i], b[i], comparison))
                {
                    return false;
                }
            }

            return true;
        }

        private static string[] GetPendingRenames()
        {
            using (RegistryKey sessionManager = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Control\Session Manager"))
            {
                if (sessionManager == null)
                {
                    return new string[0];
                }

                string[] value = sessionManager.GetValue("PendingFileRenameOperations") as string[];
                if (value == null)
                {
                    return new string[0];
                }

                return value;
            }
        }
    }
}
