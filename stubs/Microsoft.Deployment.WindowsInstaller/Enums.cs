// Stand-in for the Windows Installer (Microsoft.Deployment.WindowsInstaller): the enums the
// install chain and its handler use.
using System;

namespace Microsoft.Deployment.WindowsInstaller
{
    /// <summary>A handler's answer to a message; the values follow the message-box results.</summary>
    public enum MessageResult
    {
        None = 0,
        OK = 1,
        Cancel = 2,
        Abort = 3,
        Retry = 4,
        Ignore = 5,
        Yes = 6,
        No = 7,
    }

    /// <summary>The kind of a message sent to an external UI handler.</summary>
    public enum InstallMessage
    {
        FatalExit = 0,
        Error = 1,
        Warning = 2,
        User = 3,
        Info = 4,
        FilesInUse = 5,
        ResolveSource = 6,
        OutOfDiskSpace = 7,
        ActionStart = 8,
        ActionData = 9,
        Progress = 10,
        CommonData = 11,
        RMFilesInUse = 25,
    }

    /// <summary>Which messages reach a handler or a log: one bit for each InstallMessage.</summary>
    [Flags]
    public enum InstallLogModes
    {
        None = 0,
        FatalExit = 1 << InstallMessage.FatalExit,
        Error = 1 << InstallMessage.Error,
        Warning = 1 << InstallMessage.Warning,
        User = 1 << InstallMessage.User,
        Info = 1 << InstallMessage.Info,
        FilesInUse = 1 << InstallMessage.FilesInUse,
        ResolveSource = 1 << InstallMessage.ResolveSource,
        OutOfDiskSpace = 1 << InstallMessage.OutOfDiskSpace,
        ActionStart = 1 << InstallMessage.ActionStart,
        ActionData = 1 << InstallMessage.ActionData,
        Progress = 1 << InstallMessage.Progress,
        CommonData = 1 << InstallMessage.CommonData,
        PropertyDump = 1 << 12,
        Verbose = 1 << 13,
        RMFilesInUse = 1 << InstallMessage.RMFilesInUse,
    }

    /// <summary>Buttons of a message; the values match System.Windows.Forms.MessageBoxButtons.</summary>
    public enum MessageButtons
    {
        OK = 0,
        OKCancel = 1,
        AbortRetryIgnore = 2,
        YesNoCancel = 3,
        YesNo = 4,
        RetryCancel = 5,
    }

    /// <summary>Icon of a message; the values match System.Windows.Forms.MessageBoxIcon.</summary>
    public enum MessageIcon
    {
        None = 0,
        Error = 0x10,
        Question = 0x20,
        Warning = 0x30,
        Information = 0x40,
    }

    /// <summary>Default button of a message; the values match System.Windows.Forms.MessageBoxDefaultButton.</summary>
    public enum MessageDefaultButton
    {
        Button1 = 0,
        Button2 = 0x100,
        Button3 = 0x200,
    }

    public delegate MessageResult ExternalUIHandler(InstallMessage messageType, string message, MessageButtons buttons, MessageIcon icon, MessageDefaultButton defaultButton);

    public class InstallerException : Exception
    {
        public InstallerException(string message) : base(message)
        {
        }
    }

    public class InstallCanceledException : InstallerException
    {
        public InstallCanceledException() : base("The installation was canceled by the user.")
        {
        }
    }
}
