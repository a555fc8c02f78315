/*
 * Decides whether a sub-installer may run. It looks up every product related to the configured
 * upgrade code and allows the run if any of them has an InstallShield-prefixed uninstall key under
 * the local machine registry. Debug logs record which case was found.
 */
using System;
using System.Linq;
using Microsoft.Deployment.WindowsInstaller;
using Microsoft.Win32;
using ValteMex.Logging;

namespace OrionInstallerLib
{
    internal class InstallShieldUninstallerInstallCondition : IInstallCondition
    {
        private static readonly Log _log = new Log();

        public string UpgradeCode { get; set; }
        public bool AllowInstallerToRun
        {
            get
            {
                // Without an upgrade code there is nothing to look up, so the condition blocks the
                // installer.
                if (String.IsNullOrEmpty(UpgradeCode))
                {
                    return false;
                }

                var installedProducts = ProductInstallation.GetRelatedProducts(UpgradeCode);
                // Any stops at the first product whose InstallShield key exists.
                return installedProducts.Any(product => IsInstallShieldProductInstalled(product));
            }
        }

        private static bool IsInstallShieldProductInstalled(ProductInstallation product)
        {
            // The key name is "InstallShield_" followed directly by the product code, including
            // its braces if the code has them.
            string regPath = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\InstallShield_" + product.ProductCode;

            // OpenSubKey returns null when the key is absent. It reads the process's default
            // registry view, and the using block disposes the key handle.
            using (RegistryKey installedUninstallerRegistryKey = Registry.LocalMachine.OpenSubKey(regPath))
            {
                if (installedUninstallerRegistryKey == null)
                {
                    _log.DebugFormat("Product Code does not look to be an InstallShield installer. Nothing to do.");
                    return false;    
                }

                _log.DebugFormat("Product with code {0} is an InstallShield installer.", product.ProductCode);
                return true;
            }
        }
    }
}
