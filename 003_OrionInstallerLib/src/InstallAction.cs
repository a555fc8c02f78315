/*
 * Abstract install step holding an order value, a failure-ignore flag and an integer-returning
 * Execute.
 */
namespace OrionInstallerLib
{
	public abstract class InstallAction
	{
		public int Order { get; set; }

		public bool IgnoreFailure { get; set; }

		public abstract int Execute();
	}
}
