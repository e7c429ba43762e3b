// Stand-in for the framework's deployment helper (SuperMap.RealEstate.NetworkDeployed): not the
// framework's code. The service address and the client certificate come from this machine's settings.
using System.Configuration;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace SuperMap.RealEstate.NetworkDeployed
{
    public static class NetworkDeployedHelper
    {
        /// <summary>The certificate file named by the setting ClientCertificate; none when it is not set.</summary>
        public static X509Certificate2 CreateX509Certificate2()
        {
            string file = ConfigurationManager.AppSettings["ClientCertificate"];
            return string.IsNullOrEmpty(file) ? null : new X509Certificate2(file);
        }

        /// <summary>
        /// The endpoint's address on this machine: the environment variable or setting ServiceAddress,
        /// else the configured one.
        /// </summary>
        public static EndpointAddress GetEndPointAddress_Service(ServiceEndpoint endpoint)
        {
            string address = System.Environment.GetEnvironmentVariable("ServiceAddress") ?? ConfigurationManager.AppSettings["ServiceAddress"];
            return string.IsNullOrEmpty(address) ? endpoint.Address : new EndpointAddress(address);
        }
    }

    public class LocalizedResourceBase
    {
        public const string CategoryDisplayNameForBaseProperty = "基本属性";
    }
}
