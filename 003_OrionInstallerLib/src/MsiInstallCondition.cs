/*
 * Decides whether an MSI package should run by comparing it with what is installed. No package
 * means no. Nothing installed, or a newer package version, means yes. An older package version
 * means no. At equal versions the package runs only when its package code differs from the
 * installed one.
 */
using OrionInstallerLib.Utils;
using Microsoft.Deployment.WindowsInstaller;

namespace OrionInstallerLib
{
    class MsiInstallCondition: IInstallCondition
    {
        public MsiDatabaseInfo MsiFileInfo { get; set; }
        public MsiDatabaseInfo InstalledInfo { get; set; }

        public MsiInstallCondition()
        {
            
        }

        public bool AllowInstallerToRun
        {
            get
            {
                if(MsiFileInfo == null)
                {
                    return false;
                }
                if(InstalledInfo == null)
                {
                    return true;
                }
                if(MsiFileInfo.ProductVersion > InstalledInfo.ProductVersion)
                {
                    return true;
                }
                if(MsiFileInfo.ProductVersion < InstalledInfo.ProductVersion)
                {
                    return false;
                }
                return (MsiFileInfo.PackageCode != InstalledInfo.PackageCode);
            }
        }
    }
}
