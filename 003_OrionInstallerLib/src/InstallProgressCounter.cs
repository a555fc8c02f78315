using OrionInstallerProgressCounter;

namespace OrionInstallerLib
{
	/// <summary>
	/// Calculates how much installation work has been done, and how much is left to do.
	/// </summary>
	public class InstallProgressCounter : ProgressCounter
	{
		public InstallProgressCounter()
		{
		}

		/// <summary>
		/// The script-phase weight goes to the base counter unchanged; the parameterless form uses
		/// the base default.
		/// </summary>
		public InstallProgressCounter(double scriptPhaseWeight)
			: base(scriptPhaseWeight)
		{
		}
	}
}
