/*
 * Declares the properties of an RTAUTOTYPE model with no behaviour; every member is a plain
 * get/set property.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    // RTAUTOTYPE
    public interface IRTAUTOTYPE
    {
        #region Model

        System.Nullable<int> RTAUTOTYPE_ID { get; set; } // RTAUTOTYPE_ID
        string RTAUTOTYPE_ID_Encrypt { get; set; } // RTAUTOTYPE_ID_Encrypt
        /// <summary>
        /// AUTOTYPE_ID, RTWECHATPUSH_ID and MEMBERSHIP_ID are separate int? properties, and the
        /// interface requires none of them to be set.
        /// </summary>
        System.Nullable<int> AUTOTYPE_ID { get; set; } // AUTOTYPE_ID
        System.Nullable<int> RTWECHATPUSH_ID { get; set; } // RTWECHATPUSH_ID
        System.Nullable<int> MEMBERSHIP_ID { get; set; } // MEMBERSHIP_ID
        System.Nullable<int> RTAUTOTYPE_TYPE {get;set;} // RTAUTOTYPE_TYPE
        /// <summary>
        /// TABLE_NAME, FIELD_NAME and FIELD_VALUE are plain strings, so FIELD_VALUE has no declared
        /// type, and any consumer that converts it must handle text that does not parse.
        /// </summary>
        string TABLE_NAME {get;set;} // TABLE_NAME
        string FIELD_NAME {get;set;} // FIELD_NAME
        string FIELD_VALUE {get;set;} // FIELD_VALUE
        System.Nullable<DateTime> ADDTIME { get; set; } // ADDTIME
        System.Nullable<int> STAFF_ID {get;set;} // STAFF_ID
        string STAFF_NAME {get;set;} // STAFF_NAME
        System.Nullable<DateTime> OPERATE_DATE { get; set; } // OPERATE_DATE
        string RTAUTOTYPE_DESC {get;set;} // RTAUTOTYPE_DESC
        #endregion
    }
}
