/*
 * Turns one named privilege on in the current thread's token and later restores it. Enable opens
 * the thread token, impersonating the process's own context first when the thread has none. It
 * then enables the privilege and records whether it was already on and whether impersonation was
 * started. Revert uses those two flags to undo only what Enable changed, then releases the token
 * and clears the state, so Enable must come before Revert on the same thread.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PrivilegeClass
{
	/// <summary>
	/// Enables one privilege (such as SeDebugPrivilege) on the current thread's token, and puts
	/// the token back as it was on Revert.
	/// </summary>
	public class Privilege
	{
		/// <summary>
		/// Win32 ERROR_NO_TOKEN: the thread is not impersonating and has no token of its own.
		/// </summary>
		private const int ErrorNoToken = 1008;
		private const uint SePrivilegeEnabled = 0x00000002;

		private readonly string _privilegeName;
		private SafeTokenHandle _token;
		private bool _impersonating;
		private bool _wasEnabled;

		public Privilege(string privilegeName)
		{
			_privilegeName = privilegeName;
		}

		/// <summary>True once Enable has changed the thread's token.</summary>
		public bool NeedToRevert { get; private set; }

		public void Enable()
		{
			IntPtr token;
			if (!OpenThreadToken(GetCurrentThread(), TokenAccessLevels.AdjustPrivileges | TokenAccessLevels.Query, true, out token))
			{
				// With no thread token, ImpersonateSelf gives the thread a copy of the process
				// token, so the change below touches only this thread. Any other error is thrown.
				if (Marshal.GetLastWin32Error() != ErrorNoToken || !ImpersonateSelf(SecurityImpersonationLevel.Impersonation))
					throw new Win32Exception(Marshal.GetLastWin32Error());
				_impersonating = true;
				NeedToRevert = true;
				if (!OpenThreadToken(GetCurrentThread(), TokenAccessLevels.AdjustPrivileges | TokenAccessLevels.Query, true, out token))
					throw new Win32Exception(Marshal.GetLastWin32Error());
			}
			_token = new SafeTokenHandle(token);

			var privileges = new TokenPrivilege { PrivilegeCount = 1, Attributes = SePrivilegeEnabled };
			if (!LookupPrivilegeValue(null, _privilegeName, out privileges.Luid))
				throw new Win32Exception(Marshal.GetLastWin32Error());

			TokenPrivilege previous;
			int previousSize;
			// AdjustTokenPrivileges can succeed yet leave the privilege unassigned, reporting that
			// through the last error, so a nonzero last error also counts as failure.
			if (!AdjustTokenPrivileges(_token, false, ref privileges, Marshal.SizeOf(typeof(TokenPrivilege)), out previous, out previousSize) || Marshal.GetLastWin32Error() != 0)
				throw new Win32Exception(Marshal.GetLastWin32Error());

			// previous lists only the privileges whose state changed, so a count of zero means the
			// privilege was already enabled.
			_wasEnabled = previous.PrivilegeCount == 0;
			NeedToRevert = true;
		}

		public void Revert()
		{
			try
			{
				// There is nothing to disable if the privilege was on before, and under
				// self-impersonation RevertToSelf below drops the whole thread token instead.
				if (_token != null && !_wasEnabled && !_impersonating)
				{
					var privileges = new TokenPrivilege { PrivilegeCount = 1, Attributes = 0 };
					LookupPrivilegeValue(null, _privilegeName, out privileges.Luid);
					TokenPrivilege previous;
					int previousSize;
					if (!AdjustTokenPrivileges(_token, false, ref privileges, Marshal.SizeOf(typeof(TokenPrivilege)), out previous, out previousSize))
						throw new Win32Exception(Marshal.GetLastWin32Error());
				}
				if (_impersonating && !RevertToSelf())
					throw new Win32Exception(Marshal.GetLastWin32Error());
			}
			finally
			{
				// Runs even when a step above throws, so the handle is released and Enable can be
				// called again.
				_token?.Dispose();
				_token = null;
				_impersonating = false;
				NeedToRevert = false;
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		private struct Luid
		{
			public uint LowPart;
			public int HighPart;
		}

		/// <summary>
		/// Layout of TOKEN_PRIVILEGES with room for one entry, which is why both uses set
		/// PrivilegeCount to 1.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		private struct TokenPrivilege
		{
			public uint PrivilegeCount;
			public Luid Luid;
			public uint Attributes;
		}

		[DllImport("kernel32.dll")]
		private static extern IntPtr GetCurrentThread();

		[DllImport("advapi32.dll", SetLastError = true)]
		private static extern bool OpenThreadToken(IntPtr threadHandle, TokenAccessLevels desiredAccess, bool openAsSelf, out IntPtr tokenHandle);

		[DllImport("advapi32.dll", SetLastError = true)]
		private static extern bool ImpersonateSelf(SecurityImpersonationLevel level);

		[DllImport("advapi32.dll", SetLastError = true)]
		private static extern bool RevertToSelf();

		[DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
		private static extern bool LookupPrivilegeValue(string systemName, string name, out Luid luid);

		[DllImport("advapi32.dll", SetLastError = true)]
		private static extern bool AdjustTokenPrivileges(SafeTokenHandle tokenHandle, bool disableAllPrivileges, ref TokenPrivilege newState, int bufferLength, out TokenPrivilege previousState, out int returnLength);
	}
}
