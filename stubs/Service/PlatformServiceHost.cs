// Stand-in for the MobileServicePlatform WCF service: hosts References.IService (PlatformService) with
// ServiceHost on net.tcp://127.0.0.1:{port}/MobileServicePlatform, security None. Start/Stop also
// serve tests that host the service in their own process.
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml;
using SuperMap.RealEstate.MobileServicePlatform.References;

namespace StandIn.Service
{
    public static class PlatformServiceHost
    {
        private static readonly object _Lock = new object();
        private static ServiceHost _Host;
        private static MonoTcpAcceptFix _AcceptFix;

        /// <summary>The address the service listens on for a port.</summary>
        public static string Address(int port)
        {
            return "net.tcp://127.0.0.1:" + port + "/MobileServicePlatform";
        }

        /// <summary>The binding of both ends: net.tcp, security None, room for large DataSets.</summary>
        public static NetTcpBinding CreateBinding()
        {
            NetTcpBinding binding = new NetTcpBinding(SecurityMode.None);
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.MaxBufferPoolSize = int.MaxValue;
            binding.ReaderQuotas = XmlDictionaryReaderQuotas.Max;
            binding.MaxConnections = 1000;
            binding.OpenTimeout = TimeSpan.FromMinutes(1);
            binding.CloseTimeout = TimeSpan.FromMinutes(1);
            binding.SendTimeout = TimeSpan.FromMinutes(10);
            binding.ReceiveTimeout = TimeSpan.FromHours(1);
            return binding;
        }

        /// <summary>Starts listening; returns the address.</summary>
        public static string Start(int port)
        {
            lock (_Lock)
            {
                if (_Host != null) throw new InvalidOperationException("The service is already started.");
                string address = Address(port);
                ServiceHost host = new ServiceHost(typeof(PlatformService));
                host.AddServiceEndpoint(typeof(IService), CreateBinding(), address);
                ServiceThrottlingBehavior throttling = host.Description.Behaviors.Find<ServiceThrottlingBehavior>();
                if (throttling == null) host.Description.Behaviors.Add(throttling = new ServiceThrottlingBehavior());
                throttling.MaxConcurrentCalls = 1000;
                throttling.MaxConcurrentSessions = 1000;
                throttling.MaxConcurrentInstances = 1000;
                ServiceDebugBehavior debug = host.Description.Behaviors.Find<ServiceDebugBehavior>();
                if (debug == null) host.Description.Behaviors.Add(debug = new ServiceDebugBehavior());
                debug.IncludeExceptionDetailInFaults = true;
                host.Open();
                _Host = host;
                _AcceptFix = new MonoTcpAcceptFix(host);
                if (!_AcceptFix.Active && Type.GetType("Mono.Runtime") != null)
                    Console.Error.WriteLine("warning: Mono net.tcp listener not recognized; accept work-around off");
                return address;
            }
        }

        public static void Stop()
        {
            lock (_Lock)
            {
                if (_Host == null) return;
                _AcceptFix.Dispose();
                _AcceptFix = null;
                try { _Host.Close(TimeSpan.FromSeconds(5)); }
                catch (Exception) { _Host.Abort(); }
                _Host = null;
            }
        }
    }
}
