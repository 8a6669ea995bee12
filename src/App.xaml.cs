/*
 * Each process hosts Service on the first free named-pipe slot from 0 to MAX_INSTANCE - 1 and
 * records that slot in instanceNumber. GetWindowsProxies later probes every slot with isAlive and
 * returns proxies only for the slots that answer.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Windows;
using System.Diagnostics;

namespace ACDClientTest
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        public static int InstanceNumber { get { return instanceNumber; } set { instanceNumber = value; } }
        public const int MAX_INSTANCE = 3;
        /// <summary>
        /// Set to -1 to mean no slot was claimed, and it stays -1 when all slots fail to open.
        /// </summary>
        private static int instanceNumber = -1;
        public static ServiceHost GUIHost;

        public App()
        {
            // GUIHost is null when every slot failed, and the constructor then skips logging the
            // endpoints.
            GUIHost = TryRegisterPipe();
            if (GUIHost == null) return;
            Debug.WriteLine("Service started. Available in following endpoints");
            foreach (ServiceEndpoint endpoint in GUIHost.Description.Endpoints)
            {
                Debug.WriteLine(endpoint.ListenUri.AbsoluteUri);
            }
        }

        private ServiceHost TryRegisterPipe()
        {
            // Slots are tried in order, so with slots 0 and 1 already held, both opens throw, slot
            // 2 is opened and instanceNumber becomes 2.
            for (int i = 0; i < MAX_INSTANCE; i++)
            {
                try
                {
                    var host = TryRegisterPipe(i.ToString());
                    // This line runs only after Open succeeded, so instanceNumber never names a
                    // slot that failed.
                    instanceNumber = i;
                    return host;
                }
                catch (Exception e)
                {
                    Debug.WriteLine(e.Message);
                }
            }
            return null;
        }

        private static ServiceHost TryRegisterPipe(string name)
        {
            // The slot name is appended to the base address, for example ending in
            // SoapTestService1. Together with the relative endpoint address this gives
            // SoapTestService1/SoapTestService, the address WindowServiceProxy builds.
            ServiceHost host = new ServiceHost(
            typeof(Service),
            new Uri[] { new Uri("net.pipe://localhost/SoapTestService" + name) });

            host.AddServiceEndpoint(
                typeof(IService),
                new NetNamedPipeBinding(),
                "SoapTestService");

            try
            {
                host.Open();
            }
            catch
            {
                // A host that failed to open is aborted before the caller tries the next slot.
                host.Abort();
                // Rethrowing lets the loop in the caller log the error and move on to the next
                // slot.
                throw;
            }
            return host;
        }

        internal static List<WindowServiceProxy> GetWindowsProxies()
        {
            var proxies = new List<WindowServiceProxy>();
            // A slot whose probe throws is left out, so the list can be empty.
            for (int i = 0; i < MAX_INSTANCE; i++)
            {
                try
                {
                    proxies.Add(TryGetProxy(i.ToString()));
                }
                catch (Exception e)
                {
                    Debug.WriteLine(e.Message);
                }
            }
            return proxies;
        }

        private static WindowServiceProxy TryGetProxy(string name)
        {
            var proxy = new WindowServiceProxy(name);
            // The isAlive round trip is the probe. It throws when nothing listens on that pipe, so
            // only slots that respond reach the list.
            proxy.isAlive();
            return proxy;
        }
    }
}
