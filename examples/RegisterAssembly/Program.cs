/*
 * Parses a register or unregister command and a file path, loads that file as XML and hands it to
 * RegistrationHelper's Register or Unregister, printing what it returns; exit code 2 means bad
 * arguments, 1 an OrganizationServiceFault from the server, 0 success.
 */
using System;
using System.ServiceModel;
using System.Xml;
using Microsoft.Xrm.Sdk;
using PluginRegistrationTool;

namespace RegisterAssembly
{
    /// <summary>
    /// Registers or unregisters the plug-in assemblies of an AssemblyRegistration XML file and prints the result:
    /// RegisterAssembly register|unregister FILE
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2 || (args[0] != "register" && args[0] != "unregister"))
            {
                Console.WriteLine("Usage: RegisterAssembly register|unregister FILE");
                return 2;
            }
            XmlDocument document = new XmlDocument();
            // Loading happens outside the try, so a missing or malformed file ends in an unhandled
            // exception rather than exit code 1.
            document.Load(args[1]);
            RegistrationHelper helper = new RegistrationHelper();
            try
            {
                Console.WriteLine(args[0] == "register" ? helper.Register(document) : helper.Unregister(document));
                return 0;
            }
            catch (FaultException<OrganizationServiceFault> fault)
            {
                Console.WriteLine("The server answered with a fault: " + fault.Message);
                return 1;
            }
        }
    }
}
