/*
 * Writes timestamped log lines through System.Diagnostics.Trace, with a minimum severity stored in
 * a static field. The static constructor runs once and adds a file listener when the app config
 * has a LogFilePath. Callers go through Instance, which reloads the level from Settings each time
 * it is read. They then call Info, Warning, Error or Debug; the format-string overloads build the
 * text and hand it to the object overloads. Those overloads filter by level and pass the result to
 * Write, which formats one line and sends it to every Trace listener.
 */
using System;
using System.Diagnostics;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Runtime.ConstrainedExecution;
using System.Threading;
using System.Windows.Forms;

namespace ResponseTimeViewer
{
    public class TabItemDescriptor
    {
        public bool IsDynamic { get; set; }
    }

    /// <summary>
    /// Logging with relevant context and TRACE switches.
    /// </summary>
    public class Logging
    {
        /// <summary>
        /// TraceLevel values rise from Off through Error, Warning and Info to Verbose, so a message
        /// is kept when the stored level is at least its own.
        /// </summary>
        static private TraceLevel _loggingLevel;
        private static Logging _instance;

        /// <summary>
        /// Configures the trace listeners once, before the logging class is first used.
        /// </summary>
        static Logging()
        {
            try
            {
                // Initialize logging by checking the config file for a log path; no file
                // listener is added if one isn't found in the config.
                string logPath = ConfigurationManager.AppSettings["LogFilePath"];

                // Without LogFilePath, no listener is added here, so output goes only to whatever
                // listeners Trace already has.
                if (!string.IsNullOrEmpty(logPath))
                {
                    logPath = Environment.ExpandEnvironmentVariables(logPath);

                    // GetDirectoryName returns empty for a bare file name, so no folder is created
                    // in that case.
                    string folder = Path.GetDirectoryName(logPath);

                    // Create folder if it doesn't exist.
                    if (!string.IsNullOrEmpty(folder) && !Directory.Exists(folder))
                        Directory.CreateDirectory(folder);

                    // Write a text file for tracing.
                    BufferedTextWriterTraceListener textWriter = new BufferedTextWriterTraceListener(logPath);
                    System.Diagnostics.Trace.Listeners.Add(textWriter);
                }
            }
            catch (Exception ex)
            {
                // Any failure while setting up the file listener is written to Trace instead of
                // escaping the static constructor.
                Trace.WriteLine("Failed to initialize logging. " + ex);
            }
        }

        /// <summary>
        /// Gets the singleton object of the logging framework.
        /// </summary>
        public static Logging Instance
        {
            get
            {
                // Creation is lazy and has no locking.
                if (_instance == null)
                    _instance = new Logging();

                try
                {
                    // The level is re-read from Settings on every Instance access, so a value set
                    // through SetTraceLevel lasts only until the next Instance call.
                    _loggingLevel = (TraceLevel)Settings.LoggingLevel;
                }
                catch
                {
                    //Reset settings to verbose logging.
                    _loggingLevel = TraceLevel.Verbose;
                    // If reading the setting throws, Verbose is saved back so later reads use the
                    // same value.
                    Settings.LoggingLevel = (int)_loggingLevel;
                    Settings.SaveSettings();
                }
                SetTraceLevel(_loggingLevel);

                return _instance;
            }
        }

        /// <summary>
        /// Attempts to flush logging content if possible.
        /// </summary>
        public void Flush()
        {
            if (Trace.Listeners == null)
                return;

            foreach (TraceListener listener in Trace.Listeners)
            {
                listener.Flush();
            }
        }

        [Conditional("TRACE")]
        public void Info(string context, string format, params object[] args)
        {
            try
            {
                // With no args, the format is logged as it stands, so braces in it are not parsed.
                // Casting to object selects the object-message overload instead of calling this
                // method again. A malformed format is caught and the message is dropped.
                if (args.Length > 0)
                    Info(context, (object)string.Format(CultureInfo.InvariantCulture, format, args));
                else
                    Info(context, (object)format);
            }
            catch
            {
            }
        }

