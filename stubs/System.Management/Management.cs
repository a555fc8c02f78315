// Stand-in for System.Management (WMI) on Linux, where Mono does not implement it. It answers
// the two queries the tools make: "SELECT ... FROM Win32_Process" lists this machine's processes
// with their parent process ids (read from /proc), and the object path Win32_Service.Name='X'
// gives that service's ProcessId (the stand-in services are the registry keys
// HKLM\SYSTEM\CurrentControlSet\Services\<Name>, see the System.ServiceProcess stand-in).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.Win32;

namespace System.Management
{
    public class ManagementException : SystemException
    {
        public ManagementException(string message) : base(message)
        {
        }
    }

    public class PropertyData
    {
        internal PropertyData(object value)
        {
            Value = value;
        }

        public object Value { get; private set; }
    }

    public class PropertyDataCollection
    {
        private readonly Dictionary<string, object> _values;

        internal PropertyDataCollection(Dictionary<string, object> values)
        {
            _values = values;
        }

        public PropertyData this[string propertyName]
        {
            get
            {
                object value;
                if (!_values.TryGetValue(propertyName, out value))
                    throw new ManagementException("Not found");
                return new PropertyData(value);
            }
        }
    }

    public class ManagementObject : IDisposable
    {
        private readonly string _path;
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public ManagementObject(string path)
        {
            _path = path;
        }

        internal ManagementObject(Dictionary<string, object> values)
        {
            _values = values;
        }

        public PropertyDataCollection Properties => new PropertyDataCollection(_values);

        public object this[string propertyName] => Properties[propertyName].Value;

        /// <summary>Reads the object named by the path: Win32_Service.Name='X'.</summary>
        public void Get()
        {
            // Only an object path of the form Win32_Service.Name='X' is understood, and Get fills
            // just Name and ProcessId from the service's registry key, whereas WMI binds to a path
            // of any class and loads all its properties.
            var match = Regex.Match(_path ?? string.Empty, @"^Win32_Service\.Name='((?:[^'\\]|\\.)*)'$");
            if (!match.Success)
                throw new ManagementException("Invalid object path");
            string name = Regex.Replace(match.Groups[1].Value, @"\\(.)", "$1");
            using (var key = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Services\" + name))
            {
                if (key == null)
                    throw new ManagementException("Not found");
                _values["Name"] = name;
                _values["ProcessId"] = Convert.ToUInt32(key.GetValue("ProcessId", 0));
            }
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementObject> _items;

        internal ManagementObjectCollection(List<ManagementObject> items)
        {
            _items = items;
        }

        public int Count => _items.Count;

        public IEnumerator GetEnumerator() => _items.GetEnumerator();

        public void Dispose()
        {
        }
    }

    public class ManagementObjectSearcher : IDisposable
    {
        private readonly string _query;

        public ManagementObjectSearcher(string queryString)
        {
            _query = queryString;
        }

        /// <summary>Runs the query; only Win32_Process is known.</summary>
        public ManagementObjectCollection Get()
        {
            // Any query naming Win32_Process succeeds, but its select list and WHERE clause are
            // ignored: each process under /proc comes back with only ProcessId and
            // ParentProcessId, whereas WMI filters the rows and returns the columns asked for.
            if (!Regex.IsMatch(_query ?? string.Empty, @"\bFROM\s+Win32_Process\b", RegexOptions.IgnoreCase))
                throw new ManagementException("Invalid class");

            var items = new List<ManagementObject>();
            foreach (var dir in Directory.GetDirectories("/proc"))
            {
                uint processId;
                if (!uint.TryParse(Path.GetFileName(dir), out processId))
                    continue;
                try
                {
                    // The fields after the command name (which is in parentheses): state, then the parent's id.
                    string stat = File.ReadAllText(Path.Combine(dir, "stat"));
                    string[] fields = stat.Substring(stat.LastIndexOf(')') + 2).Split(' ');
                    items.Add(new ManagementObject(new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
                    {
                        { "ProcessId", processId },
                        { "ParentProcessId", uint.Parse(fields[1]) },
                    }));
                }
                catch (IOException)
                {
                    // the process ended meanwhile
                }
            }
            return new ManagementObjectCollection(items);
        }

        public void Dispose()
        {
        }
    }
}
