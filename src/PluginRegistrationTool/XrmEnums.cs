namespace PluginRegistrationTool
{
    /// <summary>
    /// Isolation mode of a plug-in assembly (pluginassembly.isolationmode).
    /// </summary>
    public enum XrmIsolationMode
    {
        /// <summary>
        /// These numbers are sent as option set values cast straight from the enums, so they must
        /// stay equal to the server's values.
        /// </summary>
        None = 1,
        Sandbox = 2
    }

    /// <summary>
    /// Where the server keeps a plug-in assembly (pluginassembly.sourcetype).
    /// </summary>
    public enum XrmAssemblySourceType
    {
        Database = 0,
        Disk = 1,
        GAC = 2
    }

    /// <summary>
    /// Stage of the event pipeline a step runs in (sdkmessageprocessingstep.stage).
    /// </summary>
    public enum XrmPluginStepStage
    {
        /// <summary>
        /// The gaps follow the server's numbering; no stage 30 is defined here.
        /// </summary>
        PreValidation = 10,
        PreOperation = 20,
        PostOperation = 40
    }

    /// <summary>
    /// Execution mode of a step (sdkmessageprocessingstep.mode).
    /// </summary>
    public enum XrmPluginStepMode
    {
        Synchronous = 0,
        Asynchronous = 1
    }

    /// <summary>
    /// Where a step runs (sdkmessageprocessingstep.supporteddeployment).
    /// </summary>
    public enum XrmPluginStepDeployment
    {
        ServerOnly = 0,
        OfflineOnly = 1,
        Both = 2
    }

    /// <summary>
    /// Which pipeline invokes a step (sdkmessageprocessingstep.invocationsource).
    /// </summary>
    public enum XrmPluginStepInvocationSource
    {
        Parent = 0,
        Child = 1
    }

    /// <summary>
    /// Whether a step image holds the record before or after the operation (sdkmessageprocessingstepimage.imagetype).
    /// </summary>
    public enum XrmImageType
    {
        PreImage = 0,
        PostImage = 1,
        Both = 2
    }
}
