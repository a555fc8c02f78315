namespace OrionInstallerLib
{
    /// <summary>
    /// Decides whether this installation type may be installed over the type already present.
    /// </summary>
    public class InstallationTypeValidator
    {
        public InstallationType.InstallationEnumType PreviousInstallationType { get; set; }
        public InstallationType.InstallationEnumType ThisInstallationType { get; set; }

        public bool IsValid
        {
            get
            {
                //Nothing was previously installed
                if (PreviousInstallationType == InstallationType.InstallationEnumType.Unknown)
                    return true;

                // NCM Server special case - it can install over an NCM Server, or over nothing
                if (PreviousInstallationType == InstallationType.InstallationEnumType.NCMServer)
                    return (ThisInstallationType == InstallationType.InstallationEnumType.NCMServer);

                //Make sure that full and distributed installs are not mixed
                var previousInstalltionTypeWasFull =
                    PreviousInstallationType == InstallationType.InstallationEnumType.Full;

                var thisInstallationTypeIsFull = ThisInstallationType == InstallationType.InstallationEnumType.Full;
                // Valid only when both are Full or neither is. For example, Full over Full is
                // valid, and a non-Full type over Full is not.
                return !previousInstalltionTypeWasFull ^ thisInstallationTypeIsFull;
            }
        }
    }
}
