/*
 * Checks a user-chosen install directory and returns an `InstallPathValidatorResult`. Paths are
 * rejected in this order: relative paths, paths with characters outside code page 1252, drive
 * roots, the directory named in the NCM registry key, and roots that are not current logical
 * drives. Any exception during the checks also ends as Invalid.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.Win32;

using ValteMex.Logging;

namespace OrionInstallerLib
{
    public class InstallPathValidator 
    {
        private static readonly Log _log = new Log();
        private const string NcmInstallDirKey = @"HKEY_LOCAL_MACHINE\SOFTWARE\ValteMex.Net\Configuration Management";

        private readonly string _path;

        public InstallPathValidator(string path)
        {
            // The appended backslash turns a bare "D:" into "D:\", so the root check below catches
            // it. An empty input becomes "\", which is rooted, expands to the current drive root
            // and is then rejected as root.
            _path = path + "\\";
        }

        public InstallPathValidatorResult Validate()
        {
            try
            {
                if (!Path.IsPathRooted(_path))
                {
                    _log.DebugFormat("Path '{0}' is relative. Not supported", _path);
                    return InstallPathValidatorResult.Invalid;
                }

                string path = Path.GetFullPath(_path);
                string root = Path.GetPathRoot(path);

                _log.DebugFormat("User Install Path: '{0}'   Full Path: '{1}'   Root: '{2}'", _path, path, root);

                Encoding utf8 = Encoding.GetEncoding(1252); // it didn't work with UTF8, so we'll use 1252

                // A character with no 1252 mapping comes back changed after the round trip, so the
                // ordinal comparison fails. The `> 0xff` test also rejects characters such as €
                // that 1252 can encode but that lie above 0xFF.
                byte[] output = Encoding.Convert(Encoding.Unicode, utf8, Encoding.Unicode.GetBytes(path));
                string utf8Str = utf8.GetString(output);

                if (!String.Equals(path, utf8Str, StringComparison.Ordinal) || path.Any(chr => chr > 0xff))
                {
                    _log.DebugFormat("Full path '{0}' is non-ANSI ('{1}'). Not supported", path, utf8Str);
                    return InstallPathValidatorResult.InvalidNonAnsi;
                }

                // Example: "D:" becomes "D:\", whose full path equals its root "D:\", so it is
                // rejected.
                if (String.Equals(root, path, StringComparison.OrdinalIgnoreCase))
                {
                    _log.DebugFormat("Path '{0}' is in root. Not supported", _path);
                    return InstallPathValidatorResult.Invalid;
                }

                // `Registry.GetValue` returns null when the key is missing and the empty default
                // when only the value is missing; both cases skip the NCM check.
                var ncmPath = (Registry.GetValue(NcmInstallDirKey, "InstallDirectory", string.Empty) ?? string.Empty).ToString();

                if (!string.IsNullOrEmpty(ncmPath))
                {
                    // Trailing backslashes are trimmed on both sides, so "C:\NCM\" and "C:\NCM"
                    // compare equal, ignoring case.
                    string fullPath = path.TrimEnd(new []{'\\'});
                    if (string.Compare(fullPath, Path.GetFullPath(ncmPath).TrimEnd(new[]{'\\'}), StringComparison.InvariantCultureIgnoreCase) == 0)
                    {
                        return InstallPathValidatorResult.NcmCoreFolderSame;
                    }
                }

                // A root such as "\\server\share" never appears in the drive list, so UNC paths
                // end as Invalid.
                return Directory.GetLogicalDrives().Contains(root, StringComparer.OrdinalIgnoreCase) 
                                    ? InstallPathValidatorResult.Ok 
                                    : InstallPathValidatorResult.Invalid;
            }
            catch (Exception ex)
            {
                // Logged at Info level, then falls through to the generic Invalid result below.
                _log.InfoFormat("Invalid install path: {0}\r\n {1}", _path, ex);
            }

            _log.WarnFormat("Problem trying to validate Install Path '{0}'",_path);
            return InstallPathValidatorResult.Invalid;
        }
    }
}
