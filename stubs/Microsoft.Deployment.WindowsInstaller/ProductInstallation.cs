// Stand-in for the Windows Installer (Microsoft.Deployment.WindowsInstaller): installed products
// are the registry keys HKLM\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{ProductCode}
// with the values UpgradeCode, DisplayName, DisplayVersion and PackageCode.
using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace Microsoft.Deployment.WindowsInstaller
{
    public class ProductInstallation
    {
        internal const string UninstallKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";

        private static readonly Dictionary<string, string> PropertyValueNames = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "VersionString", "DisplayVersion" },
            { "ProductName", "DisplayName" },
            { "PackageCode", "PackageCode" },
            { "UpgradeCode", "UpgradeCode" },
        };

        public ProductInstallation(string productCode)
        {
            ProductCode = productCode;
        }

        public string ProductCode { get; private set; }

        public string ProductName => ReadValue("DisplayName");

        public Version ProductVersion
        {
            get
            {
                Version version;
                return Version.TryParse(ReadValue("DisplayVersion"), out version) ? version : null;
            }
        }

        /// <summary>Reads an installed-product property; an unknown or unset one throws as the real API does.</summary>
        public string this[string propertyName]
        {
            get
            {
                string valueName;
                // Only these four property names map to registry values, so any other name throws
                // here, while the Windows Installer answers many more, such as Publisher or
                // InstallLocation.
                string value = PropertyValueNames.TryGetValue(propertyName, out valueName) ? ReadValue(valueName) : null;
                if (value == null)
                    throw new ArgumentOutOfRangeException(nameof(propertyName), propertyName, "Unknown product property.");
                return value;
            }
        }

        /// <summary>The installed products whose UpgradeCode is the given one.</summary>
        public static IEnumerable<ProductInstallation> GetRelatedProducts(string upgradeCode)
        {
            var products = new List<ProductInstallation>();
            using (var uninstall = Registry.LocalMachine.OpenSubKey(UninstallKey))
            {
                if (uninstall == null)
                    return products;
                foreach (var productCode in uninstall.GetSubKeyNames())
                {
                    using (var product = uninstall.OpenSubKey(productCode))
                    {
                        if (string.Equals(product?.GetValue("UpgradeCode") as string, upgradeCode, StringComparison.OrdinalIgnoreCase))
                            products.Add(new ProductInstallation(productCode));
                    }
                }
            }
            return products;
        }

        private string ReadValue(string valueName)
        {
            using (var key = Registry.LocalMachine.OpenSubKey(UninstallKey + "\\" + ProductCode))
            {
                return key?.GetValue(valueName) as string;
            }
        }
    }
}
