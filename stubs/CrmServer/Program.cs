// Stand-in for a Dynamics CRM 2011 server, which can't be had here: a WCF host with the
// CRM 2011 service contracts of Microsoft.Xrm.Sdk. It serves the discovery service at
// http://localhost:PORT/XRMServices/2011/Discovery.svc and each organization's service at
// http://localhost:PORT/{UniqueName}/XRMServices/2011/Organization.svc, from organizations.xml.
// It answers RetrieveOrganizationsRequest and RetrieveAllEntitiesRequest only, and checks no credentials.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Xml.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Discovery;
using Microsoft.Xrm.Sdk.Metadata;

namespace CrmServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 5555;
            Start(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "organizations.xml"));
            Console.WriteLine("Stand-in CRM server at http://localhost:{0}/ (Ctrl+C stops it)", port);
            Thread.Sleep(Timeout.Infinite);
        }

        public static List<ServiceHost> Start(int port, string dataFile)
        {
            string address = "http://localhost:" + port + "/";
            List<XElement> organizations = XDocument.Load(dataFile).Root.Elements("organization").ToList();
            var hosts = new List<ServiceHost>();
            var discovery = new ServiceHost(new DiscoveryService(organizations, address));
            discovery.AddServiceEndpoint(typeof(IDiscoveryService), new BasicHttpBinding(), address + "XRMServices/2011/Discovery.svc");
            hosts.Add(discovery);
            foreach (XElement organization in organizations)
            {
                var host = new ServiceHost(new OrganizationService(organization));
                host.AddServiceEndpoint(typeof(IOrganizationService), new BasicHttpBinding(),
                    OrganizationServiceAddress(address, organization));
                hosts.Add(host);
            }
            hosts.ForEach(host => host.Open());
            return hosts;
        }

        internal static string OrganizationServiceAddress(string address, XElement organization)
        {
            return address + (string)organization.Attribute("uniqueName") + "/XRMServices/2011/Organization.svc";
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    internal class DiscoveryService : IDiscoveryService
    {
        private readonly List<XElement> organizations;
        private readonly string address;

        public DiscoveryService(List<XElement> organizations, string address)
        {
            this.organizations = organizations;
            this.address = address;
        }

        public DiscoveryResponse Execute(DiscoveryRequest request)
        {
            if (!(request is RetrieveOrganizationsRequest))
                throw new FaultException(request.GetType().Name + " is not served by the stand-in CRM server");
            var details = new OrganizationDetailCollection();
            foreach (XElement organization in organizations)
            {
                // In this stub, details carry only the two names and the organization-service
                // endpoint, whereas Dynamics CRM also fills fields such as the organization id,
                // version, state and the web application endpoint.
                var detail = new OrganizationDetail
                {
                    FriendlyName = (string)organization.Attribute("friendlyName"),
                    UniqueName = (string)organization.Attribute("uniqueName")
                };
                detail.Endpoints[EndpointType.OrganizationService] = Program.OrganizationServiceAddress(address, organization);
                details.Add(detail);
            }
            return new RetrieveOrganizationsResponse { Details = details };
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    internal class OrganizationService : IOrganizationService
    {
        private readonly XElement organization;

        public OrganizationService(XElement organization)
        {
            this.organization = organization;
        }

        public OrganizationResponse Execute(OrganizationRequest request)
        {
            if (request.RequestName != "RetrieveAllEntities")
                throw new FaultException(request.RequestName + " is not served by the stand-in CRM server");
            // Only LogicalName and DisplayName are filled, and the request's EntityFilters is
            // ignored, unlike Dynamics CRM, which returns the metadata properties that the filter
            // selects.
            EntityMetadata[] entities = organization.Elements("entity").Select(entity => new EntityMetadata
            {
                LogicalName = (string)entity.Attribute("logicalName"),
                DisplayName = DisplayName((string)entity.Attribute("displayName"))
            }).ToArray();
            var response = new OrganizationResponse { ResponseName = "RetrieveAllEntities" };
            response.Results["EntityMetadata"] = entities;
            return response;
        }

        private static Label DisplayName(string label)
        {
            if (label == null)
                return new Label();
            var localized = new LocalizedLabel(label, 1033);
            return new Label(localized, new[] { localized });
        }

        public Guid Create(Entity entity) { throw NotServed(); }
        public Entity Retrieve(string entityName, Guid id, Microsoft.Xrm.Sdk.Query.ColumnSet columnSet) { throw NotServed(); }
        public void Update(Entity entity) { throw NotServed(); }
        public void Delete(string entityName, Guid id) { throw NotServed(); }
        public void Associate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities) { throw NotServed(); }
        public void Disassociate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities) { throw NotServed(); }
        public EntityCollection RetrieveMultiple(Microsoft.Xrm.Sdk.Query.QueryBase query) { throw NotServed(); }

        private static FaultException NotServed()
        {
            return new FaultException("Only Execute is served by the stand-in CRM server");
        }
    }
}
