/*
 * Categories for installer messages, ranging from Fatal down to Log.
 */
namespace OrionInstallerLib
{
    public enum MsiMessageType
    {
        Fatal,
        Error,
        Warning,
        User,
        Display,
        Log
    }
}
