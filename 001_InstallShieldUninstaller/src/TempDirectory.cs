/*
 * Creates a uniquely named directory under the user's temp path on construction and deletes it,
 * with all its contents, on Dispose, so using blocks limit the lifetime of backups, response files
 * and logs.
 */
using System;
using System.IO;

namespace InstallShieldUninstaller
{
    public class TempDirectory : IDisposable
    {
        public string FullPath { get; private set; }
        
        public TempDirectory()
        {
            FullPath = CreateDirectory();
        }

        static string CreateDirectory()
        {
            string tempFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(tempFolder);
            return tempFolder;
        }

        public void DeleteDirectory()
        {
            if (Directory.Exists(FullPath))
            {
                Directory.Delete(FullPath, true);
            }
            FullPath = string.Empty;
        }

        public void Dispose()
        {
            DeleteDirectory();
        }
    }
}
