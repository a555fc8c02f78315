using System;
using System.Runtime.InteropServices;

namespace OrionServiceController
{
	/// <summary>
	/// Raw advapi32 imports for the service control manager. Handles returned as IntPtr must be
	/// released with CloseServiceHandle; zero means failure.
	/// </summary>
	internal class NativeMethods
	{
		[DllImport("advapi32.dll")]
		public static extern IntPtr OpenSCManager(string machineName, string databaseName, ServiceControlAccessRights desiredAccess);

		[DllImport("advapi32.dll")]
		public static extern int CloseServiceHandle(IntPtr hSCObject);

		[DllImport("advapi32.dll")]
		public static extern IntPtr OpenService(IntPtr hSCManager, string serviceName, ServiceAccessRights desiredAccess);

		/// <summary>
		/// Only this import and LockServiceDatabase set last error, so Marshal.GetLastWin32Error is
		/// meaningful only after these two calls.
		/// </summary>
		[DllImport("advapi32.dll", SetLastError = true)]
		public static extern bool DeleteService(IntPtr hService);

		/// <summary>
		/// Returns nonzero on success; call first with a null buffer and zero size to learn the
		/// needed size through pcbBytesNeeded.
		/// </summary>
		[DllImport("advapi32.dll")]
		public static extern int QueryServiceConfig2(IntPtr hService, ServiceConfig2InfoLevel dwInfoLevel, IntPtr lpBuffer, int cbBufSize, out int pcbBytesNeeded);

		[DllImport("advapi32.dll")]
		public static extern int ChangeServiceConfig2(IntPtr hService, ServiceConfig2InfoLevel dwInfoLevel, IntPtr lpInfo);

		[DllImport("advapi32.dll", SetLastError = true)]
		public static extern IntPtr LockServiceDatabase(IntPtr hSCManager);

		[DllImport("advapi32.dll")]
		public static extern bool UnlockServiceDatabase(IntPtr hSCManager);

		private NativeMethods()
		{
		}
	}

	/// <summary>
	/// Access masks passed to OpenSCManager; combine with bitwise OR.
	/// </summary>
	[Flags]
	internal enum ServiceControlAccessRights : int
	{
		/// <summary>
		/// Required to connect to the service control manager.
		/// </summary>
		SC_MANAGER_CONNECT = 0x00000001,

		/// <summary>
		/// Required to call the CreateService function to create a service
		/// object and add it to the database.
		/// </summary>
		SC_MANAGER_CREATE_SERVICE = 0x00000002,

		/// <summary>
		/// Required to call the EnumServicesStatusEx function to list the services
		/// that are in the database.
		/// </summary>
		SC_MANAGER_ENUMERATE_SERVICE = 0x00000004,

		/// <summary>
		/// Required to call the LockServiceDatabase function to acquire a lock
		/// on the database.
		/// </summary>
		SC_MANAGER_LOCK = 0x00000008,

		/// <summary>
		/// Required to call the QueryServiceLockStatus function to retrieve
		/// the lock status information for the database.
		/// </summary>
		SC_MANAGER_QUERY_LOCK_STATUS = 0x00000010,

		/// <summary>
		/// Required to call the NotifyBootConfigStatus function.
		/// </summary>
		SC_MANAGER_MODIFY_BOOT_CONFIG = 0x00000020,

		/// <summary>
		/// Includes STANDARD_RIGHTS_REQUIRED, in addition to all access
		/// rights in this table.
		/// </summary>
		SC_MANAGER_ALL_ACCESS = 0x000F003F
	}

	/// <summary>
	/// Values match the Win32 info levels for QueryServiceConfig2 and ChangeServiceConfig2 and must
	/// not be renumbered.
	/// </summary>
	internal enum ServiceConfig2InfoLevel : int
	{
		SERVICE_CONFIG_DESCRIPTION = 1,
		SERVICE_CONFIG_FAILURE_ACTIONS = 2
	}

	/// <summary>
	/// Field order and widths must match the native layout, since instances are marshalled to and
	/// from unmanaged buffers.
	/// </summary>
	internal struct SERVICE_FAILURE_ACTIONS
	{
		[MarshalAs(UnmanagedType.U4)]
		public UInt32 dwResetPeriod;
		[MarshalAs(UnmanagedType.LPStr)]
		public string lpRebootMsg;
		[MarshalAs(UnmanagedType.LPStr)]
		public string lpCommand;
		[MarshalAs(UnmanagedType.U4)]
		public UInt32 cActions;
		/// <summary>
		/// Points to an unmanaged array of cActions SC_ACTION entries; the count and pointer must
		/// agree.
		/// </summary>
		public IntPtr lpsaActions;
	}

	internal struct SC_ACTION
	{
		[MarshalAs(UnmanagedType.U4)]
		public SC_ACTION_TYPE Type;
		[MarshalAs(UnmanagedType.U4)]
		public UInt32 Delay;
	}

	/// <summary>
	/// Numeric values are the native action codes; renumbering breaks marshalling.
	/// </summary>
	internal enum SC_ACTION_TYPE : uint
	{
		SC_ACTION_NONE = 0,
		SC_ACTION_RESTART = 1,
		SC_ACTION_REBOOT = 2,
		SC_ACTION_RUN_COMMAND = 3,
	}

	/// <summary>
	/// Per-service access masks for OpenService; combine with bitwise OR.
	/// </summary>
	[Flags]
	internal enum ServiceAccessRights : int
	{
		SERVICE_QUERY_CONFIG = 0x00000001,
		SERVICE_CHANGE_CONFIG = 0x00000002,
		SERVICE_QUERY_STATUS = 0x00000004,
		SERVICE_ENUMERATE_DEPENDENTS = 0x00000008,
		SERVICE_START = 0x00000010,
		SERVICE_STOP = 0x00000020,
		SERVICE_PAUSE_CONTINUE = 0x00000040,
		SERVICE_INTERROGATE = 0x00000080,
		SERVICE_USER_DEFINED_CONTROL = 0x00000100,
		DELETE = 0x00010000,
		SERVICE_ALL_ACCESS = 0x000F01FF
	}
}
