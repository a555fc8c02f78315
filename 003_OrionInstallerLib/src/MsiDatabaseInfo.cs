using System;
using System.Linq;
using Microsoft.Deployment.WindowsInstaller;

namespace OrionInstallerLib
{
    /// <summary>
    /// The identity of a Windows Installer package, read from its file or from the installed product.
    /// </summary>
    public class MsiDatabaseInfo
    {
        public Version ProductVersion { get; private set; }
        public string PackageCode { get; private set; }
        public string UpgradeCode { get; private set; }

        public static MsiDatabaseInfo FromMsiFile(string path)
        {
            using (var database = new Database(path))
            {
                return new MsiDatabaseInfo
                {
                    ProductVersion = new Version(database.ExecutePropertyQuery("ProductVersion")),
                    PackageCode = database.ExecutePropertyQuery("PackageCode"),
                    UpgradeCode = database.ExecutePropertyQuery("UpgradeCode"),
                };
            }
        }

        /// <summary>
        /// The first installed product with this upgrade code, or null when none is installed.
        /// </summary>
        public static MsiDatabaseInfo FromInstalledProduct(string upgradeCode)
        {
            var product = ProductInstallation.GetRelatedProducts(upgradeCode).FirstOrDefault();
            if (product == null)
                return null;

            return new MsiDatabaseInfo
            {
                ProductVersion = product.ProductVersion,
                PackageCode = product["PackageCode"],
                UpgradeCode = upgradeCode,
            };
        }
    }
}
