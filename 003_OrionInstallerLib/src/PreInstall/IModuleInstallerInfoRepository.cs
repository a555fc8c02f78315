/*
 * Lookup contract for module installers keyed by product tag, either narrowed to one internal
 * version or listed, with a check for whether a tag exists.
 */
using System.Collections.Generic;

namespace OrionInstallerLib.PreInstall
{
    public interface IModuleInstallerInfoRepository
    {
        bool HasModule(string productTag);
        bool TryGetModuleInstaller(string productTag, System.Version productInternalVersion, out ModuleInstallerInfo moduleInstallerInfo);
        IEnumerable<ModuleInstallerInfo> GetModuleInstallers(string productTab);
        IEnumerable<ModuleInstallerInfo> GetModuleInstallers();
    }
}
