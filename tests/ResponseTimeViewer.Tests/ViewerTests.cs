/*
 * Tests the response-time viewer's logic: network and application response times per flow, and
 * their averages and peaks over a protocol's flows; formatting of raw statistics into times,
 * amounts, rates and a tooltip; the recent-file list and editcap path kept in the registry; and
 * finding editcap. Every test runs with the invariant culture so that decimals are formatted with
 * a point.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using DiscoveryPrototype;
using OrionInstallerLib.Tests;
using ResponseTimeViewer.Navl;
using Xunit;

namespace ResponseTimeViewer.Tests
{
    /// <summary>
    /// The viewer's rules, through its own classes. Its windows and TabPointerConverter (a WPF value
    /// converter) can't be loaded under Mono, which has no PresentationFramework.
    /// </summary>
    public class ViewerTests : ScratchTest
    {
        public ViewerTests()
        {
            // Without this, "1.5 ms" and the other decimals would use the current culture's
            // separator.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        }

        /// <summary>
        /// The arguments after ackValid are request/response time pairs, and a negative response
        /// leaves that request unanswered; for example (2.0, 2.25, 3.0, -1) gives one request
        /// answered after 0.25 and one still waiting.
        /// </summary>
        private static Flow NewFlow(double? syn, double? ack, bool ackValid, params double[] requestResponsePairs)
        {
            var flow = new Flow { FirstSyn = syn, FirstAck = ack, FirstAckValid = ackValid };
            for (int i = 0; i < requestResponsePairs.Length; i += 2)
            {
                flow.AddART(requestResponsePairs[i]);
                if (requestResponsePairs[i + 1] >= 0)
                    flow.SetART(requestResponsePairs[i + 1]);
            }
            return flow;
        }

        [Fact]
        public void FlowsAndProtocolsGiveResponseTimesAveragesAndPeaks()
        {
            var flow = NewFlow(1.0, 1.5, true, 2.0, 2.25, 3.0, -1);
            // NRT is FirstAck minus FirstSyn, 1.5 - 1.0 = 0.5, and it is null when the ack is not
            // valid.
            Assert.Equal(0.5, flow.NRT);
            Assert.Equal(new[] { 0.25 }, flow.ART);
            Assert.True(flow.IsARTExpected);
            Assert.Null(NewFlow(1.0, 1.5, false).NRT);
            flow.Src = BitConverter.ToInt32(new byte[] { 10, 0, 0, 200 }, 0);
            Assert.Equal("10.0.0.200", flow.Source.ToString());

            var protocol = new Protocol();
            // A protocol without flows reports 0 rather than failing.
            Assert.Equal(0, protocol.NRT);
            Assert.Equal(0, protocol.ARTPeak);
            protocol.Flows[1] = flow;
            protocol.Flows[2] = NewFlow(1.0, 2.5, true, 5.0, 5.75, 6.0, 6.5);
            protocol.Flows[3] = NewFlow(null, 1.0, true);

            // Flow 3 has no SYN and adds no NRT, so NRT is the mean of 0.5 and 1.5, with peak 1.5;
            // ART averages 0.25, 0.75 and 0.5 to 0.5, with peak 0.75.
            Assert.Equal(1.0, protocol.NRT);
            Assert.Equal(1.5, protocol.NRTPeak);
            Assert.Equal(0.5, protocol.ART);
            Assert.Equal(0.75, protocol.ARTPeak);
        }

        [Fact]
        public void StatisticsAreFormattedAsTimesAmountsAndRates()
        {
            // Raw values are microseconds, as the numbers show, so 1500 is 1.5 ms; amounts step by
            // 1000, so 1000 stays in bytes and 1500 becomes 1.5 KB.
            Assert.Equal("1.5 ms", "1500".ToTime());
            Assert.Equal("1000 B", "1000".ToAmount());
            Assert.Equal("1.5 KB", "1500".ToAmount());
            Assert.Equal("2.5 MB", "2500000".ToAmount());
            Assert.Equal("3 GB", "3000000000".ToAmount());
            // Rates turn bytes into bits over the length: 125000 bytes in 1000000 µs is 1,000,000
            // bps, shown as 1000 Kbps; 30 transactions in 15 s make 120 per minute, and 6000 per
            // minute shows as 6 K.
            Assert.Equal("1000 Kbps", "125000".ToAmountPerSec("1000000"));
            Assert.Equal("1.6 Mbps", "200000".ToAmountPerSec("1000000"));
            Assert.Equal("800 bps", "100".ToAmountPerSec("1000000"));
            Assert.Equal("120", "30".ToAmountPerMinute("15000000"));
            Assert.Equal("6 K", "100".ToAmountPerMinute("1000000"));

            var statistics = new ProtocolStatistics
            {
                Application = "HTTP", ApplicationResponseTime = "2000", ApplicationResponseTimePeak = "4000",
                NetworkResponseTime = "500", NetworkResponseTimePeak = "900", DataVolume = "250000",
                TransactionVolume = "30", Length = "15000000"
            };
            // The property keeps the raw string it was given and returns it formatted.
            Assert.Equal("2 ms", statistics.ApplicationResponseTime);
            // In the tooltip, the average data volume is 250000 × 8 bits over 15 s, shown as 133.3
            // Kbps.
            Assert.Equal("HTTP \r\n\r\nApplication Response Time:\r\nAverage: 2 ms \r\nPeak value: 4 ms\r\n\r\nData Volume:\r\nAverage: 133.3 Kbps\r\nTotal: 250 KB" +
                "\r\n\r\nNetwork Response Time:\r\nAverage: 0.5 ms \r\nPeak value: 0.9 ms \r\n\r\nTransaction Volume:\r\nAverage Transaction/Minute: 120 \r\nTotal: 30",
                statistics.Tooltip);
        }

        [Fact]
        public void RecentFilesAreNewestFirstWithoutDuplicatesAndAtMostTen()
        {
            for (int i = 0; i < 12; i++)
                RegistryHelper.SetRecentFilePath("/captures/" + i + ".pcap");
            // The same path in other letter case replaces the earlier entry and moves to the front
            // with the new spelling, and once there are more than ten entries the oldest, 0 and 1,
            // are dropped.
            RegistryHelper.SetRecentFilePath("/CAPTURES/5.pcap");

            var paths = RegistryHelper.GetRecentFilePaths();
            Assert.Equal(10, paths.Length);
            Assert.Equal("/CAPTURES/5.pcap", paths[0]);
            Assert.Equal(new[] { "11", "10", "9", "8", "7", "6", "4", "3", "2" }, paths.Skip(1).Select(Path.GetFileNameWithoutExtension));

            RegistryHelper.SetEditcapPath("/opt/wireshark");
            Assert.Equal("/opt/wireshark", RegistryHelper.GetEditcapPath());
        }

        [Fact]
        public void TheEditcapPathCanBeOverridden()
        {
            var folder = Scratch.Folder();
            var other = Path.Combine(Scratch.Folder(), "editcap");
            // Without Wireshark's App Paths key the default converter asks for Wireshark.
            Assert.Contains("Please install Wireshark", Assert.Throws<FileNotFoundException>(() => new Editcap().ConvertFile("capture.pcapng")).Message);
            var editcap = new Editcap(folder);
            // Editcap(folder) looks for editcapFilename in that folder, and no such file exists
            // yet.
            Assert.False(editcap.EditcapExists());

            File.WriteAllText(Path.Combine(folder, Editcap.editcapFilename), "");
            Assert.True(editcap.EditcapExists());
            // An override that points at a file that doesn't exist is refused.
            Assert.False(editcap.OverrideEditcapFullPath(other));
            Scratch.Script(Path.GetDirectoryName(other), "editcap", "exit 1");
            Assert.True(editcap.EditcapExists());
            // The conversion fails here and is reported as a FileFormatException naming the input
            // file.
            Assert.Equal("Unable to convert file capture.pcapng", Assert.Throws<FileFormatException>(() => editcap.ConvertFile("capture.pcapng")).Message);
        }
    }
}
