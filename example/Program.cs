/*
 * Runs one round trip of the Business classes inside a single Transaction. It inserts a service
 * area and two shops linked to it, reloads and renames the area, lists the shops, deletes one and
 * counts the rest, then commits.
 */
using System;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.ServiceModel;

namespace Example
{
    /// <summary>
    /// Keeps a service area and its shops through the Business classes, in one Transaction, against
    /// the service started by ./start.sh.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            using (Transaction transaction = new Transaction())
            {
                SERVERPART serverPart = new SERVERPART(transaction);
                serverPart.SERVERPART_CODE = "340101";
                serverPart.SERVERPART_NAME = "Example service area";
                serverPart.PROVINCE_CODE = "340000";
                serverPart.Insert();
                Console.WriteLine("inserted service area " + serverPart.KeyID);

                foreach (string name in new[] { "North shop", "South shop" })
                {
                    SERVERPARTSHOP shop = new SERVERPARTSHOP(transaction);
                    // Each shop is linked through the area's SERVERPART_ID. The program prints
                    // that ID as KeyID straight after Insert, so it expects Insert to have filled
                    // it.
                    shop.SERVERPART_ID = serverPart.SERVERPART_ID;
                    shop.SHOPNAME = name;
                    shop.Insert();
                    Console.WriteLine("inserted shop " + shop.KeyID + " " + shop.SHOPNAME);
                }

                SERVERPART loaded = new SERVERPART(transaction);
                loaded.SERVERPART_ID = serverPart.SERVERPART_ID;
                loaded.Select();
                loaded.SERVERPART_NAME = "Example service area (renamed)";
                loaded.Update();
                Console.WriteLine("selected and renamed: " + loaded.SERVERPART_NAME);

                // Ordering by SERVERPARTSHOP_ID makes index 1 the later of the two shops in ID
                // order. With only the two inserted above, Count is 2.
                var shops = new SERVERPARTSHOP(transaction).FillCollection("WHERE SERVERPART_ID = " + serverPart.SERVERPART_ID + " ORDER BY SERVERPARTSHOP_ID");
                Console.WriteLine("shops listed: " + shops.Count);
                shops[1].Delete();
                // The count query runs through the same Transaction as the delete just made.
                Console.WriteLine("deleted shop " + shops[1].KeyID + "; left: " + new SERVERPARTSHOP(transaction).GetCount("WHERE SERVERPART_ID = " + serverPart.SERVERPART_ID));

                // Nothing above is committed before this call, and an exception at any earlier
                // step skips it.
                transaction.Commit();
                Console.WriteLine("committed");
            }
        }
    }
}
