// Stand-in for the Silverlight plug-in's host: the start. Loads the program in an AppDomain whose
// configuration file is the program's ServiceReferences.ClientConfig, starts it with the
// initParams given as the first argument (cc_id=…,cc_pwd=…), then takes one command a line on
// standard input: show, click NAME, set NAME PROPERTY VALUE, navigate URI, back, wait SECONDS, quit.
using System;
using System.IO;

namespace SilverlightHost
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            var setup = new AppDomainSetup
            {
                ApplicationBase = folder,
                ConfigurationFile = Path.Combine(folder, "ServiceReferences.ClientConfig"),
            };
            AppDomain plugin = AppDomain.CreateDomain("Statistic", null, setup);
            var host = (PluginHost)plugin.CreateInstanceAndUnwrap(typeof(PluginHost).Assembly.FullName, typeof(PluginHost).FullName);
            host.Start(args.Length > 0 ? args[0] : "");
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                try
                {
                    if (!host.Execute(line)) break;
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }
        }
    }
}
