using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using DiscoveryPrototype;
using DPI.Common.Navl;
using Microsoft.Win32;
using Protocol = ResponseTimeViewer.Navl.Protocol;

namespace ResponseTimeViewer
{
	/// <summary>
	/// The viewer's window: opens a capture, classifies its packets with the NAVL engine and shows
	/// the response-time statistics of each protocol.
	/// </summary>
	public partial class MainWindow : Window
	{
		private static readonly string _logContext = "MainWindow";

		/// <summary>
		/// The libpcap magic number, as a little-endian file starts with it.
		/// </summary>
		private const uint PcapMagic = 0xa1b2c3d4;

		private readonly StatisticsCollection _statistics = new StatisticsCollection();

		public MainWindow()
		{
			InitializeComponent();
			DataContext = _statistics;

			Editcap = new Editcap();
			string editcapPath = RegistryHelper.GetEditcapPath();
			if (editcapPath != null)
				Editcap.OverrideEditcapFullPath(editcapPath);
		}

		/// <summary>
		/// Converts captures that are not libpcap files.
		/// </summary>
		public Editcap Editcap { get; private set; }

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			ShowRecentFiles();

			var args = App.ArgumentsPassed;
			if (args != null)
			{
				if (!string.IsNullOrWhiteSpace(args.EditPcap))
					Editcap.OverrideEditcapFullPath(args.EditPcap);
				LoadPcap(args.Pcap, true);
			}
		}

		/// <summary>
		/// Loads a capture and shows its statistics; addToRecentFiles puts the path first in the
		/// recent files. A capture that can't be read is logged and reported to the user.
		/// </summary>
		public void LoadPcap(string path, bool addToRecentFiles)
		{
			try
			{
				string file = path;
				using (var reader = new BinaryReader(File.OpenRead(path)))
				{
					if (reader.BaseStream.Length < 4 || reader.ReadUInt32() != PcapMagic)
						file = Editcap.ConvertFile(path);
				}

				double length;
				var protocols = ReadProtocols(file, out length);

				_statistics.Clear();
				foreach (var protocol in protocols)
				{
					_statistics.Add(new ProtocolStatistics
					{
						Application = protocol.Name,
						ApplicationResponseTime = protocol.ART.ToString(),
						ApplicationResponseTimePeak = protocol.ARTPeak.ToString(),
						NetworkResponseTime = protocol.NRT.ToString(),
						NetworkResponseTimePeak = protocol.NRTPeak.ToString(),
						DataVolume = protocol.Flows.Values.Sum(x => (double)x.Bytes).ToString(),
						TransactionVolume = protocol.Flows.Values.Sum(x => x.ART.Length).ToString(),
						Length = length.ToString(),
						FlowIDs = protocol.Flows.Keys.ToList(),
					});
				}
				Title = "Response Time Viewer - " + Path.GetFileName(path);

				if (addToRecentFiles)
				{
					RegistryHelper.SetRecentFilePath(path);
					ShowRecentFiles();
				}
			}
			catch (Exception ex)
			{
				Logging.Instance.Error(_logContext, ex);
				MessageBox.Show(this, string.Format("Unable to read the capture '{0}'.\r\n\r\n{1}", path, ex.Message), Title, MessageBoxButton.OK, MessageBoxImage.Error);
			}
			Logging.Instance.Flush();
		}

