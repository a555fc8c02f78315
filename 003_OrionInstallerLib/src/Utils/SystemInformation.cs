using System;

namespace OrionInstallerLib.Utils
{
    /// <summary>
    /// Facts about the machine the installer runs on.
    /// </summary>
    public class SystemInformation
    {
        public bool Is64BitOS()
        {
            return Environment.Is64BitOperatingSystem;
        }
    }
}
