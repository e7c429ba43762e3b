/*
 * Holds one scenic-area record as a data contract, pairing each nullable value with a Boolean flag
 * that records whether that value was changed. Each value setter stores a new value only when it
 * differs from the current one, then raises the matching flag unless a deserialization is in
 * progress. The OnDeserializing and OnDeserialized callbacks switch the shared _Deserializing
 * state on and off around the serializer's work. The primary key also has an encrypted string form
 * that is computed lazily from the numeric key and cached, and writing either form updates the
 * other.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// The class implements ISCENICAREA and IModifySCENICAREA, and every property is a data member,
    /// including each Modify_ flag and the encrypted key, so a serialized copy carries both the
    /// values and the record of which ones were changed.
    /// </summary>
    [DataContract]
    public class SCENICAREA : ISCENICAREA, IModifySCENICAREA
    {
    
    
        #region 变量定义 
		/// <summary>
		/// Cache for the encrypted form of _SCENICAREA_ID. Null or empty means it must be
		/// recomputed on the next read, and the SCENICAREA_ID setter forces this by clearing it.
		/// </summary>
		private string   _SCENICAREA_ID_Encrypt ;//主键加密
		/// <summary>
		/// The numeric key can be written through SCENICAREA_ID, which flags the change, or through
		/// SCENICAREA_ID_Encrypt, which decrypts into this field without touching any flag.
		/// </summary>
		private int?           _SCENICAREA_ID  ;//景点主键

		/// <summary>
		/// Each Modify_ field starts false. It is raised only by its value setter or written
		/// directly through its public flag property, and no value setter here lowers it again.
		/// </summary>
		private Boolean  _Modify_SCENICAREA_ID = false;

		private int?           _PROVINCE_CODE  ;//省份编码

		private Boolean  _Modify_PROVINCE_CODE = false;

		private int?           _SCENICAREA_TYPE  ;//类型

		private Boolean  _Modify_SCENICAREA_TYPE = false;

		private string         _SCENICAREA_NAME  ;//名称

		private Boolean  _Modify_SCENICAREA_NAME = false;

		private string         _SCENICAREA_LOCATION  ;//坐标位置转换

		private Boolean  _Modify_SCENICAREA_LOCATION = false;

		/// <summary>
		/// The coordinates are nullable doubles, so an unset position is null rather than 0.
		/// </summary>
		private double?           _SCENICAREA_X  ;//X

		private Boolean  _Modify_SCENICAREA_X = false;

		private double?           _SCENICAREA_Y  ;//Y

		private Boolean  _Modify_SCENICAREA_Y = false;

		private string         _SCENICAREA_FACILITY  ;//设施

		private Boolean  _Modify_SCENICAREA_FACILITY = false;

		private string         _SCENICAREA_INFO  ;//详细地址

		private Boolean  _Modify_SCENICAREA_INFO = false;

		private string         _SCENICAREA_OPENHOURS  ;//开放时间

		private Boolean  _Modify_SCENICAREA_OPENHOURS = false;

		private double?           _TICKET_PRICE  ;//门票价格

		private Boolean  _Modify_TICKET_PRICE = false;

		private string         _SCENICAREA_LEVEL  ;//等级

		private Boolean  _Modify_SCENICAREA_LEVEL = false;

		private double?           _SCENICAREA_SCORE  ;//平均分

		private Boolean  _Modify_SCENICAREA_SCORE = false;

		private int?           _SCENICAREA_EVALUATENUM  ;//评论次数

		private Boolean  _Modify_SCENICAREA_EVALUATENUM = false;

		private string         _SCENICAREA_PHONE  ;//联系电话

		private Boolean  _Modify_SCENICAREA_PHONE = false;

		private string         _SCENICAREA_EMAIL  ;//邮箱

		private Boolean  _Modify_SCENICAREA_EMAIL = false;

		private string         _SCENICAREA_WEBSITE  ;//网址

		private Boolean  _Modify_SCENICAREA_WEBSITE = false;

		/// <summary>
		/// A nullable Int16, so the state setter treats null as a case distinct from every 16-bit
		/// number.
		/// </summary>
		private Int16?           _SCENICAREA_STATE  ;//状态

		private Boolean  _Modify_SCENICAREA_STATE = false;

		private int?           _STAFF_ID  ;//员工编码

		private Boolean  _Modify_STAFF_ID = false;

		private string         _STAFF_NAME  ;//员工姓名

		private Boolean  _Modify_STAFF_NAME = false;

		/// <summary>
		/// A nullable DateTime, whose setter decides a change by DateTime equality.
		/// </summary>
		private DateTime?           _OPERATE_DATE  ;//操作时间

		private Boolean  _Modify_OPERATE_DATE = false;

		private string         _SCENICAREA_DESC  ;//描述

		private Boolean  _Modify_SCENICAREA_DESC = false;

 
		#endregion

        #region 构建访问器

        /// <summary>
        /// 主键加密
        /// </summary>
        [DataMember]
		public string SCENICAREA_ID_Encrypt { 
			// Lazy read: when the cache is null or empty, this encrypts the current key and stores
			// the result. Later reads return the cached string until the key changes.
			get { 
				if(string.IsNullOrEmpty(_SCENICAREA_ID_Encrypt)){
					// If the encryption returns an empty string, the cache stays empty and this
					// step runs again on every read.
					_SCENICAREA_ID_Encrypt = RealEstate_Extend.ToEncrypt(_SCENICAREA_ID);
				}
				return _SCENICAREA_ID_Encrypt;
			} 
			set{
				// The supplied string is kept as given, so a later read returns exactly this text
				// rather than a fresh encryption of the decrypted key.
				_SCENICAREA_ID_Encrypt = value;
				// Non-empty text is decrypted straight into the field. This bypasses the
				// SCENICAREA_ID setter, so Modify_SCENICAREA_ID is left unchanged.
				if(!string.IsNullOrEmpty(value)){
					_SCENICAREA_ID = RealEstate_Extend.ToDecryptInt32(value);
				} else {
            		// Null or empty text clears the numeric key as well, which keeps both forms of
            		// the key in step.
            		_SCENICAREA_ID = null;
				}
			}
		}
        
        /// <summary>
        /// 景点主键
        /// </summary>        
        [DataMember]
        public int? SCENICAREA_ID { 
			get{ 
				return _SCENICAREA_ID;
			} 
			set{
				// Only a real change is stored and flagged, so assigning the same key again leaves
				// the flag alone. Null versus 0 counts as a change.
				if(_SCENICAREA_ID != value ){
            		_SCENICAREA_ID = value;
					// While the serializer is filling the object, changes are not flagged, so the
					// flag keeps whatever value was deserialized for it.
					if (!_Deserializing) _Modify_SCENICAREA_ID = true;
				}
				// The cache is cleared on every assignment, even an unchanged one, so the next
				// SCENICAREA_ID_Encrypt read encrypts the current key. For example, after the key
				// goes from 5 to 6, a read returns the encryption of 6 instead of the stale string
				// for 5.
				_SCENICAREA_ID_Encrypt = null;
			}
		}
		/// <summary>
        /// 景点主键 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_SCENICAREA_ID{
			// The flag stays true even if the value is later set back to what it was before,
			// because no value setter clears it.
			get{
				return _Modify_SCENICAREA_ID;
			}
			set{
				// The public write lets a caller reset the flag, or force it to true without
				// changing the value.
				_Modify_SCENICAREA_ID = value;
			}
		}
        /// <summary>
        /// 省份编码
        /// </summary>        
        [DataMember]
        public int? PROVINCE_CODE { 
			get{ 
				return _PROVINCE_CODE;
			} 
			set{
				// Nullable ints compare with lifted equality. Null against null is equal and null
				// against any number is different, so clearing a set code, or setting one that was
				// null, raises the flag.
				if(_PROVINCE_CODE != value ){
            		_PROVINCE_CODE = value;
					if (!_Deserializing) _Modify_PROVINCE_CODE = true;
				}
			}
		}
		/// <summary>
        /// 省份编码 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_PROVINCE_CODE{
			get{
				return _Modify_PROVINCE_CODE;
			}
			set{
				_Modify_PROVINCE_CODE = value;
			}
		}
        /// <summary>
        /// 类型
        /// </summary>        
        [DataMember]
        public int? SCENICAREA_TYPE { 
			get{ 
				return _SCENICAREA_TYPE;
			} 
			set{
				if(_SCENICAREA_TYPE != value ){
            		_SCENICAREA_TYPE = value;
					if (!_Deserializing) _Modify_SCENICAREA_TYPE = true;
				}
			}
		}
		/// <summary>
        /// 类型 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_SCENICAREA_TYPE{
			get{
				return _Modify_SCENICAREA_TYPE;
			}
			set{
				_Modify_SCENICAREA_TYPE = value;
			}
		}
        /// <summary>
        /// 名称
        /// </summary>        
        [DataMember]
        public string SCENICAREA_NAME { 
			get{ 
				return _SCENICAREA_NAME;
			} 
			set{
				// String != compares text, not references, so assigning an equal string built
				// elsewhere does not flag. An empty string and null are different, so replacing
				// either one with the other does flag.
				if(_SCENICAREA_NAME != value ){
            		_SCENICAREA_NAME = value;
					if (!_Deserializing) _Modify_SCENICAREA_NAME = true;
				}
			}
		}
		/// <summary>
        /// 名称 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_SCENICAREA_NAME{
			get{
				return _Modify_SCENICAREA_NAME;
			}
			set{
				_Modify_SCENICAREA_NAME = value;
			}
		}
        /// <summary>
        /// 坐标位置转换
        /// </summary>        
        [DataMember]
        public string SCENICAREA_LOCATION { 
			get{ 
				return _SCENICAREA_LOCATION;
			} 
			set{
				if(_SCENICAREA_LOCATION != value ){
            		_SCENICAREA_LOCATION = value;
					if (!_Deserializing) _Modify_SCENICAREA_LOCATION = true;
				}
			}
		}
		/// <summary>
        /// 坐标位置转换 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_SCENICAREA_LOCATION{
			get{
				return _Modify_SCENICAREA_LOCATION;
			}
			set{
				_Modify_SCENICAREA_LOCATION = value;
			}
		}
        /// <summary>
        /// X
        /// </summary>        
        [DataMember]
        public double? SCENICAREA_X { 
			get{ 
				return _SCENICAREA_X;
			} 
			set{
				// Nullable doubles compare exactly: 1.0 against 1.0000001 counts as a change and
				// raises the flag.
				if(_SCENICAREA_X != value ){
            		_SCENICAREA_X = value;
					if (!_Deserializing) _Modify_SCENICAREA_X = true;
				}
			}
		}
		/// <summary>
        /// X 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_SCENICAREA_X{
			get{
				return _Modify_SCENICAREA_X;
			}
			set{
				_Modify_SCENICAREA_X = value;
			}
		}
        /// <summary>
        /// Y
        /// </summary>        
        [DataMember]
        public double? SCENICAREA_Y { 
			get{ 
				return _SCENICAREA_Y;
			} 
			set{
				if(_SCENICAREA_Y != value ){
            		_SCENICAREA_Y = value;
					if (!_Deserializing) _Modify_SCENICAREA_Y = true;
				}
			}
		}
		/// <summary>
        /// Y 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_SCENICAREA_Y{
			get{
				return _Modify_SCENICAREA_Y;
			}
			set{
				_Modify_SCENICAREA_Y = value;
			}
		}
        /// <summary>
        /// 设施
        /// </summary>        
        [DataMember]
        public string SCENICAREA_FACILITY { 
			get{ 
				return _SCENICAREA_FACILITY;
			} 
			set{
				if(_SCENICAREA_FACILITY != value ){
            		_SCENICAREA_FACILITY = value;
					if (!_Deserializing) _Modify_SCENICAREA_FACILITY = true;
				}
			}
		}
		/// <summary>
        /// 设施 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_SCENICAREA_FACILITY{
			get{
				return _Modify_SCENICAREA_FACILITY;
			}
			set{
				_Modify_SCENICAREA_FACILITY = value;
			}
		}
        /// <summary>
        /// 详细地址
        /// </summary>        
        [DataMember]
        public string SCENICAREA_INFO { 
			get{ 
				return _SCENICAREA_INFO;
			} 
			set{
				if(_SCENICAREA_INFO != value ){
            		_SCENICAREA_INFO = value;
					if (!_Deserializing) _Modify_SCENICAREA_INFO = true;
				}
			}
		}
		/// <summary>
        /// 详细地址 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_SCENICAREA_INFO{
			get{
				return _Modify_SCENICAREA_INFO;
			}
			set{
				_Modify_SCENICAREA_INFO = value;
			}
		}
        /// <summary>
        /// 开放时间
        /// </summary>        
        [DataMember]
        public string SCENICAREA_OPENHOURS { 
			get{ 
				return _SCENICAREA_OPENHOURS;
			} 
			set{
				if(_SCENICAREA_OPENHOURS != value ){
            		_SCENICAREA_OPENHOURS = value;
					if (!_Deserializing) _Modify_SCENICAREA_OPENHOURS = true;
				}
			}
		}
		/// <summary>
        /// 开放时间 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_SCENICAREA_OPENHOURS{
			get{
				return _Modify_SCENICAREA_OPENHOURS;
			}
			set{
				_Modify_SCENICAREA_OPENHOURS = value;
			}
		}
        /// <summary>
        /// 门票价格
        /// </summary>        
        [DataMember]
        public double? TICKET_PRICE { 
			get{ 
				return _TICKET_PRICE;
			} 
			set{
				// The same rule applies to the ticket price: setting null where a price is stored,
				// or a price where null is stored, raises Modify_TICKET_PRICE.
				if(_TICKET_PRICE != value ){
            		_TICKET_PRICE = value;
					if (!_Deserializing) _Modify_TICKET_PRICE = true;
				}
			}
		}
		/// <summary>
        /// 门票价格 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_TICKET_PRICE{
			get{
				return _Modify_TICKET_PRICE;
			}
			set{
				_Modify_TICKET_PRICE = value;
			}
		}
        /// <summary>
        /// 等级
        /// </summary>        
        [DataMember]
        public string SCENICAREA_LEVEL { 
			get{ 
				return _SCENICAREA_LEVEL;
			} 
			set{
				if(_SCENICAREA_LEVEL != value ){
            		_SCENICAREA_LEVEL = value;
					if (!_Deserializing) _Modify_SCENICAREA_LEVEL = true;
				}
			}
		}
		/// <summary>
        /// 等级 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_SCENICAREA_LEVEL{
			get{
				return _Modify_SCENICAREA_LEVEL;
			}
			set{
				_Modify_SCENICAREA_LEVEL = value;
			}
		}
        /// <summary>
        /// 平均分
        /// </summary>        
        [DataMember]
        public double? SCENICAREA_SCORE { 
			get{ 
				return _SCENICAREA_SCORE;
			} 
			set{
				if(_SCENICAREA_SCORE != value ){
            		_SCENICAREA_SCORE = value;
					if (!_Deserializing) _Modify_SCENICAREA_SCORE = true;
				}
			}
		}
		/// <summary>
        /// 平均分 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_SCENICAREA_SCORE{
			get{
				return _Modify_SCENICAREA_SCORE;
			}
			set{
				_Modify_SCENICAREA_SCORE = value;
			}
		}
        /// <summary>
        /// 评论次数
        /// </summary>        
        [DataMember]
        public int? SCENICAREA_EVALUATENUM { 
			get{ 
				return _SCENICAREA_EVALUATENUM;
			} 
			set{
				// A count of 0 and null are distinct, so setting 0 on a record whose count was
				// never set raises the flag.
				if(_SCENICAREA_EVALUATENUM != value ){
            		_SCENICAREA_EVALUATENUM = value;
					if (!_Deserializing) _Modify_SCENICAREA_EVALUATENUM = true;
				}
			}
		}
		/// <summary>
        /// 评论次数 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_SCENICAREA_EVALUATENUM{
			get{
				return _Modify_SCENICAREA_EVALUATENUM;
			}
			set{
				_Modify_SCENICAREA_EVALUATENUM = value;
			}
		}
        /// <summary>
        /// 联系电话
        /// </summary>        
        [DataMember]
        public string SCENICAREA_PHONE { 
			get{ 
				return _SCENICAREA_PHONE;
			} 
			set{
				if(_SCENICAREA_PHONE != value ){
            		_SCENICAREA_PHONE = value;
					if (!_Deserializing) _Modify_SCENICAREA_PHONE = true;
				}
			}
		}
		/// <summary>
        /// 联系电话 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_SCENICAREA_PHONE{
			get{
				return _Modify_SCENICAREA_PHONE;
			}
			set{
				_Modify_SCENICAREA_PHONE = value;
			}
		}
        /// <summary>
        /// 邮箱
        /// </summary>        
        [DataMember]
        public string SCENICAREA_EMAIL { 
			get{ 
				return _SCENICAREA_EMAIL;
			} 
			set{
				if(_SCENICAREA_EMAIL != value ){
            		_SCENICAREA_EMAIL = value;
					if (!_Deserializing) _Modify_SCENICAREA_EMAIL = true;
				}
			}
		}
		/// <summary>
        /// 邮箱 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_SCENICAREA_EMAIL{
			get{
				return _Modify_SCENICAREA_EMAIL;
			}
			set{
				_Modify_SCENICAREA_EMAIL = value;
			}
		}
        /// <summary>
        /// 网址
        /// </summary>        
        [DataMember]
        public string SCENICAREA_WEBSITE { 
			get{ 
				return _SCENICAREA_WEBSITE;
			} 
			set{
				if(_SCENICAREA_WEBSITE != value ){
            		_SCENICAREA_WEBSITE = value;
					if (!_Deserializing) _Modify_SCENICAREA_WEBSITE = true;
				}
			}
		}
		/// <summary>
        /// 网址 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_SCENICAREA_WEBSITE{
			get{
				return _Modify_SCENICAREA_WEBSITE;
			}
			set{
				_Modify_SCENICAREA_WEBSITE = value;
			}
		}
        /// <summary>
        /// 状态
        /// </summary>        
        [DataMember]
        public Int16? SCENICAREA_STATE { 
			get{ 
				return _SCENICAREA_STATE;
			} 
			set{
				// Int16 values use the same lifted comparison, and null against any state number
				// counts as a change.
				if(_SCENICAREA_STATE != value ){
            		_SCENICAREA_STATE = value;
					if (!_Deserializing) _Modify_SCENICAREA_STATE = true;
				}
			}
		}
		/// <summary>
        /// 状态 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_SCENICAREA_STATE{
			get{
				return _Modify_SCENICAREA_STATE;
			}
			set{
				_Modify_SCENICAREA_STATE = value;
			}
		}
        /// <summary>
        /// 员工编码
        /// </summary>        
        [DataMember]
        public int? STAFF_ID { 
			get{ 
				return _STAFF_ID;
			} 
			set{
				if(_STAFF_ID != value ){
            		_STAFF_ID = value;
					// The staff fields are tracked independently, so changing STAFF_ID does not
					// touch STAFF_NAME or its flag.
					if (!_Deserializing) _Modify_STAFF_ID = true;
				}
			}
		}
		/// <summary>
        /// 员工编码 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_STAFF_ID{
			get{
				return _Modify_STAFF_ID;
			}
			set{
				_Modify_STAFF_ID = value;
			}
		}
        /// <summary>
        /// 员工姓名
        /// </summary>        
        [DataMember]
        public string STAFF_NAME { 
			get{ 
				return _STAFF_NAME;
			} 
			set{
				if(_STAFF_NAME != value ){
            		_STAFF_NAME = value;
					if (!_Deserializing) _Modify_STAFF_NAME = true;
				}
			}
		}
		/// <summary>
        /// 员工姓名 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_STAFF_NAME{
			get{
				return _Modify_STAFF_NAME;
			}
			set{
				_Modify_STAFF_NAME = value;
			}
		}
        /// <summary>
        /// 操作时间
        /// </summary>        
        [DataMember]
        public DateTime? OPERATE_DATE { 
			get{ 
				return _OPERATE_DATE;
			} 
			set{
				// DateTime equality compares ticks only, so two values with the same ticks but a
				// different Kind count as equal and do not raise the flag.
				if(_OPERATE_DATE != value ){
            		_OPERATE_DATE = value;
					if (!_Deserializing) _Modify_OPERATE_DATE = true;
				}
			}
		}
		/// <summary>
        /// 操作时间 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_OPERATE_DATE{
			get{
				return _Modify_OPERATE_DATE;
			}
			set{
				_Modify_OPERATE_DATE = value;
			}
		}
        /// <summary>
        /// 描述
        /// </summary>        
        [DataMember]
        public string SCENICAREA_DESC { 
			get{ 
				return _SCENICAREA_DESC;
			} 
			set{
				// The last value property follows the same rule as all the value properties above:
				// store only if different, and flag unless deserializing.
				if(_SCENICAREA_DESC != value ){
            		_SCENICAREA_DESC = value;
					if (!_Deserializing) _Modify_SCENICAREA_DESC = true;
				}
			}
		}
		/// <summary>
        /// 描述 是否做个性化修改
        /// </summary>        
        [DataMember]
		public Boolean Modify_SCENICAREA_DESC{
			get{
				return _Modify_SCENICAREA_DESC;
			}
			set{
				_Modify_SCENICAREA_DESC = value;
			}
		}
 
        #endregion

		// The serializer may set a flag before its value. A value set while deserializing
		// keeps the flag that came with it.
		private bool _Deserializing;

		/// <summary>
		/// This runs before the serializer assigns any member and switches every value setter into
		/// the mode that stores without flagging.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_Deserializing = true;
		}

		/// <summary>
		/// This runs after all members are assigned. Turning the mode off here means edits made
		/// later on the received object are tracked again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_Deserializing = false;
		}
    }
}
