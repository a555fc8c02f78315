/*
 * Starts the WPF application as one instance per session and provides helpers that open the
 * bundled HTML help file or a web address. On startup a named mutex shows whether this process is
 * the first one. If it is not, the process connects over an IPC remoting channel to the first
 * instance's ArgPasser, forwards any capture-file arguments, asks it to bring its window forward,
 * and exits. The first instance registers that channel and a singleton ArgPasser so that later
 * launches can reach it. ArgPasser queues its work on the UI dispatcher, because remoting calls
 * arrive on other threads.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Timers;
using Microsoft.Win32;
using System.Threading;
using System.Collections;
using System.Reflection;
using System.Windows.Threading;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Remoting.Channels;
using Size = System.Drawing.Size;

namespace ResponseTimeViewer
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        #region Fields

        /// <summary>
        /// Held in a field so the named mutex handle stays open for the app's lifetime, which lets
        /// later launches find it by name.
        /// </summary>
        private Mutex _mutex;
        private static IEnumerable<string> _pendingServers = Enumerable.Empty<string>();
        private static readonly object _lock = new object();
        private static readonly string _logContext = "App";

        /// <summary>
        /// Cached browser executable path shared across help launches; while it is empty, each
        /// LaunchHelp call retries the registry lookup.
        /// </summary>
        private static string _activeBrowser = string.Empty;

        #endregion

        #region Methods
        public static void LaunchHelp() { LaunchHelp(string.Empty); }

        /// <summary>
        /// Builds a file URI to Docs\SRTVHelp.HTM next to the assembly. With an anchor and a known
        /// browser executable, it starts that browser directly with the URI and anchor; otherwise
        /// the shell opens the URI. On any failure it falls back to a shell launch, provided the
        /// path was built.
        /// </summary>
        public static void LaunchHelp(string landingAnchor)
        {
            string fileLocation = string.Empty;

            try
            {
                //Attempt to get the browser location from registry, if successful, launch help in browser
                if (_activeBrowser == string.Empty)
                {
                    RegistryKey rkApp = null;
                    try
                    {
                        // Reads the default command registered for http URLs, whose value names
                        // the browser executable and its arguments.
                        rkApp = Registry.ClassesRoot.OpenSubKey("\\http\\shell\\open\\command\\");
                        if (rkApp != null)
                        {
                            object registryValue = rkApp.GetValue(null);
                            if (registryValue != null)
                            {
                                //attempt to parse out browser exe
                                string browserString = registryValue.ToString().ToLowerInvariant().Trim();

                                Logging.Instance.Debug(_logContext, "Browser string = '{0}'", browserString);

                                // For example, "c:\apps\web\browser.exe" -- "%1" becomes
                                // c:\apps\web\browser.exe -- %1 once the quotes are removed.
                                browserString = browserString.Replace(('"').ToString(), "");

                                Logging.Instance.Debug(_logContext, "Browser string = '{0}'", browserString);

                                if (!browserString.EndsWith(".exe"))
                                {
                                    // Cuts everything after the last ".exe", so the example above
                                    // becomes c:\apps\web\browser.exe.
                                    browserString = browserString.Substring(0, browserString.LastIndexOf(".exe") + ".exe".Length);
                                }

                                Logging.Instance.Debug(_logContext, "Browser string = '{0}'", browserString);

                                // Assigned only when a registry value was read, so the cache stays
                                // empty on every failure path.
                                _activeBrowser = browserString;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Logging.Instance.Error(_logContext, e);
                    }
                    finally
                    {
                        // Closed in finally so the key handle is released even when parsing
                        // throws.
                        if (rkApp != null)
                            rkApp.Close();
                    }
                }

                fileLocation = Path.GetDirectoryName(typeof(App).Assembly.Location);
                fileLocation = Path.Combine(fileLocation, @"Docs\SRTVHelp.HTM");
                fileLocation = (@"file:///" + fileLocation.Replace(@"\", @"/"));

                //Make sure the landing anchor has a #
                if (landingAnchor == null) { landingAnchor = string.Empty; }
                landingAnchor = landingAnchor.Trim();
                // A bare "intro" becomes "#intro", while "#intro" is left as it is, so the anchor
                // can be appended straight to the URI.
                if (landingAnchor.Length > 0 && !landingAnchor.StartsWith("#")){ landingAnchor = "#" + landingAnchor; }

                // The direct browser launch is used only when there is an anchor and the cached
                // path looks like an executable. Otherwise the shell handler opens the plain URI.
                if (landingAnchor.Length > 0 && _activeBrowser.EndsWith(".exe", StringComparison.InvariantCultureIgnoreCase))
                {
                    // Some browsers (like Chrome) need a bit of a kick to hit specific anchors in HTML files so we match the path
                    // with whitespace wrapping it and give the whole thing as an argument to the browser
                    Process p = new Process();
                    // Quoted so that executable paths containing spaces stay one file name.
                    p.StartInfo.FileName = ("\"" + _activeBrowser + "\"");
                    p.StartInfo.Arguments = "\"" + fileLocation + landingAnchor + "\"";

                    Logging.Instance.Debug(_logContext, "Filename='{0}', arguments='{1}'", p.StartInfo.FileName, p.StartInfo.Arguments);

                    p.Start();
                }
                else
                {
                    // With no anchor or no usable browser, the shell opens the URI with whatever
                    // handler is registered.
                    PerformLaunch(fileLocation);
                }
            }
            catch (Exception ex)
            {
                //any error reported here is likely due to not finding a browser
                Logging.Instance.Error(_logContext, ex);

                //launch the help file directly
                if (fileLocation != null && fileLocation.Trim().Length > 0)
                {
                    // Fallback after a failed browser start, used only when a file location was
                    // already built.
                    PerformLaunch(fileLocation);
                }
            }

            //flush the remnants to disk
            Logging.Instance.Flush();
        }

        /// <summary>
        /// Logs failures instead of throwing, so callers need no try block of their own.
        /// </summary>
        public static void PerformLaunch(string request)
        {
            try
            {
                Process.Start(request);
            }
            catch (Exception ex)
            {
                Logging.Instance.Error(_logContext, ex);
            }
        }

        public static void LaunchValteMexWebsite()
        {
            PerformLaunch("www.valtemex.com");
        }

        #endregion

        #region OnStartup

        #region Properties

        /// <summary>
        /// The Local\ prefix scopes the mutex to the current login session.
        /// </summary>
        private static string MutexName { get { return @"Local\ValteMex_ResponseTimeViewer_Mutex"; } }
        /// <summary>
        /// Includes the session id, so the first instance in each session listens on its own
        /// endpoint, matching the mutex's session scope.
        /// </summary>
        private static string ChannelName { get { return string.Format(@"ValteMex_ResponseTimeViewer_{0}_Channel", Process.GetCurrentProcess().SessionId); } }

        /// <summary>
        /// The exception handlers are attached before anything else, so failures during instance
        /// detection are also reported.
        /// </summary>
        protected override void OnStartup(StartupEventArgs e)
        {
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            Current.DispatcherUnhandledException += Current_DispatcherUnhandledException;

            bool createdNewMutex = true;
            Arguments args = ParseCommandLine(e.Args);
            ArgumentsPassed = args;
            try
            {
                // createdNewMutex comes back false when another process already holds this name.
                // Any exception here is treated the same way, as an existing instance.
                _mutex = new Mutex(false, MutexName, out createdNewMutex);
            }
            catch
            {
                createdNewMutex = false;
            }
            if (!createdNewMutex)
            {
                try
                {
                    // Gets a proxy to the first instance's ArgPasser through the same channel name
                    // that instance registered.
                    var argPasser = Activator.GetObject(typeof(ArgPasser), string.Format("ipc://{0}/ArgPasser", ChannelName)) as ArgPasser;
                    if (args != null)
                    {
                        // args is null when the command line was empty; in that case only window
                        // activation is requested.
                        argPasser.OpenPcap(args.Pcap, args.EditPcap);
                    }
                    argPasser.ActivateWindow();
                }
                catch (Exception)
                {
                    // The notice appears only for argument-less launches; a failed hand-off of a
                    // file argument exits silently.
                    if (args == null)
                        MessageBox.Show("Only one instance of ValteMex Response Time Viewer per session is allowed.");
                }
                finally
                {
                    // Exit in finally ends this second process whatever the remoting calls did.
                    Environment.Exit(0);
                }

                return;
            }

            try
            {
                var channelProperties = new Hashtable();
                channelProperties["portName"] = ChannelName;
                // Limits channel access to the account running this instance.
                channelProperties["authorizedGroup"] = WindowsIdentity.GetCurrent().Name;
                var channel = new IpcChannel(channelProperties, null, null);
                ChannelServices.RegisterChannel(channel, false);
                // Singleton mode means one ArgPasser object serves every call from later launches.
                RemotingConfiguration.RegisterWellKnownServiceType(typeof(ArgPasser), "ArgPasser", WellKnownObjectMode.Singleton);
                channel.StartListening(null);
            }
            catch (Exception)
            {
                // A failure to set up the channel is reported as another running instance.
                MessageBox.Show("Only one instance of ValteMex Response Time Viewer per session is allowed.");
                Environment.Exit(0);
            }

            
            // Only the first instance gets past the checks above to normal WPF startup.
            base.OnStartup(e);
        }

        /// <summary>
        /// Returns null for an empty command line, which callers treat as having no arguments.
        /// </summary>
        private Arguments ParseCommandLine(string[] p)
        {
            if (p.Length > 0)
            {
                return new Arguments(p);
            }
            return null;
        }

        /// <summary>
        /// Reports exceptions raised on the UI dispatcher thread through the shared exception
        /// dialog.
        /// </summary>
        void Current_DispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
        {
            if (e != null)
                ShowUnhandledException(e.Exception);
        }

        /// <summary>
        /// ExceptionObject can be a non-Exception object, in which case null is passed on to the
        /// dialog.
        /// </summary>
        void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            var ex = e.ExceptionObject as Exception;
            ShowUnhandledException(ex);

            if (e.IsTerminating)
                MessageBox.Show("ValteMex ValteMex Response Time Viewer has encountered an error and must close. We are sorry for the inconvenience.");
        }

        private static void ShowUnhandledException(Exception ex)
        {
            ExceptionWindow.ShowExceptionDialog(ex);
        }

        /// <summary>
        /// Set in OnStartup before the single-instance check; null when no arguments were given.
        /// </summary>
        public static Arguments ArgumentsPassed { get; private set; }

        #endregion
        /// <summary>
        /// The first argument is the capture file path, and an optional second one is the editcap
        /// path. Constructing it requires at least one element, which ParseCommandLine guarantees.
        /// </summary>
        public class Arguments
        {
            public Arguments(string[] p)
            {
                Pcap = p[0];
                if (p.Length > 1)
                {
                    EditPcap = p[1];
                }
            }
            public string Pcap { get; set; }
            public string EditPcap { get; set; }
        }
        /// <summary>
        /// Derives from MarshalByRefObject, so calls made by a second instance run inside this
        /// process through a remoting proxy.
        /// </summary>
        private class ArgPasser : MarshalByRefObject
        {
            /// <summary>
            /// Called on a remoting thread, so the window work is queued to the UI dispatcher and
            /// the caller returns at once.
            /// </summary>
            public void ActivateWindow()
            {
                var app = App.Current;
                if (app == null)
                {
                    return;
                }
                var inv = app.Dispatcher;
                if (inv == null)
                {
                    return;
                }
                inv.BeginInvoke(new Action(() =>
                                               {
                                                   var mainWindow = app.MainWindow;
                                                   if (app.MainWindow == null)
                                                   {
                                                       return;
                                                   }
                                                   try {
                                                       // The window is made visible and restored before
                                                       // Activate, so a hidden or minimized window actually
                                                       // appears. Errors here are ignored so that Activate
                                                       // still runs.
                                                       mainWindow.Visibility = Visibility.Visible;
                                                       mainWindow.WindowState = WindowState.Normal;  
                                                   } 
                                                   catch{}
                                                   mainWindow.Activate();
                                                   
                                               }));
            }

            /// <summary>
            /// Queued to the UI thread. Any editcap override is applied before loading, so LoadPcap
            /// sees the new path. Exceptions are swallowed so that the remote caller is unaffected.
            /// </summary>
            public void OpenPcap(string pcapPath, string editPcapPath)
            {
                var app = App.Current;
                if (app == null)
                {
                    return;
                }
                var inv = app.Dispatcher;
                if (inv == null)
                {
                    return;
                }
                inv.BeginInvoke(new Action(() =>
                {
                    var mainWindow = app.MainWindow as MainWindow;
                    if (app.MainWindow == null)
                    {
                        return;
                    }
                    try
                    {
                        if (!String.IsNullOrWhiteSpace(editPcapPath))
                        {
                            mainWindow.Editcap.OverrideEditcapFullPath(editPcapPath);
                        }
                        mainWindow.LoadPcap(pcapPath, true);
                    }
                    catch { }
                }));
            }
        }

        #endregion
    }
}
