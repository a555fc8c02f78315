/*
 * Install action that writes one registry value described by its string properties and reports
 * success or failure as an integer code.
 */
using System;
using Microsoft.Win32;
using ValteMex.Logging;

namespace OrionInstallerLib
{
    public class InstallActionRegistry : InstallAction
    {
        protected static readonly Log _log = new Log();

        public string Action { get; set; }
        public string Branch { get; set; }

        public string Name { get; set; }
        public string Type { get; set; }
        public string Data { get; set; }

        #region InstallAction Members

        public override int Execute()
        {
            _log.InfoFormat("Executing RegistryAction {0} with branch of \"{1}\".", Action, Branch);
            _log.InfoFormat("Name={0} Type={1} Data={2}", Name, Type, Data);

            int returnCode = 0;

            try
            {
                // Unknown marks that no supported type was matched.
                RegistryValueKind registryType = RegistryValueKind.Unknown;
                // Type is matched case-insensitively, and only REG_SZ, REG_DWORD and REG_QWORD map
                // to a kind. Any other type is logged, nothing is written, and the method still
                // returns 0. A null Type throws inside the try and yields -1.
                switch (Type.ToUpperInvariant())
                {
                    case "REG_SZ":
                        registryType = RegistryValueKind.String;
                        break;
                    case "REG_DWORD":
                        registryType = RegistryValueKind.DWord;
                        break;
                    case "REG_QWORD":
                        registryType = RegistryValueKind.QWord;
                        break;
                    default:
                        _log.InfoFormat("Executing RegistryAction {0} with type of \"{1}\" is not yet implemented.",
                                        Action, Type);
                        break;
                }

                if (registryType != RegistryValueKind.Unknown)
                {
                    // Only the ADDORUPDATE action, in any letter case, writes the value; Data is
                    // passed as a string together with the chosen kind.
                    switch (Action.ToUpperInvariant())
                    {
                        case "ADDORUPDATE":
                            Registry3264.SetValue(Branch, Name, registryType, Data);
                            break;

                        default:
                            _log.InfoFormat(
                                "Executing RegistryAction {0} with type of \"{1}\" is not yet implemented.",
                                Action, Type);
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                _log.ErrorFormat("`{0} {1}` failed: {2}", Action, Branch, ex);
                // Any exception from matching or writing becomes the failure code -1 instead of
                // propagating to the caller.
                returnCode = -1;
            }

            // With IgnoreFailure set, a failure is logged as a warning and reported as 0, so
            // callers see success.
            if (returnCode != 0 && IgnoreFailure)
            {
                _log.WarnFormat("`{0} {1}` returned {2}", Action, Branch, returnCode);
                returnCode = 0;
            }

            return returnCode;
        }

        #endregion InstallAction Members
    }
}
