using System;
using System.Collections.Generic;
using System.Net;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.WebServiceClient;

namespace PluginRegistrationTool
{
    /// <summary>
    /// Connects to the organization service of a CRM 2011 server and looks records up there.
    /// </summary>
    internal static class XrmConnection
    {
        /// <summary>
        /// The organization service of an organization on a server (host and port); the credentials, when given,
        /// are handed to a server that asks for Windows credentials.
        /// </summary>
        internal static OrganizationWebProxyClient Connect(string address, string organizationName, XrmCredentials credentials)
        {
            OrganizationWebProxyClient service = new OrganizationWebProxyClient(
                new Uri("http://" + address + "/" + organizationName + "/XRMServices/2011/Organization.svc/web"), true);
            // When credentials are null, no Windows credentials are set.
            if (credentials != null)
            {
                service.ClientCredentials.Windows.ClientCredential =
                    new NetworkCredential(credentials.UserName, credentials.Password, credentials.Domain);
            }
            return service;
        }

        /// <summary>
        /// The records of an entity whose attributes equal the given values (name, value, name, value ...).
        /// </summary>
        internal static IList<Entity> Find(IOrganizationService service, string entityName, params object[] conditions)
        {
            QueryExpression query = new QueryExpression(entityName);
            // All columns are read, so callers can use any attribute of the records found.
            query.ColumnSet = new ColumnSet(true);
            // Conditions must come in pairs with a string name first; an odd count throws, and no
            // conditions return every record.
            for (int i = 0; i < conditions.Length; i += 2)
            {
                query.Criteria.AddCondition((string)conditions[i], ConditionOperator.Equal, conditions[i + 1]);
            }
            return service.RetrieveMultiple(query).Entities;
        }
    }
}
