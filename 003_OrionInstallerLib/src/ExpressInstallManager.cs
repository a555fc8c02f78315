/*
 * Switches the install chain between express mode, which installs the bundled SQL Express, and
 * advanced mode. It does this by writing installer variables into the shared InstallChain and by
 * toggling the SQL Express entry's Enabled state. The constructor first clears EvalInstallType and
 * the express flag. SetExpressInstallMode then fills in the directory, service account, a random
 * sa password and a collation for that entry. It also sets AutoCloseWizard on the shared settings.
 * GetSystemAccountName and GeneratePassword are static helpers that only this path uses.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;

namespace OrionInstallerLib
{
    public class ExpressInstallManager
    {
        private static readonly ValteMex.Logging.Log _log = new ValteMex.Logging.Log();

        private readonly InstallChain _chain;
        private readonly InstallerSettings _settings;

        public ExpressInstallManager(InstallChain chain, InstallerSettings settings)
        {
            _chain = chain;
            _settings = settings;

            // Both variables are written with empty or non-express values at construction, so they
            // exist before any mode is chosen.
            SetEvalInstallType("");
            SetExpressInstallFlag(false);
        }

        /// <summary>
        /// True only when the chain has an entry named SQLExpress and the file at its FullPath
        /// exists on disk.
        /// </summary>
        public bool IsExpressInstallAvailable
        {
            get
            {
                var info = _chain.GetInstallerByName(NamedInstallers.SqlExpress);
                if (info == null) return false;

                return File.Exists(info.FullPath);
            }
        }

        public void SetExpressInstallMode(bool useExpressMode)
        {
            string evalInstallType = useExpressMode ? "Simple" : "Advanced";
            SetEvalInstallType(evalInstallType);
            
            var installer = _chain.GetInstallerByName(NamedInstallers.SqlExpress);
            // Without a SQL Express entry, only EvalInstallType changes; the express flag and
            // AutoCloseWizard keep their previous values.
            if (installer == null) return;

            installer.Enabled = new InstallationEnabled(useExpressMode);

            // Install and data directories are the same folder under the product install path.
            // These sql.* variables are added whenever the entry exists, in either mode.
            string installDirectory = Path.Combine(_settings.InstallPath, "SQLExpress");
            string systemAccountName = GetSystemAccountName();

            _log.DebugFormat("SQL Express Install Directory: {0}", installDirectory);
            _log.DebugFormat("SQL Express Account Name: {0}", systemAccountName);

            _chain.AddInstallerVariable("sql.InstallDir", installDirectory);
            _chain.AddInstallerVariable("sql.DataDir", installDirectory);
            _chain.AddInstallerVariable("sql.AccountName", systemAccountName);
            // A new 20-character password is generated on every call.
            _chain.AddInstallerVariable("sql.SaPassword", GeneratePassword(20));

			// Collation comes from the first two letters of the culture, upper-cased: "ja-JP"
			// gives "JA" and Japanese_CI_AS. "en-US", a one-letter value or null all fall back to
			// SQL_Latin1_General_CP1_CI_AS.
			if (_settings.InstallerCulture != null && _settings.InstallerCulture.Length >= 2)
			{
				string twoLetterLcid = _settings.InstallerCulture.Substring(0, 2).ToUpperInvariant();
				switch (twoLetterLcid)
				{
					case "JA":
						_chain.AddInstallerVariable("sql.Collation", "Japanese_CI_AS");
						break;
					default:
						_chain.AddInstallerVariable("sql.Collation", "SQL_Latin1_General_CP1_CI_AS");
						break;
				}
			}
			else
			{
				_chain.AddInstallerVariable("sql.Collation", "SQL_Latin1_General_CP1_CI_AS");
			}

            SetExpressInstallFlag(useExpressMode);

			// Allow automatic closing of the installer after a successful express install because there are usually very few
			// choices to deal with (primarily just adjusting the web console port number if necessary).  It just slows them down to 
			// stare at the success window after that.
			_settings.AutoCloseWizard = useExpressMode;
        }

        private void SetEvalInstallType(string evalInstallType)
        {
            _chain.SetInstallerVariable("EvalInstallType", evalInstallType);
        }

        private void SetExpressInstallFlag(bool useExpressMode)
        {
            _chain.SetInstallerVariable("ExpressInstallFlag", useExpressMode ? "/Express" : String.Empty);
        }

        /// <summary>
        /// Resolves the LocalSystem SID to its account name, which can differ on localized Windows.
        /// Any translation failure is logged and the literal NT AUTHORITY\SYSTEM is returned.
        /// </summary>
        internal static string GetSystemAccountName()
        {
            try
            {
                var accountSid = new SecurityIdentifier(WellKnownSidType.LocalSystemSid, null);
                return accountSid.Translate(typeof (NTAccount)).ToString();
            }
            catch (Exception ex)
            {
                _log.Warn("Unable to calculate the Local System account name.  Default to NT AUTHORITY\\SYSTEM.", ex);
            }

            return "NT AUTHORITY\\SYSTEM";
        }

        /// <summary>
        /// Builds an ASCII password of digits, lowercase and uppercase letters. Four fresh random
        /// bytes are drawn per character and read as one unsigned integer. A length of 0 yields an
        /// empty string.
        /// </summary>
        internal static string GeneratePassword(int length)
        {
            var passwordList = new List<byte>();
            var bytes = new byte[4];

            var rng = new RNGCryptoServiceProvider();

            for (int counter = 0; counter < length; ++counter)
            {
                rng.GetBytes(bytes);

                // Positions 0, 1 and 2 are forced to digit, lowercase and uppercase, so any
                // password of length 3 or more holds all three classes. Later positions pick the
                // class as value % 3. For example, value 100 at position 5 gives class 1, and 100
                // % 26 = 22 becomes 97 + 22 = 'w'.
                int type = counter < 3 ? counter : (int) (BitConverter.ToUInt32(bytes, 0) % 3);

                switch (type)
                {
                    case 0:
                        passwordList.Add((byte) ((BitConverter.ToUInt32(bytes, 0) % 10) + 48));
                        break;

                    case 1:
                        passwordList.Add((byte) ((BitConverter.ToUInt32(bytes, 0) % 26) + 97));
                        break;

                    case 2:
                        passwordList.Add((byte) ((BitConverter.ToUInt32(bytes, 0) % 26) + 65));
                        break;
                }
            }

            return Encoding.ASCII.GetString(passwordList.ToArray());
        }
    }
}
