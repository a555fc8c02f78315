/*
 * Minimal contract for a variable that exposes its value as text.
 */
namespace OrionInstallerLib.Variables
{
    public interface IVariable
    {
        string Value { get; }
    }
}
