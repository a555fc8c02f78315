// Stand-in for the ValteMex.Logging library: a small logger that writes through
// System.Diagnostics.Trace with the level and the name of the class that owns the logger.
using System;
using System.Diagnostics;
using System.Globalization;

namespace ValteMex.Logging
{
    public class Log
    {
        private readonly string _name;

        /// <summary>Names the logger after the class whose field initialiser creates it.</summary>
        public Log()
        {
            var type = new StackFrame(1, false).GetMethod()?.DeclaringType;
            _name = type == null ? string.Empty : type.FullName;
        }

        public Log(string name)
        {
            _name = name ?? string.Empty;
        }

        public bool IsDebugEnabled => true;

        public void Trace(object message) => Write("TRACE", message, null);
        public void TraceFormat(string format, params object[] args) => Write("TRACE", Format(format, args), null);
        public void Debug(object message) => Write("DEBUG", message, null);
        public void Debug(object message, Exception ex) => Write("DEBUG", message, ex);
        public void DebugFormat(string format, params object[] args) => Write("DEBUG", Format(format, args), null);
        public void Info(object message) => Write("INFO", message, null);
        public void Info(object message, Exception ex) => Write("INFO", message, ex);
        public void InfoFormat(string format, params object[] args) => Write("INFO", Format(format, args), null);
        public void Warn(object message) => Write("WARN", message, null);
        public void Warn(object message, Exception ex) => Write("WARN", message, ex);
        public void WarnFormat(string format, params object[] args) => Write("WARN", Format(format, args), null);
        public void Error(object message) => Write("ERROR", message, null);
        public void Error(object message, Exception ex) => Write("ERROR", message, ex);
        public void ErrorFormat(string format, params object[] args) => Write("ERROR", Format(format, args), null);
        public void Fatal(object message) => Write("FATAL", message, null);
        public void Fatal(object message, Exception ex) => Write("FATAL", message, ex);
        public void FatalFormat(string format, params object[] args) => Write("FATAL", Format(format, args), null);

        /// <summary>Logs entering the block now and leaving it when the result is disposed.</summary>
        public IDisposable Block(string name)
        {
            Write("DEBUG", "Entering " + name, null);
            return new BlockEnd(() => Write("DEBUG", "Leaving " + name, null));
        }

        private static string Format(string format, object[] args)
        {
            return args == null || args.Length == 0 ? format : string.Format(CultureInfo.InvariantCulture, format, args);
        }

        private void Write(string level, object message, Exception ex)
        {
            string line = string.Format(CultureInfo.InvariantCulture, "{0:HH:mm:ss.fff} {1,-5} {2} - {3}", DateTime.Now, level, _name, message);
            if (ex != null)
                line += Environment.NewLine + ex;
            System.Diagnostics.Trace.WriteLine(line);
        }

        private sealed class BlockEnd : IDisposable
        {
            private Action _onDispose;

            public BlockEnd(Action onDispose)
            {
                _onDispose = onDispose;
            }

            public void Dispose()
            {
                _onDispose?.Invoke();
                _onDispose = null;
            }
        }
    }
}
