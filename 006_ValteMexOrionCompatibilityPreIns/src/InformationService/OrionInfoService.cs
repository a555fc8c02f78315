/*
 * Sets up the Orion information service client by filling the base class's endpoint, endpoint
 * configuration name, net.tcp binding and username credentials in the constructor, and reports its
 * service type as "Orion".
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using Orion.InformationService;
using ValteMex.InformationService.Contract2;
using ValteMex.Logging;
using ValteMex.Orion.CompatibilityPreInstaller.Properties;
using ValteMex.Orion.Core.Common;

namespace ValteMex.Orion.CompatibilityPreInstaller.InformationService
{
    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly",
     Justification = "We want to store this connection.")]
    internal class OrionInfoService : InfoServiceBase
    {
        public OrionInfoService(string username, string password)
        {
            // The endpoint path comes from application settings rather than being fixed in code.
            _endpoint = Settings.Default.OrionEndpointPath;
            _endpointConfigName = "OrionTcpBinding_InformationServicev2";
	    // The binding is built from the configuration entry named "TransportMessage".
	    _binding = new NetTcpBinding("TransportMessage");

            _credentials = new UsernameCredentials(username,password);
        }

        public override string ServiceType { get { return "Orion"; } }
    }
}
