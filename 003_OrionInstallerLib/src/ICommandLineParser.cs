/*
 * Contract for turning a whole command-line string into a single result string.
 */
namespace OrionInstallerLib
{
    public interface ICommandLineParser
    {
        string Parse(string commandLine);
    }
}
