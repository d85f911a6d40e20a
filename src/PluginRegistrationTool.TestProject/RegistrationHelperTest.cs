/*
 * Runs RegistrationHelper against a live organization service and checks the results. Each test
 * builds or loads an AssemblyRegistration, calls Register and then Unregister, and judges the
 * outcome by return values, by the expected fault, or by reading back the records the service
 * holds. RegisterRecordsTest and RegisterErrorsTest share LoadRegistration, which reads the XML
 * file RegisterTest also loads and points it at a newly named organization that holds MySolution.
 * Connect and Find then read records back through the web endpoint. Find returns every record of
 * an entity, so the count checks rely on that organization holding only what the test made.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.WebServiceClient;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace PluginRegistrationToolTestProject
{
    /// <summary>
    ///This is a test class for RegistrationHelperTest and is intended
    ///to contain all RegistrationHelperTest Unit Tests
    ///</summary>
    [TestClass()]
    public class RegistrationHelperTest
    {
        private TestContext testContextInstance;
        /// <summary>
        ///Gets or sets the test context which provides
        ///information about and functionality for the current test run.
        ///</summary>
        public TestContext TestContext
        {
            get
            {
                return testContextInstance;
            }
            set
            {
                testContextInstance = value;
            }
        }

        /// <summary>
        /// Builds the whole registration in code and registers and unregisters it. The registration
        /// is one assembly bound to MySolution, with one plug-in, one synchronous post-operation
        /// Create step on account and one post-image of two attributes. The test then repeats the
        /// round trip through the XmlDocument overload and finally deletes MySolution. Only an
        /// organization service fault becomes an Assert.Fail; any other exception escapes as a test
        /// error.
        /// </summary>
        [TestMethod()]
        public void RegisterTest()
        {
            try
            {

                PluginRegistrationTool.RegistrationHelper target = new PluginRegistrationTool.RegistrationHelper();
                PluginRegistrationTool.Registration registration = new PluginRegistrationTool.Registration();

                registration.SolutionUniqueName = "MySolution";
                registration.IsolationMode = PluginRegistrationTool.XrmIsolationMode.None;
                registration.AssemblyPath = @"MyNamespace.dll";
                registration.AssemblySourceType = PluginRegistrationTool.XrmAssemblySourceType.Database;
                PluginRegistrationTool.Plugin plugin = new PluginRegistrationTool.Plugin();
                plugin.PluginName = "MyNamespace.MyPluginClass";
                PluginRegistrationTool.PluginStep pluginstep = new PluginRegistrationTool.PluginStep();
                pluginstep.Deployment = PluginRegistrationTool.XrmPluginStepDeployment.ServerOnly;
                pluginstep.PrimaryEntity = "account";
                pluginstep.InvocationSource = PluginRegistrationTool.XrmPluginStepInvocationSource.Parent;
                pluginstep.PluginMessage = "Create";
                pluginstep.Mode = PluginRegistrationTool.XrmPluginStepMode.Synchronous;
                pluginstep.Rank = 0;
                pluginstep.SecureConfiguration = "<SecureConfiguration>MySecureConfiguration</SecureConfiguration>";
                pluginstep.Stage = PluginRegistrationTool.XrmPluginStepStage.PostOperation;
                pluginstep.UnsecureConfiguration = "<UnsecureConfiguration>MyUnsecureConfiguration</UnsecureConfiguration>";
                PluginRegistrationTool.Image image = new PluginRegistrationTool.Image();
                image.EntityAlias = "MyEntityAlias";
                image.MessageProperty = "MyMessageProperty";
                image.ImageType = PluginRegistrationTool.XrmImageType.PostImage;
                image.Attributes.Add("name");
                image.Attributes.Add("accountnumber");
                pluginstep.Images.Add(image);
                plugin.Steps.Add(pluginstep);
                registration.Plugins.Add(plugin);
                // The graph is joined by reference: the image goes into the step, the step into
                // the plug-in, the plug-in into the registration, and the registration into the
                // assembly, which carries the server details and credentials.
                PluginRegistrationTool.AssemblyRegistration Assembly = new PluginRegistrationTool.AssemblyRegistration();
                Assembly.XrmServerDetails = new PluginRegistrationTool.XrmServerDetails();
                Assembly.XrmServerDetails.ServerAddress = "localhost:5555";
                Assembly.XrmServerDetails.OrganizationName = "MyOrganizationName";
                Assembly.XrmServerDetails.XrmCredentials = new PluginRegistrationTool.XrmCredentials();
                Assembly.XrmServerDetails.XrmCredentials.Domain = "MyDomain";
                Assembly.XrmServerDetails.XrmCredentials.UserName = "MyUserName";
                Assembly.XrmServerDetails.XrmCredentials.Password = "MyPassword";
                Assembly.Registrations.Add(registration);
                // MySolution is created under the organization's default publisher before
                // Register, because the registration names it as SolutionUniqueName and
                // RegisterErrorsTest shows a missing solution makes Register throw.
                PluginRegistrationTool.XrmSolution target_solution = new PluginRegistrationTool.XrmSolution(new Uri("localhost:5555"), "MyOrganizationName");
                Guid defultpublisherid = target_solution.RetrieveDefaultPublisher().PublisherId.Value;
                target_solution.CreateSolution("MySolution", "My Solution", defultpublisherid, "This solution was created for Me.", "1.0.0.0"); 
                Assert.AreEqual(true, target.Register(Assembly));
                Assert.AreEqual(true, target.Unregister(Assembly));
                var doc = new System.Xml.XmlDocument();
                doc.Load(@"../../../Xrm/PluginRegistration.TestProject/AssemblyRegistration.xml");  

                // The same pair again, now fed the XML document. The relative path resolves
                // against the test run's working directory.
                Assert.AreEqual(true, target.Register(doc));
                Assert.AreEqual(true, target.Unregister(doc));
                target_solution.DeleteSolution("MySolution");
            }
            catch (System.ServiceModel.FaultException<Microsoft.Xrm.Sdk.OrganizationServiceFault> e)
            {
                Assert.Fail("An error occurred: " + e.Message);
            }
        }

        /// <summary>
        ///A test that Register makes the assembly, plug-in type, step, secure configuration, image and
        ///solution components in the organization, and that Unregister deletes them all
        ///</summary>
        [TestMethod()]
        public void RegisterRecordsTest()
        {
            // Each call yields a new organization name, so the Single calls below expect to see
            // only the records this Register wrote.
            PluginRegistrationTool.AssemblyRegistration assembly = LoadRegistration();
            OrganizationWebProxyClient service = Connect(assembly);
            PluginRegistrationTool.RegistrationHelper target = new PluginRegistrationTool.RegistrationHelper();
            Assert.IsTrue(target.Register(assembly));

            // These assertions fix the values Register is expected to write for the file's
            // registration. Option set values are compared as raw integers.
            Entity pluginAssembly = Find(service, "pluginassembly").Single();
            Assert.AreEqual("MyNamespace", pluginAssembly["name"]);
            Assert.AreEqual("neutral", pluginAssembly["culture"]);
            Assert.AreEqual(1, pluginAssembly.GetAttributeValue<OptionSetValue>("isolationmode").Value);
            Assert.AreEqual(0, pluginAssembly.GetAttributeValue<OptionSetValue>("sourcetype").Value);
            Assert.AreEqual(Convert.ToBase64String(File.ReadAllBytes("MyNamespace.dll")), pluginAssembly["content"]);
            Entity pluginType = Find(service, "plugintype").Single();
            Assert.AreEqual("MyNamespace.MyPluginClass", pluginType["typename"]);
            Assert.AreEqual(pluginAssembly.Id, pluginType.GetAttributeValue<EntityReference>("pluginassemblyid").Id);
            Entity step = Find(service, "sdkmessageprocessingstep").Single();
            // The step name follows '<type name>: <message> of <primary entity>', which gives
            // MyNamespace.MyPluginClass: Create of account.
            Assert.AreEqual("MyNamespace.MyPluginClass: Create of account", step["name"]);
            Assert.AreEqual(pluginType.Id, step.GetAttributeValue<EntityReference>("eventhandler").Id);
            Assert.AreEqual(40, step.GetAttributeValue<OptionSetValue>("stage").Value);
            Assert.AreEqual(0, step.GetAttributeValue<OptionSetValue>("mode").Value);
            Assert.AreEqual(0, step["rank"]);
            Assert.AreEqual("<UnsecureConfiguration>MyUnsecureConfiguration</UnsecureConfiguration>", step["configuration"]);
            // The secure configuration lives in a record of its own, which the step links to by
            // reference.
            Entity secureConfiguration = Find(service, "sdkmessageprocessingstepsecureconfig").Single();
            Assert.AreEqual(secureConfiguration.Id, step.GetAttributeValue<EntityReference>("sdkmessageprocessingstepsecureconfigid").Id);
            Assert.AreEqual("<SecureConfiguration>MySecureConfiguration</SecureConfiguration>", secureConfiguration["secureconfig"]);
            // The step's message and entity are joined through its filter record. The filter's
            // primary entity must be account, and its message must be the one the step points at.
            Entity filter = service.Retrieve("sdkmessagefilter", step.GetAttributeValue<EntityReference>("sdkmessagefilterid").Id, new ColumnSet(true));
            Assert.AreEqual("account", filter["primaryobjecttypecode"]);
            Assert.AreEqual(step.GetAttributeValue<EntityReference>("sdkmessageid").Id, filter.GetAttributeValue<EntityReference>("sdkmessageid").Id);
            Entity image = Find(service, "sdkmessageprocessingstepimage").Single();
            Assert.AreEqual("MyEntityAlias", image["entityalias"]);
            Assert.AreEqual(1, image.GetAttributeValue<OptionSetValue>("imagetype").Value);
            // Image attributes are stored as one comma-joined string in the order given.
            Assert.AreEqual("name,accountnumber", image["attributes"]);
            Assert.AreEqual(step.Id, image.GetAttributeValue<EntityReference>("sdkmessageprocessingstepid").Id);
            // Each solution component becomes '<objectid> <componenttype>'. AreEquivalent ignores
            // order but needs exactly these two entries, one for the assembly and one for the
            // step, and none for the type, image or configuration.
            CollectionAssert.AreEquivalent(new[] { pluginAssembly.Id + " 91", step.Id + " 92" },
                Find(service, "solutioncomponent").Select(component => component["objectid"] + " " + component.GetAttributeValue<OptionSetValue>("componenttype").Value).ToList());

            Assert.IsTrue(target.Unregister(assembly));
            // After Unregister, none of the six entities may keep a record. The entity name is
            // passed as the message so a failure says which one remains.
            foreach (string entityName in new[] { "pluginassembly", "plugintype", "sdkmessageprocessingstep", "sdkmessageprocessingstepsecureconfig", "sdkmessageprocessingstepimage", "solutioncomponent" })
            {
                Assert.AreEqual(0, Find(service, entityName).Count, entityName);
            }
        }

        /// <summary>
        ///A test of what Register and Unregister do when the organization does not hold what they need
        ///</summary>
        [TestMethod()]
        public void RegisterErrorsTest()
        {
            PluginRegistrationTool.AssemblyRegistration assembly = LoadRegistration();
            OrganizationWebProxyClient service = Connect(assembly);
            PluginRegistrationTool.RegistrationHelper target = new PluginRegistrationTool.RegistrationHelper();
            PluginRegistrationTool.Registration registration = assembly.Registrations[0];
            // registration and pluginstep are references into the assembly graph, so editing them
            // below changes what the next Register call sends.
            PluginRegistrationTool.PluginStep pluginstep = registration.Plugins[0].Steps[0];

            // Unregister answers false, rather than throwing, when nothing is registered.
            Assert.IsFalse(target.Unregister(assembly), "an assembly that is not registered");

            // A second Register must neither fail nor duplicate: each record still appears once,
            // and the solution keeps its two components.
            Assert.IsTrue(target.Register(assembly));
            Assert.IsTrue(target.Register(assembly));
            foreach (string entityName in new[] { "pluginassembly", "plugintype", "sdkmessageprocessingstep", "sdkmessageprocessingstepsecureconfig", "sdkmessageprocessingstepimage" })
            {
                Assert.AreEqual(1, Find(service, entityName).Count, "registered twice: " + entityName);
            }
            Assert.AreEqual(2, Find(service, "solutioncomponent").Count, "registered twice");

            // A failed Register returns false and leaves no assembly behind, even though the calls
            // above had registered it. The entity is changed first while the message is still
            // Create, and then the message too, so the two failures differ.
            pluginstep.PrimaryEntity = "MyEntity";
            Assert.IsFalse(target.Register(assembly), "a message the primary entity does not have");
            Assert.AreEqual(0, Find(service, "pluginassembly").Count, "left registered after a failed Register");
            pluginstep.PluginMessage = "MyMessage";
            Assert.IsFalse(target.Register(assembly), "a message the organization does not have");
            Assert.AreEqual(0, Find(service, "pluginassembly").Count, "left registered after a failed Register");

            // With the step back on Create of account, only the solution name is wrong. That case
            // is expected to surface as an organization service fault rather than as false.
            pluginstep.PluginMessage = "Create";
            pluginstep.PrimaryEntity = "account";
            registration.SolutionUniqueName = "NoSuchSolution";
            Assert.ThrowsExactly<FaultException<OrganizationServiceFault>>(() => target.Register(assembly));
        }

        /// <summary>
        ///The registration of the test data, for an organization of its own that holds the solution MySolution
        ///</summary>
        private static PluginRegistrationTool.AssemblyRegistration LoadRegistration()
        {
            // Deserializes the same XML file RegisterTest loads. It then replaces the organization
            // name with Organization plus a GUID in format N (32 hex digits, no hyphens), so no
            // two calls share a name.
            PluginRegistrationTool.AssemblyRegistration assembly;
            using (FileStream stream = File.OpenRead(@"../../../Xrm/PluginRegistration.TestProject/AssemblyRegistration.xml"))
            {
                assembly = (PluginRegistrationTool.AssemblyRegistration)new XmlSerializer(typeof(PluginRegistrationTool.AssemblyRegistration)).Deserialize(stream);
            }
            assembly.XrmServerDetails.OrganizationName = "Organization" + Guid.NewGuid().ToString("N");
            // MySolution is created there with the default publisher and an empty description, so
            // the registration has the solution the test data is meant to land in.
            PluginRegistrationTool.XrmSolution solution = new PluginRegistrationTool.XrmSolution(new Uri(assembly.XrmServerDetails.ServerAddress), assembly.XrmServerDetails.OrganizationName);
            solution.CreateSolution("MySolution", "My Solution", solution.RetrieveDefaultPublisher().PublisherId.Value, "", "1.0.0.0");
            return assembly;
        }

        private static OrganizationWebProxyClient Connect(PluginRegistrationTool.AssemblyRegistration assembly)
        {
            return new OrganizationWebProxyClient(new Uri("http://" + assembly.XrmServerDetails.ServerAddress + "/"
                + assembly.XrmServerDetails.OrganizationName + "/XRMServices/2011/Organization.svc/web"), false);
        }

        /// <summary>
        /// Queries an entity with no criteria and all columns, so callers get every record the
        /// single RetrieveMultiple call returns, not just those one test made.
        /// </summary>
        private static IList<Entity> Find(IOrganizationService service, string entityName)
        {
            return service.RetrieveMultiple(new QueryExpression(entityName) { ColumnSet = new ColumnSet(true) }).Entities;
        }
    }
}
