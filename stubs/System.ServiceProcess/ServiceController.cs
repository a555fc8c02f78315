// Stand-in for System.ServiceProcess on Linux, where Mono's ServiceController is not
// implemented. A service is the registry key HKLM\SYSTEM\CurrentControlSet\Services\<Name>; its
// ProcessId value names the process that plays the service. It runs while that process lives,
// and Stop asks the process to end (SIGTERM). A missing key throws InvalidOperationException as
// Windows does for a service that does not exist.
using System;
using System.Diagnostics;
using System.Threading;
using Microsoft.Win32;

namespace System.ServiceProcess
{
    public enum ServiceControllerStatus
    {
        Stopped = 1,
        StartPending = 2,
        StopPending = 3,
        Running = 4,
        ContinuePending = 5,
        PausePending = 6,
        Paused = 7,
    }

    public class TimeoutException : SystemException
    {
        public TimeoutException(string message) : base(message)
        {
        }
    }

    public class ServiceController : IDisposable
    {
        internal const string ServicesKey = @"SYSTEM\CurrentControlSet\Services\";

        private readonly string _name;

        public ServiceController(string name)
        {
            _name = name;
        }

        public string ServiceName
        {
            get
            {
                ProcessIdOf(_name);
                return _name;
            }
        }

        public ServiceControllerStatus Status
        {
            get { return IsAlive(ProcessIdOf(_name)) ? ServiceControllerStatus.Running : ServiceControllerStatus.Stopped; }
        }

        public void Stop()
        {
            int processId = ProcessIdOf(_name);
            if (!IsAlive(processId))
                throw new InvalidOperationException("Cannot stop " + _name + " service on computer '.'.");
            using (var kill = Process.Start(new ProcessStartInfo("kill", "-TERM " + processId) { UseShellExecute = false }))
                kill.WaitForExit();
        }

        public void WaitForStatus(ServiceControllerStatus desiredStatus, TimeSpan timeout)
        {
            var end = DateTime.UtcNow + timeout;
            while (Status != desiredStatus)
            {
                if (DateTime.UtcNow >= end)
                    throw new TimeoutException("Time out has expired and the operation has not been completed.");
                Thread.Sleep(100);
            }
        }

        public void Dispose()
        {
        }

        /// <summary>The ProcessId value of the service's key (0 when unset); a missing key throws.</summary>
        internal static int ProcessIdOf(string name)
        {
            using (var key = Registry.LocalMachine.OpenSubKey(ServicesKey + name))
            {
                if (key == null)
                    throw new InvalidOperationException("Service " + name + " was not found on computer '.'.");
                return Convert.ToInt32(key.GetValue("ProcessId", 0));
            }
        }

        private static bool IsAlive(int processId)
        {
            if (processId <= 0)
                return false;
            try
            {
                using (var process = Process.GetProcessById(processId))
                    return !process.HasExited;
            }
            catch (ArgumentException)
            {
                return false;
            }
        }
    }
}
