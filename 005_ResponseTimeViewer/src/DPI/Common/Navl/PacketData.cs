/*
 * Value type holding one packet's flow fields, including a pinned handle to an applications array.
 */
using System.Runtime.InteropServices;

namespace DPI.Common.Navl
{
	internal struct PacketData
	{
		public GCHandle ApplicationsArray { get; set; }
		public int CallbackCalled { get; set; }
		public bool Terminated { get; set; }
		public ulong Flow { get; set; }
		public int Src { get; set; }
		public int Dst { get; set; }
	}
}
