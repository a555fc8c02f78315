using System;
using System.Globalization;
using Microsoft.Win32;
using ValteMex.Logging;

namespace OrionInstallerLib
{
    /// <summary>
    /// Registry helpers. The path-string methods add Wow6432Node in 64-bit processes, while the
    /// hive methods always open the 32-bit view.
    /// </summary>
    public static class Registry3264
    {
        private const string primaryLocaleRegistryValueName = "LocalePrimary";
        private const string primaryLocaleBackupRegistryValueName = "LocalePrimaryReserved";

        private const string regKeyPath = @"HKEY_LOCAL_MACHINE\Software\ValteMex\Orion\Core";

        private const string OrionPath = @"SOFTWARE\ValteMex\Orion";
        private const string OptInPath = OrionPath + @"\Improvement";
        private const string OptInMail = @"RegId";
        private const string OptInName = @"OptIn";

        #region [ Methods ]

        private static string Fix64KeyTo32(string key)
        {
            if (Environment.Is64BitProcess) // The 64-bit keys aren't reflected on 32-bit Windows (no WoW64)
            {
                // pos > 0 is required, so the key must have a hive prefix before SOFTWARE. Only
                // the first occurrence is redirected. Example: HKEY_LOCAL_MACHINE\Software\X
                // becomes HKEY_LOCAL_MACHINE\Software\Wow6432Node\X.
                var pos = key.ToUpper().IndexOf("SOFTWARE\\");
                if (pos > 0)
                    key = key.Insert(pos + "SOFTWARE\\".Length, "Wow6432Node\\");
            }
            return key;
        }

        private static object GetSetting(string key, string settingName, object defaultValue)
        {
            var value = Registry.GetValue(Fix64KeyTo32(key), settingName, defaultValue);

            // Registry.GetValue returns null when the key itself is missing, whatever default is
            // passed, so the default is applied here as well.
            return value ?? defaultValue;
        }

        public static string LoadLocaleConfiguration()
        {
            return GetSetting(regKeyPath, primaryLocaleRegistryValueName, null) as string;
        }

        /// <summary>
        /// Read locale stored on preinstall
        /// </summary>
        /// <returns></returns>
        public static string LoadLocaleReserveConfiguration()
        {
            return GetSetting(regKeyPath, primaryLocaleBackupRegistryValueName, null) as string;
        }

        public static object LoadPendingFileRenameOperations()
        {
            object val = Registry.GetValue(@"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Control\Session Manager", "PendingFileRenameOperations", null);
            // A missing value comes back as an empty string, not null.
            if (val == null)
                return string.Empty;
            return val;
        }

        public static void SavePendingFileRenameOperations(object value)
        {
            // A string array is written as REG_MULTI_SZ, anything else as REG_SZ.
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Control\Session Manager", "PendingFileRenameOperations", value, value is string[] ? RegistryValueKind.MultiString : RegistryValueKind.String);
        }

        public static bool IsEastAsianLanguageSupported()
        {
            const string Nlslanguagegroups = @"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Control\Nls\Language Groups";
            int isEAFEnabled;

            // Language group 7 is read as "1" when enabled. A missing or non-numeric value parses
            // to 0, which means false.
            object val = Registry.GetValue(Nlslanguagegroups, "7", "0") ?? "0";
            int.TryParse(val.ToString(), out isEAFEnabled);

            return isEAFEnabled == 1;
        }

        /// <summary>
        /// Saving culture info to the registry
        /// Allways overwrite PH culture.
        /// If locale is specified by user, overwrite a back up registry without.
        /// </summary>
        /// <param name="settings"></param>
        public static void SaveLocaleConfiguration(InstallerSettings settings)
        {
            var localeConf = LoadLocaleConfiguration();
            // The primary locale is overwritten only when the user chose it or when none is stored
            // yet.
            if (settings.InstallerCultureSelectedByUser || string.IsNullOrEmpty(localeConf))
            {
                Registry.SetValue(Fix64KeyTo32(regKeyPath), primaryLocaleRegistryValueName, settings.InstallerCulture);
            }

            // if a user had choiced locale we should save it to the backup settings.
            // if Main branch failed, we will use the backup setting.
            var localeReserveConf = LoadLocaleReserveConfiguration();
            // The backup is written only once: an existing backup is never overwritten.
            if (settings.InstallerCultureSelectedByUser && string.IsNullOrEmpty(localeReserveConf))
                SaveLocaleReserveConfiguration(settings.InstallerCulture);
        }

        /// <summary>
        /// Saves a Preinstall locale
        /// </summary>
        /// <param name="backupRegistryValue"></param>
        public static void SaveLocaleReserveConfiguration(string backupRegistryValue = null) //string.Empty is required
        {
            //we are doing this because of CA error
            string converted = Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(backupRegistryValue ?? string.Empty));
            Registry.SetValue(Fix64KeyTo32(regKeyPath), primaryLocaleBackupRegistryValueName, converted);
        }

        public static void SetValue(string branch, string name, RegistryValueKind type, string data)
        {
            Registry.SetValue(Fix64KeyTo32(branch), name, data, type);
        }

