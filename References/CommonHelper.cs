/*
 * Runs one command through a new certificate-authenticated ServiceClient and reports whether the
 * service returned success.
 */
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    public class CommonHelper
    {
        public static bool Data_ExecuteNonQuery(string Sql)
        {
            References.ServiceClient client = new SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            // The command text is passed to the service exactly as given, and exceptions from the
            // call still reach the caller.
            bool result;
            try
            {
                result = client.Data_ExecuteNonQuery(Sql);
                // Close sits inside the try, so a failure while closing also reaches the catch and
                // is rethrown after Abort.
                client.Close();
            }
            catch
            {
                // Abort tears the channel down without the graceful handshake that Close attempts,
                // which may not succeed once the call has failed.
                client.Abort();
                throw;
            }
            return result;
        }

    }
}
