// Stand-in for the ACD server, which distributes calls to telephones and cannot be had here: a
// console program that hosts AcdService over BasicHttpBinding, at the address of the client
// endpoint in src/App.config (this program's config too) unless a URL is given.
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading;
using ACDClientTest.ACDWebServiceV3;

namespace AcdServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Uri address = args.Length > 0 ? new Uri(args[0]) : ConfiguredAddress();
            using (Open(address, TimeSpan.FromSeconds(10)))
            {
                Console.WriteLine("ACD stand-in listening at " + address);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        /// <summary>The address of the program's own client endpoint.</summary>
        public static Uri ConfiguredAddress()
        {
            var client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            return client.Endpoints[0].Address;
        }

        /// <summary>Hosts a stand-in with a fresh state from seed.xml; eventHold is how long an event poll waits.</summary>
        public static ServiceHost Open(Uri address, TimeSpan eventHold)
        {
            string seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml");
            var host = new ServiceHost(new AcdService(AcdState.Load(seed), eventHold), address);
            host.AddServiceEndpoint(typeof(AcdAgentClientServiceV3), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }
    }
}
