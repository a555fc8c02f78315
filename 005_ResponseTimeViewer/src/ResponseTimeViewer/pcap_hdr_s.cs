using System;
using System.Runtime.InteropServices;

namespace ResponseTimeViewer
{
	/// <summary>
	/// The field order and sizes match the pcap global header, 24 bytes with the default sequential
	/// layout.
	/// </summary>
	public struct pcap_hdr_s
	{
		public uint magic_number;   /* magic number */
		public ushort version_major;  /* major version number */
		public ushort version_minor;  /* minor version number */
		/// <summary>
		/// Written as 0 in practice; readers ignore it.
		/// </summary>
		public int thiszone;       /* GMT to local correction; NOT USED! */
		public uint sigfigs;    /* accuracy of timestamps */
		public uint snaplen;    /* max length of captured packets, in octets */
		public uint network;       /* data link type */

		public byte[] ToByteArray()
		{
			byte[] rawData = null;

			//temporary pointer
			IntPtr pnt = System.IntPtr.Zero;

			try
			{
				//struct to ptr
				short recsize = (short)System.Runtime.InteropServices.Marshal.SizeOf(this);
				rawData = new byte[recsize];
				pnt = System.Runtime.InteropServices.Marshal.AllocHGlobal(recsize);
				// Passing true also frees the old contents at the pointer; this is harmless
				// because the struct has only blittable fields.
				System.Runtime.InteropServices.Marshal.StructureToPtr(this, pnt, true);
				System.Runtime.InteropServices.Marshal.Copy(pnt, rawData, 0, recsize);
			}
			finally
			{
				// FreeHGlobal accepts IntPtr.Zero, so this is correct even when AllocHGlobal
				// failed.
				System.Runtime.InteropServices.Marshal.FreeHGlobal(pnt);
			}
			return rawData;
		}
	}
}
