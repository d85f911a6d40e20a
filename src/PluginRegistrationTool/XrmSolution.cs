using System;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.WebServiceClient;

namespace PluginRegistrationTool
{
    /// <summary>
    /// Creates and deletes solutions of an organization.
    /// </summary>
    public class XrmSolution
    {
        /// <summary>
        /// The default publisher is looked up by this fixed id rather than by a query.
        /// </summary>
        private static readonly Guid DefaultPublisherId = new Guid("d21aab71-79e7-11dd-8874-00188b01e34f");
        private readonly Uri uri;
        private readonly string organizationName;

        /// <summary>
        /// The solutions of an organization on the server at <paramref name="uri"/> (host and port).
        /// </summary>
        public XrmSolution(Uri uri, string organizationName)
        {
            this.uri = uri;
            this.organizationName = organizationName;
        }

        /// <summary>
        /// The organization's default publisher.
        /// </summary>
        public Publisher RetrieveDefaultPublisher()
        {
            using (OrganizationWebProxyClient service = Connect())
            {
                // ToEntity converts the record into the early-bound Publisher type.
                return service.Retrieve(Publisher.EntityLogicalName, DefaultPublisherId, new ColumnSet(true)).ToEntity<Publisher>();
            }
        }

        /// <summary>
        /// Creates an unmanaged solution and returns its id.
        /// </summary>
        public Guid CreateSolution(string uniqueName, string friendlyName, Guid publisherId, string description, string version)
        {
            Entity solution = new Entity("solution");
            solution["uniquename"] = uniqueName;
            solution["friendlyname"] = friendlyName;
            solution["publisherid"] = new EntityReference(Publisher.EntityLogicalName, publisherId);
            solution["description"] = description;
            solution["version"] = version;
            // Each call opens its own connection and disposes it afterwards.
            using (OrganizationWebProxyClient service = Connect())
            {
                return service.Create(solution);
            }
        }

        /// <summary>
        /// Deletes the solution with this unique name.
        /// </summary>
        public void DeleteSolution(string uniqueName)
        {
            using (OrganizationWebProxyClient service = Connect())
            {
                // Every solution with this name is deleted; when none is found, nothing happens.
                foreach (Entity solution in XrmConnection.Find(service, "solution", "uniquename", uniqueName))
                {
                    service.Delete(solution.LogicalName, solution.Id);
                }
            }
        }

        private OrganizationWebProxyClient Connect()
        {
            // No credentials are handed over, so no Windows credentials are set on the connection.
            return XrmConnection.Connect(uri.OriginalString, organizationName, null);
        }
    }
}
