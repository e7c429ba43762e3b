/*
 * Declares settable properties only, for a row that names a province, a SERVERPART, a shop and a
 * machine alongside counts and amounts. Every value-typed member is Nullable, so a missing count
 * or amount reads as null rather than zero.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IYSCOUPONANALYSIS
    {
        Nullable<int> YSCOUPONANALYSIS_ID { get; set; }

        string YSCOUPONANALYSIS_ID_Encrypt { get; set; }

        string COUPONANALYSIS_CODE { get; set; }

        /// <summary>
        /// Typed as short, so it holds values from -32768 to 32767.
        /// </summary>
        Nullable<short> COUPONANALYSIS_TYPE { get; set; }

        Nullable<int> PROVINCE_CODE { get; set; }

        Nullable<int> SERVERPART_ID { get; set; }

        string SERVERPART_CODE { get; set; }

        string SERVERPART_NAME { get; set; }

        Nullable<int> SERVERPARTSHOP_ID { get; set; }

        string SHOPCODE { get; set; }

        string SHOPNAME { get; set; }

        string MACHINECODE { get; set; }

        /// <summary>
        /// This is a long, not a DateTime like DOWNLOAD_DATE, and nothing here fixes how it encodes
        /// a date.
        /// </summary>
        Nullable<long> COUPONANALYSIS_DATE { get; set; }

        Nullable<int> TICKETCOUNT { get; set; }

        /// <summary>
        /// Amounts use double, so sums of them can carry binary rounding error.
        /// </summary>
        Nullable<double> TOTALAMOUNT { get; set; }

        Nullable<int> COUPONCOUNT { get; set; }

        Nullable<double> COUPONAMOUNT { get; set; }

        Nullable<double> COUPONTOTALAMOUNT { get; set; }

        string COUPONNAME { get; set; }

        Nullable<DateTime> DOWNLOAD_DATE { get; set; }

        string COUPONANALYSIS_DESC { get; set; }


    }
} 
