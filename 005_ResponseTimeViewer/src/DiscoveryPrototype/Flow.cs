/*
 * Holds per-flow timing for response-time analysis: network response time is the gap from first
 * SYN to first valid ACK, and application response times are kept as start/end pairs, opened by
 * AddART and closed by SetART.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DiscoveryPrototype
{
	public class Flow : DPI.Common.Navl.BaseFlow
	{
		public bool HasPayload { get; set; }

		public ulong Bytes { get; set; }

		public double? FirstAck;
		public bool FirstAckValid;
		public double? FirstSyn;

		public double? Ack;
		public bool AckValid;

		/// <summary>
		/// Each entry is (start, end); end stays null while a response is awaited.
		/// </summary>
		private List<Tuple<double, double?>> ARTs = new List<Tuple<double, double?>>();

		public override string ToString()
		{
			var tos = string.Format("Flow {1} bytes: {0}", Bytes, Id);
			return tos;
		}

		public bool HasFirstAck
		{
			get { return this.FirstAck.HasValue && this.FirstAckValid; }
		}

		public bool HasFirstSyn
		{
			get { return this.FirstSyn.HasValue; }
		}

		public bool IsARTExpected
		{
			get
			{
				if (this.ARTs.Count == 0)
				{
					return false;
				}
				else
				{
					// Expected while the newest pair has no end.
					return !this.ARTs[ARTs.Count - 1].Item2.HasValue;
				}
			}
		}

		public double? NRT
		{
			get
			{
				if (this.HasFirstSyn && this.HasFirstAck)
				{
					// Example: FirstSyn 1.0 and FirstAck 1.25 give 0.25.
					var nrt = this.FirstAck.Value - this.FirstSyn.Value;
					return nrt;
				}
				else
				{
					return null;
				}
			}
		}

		public double[] ART
		{
			get
			{
				// Only closed pairs count: (2.0, 2.3) and (3.0, null) yield one value of about
				// 0.3.
				var y = this.ARTs.Where(art => art.Item2.HasValue).Select(art =>
					{
						double a = art.Item2.Value - art.Item1;
						return a;
					}
					);
				return y.ToArray();
			}
		}

		public void AddART(double timestamp)
		{
			this.ARTs.Add(new Tuple<double, double?>(timestamp, null));
		}

		public void SetART(double timestamp)
		{
			// Overwrites the end of the newest pair; with no entries the indexer throws
			// ArgumentOutOfRangeException.
			this.ARTs[ARTs.Count - 1] = new Tuple<double, double?>(this.ARTs[ARTs.Count - 1].Item1, timestamp);
		}
	}
}
