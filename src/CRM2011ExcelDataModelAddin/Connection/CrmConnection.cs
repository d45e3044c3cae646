/*
 * Opens WCF channels to a CRM server: first to its discovery service, which lists the
 * organizations, then to the organization service of the one named by OrganizationName.
 * GetDiscoveryService must run first, because ConnectToOrganization searches the organizations it
 * stored; GetOrganizationProxy hands back the channel from the last ConnectToOrganization, or null
 * before one. Every channel comes from CreateChannel, which builds the binding and credentials
 * from the ssl, user, password and office365 values fixed at construction.
 */
using System;
using System.Linq;
using System.Net;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Discovery;

namespace CrmServerConnection
{
    public class CrmConnection
    {
        private readonly bool ssl;
        private readonly string user;
        private readonly string password;
        private readonly bool office365;
        private OrganizationDetailCollection organizations;
        private IOrganizationService organizationProxy;

        public CrmConnection(bool ssl, string serverUri)
        {
            this.ssl = ssl;
            ServerAddress = new Uri((ssl ? "https://" : "http://") + serverUri);
        }

        public CrmConnection(bool ssl, string serverUri, string user, string password, bool office365)
            : this(ssl, serverUri)
        {
            this.user = user;
            this.password = password;
            this.office365 = office365;
        }

        public Uri ServerAddress { get; private set; }

        public string OrganizationName { get; set; }

        public OrganizationDetailCollection GetDiscoveryService()
        {
            IDiscoveryService discovery = CreateChannel<IDiscoveryService>(new Uri(ServerAddress, "XRMServices/2011/Discovery.svc"));
            organizations = ((RetrieveOrganizationsResponse)discovery.Execute(new RetrieveOrganizationsRequest())).Details;
            return organizations;
        }

        public IOrganizationService ConnectToOrganization()
        {
            // Exact, case-sensitive match on the friendly name; First throws
            // InvalidOperationException when no organization has it.
            OrganizationDetail organization = organizations.First(o => o.FriendlyName == OrganizationName);
            // The address comes from the discovery response, not from ServerAddress.
            organizationProxy = CreateChannel<IOrganizationService>(new Uri(organization.Endpoints[EndpointType.OrganizationService]));
            return organizationProxy;
        }

        public IOrganizationService GetOrganizationProxy()
        {
            return organizationProxy;
        }

        private T CreateChannel<T>(Uri address)
        {
            var binding = new BasicHttpBinding(ssl ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
            if (office365)
            {
                // The user name and password go as HTTP basic authentication.
                binding.Security.Mode = ssl ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.TransportCredentialOnly;
                binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
            }
            // Lifts WCF's default 65536-byte limit on replies so large responses are not refused.
            binding.MaxReceivedMessageSize = int.MaxValue;
            var factory = new ChannelFactory<T>(binding, new EndpointAddress(address));
            // With no user, the channel runs as the current Windows user.
            if (user == null)
            {
                factory.Credentials.Windows.ClientCredential = CredentialCache.DefaultNetworkCredentials;
            }
            else if (office365)
            {
                factory.Credentials.UserName.UserName = user;
                factory.Credentials.UserName.Password = password;
            }
            else
            {
                // "CONTOSO\admin" becomes user admin in domain CONTOSO; a name with no backslash,
                // or with more than one, is sent whole without a domain.
                string[] domainAndUser = user.Split('\\');
                factory.Credentials.Windows.ClientCredential = domainAndUser.Length == 2
                    ? new NetworkCredential(domainAndUser[1], password, domainAndUser[0])
                    : new NetworkCredential(user, password);
            }
            return factory.CreateChannel();
        }
    }
}
