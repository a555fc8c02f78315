/*
 * Lists available locales from language-pack folders under an install path or from embedded
 * resources.
 */
namespace ValteMex.Orion.ScalablePollerLicenseTool.Help
{
    using System.Collections.Generic;

    public interface IInstalledLocalesProvider
    {
        IEnumerable<string> GetInstalledLocales(string installPath);
        IEnumerable<string> GetLocalesInExecutable();
    }
}