        /// <summary>
        /// Set OrionImprovement OptIn option. It does nothing.
        /// </summary>
        /// <param name="enable"></param>
        /// <param name="except"></param>
        public static void SetOrionImprovementOptIn(bool enable, Func<Exception, bool> except = null)
        {
            //no op
        }

        /// <summary>
        /// Get OrionImprovement OptIn option from registry at HKLM.
        /// </summary>
        /// <param name="except"></param>
        /// <returns>true if OptIn, false if OptOut</returns>
        public static bool? GetOrionImprovementOptIn(Func<Exception, bool> except = null)
        {
            bool optInProbe;
            // A stored string or DWORD is converted to bool by Convert.ChangeType. For example,
            // DWORD 1 gives true and the string "True" gives true.
            if (TryGet(RegistryHive.LocalMachine, OptInPath, OptInName, out optInProbe, except))
                return optInProbe;
            return null;
        }

        /// <summary>
        /// Move a mail address of a customer from HKCU to HKLM.
        /// The address is set by SWNetPerfMon.dll (e.g. during SFTP config wizard).
        /// The address is intended to opt in Orion Improvement (especially during an installation).
        /// The address is copied from HKCU to HKLM and HKCU branch is cleaned up.
        /// Note: The best solution would be to provide an accessible setup API to SWNetPerfMon,
        /// but this will require separated sdk, etc. The same issue could be with SAM.
        /// </summary>
        /// <param name="log"></param>
        public static void MoveCustomerMailAddress(Log log)
        {
            /* 1.) Get mail address of the customer */

            var mailAddr = GetUserMailAddress(ex =>
                                                  {
                                                      log.ErrorFormat("Cannot read PH ID from HKCU. {0}", ex);
                                                      return true;
                                                  });

            if (string.IsNullOrEmpty(mailAddr))
            {
                log.Debug("User PH ID is empty.");
                return;
            }

            /* 2.) Save customer mail address to Orion HKLM */

            if (SetLocalMailAddress(mailAddr, ex =>
                                                  {
                                                      log.ErrorFormat("Cannot save PH ID to HKLM. {0}", ex);
                                                      return true;
                                                  }))
            {
                log.Debug("Customer PH ID saved to Orion HKLM.");

                /* 3.) Get rid of the former HKCU address */

                DeleteUserMailAddress(ex =>
                                          {
                                              log.WarnFormat("Cannot clean up HKCU. {0}", ex);
                                              return true;
                                          });
            }
            else
                /* 2b.) Nothing to do if cannot save to HKLM */

                log.Error("Cannot save PH ID to HKLM.");
        }

        /// <summary>
        /// Store mail address to HKLM.
        /// </summary>
        /// <param name="mailAddr"></param>
        /// <param name="except"></param>
        /// <returns>Setting was successful.</returns>
        internal static bool SetLocalMailAddress(string mailAddr, Func<Exception, bool> except = null)
        {
            return TrySet(RegistryHive.LocalMachine, OptInPath, OptInMail, mailAddr, except);
        }

        /// <summary>
        /// Read mail address from HKCU.
        /// </summary>
        /// <param name="except"></param>
        internal static string GetUserMailAddress(Func<Exception, bool> except = null)
        {
            string mailAddr;
            if (TryGet(RegistryHive.CurrentUser, OrionPath, OptInMail, out mailAddr, except))
                return (mailAddr ?? string.Empty).Trim();
            return null;
        }

        /// <summary>
        /// Delete PH ID from user's branch.
        /// </summary>
        /// <param name="except"></param>
        internal static void DeleteUserMailAddress(Func<Exception, bool> except = null)
        {
            Delete(RegistryHive.CurrentUser, OrionPath, OptInMail, except);
        }

        /// <summary>
        /// Delete a preset value or key.
        /// </summary>
        internal static void Delete(RegistryHive hive, string key, string name, Func<Exception, bool> except = null)
        {
            try
            {
                using (var baseKey = RegistryKey.OpenBaseKey(hive, RegistryView.Registry32))
                {
                    // A null name deletes the whole subkey instead of one value. DeleteSubKey
                    // throws if the key has subkeys or does not exist.
                    if (name == null)
                    {
                        baseKey.DeleteSubKey(key);
                        return;
                    }

                    using (var skey = baseKey.OpenSubKey(key, true))
                    {
                        if (skey == null)
                            return;

                        // DeleteValue throws if the value does not exist. The except handler
                        // decides whether that counts as failure.
                        skey.DeleteValue(name);
                    }
                }
            }
            catch (Exception ex)
            {
                // The handler returns true to swallow the exception, and then the method falls
                // through. A null handler or false rethrows.
                if (except == null || !except(ex))
                    throw;
            }
        }

