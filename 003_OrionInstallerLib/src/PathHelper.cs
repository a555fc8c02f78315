using System;
using System.IO;
using System.Text.RegularExpressions;
using ValteMex.Logging;

namespace OrionInstallerLib
{
    /// <summary>
    /// Resolves installer file paths. `ExpandSpecialFolders` replaces a leading bracketed
    /// `Environment.SpecialFolder` name with that folder's path. `AddBase` places relative paths
    /// under a base folder and tries several folder layouts until a file exists. `FindMatch`,
    /// shared by both, only reacts to paths starting with '['.
    /// </summary>
    class PathHelper
    {
        private static readonly Log log = new Log();

        /// <summary>
        /// Example: "[CommonApplicationData]\App\x.msi" becomes the common application data folder
        /// followed by "\App\x.msi". The pattern is greedy, so it spans from the first '[' to the
        /// last ']'.
        /// </summary>
        public static string ExpandSpecialFolders(string path)
        {
            Regex regex;
            Match match = FindMatch(path, out regex);
            // Null means the path does not start with '['. An unsuccessful match means there is a
            // '[' with no later ']'; both return the path unchanged.
            if (match == null)
            {
                return path;
            }
            if (!match.Success)
            {
                return path;
            }
            string specialFolderString = match.Groups[1].Value;
            Environment.SpecialFolder param_SpecialFolder = Environment.SpecialFolder.Desktop;
            // An unknown name throws rather than leaving the bracketed text in the path.
            if( !Enum.TryParse( specialFolderString, out param_SpecialFolder ) )
            {
                throw new ArgumentException(string.Format("Invalid Special Folder value \"{0}\" in path value: {1}", specialFolderString, path));
            }
            string replacement = Environment.GetFolderPath(param_SpecialFolder);
            path = regex.Replace(path, replacement);
            return path;
        }

        /// <summary>
        /// True for any path starting with '[', even without a closing bracket or a valid folder
        /// name.
        /// </summary>
        public static bool ContainsSpecialFolderVariable(string path)
        {
            Regex regex;
            return (FindMatch(path, out regex) != null);
        }

        /// <summary>
        /// Null or whitespace paths throw, and paths starting with "$(", "%" or "[" are returned
        /// untouched. A path that already names an existing file, relative to the current
        /// directory, is also returned as is. Otherwise candidate locations are tried in order.
        /// </summary>
        public static string AddBase(string path, string basePath)
        {
            log.DebugFormat("AddBase(\"{0}\",\"{1}\")", path, basePath);
            if (String.IsNullOrWhiteSpace(path))
            {
                throw new ArgumentException("Path argument can not be empty.", "path");
            }
            if (basePath == null)
            {
                throw new ArgumentNullException("basePath");
            }
            if (path.StartsWith("$(", StringComparison.Ordinal))
            {
                return path;
            }
            if (path.StartsWith("%", StringComparison.Ordinal))
            {
                return path;
            }
            if (ContainsSpecialFolderVariable(path))
            {
                return path;
            }
            if (File.Exists(path))
            {
                return path;
            }
            // `Path.Combine` returns `path` itself when it is rooted, so a missing absolute path
            // stays unchanged here.
            string combinedPath = Path.Combine(basePath, path);
            if (!File.Exists(combinedPath))
            {
                //try copying subfolder if provided
                string modifiedBasePath = Path.GetDirectoryName(path);
                string pathFileNameOnly = Path.GetFileName(path);
                // Example: path "x64\setup.msi" with base "Agent" tries "x64\Agent\setup.msi". A
                // path with no folder part repeats the first candidate.
                string newPath = Path.Combine(modifiedBasePath, basePath, pathFileNameOnly);
                if (File.Exists(newPath))
                {
                    combinedPath = newPath;
                }
            }
            if (!File.Exists(combinedPath))
            {
                //try built-in, fallback subinstaller
                string fallbackSubinstallerPath = Path.Combine(InstallerSettings.SubInstallersFolder, basePath, path);
                if (File.Exists(fallbackSubinstallerPath))
                {
                    combinedPath = fallbackSubinstallerPath;
                }
            }
            // When no candidate exists, the first combination with basePath is returned, so the
            // result may not exist on disk.
            return combinedPath;
        }

        private static Match FindMatch(string path, out Regex regex)
        {
            if (path.StartsWith("["))
            {
                regex = new Regex(@"\[(.*)\]");
                var match = regex.Match(path);
                return match;
            }
            regex = null;
            return null;
        }
    }
}
