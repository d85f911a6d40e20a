// Stand-in for the Dynamics CRM 2011 server: a small HTTP server that answers the organization
// service's SOAP endpoint (/<org>/XRMServices/2011/Organization.svc/web) and keeps the records of
// each organization in memory. It is not CRM: it handles only what the plug-in registration tool sends.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.Security;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

namespace CrmServer
{
    /// <summary>
    /// Serves the organization service of any number of in-memory organizations.
    /// </summary>
    public static class Program
    {
        private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string Services = "http://schemas.microsoft.com/xrm/2011/Contracts/Services";
        private const string Endpoint = "/XRMServices/2011/Organization.svc/web";
        private const int ObjectDoesNotExist = -2147220969;
        private const int NotHandled = -2147220970;
        private static readonly Guid DefaultPublisherId = new Guid("d21aab71-79e7-11dd-8874-00188b01e34f");
        private static readonly Dictionary<string, Dictionary<Guid, Entity>> organizations =
            new Dictionary<string, Dictionary<Guid, Entity>>(StringComparer.OrdinalIgnoreCase);

        public static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : "http://localhost:5555/";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(address);
            listener.Start();
            Console.WriteLine("CRM stand-in listening on " + address);
            // Requests are served one at a time on this thread and no caller's credentials are
            // ever checked, unlike the real organization service, which authenticates each caller.
            while (true)
            {
                Handle(listener.GetContext());
            }
        }

