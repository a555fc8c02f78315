/*
 * Event data that carries a completion percentage. The constructor stores it without any range
 * check, so any int value passes through.
 */
using System;

namespace OrionInstallerLib
{
    public class ProgressUpdateEventArgs : EventArgs
    {
        public ProgressUpdateEventArgs(int percent)
        {
            PercentComplete = percent;
        }

        public int PercentComplete { get; private set; }
    }
}
