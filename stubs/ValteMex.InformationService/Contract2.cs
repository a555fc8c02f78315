// Stand-in for the Information Service contract library: the base of the program's own service
// connection classes (which the program defines but doesn't use here) and their credentials.
using System;
using System.ServiceModel.Channels;

namespace ValteMex.InformationService.Contract2
{
    public abstract class InfoServiceBase : IDisposable
    {
        protected string _endpoint;
        protected string _endpointConfigName;
        protected Binding _binding;
        protected ServiceCredential _credentials;

        public abstract string ServiceType { get; }

        public virtual void Dispose()
        {
        }
    }

    public abstract class ServiceCredential
    {
        protected ServiceCredential(string userName, string password)
        {
            UserName = userName;
            Password = password;
        }

        public string UserName { get; private set; }

        public string Password { get; private set; }
    }

    public class WindowsCredential : ServiceCredential
    {
        public WindowsCredential(string userName, string password) : base(userName, password)
        {
        }
    }
}

namespace Orion.InformationService
{
    public class UsernameCredentials : ValteMex.InformationService.Contract2.ServiceCredential
    {
        public UsernameCredentials(string userName, string password) : base(userName, password)
        {
        }
    }
}