        [Conditional("TRACE")]
        public void Error(string context, string format, params object[] args)
        {
            try
            {
                // Same pattern as Info: format only when args were passed, route through the
                // object overload, and discard formatting exceptions.
                if (args.Length > 0)
                    Error(context, (object)string.Format(CultureInfo.InvariantCulture, format, args));
                else
                    Error(context, (object)format);
            }
            catch
            {
            }
        }

        [Conditional("TRACE")]
        public void Warning(string context, string format, params object[] args)
        {
            try
            {
                if (args.Length > 0)
                    Warning(context, (object)string.Format(CultureInfo.InvariantCulture, format, args));
                else
                    Warning(context, (object)format);
            }
            catch
            {
            }
        }

        [Conditional("TRACE")]
        public void Debug(string context, string format, params object[] args)
        {
            try
            {
                if (args.Length > 0)
                    Debug(context, (object)string.Format(CultureInfo.InvariantCulture, format, args));
                else
                    Debug(context, (object)format);
            }
            catch
            {
            }
        }

        #region Info

        [Conditional("TRACE")]
        public void Info(string context, object message)
        {
            // A null message is logged as empty text.
            string strMessage = message == null ? string.Empty : message.ToString();

            // Example: with the level at Warning, Info messages are dropped while Warning and
            // Error messages are written.
            if (_loggingLevel >= TraceLevel.Info)
            {
                Write(TraceLevel.Info, context, strMessage);
            }
        }

        #endregion //Info

        #region Error

        [Conditional("TRACE")]
        public void Error(string context, object message)
        {
            string strMessage = message == null ? string.Empty : message.ToString();

            if (_loggingLevel >= TraceLevel.Error)
            {
                Write(TraceLevel.Error, context, strMessage);
            }
        }

        #endregion //Error

        #region Warning

        [Conditional("TRACE")]
        public void Warning(string context, object message)
        {
            string strMessage = message == null ? string.Empty : message.ToString();

            if (_loggingLevel >= TraceLevel.Warning)
            {
                Write(TraceLevel.Warning, context, strMessage);
            }
        }

        #endregion //Warning

        #region Debug

        [Conditional("TRACE")]
        public void Debug(string context, object message)
        {
            string strMessage = message == null ? string.Empty : message.ToString();

            // Debug messages map to TraceLevel.Verbose, the highest level, so they are written
            // only at Verbose.
            if (_loggingLevel >= TraceLevel.Verbose)
            {
                Write(TraceLevel.Verbose, context, strMessage);
            }
        }

        #endregion //Debug

        #region Statics

        private Logging()
        {
            //Singleton private constructor
        }

        /// <summary>
        /// Changes the context level of messages that are tracable.
        /// </summary>
        public static void SetTraceLevel(TraceLevel level)
        {
            // The level is static, so this changes filtering for every caller.
            _loggingLevel = level;
        }

        #endregion //Statics

        #region Helpers

        /// <summary>
        /// Writes the logging message to all the standard Trace targets.
        /// </summary>
        private void Write(TraceLevel level, string context, string message)
        {
            // Each label is five characters wide, padded with a space where needed, so the columns
            // of the log line up.
            string levelValue;

            switch (level)
            {
                case TraceLevel.Error:
                    levelValue = "ERROR";
                    break;
                case TraceLevel.Warning:
                    levelValue = "WARN ";
                    break;
                case TraceLevel.Info:
                    levelValue = "INFO ";
                    break;
                case TraceLevel.Verbose:
                    levelValue = "DEBUG";
                    break;
                default:
                    levelValue = "     ";
                    break;
            }

            // Produces the local time, the managed thread id padded to at least two digits (thread
            // 7 gives "07"), the level label, the context and the message; using the invariant
            // culture keeps the layout the same whatever the machine's regional settings.
            string fullMessage = string.Format(CultureInfo.InvariantCulture,
            "{0} [{1,2:0#}] {2} {3} {4}", DateTime.Now, System.Threading.Thread.CurrentThread.ManagedThreadId,
                levelValue, context, message);

            Trace.WriteLine(fullMessage);
        }

        #endregion //Helpers
    }
}
