using System.Collections.Generic;
using OrionInstallerLib.Variables;

namespace OrionInstallerLib
{
    /// <summary>
    /// Lets the installer run when the current installation type, evaluated against the
    /// variables, is one of the allowed types.
    /// </summary>
    internal class InstallationTypeInstallCondition : IInstallCondition
    {
        private readonly VariablesManager _variablesManager;

        public InstallationTypeInstallCondition(VariablesManager variablesManager)
        {
            _variablesManager = variablesManager;
            AllowedInstallationTypes = new List<InstallationType.InstallationEnumType>();
        }

        public InstallationType CurrentInstallationType { get; set; }

        public List<InstallationType.InstallationEnumType> AllowedInstallationTypes { get; private set; }

        public bool AllowInstallerToRun
        {
            get { return AllowedInstallationTypes.Contains(CurrentInstallationType.Evaluate(_variablesManager)); }
        }
    }
}
