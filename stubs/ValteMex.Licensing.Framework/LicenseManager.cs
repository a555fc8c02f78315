// Stand-in for the ValteMex licensing framework: a licence server that always refuses.
// It reports no active licence, whatever it is asked; nothing can make it answer otherwise.
using System;
using System.Collections.Generic;
using ValteMex.Licensing.Framework.Interfaces;

namespace ValteMex.Licensing.Framework.Interfaces
{
    public interface IProductLicense
    {
        string ProductName { get; }
        DateTime Expiration { get; }
    }

    public interface ILicenseManagerGen3
    {
        IEnumerable<IProductLicense> GetActiveLicenses(bool includeEvaluation);
    }
}

namespace ValteMex.Licensing.Framework
{
    public class ValteMexLicensingException : Exception
    {
        public ValteMexLicensingException(string message) : base(message)
        {
        }
    }

    public static class LicenseManager
    {
        public static ILicenseManagerGen3 GetInstance()
        {
            return new RefusingLicenseManager();
        }

        private sealed class RefusingLicenseManager : ILicenseManagerGen3
        {
            public IEnumerable<IProductLicense> GetActiveLicenses(bool includeEvaluation)
            {
                return new IProductLicense[0];
            }
        }
    }
}
