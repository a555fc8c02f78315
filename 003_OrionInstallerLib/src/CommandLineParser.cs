/*
 * Resolves a command line by passing it to the VariablesManager given at construction, whose
 * ReplaceVariablesWithValues output is returned unchanged.
 */
namespace OrionInstallerLib
{
    using OrionInstallerLib.Variables;
    internal class CommandLineParser : ICommandLineParser
    {
        private readonly VariablesManager _variablesManager;

        public CommandLineParser(VariablesManager variablesManager)
        {
            _variablesManager = variablesManager;
        }

        public string Parse(string commandLine)
        {
            // Parse does no parsing of its own, so any splitting or quoting rules come from the
            // manager.
            return _variablesManager.ReplaceVariablesWithValues(commandLine);
        }
    }
}
