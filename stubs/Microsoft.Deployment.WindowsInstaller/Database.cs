// Stand-in for the Windows Installer (Microsoft.Deployment.WindowsInstaller): a package file is a
// small XML file standing in for an .msi database, its properties as attributes of the root and
// the files it installs as File elements:
//   <Package ProductCode="{...}" UpgradeCode="{...}" ProductName="..." ProductVersion="1.2.3" PackageCode="{...}">
//     <File Name="Tool.exe" />
//   </Package>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Deployment.WindowsInstaller
{
    public class Database : IDisposable
    {
        private readonly XElement _root;

        public Database(string filePath)
        {
            if (!File.Exists(filePath))
                throw new InstallerException("This installation package could not be opened: " + filePath);
            try
            {
                _root = XDocument.Load(filePath).Root;
            }
            catch (System.Xml.XmlException ex)
            {
                throw new InstallerException("This installation package is not valid: " + filePath + ": " + ex.Message);
            }
        }

        /// <summary>The value of a package property, or an empty string when it has none.</summary>
        public string ExecutePropertyQuery(string property)
        {
            return (string)_root.Attribute(property) ?? string.Empty;
        }

        /// <summary>The names of the files the package installs.</summary>
        public IList<string> FileNames => _root.Elements("File").Select(x => (string)x.Attribute("Name")).ToList();

        public void Dispose()
        {
        }
    }
}
