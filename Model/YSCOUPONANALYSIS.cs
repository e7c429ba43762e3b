/*
 * Holds one daily coupon-summary record as a serializable data contract in which every value is
 * paired with a Modify_ flag that records whether it changed. Each value setter compares the
 * incoming value with the stored one. Only when they differ, and only outside deserialization,
 * does it store the value and raise the matching flag. Nothing in the class lowers a flag, so
 * callers reset flags through the public Modify_ setters. The record id also has a string form,
 * encoded lazily through RealEstate_Extend.ToEncrypt and decoded back when assigned. The
 * serialization callbacks toggle a shared _Deserializing switch so that restored values do not
 * mark themselves as modified.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    using System;
    using System.Runtime.Serialization;
    using SuperMap.RealEstate.MobileServicePlatform.Interface;

    /// <summary>
    /// Values and Modify_ flags are both data members, so a serialized copy carries which fields
    /// were changed along with their values. A receiver can then act on just the flagged fields.
    /// </summary>
    [DataContract]
    public class YSCOUPONANALYSIS : IYSCOUPONANALYSIS, IModifyYSCOUPONANALYSIS
    {
        /// <summary>
        /// YSCOUPONANALYSIS_ID（YSCOUPONANALYSIS_ID）：YSCOUPONANALYSIS_ID的初始加密字符
        /// </summary>
        string _YSCOUPONANALYSIS_ID_Encrypt;
        /// <summary>
        /// 优惠券日结内码（YSCOUPONANALYSIS_ID）
        /// </summary>
        int? _YSCOUPONANALYSIS_ID;
        /// <summary>
        /// YSCOUPONANALYSIS_ID:优惠券日结内码（YSCOUPONANALYSIS_ID）
        /// </summary>
        [DataMember]
        public string YSCOUPONANALYSIS_ID_Encrypt
        {
            // Encodes on first read and caches the result. A null or empty cache, including one
            // cleared by the YSCOUPONANALYSIS_ID setter, triggers a fresh encode from the current
            // integer id.
            get
            {
                if (string.IsNullOrEmpty(this._YSCOUPONANALYSIS_ID_Encrypt))
                {
                    // ToEncrypt receives the nullable id as it is, so a record with no id still
                    // goes through it. If the call returns null or empty, the cache stays empty
                    // and the encode repeats on every read.
                    this._YSCOUPONANALYSIS_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._YSCOUPONANALYSIS_ID);
                }
                return this._YSCOUPONANALYSIS_ID_Encrypt;
            }
            // The assigned string is kept as the cached form, and the integer id is overwritten
            // from it directly rather than through the YSCOUPONANALYSIS_ID setter. As a result,
            // Modify_YSCOUPONANALYSIS_ID is not raised by this path, even outside deserialization.
            set
            {
                this._YSCOUPONANALYSIS_ID_Encrypt = value;
                // Null and empty are treated alike: assigning an empty string to a record whose id
                // is 7 leaves YSCOUPONANALYSIS_ID null. The next read of this property then
                // re-encodes that null.
                if (!string.IsNullOrEmpty(value))
                {
                    // The decoded number goes straight into the backing field, so
                    // YSCOUPONANALYSIS_ID returns it at once while this string remains the cached
                    // encrypted form.
                    this._YSCOUPONANALYSIS_ID = value.ToDecryptInt32();
                }
                else
                {
                    this._YSCOUPONANALYSIS_ID = null;
                }
            }
        }
        /// <summary>
        /// YSCOUPONANALYSIS_ID:优惠券日结内码（YSCOUPONANALYSIS_ID）
        /// </summary>
        [DataMember]
        public int? YSCOUPONANALYSIS_ID
        {
            get { return this._YSCOUPONANALYSIS_ID; }
            set
            {
                // Lifted != on int? treats null and a value as different and two nulls as equal.
                // So 7 to 7, or null to null, leaves the flag alone, while null to 7 or 7 to null
                // raises it.
                if (this._YSCOUPONANALYSIS_ID != value)
                {
                    this._YSCOUPONANALYSIS_ID = value;
                    if (!_Deserializing) this._Modify_YSCOUPONANALYSIS_ID = true;
                }
                // The cache is dropped even when the value did not change, so the string form is
                // re-derived from the integer on its next read. This also discards any string
                // assigned earlier through YSCOUPONANALYSIS_ID_Encrypt. When both members are
                // assigned, whichever is assigned last decides the stored id.
                this._YSCOUPONANALYSIS_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// YSCOUPONANALYSIS_ID:优惠券日结内码（YSCOUPONANALYSIS_ID）是否修改
        /// </summary>
        bool _Modify_YSCOUPONANALYSIS_ID;
        /// <summary>
        /// YSCOUPONANALYSIS_ID:优惠券日结内码（YSCOUPONANALYSIS_ID）是否修改
        /// </summary>
        [DataMember]
        public bool Modify_YSCOUPONANALYSIS_ID
        {
            get { return this._Modify_YSCOUPONANALYSIS_ID; }
            // These public flag setters are the only way to lower a flag, for example once changed
            // fields have been persisted. They also let a caller raise a flag without touching the
            // value.
            set { this._Modify_YSCOUPONANALYSIS_ID = value; }
        }
        /// <summary>
        /// 优惠券日结编码（COUPON_CODE）
        /// </summary>
        string _COUPONANALYSIS_CODE;
        /// <summary>
        /// COUPONANALYSIS_CODE:优惠券日结编码（COUPON_CODE）
        /// </summary>
        [DataMember]
        public string COUPONANALYSIS_CODE
        {
            get { return this._COUPONANALYSIS_CODE; }
            set
            {
                // String != compares contents ordinally, so assigning an equal string is no
                // change. Null and the empty string, however, count as different values, so
                // replacing null with "" raises the flag.
                if (this._COUPONANALYSIS_CODE != value)
                {
                    this._COUPONANALYSIS_CODE = value;
                    // Once raised, the flag stays true. Changing "A" to "B" and back to "A" still
                    // leaves Modify_COUPONANALYSIS_CODE true, even though the value matches its
                    // starting point.
                    if (!_Deserializing) this._Modify_COUPONANALYSIS_CODE = true;
                }
            }
        }
        /// <summary>
        /// COUPONANALYSIS_CODE:优惠券日结编码（COUPON_CODE）是否修改
        /// </summary>
        bool _Modify_COUPONANALYSIS_CODE;
        /// <summary>
        /// COUPONANALYSIS_CODE:优惠券日结编码（COUPON_CODE）是否修改
        /// </summary>
        [DataMember]
        public bool Modify_COUPONANALYSIS_CODE
        {
            get { return this._Modify_COUPONANALYSIS_CODE; }
            set { this._Modify_COUPONANALYSIS_CODE = value; }
        }
         /// <summary>
        /// 活动类型（1000，“有金额门槛”优惠券，2000，“无金额门槛”优惠券）
        /// </summary>
        short? _COUPONANALYSIS_TYPE;
        /// <summary>
        /// COUPONANALYSIS_TYPE:活动类型（1000，“有金额门槛”优惠券，2000，“无金额门槛”优惠券）
        /// </summary>
        [DataMember]
        public short? COUPONANALYSIS_TYPE
        {
            get { return this._COUPONANALYSIS_TYPE; }
            set
            {
                // Any short is accepted here. The setter does not check the value against the two
                // type codes named in the field's summary, so an unlisted code is stored and
                // flagged like any other.
                if (this._COUPONANALYSIS_TYPE != value)
                {
                    this._COUPONANALYSIS_TYPE = value;
                    if (!_Deserializing) this._Modify_COUPONANALYSIS_TYPE = true;
                }
            }
        }
        /// <summary>
        /// COUPONANALYSIS_TYPE:活动类型（1000，“有金额门槛”优惠券，2000，“无金额门槛”优惠券）是否修改
        /// </summary>
        bool _Modify_COUPONANALYSIS_TYPE;
        /// <summary>
        /// COUPONANALYSIS_TYPE:活动类型（1000，“有金额门槛”优惠券，2000，“无金额门槛”优惠券）是否修改
        /// </summary>
        [DataMember]
        public bool Modify_COUPONANALYSIS_TYPE
        {
            get { return this._Modify_COUPONANALYSIS_TYPE; }
            set { this._Modify_COUPONANALYSIS_TYPE = value; }
        }
        /// <summary>
        /// 省份编码（PROVINCE_CODE）
        /// </summary>
        int? _PROVINCE_CODE;
        /// <summary>
        /// PROVINCE_CODE:省份编码（PROVINCE_CODE）
        /// </summary>
        [DataMember]
        public int? PROVINCE_CODE
        {
            get { return this._PROVINCE_CODE; }
            set
            {
                // On a newly constructed object _Deserializing is false, so even the first
                // assignment raises the flag. For example, a record filled by an object
                // initializer starts with every field it assigned already marked as modified.
                if (this._PROVINCE_CODE != value)
                {
                    this._PROVINCE_CODE = value;
                    if (!_Deserializing) this._Modify_PROVINCE_CODE = true;
                }
            }
        }
        /// <summary>
        /// PROVINCE_CODE:省份编码（PROVINCE_CODE）是否修改
        /// </summary>
        bool _Modify_PROVINCE_CODE;
        /// <summary>
        /// PROVINCE_CODE:省份编码（PROVINCE_CODE）是否修改
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return this._Modify_PROVINCE_CODE; }
            set { this._Modify_PROVINCE_CODE = value; }
        }
        /// <summary>
        /// 小程序内码（SERVERPART_ID）
        /// </summary>
        int? _SERVERPART_ID;
        /// <summary>
        /// SERVERPART_ID:小程序内码（SERVERPART_ID）
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return this._SERVERPART_ID; }
            set
            {
                // Assigning null to a field that holds a value counts as a change, so clearing a
                // field is tracked like any other edit. Assigning null to a field that is already
                // null is no change.
                if (this._SERVERPART_ID != value)
                {
                    this._SERVERPART_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPART_ID = true;
                }
            }
        }
        /// <summary>
        /// SERVERPART_ID:小程序内码（SERVERPART_ID）是否修改
        /// </summary>
        bool _Modify_SERVERPART_ID;
        /// <summary>
        /// SERVERPART_ID:小程序内码（SERVERPART_ID）是否修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return this._Modify_SERVERPART_ID; }
            set { this._Modify_SERVERPART_ID = value; }
        }
        /// <summary>
        /// 小程序编码（SERVERPART_CODE）
        /// </summary>
        string _SERVERPART_CODE;
        /// <summary>
        /// SERVERPART_CODE:小程序编码（SERVERPART_CODE）
        /// </summary>
        [DataMember]
        public string SERVERPART_CODE
        {
            get { return this._SERVERPART_CODE; }
            set
            {
                if (this._SERVERPART_CODE != value)
                {
                    this._SERVERPART_CODE = value;
                    if (!_Deserializing) this._Modify_SERVERPART_CODE = true;
                }
            }
        }
        /// <summary>
        /// SERVERPART_CODE:小程序编码（SERVERPART_CODE）是否修改
        /// </summary>
        bool _Modify_SERVERPART_CODE;
        /// <summary>
        /// SERVERPART_CODE:小程序编码（SERVERPART_CODE）是否修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_CODE
        {
            get { return this._Modify_SERVERPART_CODE; }
            set { this._Modify_SERVERPART_CODE = value; }
        }
        /// <summary>
        /// 小程序名称（SERVERPART_NAME）
        /// </summary>
        string _SERVERPART_NAME;
        /// <summary>
        /// SERVERPART_NAME:小程序名称（SERVERPART_NAME）
        /// </summary>
        [DataMember]
        public string SERVERPART_NAME
        {
            get { return this._SERVERPART_NAME; }
            set
            {
                if (this._SERVERPART_NAME != value)
                {
                    this._SERVERPART_NAME = value;
                    if (!_Deserializing) this._Modify_SERVERPART_NAME = true;
                }
            }
        }
        /// <summary>
        /// SERVERPART_NAME:小程序名称（SERVERPART_NAME）是否修改
        /// </summary>
        bool _Modify_SERVERPART_NAME;
        /// <summary>
        /// SERVERPART_NAME:小程序名称（SERVERPART_NAME）是否修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return this._Modify_SERVERPART_NAME; }
            set { this._Modify_SERVERPART_NAME = value; }
        }
        /// <summary>
        /// 门店内码（SERVERPARTSHOP_ID）
        /// </summary>
        int? _SERVERPARTSHOP_ID;
        /// <summary>
        /// SERVERPARTSHOP_ID:门店内码（SERVERPARTSHOP_ID）
        /// </summary>
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get { return this._SERVERPARTSHOP_ID; }
            set
            {
                // The store happens inside the comparison, so an assignment of an equal value is a
                // complete no-op: neither the value nor the flag is touched.
                if (this._SERVERPARTSHOP_ID != value)
                {
                    this._SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        /// <summary>
        /// SERVERPARTSHOP_ID:门店内码（SERVERPARTSHOP_ID）是否修改
        /// </summary>
        bool _Modify_SERVERPARTSHOP_ID;
        /// <summary>
        /// SERVERPARTSHOP_ID:门店内码（SERVERPARTSHOP_ID）是否修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return this._Modify_SERVERPARTSHOP_ID; }
            set { this._Modify_SERVERPARTSHOP_ID = value; }
        }
        /// <summary>
        /// 门店编码（SHOPCODE）
        /// </summary>
        string _SHOPCODE;
        /// <summary>
        /// SHOPCODE:门店编码（SHOPCODE）
        /// </summary>
        [DataMember]
        public string SHOPCODE
        {
            get { return this._SHOPCODE; }
            set
            {
                if (this._SHOPCODE != value)
                {
                    this._SHOPCODE = value;
                    if (!_Deserializing) this._Modify_SHOPCODE = true;
                }
            }
        }
        /// <summary>
        /// SHOPCODE:门店编码（SHOPCODE）是否修改
        /// </summary>
        bool _Modify_SHOPCODE;
        /// <summary>
        /// SHOPCODE:门店编码（SHOPCODE）是否修改
        /// </summary>
        [DataMember]
        public bool Modify_SHOPCODE
        {
            get { return this._Modify_SHOPCODE; }
            set { this._Modify_SHOPCODE = value; }
        }
        /// <summary>
        /// 门店名称（SHOPNAME）
        /// </summary>
        string _SHOPNAME;
        /// <summary>
        /// SHOPNAME:门店名称（SHOPNAME）
        /// </summary>
        [DataMember]
        public string SHOPNAME
        {
            get { return this._SHOPNAME; }
            set
            {
                if (this._SHOPNAME != value)
                {
                    this._SHOPNAME = value;
                    if (!_Deserializing) this._Modify_SHOPNAME = true;
                }
            }
        }
        /// <summary>
        /// SHOPNAME:门店名称（SHOPNAME）是否修改
        /// </summary>
        bool _Modify_SHOPNAME;
        /// <summary>
        /// SHOPNAME:门店名称（SHOPNAME）是否修改
        /// </summary>
        [DataMember]
        public bool Modify_SHOPNAME
        {
            get { return this._Modify_SHOPNAME; }
            set { this._Modify_SHOPNAME = value; }
        }
        /// <summary>
        /// 机器编码（MACHINECODE）
        /// </summary>
        string _MACHINECODE;
        /// <summary>
        /// MACHINECODE:机器编码（MACHINECODE）
        /// </summary>
        [DataMember]
        public string MACHINECODE
        {
            get { return this._MACHINECODE; }
            set
            {
                // While _Deserializing is true, the value is still stored and only the flag update
                // is skipped. A restored record therefore gets its values while its flags keep
                // whatever the serializer assigned to them.
                if (this._MACHINECODE != value)
                {
                    this._MACHINECODE = value;
                    if (!_Deserializing) this._Modify_MACHINECODE = true;
                }
            }
        }
        /// <summary>
        /// MACHINECODE:机器编码（MACHINECODE）是否修改
        /// </summary>
        bool _Modify_MACHINECODE;
        /// <summary>
        /// MACHINECODE:机器编码（MACHINECODE）是否修改
        /// </summary>
        [DataMember]
        public bool Modify_MACHINECODE
        {
            get { return this._Modify_MACHINECODE; }
            set { this._Modify_MACHINECODE = value; }
        }
        /// <summary>
        /// 优惠券日结日期（yyyyMMdd）（COUPONANALYSIS_DATE）
        /// </summary>
        long? _COUPONANALYSIS_DATE;
        /// <summary>
        /// COUPONANALYSIS_DATE:优惠券日结日期（yyyyMMdd）（COUPONANALYSIS_DATE）
        /// </summary>
        [DataMember]
        public long? COUPONANALYSIS_DATE
        {
            get { return this._COUPONANALYSIS_DATE; }
            set
            {
                // The value is held as a plain long, so no date parsing or validation happens
                // here. Any number, including one that is not a valid day in the documented form,
                // is stored and flagged like any other change.
                if (this._COUPONANALYSIS_DATE != value)
                {
                    this._COUPONANALYSIS_DATE = value;
                    if (!_Deserializing) this._Modify_COUPONANALYSIS_DATE = true;
                }
            }
        }
        /// <summary>
        /// COUPONANALYSIS_DATE:优惠券日结日期（yyyyMMdd）（COUPONANALYSIS_DATE）是否修改
        /// </summary>
        bool _Modify_COUPONANALYSIS_DATE;
        /// <summary>
        /// COUPONANALYSIS_DATE:优惠券日结日期（yyyyMMdd）（COUPONANALYSIS_DATE）是否修改
        /// </summary>
        [DataMember]
        public bool Modify_COUPONANALYSIS_DATE
        {
            get { return this._Modify_COUPONANALYSIS_DATE; }
            set { this._Modify_COUPONANALYSIS_DATE = value; }
        }
        /// <summary>
        /// 打印次数(TICKETCOUNT)
        /// </summary>
        int? _TICKETCOUNT;
        /// <summary>
        /// TICKETCOUNT:打印次数(TICKETCOUNT)
        /// </summary>
        [DataMember]
        public int? TICKETCOUNT
        {
            get { return this._TICKETCOUNT; }
            set
            {
                // Counts are not range-checked, so zero or negative values are stored and flagged
                // exactly like positive ones.
                if (this._TICKETCOUNT != value)
                {
                    this._TICKETCOUNT = value;
                    if (!_Deserializing) this._Modify_TICKETCOUNT = true;
                }
            }
        }
        /// <summary>
        /// TICKETCOUNT:打印次数(TICKETCOUNT)是否修改
        /// </summary>
        bool _Modify_TICKETCOUNT;
        /// <summary>
        /// TICKETCOUNT:打印次数(TICKETCOUNT)是否修改
        /// </summary>
        [DataMember]
        public bool Modify_TICKETCOUNT
        {
            get { return this._Modify_TICKETCOUNT; }
            set { this._Modify_TICKETCOUNT = value; }
        }
        /// <summary>
        /// 当日交易金额(TOTALAMOUNT)
        /// </summary>
        double? _TOTALAMOUNT;
        /// <summary>
        /// TOTALAMOUNT:当日交易金额(TOTALAMOUNT)
        /// </summary>
        [DataMember]
        public double? TOTALAMOUNT
        {
            get { return this._TOTALAMOUNT; }
            set
            {
                // This uses double equality. Assigning double.NaN when NaN is already stored still
                // counts as a change, because NaN never equals itself. By contrast, 0.0 and -0.0
                // compare equal, so swapping one for the other is no change.
                if (this._TOTALAMOUNT != value)
                {
                    this._TOTALAMOUNT = value;
                    if (!_Deserializing) this._Modify_TOTALAMOUNT = true;
                }
            }
        }
        /// <summary>
        /// TOTALAMOUNT:当日交易金额(TOTALAMOUNT)是否修改
        /// </summary>
        bool _Modify_TOTALAMOUNT;
        /// <summary>
        /// TOTALAMOUNT:当日交易金额(TOTALAMOUNT)是否修改
        /// </summary>
        [DataMember]
        public bool Modify_TOTALAMOUNT
        {
            get { return this._Modify_TOTALAMOUNT; }
            set { this._Modify_TOTALAMOUNT = value; }
        }
        /// <summary>
        /// 优惠券数量COUPONCOUNT)
        /// </summary>
        int? _COUPONCOUNT;
        /// <summary>
        /// COUPONCOUNT:优惠券数量COUPONCOUNT)
        /// </summary>
        [DataMember]
        public int? COUPONCOUNT
        {
            get { return this._COUPONCOUNT; }
            set
            {
                // The count is independent of the amounts. Setting it does not update
                // COUPONTOTALAMOUNT or any other field.
                if (this._COUPONCOUNT != value)
                {
                    this._COUPONCOUNT = value;
                    if (!_Deserializing) this._Modify_COUPONCOUNT = true;
                }
            }
        }
        /// <summary>
        /// COUPONCOUNT:优惠券数量COUPONCOUNT)是否修改
        /// </summary>
        bool _Modify_COUPONCOUNT;
        /// <summary>
        /// COUPONCOUNT:优惠券数量COUPONCOUNT)是否修改
        /// </summary>
        [DataMember]
        public bool Modify_COUPONCOUNT
        {
            get { return this._Modify_COUPONCOUNT; }
            set { this._Modify_COUPONCOUNT = value; }
        }
        /// <summary>
        /// 单张优惠券金额COUPONAMOUNT)
        /// </summary>
        double? _COUPONAMOUNT;
        /// <summary>
        /// COUPONAMOUNT:单张优惠券优惠的金额COUPONAMOUNT)
        /// </summary>
        [DataMember]
        public double? COUPONAMOUNT
        {
            get { return this._COUPONAMOUNT; }
            set
            {
                if (this._COUPONAMOUNT != value)
                {
                    this._COUPONAMOUNT = value;
                    if (!_Deserializing) this._Modify_COUPONAMOUNT = true;
                }
            }
        }
        /// <summary>
        /// COUPONAMOUNT:单张优惠券优惠的金额COUPONAMOUNT)是否修改
        /// </summary>
        bool _Modify_COUPONAMOUNT;
        /// <summary>
        /// COUPONAMOUNT:单张优惠券优惠的金额COUPONAMOUNT)是否修改
        /// </summary>
        [DataMember]
        public bool Modify_COUPONAMOUNT
        {
            get { return this._Modify_COUPONAMOUNT; }
            set { this._Modify_COUPONAMOUNT = value; }
        }
        /// <summary>
        /// 优惠券优惠的金额总和COUPONTOTALAMOUNT)
        /// </summary>
        double? _COUPONTOTALAMOUNT;
        /// <summary>
        /// COUPONTOTALAMOUNT:优惠券优惠的金额总和COUPONTOTALAMOUNT)
        /// </summary>
        [DataMember]
        public double? COUPONTOTALAMOUNT
        {
            get { return this._COUPONTOTALAMOUNT; }
            set
            {
                // The three coupon figures are set separately, and the class never derives the
                // total. With a count of 3 and a unit amount of 5.0, COUPONTOTALAMOUNT still holds
                // whatever was last assigned, not 15.0.
                if (this._COUPONTOTALAMOUNT != value)
                {
                    this._COUPONTOTALAMOUNT = value;
                    if (!_Deserializing) this._Modify_COUPONTOTALAMOUNT = true;
                }
            }
        }
        /// <summary>
        /// COUPONTOTALAMOUNT:优惠券优惠的金额总和COUPONTOTALAMOUNT)是否修改
        /// </summary>
        bool _Modify_COUPONTOTALAMOUNT;
        /// <summary>
        /// COUPONTOTALAMOUNT:优惠券优惠的金额总和COUPONTOTALAMOUNT)是否修改
        /// </summary>
        [DataMember]
        public bool Modify_COUPONTOTALAMOUNT
        {
            get { return this._Modify_COUPONTOTALAMOUNT; }
            set { this._Modify_COUPONTOTALAMOUNT = value; }
        }
        /// <summary>
        /// 优惠券名称(COUPONNAME)
        /// </summary>
        string _COUPONNAME;
        /// <summary>
        /// COUPONNAME:优惠券名称(COUPONNAME)
        /// </summary>
        [DataMember]
        public string COUPONNAME
        {
            get { return this._COUPONNAME; }
            set
            {
                // The comparison is case-sensitive, so changing "a" to "A" is a change and raises
                // the flag.
                if (this._COUPONNAME != value)
                {
                    this._COUPONNAME = value;
                    if (!_Deserializing) this._Modify_COUPONNAME = true;
                }
            }
        }
        /// <summary>
        /// COUPONNAME:优惠券名称(COUPONNAME)是否修改
        /// </summary>
        bool _Modify_COUPONNAME;
        /// <summary>
        /// COUPONNAME:优惠券名称(COUPONNAME)是否修改
        /// </summary>
        [DataMember]
        public bool Modify_COUPONNAME
        {
            get { return this._Modify_COUPONNAME; }
            set { this._Modify_COUPONNAME = value; }
        }
        /// <summary>
        /// 下载时间（DOWNLOAD_DATE）
        /// </summary>
        DateTime? _DOWNLOAD_DATE;
        /// <summary>
        /// DOWNLOAD_DATE:下载时间（DOWNLOAD_DATE）
        /// </summary>
        [DataMember]
        public DateTime? DOWNLOAD_DATE
        {
            get { return this._DOWNLOAD_DATE; }
            set
            {
                // DateTime equality compares ticks and ignores Kind. Replacing a local time with a
                // UTC value that has the same ticks is therefore no change and does not raise the
                // flag.
                if (this._DOWNLOAD_DATE != value)
                {
                    this._DOWNLOAD_DATE = value;
                    if (!_Deserializing) this._Modify_DOWNLOAD_DATE = true;
                }
            }
        }
        /// <summary>
        /// DOWNLOAD_DATE:下载时间（DOWNLOAD_DATE）是否修改
        /// </summary>
        bool _Modify_DOWNLOAD_DATE;
        /// <summary>
        /// DOWNLOAD_DATE:下载时间（DOWNLOAD_DATE）是否修改
        /// </summary>
        [DataMember]
        public bool Modify_DOWNLOAD_DATE
        {
            get { return this._Modify_DOWNLOAD_DATE; }
            set { this._Modify_DOWNLOAD_DATE = value; }
        }
        /// <summary>
        /// 备注说明（COUPONANALYSIS_DESC）
        /// </summary>
        string _COUPONANALYSIS_DESC;
        /// <summary>
        /// COUPONANALYSIS_DESC:备注说明（COUPONANALYSIS_DESC）
        /// </summary>
        [DataMember]
        public string COUPONANALYSIS_DESC
        {
            get { return this._COUPONANALYSIS_DESC; }
            set
            {
                // This follows the same compare, store, then flag pattern as every other value.
                // Like the others, its flag is lowered only through Modify_COUPONANALYSIS_DESC.
                if (this._COUPONANALYSIS_DESC != value)
                {
                    this._COUPONANALYSIS_DESC = value;
                    if (!_Deserializing) this._Modify_COUPONANALYSIS_DESC = true;
                }
            }
        }
        /// <summary>
        /// COUPONANALYSIS_DESC:备注说明（COUPONANALYSIS_DESC）是否修改
        /// </summary>
        bool _Modify_COUPONANALYSIS_DESC;
        /// <summary>
        /// COUPONANALYSIS_DESC:备注说明（COUPONANALYSIS_DESC）是否修改
        /// </summary>
        [DataMember]
        public bool Modify_COUPONANALYSIS_DESC
        {
            get { return this._Modify_COUPONANALYSIS_DESC; }
            set { this._Modify_COUPONANALYSIS_DESC = value; }
        }     

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before any member is assigned during deserialization, switching every value setter
        /// into store-only mode.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // Restores normal tracking once all members are set. Without this reset, later edits
            // to a deserialized object would never raise any flag.
            _Deserializing = false;
        }
    }
}
