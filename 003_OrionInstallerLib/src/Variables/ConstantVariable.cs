/*
 * IVariable implementation whose value is just a stored, settable string.
 */
namespace OrionInstallerLib.Variables
{
	class ConstantVariable : IVariable
	{
		public string Value { get; set; }
	}
}
