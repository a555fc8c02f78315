using System.Drawing;

namespace OrionInstaller
{
	/// <summary>
	/// The installer's images. The artwork is not part of the code base: the sidebar is a blank
	/// placeholder of the sidebar's size.
	/// </summary>
	internal static class Images
	{
		internal static Bitmap sidebar
		{
			get { return new Bitmap(165, 306); }
		}
	}
}
