/*
 * Event data carrying a completion percentage for progress notifications.
 */
using System;

namespace OrionInstallerLib   
{
    public class ProgressEventArgs : EventArgs
    {
        public int Percent { get; set; }
    }
}
