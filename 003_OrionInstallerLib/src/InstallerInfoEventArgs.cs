/*
 * Event data that carries one InstallerInfo, set in the constructor and read-only to handlers
 * afterwards.
 */
using System;

namespace OrionInstallerLib
{
    public class InstallerInfoEventArgs : EventArgs
    {
        public InstallerInfoEventArgs(InstallerInfo info)
        {
            InstallerInfo = info;
        }

        public InstallerInfo InstallerInfo { get; private set; }
    }
}
