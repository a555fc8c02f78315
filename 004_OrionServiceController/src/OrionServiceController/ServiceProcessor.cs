/*
 * Stops Windows services, escalating when a normal stop is not enough. StopService asks the
 * service to stop, waits for the Stopped status, and then gives the hosting process five seconds
 * to exit. If the process remains, or the status wait times out, KillService ends it by a process
 * ID obtained through WMI. On the timeout path, KillService first switches off restart-on-failure
 * so the killed service is not brought back, and restores it afterwards. If the first kill attempt
 * fails, KillService retries after enabling SeDebugPrivilege.
 */
using System;
using System.Diagnostics;
using System.Management;
using System.ServiceProcess;
using System.Threading;
using Management;

namespace OrionServiceController
{
	public static class ServiceProcessor
	{
		public static bool StopService(string serviceName, TimeSpan timeout)
		{
			string errorMessage;
			return StopService(serviceName, timeout, out errorMessage);
		}

		public static bool StopService(string serviceName, TimeSpan timeout, out string errorMessage)
		{
			errorMessage = string.Empty;

			try
			{
				using (var binaryService = new ServiceController(serviceName))
				{
					ServiceControllerStatus serviceStatus;

					try
					{
						// Reading Status throws InvalidOperationException when the service cannot
						// be queried, for example when it does not exist. That case is treated as
						// already stopped and returns true.
						serviceStatus = binaryService.Status;
					}
					catch (InvalidOperationException)
					{
						return true;
					}

					// Only a Running service is sent Stop; a service in any other state is simply
					// waited on.
					if (serviceStatus == ServiceControllerStatus.Running)
					{
						binaryService.Stop();
					}

					try
					{
						binaryService.WaitForStatus(ServiceControllerStatus.Stopped, timeout);
						// The false argument leaves restart-on-failure untouched because the stop
						// was orderly. The kill result is ignored, and the method still returns
						// true.
						if (!WaitForServiceProcessTermination(serviceName, TimeSpan.FromSeconds(5)))
							KillService(serviceName, false);
					}
					catch (System.ServiceProcess.TimeoutException)
					{
						// could not stop the service before the timeout expired 
						return KillService(serviceName, true);
					}
				}
			}
			catch (Exception ex)
			{
				// Any other exception, including one thrown by KillService on either path, ends
				// here and returns false with the full exception text.
				errorMessage = ex.ToString();
				return false;
			}

			return true;
		}

		private static bool WaitForServiceProcessTermination(string serviceName, TimeSpan timeout)
		{
			try
			{
				int serviceProcessID = GetServiceProcessID(serviceName);
				Process binaryProcess = Process.GetProcessById(serviceProcessID);

				DateTime startTime = DateTime.UtcNow;
				// Polls every 250 ms, so the five-second wait used by StopService makes about 20
				// checks before returning false.
				while (!binaryProcess.HasExited)
				{
					if (DateTime.UtcNow - startTime > timeout)
						return false;

					Thread.Sleep(250);
				}
			}
			catch { }

			// Any exception, such as the process having already gone, also counts as terminated.
			return true;
		}

		public static int GetServiceProcessID(string serviceName)
		{
			int serviceProcessID;
			// Escapes backslashes and single quotes for the WMI object path literal, so a'b
			// becomes a\'b. A null name becomes an empty string.
			string escapedName = (serviceName ?? string.Empty).Replace("\\", "\\\\").Replace("'", "\\'");
			using (ManagementObject service = new ManagementObject(string.Format("Win32_Service.Name='{0}'", escapedName)))
			{
				service.Get();
				serviceProcessID = Convert.ToInt32(service.Properties["ProcessId"].Value);
			}
			return serviceProcessID;
		}

		public static bool KillService(string serviceName, bool handleRestartOnFailure)
		{
			Process serviceProc;

			try
			{
				int processId = GetServiceProcessID(serviceName);
				serviceProc = Process.GetProcessById(processId);
			}
			catch
			{
				// Fails before any restart-on-failure setting has been changed.
				return false;
			}

			bool restartOnFailure = false;
			if (handleRestartOnFailure)
			{
				using (ServiceControlManager scm = new ServiceControlManager())
				{
					// The setting is disabled before the kill so the service control manager does
					// not restart the service in response.
					restartOnFailure = scm.HasRestartOnFailure(serviceName);
					if (restartOnFailure)
						scm.DisableRestartOnFailure(serviceName);
				}
			}

			bool success = false;
			// Try to kill.
			try
			{
				serviceProc.Kill();
				success = true;
			}
			catch
			{
			}

			if (!success)
			{
				// Need elevated permissions
				PrivilegeClass.Privilege procPrivilege = new PrivilegeClass.Privilege("SeDebugPrivilege");
				try
				{
					// This might throw.
					procPrivilege.Enable();

					// Now try again, with elevated permissions.
					serviceProc.Kill();
					success = true;
				}
				catch (Exception)
				{
				}

				// Reverts only when Enable actually changed the token, which NeedToRevert reports.
				if (procPrivilege.NeedToRevert)
				{
					try
					{
						procPrivilege.Revert();
					}
					catch (Exception)
					{
					}
				}
			}

			if (restartOnFailure)
			{
				// Blocks the caller for 20 seconds and then restores restart-on-failure, whether
				// or not the kill succeeded.
				Thread.Sleep(TimeSpan.FromSeconds(20));
				using (ServiceControlManager scm = new ServiceControlManager())
				{
					scm.SetRestartOnFailure(serviceName);
				}
			}

			return success;
		}

		public static bool IsService(string serviceName)
		{
			try
			{
				using (var serviceController = new ServiceController(serviceName))
				{
					// Reading ServiceName makes the controller resolve the name. Any exception in
					// this block is reported as false.
					string tempName = serviceController.ServiceName;
					return true;
				}
			}
			catch
			{
				return false;
			}
		}
	}
}
