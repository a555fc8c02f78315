/*
 * Exposes a flow's identity, its list of detected application codes, its endpoints and their IPv4
 * addresses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace DPI.Common.Navl
{
	public abstract class BaseFlow
	{
		private const int Tcp = 0x86;

		public ulong Id { get; internal set; }

		/// <summary>
		/// The last entry in Applications is treated as the flow's current application; an empty
		/// sequence throws.
		/// </summary>
		public int Application => Applications.Last();
		public IEnumerable<int> Applications { get; internal set; }

		public bool Terminated { get; set; }

		public int Src { get; set; }
		public int Dst { get; set; }
		public int Client { get; set; }
		public int Server { get; set; }

		public bool IsTcp => Applications.Contains(Tcp);

		/// <summary>
		/// The mask turns a negative int into its unsigned 32-bit value, for example -1 becomes
		/// 0xFFFFFFFF, which IPAddress accepts.
		/// </summary>
		public IPAddress Source => new IPAddress(Src & 0xFFFFFFFFL);
		public IPAddress Destination => new IPAddress(Dst & 0xFFFFFFFFL);
	}
}
