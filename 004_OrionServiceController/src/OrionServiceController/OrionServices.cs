/*
 * Supplies a fixed list of service names, each flagged with whether it should be removed on
 * uninstall. All is an iterator that builds new ServiceInfo objects on every enumeration, so
 * changes a caller makes to one entry never show up in a later enumeration. ToDeleteOnUninstall is
 * a deferred filter over All that keeps only the entries flagged true. Both properties are static
 * and hold no state between calls.
 */
using System.Collections.Generic;
using System.Linq;

namespace OrionServiceController
{
	class OrionServices
	{
		/// <summary>
		/// The query is deferred and re-runs the All iterator each time it is enumerated. It yields
		/// the fifteen entries flagged true, in the order they are listed.
		/// </summary>
		public static IEnumerable<ServiceInfo> ToDeleteOnUninstall
		{
			get { return All.Where(x => x.DeleteOnUninstall); }
		}

		/// <summary>
		/// The yield order below is the order callers see. There are 23 entries in total.
		/// </summary>
		public static IEnumerable<ServiceInfo> All
		{
			get
			{
				yield return new ServiceInfo { Name = "OrionAppPoller", DeleteOnUninstall = true };
				yield return new ServiceInfo { Name = "NetFlowService", DeleteOnUninstall = true };
				yield return new ServiceInfo { Name = "VoipMonitorService", DeleteOnUninstall = true };
				yield return new ServiceInfo { Name = "ValteMexWirelessNetworksService", DeleteOnUninstall = true };
				yield return new ServiceInfo { Name = "SWIPAMInformationService", DeleteOnUninstall = true };
				yield return new ServiceInfo { Name = "ValteMexTrapService", DeleteOnUninstall = true };
				// This spaced name and the unspaced name on the next line are separate entries, so
				// a service registered under either name is covered.
				yield return new ServiceInfo { Name = "Valtemex Syslog Service", DeleteOnUninstall = true };
				yield return new ServiceInfo { Name = "ValteMexSyslogService", DeleteOnUninstall = true };
				yield return new ServiceInfo { Name = "ValteMexCustomPollingService", DeleteOnUninstall = true };
				yield return new ServiceInfo { Name = "ValteMexAlertingEngine", DeleteOnUninstall = true };
				yield return new ServiceInfo { Name = "OrionModuleEngine", DeleteOnUninstall = true };
				yield return new ServiceInfo { Name = "ValtemexJobScheduler", DeleteOnUninstall = true };
				yield return new ServiceInfo { Name = "ValtemexJobEngine", DeleteOnUninstall = true };
				yield return new ServiceInfo { Name = "SWOrionInformationService", DeleteOnUninstall = true };
				yield return new ServiceInfo { Name = "SWOrionInformationServicev1", DeleteOnUninstall = true };
				// Every entry from here to the end is flagged false, so it appears in All but is
				// excluded from ToDeleteOnUninstall.
				yield return new ServiceInfo { Name = "SWInfoServiceSvc", DeleteOnUninstall = false };
				yield return new ServiceInfo { Name = "SWInfoServiceSvcV3", DeleteOnUninstall = false };
				yield return new ServiceInfo { Name = "SWJobEngineSvc", DeleteOnUninstall = false };
				yield return new ServiceInfo { Name = "SWJobSchedulerSvc", DeleteOnUninstall = false };
				yield return new ServiceInfo { Name = "SWCollectorManagementAgentSvc", DeleteOnUninstall = false };
				yield return new ServiceInfo { Name = "SWCollectorPollingControllerSvc", DeleteOnUninstall = false };
				yield return new ServiceInfo { Name = "SWCollectorDataProcessorSvc", DeleteOnUninstall = false };
				yield return new ServiceInfo { Name = "SWJobEngineSvc2", DeleteOnUninstall = false };
			}
		}
	}
}
