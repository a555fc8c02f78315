/*
 * Wraps the Windows service control manager to delete a service, to check whether its failure
 * actions include a restart, and to set all of them to restart or to do nothing. The constructor
 * opens one manager handle that every method shares. Each method opens its own service handle
 * through OpenService, with just the rights it needs, and closes it in a finally block. Unmanaged
 * buffers for the failure-action structures are freed on every path, and Dispose closes the shared
 * handle.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using OrionServiceController;

namespace Management
{
	/// <summary>
	/// The Windows service control manager, for what ServiceController can't do: deleting a
	/// service and reading or changing its restart-on-failure actions.
	/// </summary>
	public class ServiceControlManager : IDisposable
	{
		/// <summary>
		/// Wait before a restart: 60000 ms is one minute.
		/// </summary>
		private const int RestartDelayMilliseconds = 60000;
		/// <summary>
		/// Seconds without a failure after which the failure count goes back to zero: 86400 s is
		/// one day.
		/// </summary>
		private const uint ResetPeriodSeconds = 86400;

		private IntPtr _scManager;

		public ServiceControlManager()
		{
			// Full access is asked for because this one handle is later used to lock the database
			// and to open services for deletion and configuration.
			_scManager = NativeMethods.OpenSCManager(null, null, ServiceControlAccessRights.SC_MANAGER_ALL_ACCESS);
			if (_scManager == IntPtr.Zero)
				throw new Win32Exception(Marshal.GetLastWin32Error(), "Unable to open the service control manager.");
		}

		public void DeleteService(string serviceName)
		{
			IntPtr service = OpenService(serviceName, ServiceAccessRights.DELETE);
			try
			{
				if (!NativeMethods.DeleteService(service))
					throw new Win32Exception(Marshal.GetLastWin32Error(), "Unable to delete service " + serviceName);
			}
			finally
			{
				NativeMethods.CloseServiceHandle(service);
			}
		}

		/// <summary>True when any of the service's failure actions restarts it.</summary>
		public bool HasRestartOnFailure(string serviceName)
		{
			IntPtr service = OpenService(serviceName, ServiceAccessRights.SERVICE_QUERY_CONFIG);
			IntPtr buffer = IntPtr.Zero;
			try
			{
				int needed;
				// Passing no buffer makes the call report in needed the byte count it wants, which
				// covers the structure and the action array it points to.
				NativeMethods.QueryServiceConfig2(service, ServiceConfig2InfoLevel.SERVICE_CONFIG_FAILURE_ACTIONS, IntPtr.Zero, 0, out needed);
				buffer = Marshal.AllocHGlobal(needed);
				if (NativeMethods.QueryServiceConfig2(service, ServiceConfig2InfoLevel.SERVICE_CONFIG_FAILURE_ACTIONS, buffer, needed, out needed) == 0)
					throw new Win32Exception(Marshal.GetLastWin32Error(), "Unable to query the failure actions of " + serviceName);

				var failureActions = (SERVICE_FAILURE_ACTIONS)Marshal.PtrToStructure(buffer, typeof(SERVICE_FAILURE_ACTIONS));
				int size = Marshal.SizeOf(typeof(SC_ACTION));
				for (int i = 0; i < failureActions.cActions; i++)
				{
					// lpsaActions points inside buffer, and the i-th action lies i * size bytes
					// past it, so three actions are read at offsets 0, size and 2 * size.
					var action = (SC_ACTION)Marshal.PtrToStructure(new IntPtr(failureActions.lpsaActions.ToInt64() + i * size), typeof(SC_ACTION));
					if (action.Type == SC_ACTION_TYPE.SC_ACTION_RESTART)
						return true;
				}
				return false;
			}
			finally
			{
				if (buffer != IntPtr.Zero)
					Marshal.FreeHGlobal(buffer);
				NativeMethods.CloseServiceHandle(service);
			}
		}

		public void DisableRestartOnFailure(string serviceName)
		{
			SetFailureActions(serviceName, SC_ACTION_TYPE.SC_ACTION_NONE, 0);
		}

		public void SetRestartOnFailure(string serviceName)
		{
			SetFailureActions(serviceName, SC_ACTION_TYPE.SC_ACTION_RESTART, RestartDelayMilliseconds);
		}

		/// <summary>Sets the same action for the first, second and later failures, with the database locked.</summary>
		private void SetFailureActions(string serviceName, SC_ACTION_TYPE type, uint delay)
		{
			// Setting a restart action needs SERVICE_START as well as SERVICE_CHANGE_CONFIG on the
			// service handle.
			IntPtr service = OpenService(serviceName, ServiceAccessRights.SERVICE_CHANGE_CONFIG | ServiceAccessRights.SERVICE_START);
			// The lock is released in finally only when one was obtained, and a zero handle is
			// never unlocked.
			IntPtr databaseLock = NativeMethods.LockServiceDatabase(_scManager);
			int size = Marshal.SizeOf(typeof(SC_ACTION));
			IntPtr actions = Marshal.AllocHGlobal(size * 3);
			IntPtr info = IntPtr.Zero;
			try
			{
				// Three identical entries give the first, second and later failures the same type
				// and delay.
				for (int i = 0; i < 3; i++)
					Marshal.StructureToPtr(new SC_ACTION { Type = type, Delay = delay }, new IntPtr(actions.ToInt64() + i * size), false);

				var failureActions = new SERVICE_FAILURE_ACTIONS { dwResetPeriod = ResetPeriodSeconds, cActions = 3, lpsaActions = actions };
				// The structure holds a pointer to actions, so actions must stay allocated until
				// ChangeServiceConfig2 returns, and both are freed only in finally.
				info = Marshal.AllocHGlobal(Marshal.SizeOf(failureActions));
				Marshal.StructureToPtr(failureActions, info, false);
				if (NativeMethods.ChangeServiceConfig2(service, ServiceConfig2InfoLevel.SERVICE_CONFIG_FAILURE_ACTIONS, info) == 0)
					throw new Win32Exception(Marshal.GetLastWin32Error(), "Unable to change the failure actions of " + serviceName);
			}
			finally
			{
				if (info != IntPtr.Zero)
					Marshal.FreeHGlobal(info);
				Marshal.FreeHGlobal(actions);
				if (databaseLock != IntPtr.Zero)
					NativeMethods.UnlockServiceDatabase(databaseLock);
				NativeMethods.CloseServiceHandle(service);
			}
		}

		/// <summary>
		/// Throws instead of returning zero, so callers can close the returned handle in finally
		/// without checking it.
		/// </summary>
		private IntPtr OpenService(string serviceName, ServiceAccessRights rights)
		{
			IntPtr service = NativeMethods.OpenService(_scManager, serviceName, rights);
			if (service == IntPtr.Zero)
				throw new Win32Exception(Marshal.GetLastWin32Error(), "Unable to open service " + serviceName);
			return service;
		}

		public void Dispose()
		{
			if (_scManager != IntPtr.Zero)
			{
				// Zeroing the field makes a second Dispose do nothing.
				NativeMethods.CloseServiceHandle(_scManager);
				_scManager = IntPtr.Zero;
			}
		}
	}
}
