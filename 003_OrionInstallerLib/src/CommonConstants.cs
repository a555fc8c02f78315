/*
 * Holds the sidebar background image file name shared across the library.
 */
namespace OrionInstallerLib
{
    public static class CommonConstants
    {
        public static readonly string SIDEBAR_IMAGE_FILENAME = @"sidebar_background.png";
    }
}
