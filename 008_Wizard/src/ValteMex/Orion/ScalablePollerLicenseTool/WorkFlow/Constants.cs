/*
 * Holds a shared compile-time limit for the workflow scale factor, fixed at 3.
 */
namespace ValteMex.Orion.ScalablePollerLicenseTool.WorkFlow
{
    internal static class Constants
    {
        internal const int MaxScaleFactor = 3;
    }
}
