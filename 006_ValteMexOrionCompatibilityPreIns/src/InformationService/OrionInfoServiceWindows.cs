/*
 * Sets up an information-service client that uses Windows authentication: the constructor fills
 * the base class's endpoint, endpoint config name, a NetTcpBinding built from the "Windows"
 * binding configuration, and a Windows credential made from the given user name and password.
 */
using System.ServiceModel;
using ValteMex.InformationService.Contract2;
using ValteMex.Orion.CompatibilityPreInstaller.Properties;

namespace ValteMex.Orion.CompatibilityPreInstaller.InformationService
{
	internal class OrionInfoServiceWindows : InfoServiceBase
	{
		public OrionInfoServiceWindows(string username, string password)
		{
			_endpoint = Settings.Default.OrionEndpointPathAD;
			_endpointConfigName = "OrionWindowsTcpBinding";
			_binding = new NetTcpBinding("Windows");
			_credentials = new WindowsCredential(username, password);
		}

		public override string ServiceType
		{
			get { return "Orion AD"; }
		}
	}
}
