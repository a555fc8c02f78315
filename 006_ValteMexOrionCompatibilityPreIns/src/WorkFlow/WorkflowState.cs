namespace ValteMex.Orion.CompatibilityPreInstaller.WorkFlow
{
	/// <summary>
	/// NotStarted is zero, so a new field of this type reads NotStarted.
	/// </summary>
	internal enum WorkflowState
	{
		NotStarted,
		Running,
		Finished
	}
}
