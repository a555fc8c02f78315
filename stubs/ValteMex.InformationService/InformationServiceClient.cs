// Stand-in for the Information Service client: the main server's Information Service is played
// by a data file (its accounts and entities), named by the app setting InformationServiceDataFile
// (relative to the program's folder). Server names are looked up in DNS for real; the main host's
// name is read from this machine's registry.
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Microsoft.Win32;

namespace ValteMex.InformationService.InformationServiceClient
{
    public static class InformationServiceConnectionProvider
    {
        private const string MainHostKey = @"ValteMex\Orion\InformationService";

        /// <summary>The main host named in HKLM\Software\ValteMex\Orion\InformationService (MainHost), or null.</summary>
        public static string GetMainHostServerName()
        {
            using (var software = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32).OpenSubKey("Software"))
            using (var key = software?.OpenSubKey(MainHostKey))
            {
                return key?.GetValue("MainHost") as string;
            }
        }

        /// <summary>This machine's own connection to the main host; null when no main host is known.</summary>
        public static InformationServiceConnection CreateSystemConnectionToMainHost()
        {
            string server = GetMainHostServerName();
            return string.IsNullOrEmpty(server) ? null : Connect(server, null, null);
        }

        public static InformationServiceConnection CreateSystemConnectionToMainHostV3()
        {
            return CreateSystemConnectionToMainHost();
        }

        public static InformationServiceConnection CreateConnectionForUser(string server, string userName, string password)
        {
            return Connect(server, userName, password ?? string.Empty);
        }

        public static InformationServiceConnection CreateConnectionForUserV3(string server, string userName, string password)
        {
            return CreateConnectionForUser(server, userName, password);
        }

        private static InformationServiceConnection Connect(string server, string userName, string password)
        {
            try
            {
                Dns.GetHostEntry(server);
            }
            catch (SocketException ex)
            {
                throw new EndpointNotFoundException(string.Format("No DNS entries exist for host {0}.", server), ex);
            }

            var data = XDocument.Load(DataFile()).Root;
            // A user login must match an account; the system connection uses this machine's identity.
            if (userName != null && !data.Elements("Account").Any(a => (string)a.Attribute("UserName") == userName && (string)a.Attribute("Password") == password))
            {
                throw new MessageSecurityException("An unsecured or incorrectly secured fault was received from the other party.",
                    new FaultException("Invalid username or password."));
            }
            return new InformationServiceConnection(data);
        }

        private static string DataFile()
        {
            string file = ConfigurationManager.AppSettings["InformationServiceDataFile"];
            if (string.IsNullOrEmpty(file))
                throw new EndpointNotFoundException("There was no endpoint listening: the app setting InformationServiceDataFile is not set.");
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file);
        }
    }

    /// <summary>A connection to the server: SELECT column, ... FROM Entity over the data file's entity rows.</summary>
    public class InformationServiceConnection : IDisposable
    {
        private static readonly Regex SelectPattern = new Regex(@"^\s*SELECT\s+(.+?)\s+FROM\s+([\w.]+)\s*$", RegexOptions.IgnoreCase);
        private readonly XElement _data;

        internal InformationServiceConnection(XElement data)
        {
            _data = data;
        }

        public DataTable Query(string query)
        {
            var match = SelectPattern.Match(query);
            if (!match.Success)
                throw new FaultException("Unsupported query: " + query);

            var table = new DataTable(match.Groups[2].Value);
            var columns = match.Groups[1].Value.Split(',').Select(x => x.Trim()).ToList();
            foreach (var column in columns)
                table.Columns.Add(column);
            foreach (var row in _data.Elements(table.TableName))
                table.Rows.Add(columns.Select(c => (object)(string)row.Attribute(c) ?? DBNull.Value).ToArray());
            return table;
        }

        public void Dispose()
        {
        }
    }
}