        /// <summary>
        /// Answers one SOAP call: its result, or a fault with HTTP 500.
        /// </summary>
        private static void Handle(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            string organizationName = path.Trim('/').Split('/')[0];
            string reply;
            try
            {
                if (!path.EndsWith(Endpoint, StringComparison.OrdinalIgnoreCase))
                {
                    throw new CrmFault(NotHandled, "No organization service at " + path);
                }
                XElement operation = XElement.Load(context.Request.InputStream).Element(XName.Get("Body", Soap)).Elements().First();
                reply = Envelope(Perform(Organization(organizationName), organizationName, operation));
                context.Response.StatusCode = 200;
            }
            catch (Exception fault)
            {
                Console.WriteLine(organizationName + " fault: " + fault.Message);
                string message = SecurityElement.Escape(fault.Message);
                int errorCode = fault is CrmFault ? ((CrmFault)fault).ErrorCode : NotHandled;
                reply = Envelope("<s:Fault><faultcode>s:Client</faultcode><faultstring>" + message + "</faultstring><detail>"
                    + "<OrganizationServiceFault xmlns=\"http://schemas.microsoft.com/xrm/2011/Contracts\"><ErrorCode>" + errorCode
                    + "</ErrorCode><Message>" + message + "</Message></OrganizationServiceFault></detail></s:Fault>");
                context.Response.StatusCode = 500;
            }
            byte[] body = Encoding.UTF8.GetBytes(reply);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        private static string Envelope(string body)
        {
            return "<s:Envelope xmlns:s=\"" + Soap + "\"><s:Body>" + body + "</s:Body></s:Envelope>";
        }

        /// <summary>
        /// Carries out an operation of IOrganizationService and writes its response element.
        /// </summary>
        private static string Perform(Dictionary<Guid, Entity> records, string organizationName, XElement operation)
        {
            string name = operation.Name.LocalName;
            object result;
            Type resultType;
            switch (name)
            {
                case "Create":
                    Entity created = Read<Entity>(operation, "entity");
                    result = Create(records, created);
                    resultType = typeof(Guid);
                    Console.WriteLine(organizationName + " Create " + created.LogicalName + " " + result);
                    break;
                case "Retrieve":
                    Entity found = Find(records, Read<string>(operation, "entityName"), Read<Guid>(operation, "id"));
                    result = Project(found, Read<ColumnSet>(operation, "columnSet"));
                    resultType = typeof(Entity);
                    Console.WriteLine(organizationName + " Retrieve " + found.LogicalName + " " + found.Id);
                    break;
                case "Update":
                    Entity changes = Read<Entity>(operation, "entity");
                    Entity updated = Find(records, changes.LogicalName, changes.Id);
                    // Any attribute is stored as sent, whereas the real service rejects attributes
                    // that the entity's metadata does not define.
                    foreach (KeyValuePair<string, object> attribute in changes.Attributes)
                    {
                        updated[attribute.Key] = attribute.Value;
                    }
                    result = null;
                    resultType = null;
                    Console.WriteLine(organizationName + " Update " + updated.LogicalName + " " + updated.Id);
                    break;
                case "Delete":
                    Entity deleted = Find(records, Read<string>(operation, "entityName"), Read<Guid>(operation, "id"));
                    // Only the record and the solution components whose objectid is its Id are
                    // removed; the real service instead applies the cascade rules of the entity's
                    // relationships.
                    records.Remove(deleted.Id);
                    foreach (Entity component in Select(records, "solutioncomponent", new ConditionExpression("objectid", ConditionOperator.Equal, deleted.Id)))
                    {
                        records.Remove(component.Id);
                    }
                    result = null;
                    resultType = null;
                    Console.WriteLine(organizationName + " Delete " + deleted.LogicalName + " " + deleted.Id);
                    break;
                case "RetrieveMultiple":
                    QueryExpression query = Read<QueryBase>(operation, "query") as QueryExpression;
                    // The real RetrieveMultiple also accepts QueryByAttribute and FetchExpression
                    // queries, other condition operators, Or and nested filters; this stub faults
                    // on all of them.
                    if (query == null || query.Criteria.FilterOperator != LogicalOperator.And || query.Criteria.Filters.Count > 0
                        || query.Criteria.Conditions.Any(condition => condition.Operator != ConditionOperator.Equal || condition.Values.Count != 1))
                    {
                        throw new CrmFault(NotHandled, "Only a QueryExpression with Equal conditions joined by And is handled");
                    }
                    EntityCollection collection = new EntityCollection { EntityName = query.EntityName };
                    collection.Entities.AddRange(Select(records, query.EntityName, query.Criteria.Conditions.ToArray())
                        .Select(entity => Project(entity, query.ColumnSet)));
                    result = collection;
                    resultType = typeof(EntityCollection);
                    Console.WriteLine(organizationName + " RetrieveMultiple " + query.EntityName + ": " + collection.Entities.Count + " found");
                    break;
                case "Execute":
                    OrganizationRequest executed = Read<OrganizationRequest>(operation, "request");
                    AddSolutionComponentRequest request = executed as AddSolutionComponentRequest;
                    // The real Execute serves many request types; this stub handles
                    // AddSolutionComponentRequest alone and ignores its AddRequiredComponents
                    // flag, which the real service honours.
                    if (request == null)
                    {
                        throw new CrmFault(NotHandled, "The request " + executed.RequestName + " is not handled by the CRM stand-in");
                    }
                    Entity solution = Select(records, "solution", new ConditionExpression("uniquename", ConditionOperator.Equal, request.SolutionUniqueName)).FirstOrDefault();
                    if (solution == null)
                    {
                        throw new CrmFault(ObjectDoesNotExist, "solution With UniqueName = " + request.SolutionUniqueName + " Does Not Exist");
                    }
                    Entity added = new Entity("solutioncomponent");
                    added["solutionid"] = solution.ToEntityReference();
                    added["objectid"] = request.ComponentId;
                    added["componenttype"] = new OptionSetValue(request.ComponentType);
                    AddSolutionComponentResponse response = new AddSolutionComponentResponse { ResponseName = "AddSolutionComponent" };
                    response.Results["id"] = Create(records, added);
                    result = response;
                    resultType = typeof(OrganizationResponse);
                    Console.WriteLine(organizationName + " AddSolutionComponent " + request.ComponentType + " " + request.ComponentId + " to " + request.SolutionUniqueName);
                    break;
                default:
                    throw new CrmFault(NotHandled, "The operation " + name + " is not handled by the CRM stand-in");
            }
            StringBuilder output = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(output, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement(name + "Response", Services);
                if (result != null)
                {
                    Serializer(resultType, name + "Result").WriteObject(writer, result);
                }
                writer.WriteEndElement();
            }
            return output.ToString();
        }

        /// <summary>
        /// The records of an organization, made with its base records on first use.
        /// </summary>
        private static Dictionary<Guid, Entity> Organization(string name)
        {
            Dictionary<Guid, Entity> records;
            if (!organizations.TryGetValue(name, out records))
            {
                records = new Dictionary<Guid, Entity>();
                organizations[name] = records;
                // A new organization here holds only a default publisher, the Create, Update and
                // Delete messages, and filters for account and contact, far fewer base records
                // than a real organization has.
                Entity publisher = new Entity("publisher", DefaultPublisherId);
                publisher["uniquename"] = "DefaultPublisher" + name;
                publisher["friendlyname"] = "Default Publisher for " + name;
                Create(records, publisher);
                foreach (string message in new[] { "Create", "Update", "Delete" })
                {
                    Entity sdkMessage = new Entity("sdkmessage");
                    sdkMessage["name"] = message;
                    Guid messageId = Create(records, sdkMessage);
                    foreach (string entityName in new[] { "account", "contact" })
                    {
                        Entity filter = new Entity("sdkmessagefilter");
                        filter["sdkmessageid"] = new EntityReference("sdkmessage", messageId);
                        filter["primaryobjecttypecode"] = entityName;
                        Create(records, filter);
                    }
                }
                Console.WriteLine(name + " organization made");
            }
            return records;
        }

        private static Guid Create(Dictionary<Guid, Entity> records, Entity entity)
        {
            Guid id = entity.Id == Guid.Empty ? Guid.NewGuid() : entity.Id;
            if (records.ContainsKey(id))
            {
                throw new CrmFault(NotHandled, "A record with Id = " + id + " already exists");
            }
            entity.Id = id;
            // The primary key attribute is always named after the entity here, while the real
            // service takes that name from the entity's metadata.
            entity[entity.LogicalName + "id"] = id;
            records[id] = entity;
            return id;
        }

        private static Entity Find(Dictionary<Guid, Entity> records, string entityName, Guid id)
        {
            Entity entity;
            if (!records.TryGetValue(id, out entity) || entity.LogicalName != entityName)
            {
                throw new CrmFault(ObjectDoesNotExist, entityName + " With Id = " + id + " Does Not Exist");
            }
            return entity;
        }

        /// <summary>
        /// The records of an entity whose attributes equal the values of all the (Equal) conditions.
        /// </summary>
        private static List<Entity> Select(Dictionary<Guid, Entity> records, string entityName, params ConditionExpression[] conditions)
        {
            return records.Values.Where(entity => entity.LogicalName == entityName
                && conditions.All(condition => entity.Contains(condition.AttributeName)
                    && string.Equals(Text(entity[condition.AttributeName]), Text(condition.Values[0]), StringComparison.OrdinalIgnoreCase))).ToList();
        }

        private static string Text(object value)
        {
            if (value is EntityReference)
            {
                return ((EntityReference)value).Id.ToString();
            }
            if (value is OptionSetValue)
            {
                return ((OptionSetValue)value).Value.ToString();
            }
            return Convert.ToString(value);
        }

        private static Entity Project(Entity entity, ColumnSet columns)
        {
            Entity copy = new Entity(entity.LogicalName, entity.Id);
            foreach (KeyValuePair<string, object> attribute in entity.Attributes)
            {
                if (columns.AllColumns || columns.Columns.Contains(attribute.Key) || attribute.Key == entity.LogicalName + "id")
                {
                    copy[attribute.Key] = attribute.Value;
                }
            }
            return copy;
        }

        private static T Read<T>(XElement operation, string parameter)
        {
            using (XmlReader reader = operation.Element(XName.Get(parameter, Services)).CreateReader())
            {
                return (T)Serializer(typeof(T), parameter).ReadObject(reader);
            }
        }

        private static DataContractSerializer Serializer(Type type, string rootName)
        {
            XmlDictionary dictionary = new XmlDictionary();
            return new DataContractSerializer(type, new DataContractSerializerSettings
            {
                RootName = dictionary.Add(rootName),
                RootNamespace = dictionary.Add(Services),
                DataContractResolver = new KnownTypesResolver()
            });
        }

        /// <summary>
        /// A CRM fault: its error code and message reach the client as an OrganizationServiceFault.
        /// </summary>
        private class CrmFault : Exception
        {
            public CrmFault(int errorCode, string message) : base(message)
            {
                ErrorCode = errorCode;
            }

            public int ErrorCode { get; private set; }
        }
    }
}
