/*
 * Declares the native engine's functions, and the types they exchange, for platform invoke, all
 * with the cdecl calling convention. Handles, connections, results and protocol entries cross as
 * opaque IntPtr values that are only passed back into other calls. Strings use the default ANSI
 * marshalling.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace DPI.Common.Navl
{
	/// <summary>
	/// The native NAVL classification engine's entry points (navl.dll), as Navl calls them.
	/// </summary>
	public static class Interop
	{
		private const string NavlLibrary = "navl";

		/// <summary>
		/// Marshalled as an int, so the member order fixes the values 0 to 3 that the native side
		/// sees.
		/// </summary>
		public enum navl_state_t
		{
			NAVL_STATE_INSPECTING,
			NAVL_STATE_MONITORING,
			NAVL_STATE_CLASSIFIED,
			NAVL_STATE_TERMINATED
		}

		/// <summary>
		/// Sequential layout keeps the fields in native order, and navl_endpoint_get fills both
		/// structures by reference.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct navl_host
		{
			public int ip_addr;
			public ushort port;
		}

		public enum navl_encap_t
		{
			NAVL_ENCAP_NONE,
			NAVL_ENCAP_ETH,
			NAVL_ENCAP_IP
		}

		/// <summary>
		/// A delegate handed to native code as a function pointer is kept alive only for the call,
		/// so if the engine keeps it, the caller must hold a reference for as long as it may be
		/// called.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public unsafe delegate int navl_classify_callback_t(IntPtr handle, IntPtr result, navl_state_t state, IntPtr conn, void* arg, int error);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void navl_attr_callback_t(IntPtr handle, IntPtr conn, int attr_type, int attr_length, IntPtr attr_value, int attr_flag, IntPtr param);

		[DllImport(NavlLibrary, CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr navl_open(string plugins);

		[DllImport(NavlLibrary, CallingConvention = CallingConvention.Cdecl)]
		public static extern int navl_init(IntPtr handle);

		[DllImport(NavlLibrary, CallingConvention = CallingConvention.Cdecl)]
		public static extern int navl_fini(IntPtr handle);

		[DllImport(NavlLibrary, CallingConvention = CallingConvention.Cdecl)]
		public static extern int navl_close(IntPtr handle);

		[DllImport(NavlLibrary, CallingConvention = CallingConvention.Cdecl)]
		public static extern int navl_attr_callback_set(IntPtr handle, string attr, navl_attr_callback_t callback);

		/// <summary>
		/// The byte array is pinned and passed as a pointer for the duration of the call, and
		/// length says how many of its bytes count.
		/// </summary>
		[DllImport(NavlLibrary, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int navl_classify(IntPtr handle, navl_encap_t encap, byte[] data, uint length, IntPtr conn, int direction, navl_classify_callback_t callback, void* arg);

		[DllImport(NavlLibrary, CallingConvention = CallingConvention.Cdecl)]
		public static extern ulong navl_conn_id_get(IntPtr handle, IntPtr conn);

		[DllImport(NavlLibrary, CallingConvention = CallingConvention.Cdecl)]
		public static extern int navl_endpoint_get(IntPtr handle, IntPtr conn, ref navl_host src, ref navl_host dst);

		[DllImport(NavlLibrary, CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr navl_proto_first(IntPtr handle, IntPtr result);

		[DllImport(NavlLibrary, CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr navl_proto_next(IntPtr handle, IntPtr proto);

		[DllImport(NavlLibrary, CallingConvention = CallingConvention.Cdecl)]
		public static extern int navl_proto_valid(IntPtr handle, IntPtr proto);

		[DllImport(NavlLibrary, CallingConvention = CallingConvention.Cdecl)]
		public static extern int navl_proto_get_index(IntPtr handle, IntPtr proto);

		/// <summary>
		/// Takes the int index from navl_proto_get_index, not a protocol pointer. name is a
		/// writable buffer whose capacity size should give.
		/// </summary>
		[DllImport(NavlLibrary, CallingConvention = CallingConvention.Cdecl)]
		public static extern int navl_proto_get_name(IntPtr handle, int proto, StringBuilder name, uint size);
	}
}
