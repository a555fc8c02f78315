using System.Reflection;
using System.Resources;

namespace ValteMex.Orion.CompatibilityPreInstaller.Help
{
	/// <summary>
	/// The resource manager of the program's own resources.
	/// </summary>
	internal class InternalResourceManager : ResourceManager
	{
		public InternalResourceManager(string baseName, Assembly assembly) : base(baseName, assembly)
		{
		}
	}
}
