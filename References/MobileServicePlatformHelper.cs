/*
 * Provides static helpers: one sends a SQL statement to the WCF service, one uses it to drop and
 * recreate a named sequence, and one left-pads a string with zeros.
 */
#define SILVERLIGHT
using System; 
using System.Text.RegularExpressions;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    public class MobileServicePlatformHelper
    {
       public static bool Data_ExecuteNonQuery(string Sql)
       {
           // The client is created outside the try, so a constructor failure propagates without
           // Abort being called.
           ServiceClient client = new ServiceClient();
           bool result;
           try
           {
               client.ClientCredentials.ClientCertificate.Certificate =
                   global::SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
               client.Endpoint.Address = global::SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
               result = client.Data_ExecuteNonQuery(Sql);
               client.Close();
           }
           catch
           {
               // Abort is used instead of Close after a failure, because Close on a faulted
               // channel can itself throw; the original exception is then rethrown.
               client.Abort();
               throw;
           }
           return result;
       }
        /// <summary>
        /// Sequence重建:先删除同名SEQUENCE(若存在)，再创建SEQUENCE
        /// </summary>
        /// <param name="Seq_Name"></param>
        /// <returns></returns>
        public static bool RetSeqByName(string Seq_Name)
        {
            // Null input, or anything other than an identifier with an optional schema prefix,
            // returns false before any SQL is sent; for example, "APP.SEQ_1" passes and "SEQ 1"
            // fails.
            if (Seq_Name == null || !Regex.IsMatch(Seq_Name, @"^[A-Za-z_][A-Za-z0-9_$#]*(\.[A-Za-z_][A-Za-z0-9_$#]*)?$"))
            {
                return false;
            }
            try
            {
                try
                {
                    MobileServicePlatformHelper.Data_ExecuteNonQuery("DROP SEQUENCE " + Seq_Name);
                }
                catch
                {
                    // A failed drop, such as when the sequence does not exist yet, is ignored so
                    // that the create still runs.
                    ;
                }
                return MobileServicePlatformHelper.Data_ExecuteNonQuery("CREATE " +
                        "SEQUENCE " + Seq_Name + " INCREMENT BY 1 START WITH 1 MAXVALUE 9999999999 NOMINVALUE NOCYCLE CACHE 2 NOORDER");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// For example, "42" with Length 5 gives "00042", and "123456" with Length 4 gives "1234"
        /// only when IsCut is true. A null OriString throws on .Length.
        /// </summary>
        public static string FormatString(string OriString,int Length,bool IsCut=false)
        {
            string result = string.Empty;
            int iOriLength = OriString.Length;
            if (iOriLength < Length)
            {
                result = OriString;
                for (int i = 0; i < (Length - iOriLength); i++)
                {
                    result = "0" + result;
                }
            }
            else if (iOriLength > Length)
            {
                if (IsCut == true)
                {
                    result = OriString.Substring(0, Length);
                }
                else
                {
                    result = OriString;
                }
            }
            else
            {
                result = OriString;
            }
            return result;
        }

    }
}
