using System;
using OrionInstallerLib.Utils;
using Microsoft.Win32;

namespace OrionInstallerLib
{
    class RegistryCheckInstallCondition : RegistryBase, IInstallCondition
    {
        public Version MinimumVersion { get; set; }
        public bool InvertLogic { get; set; } //true means installer is allowed to run if there IS a registry key

        public RegistryCheckInstallCondition() : base(new RegistryReader())
        {
        }

        public RegistryCheckInstallCondition(IRegistryReader reader) : base(reader)
        {
        }

        protected SystemInformation SystemInfo
        {
            get { return new SystemInformation(); }
        }

        /// <summary>
        /// A missing key, a missing value or an unparsable value counts as "not installed" and goes
        /// through CalculateResult. A key with no value name counts as "installed".
        /// </summary>
        public bool AllowInstallerToRun
        {
            get
            {
                var keyImpl = this.GetKey();

                if (keyImpl == null)
                {
                    return CalculateResult(true);
                }

                if (string.IsNullOrEmpty(this.RegistryValue))
                {
                    return CalculateResult(false);
                }

                var value = keyImpl.GetValue(this.RegistryValue);
                if (value == null)
                {
                    return CalculateResult(true);
                }

                Version regVersion;
                if (!TryParseVersion(value, out regVersion))
                {
                    return CalculateResult(true);
                }

                return CalculateResult(regVersion < this.MinimumVersion);
            }
        }

        private bool CalculateResult(bool result)
        {
            if (!InvertLogic)
            {
                return result; //normal mode - component is going to be installed if key doesn't exist or is lower than desired version
            }

            return !result; //invert mode - component is going to be installed if key exist
        }

        /// <summary>
        /// Version needs at least two parts, so "5" fails here and is treated like a missing value.
        /// </summary>
        private static bool TryParseVersion(string versionString, out Version version)
        {
            try
            {
                version = new Version(versionString);
                return true;
            }
            catch
            {
                version = null;
                return false;
            }
        }
    }
}
