using System.Collections.Generic;

namespace PluginRegistrationTool
{
    /// <summary>
    /// The plug-in assemblies to register with one CRM organization, and the server that holds it.
    /// </summary>
    public class AssemblyRegistration
    {
        /// <summary>
        /// Created with the object and never replaced, so Registrations is never null.
        /// XmlSerializer fills a get-only list by adding to it.
        /// </summary>
        private readonly List<Registration> registrations = new List<Registration>();

        public XrmServerDetails XrmServerDetails { get; set; }

        public List<Registration> Registrations
        {
            get { return registrations; }
        }
    }

    /// <summary>
    /// Where the organization service is: the server's address (host and port) and the organization's name.
    /// </summary>
    public class XrmServerDetails
    {
        public string ServerAddress { get; set; }

        public string OrganizationName { get; set; }

        public XrmCredentials XrmCredentials { get; set; }
    }

    /// <summary>
    /// The Windows credentials given to a server that asks for them.
    /// </summary>
    public class XrmCredentials
    {
        public string Domain { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }
    }

    /// <summary>
    /// One plug-in assembly, its plug-in types and the solution it is added to.
    /// </summary>
    public class Registration
    {
        /// <summary>
        /// Like Registrations, created once, so Plugins is never null.
        /// </summary>
        private readonly List<Plugin> plugins = new List<Plugin>();

        public string SolutionUniqueName { get; set; }

        public XrmIsolationMode IsolationMode { get; set; }

        public string AssemblyPath { get; set; }

        public XrmAssemblySourceType AssemblySourceType { get; set; }

        public List<Plugin> Plugins
        {
            get { return plugins; }
        }
    }

    /// <summary>
    /// A plug-in type of the assembly (its full type name) and its steps.
    /// </summary>
    public class Plugin
    {
        private readonly List<PluginStep> steps = new List<PluginStep>();

        public string PluginName { get; set; }

        public List<PluginStep> Steps
        {
            get { return steps; }
        }
    }

    /// <summary>
    /// A step: the message and primary entity that run the plug-in, when and how.
    /// </summary>
    public class PluginStep
    {
        private readonly List<Image> images = new List<Image>();

        public string PluginMessage { get; set; }

        public string PrimaryEntity { get; set; }

        public XrmPluginStepStage Stage { get; set; }

        public XrmPluginStepMode Mode { get; set; }

        /// <summary>
        /// The tests use 0 and expect the step record's rank to hold the same number.
        /// </summary>
        public int Rank { get; set; }

        public XrmPluginStepDeployment Deployment { get; set; }

        public XrmPluginStepInvocationSource InvocationSource { get; set; }

        /// <summary>
        /// Stored on the step itself as its "configuration".
        /// </summary>
        public string UnsecureConfiguration { get; set; }

        /// <summary>
        /// Stored in a separate secure configuration record that the step refers to.
        /// </summary>
        public string SecureConfiguration { get; set; }

        public List<Image> Images
        {
            get { return images; }
        }
    }

    /// <summary>
    /// An entity image that a step hands to the plug-in.
    /// </summary>
    public class Image
    {
        private readonly List<string> attributes = new List<string>();

        public string EntityAlias { get; set; }

        public string MessageProperty { get; set; }

        public XrmImageType ImageType { get; set; }

        /// <summary>
        /// Kept in order, because Register joins them with commas in this order.
        /// </summary>
        public List<string> Attributes
        {
            get { return attributes; }
        }
    }
}
