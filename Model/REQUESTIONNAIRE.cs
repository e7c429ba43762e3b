/*
 * Holds one questionnaire result row as a data contract and records, for each property, whether
 * code has assigned it a new value. Each value setter compares the new value with the stored one
 * and raises the matching Modify_ flag only when they differ and no deserialization is running.
 * The flags are DataMembers themselves, so they are serialized along with the values they
 * describe. The encrypted ID is a cached view of the integer ID: reading it fills the cache,
 * writing it decodes back into the ID, and writing the ID clears the cache. OnDeserializing and
 * OnDeserialized bracket a deserialization run so that values read in do not raise flags.
 */
using System;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    ///<summary>
    ///调查问卷结果表
    ///</summary>
    [DataContract]
    public class REQUESTIONNAIRE : IREQUESTIONNAIRE, IModifyREQUESTIONNAIRE
    {
        
        /// <summary>
        /// Every value property below follows the same pattern as CARNUMBER: a backing field, a
        /// DataMember property whose setter marks a change, and a public Modify_ flag with a plain
        /// getter and setter.
        /// </summary>
        private string _CARNUMBER;
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string CARNUMBER
        {
            get { return _CARNUMBER; }
            set
            {
                // String comparison here is by value, so an equal string, or null over null,
                // leaves the flag as it is; for example, null to "A" raises it, but assigning "A"
                // again does not.
                if (_CARNUMBER != value)
                { 
                    _CARNUMBER = value;
                    // Setters only ever raise the flag and never clear it, so setting the value
                    // back to its earlier content still leaves it true; only the Modify_ setter
                    // can reset it.
                    if (!_Deserializing) _Modify_CARNUMBER = true;
                }
            }
        }
        private bool _Modify_CARNUMBER;
        /// <summary>
        /// Because the flag is a DataMember with a plain setter, the serializer and callers can set
        /// or clear it independently of the value.
        /// </summary>
        [DataMember]
        public bool Modify_CARNUMBER
        {
            get { return _Modify_CARNUMBER; }
            set {_Modify_CARNUMBER = value; }
        }
        
        /// <summary>
        /// Cache for the encrypted form of the ID; null or empty means it has not been computed
        /// yet.
        /// </summary>
        private string _REQUESTIONNAIRE_ID_Encrypt;
        /// <summary>
        /// ID主键加密
        /// </summary>
        [DataMember]
        public string REQUESTIONNAIRE_ID_Encrypt
        { 
            // Reading this property can fill the cache as a side effect, including when the
            // serializer reads it to write the object out.
            get 
            {
                // An empty cache is treated like a missing one, so the value is rebuilt from the
                // current ID on every read that finds it empty.
                if (string.IsNullOrEmpty(_REQUESTIONNAIRE_ID_Encrypt))
                {
                    // ToEncrypt is called on the nullable ID as it stands, even when it has no
                    // value, and the result is kept for later reads until the ID setter clears it.
                    _REQUESTIONNAIRE_ID_Encrypt = _REQUESTIONNAIRE_ID.ToEncrypt();
                }
                return _REQUESTIONNAIRE_ID_Encrypt; 
            }
            set 
            {
                // Stores the given string as the cache, then derives the ID from it by writing the
                // backing field directly, so neither the ID setter's change check nor its cache
                // reset runs, and Modify_REQUESTIONNAIRE_ID is left unchanged.
                _REQUESTIONNAIRE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // With the data contract's default alphabetical member order,
                    // REQUESTIONNAIRE_ID_Encrypt is read after REQUESTIONNAIRE_ID, so during
                    // deserialization a non-empty encrypted value here replaces the ID that was
                    // just read.
                    _REQUESTIONNAIRE_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty encrypted string makes the ID null, even if the ID held a
                    // value before.
                    _REQUESTIONNAIRE_ID = null;
                }
                
            }
        }
        private int? _REQUESTIONNAIRE_ID;
        /// <summary>
        /// ID主键
        /// </summary>
        [DataMember]
        public int? REQUESTIONNAIRE_ID
        {
            get { return _REQUESTIONNAIRE_ID; }
            set
            {
                // Lifted comparison on int?: going from null to 5 counts as a change, while null
                // to null or 5 to 5 does not.
                if (_REQUESTIONNAIRE_ID != value)
                { 
                    _REQUESTIONNAIRE_ID = value;
                    if (!_Deserializing) _Modify_REQUESTIONNAIRE_ID = true;
                }
                // The cache is cleared on every assignment, even an unchanged one, so the next
                // read of REQUESTIONNAIRE_ID_Encrypt encrypts the current ID again.
                _REQUESTIONNAIRE_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// "Modify_REQUESTIONNAIRE_ID" sorts before "REQUESTIONNAIRE_ID", and the ID setter keeps
        /// the flag that was sent.
        /// </summary>
        private bool _Modify_REQUESTIONNAIRE_ID;
        [DataMember]
        public bool Modify_REQUESTIONNAIRE_ID
        {
            get { return _Modify_REQUESTIONNAIRE_ID; }
            set {_Modify_REQUESTIONNAIRE_ID = value; }
        }
        
        private int? _QUESTIONNAIREDETAIL_ID;
        /// <summary>
        /// 调查问卷明细ID
        /// </summary>
        [DataMember]
        public int? QUESTIONNAIREDETAIL_ID
        {
            get { return _QUESTIONNAIREDETAIL_ID; }
            set
            {
                if (_QUESTIONNAIREDETAIL_ID != value)
                { 
                    _QUESTIONNAIREDETAIL_ID = value;
                    if (!_Deserializing) _Modify_QUESTIONNAIREDETAIL_ID = true;
                }
            }
        }
        private bool _Modify_QUESTIONNAIREDETAIL_ID;
        [DataMember]
        public bool Modify_QUESTIONNAIREDETAIL_ID
        {
            get { return _Modify_QUESTIONNAIREDETAIL_ID; }
            set {_Modify_QUESTIONNAIREDETAIL_ID = value; }
        }
        
        private int? _QUESTIONNAIRE_ID;
        /// <summary>
        /// 问卷调查ID
        /// </summary>
        [DataMember]
        public int? QUESTIONNAIRE_ID
        {
            get { return _QUESTIONNAIRE_ID; }
            set
            {
                if (_QUESTIONNAIRE_ID != value)
                { 
                    _QUESTIONNAIRE_ID = value;
                    if (!_Deserializing) _Modify_QUESTIONNAIRE_ID = true;
                }
            }
        }
        private bool _Modify_QUESTIONNAIRE_ID;
        [DataMember]
        public bool Modify_QUESTIONNAIRE_ID
        {
            get { return _Modify_QUESTIONNAIRE_ID; }
            set {_Modify_QUESTIONNAIRE_ID = value; }
        }
        
        private int? _MEMBERSHIP_ID;
        /// <summary>
        /// 会员表ID
        /// </summary>
        [DataMember]
        public int? MEMBERSHIP_ID
        {
            get { return _MEMBERSHIP_ID; }
            set
            {
                if (_MEMBERSHIP_ID != value)
                { 
                    _MEMBERSHIP_ID = value;
                    if (!_Deserializing) _Modify_MEMBERSHIP_ID = true;
                }
            }
        }
        private bool _Modify_MEMBERSHIP_ID;
        [DataMember]
        public bool Modify_MEMBERSHIP_ID
        {
            get { return _Modify_MEMBERSHIP_ID; }
            set {_Modify_MEMBERSHIP_ID = value; }
        }
        
        private string _MEMBERSHIP_NAME;
        /// <summary>
        /// 会员姓名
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
                    if (!_Deserializing) _Modify_MEMBERSHIP_NAME = true;
                }
            }
        }
        private bool _Modify_MEMBERSHIP_NAME;
        [DataMember]
        public bool Modify_MEMBERSHIP_NAME
        {
            get { return _Modify_MEMBERSHIP_NAME; }
            set {_Modify_MEMBERSHIP_NAME = value; }
        }
        
        private string _WECHAT_OPENID;
        /// <summary>
        /// 会员微信唯一标识
        /// </summary>
        [DataMember]
        public string WECHAT_OPENID
        {
            get { return _WECHAT_OPENID; }
            set
            {
                if (_WECHAT_OPENID != value)
                { 
                    _WECHAT_OPENID = value;
                    if (!_Deserializing) _Modify_WECHAT_OPENID = true;
                }
            }
        }
        private bool _Modify_WECHAT_OPENID;
        [DataMember]
        public bool Modify_WECHAT_OPENID
        {
            get { return _Modify_WECHAT_OPENID; }
            set {_Modify_WECHAT_OPENID = value; }
        }
        
        private string _NICK_NAME;
        /// <summary>
        /// 微信昵称
        /// </summary>
        [DataMember]
        public string NICK_NAME
        {
            get { return _NICK_NAME; }
            set
            {
                if (_NICK_NAME != value)
                { 
                    _NICK_NAME = value;
                    if (!_Deserializing) _Modify_NICK_NAME = true;
                }
            }
        }
        private bool _Modify_NICK_NAME;
        [DataMember]
        public bool Modify_NICK_NAME
        {
            get { return _Modify_NICK_NAME; }
            set {_Modify_NICK_NAME = value; }
        }
        
        private string _MOBILEPHONE;
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string MOBILEPHONE
        {
            get { return _MOBILEPHONE; }
            set
            {
                if (_MOBILEPHONE != value)
                { 
                    _MOBILEPHONE = value;
                    if (!_Deserializing) _Modify_MOBILEPHONE = true;
                }
            }
        }
        private bool _Modify_MOBILEPHONE;
        [DataMember]
        public bool Modify_MOBILEPHONE
        {
            get { return _Modify_MOBILEPHONE; }
            set {_Modify_MOBILEPHONE = value; }
        }
        
        private string _EXPRESSWAY_NAME;
        /// <summary>
        /// 高速名称
        /// </summary>
        [DataMember]
        public string EXPRESSWAY_NAME
        {
            get { return _EXPRESSWAY_NAME; }
            set
            {
                if (_EXPRESSWAY_NAME != value)
                { 
                    _EXPRESSWAY_NAME = value;
                    if (!_Deserializing) _Modify_EXPRESSWAY_NAME = true;
                }
            }
        }
        private bool _Modify_EXPRESSWAY_NAME;
        [DataMember]
        public bool Modify_EXPRESSWAY_NAME
        {
            get { return _Modify_EXPRESSWAY_NAME; }
            set {_Modify_EXPRESSWAY_NAME = value; }
        }
        
        /// <summary>
        /// The province, service area and business type values below are stored exactly as given;
        /// no setter checks them against each other or against any range.
        /// </summary>
        private int? _PROVINCE_CODE;
        /// <summary>
        /// 办理业务省份代码
        /// </summary>
        [DataMember]
        public int? PROVINCE_CODE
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
        private bool _Modify_PROVINCE_CODE;
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set {_Modify_PROVINCE_CODE = value; }
        }
        
        private int? _SERVERPART_ID;
        /// <summary>
        /// 办理业务服务区ID
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                if (_SERVERPART_ID != value)
                { 
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }
        private bool _Modify_SERVERPART_ID;
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set {_Modify_SERVERPART_ID = value; }
        }
        
        private string _SERVERPART_CODE;
        /// <summary>
        /// 办理业务服务区代码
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
                    if (!_Deserializing) _Modify_SERVERPART_CODE = true;
                }
            }
        }
        private bool _Modify_SERVERPART_CODE;
        [DataMember]
        public bool Modify_SERVERPART_CODE
        {
            get { return _Modify_SERVERPART_CODE; }
            set {_Modify_SERVERPART_CODE = value; }
        }
        
        private string _SERVERPART_NAME;
        /// <summary>
        /// 办理业务服务区名称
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
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }
            }
        }
        private bool _Modify_SERVERPART_NAME;
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set {_Modify_SERVERPART_NAME = value; }
        }
        
        private int? _VEHICLEAPPLY_TYPE;
        /// <summary>
        /// 办理业务代码
        /// </summary>
        [DataMember]
        public int? VEHICLEAPPLY_TYPE
        {
            get { return _VEHICLEAPPLY_TYPE; }
            set
            {
                if (_VEHICLEAPPLY_TYPE != value)
                { 
                    _VEHICLEAPPLY_TYPE = value;
                    if (!_Deserializing) _Modify_VEHICLEAPPLY_TYPE = true;
                }
            }
        }
        private bool _Modify_VEHICLEAPPLY_TYPE;
        [DataMember]
        public bool Modify_VEHICLEAPPLY_TYPE
        {
            get { return _Modify_VEHICLEAPPLY_TYPE; }
            set {_Modify_VEHICLEAPPLY_TYPE = value; }
        }
        
        private string _REQUESTIONNAIRE_CONTENT;
        /// <summary>
        /// 调查问卷内容
        /// </summary>
        [DataMember]
        public string REQUESTIONNAIRE_CONTENT
        {
            get { return _REQUESTIONNAIRE_CONTENT; }
            set
            {
                if (_REQUESTIONNAIRE_CONTENT != value)
                { 
                    _REQUESTIONNAIRE_CONTENT = value;
                    if (!_Deserializing) _Modify_REQUESTIONNAIRE_CONTENT = true;
                }
            }
        }
        private bool _Modify_REQUESTIONNAIRE_CONTENT;
        [DataMember]
        public bool Modify_REQUESTIONNAIRE_CONTENT
        {
            get { return _Modify_REQUESTIONNAIRE_CONTENT; }
            set {_Modify_REQUESTIONNAIRE_CONTENT = value; }
        }
        
        /// <summary>
        /// Nullable doubles let total time and score stay unset; a change from null to any number,
        /// or from a number back to null, raises the flag.
        /// </summary>
        private double? _TOTALTIME;
        /// <summary>
        /// 总耗时（秒为单位）
        /// </summary>
        [DataMember]
        public double? TOTALTIME
        {
            get { return _TOTALTIME; }
            set
            {
                // For doubles, NaN != NaN is true, so assigning NaN again over a stored NaN
                // overwrites it and raises the flag each time.
                if (_TOTALTIME != value)
                { 
                    _TOTALTIME = value;
                    if (!_Deserializing) _Modify_TOTALTIME = true;
                }
            }
        }
        private bool _Modify_TOTALTIME;
        [DataMember]
        public bool Modify_TOTALTIME
        {
            get { return _Modify_TOTALTIME; }
            set {_Modify_TOTALTIME = value; }
        }
        
        private double? _TOTALSCORE;
        /// <summary>
        /// 总评分
        /// </summary>
        [DataMember]
        public double? TOTALSCORE
        {
            get { return _TOTALSCORE; }
            set
            {
                if (_TOTALSCORE != value)
                { 
                    _TOTALSCORE = value;
                    if (!_Deserializing) _Modify_TOTALSCORE = true;
                }
            }
        }
        private bool _Modify_TOTALSCORE;
        [DataMember]
        public bool Modify_TOTALSCORE
        {
            get { return _Modify_TOTALSCORE; }
            set {_Modify_TOTALSCORE = value; }
        }
        
        private string _REQUESTIONNAIRE_EXTRA;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REQUESTIONNAIRE_EXTRA
        {
            get { return _REQUESTIONNAIRE_EXTRA; }
            set
            {
                if (_REQUESTIONNAIRE_EXTRA != value)
                { 
                    _REQUESTIONNAIRE_EXTRA = value;
                    if (!_Deserializing) _Modify_REQUESTIONNAIRE_EXTRA = true;
                }
            }
        }
        private bool _Modify_REQUESTIONNAIRE_EXTRA;
        [DataMember]
        public bool Modify_REQUESTIONNAIRE_EXTRA
        {
            get { return _Modify_REQUESTIONNAIRE_EXTRA; }
            set {_Modify_REQUESTIONNAIRE_EXTRA = value; }
        }
        
        private DateTime? _OPERATE_DATE;
        /// <summary>
        /// 操作日期
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so assigning the same
                // tick count with a different Kind keeps the old value and its Kind, and the flag
                // is not raised.
                if (_OPERATE_DATE != value)
                { 
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }
        private bool _Modify_OPERATE_DATE;
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set {_Modify_OPERATE_DATE = value; }
        }
        
        private string _REQUESTIONNAIRE_DESC;
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string REQUESTIONNAIRE_DESC
        {
            get { return _REQUESTIONNAIRE_DESC; }
            set
            {
                if (_REQUESTIONNAIRE_DESC != value)
                { 
                    _REQUESTIONNAIRE_DESC = value;
                    if (!_Deserializing) _Modify_REQUESTIONNAIRE_DESC = true;
                }
            }
        }
        private bool _Modify_REQUESTIONNAIRE_DESC;
        [DataMember]
        public bool Modify_REQUESTIONNAIRE_DESC
        {
            get { return _Modify_REQUESTIONNAIRE_DESC; }
            set {_Modify_REQUESTIONNAIRE_DESC = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// DataContractSerializer does not run constructors or field initializers, so
        /// _Deserializing starts false; this callback turns it on before any member is assigned.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // Turned off once all members have been read, so later assignments from code raise
            // flags again.
            _Deserializing = false;
        }
    }
}
