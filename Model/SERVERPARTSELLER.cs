/*
 * Holds one seller record as a serializable data contract and tracks, field by field, whether a
 * caller has changed it. Each data property has a private backing field and a paired Modify_ flag.
 * Its setter writes only when the new value differs, and then raises the flag unless the object is
 * being deserialized. The _Deserializing switch, turned on and off by the two serialization
 * callbacks at the end, lets flags arrive with the data instead of being raised by the
 * serializer's own assignments. SELLER_ID also has an encrypted string view, cached in its own
 * field and kept in step through the shared _SELLER_ID.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    ///  服务节（商户）
    ///  数据传输对象  
    /// </summary>
    [DataContract]
    public class SERVERPARTSELLER : ISERVERPARTSELLER, IModifySERVERPARTSELLER
    {
        #region 字段
    		/// <summary>
    		/// Cache for the encrypted form of _SELLER_ID. Null or empty means it must be rebuilt
    		/// on the next read. The SELLER_ID setter clears it, and the SELLER_ID_Encrypt setter
    		/// fills it directly.
    		/// </summary>
    		private string _SELLER_ID_Encrypt;
        /// <summary>
        /// Written by two paths: the SELLER_ID setter, which raises Modify_SELLER_ID, and the
        /// SELLER_ID_Encrypt setter, which writes here directly and leaves the flag untouched.
        /// </summary>
        private Nullable<int> _SELLER_ID;
        /// <summary>
        /// Every data field below is paired with a flag like this one. Data setters only ever move
        /// a flag from false to true. A flag goes back to false only through its public Modify_
        /// property. A data contract serializer runs no field initializers, but bool fields still
        /// default to false.
        /// </summary>
        private bool _Modify_SELLER_ID=false;
        private string _SELLER_NAME;
        private bool _Modify_SELLER_NAME=false;
        private Nullable<int> _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID=false;
        private string _PROVINCE_CODE;
        private bool _Modify_PROVINCE_CODE=false;
        private string _SERVERPARTSHOP_IDS;
        private bool _Modify_SERVERPARTSHOP_IDS=false;
        private string _SHOPTRADE;
        private bool _Modify_SHOPTRADE=false;
        private string _SHOPDIRECTION;
        private bool _Modify_SHOPDIRECTION=false;
        private string _SHOPREGION;
        private bool _Modify_SHOPREGION=false;
        private Nullable<int> _SELLER_INDEX;
        private bool _Modify_SELLER_INDEX=false;
        private string _SELLER_LINKMAN;
        private bool _Modify_SELLER_LINKMAN=false;
        private string _SELLER_TELEPHONE;
        private bool _Modify_SELLER_TELEPHONE=false;
        private string _SELLER_ADDRESS;
        private bool _Modify_SELLER_ADDRESS=false;
        /// <summary>
        /// The start date is kept as plain text. The setter compares it as a string, so two
        /// spellings of the same date count as different values.
        /// </summary>
        private string _BUS_STARTDATE;
        private bool _Modify_BUS_STARTDATE=false;
        private string _SELLER_DESC;
        private bool _Modify_SELLER_DESC=false;
        /// <summary>
        /// Nullable double, so a null score and a score of 0 are different values and moving
        /// between them raises the flag.
        /// </summary>
        private Nullable<double> _SELLER_SCORE;
        private bool _Modify_SELLER_SCORE=false;
        private Nullable<int> _COMMENT_COUNT;
        private bool _Modify_COMMENT_COUNT=false;
        private Nullable<int> _MONTHLYSALES;
        private bool _Modify_MONTHLYSALES=false;
        private Nullable<double> _CASHPAY;
        private bool _Modify_CASHPAY=false;
        private Nullable<double> _PERCAPITA;
        private bool _Modify_PERCAPITA=false;
        private Nullable<int> _SHOW_HOME;
        private bool _Modify_SHOW_HOME=false;
        private Nullable<int> _SHOW_HOME_INDEX;
        private bool _Modify_SHOW_HOME_INDEX=false;
        private Nullable<int> _ISSHOW;
        private bool _Modify_ISSHOW=false;
        private string _SELF_COMMENT;
        private bool _Modify_SELF_COMMENT=false;
        private Nullable<int> _ISVALID;
        private bool _Modify_ISVALID=false;
        private Nullable<int> _CREATE_STAFF_ID;
        private bool _Modify_CREATE_STAFF_ID=false;
        private string _CREATE_STAFF_NAME;
        private bool _Modify_CREATE_STAFF_NAME=false;
        /// <summary>
        /// Nullable DateTime. Equality on DateTime compares ticks only, so two values with the same
        /// ticks but different Kind count as equal and raise no flag.
        /// </summary>
        private Nullable<DateTime> _CREATE_DATE;
        private bool _Modify_CREATE_DATE=false;
        private Nullable<int> _UPDATE_STAFF_ID;
        private bool _Modify_UPDATE_STAFF_ID=false;
        private string _UPDATE_STAFF_NAME;
        private bool _Modify_UPDATE_STAFF_NAME=false;
        private Nullable<DateTime> _UPDATE_DATE;
        private bool _Modify_UPDATE_DATE=false;
        /// <summary>
        /// The last field/flag pair. A new column would follow the same pattern: a backing field, a
        /// bool flag initialised to false, and a setter that checks _Deserializing.
        /// </summary>
        private string _SERVERPARTSELLER_DESC;
        private bool _Modify_SERVERPARTSELLER_DESC=false;
        #endregion 字段属性

        #region 属性
    		/// <summary>
    		/// Encrypted string view of SELLER_ID, serialized along with the plain value. The
    		/// getter builds it lazily from _SELLER_ID, and the setter decodes it back into
    		/// _SELLER_ID.
    		/// </summary>
    		[DataMember]
		public string SELLER_ID_Encrypt
		{
			get 
			{
                // Rebuilds only when the cache is null or empty. An empty string stored through
                // the setter therefore gets replaced on the next read by whatever _SELLER_ID now
                // encrypts to.
                if (string.IsNullOrEmpty(_SELLER_ID_Encrypt))
                {
                    // The result is cached, so repeated reads encrypt once until SELLER_ID is
                    // assigned again. For example, after SELLER_ID = 12 the first read encrypts
                    // 12, and later reads return the stored string.
                    _SELLER_ID_Encrypt = _SELLER_ID.ToEncrypt();
                }
				return _SELLER_ID_Encrypt;
			}
			set
			{
                // The incoming string is kept as given, not re-encrypted, so a later read returns
                // exactly this text rather than a fresh encryption of the decoded id.
                _SELLER_ID_Encrypt = value;
                // A non-empty string is decoded into the numeric id; null or empty clears the id.
                // Either way _SELLER_ID is written directly, so Modify_SELLER_ID is not raised by
                // this path, even outside deserialization.
                if (!string.IsNullOrEmpty(value))
                {
                    // Whatever ToDecryptInt32 returns becomes the id. No range or validity check
                    // is done here.
                    _SELLER_ID=value.ToDecryptInt32();
                }
                else
                {
                    // An empty or null encrypted value leaves the seller with no id. The cache
                    // keeps the empty value, so the next get runs the rebuild branch.
                    _SELLER_ID=null;
                }
			}
		}
        /// <summary>
        ///  商户ID
        /// </summary>
        [DataMember]
        public Nullable<int> SELLER_ID
        {
            get { return _SELLER_ID; }
            set 
            {
                // Lifted comparison on Nullable<int>: null vs null is equal and null vs 5 is not.
                // So assigning null to an unset id does nothing, while 5 → 7 stores 7 and raises
                // the flag.
                if (_SELLER_ID != value)
                {
                    _SELLER_ID = value;
                    // During deserialization the flag is left as the stream sent it. Outside it,
                    // any real change marks the field dirty.
                    if (!_Deserializing) _Modify_SELLER_ID = true;
                }
                // Runs even when the value is unchanged, so every assignment to SELLER_ID throws
                // away the cached encrypted text and forces the getter to rebuild it from the
                // current id.
                _SELLER_ID_Encrypt = null;
            }
        }
		/// <summary>
        /// 是否修改过  商户ID
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_ID
        {
            // Public in both directions, so callers can read which fields were changed and clear a
            // flag themselves. The data setters never clear it.
            get { return _Modify_SELLER_ID; }
            set { _Modify_SELLER_ID = value; }
        }

        /// <summary>
        ///  商户名称
        /// </summary>
        [DataMember]
        public string SELLER_NAME
        {
            get { return _SELLER_NAME; }
            set 
            {
                // String != compares contents ordinally. Null and "" count as different, and so
                // does a change in letter case only. For example, "Shop" → "shop" raises the flag.
                if (_SELLER_NAME != value)
                {
                    _SELLER_NAME = value;
                    // The same guard appears in every data setter. A serializer that assigns
                    // Modify_SELLER_NAME first and then SELLER_NAME would otherwise have its false
                    // flag overwritten with true.
                    if (!_Deserializing) _Modify_SELLER_NAME = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  商户名称
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_NAME
        {
            get { return _Modify_SELLER_NAME; }
            set { _Modify_SELLER_NAME = value; }
        }

        /// <summary>
        ///  服务节ID
        /// </summary>
        [DataMember]
        public Nullable<int> SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set 
            {
                // Service-area id follows the nullable int rule: 3 → 3 keeps the flag as it was,
                // and 3 → null stores null and raises it.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  服务节ID
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        /// <summary>
        ///  省份代码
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
                    if (!_Deserializing) _Modify_PROVINCE_CODE = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  省份代码
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }

        /// <summary>
        ///  变幻店铺ID
        /// </summary>
        [DataMember]
        public string SERVERPARTSHOP_IDS
        {
            get { return _SERVERPARTSHOP_IDS; }
            set 
            {
                // The shop ids are held as one string, so any textual difference, including
                // reordering or extra spaces, counts as a change and raises the flag.
                if (_SERVERPARTSHOP_IDS != value)
                {
                    _SERVERPARTSHOP_IDS = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_IDS = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  变幻店铺ID
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_IDS
        {
            get { return _Modify_SERVERPARTSHOP_IDS; }
            set { _Modify_SERVERPARTSHOP_IDS = value; }
        }

        /// <summary>
        ///  商圈ID商圈
        /// </summary>
        [DataMember]
        public string SHOPTRADE
        {
            get { return _SHOPTRADE; }
            set 
            {
                if (_SHOPTRADE != value)
                {
                    _SHOPTRADE = value;
                    if (!_Deserializing) _Modify_SHOPTRADE = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  商圈ID商圈
        /// </summary>
        [DataMember]
        public bool Modify_SHOPTRADE
        {
            get { return _Modify_SHOPTRADE; }
            set { _Modify_SHOPTRADE = value; }
        }

        /// <summary>
        ///  商户方位
        /// </summary>
        [DataMember]
        public string SHOPDIRECTION
        {
            get { return _SHOPDIRECTION; }
            set 
            {
                if (_SHOPDIRECTION != value)
                {
                    _SHOPDIRECTION = value;
                    if (!_Deserializing) _Modify_SHOPDIRECTION = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  商户方位
        /// </summary>
        [DataMember]
        public bool Modify_SHOPDIRECTION
        {
            get { return _Modify_SHOPDIRECTION; }
            set { _Modify_SHOPDIRECTION = value; }
        }

        /// <summary>
        ///  商圈商街
        /// </summary>
        [DataMember]
        public string SHOPREGION
        {
            get { return _SHOPREGION; }
            set 
            {
                if (_SHOPREGION != value)
                {
                    _SHOPREGION = value;
                    if (!_Deserializing) _Modify_SHOPREGION = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  商圈商街
        /// </summary>
        [DataMember]
        public bool Modify_SHOPREGION
        {
            get { return _Modify_SHOPREGION; }
            set { _Modify_SHOPREGION = value; }
        }

        /// <summary>
        ///  显示序号
        /// </summary>
        [DataMember]
        public Nullable<int> SELLER_INDEX
        {
            get { return _SELLER_INDEX; }
            set 
            {
                // Worked case: starting from null, setting 3 stores 3 and raises the flag. Setting
                // 3 again skips the branch, and the flag stays true until cleared through
                // Modify_SELLER_INDEX.
                if (_SELLER_INDEX != value)
                {
                    _SELLER_INDEX = value;
                    if (!_Deserializing) _Modify_SELLER_INDEX = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  显示序号
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_INDEX
        {
            get { return _Modify_SELLER_INDEX; }
            set { _Modify_SELLER_INDEX = value; }
        }

        /// <summary>
        ///  商户联系人
        /// </summary>
        [DataMember]
        public string SELLER_LINKMAN
        {
            get { return _SELLER_LINKMAN; }
            set 
            {
                if (_SELLER_LINKMAN != value)
                {
                    _SELLER_LINKMAN = value;
                    if (!_Deserializing) _Modify_SELLER_LINKMAN = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  商户联系人
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_LINKMAN
        {
            get { return _Modify_SELLER_LINKMAN; }
            set { _Modify_SELLER_LINKMAN = value; }
        }

        /// <summary>
        ///  商户联系电话
        /// </summary>
        [DataMember]
        public string SELLER_TELEPHONE
        {
            get { return _SELLER_TELEPHONE; }
            set 
            {
                if (_SELLER_TELEPHONE != value)
                {
                    _SELLER_TELEPHONE = value;
                    if (!_Deserializing) _Modify_SELLER_TELEPHONE = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  商户联系电话
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_TELEPHONE
        {
            get { return _Modify_SELLER_TELEPHONE; }
            set { _Modify_SELLER_TELEPHONE = value; }
        }

        /// <summary>
        ///  商户联系地址
        /// </summary>
        [DataMember]
        public string SELLER_ADDRESS
        {
            get { return _SELLER_ADDRESS; }
            set 
            {
                if (_SELLER_ADDRESS != value)
                {
                    _SELLER_ADDRESS = value;
                    if (!_Deserializing) _Modify_SELLER_ADDRESS = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  商户联系地址
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_ADDRESS
        {
            get { return _Modify_SELLER_ADDRESS; }
            set { _Modify_SELLER_ADDRESS = value; }
        }

        /// <summary>
        ///  商户开业时间
        /// </summary>
        [DataMember]
        public string BUS_STARTDATE
        {
            get { return _BUS_STARTDATE; }
            set 
            {
                if (_BUS_STARTDATE != value)
                {
                    _BUS_STARTDATE = value;
                    if (!_Deserializing) _Modify_BUS_STARTDATE = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  商户开业时间
        /// </summary>
        [DataMember]
        public bool Modify_BUS_STARTDATE
        {
            get { return _Modify_BUS_STARTDATE; }
            set { _Modify_BUS_STARTDATE = value; }
        }

        /// <summary>
        ///  商户服务节描述
        /// </summary>
        [DataMember]
        public string SELLER_DESC
        {
            get { return _SELLER_DESC; }
            set 
            {
                if (_SELLER_DESC != value)
                {
                    _SELLER_DESC = value;
                    if (!_Deserializing) _Modify_SELLER_DESC = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  商户服务节描述
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_DESC
        {
            get { return _Modify_SELLER_DESC; }
            set { _Modify_SELLER_DESC = value; }
        }

        /// <summary>
        ///  商户服务节评分(共5分，两位小数)
        /// </summary>
        [DataMember]
        public Nullable<double> SELLER_SCORE
        {
            get { return _SELLER_SCORE; }
            set 
            {
                // Double equality is exact: 4.5 and 4.50 are the same value and raise no flag. NaN
                // compares unequal to itself, so assigning NaN always takes the branch.
                if (_SELLER_SCORE != value)
                {
                    _SELLER_SCORE = value;
                    if (!_Deserializing) _Modify_SELLER_SCORE = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  商户服务节评分(共5分，两位小数)
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_SCORE
        {
            get { return _Modify_SELLER_SCORE; }
            set { _Modify_SELLER_SCORE = value; }
        }

        /// <summary>
        ///  评论次数
        /// </summary>
        [DataMember]
        public Nullable<int> COMMENT_COUNT
        {
            get { return _COMMENT_COUNT; }
            set 
            {
                if (_COMMENT_COUNT != value)
                {
                    _COMMENT_COUNT = value;
                    if (!_Deserializing) _Modify_COMMENT_COUNT = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  评论次数
        /// </summary>
        [DataMember]
        public bool Modify_COMMENT_COUNT
        {
            get { return _Modify_COMMENT_COUNT; }
            set { _Modify_COMMENT_COUNT = value; }
        }

        /// <summary>
        ///  月售数量
        /// </summary>
        [DataMember]
        public Nullable<int> MONTHLYSALES
        {
            get { return _MONTHLYSALES; }
            set 
            {
                if (_MONTHLYSALES != value)
                {
                    _MONTHLYSALES = value;
                    if (!_Deserializing) _Modify_MONTHLYSALES = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  月售数量
        /// </summary>
        [DataMember]
        public bool Modify_MONTHLYSALES
        {
            get { return _Modify_MONTHLYSALES; }
            set { _Modify_MONTHLYSALES = value; }
        }

        /// <summary>
        ///  现金支付比例
        /// </summary>
        [DataMember]
        public Nullable<double> CASHPAY
        {
            get { return _CASHPAY; }
            set 
            {
                // Same exact double comparison as the score. A recomputed ratio that differs only
                // in its last bits counts as a change.
                if (_CASHPAY != value)
                {
                    _CASHPAY = value;
                    if (!_Deserializing) _Modify_CASHPAY = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  现金支付比例
        /// </summary>
        [DataMember]
        public bool Modify_CASHPAY
        {
            get { return _Modify_CASHPAY; }
            set { _Modify_CASHPAY = value; }
        }

        /// <summary>
        ///  人均消费
        /// </summary>
        [DataMember]
        public Nullable<double> PERCAPITA
        {
            get { return _PERCAPITA; }
            set 
            {
                if (_PERCAPITA != value)
                {
                    _PERCAPITA = value;
                    if (!_Deserializing) _Modify_PERCAPITA = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  人均消费
        /// </summary>
        [DataMember]
        public bool Modify_PERCAPITA
        {
            get { return _Modify_PERCAPITA; }
            set { _Modify_PERCAPITA = value; }
        }

        /// <summary>
        ///  是否首页显示
        /// </summary>
        [DataMember]
        public Nullable<int> SHOW_HOME
        {
            get { return _SHOW_HOME; }
            set 
            {
                // Stored as a nullable int, not a bool. The setter keeps any integer as given, and
                // null is distinct from 0.
                if (_SHOW_HOME != value)
                {
                    _SHOW_HOME = value;
                    if (!_Deserializing) _Modify_SHOW_HOME = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  是否首页显示
        /// </summary>
        [DataMember]
        public bool Modify_SHOW_HOME
        {
            get { return _Modify_SHOW_HOME; }
            set { _Modify_SHOW_HOME = value; }
        }

        /// <summary>
        ///  首页显示顺序
        /// </summary>
        [DataMember]
        public Nullable<int> SHOW_HOME_INDEX
        {
            get { return _SHOW_HOME_INDEX; }
            set 
            {
                if (_SHOW_HOME_INDEX != value)
                {
                    _SHOW_HOME_INDEX = value;
                    if (!_Deserializing) _Modify_SHOW_HOME_INDEX = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  首页显示顺序
        /// </summary>
        [DataMember]
        public bool Modify_SHOW_HOME_INDEX
        {
            get { return _Modify_SHOW_HOME_INDEX; }
            set { _Modify_SHOW_HOME_INDEX = value; }
        }

        /// <summary>
        ///  是否显示到界面
        /// </summary>
        [DataMember]
        public Nullable<int> ISSHOW
        {
            get { return _ISSHOW; }
            set 
            {
                if (_ISSHOW != value)
                {
                    _ISSHOW = value;
                    if (!_Deserializing) _Modify_ISSHOW = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  是否显示到界面
        /// </summary>
        [DataMember]
        public bool Modify_ISSHOW
        {
            get { return _Modify_ISSHOW; }
            set { _Modify_ISSHOW = value; }
        }

        /// <summary>
        ///  自拟点评随机显示
        /// </summary>
        [DataMember]
        public string SELF_COMMENT
        {
            get { return _SELF_COMMENT; }
            set 
            {
                if (_SELF_COMMENT != value)
                {
                    _SELF_COMMENT = value;
                    if (!_Deserializing) _Modify_SELF_COMMENT = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  自拟点评随机显示
        /// </summary>
        [DataMember]
        public bool Modify_SELF_COMMENT
        {
            get { return _Modify_SELF_COMMENT; }
            set { _Modify_SELF_COMMENT = value; }
        }

        /// <summary>
        ///  是否有效
        /// </summary>
        [DataMember]
        public Nullable<int> ISVALID
        {
            get { return _ISVALID; }
            set 
            {
                // Also a nullable int with no range check. 0, 1, other numbers and null are each
                // stored as given, and any change between them raises Modify_ISVALID.
                if (_ISVALID != value)
                {
                    _ISVALID = value;
                    if (!_Deserializing) _Modify_ISVALID = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  是否有效
        /// </summary>
        [DataMember]
        public bool Modify_ISVALID
        {
            get { return _Modify_ISVALID; }
            set { _Modify_ISVALID = value; }
        }

        /// <summary>
        ///  创建人ID
        /// </summary>
        [DataMember]
        public Nullable<int> CREATE_STAFF_ID
        {
            get { return _CREATE_STAFF_ID; }
            set 
            {
                if (_CREATE_STAFF_ID != value)
                {
                    _CREATE_STAFF_ID = value;
                    if (!_Deserializing) _Modify_CREATE_STAFF_ID = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  创建人ID
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_STAFF_ID
        {
            get { return _Modify_CREATE_STAFF_ID; }
            set { _Modify_CREATE_STAFF_ID = value; }
        }

        /// <summary>
        ///  创建人姓名
        /// </summary>
        [DataMember]
        public string CREATE_STAFF_NAME
        {
            get { return _CREATE_STAFF_NAME; }
            set 
            {
                if (_CREATE_STAFF_NAME != value)
                {
                    _CREATE_STAFF_NAME = value;
                    if (!_Deserializing) _Modify_CREATE_STAFF_NAME = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  创建人姓名
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_STAFF_NAME
        {
            get { return _Modify_CREATE_STAFF_NAME; }
            set { _Modify_CREATE_STAFF_NAME = value; }
        }

        /// <summary>
        ///  创建日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set 
            {
                // Nullable DateTime comparison: null vs a date is a change. Two dates with equal
                // ticks are not a change, even if one is local time and one is UTC.
                if (_CREATE_DATE != value)
                {
                    _CREATE_DATE = value;
                    if (!_Deserializing) _Modify_CREATE_DATE = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  创建日期
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_DATE
        {
            get { return _Modify_CREATE_DATE; }
            set { _Modify_CREATE_DATE = value; }
        }

        /// <summary>
        ///  修改人ID
        /// </summary>
        [DataMember]
        public Nullable<int> UPDATE_STAFF_ID
        {
            get { return _UPDATE_STAFF_ID; }
            set 
            {
                if (_UPDATE_STAFF_ID != value)
                {
                    _UPDATE_STAFF_ID = value;
                    if (!_Deserializing) _Modify_UPDATE_STAFF_ID = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  修改人ID
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_STAFF_ID
        {
            get { return _Modify_UPDATE_STAFF_ID; }
            set { _Modify_UPDATE_STAFF_ID = value; }
        }

        /// <summary>
        ///  修改人姓名
        /// </summary>
        [DataMember]
        public string UPDATE_STAFF_NAME
        {
            get { return _UPDATE_STAFF_NAME; }
            set 
            {
                if (_UPDATE_STAFF_NAME != value)
                {
                    _UPDATE_STAFF_NAME = value;
                    if (!_Deserializing) _Modify_UPDATE_STAFF_NAME = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  修改人姓名
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_STAFF_NAME
        {
            get { return _Modify_UPDATE_STAFF_NAME; }
            set { _Modify_UPDATE_STAFF_NAME = value; }
        }

        /// <summary>
        ///  修改日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DATE
        {
            get { return _UPDATE_DATE; }
            set 
            {
                // The update date is set only through this setter. Nothing here stamps it when
                // another field changes.
                if (_UPDATE_DATE != value)
                {
                    _UPDATE_DATE = value;
                    if (!_Deserializing) _Modify_UPDATE_DATE = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  修改日期
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_DATE
        {
            get { return _Modify_UPDATE_DATE; }
            set { _Modify_UPDATE_DATE = value; }
        }

        /// <summary>
        ///  操作描述
        /// </summary>
        [DataMember]
        public string SERVERPARTSELLER_DESC
        {
            get { return _SERVERPARTSELLER_DESC; }
            set 
            {
                // The last data setter uses the same value-then-flag pattern.
                if (_SERVERPARTSELLER_DESC != value)
                {
                    _SERVERPARTSELLER_DESC = value;
                    if (!_Deserializing) _Modify_SERVERPARTSELLER_DESC = true;
                }
            }
        }
		/// <summary>
        /// 是否修改过  操作描述
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSELLER_DESC
        {
            // Final flag accessor. Like the others, assigning false here is the only way to unmark
            // the field.
            get { return _Modify_SERVERPARTSELLER_DESC; }
            set { _Modify_SERVERPARTSELLER_DESC = value; }
        }
       #endregion 属性

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// The serializer calls this before it assigns any member, so every setter that runs during
        /// the read finds _Deserializing true and leaves its flag alone.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            // From here until OnDeserialized, setter assignments only copy values. Each Modify_
            // member is filled separately from its own serialized value.
            _Deserializing = true;
        }

        /// <summary>
        /// Called after all members have been assigned, which returns the object to normal change
        /// tracking.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // Later assignments raise flags again. If reading stops with an exception before this
            // point, the switch stays on for that object.
            _Deserializing = false;
        }
    }
}
