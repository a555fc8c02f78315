using System.Diagnostics;
using System.IO;

namespace ResponseTimeViewer
{
    /// <summary>
    /// Appends the trace to a text file through a buffer; the lines reach the file when it is
    /// full and on Flush.
    /// </summary>
    public class BufferedTextWriterTraceListener : TextWriterTraceListener
    {
        public BufferedTextWriterTraceListener(string path)
            : base(new StreamWriter(path, true) { AutoFlush = false })
        {
        }
    }
}
