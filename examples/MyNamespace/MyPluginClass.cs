using System;
using Microsoft.Xrm.Sdk;

namespace MyNamespace
{
    /// <summary>
    /// A sample plug-in: traces the message and the entity it runs for.
    /// </summary>
    public class MyPluginClass : IPlugin
    {
        public void Execute(IServiceProvider serviceProvider)
        {
            IPluginExecutionContext context = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));
            ITracingService tracingService = (ITracingService)serviceProvider.GetService(typeof(ITracingService));
            tracingService.Trace("{0} of {1}", context.MessageName, context.PrimaryEntityName);
        }
    }

    /// <summary>
    /// A second sample plug-in type in the same assembly.
    /// </summary>
    public class MyOtherPluginClass : MyPluginClass
    {
    }
}
