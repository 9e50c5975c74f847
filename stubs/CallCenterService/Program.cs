// Replacement for the call centre's statistics web service: the start. Hosts StatisticService
// with basicHttpBinding at the address its settings give, on the records file its settings or
// first argument name.
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;

namespace CallCenterService
{
    public static class Program
    {
        public static ServiceHost Start(string address, string recordsPath, string callcenterId, string password)
        {
            var host = new ServiceHost(new StatisticService(recordsPath, callcenterId, password));
            host.AddServiceEndpoint(typeof(IStatisticService), new BasicHttpBinding(), new Uri(address));
            host.Open();
            return host;
        }

        public static void Main(string[] args)
        {
            var settings = ConfigurationManager.AppSettings;
            string records = args.Length > 0 ? args[0] : settings["Records"];
            Start(settings["Address"], records, settings["CallcenterID"], settings["Password"]);
            Console.WriteLine("CallCenterService at " + settings["Address"] + " on " + records);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
