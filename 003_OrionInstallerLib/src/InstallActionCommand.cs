/*
 * Runs an external program as an install step and reports its exit code. The file name goes
 * through the optional CommandLineParser and then environment-variable expansion, while the
 * arguments go through the parser only. Execute skips a missing file and launches the program
 * either modally or without waiting. It uses IgnoreFailure both to swallow launch exceptions and
 * to turn a non-zero result into 0.
 */
using System;
using ValteMex.Logging;

namespace OrionInstallerLib
{
    public class InstallActionCommand:InstallAction
    {
        protected static readonly Log _log = new Log();

        public string FileName { get; set; }
        public string CommandLine { get; set; }
        
        public bool WaitForCompletion { get; set; }

        public ICommandLineParser CommandLineParser { get; set; }

        public bool BeforeReboot { get; set; }

        public int IgnoredExitCode { get; set; }

        public string ParsedFileName
        {
            get
            {                
                string parsedFileName = CommandLineParser==null ? FileName : CommandLineParser.Parse(FileName);                
                // Expansion runs after parsing, so a name like %ProgramFiles%\x.exe is resolved
                // even when the parser leaves it untouched; the command line gets no such
                // expansion.
                parsedFileName = System.Environment.ExpandEnvironmentVariables(parsedFileName);                
                return parsedFileName;
            }
        }

        public string ParsedCommandLine
        {
            get
            {
                if(CommandLineParser!=null) return CommandLineParser.Parse(CommandLine);
                return CommandLine;
            }
        }
        
        public override int Execute()
        {
            _log.InfoFormat("Executing {0} with command line of \"{1}\".", FileName, CommandLine);
            _log.InfoFormat("Action {0} wait for process to complete", WaitForCompletion ? "will" : "will not");


            string pFileName = ParsedFileName;
            string pCommandLine = ParsedCommandLine;
            int retCode = 0;
                       

            _log.DebugFormat("Parsed Filename {0} with parsed command line of \"{1}\".", pFileName, pCommandLine);
            
            //check if file exsists
            if (!System.IO.File.Exists(pFileName))
            {
                // A missing executable is not an error: the action returns 0 without launching
                // anything, whatever IgnoreFailure says.
                _log.InfoFormat("Skipping actions because file does not exist: {0}",pFileName);
                return retCode;
            }

            try
            {
                if (WaitForCompletion)
                {
                    retCode = new ApplicationLauncher().LaunchModal(null,pFileName, pCommandLine);
                    _log.DebugFormat("Return Code was {0}",retCode);
                }
                else
                {
                    // Without waiting there is no exit code, so retCode stays 0 and only a launch
                    // exception can make this action fail.
                    System.Diagnostics.Process.Start(pFileName, pCommandLine);
                }
            }
            catch (Exception e)
            {
                _log.ErrorFormat("`{0} {1}` failed: {2}", pFileName, pCommandLine, e);
                if (!IgnoreFailure)
                {
                    // A bare throw keeps the original stack trace; when IgnoreFailure is set,
                    // execution falls through and returns the current retCode instead.
                    throw;
                }
            }
            
            // change result to success if action failure can be ignored  
            if (retCode != 0 && IgnoreFailure)
            {
                _log.WarnFormat("`{0} {1}` returned {2}", pFileName, pCommandLine, retCode);
                // For example, an exit code of 3 with IgnoreFailure set is logged as a warning and
                // reported as 0.
                retCode = 0;
            }

            return retCode;
        }       

    }
}