		/// <summary>
		/// Reads a libpcap file: its header, then each record and its packet, which goes to the
		/// NAVL engine. The flows are grouped by application; length is the capture's duration in
		/// microseconds.
		/// </summary>
		private static List<Protocol> ReadProtocols(string file, out double length)
		{
			var flows = new Dictionary<ulong, Flow>();
			double? first = null;
			double last = 0;
			var navl = Navl<Flow>.Instance;
			using (navl.Init())
			using (var reader = new BinaryReader(File.OpenRead(file)))
			{
				// Flow ids start again with each capture.
				navl.CleanFlows();
				var header = new pcap_hdr_s
				{
					magic_number = reader.ReadUInt32(),
					version_major = reader.ReadUInt16(),
					version_minor = reader.ReadUInt16(),
					thiszone = reader.ReadInt32(),
					sigfigs = reader.ReadUInt32(),
					snaplen = reader.ReadUInt32(),
					network = reader.ReadUInt32(),
				};
				if (header.magic_number != PcapMagic)
					throw new FileFormatException("Not a libpcap file: " + file);

				while (reader.BaseStream.Position + 16 <= reader.BaseStream.Length)
				{
					var record = new pcaprec_hdr_s
					{
						ts_sec = reader.ReadUInt32(),
						ts_usec = reader.ReadUInt32(),
						incl_len = reader.ReadUInt32(),
						orig_len = reader.ReadUInt32(),
					};
					byte[] packet = reader.ReadBytes((int)record.incl_len);
					double time = record.ts_sec * 1000000.0 + record.ts_usec;
					first = first ?? time;
					last = time;

					Flow flow = navl.Classify(packet);
					if (flow == null)
						continue;
					flows[flow.Id] = flow;
					Measure(flow, packet, record.orig_len, time);
					if (flow.Terminated)
						navl.DiscardFlow(flow);
				}

				length = last - (first ?? last);
				return flows.Values.Where(x => x.Applications.Any()).GroupBy(x => x.Application).Select(x => new Protocol
				{
					Name = navl.GetProtocolName(x.Key),
					IsTCP = x.First().IsTcp,
					Flows = x.ToDictionary(flow => flow.Id),
				}).ToList();
			}
		}

		/// <summary>
		/// Fills the flow's timings from the packet's IPv4 and TCP (or UDP) headers: the SYN and
		/// the server's SYN/ACK give the NRT, a client request waits for the server's answer for
		/// the ART. The first packet's sender counts as the client.
		/// </summary>
		private static void Measure(Flow flow, byte[] packet, uint length, double time)
		{
			flow.Bytes += length;

			// Ethernet II carrying IPv4.
			const int ip = 14;
			if (packet.Length < ip + 20 || packet[12] != 0x08 || packet[13] != 0x00)
				return;
			int ipHeaderLength = (packet[ip] & 0x0F) * 4;
			int ipLength = (packet[ip + 2] << 8) | packet[ip + 3];
			int protocol = packet[ip + 9];
			int source = BitConverter.ToInt32(packet, ip + 12);
			int destination = BitConverter.ToInt32(packet, ip + 16);
			int transport = ip + ipHeaderLength;

			if (flow.Client == 0 && flow.Server == 0)
			{
				flow.Client = source;
				flow.Server = destination;
			}
			bool fromClient = source == flow.Client;

			int payload;
			if (protocol == 6 && packet.Length >= transport + 14)
			{
				payload = ipLength - ipHeaderLength - (packet[transport + 12] >> 4) * 4;
				bool syn = (packet[transport + 13] & 0x02) != 0;
				bool ack = (packet[transport + 13] & 0x10) != 0;
				if (syn && !ack && !flow.HasFirstSyn)
				{
					flow.FirstSyn = time;
				}
				else if (syn && ack && flow.HasFirstSyn && !flow.FirstAck.HasValue)
				{
					flow.FirstAck = time;
					flow.FirstAckValid = !fromClient;
				}
			}
			else if (protocol == 17)
			{
				payload = ipLength - ipHeaderLength - 8;
			}
			else
			{
				return;
			}

			if (payload <= 0)
				return;
			flow.HasPayload = true;
			if (fromClient && !flow.IsARTExpected)
				flow.AddART(time);
			else if (!fromClient && flow.IsARTExpected)
				flow.SetART(time);
		}

		private void ShowRecentFiles()
		{
			recentFiles.Items.Clear();
			foreach (string path in RegistryHelper.GetRecentFilePaths() ?? new string[0])
			{
				var item = new MenuItem { Header = path };
				item.Click += (sender, e) => LoadPcap(path, true);
				recentFiles.Items.Add(item);
			}
			recentFiles.IsEnabled = recentFiles.Items.Count > 0;
		}

		private void Open_Click(object sender, RoutedEventArgs e)
		{
			var dialog = new OpenFileDialog { Filter = "Capture files (*.pcap;*.cap;*.pcapng)|*.pcap;*.cap;*.pcapng|All files (*.*)|*.*" };
			if (dialog.ShowDialog(this) == true)
				LoadPcap(dialog.FileName, true);
		}

		private void Help_Click(object sender, RoutedEventArgs e)
		{
			App.LaunchHelp();
		}
	}
}
