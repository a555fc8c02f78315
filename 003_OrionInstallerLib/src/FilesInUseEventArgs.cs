/*
 * Event data holding a message, the names of files in use, and a settable MessageResult reply.
 */
using System;
using System.Collections.Generic;
using Microsoft.Deployment.WindowsInstaller;

namespace OrionInstallerLib
{
    public class FilesInUseEventArgs : EventArgs
    {
        public string Message { get; set; }
        public IEnumerable<string> FilesInUse { get; set; }
        public MessageResult Result { get; set; }
    }
}
