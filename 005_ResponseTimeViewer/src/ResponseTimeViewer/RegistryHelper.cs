/*
 * Reads and writes the tool's settings in the registry, plus one install path owned by another
 * program. Settings under the tool's own key go through a helper that redirects them to the 32-bit
 * registry view when the process is 64-bit, so 32-bit and 64-bit builds share the same values.
 * Missing keys or values come back as null, or 0 for the load time.
 */
using System.Collections.Generic;
using Microsoft.Win32;
using System.Linq;
using System;

namespace ResponseTimeViewer
{
	public class RegistryHelper
	{
		const string wiresharkPathKey = @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\Wireshark.exe";
		const string wiresharkPathName = @"Path";

		const string dpiFreeToolPathKey = @"HKEY_CURRENT_USER\SOFTWARE\Valtemex\FreeTools\ResponseTimeViewer";
        const string editcapPathName = @"EditcapPath";
		const string recentFilePaths = @"RecentPaths";

        const string navlLoadTime = @"NavlLoadTime";

        /// <summary>
        /// On a 64-bit process, inserts Wow6432Node after SOFTWARE\, turning
        /// HKEY_CURRENT_USER\SOFTWARE\X into HKEY_CURRENT_USER\SOFTWARE\Wow6432Node\X; 9 is the
        /// length of SOFTWARE\.
        /// </summary>
        private static string Fix64KeyTo32(string key)
        {
            if (IntPtr.Size == 8 /*x64*/)
            {
                int index = key.ToUpper().IndexOf(@"SOFTWARE\");
                if (index > 0)
                    return key.Insert(index + 9, @"Wow6432Node\");
            }
            return key;
        }

		private static object GetSetting(string key, string name, object defaultValue)
		{
			var value = Registry.GetValue(key, name, defaultValue);
			// Registry.GetValue returns null when the key itself does not exist, so the default is
			// applied here as well.
			return value ?? defaultValue;
		}

		private static object GetSetting6432(string key, string name, object defaultValue)
		{
			var value = Registry.GetValue(Fix64KeyTo32(key), name, defaultValue);
			return value ?? defaultValue;
		}

		private static void SetSetting6432(string key, string name, object value, RegistryValueKind kind)
		{
            Registry.SetValue(Fix64KeyTo32(key), name, value, kind);
		}

		public static string GetWiresharkPath()
		{
			return GetSetting(wiresharkPathKey, wiresharkPathName, null) as string;
		}

		public static string GetEditcapPath()
		{
			return GetSetting6432(dpiFreeToolPathKey, editcapPathName, null) as string;
		}

		public static string[] GetRecentFilePaths()
		{
			return GetSetting6432(dpiFreeToolPathKey, recentFilePaths, null) as string[];
		}

        public static int GetNavlLoadTime()
        {
            // A missing value, or one not stored as a DWORD, gives 0.
            return (GetSetting6432(dpiFreeToolPathKey, navlLoadTime, null) as int?) ?? 0;
        }
			   
		public static void SetEditcapPath(string path)
		{
            SetSetting6432(dpiFreeToolPathKey, editcapPathName, path, RegistryValueKind.String);
		}

		/// <summary>
		/// Keeps a most-recent-first list of at most ten paths: any earlier copies that match
		/// case-insensitively are removed, then the path goes to the front, so adding b to [a, B,
		/// c] yields [b, a, c].
		/// </summary>
		public static void SetRecentFilePath(string path)
		{
			var paths = GetRecentFilePaths();
			var the_list = paths == null ? new List<string>() : paths.ToList();
			// Walking backwards lets RemoveAt run without skipping the element that follows a
			// removed one.
			for (int i = the_list.Count - 1; i >= 0; i--) 
			{
				if (string.Compare(the_list[i], path, StringComparison.OrdinalIgnoreCase) == 0)
					the_list.RemoveAt(i);
			}
			the_list.Insert(0, path);
			if (the_list.Count > 10)
				the_list.RemoveRange(10, the_list.Count - 10);

            SetSetting6432(dpiFreeToolPathKey, recentFilePaths, the_list.ToArray(), RegistryValueKind.MultiString);
		}

        public static void SetNavlLoadTime(int value)
        {
            SetSetting6432(dpiFreeToolPathKey, navlLoadTime, value, RegistryValueKind.DWord);
        }

	}
}
