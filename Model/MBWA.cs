/*
 * Holds one record as a serializable data contract in which every value property except the
 * encrypted ID text is paired with a boolean flag recording whether that value was changed. Each
 * value setter stores a new value only when it differs from the current one, and then raises the
 * paired flag unless a deserialization is in progress. The flags are data members too, so they
 * travel with the values and a receiving side can read which fields were set. Two deserialization
 * callbacks turn a private switch on and off around the serializer's member assignments. MBWA_ID
 * also keeps an encrypted text form that is computed when first read and dropped whenever the
 * number is assigned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;


namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// N_MBWA业务类
    /// </summary>
    [DataContract]
    public class MBWA : IMBWA, IModifyMBWA
    {
        /// <summary>
        /// Backing field for ENUM_LABEL; it starts as null on a new object, so the first assignment
        /// of any non-null text counts as a change and marks the field.
        /// </summary>
        private string _ENUM_LABEL;
        /// <summary>
        /// 获取或设置 标签
        /// </summary>
        [DataMember]
        public string ENUM_LABEL
        {
            get { return _ENUM_LABEL; }
            set
            {
                // String != compares text rather than references, so assigning equal text skips
                // the block and leaves the flag as it was; null and an empty string count as
                // different, so going from null to "" marks the field.
                if (_ENUM_LABEL != value)
                {
                    _ENUM_LABEL = value;
                    // The DataMember attribute sits on the property, so the serializer writes
                    // through this setter; the _Deserializing check is what keeps a received value
                    // from also raising the flag locally.
                    if (!_Deserializing) this._Modify_ENUM_LABEL = true;
                }
            }
        }

        /// <summary>
        /// Raised only by the setter above and never lowered by it; once a caller sets
        /// Modify_ENUM_LABEL to false, an equal assignment leaves it false and only a different
        /// value raises it again.
        /// </summary>
        private bool _Modify_ENUM_LABEL;
        /// <summary>
        /// 获取或设置 标签 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_ENUM_LABEL
        {
            get { return _Modify_ENUM_LABEL; }
            // Plain write with no side effects on ENUM_LABEL; setting true marks the field even
            // when its value never changed.
            set { _Modify_ENUM_LABEL = value; }
        }
        /// <summary>
        /// The nullable comparison below is lifted: two nulls are equal, null against a date is
        /// unequal, and two dates compare by ticks only, so the same instant with a different
        /// DateTimeKind does not mark the field.
        /// </summary>
        private DateTime? _CONFIRM_DATE;
        /// <summary>
        /// 获取或设置 最后回访时间
        /// </summary>
        [DataMember]
        public DateTime? CONFIRM_DATE
        {
            get { return _CONFIRM_DATE; }
            set
            {
                // Example: with CONFIRM_DATE null, assigning a date stores it and raises
                // Modify_CONFIRM_DATE; assigning null afterwards differs again, stores null and
                // leaves the flag raised rather than restoring it.
                if (_CONFIRM_DATE != value)
                {
                    _CONFIRM_DATE = value;
                    if (!_Deserializing) this._Modify_CONFIRM_DATE = true;
                }
            }
        }

        private bool _Modify_CONFIRM_DATE;
        /// <summary>
        /// 获取或设置 最后回访时间 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_CONFIRM_DATE
        {
            get { return _Modify_CONFIRM_DATE; }
            set { _Modify_CONFIRM_DATE = value; }
        }
        /// <summary>
        /// Cached text form of _MBWA_ID; null or empty means it must be computed again on the next
        /// read, which is how the MBWA_ID setter invalidates it.
        /// </summary>
        private string _MBWA_ID_Encrypt;
        /// <summary>
        /// 获取或设置 MBWA_ID密文
        /// </summary>
        [DataMember]
        public string MBWA_ID_Encrypt
        {
            get
            {
                // Lazy fill: the first read after the cache is cleared runs
                // RealEstate_Extend.ToEncrypt over the current _MBWA_ID, and later reads return
                // the stored text without calling it again.
                if (String.IsNullOrEmpty(_MBWA_ID_Encrypt))
                    _MBWA_ID_Encrypt = RealEstate_Extend.ToEncrypt(_MBWA_ID);
                // If ToEncrypt yields null or an empty string, the cache stays empty and every
                // read calls it again; reading this property never raises any modify flag.
                return _MBWA_ID_Encrypt;
            }
            // Writes _MBWA_ID straight into the field, bypassing the MBWA_ID setter, so
            // Modify_MBWA_ID is not raised and the number is taken even while deserializing.
            set
            {
                // The given text is kept as the cache exactly as it arrives, so a later read
                // returns it unchanged instead of a freshly encrypted value.
                _MBWA_ID_Encrypt = value;
                // Null or empty text clears the number to null; any other text goes through
                // RealEstate_Extend.ToDecryptInt32, and any exception from that call propagates
                // out of this setter after the cache has already been replaced.
                if (!String.IsNullOrEmpty(value))
                    _MBWA_ID = RealEstate_Extend.ToDecryptInt32(value);
                else
                    _MBWA_ID = null;
            }
        }

        /// <summary>
        /// Numeric identifier whose setter also owns the cipher cache, so code that writes _MBWA_ID
        /// directly must also clear or replace _MBWA_ID_Encrypt to keep the two in step.
        /// </summary>
        private Int32? _MBWA_ID;
        /// <summary>
        /// 获取或设置 MBWA_ID
        /// </summary>
        [DataMember]
        public Int32? MBWA_ID
        {
            get { return _MBWA_ID; }
            set
            {
                // Example: on a new object MBWA_ID = 5 differs from null, so 5 is stored and
                // Modify_MBWA_ID is raised; a second MBWA_ID = 5 skips this block and leaves the
                // flag alone.
                if (_MBWA_ID != value)
                {
                    _MBWA_ID = value;
                    if (!_Deserializing) this._Modify_MBWA_ID = true;
                }
                // Runs outside the equality check, so any assignment, even of the same number,
                // drops the cached text and the next MBWA_ID_Encrypt read recomputes it; if both
                // properties arrive during deserialization, whichever is written last decides
                // _MBWA_ID.
                _MBWA_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Stays down when the number arrives through MBWA_ID_Encrypt, so a change made through the
        /// text form does not show in this flag.
        /// </summary>
        private bool _Modify_MBWA_ID;
        /// <summary>
        /// 获取或设置 MBWA_ID 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_MBWA_ID
        {
            get { return _Modify_MBWA_ID; }
            set { _Modify_MBWA_ID = value; }
        }
        /// <summary>
        /// Like the other nullable integers, the lifted comparison treats null and 0 as different,
        /// so moving from null to 0 stores 0 and marks the field.
        /// </summary>
        private Int32? _WECHATPUBLICSIGN_ID;
        /// <summary>
        /// 获取或设置 微信公众号ID
        /// </summary>
        [DataMember]
        public Int32? WECHATPUBLICSIGN_ID
        {
            get { return _WECHATPUBLICSIGN_ID; }
            set
            {
                if (_WECHATPUBLICSIGN_ID != value)
                {
                    _WECHATPUBLICSIGN_ID = value;
                    if (!_Deserializing) this._Modify_WECHATPUBLICSIGN_ID = true;
                }
            }
        }

        private bool _Modify_WECHATPUBLICSIGN_ID;
        /// <summary>
        /// 获取或设置 微信公众号ID 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_WECHATPUBLICSIGN_ID
        {
            get { return _Modify_WECHATPUBLICSIGN_ID; }
            set { _Modify_WECHATPUBLICSIGN_ID = value; }
        }
        /// <summary>
        /// Integer IDs here are taken as given: negative numbers and 0 are stored like any other
        /// value, with no lookup or range check.
        /// </summary>
        private Int32? _MEMBERSHIP_ID;
        /// <summary>
        /// 获取或设置 委托人ID
        /// </summary>
        [DataMember]
        public Int32? MEMBERSHIP_ID
        {
            get { return _MEMBERSHIP_ID; }
            set
            {
                if (_MEMBERSHIP_ID != value)
                {
                    _MEMBERSHIP_ID = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIP_ID = true;
                }
            }
        }

        private bool _Modify_MEMBERSHIP_ID;
        /// <summary>
        /// 获取或设置 委托人ID 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_ID
        {
            get { return _Modify_MEMBERSHIP_ID; }
            set { _Modify_MEMBERSHIP_ID = value; }
        }
        /// <summary>
        /// Stored exactly as given, with no trimming or case folding, so "a" and "A", or "a" and "a
        /// ", count as different and mark the field.
        /// </summary>
        private string _MEMBERSHIP_NAME;
        /// <summary>
        /// 获取或设置 委托人姓名
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_NAME
        {
            get { return _MEMBERSHIP_NAME; }
            set
            {
                if (_MEMBERSHIP_NAME != value)
                {
                    _MEMBERSHIP_NAME = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIP_NAME = true;
                }
            }
        }

        private bool _Modify_MEMBERSHIP_NAME;
        /// <summary>
        /// 获取或设置 委托人姓名 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_NAME
        {
            get { return _Modify_MEMBERSHIP_NAME; }
            set { _Modify_MEMBERSHIP_NAME = value; }
        }
        /// <summary>
        /// Kept as text, so leading zeros survive and "01" and "1" are different values that each
        /// mark the field when assigned over the other.
        /// </summary>
        private string _PROVINCE_CODE;
        /// <summary>
        /// 获取或设置 地域编码
        /// </summary>
        [DataMember]
        public string PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set
            {
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    if (!_Deserializing) this._Modify_PROVINCE_CODE = true;
                }
            }
        }

        private bool _Modify_PROVINCE_CODE;
        /// <summary>
        /// 获取或设置 地域编码 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }
        /// <summary>
        /// The service point ID, code and name are separate fields with separate flags; setting one
        /// neither updates nor marks the other two, so a caller switching service points sets each
        /// one that should change.
        /// </summary>
        private Int32? _SERVERPART_ID;
        /// <summary>
        /// 获取或设置 服务网点ID
        /// </summary>
        [DataMember]
        public Int32? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPART_ID = true;
                }
            }
        }

        private bool _Modify_SERVERPART_ID;
        /// <summary>
        /// 获取或设置 服务网点ID 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
        private string _SERVERPART_CODE;
        /// <summary>
        /// 获取或设置 服务网点编号
        /// </summary>
        [DataMember]
        public string SERVERPART_CODE
        {
            get { return _SERVERPART_CODE; }
            set
            {
                if (_SERVERPART_CODE != value)
                {
                    _SERVERPART_CODE = value;
                    if (!_Deserializing) this._Modify_SERVERPART_CODE = true;
                }
            }
        }

        private bool _Modify_SERVERPART_CODE;
        /// <summary>
        /// 获取或设置 服务网点编号 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_CODE
        {
            get { return _Modify_SERVERPART_CODE; }
            set { _Modify_SERVERPART_CODE = value; }
        }
        private string _SERVERPART_NAME;
        /// <summary>
        /// 获取或设置 服务网点名称
        /// </summary>
        [DataMember]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set
            {
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) this._Modify_SERVERPART_NAME = true;
                }
            }
        }

        private bool _Modify_SERVERPART_NAME;
        /// <summary>
        /// 获取或设置 服务网点名称 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }
        /// <summary>
        /// The shop ID, code and name follow the same rule as the service point trio: each is
        /// compared, stored and flagged on its own.
        /// </summary>
        private Int32? _SERVERPARTSHOP_ID;
        /// <summary>
        /// 获取或设置 店铺ID
        /// </summary>
        [DataMember]
        public Int32? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

        private bool _Modify_SERVERPARTSHOP_ID;
        /// <summary>
        /// 获取或设置 店铺ID 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }
        private string _SHOPCODE;
        /// <summary>
        /// 获取或设置 店铺编号
        /// </summary>
        [DataMember]
        public string SHOPCODE
        {
            get { return _SHOPCODE; }
            set
            {
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    if (!_Deserializing) this._Modify_SHOPCODE = true;
                }
            }
        }

        private bool _Modify_SHOPCODE;
        /// <summary>
        /// 获取或设置 店铺编号 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_SHOPCODE
        {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }
        private string _SHOPNAME;
        /// <summary>
        /// 获取或设置 店铺名称
        /// </summary>
        [DataMember]
        public string SHOPNAME
        {
            get { return _SHOPNAME; }
            set
            {
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    if (!_Deserializing) this._Modify_SHOPNAME = true;
                }
            }
        }

        private bool _Modify_SHOPNAME;
        /// <summary>
        /// 获取或设置 店铺名称 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }
        /// <summary>
        /// Any string is accepted, including empty and very long text; no length check is applied
        /// before it is stored and marked.
        /// </summary>
        private string _MBWA_ADDRESS;
        /// <summary>
        /// 获取或设置 房屋地址
        /// </summary>
        [DataMember]
        public string MBWA_ADDRESS
        {
            get { return _MBWA_ADDRESS; }
            set
            {
                if (_MBWA_ADDRESS != value)
                {
                    _MBWA_ADDRESS = value;
                    if (!_Deserializing) this._Modify_MBWA_ADDRESS = true;
                }
            }
        }

        private bool _Modify_MBWA_ADDRESS;
        /// <summary>
        /// 获取或设置 房屋地址 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_MBWA_ADDRESS
        {
            get { return _Modify_MBWA_ADDRESS; }
            set { _Modify_MBWA_ADDRESS = value; }
        }
        /// <summary>
        /// Not filled in automatically on construction; it stays null until a caller or the
        /// serializer assigns it.
        /// </summary>
        private DateTime? _CREATE_DATE;
        /// <summary>
        /// 获取或设置 提交申请时间
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set
            {
                if (_CREATE_DATE != value)
                {
                    _CREATE_DATE = value;
                    if (!_Deserializing) this._Modify_CREATE_DATE = true;
                }
            }
        }

        private bool _Modify_CREATE_DATE;
        /// <summary>
        /// 获取或设置 提交申请时间 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_DATE
        {
            get { return _Modify_CREATE_DATE; }
            set { _Modify_CREATE_DATE = value; }
        }
        private string _MBWA_CONTENT;
        /// <summary>
        /// 获取或设置 申请描述
        /// </summary>
        [DataMember]
        public string MBWA_CONTENT
        {
            get { return _MBWA_CONTENT; }
            set
            {
                if (_MBWA_CONTENT != value)
                {
                    _MBWA_CONTENT = value;
                    if (!_Deserializing) this._Modify_MBWA_CONTENT = true;
                }
            }
        }

        private bool _Modify_MBWA_CONTENT;
        /// <summary>
        /// 获取或设置 申请描述 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_MBWA_CONTENT
        {
            get { return _Modify_MBWA_CONTENT; }
            set { _Modify_MBWA_CONTENT = value; }
        }
        /// <summary>
        /// The staff, ID and name fields for the approver are independent of each other, so
        /// assigning one leaves the other two and their flags untouched.
        /// </summary>
        private Int32? _MANAGER_STAFFID;
        /// <summary>
        /// 获取或设置 管理员代办ID
        /// </summary>
        [DataMember]
        public Int32? MANAGER_STAFFID
        {
            get { return _MANAGER_STAFFID; }
            set
            {
                if (_MANAGER_STAFFID != value)
                {
                    _MANAGER_STAFFID = value;
                    if (!_Deserializing) this._Modify_MANAGER_STAFFID = true;
                }
            }
        }

        private bool _Modify_MANAGER_STAFFID;
        /// <summary>
        /// 获取或设置 管理员代办ID 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_MANAGER_STAFFID
        {
            get { return _Modify_MANAGER_STAFFID; }
            set { _Modify_MANAGER_STAFFID = value; }
        }
        private Int32? _MANAGER_ID;
        /// <summary>
        /// 获取或设置 审批人ID
        /// </summary>
        [DataMember]
        public Int32? MANAGER_ID
        {
            get { return _MANAGER_ID; }
            set
            {
                if (_MANAGER_ID != value)
                {
                    _MANAGER_ID = value;
                    if (!_Deserializing) this._Modify_MANAGER_ID = true;
                }
            }
        }

        private bool _Modify_MANAGER_ID;
        /// <summary>
        /// 获取或设置 审批人ID 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_MANAGER_ID
        {
            get { return _Modify_MANAGER_ID; }
            set { _Modify_MANAGER_ID = value; }
        }
        private string _MANAGER_NAME;
        /// <summary>
        /// 获取或设置 审批人姓名
        /// </summary>
        [DataMember]
        public string MANAGER_NAME
        {
            get { return _MANAGER_NAME; }
            set
            {
                if (_MANAGER_NAME != value)
                {
                    _MANAGER_NAME = value;
                    if (!_Deserializing) this._Modify_MANAGER_NAME = true;
                }
            }
        }

        private bool _Modify_MANAGER_NAME;
        /// <summary>
        /// 获取或设置 审批人姓名 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_MANAGER_NAME
        {
            get { return _Modify_MANAGER_NAME; }
            set { _Modify_MANAGER_NAME = value; }
        }
        /// <summary>
        /// Free text with no validation; assigning null over earlier text counts as a change and
        /// raises the flag.
        /// </summary>
        private string _APPROVE_INFO;
        /// <summary>
        /// 获取或设置 审批信息
        /// </summary>
        [DataMember]
        public string APPROVE_INFO
        {
            get { return _APPROVE_INFO; }
            set
            {
                if (_APPROVE_INFO != value)
                {
                    _APPROVE_INFO = value;
                    if (!_Deserializing) this._Modify_APPROVE_INFO = true;
                }
            }
        }

        private bool _Modify_APPROVE_INFO;
        /// <summary>
        /// 获取或设置 审批信息 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_APPROVE_INFO
        {
            get { return _Modify_APPROVE_INFO; }
            set { _Modify_APPROVE_INFO = value; }
        }
        /// <summary>
        /// No check ties this date to CREATE_DATE or HANDLING_DATE, so a date earlier than either
        /// is stored and flagged like any other.
        /// </summary>
        private DateTime? _APPROVE_DATE;
        /// <summary>
        /// 获取或设置 审批时间
        /// </summary>
        [DataMember]
        public DateTime? APPROVE_DATE
        {
            get { return _APPROVE_DATE; }
            set
            {
                if (_APPROVE_DATE != value)
                {
                    _APPROVE_DATE = value;
                    if (!_Deserializing) this._Modify_APPROVE_DATE = true;
                }
            }
        }

        private bool _Modify_APPROVE_DATE;
        /// <summary>
        /// 获取或设置 审批时间 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_APPROVE_DATE
        {
            get { return _Modify_APPROVE_DATE; }
            set { _Modify_APPROVE_DATE = value; }
        }
        /// <summary>
        /// The handler's staff, ID and name fields are compared and flagged separately, mirroring
        /// the approver trio above.
        /// </summary>
        private Int32? _DEALER_STAFFID;
        /// <summary>
        /// 获取或设置 经办人代办ID
        /// </summary>
        [DataMember]
        public Int32? DEALER_STAFFID
        {
            get { return _DEALER_STAFFID; }
            set
            {
                if (_DEALER_STAFFID != value)
                {
                    _DEALER_STAFFID = value;
                    if (!_Deserializing) this._Modify_DEALER_STAFFID = true;
                }
            }
        }

        private bool _Modify_DEALER_STAFFID;
        /// <summary>
        /// 获取或设置 经办人代办ID 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_DEALER_STAFFID
        {
            get { return _Modify_DEALER_STAFFID; }
            set { _Modify_DEALER_STAFFID = value; }
        }
        private Int32? _DEALER_ID;
        /// <summary>
        /// 获取或设置 经办人ID
        /// </summary>
        [DataMember]
        public Int32? DEALER_ID
        {
            get { return _DEALER_ID; }
            set
            {
                if (_DEALER_ID != value)
                {
                    _DEALER_ID = value;
                    if (!_Deserializing) this._Modify_DEALER_ID = true;
                }
            }
        }

        private bool _Modify_DEALER_ID;
        /// <summary>
        /// 获取或设置 经办人ID 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_DEALER_ID
        {
            get { return _Modify_DEALER_ID; }
            set { _Modify_DEALER_ID = value; }
        }
        private string _DEALER_NAME;
        /// <summary>
        /// 获取或设置 经办人姓名
        /// </summary>
        [DataMember]
        public string DEALER_NAME
        {
            get { return _DEALER_NAME; }
            set
            {
                if (_DEALER_NAME != value)
                {
                    _DEALER_NAME = value;
                    if (!_Deserializing) this._Modify_DEALER_NAME = true;
                }
            }
        }

        private bool _Modify_DEALER_NAME;
        /// <summary>
        /// 获取或设置 经办人姓名 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_DEALER_NAME
        {
            get { return _Modify_DEALER_NAME; }
            set { _Modify_DEALER_NAME = value; }
        }
        private string _HANDLING_INFO;
        /// <summary>
        /// 获取或设置 办理信息
        /// </summary>
        [DataMember]
        public string HANDLING_INFO
        {
            get { return _HANDLING_INFO; }
            set
            {
                if (_HANDLING_INFO != value)
                {
                    _HANDLING_INFO = value;
                    if (!_Deserializing) this._Modify_HANDLING_INFO = true;
                }
            }
        }

        private bool _Modify_HANDLING_INFO;
        /// <summary>
        /// 获取或设置 办理信息 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_HANDLING_INFO
        {
            get { return _Modify_HANDLING_INFO; }
            set { _Modify_HANDLING_INFO = value; }
        }
        /// <summary>
        /// Uses the same lifted date comparison as CONFIRM_DATE: two dates with equal ticks count
        /// as equal whatever their DateTimeKind.
        /// </summary>
        private DateTime? _HANDLING_DATE;
        /// <summary>
        /// 获取或设置 办理时间
        /// </summary>
        [DataMember]
        public DateTime? HANDLING_DATE
        {
            get { return _HANDLING_DATE; }
            set
            {
                if (_HANDLING_DATE != value)
                {
                    _HANDLING_DATE = value;
                    if (!_Deserializing) this._Modify_HANDLING_DATE = true;
                }
            }
        }

        private bool _Modify_HANDLING_DATE;
        /// <summary>
        /// 获取或设置 办理时间 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_HANDLING_DATE
        {
            get { return _Modify_HANDLING_DATE; }
            set { _Modify_HANDLING_DATE = value; }
        }
        /// <summary>
        /// Held as a single string and compared as a whole; a changed order or separator inside the
        /// text counts as a different value and marks the field.
        /// </summary>
        private string _IMAGE_ID;
        /// <summary>
        /// 获取或设置 附件图
        /// </summary>
        [DataMember]
        public string IMAGE_ID
        {
            get { return _IMAGE_ID; }
            set
            {
                if (_IMAGE_ID != value)
                {
                    _IMAGE_ID = value;
                    if (!_Deserializing) this._Modify_IMAGE_ID = true;
                }
            }
        }

        private bool _Modify_IMAGE_ID;
        /// <summary>
        /// 获取或设置 附件图 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_IMAGE_ID
        {
            get { return _Modify_IMAGE_ID; }
            set { _Modify_IMAGE_ID = value; }
        }
        /// <summary>
        /// Independent of MBWA_STATE: setting one does not clear, require or mark the other.
        /// </summary>
        private string _MBWA_DESC;
        /// <summary>
        /// 获取或设置 拒绝原因
        /// </summary>
        [DataMember]
        public string MBWA_DESC
        {
            get { return _MBWA_DESC; }
            set
            {
                if (_MBWA_DESC != value)
                {
                    _MBWA_DESC = value;
                    if (!_Deserializing) this._Modify_MBWA_DESC = true;
                }
            }
        }

        private bool _Modify_MBWA_DESC;
        /// <summary>
        /// 获取或设置 拒绝原因 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_MBWA_DESC
        {
            get { return _Modify_MBWA_DESC; }
            set { _Modify_MBWA_DESC = value; }
        }
        /// <summary>
        /// Any integer or null is accepted; no range check or mapping to named values happens here.
        /// </summary>
        private Int32? _PROCESSMODE;
        /// <summary>
        /// 获取或设置 流程模式
        /// </summary>
        [DataMember]
        public Int32? PROCESSMODE
        {
            get { return _PROCESSMODE; }
            set
            {
                if (_PROCESSMODE != value)
                {
                    _PROCESSMODE = value;
                    if (!_Deserializing) this._Modify_PROCESSMODE = true;
                }
            }
        }

        private bool _Modify_PROCESSMODE;
        /// <summary>
        /// 获取或设置 流程模式 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_PROCESSMODE
        {
            get { return _Modify_PROCESSMODE; }
            set { _Modify_PROCESSMODE = value; }
        }
        private Int32? _MBWA_STATE;
        /// <summary>
        /// 获取或设置 状态
        /// </summary>
        [DataMember]
        public Int32? MBWA_STATE
        {
            get { return _MBWA_STATE; }
            set
            {
                if (_MBWA_STATE != value)
                {
                    // Example: with MBWA_STATE 1, assigning 2 stores it and raises
                    // Modify_MBWA_STATE, while assigning 1 again changes nothing.
                    _MBWA_STATE = value;
                    if (!_Deserializing) this._Modify_MBWA_STATE = true;
                }
            }
        }

        /// <summary>
        /// Like every flag in this class, it is itself a data member, so a raised flag is
        /// serialized and read back along with the value it describes.
        /// </summary>
        private bool _Modify_MBWA_STATE;
        /// <summary>
        /// 获取或设置 状态 修改标识，标识个属性是否进行了修改
        /// </summary>
        [DataMember]
        public bool Modify_MBWA_STATE
        {
            get { return _Modify_MBWA_STATE; }
            set { _Modify_MBWA_STATE = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Called by the serializer before it assigns any member of this object, so from this point
        /// on setters store values without raising flags.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            // With the switch on, a received value never raises its flag in the setter, so the
            // flag read from the stream stays in place whichever of the two arrives first.
            _Deserializing = true;
        }

        /// <summary>
        /// Called after every member has been assigned; turning the switch off here makes later
        /// setter calls on this object count as edits again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // A new object never passes through these callbacks, so the switch starts false and
            // ordinary assignments raise flags from the start.
            _Deserializing = false;
        }
    }
}
