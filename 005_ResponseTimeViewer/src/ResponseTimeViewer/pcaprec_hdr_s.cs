using System;
using System.Runtime.InteropServices;


namespace ResponseTimeViewer
{
	/// <summary>
	/// The four uint fields form the 16-byte header that comes before each packet record.
	/// </summary>
	public struct pcaprec_hdr_s
	{
		public uint ts_sec;         /* timestamp seconds */
		public uint ts_usec;        /* timestamp microseconds */
		public uint incl_len;       /* number of octets of packet saved */
		public uint orig_len;       /* actual length of packet off wire */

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
				System.Runtime.InteropServices.Marshal.StructureToPtr(this, pnt, true);
				System.Runtime.InteropServices.Marshal.Copy(pnt, rawData, 0, recsize);
			}
			finally
			{
				System.Runtime.InteropServices.Marshal.FreeHGlobal(pnt);
			}
			return rawData;
		}
	}
}
