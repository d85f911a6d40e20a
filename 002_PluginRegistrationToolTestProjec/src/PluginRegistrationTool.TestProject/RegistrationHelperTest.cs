using Microsoft.VisualStudio.TestTools.UnitTesting;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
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

        [TestMethod()]
        public void RegisterTest()
        {
            try
            {

                PluginRegistrationTool.RegistrationHelper target = new PluginRegistrationTool.RegistrationHelper();
                PluginRegistrationTool.Registration registration = new PluginRegistrationTool.Registration();

                registration.SolutionUniqueName = "MySolution";
                registration.IsolationMode = PluginRegistrationTool.XrmIsolationMode.None;
                registration.AssemblyPath = @"C:\MyNamespace.dll";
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
                PluginRegistrationTool.AssemblyRegistration Assembly = new PluginRegistrationTool.AssemblyRegistration();
                Assembly.XrmServerDetails = new PluginRegistrationTool.XrmServerDetails();
                Assembly.XrmServerDetails.ServerAddress = "localhost:5555";
                Assembly.XrmServerDetails.OrganizationName = "MyOrganizationName";
                Assembly.XrmServerDetails.XrmCredentials = new PluginRegistrationTool.XrmCredentials();
                Assembly.XrmServerDetails.XrmCredentials.Domain = "MyDomain";
                Assembly.XrmServerDetails.XrmCredentials.UserName = "MyUserName";
                Assembly.XrmServerDetails.XrmCredentials.Password = "MyPassword";
                Assembly.Registrations.Add(registration);
                PluginRegistrationTool.XrmSolution target_solution = new PluginRegistrationTool.XrmSolution(new Uri("localhost:5555"), "MyOrganizationName");
                Guid defultpublisherid = target_solution.RetrieveDefaultPublisher().PublisherId.Value;
                target_solution.CreateSolution("MySolution", "My Solution", defultpublisherid, "This solution was created for Me.", "1.0.0.0"); 
                Assert.AreEqual(true, target.Register(Assembly));
                Assert.AreEqual(true, target.Unregister(Assembly));
                var doc = new System.Xml.XmlDocument();
                doc.Load(@"..\..\..\Xrm\PluginRegistration.TestProject\AssemblyRegistration.xml");  

                Assert.AreEqual(true, target.Register((IXPathNavigable)doc));
                Assert.AreEqual(true, target.Unregister((IXPathNavigable)doc));
                target_solution.DeleteSolution("MySolution");
            }
            catch (System.ServiceModel.FaultException<Microsoft.Xrm.Sdk.OrganizationServiceFault> e)
            {
                Assert.Fail("An error occurred: " + e.Message);
            }
        }
    }
}