        /// <summary>
        /// Get the typed-value from registry.
        /// Note: The value is casted implicitly.
        /// </summary>
        internal static bool TryGet<TValue>(RegistryHive hive, string key, string name, out TValue value, Func<Exception, bool> except = null)
        {
            value = default(TValue);

            try
            {
                using (var baseKey = RegistryKey.OpenBaseKey(hive, RegistryView.Registry32))
                {
                    using (var skey = baseKey.OpenSubKey(key))
                    {
                        if (skey == null)
                            return false;

                        var val = skey.GetValue(name, null);
                        // A value of the requested type is returned without conversion.
                        if (val is TValue)
                        {
                            value = (TValue)val;
                            return true;
                        }
                        else if (val != null)
                        {
                            // Otherwise it is converted. A failed conversion throws, and the
                            // except handler decides whether that is swallowed.
                            value = (TValue)Convert.ChangeType(val, typeof(TValue), CultureInfo.InvariantCulture);
                            return true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (except == null || !except(ex))
                    throw;
            }

            // Reached when the value is missing, or when an exception was swallowed. value is then
            // default(TValue).
            return false;
        }

        /// <summary>
        /// Get the typed-value from registry with explicit default value result.
        /// </summary>
        internal static TValue Get<TValue>(RegistryHive hive, string key, string name, TValue @default, Func<Exception, bool> except = null)
        {
            TValue value;
            if (TryGet(hive, key, name, out value, except))
                return value;
            else
                return @default;
        }

        /// <summary>
        /// Get the typed-value from registry with implicit default result.
        /// </summary>
        internal static TValue Get<TValue>(RegistryHive hive, string key, string name, Func<Exception, bool> except = null)
        {
            return Get(hive, key, name, default(TValue), except);
        }

        /// <summary>
        /// Get the native value type from the specific type instance.
        /// </summary>
        internal static bool GetValueKind<TValue>(TValue value, out RegistryValueKind kind)
        {
            // Types not listed, such as UInt64, Single and Double, fall through to the array
            // checks and then to Unknown.
            if (value is IConvertible)
                switch ((value as IConvertible).GetTypeCode())
                {
                    case TypeCode.Boolean:
                    case TypeCode.SByte:
                    case TypeCode.Byte:
                    case TypeCode.Int16:
                    case TypeCode.UInt16:
                    case TypeCode.Int32:
                        kind = RegistryValueKind.DWord;
                        return true;
                    case TypeCode.UInt32:
                    // UInt32 is mapped to QWord because its values may not fit in the signed int
                    // that DWord holds.
                    case TypeCode.Int64:
                        kind = RegistryValueKind.QWord;
                        return true;
                    case TypeCode.String:
                    case TypeCode.Char:
                        kind = RegistryValueKind.String;
                        return true;
                }

            if (value is string[])
            {
                kind = RegistryValueKind.MultiString;
                return true;
            }

            if (value is byte[])
            {
                kind = RegistryValueKind.Binary;
                return true;
            }

            kind = RegistryValueKind.Unknown;
            return false;
        }

        /// <summary>
        /// Set a registry value with specific type or throw an exception.
        /// Note: Missing keys are created, but possibly existing values are overwritten.
        /// </summary>
        internal static bool TrySet<TValue>(RegistryHive hive, string key, string name, TValue value, RegistryValueKind kind, Func<Exception, bool> except = null)
        {
            try
            {
                using (var baseKey = RegistryKey.OpenBaseKey(hive, RegistryView.Registry32))
                {
                    // CreateSubKey opens the key if it appeared after the failed open, so a race
                    // does not cause a failure.
                    using (var skey = baseKey.OpenSubKey(key, true) ?? baseKey.CreateSubKey(key))
                    {
                        if (skey == null)
                            return false;

                        // If no kind can be found, SetValue without a kind lets the framework pick
                        // one from the runtime type.
                        if (kind == RegistryValueKind.Unknown && !GetValueKind(value, out kind))
                            skey.SetValue(name, value);
                        else
                            skey.SetValue(name, value, kind);

                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                if (except == null || !except(ex))
                    throw;
            }

            return false;
        }

        /// <summary>
        /// Set a registry value with specific type or throw an exception.
        /// Note: Missing keys are created, but possibly existing values are overwritten.
        /// The value type is autodetected from value's type.
        /// The value is saved as-is regardless the key/value type.
        /// </summary>
        internal static bool TrySet<TValue>(RegistryHive hive, string key, string name, TValue value, Func<Exception, bool> except = null)
        {
            return TrySet(hive, key, name, value, RegistryValueKind.Unknown, except);
        }

        internal static void Set<TValue>(RegistryHive hive, string key, string name, TValue value, RegistryValueKind kind, Func<Exception, bool> except = null) 
        {
            try
            {
                // except is not passed to TrySet, so registry exceptions reach the catch below. A
                // false result becomes InvalidOperationException.
                if (TrySet(hive, key, name, value, kind))
                    return;

                string msg = string.Format("Cannot Set {0}:{1}\\{2}={3}", hive, key, name, value);
                throw new InvalidOperationException(msg);
            }
            catch (Exception ex)
            {
                if (except == null || !except(ex))
                    throw;
            }
        }

        internal static void Set<TValue>(RegistryHive hive, string key, string name, TValue value, Func<Exception, bool> except = null)
        {
            Set(hive, key, name, value, RegistryValueKind.Unknown, except);
        }

        #endregion
    }
}
