/*
 * Checks the service manager and processor against services recorded as registry keys under
 * Services, whose ProcessId value names a shell child process started by Service. The constructor
 * empties that branch so only the test's own services exist, and Dispose kills any child still
 * running. Logger collects every logged line into a list so assertions can look for exact
 * messages.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Win32;
using OrionInstallerLib.Tests;
using OrionServiceController;
using Xunit;

namespace InstallShieldUninstaller.Tests
{
    /// <summary>Services are stand-in registry keys whose ProcessId is a real child process.</summary>
    public class ServiceTests : ScratchTest, IDisposable
    {
        private readonly List<Process> _processes = new List<Process>();

        public ServiceTests()
        {
            Registry.LocalMachine.DeleteSubKeyTree(@"SYSTEM\CurrentControlSet\Services", false);
        }

        internal Process Service(string name, string script)
        {
            // The script is run by sh -c inside double quotes; UseShellExecute false starts the
            // process directly, so its Id is the shell's own.
            var process = Process.Start(new ProcessStartInfo("/bin/sh", "-c \"" + script + "\"") { UseShellExecute = false });
            _processes.Add(process);
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Services\" + name, "ProcessId", process.Id, RegistryValueKind.DWord);
            return process;
        }

        public void Dispose()
        {
            foreach (var process in _processes)
                if (!process.HasExited)
                    process.Kill();
        }

        [Fact]
        public void StopOrionServicesStopsTheRunningOnes()
        {
            var running = Service("OrionAppPoller", "sleep 60");
            // A recorded service with ProcessId 0 counts as not running, and its stop is still
            // reported True, as is a service that isn't recorded at all.
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Services\NetFlowService", "ProcessId", 0, RegistryValueKind.DWord);
            var log = new List<string>();

            OrionServiceManager.StopOrionServices(new Logger(log));

            Assert.True(running.WaitForExit(5000));
            Assert.Contains("Stop Service returned True for service OrionAppPoller. ", log);
            Assert.Contains("Stop Service returned True for service NetFlowService. ", log);
            Assert.Contains("Stop Service returned True for service SWJobEngineSvc2. ", log);
            // The closing line is always logged last.
            Assert.Equal("End StopOrionServices", log[log.Count - 1]);
        }

        [Fact]
        public void AServiceThatIgnoresTheStopIsKilled()
        {
            // trap '' TERM makes the shell ignore SIGTERM; the short sleep gives it time to set
            // the trap before the stop is sent.
            var stubborn = Service("ValteMexTrapService", "trap '' TERM; while true; do sleep 1; done");
            System.Threading.Thread.Sleep(300);

            string error;
            // One second is the whole wait before StopService gives up.
            bool stopped = ServiceProcessor.StopService("ValteMexTrapService", TimeSpan.FromSeconds(1), out error);

            // Handling the restart-on-failure actions needs the Windows service control manager.
            Assert.False(stopped);
            Assert.False(stubborn.HasExited);
            // KillService ends the process that ignored the stop, and WaitForExit confirms it
            // within five seconds.
            Assert.True(ServiceProcessor.KillService("ValteMexTrapService", false));
            Assert.True(stubborn.WaitForExit(5000));
        }

        [Fact]
        public void DeleteOrionServicesPassesOverMissingServices()
        {
            Service("OrionModuleEngine", "sleep 60");
            var log = new List<string>();

            OrionServiceManager.DeleteOrionServices(new Logger(log));

            // A service with no key is reported missing, yet its delete still counts as True; the
            // running one logs a failure.
            Assert.Contains("Service OrionAppPoller does not exist.  Nothing to delete.", log);
            Assert.Contains("TryDeleteService returned True for service OrionAppPoller.", log);
            Assert.Contains(log, x => x.StartsWith("Failed to delete service OrionModuleEngine."));
        }

        internal sealed class Logger : IServiceControlLogger
        {
            private readonly List<string> _lines;

            public Logger(List<string> lines)
            {
                _lines = lines;
            }

            public void Log(string s)
            {
                _lines.Add(s);
            }
        }
    }
}
