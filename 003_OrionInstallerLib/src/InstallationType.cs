/*
 * Holds an installation kind as variable content, built either from text or directly from the
 * nested enum value, and overrides IsContentValue to map strings onto that enum.
 */
namespace OrionInstallerLib
{
    public sealed class InstallationType :
        Variables.VariableContent<InstallationType.InstallationEnumType>
    {
        public InstallationType(string installationType)
            : base(installationType)
        {
        }

        public InstallationType(InstallationEnumType installationEnumType)
            : base(installationEnumType)
        {
        }

        protected override bool IsContentValue(string installationTypeString,
            out InstallationEnumType installationType)
        {
            // TryParse always overwrites this Full assignment, and on failure it leaves Unknown,
            // the enum's zero value.
            installationType = InstallationEnumType.Full;
            // Parsing is case-sensitive and also accepts numeric text, so "Poller" and "2" both
            // give Poller, while "poller" fails.
            return System.Enum.TryParse(installationTypeString, out installationType);
        }

        public enum InstallationEnumType
        {
            Unknown,
            Full,
            Poller,
            WebOnly,
            HotStandby,
            NCMServer,
            Install,
            Upgrade
        }
    }
}
