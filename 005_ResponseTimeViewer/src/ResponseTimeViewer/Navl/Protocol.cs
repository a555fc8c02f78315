/*
 * Groups flows by ID under one protocol name and computes average and peak response times from the
 * values each flow holds, returning 0 when no values exist.
 */
using System.Collections.Generic;
using System.Linq;
using DiscoveryPrototype;

namespace ResponseTimeViewer.Navl
{
	public class Protocol
	{
		public bool IsTCP { get; set; }
		public string Name { get; set; }
		public Dictionary<ulong, Flow> Flows = new Dictionary<ulong, Flow>();
		/// <summary>
		/// Averages one NRT value per flow, skipping flows without one.
		/// </summary>
		public double NRT
		{
			get
			{
				double sum = 0;
				int count = 0;
				foreach (var flow in Flows.Where(flow => flow.Value.NRT.HasValue))
				{
					count++;
					sum += flow.Value.NRT.Value;
				}
				return count == 0 ? 0 : sum/count;
			}
		}
		/// <summary>
		/// Every ART sample is counted on its own, so flows with more samples weigh more in the
		/// average.
		/// </summary>
		public double ART
		{
			get
			{
				double sum = 0;
				int count = 0;
				foreach (var flow in Flows.Where(flow => flow.Value != null))
				{
					foreach (var art in flow.Value.ART)
					{
						count++;
						sum += art;
					}
				}
				return count == 0 ? 0 : sum/count;
			}
		}
		/// <summary>
		/// Appending a zero keeps Max from throwing when no flow has an NRT and makes 0 the minimum
		/// result.
		/// </summary>
		public double NRTPeak => Flows.Where(flow => flow.Value.NRT.HasValue).Select(flow => (double)flow.Value.NRT.Value).Concat(new double[1]).Max();
		/// <summary>
		/// The running maximum starts at 0 and is compared against each flow's samples in turn.
		/// </summary>
		public double ARTPeak => Flows.Where(flow => flow.Value.ART != null).Aggregate<KeyValuePair<ulong, Flow>, double>(0, (current, flow) => flow.Value.ART.Concat(new [] { current }).Max());
	}

}
