/*
 * Exposes three user settings as static properties over one private ApplicationSettingsBase
 * instance. Changes stay in memory until SaveSettings writes them to the user's settings store.
 */
using System.Configuration;

namespace ResponseTimeViewer
{
    /// <summary>
    /// The viewer's user settings, kept by the .NET settings store between runs.
    /// </summary>
    public static class Settings
    {
        /// <summary>
        /// One store serves the whole process and is created when the class is first used.
        /// </summary>
        private static readonly Store _store = new Store();

        /// <summary>
        /// A System.Diagnostics.TraceLevel value.
        /// </summary>
        public static int LoggingLevel
        {
            get { return _store.LoggingLevel; }
            set { _store.LoggingLevel = value; }
        }

        public static bool SoftwareGraphicsOverride
        {
            get { return _store.SoftwareGraphicsOverride; }
            set { _store.SoftwareGraphicsOverride = value; }
        }

        public static bool ShowDebugWindowOnError
        {
            get { return _store.ShowDebugWindowOnError; }
            set { _store.ShowDebugWindowOnError = value; }
        }

        public static void SaveSettings()
        {
            // Only this call persists values set through the properties.
            _store.Save();
        }

        private sealed class Store : ApplicationSettingsBase
        {
            /// <summary>
            /// The default string 2 parses to TraceLevel.Warning. Each indexer key must match its
            /// property name, because ApplicationSettingsBase uses the property name as the setting
            /// name.
            /// </summary>
            [UserScopedSetting]
            [DefaultSettingValue("2")]
            public int LoggingLevel
            {
                get { return (int)this["LoggingLevel"]; }
                set { this["LoggingLevel"] = value; }
            }

            [UserScopedSetting]
            [DefaultSettingValue("False")]
            public bool SoftwareGraphicsOverride
            {
                get { return (bool)this["SoftwareGraphicsOverride"]; }
                set { this["SoftwareGraphicsOverride"] = value; }
            }

            [UserScopedSetting]
            [DefaultSettingValue("True")]
            public bool ShowDebugWindowOnError
            {
                get { return (bool)this["ShowDebugWindowOnError"]; }
                set { this["ShowDebugWindowOnError"] = value; }
            }
        }
    }
}
