/*
 * Wraps the native NAVL classification engine for one flow type. A single process-wide native
 * handle is opened by the first instance under handleLock and closed by DoCleanup once the
 * live-instance count drops to zero. Each thread gets its own instance through Instance, and Init
 * must be called before Classify, RegisterCallback or GetProtocolName. Classify hands a frame to
 * the engine with a callback that fills a stack PacketData, then maps the engine's connection id
 * to a TFlow in a dictionary shared by all threads. Static fields are per closed generic type, so
 * each TFlow has its own handle, count and flow table.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;

namespace DPI.Common.Navl
{
	public class Navl<TFlow> : IDisposable where TFlow : BaseFlow, new()
	{
		/// <summary>
		/// Number of live instances across all threads; DoCleanup closes the native handle only
		/// when this is zero.
		/// </summary>
		private static int instancesActive;
		/// <summary>
		/// Дескриптор драйвера NAVL. Открывается только единожды.
		/// </summary>
		private static IntPtr navl = IntPtr.Zero;
		private static readonly object handleLock = new object();

		/// <summary>
		/// действий после Kill делать или нельзя.
		/// </summary>
		private bool killed = false;

		/// <summary>
		/// Keyed by the engine's connection id and guarded by FlowLock, since callbacks and threads
		/// share it.
		/// </summary>
		private static Dictionary<ulong, TFlow> flows = new Dictionary<ulong, TFlow>();
		private bool inited = false;
		private int threadId;
		/// <summary>
		/// Highest id ever created; GetFlow will not recreate an unknown id below it, so discarded
		/// flows stay gone. Example: after flows 5 and 9 exist, this is 9, and once 5 is discarded,
		/// looking up 5 returns null.
		/// </summary>
		private static ulong maxFlowId = 0;

		public delegate void AttrCallbackDelegate(byte[] data, TFlow flow);

		/// <summary>
		/// Holds each delegate given to navl_attr_callback_set so it stays reachable while native
		/// code may call it; Kill clears it.
		/// </summary>
		private List<Interop.navl_attr_callback_t> _gcRemember = new List<Interop.navl_attr_callback_t>();
		/// <summary>
		/// Per-instance cache of protocol names by engine index.
		/// </summary>
		private readonly Dictionary<int, string> _protocols = new Dictionary<int, string>();

		private static object FlowLock
		{
			get
			{
				// The dictionary's SyncRoot is the one lock used by DiscardFlow, CleanFlows and
				// GetFlow.
				return ((ICollection)Navl<TFlow>.flows).SyncRoot;
			}
		}

		public void DiscardFlow(TFlow flow)
		{
			lock (Navl<TFlow>.FlowLock)
				Navl<TFlow>.flows.Remove(flow.Id);
		}

		/// <summary>
		/// Like DiscardFlow, this takes FlowLock.
		/// </summary>
		public void CleanFlows()
		{
			lock (Navl<TFlow>.FlowLock)
			{
				// Resetting this lets any id, even a previously discarded one, be created again.
				Navl<TFlow>.maxFlowId = 0;
				Navl<TFlow>.flows.Clear();
			}
		}

		public void RegisterCallback(string clbName, Navl<TFlow>.AttrCallbackDelegate dlg)
		{
			EnsureInited();

			// Copies attr_length bytes out of native memory before calling dlg, then maps the
			// connection to a flow; that flow is null if it was discarded.
			Interop.navl_attr_callback_t clb = (handle, conn, attr_type, attr_length, attr_value, attr_flag, param) =>
			{
				byte[] managedArray = new byte[attr_length];
				Marshal.Copy(attr_value, managedArray, 0, attr_length);
				var f = Interop.navl_conn_id_get(handle, conn);
				dlg(managedArray, Navl<TFlow>.GetFlow(f));
			};
			Interop.navl_attr_callback_set(Navl<TFlow>.navl, clbName, clb);
			this._gcRemember.Add(clb);
		}

		private Navl()
		{
			// Opening and navl_init run under handleLock so they cannot interleave with DoCleanup
			// closing the handle.
			lock (Navl<TFlow>.handleLock)
			{
				this.EnsureNavlOpened();

				if (Interop.navl_init(Navl<TFlow>.navl) == -1)
					throw new NavlException("Error while navl_init");

				Interlocked.Increment(ref Navl<TFlow>.instancesActive);
			}
			this.threadId = System.Threading.Thread.CurrentThread.ManagedThreadId;
		}

		[ThreadStatic]
		private static Navl<TFlow> instance;

		public static Navl<TFlow> Instance
		{
			get
			{
				// Created lazily on a thread's first access; Kill nulls it on the calling thread
				// so the next access builds a new one.
				return Navl<TFlow>.instance ?? (Navl<TFlow>.instance = new Navl<TFlow>());
			}
		}

		private void EnsureInited()
		{
			if (!this.Inited)
				throw new InvalidOperationException();
		}

		public static IntPtr Handle
		{
			get
			{
				return Navl<TFlow>.navl;
			}
		}

		public bool Inited
		{
			get { return this.inited; }
		}

		/// <summary>
		/// Only sets the flag; returning this lets a caller wrap use in a using block, whose
		/// Dispose calls Kill.
		/// </summary>
		public IDisposable Init()
		{
			this.inited = true;
			return this;
		}

		public void Kill()
		{
			// A second Kill or Dispose throws.
			if (this.killed)
				throw new ObjectDisposedException("Navl");

			this.killed = true;

			if (Interop.navl_fini(Navl<TFlow>.navl) == -1)
				throw new NavlException("Error while navl_fini");

			Navl<TFlow>.instance = null;
			Interlocked.Decrement(ref Navl<TFlow>.instancesActive);

			this._gcRemember.Clear();

			DoCleanup();
		}

		public static void DoCleanup()
		{
			// The check and close hold the same lock as the constructor.
			lock (Navl<TFlow>.handleLock)
			{
				// Same lock as the constructor, so a thread cannot open against a handle that is
				// being closed.
				if (Navl<TFlow>.instancesActive == 0)
				{
					if (Interop.navl_close(Navl<TFlow>.navl) == -1)
						throw new NavlException("Error while navl_close");

					Navl<TFlow>.navl = IntPtr.Zero;
				}
			}
		}

		/// <summary>
		/// Callers hold handleLock; the handle is opened only when none is held.
		/// </summary>
		void EnsureNavlOpened()
		{
			if (Navl<TFlow>.navl == IntPtr.Zero)
				Navl<TFlow>.navl = Interop.navl_open("plugins");

			if (Navl<TFlow>.navl == IntPtr.Zero)
				throw new NavlException("Error while navl_open");
		}

		/// <param name="handle">навл</param>
		/// <param name="result">результат</param>
		/// <param name="state">текущий стейт</param>
		/// <param name="conn">коннекшн пакета</param>
		/// <param name="arg">аргументы</param>
		/// <param name="error">ошибка</param>
		unsafe int NavlClassificator(IntPtr handle, IntPtr result, Interop.navl_state_t state, IntPtr conn, void* arg, int error)
		{
			// arg points at Classify's stack PacketData. Only the first invocation for a packet
			// collects protocol indices, the connection id and endpoints; later ones just count
			// and note termination.
			PacketData* d = (PacketData*)arg;

			if (d->CallbackCalled == 0)
			{
				List<int> apps = new List<int>();
				for (IntPtr proto = Interop.navl_proto_first(handle, result);
				Interop.navl_proto_valid(handle, proto) == 1;
				proto = Interop.navl_proto_next(handle, proto))
				{
					apps.Add(Interop.navl_proto_get_index(handle, proto));
				}
				// Pinned so the array survives until Classify reads Target and frees the handle.
				d->ApplicationsArray = GCHandle.Alloc(apps.ToArray(), GCHandleType.Pinned);

				d->Flow = Interop.navl_conn_id_get(handle, conn);

				// Get connection info (src, dst).
				Interop.navl_host sh = default(Interop.navl_host);
				Interop.navl_host ch = default(Interop.navl_host);
				if (Interop.navl_endpoint_get(handle, conn, ref sh, ref ch) != 0)
					throw new Exception("navl_endpoint_get() failed.");

				d->Src = sh.ip_addr;
				d->Dst = ch.ip_addr;
			}

			// Classify reads this count to learn whether the engine called back at all.
			d->CallbackCalled = (d->CallbackCalled) + 1;

			if (state == Interop.navl_state_t.NAVL_STATE_TERMINATED)
			{
				d->Terminated = true;
			}

			return 0;
		}

		/// <summary>
		/// Hands one Ethernet frame to the engine. Gives back the packet's flow with the engine's
		/// applications, endpoints and state, or null when the engine gave no result or the flow
		/// was already discarded.
		/// </summary>
		public unsafe TFlow Classify(byte[] packet)
		{
			EnsureInited();

			PacketData data = default(PacketData);
			// The delegate is held in a local and kept alive past the native call so it is not
			// collected while the engine may invoke it.
			Interop.navl_classify_callback_t callback = this.NavlClassificator;
			if (Interop.navl_classify(Navl<TFlow>.navl, Interop.navl_encap_t.NAVL_ENCAP_ETH, packet, (uint)packet.Length, IntPtr.Zero, 0, callback, &data) == -1)
				throw new NavlException("Error while navl_classify");
			GC.KeepAlive(callback);

			// With no callback no GCHandle was allocated, so returning here skips the Free below.
			if (data.CallbackCalled == 0)
				return null;

			TFlow flow = Navl<TFlow>.GetFlow(data.Flow);
			if (flow != null)
			{
				flow.Applications = (int[])data.ApplicationsArray.Target;
				flow.Src = data.Src;
				flow.Dst = data.Dst;
				flow.Terminated = data.Terminated;
			}
			// Freed even when the flow was discarded and its array was not used.
			data.ApplicationsArray.Free();
			return flow;
		}

		public string GetProtocolName(int proto)
		{
			EnsureInited();

			string result;
			// The engine is queried once per index, into a 255-character buffer.
			if (!this._protocols.TryGetValue(proto, out result))
			{
				StringBuilder sb = new StringBuilder(255);
				Interop.navl_proto_get_name(Navl<TFlow>.navl, proto, sb, (uint)255);
				this._protocols[proto] = result = sb.ToString();
			}
			return result;
		}

		private static TFlow GetFlow(ulong packFlow)
		{

			// Id 0 gets a fresh, untracked TFlow; an unknown id at or above maxFlowId is created
			// and registered.
			if (packFlow != 0)
				lock (Navl<TFlow>.FlowLock)
				{
					TFlow f;
					if (!Navl<TFlow>.flows.TryGetValue(packFlow, out f))
					{
						if (Navl<TFlow>.maxFlowId <= packFlow)
						{
							f = new TFlow();
							Navl<TFlow>.flows[packFlow] = f;
							f.Id = packFlow;
							Navl<TFlow>.maxFlowId = packFlow;
						}
						else
							f = null;
					}

					return f;
				}
			else
			{
				return new TFlow();
			}
		}

		public void Dispose()
		{
			Kill();
		}
	}
}
