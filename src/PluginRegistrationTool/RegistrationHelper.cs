/*
 * Turns an AssemblyRegistration, given either as an object or as XML that XmlSerializer reads into
 * one, into plug-in registration records in a CRM organization. The public methods open one
 * connection from XrmServerDetails, use it for every Registration and dispose of it at the end.
 * Registering an assembly first deletes any records left from an assembly of the same name. It
 * then creates the pluginassembly record, each plugintype, and for each step its secure
 * configuration, the step itself and its images, with parents created before the children that
 * reference them. Unregistering walks the same tree the other way and deletes children before
 * parents.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.WebServiceClient;

namespace PluginRegistrationTool
{
    /// <summary>
    /// Registers plug-in assemblies with their plug-in types, steps and images in a CRM organization, and unregisters them.
    /// </summary>
    public class RegistrationHelper
    {
        /// <summary>
        /// Passed as the ComponentType of AddSolutionComponentRequest when the created assembly is
        /// added to a solution.
        /// </summary>
        private const int AssemblyComponentType = 91;
        /// <summary>
        /// The ComponentType used when each created step is added to a solution.
        /// </summary>
        private const int StepComponentType = 92;

        /// <summary>
        /// Registers the assemblies of an <see cref="AssemblyRegistration"/> held in an XML document.
        /// </summary>
        public bool Register(IXPathNavigable assemblyRegistration)
        {
            return Register(Read(assemblyRegistration));
        }

        /// <summary>
        /// Unregisters the assemblies of an <see cref="AssemblyRegistration"/> held in an XML document.
        /// </summary>
        public bool Unregister(IXPathNavigable assemblyRegistration)
        {
            return Unregister(Read(assemblyRegistration));
        }

        /// <summary>
        /// Registers each assembly anew, replacing an earlier registration of the same assembly name.
        /// False when a step names a message, or a message and primary entity, that the organization does not have;
        /// the assembly is then left unregistered.
        /// </summary>
        public bool Register(AssemblyRegistration assemblyRegistration)
        {
            // The connection is disposed when the loop ends, including on an early return or an
            // exception.
            using (OrganizationWebProxyClient service = Connect(assemblyRegistration))
            {
                foreach (Registration registration in assemblyRegistration.Registrations)
                {
                    if (!Register(service, registration))
                    {
                        // Stops at the first failure, so assemblies earlier in the list stay
                        // registered and later ones are not tried.
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Deletes every record that registering the assemblies made. False when an assembly is not registered.
        /// </summary>
        public bool Unregister(AssemblyRegistration assemblyRegistration)
        {
            // Begins true, so an empty Registrations list returns true without deleting anything.
            bool unregistered = true;
            using (OrganizationWebProxyClient service = Connect(assemblyRegistration))
            {
                foreach (Registration registration in assemblyRegistration.Registrations)
                {
                    // The &= operator always evaluates its right side, so every assembly is
                    // unregistered even after one was missing; the result is false if any was
                    // missing.
                    unregistered &= Unregister(service, AssemblyName.GetAssemblyName(registration.AssemblyPath).Name);
                }
            }
            return unregistered;
        }

        private static bool Register(IOrganizationService service, Registration registration)
        {
            AssemblyName assemblyName = AssemblyName.GetAssemblyName(registration.AssemblyPath);
            // Clears an earlier registration of the same assembly name, so running this again
            // replaces the records instead of duplicating them.
            Unregister(service, assemblyName.Name);

            Entity assembly = new Entity("pluginassembly");
            assembly["name"] = assemblyName.Name;
            assembly["version"] = assemblyName.Version.ToString();
            // An assembly name with an empty CultureName is stored as "neutral".
            assembly["culture"] = string.IsNullOrEmpty(assemblyName.CultureName) ? "neutral" : assemblyName.CultureName;
            // BitConverter.ToString gives bytes like "AB-01", which becomes "ab01" once the dashes
            // are dropped and the text is lowercased.
            assembly["publickeytoken"] = BitConverter.ToString(assemblyName.GetPublicKeyToken()).Replace("-", "").ToLowerInvariant();
            assembly["sourcetype"] = new OptionSetValue((int)registration.AssemblySourceType);
            assembly["isolationmode"] = new OptionSetValue((int)registration.IsolationMode);
            if (registration.AssemblySourceType == XrmAssemblySourceType.Database)
            {
                // Only the Database source type uploads the file, as base64 of its raw bytes;
                // other source types leave content unset.
                assembly["content"] = Convert.ToBase64String(File.ReadAllBytes(registration.AssemblyPath));
            }
            Guid assemblyId = service.Create(assembly);
            AddToSolution(service, registration.SolutionUniqueName, AssemblyComponentType, assemblyId);

            foreach (Plugin plugin in registration.Plugins)
            {
                Entity pluginType = new Entity("plugintype");
                pluginType["typename"] = plugin.PluginName;
                // The plug-in type's typename, name and friendlyname all get the same configured
                // PluginName.
                pluginType["name"] = plugin.PluginName;
                pluginType["friendlyname"] = plugin.PluginName;
                pluginType["pluginassemblyid"] = new EntityReference("pluginassembly", assemblyId);
                Guid pluginTypeId = service.Create(pluginType);

                foreach (PluginStep pluginStep in plugin.Steps)
                {
                    Entity message = XrmConnection.Find(service, "sdkmessage", "name", pluginStep.PluginMessage).FirstOrDefault();
                    if (message == null)
                    {
                        // Rolls back everything created so far for this assembly, including types
                        // and steps of earlier plug-ins, before reporting failure.
                        Unregister(service, assemblyName.Name);
                        return false;
                    }
                    // Narrows the message to the primary entity given in the step; without a
                    // matching filter the step cannot be created.
                    Entity filter = XrmConnection.Find(service, "sdkmessagefilter",
                        "sdkmessageid", message.Id, "primaryobjecttypecode", pluginStep.PrimaryEntity).FirstOrDefault();
                    if (filter == null)
                    {
                        Unregister(service, assemblyName.Name);
                        return false;
                    }

                    Entity step = new Entity("sdkmessageprocessingstep");
                    // A step of plug-in MyNamespace.MyPluginClass for Update of account is named
                    // "MyNamespace.MyPluginClass: Update of account".
                    step["name"] = plugin.PluginName + ": " + pluginStep.PluginMessage + " of " + pluginStep.PrimaryEntity;
                    step["configuration"] = pluginStep.UnsecureConfiguration;
                    step["mode"] = new OptionSetValue((int)pluginStep.Mode);
                    step["rank"] = pluginStep.Rank;
                    step["stage"] = new OptionSetValue((int)pluginStep.Stage);
                    step["supporteddeployment"] = new OptionSetValue((int)pluginStep.Deployment);
                    step["invocationsource"] = new OptionSetValue((int)pluginStep.InvocationSource);
                    step["eventhandler"] = new EntityReference("plugintype", pluginTypeId);
                    step["sdkmessageid"] = message.ToEntityReference();
                    step["sdkmessagefilterid"] = filter.ToEntityReference();
                    if (!string.IsNullOrEmpty(pluginStep.SecureConfiguration))
                    {
                        // The secure configuration is created before the step because the step
                        // stores a reference to its new id; an empty value creates no record.
                        Entity secureConfiguration = new Entity("sdkmessageprocessingstepsecureconfig");
                        secureConfiguration["secureconfig"] = pluginStep.SecureConfiguration;
                        step["sdkmessageprocessingstepsecureconfigid"] =
                            new EntityReference(secureConfiguration.LogicalName, service.Create(secureConfiguration));
                    }
                    Guid stepId = service.Create(step);
                    AddToSolution(service, registration.SolutionUniqueName, StepComponentType, stepId);

                    foreach (Image image in pluginStep.Images)
                    {
                        Entity stepImage = new Entity("sdkmessageprocessingstepimage");
                        stepImage["name"] = image.EntityAlias;
                        stepImage["entityalias"] = image.EntityAlias;
                        stepImage["messagepropertyname"] = image.MessageProperty;
                        stepImage["imagetype"] = new OptionSetValue((int)image.ImageType);
                        // Attribute names are joined with commas, so ["name","telephone1"] becomes
                        // "name,telephone1" and an empty list becomes "".
                        stepImage["attributes"] = string.Join(",", image.Attributes);
                        stepImage["sdkmessageprocessingstepid"] = new EntityReference("sdkmessageprocessingstep", stepId);
                        service.Create(stepImage);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Deletes the images, steps, secure configurations and plug-in types of the assembly, then the assembly.
        /// </summary>
        private static bool Unregister(IOrganizationService service, string assemblyName)
        {
            bool found = false;
            // Every assembly with this name is deleted, not just the first; found stays false only
            // when none exists.
            foreach (Entity assembly in XrmConnection.Find(service, "pluginassembly", "name", assemblyName))
            {
                found = true;
                foreach (Entity pluginType in XrmConnection.Find(service, "plugintype", "pluginassemblyid", assembly.Id))
                {
                    foreach (Entity step in XrmConnection.Find(service, "sdkmessageprocessingstep", "eventhandler", pluginType.Id))
                    {
                        foreach (Entity image in XrmConnection.Find(service, "sdkmessageprocessingstepimage", "sdkmessageprocessingstepid", step.Id))
                        {
                            service.Delete(image.LogicalName, image.Id);
                        }
                        // The step is deleted before its secure configuration, because the step
                        // still references that record.
                        service.Delete(step.LogicalName, step.Id);
                        EntityReference secureConfiguration = step.GetAttributeValue<EntityReference>("sdkmessageprocessingstepsecureconfigid");
                        if (secureConfiguration != null)
                        {
                            service.Delete(secureConfiguration.LogicalName, secureConfiguration.Id);
                        }
                    }
                    // Deleted only after all of its steps, and the assembly only after all of its
                    // types, so no remaining record refers to a deleted parent.
                    service.Delete(pluginType.LogicalName, pluginType.Id);
                }
                service.Delete(assembly.LogicalName, assembly.Id);
            }
            return found;
        }

        private static void AddToSolution(IOrganizationService service, string solutionUniqueName, int componentType, Guid componentId)
        {
            // With no solution name, the component is created but not added to any solution.
            if (!string.IsNullOrEmpty(solutionUniqueName))
            {
                AddSolutionComponentRequest request = new AddSolutionComponentRequest();
                request.SolutionUniqueName = solutionUniqueName;
                request.ComponentType = componentType;
                request.ComponentId = componentId;
                service.Execute(request);
            }
        }

        private static OrganizationWebProxyClient Connect(AssemblyRegistration assemblyRegistration)
        {
            XrmServerDetails details = assemblyRegistration.XrmServerDetails;
            // XrmServerDetails must be set; if it is null, reading its properties throws
            // NullReferenceException.
            return XrmConnection.Connect(details.ServerAddress, details.OrganizationName, details.XrmCredentials);
        }

        private static AssemblyRegistration Read(IXPathNavigable document)
        {
            using (XmlReader reader = document.CreateNavigator().ReadSubtree())
            {
                // XmlSerializer fills the get-only Registrations, Plugins, Steps, Images and
                // Attributes lists by adding to the lists the constructors create.
                return (AssemblyRegistration)new XmlSerializer(typeof(AssemblyRegistration)).Deserialize(reader);
            }
        }
    }
}
