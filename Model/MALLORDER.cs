/*
 * Holds one mall order as a serializable data contract and tracks which of its values a caller has
 * changed. Each value property has a Modify_ flag next to it. The value's setter turns the flag on
 * when the new value differs from the stored one, and the flag is carried through serialization
 * with the value. While the serializer fills an instance, the OnDeserializing and OnDeserialized
 * callbacks bracket the work and stop the setters from turning flags on, so the flags sent with
 * the data survive. MALLORDER_ID also has an encrypted string form that is built lazily from the
 * id and can be decoded back into it.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;


namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
	// MALLORDER
	[DataContract]
	public class MALLORDER: IMALLORDER, IModifyMALLORDER
	{		
		/// <summary>
		/// Each value field is paired with a _Modify_ field. The flag only becomes true through the
		/// value setter, or when a caller sets the Modify_ property directly.
		/// </summary>
		private int? _COUPON_SEND_ID;
		private bool _Modify_COUPON_SEND_ID;
		private double? _COUPON_AMOUNT;
		private bool _Modify_COUPON_AMOUNT;
		private double? _PAY_AMOUNT;
		private bool _Modify_PAY_AMOUNT;
		private int? _PAY_METHOD;
		private bool _Modify_PAY_METHOD;
		private int? _ORDER_STATE;
		private bool _Modify_ORDER_STATE;
		private string _ORDER_DESC;
		private bool _Modify_ORDER_DESC;
		private int? _RECOMMEND_ID;
		private bool _Modify_RECOMMEND_ID;
		private string _RECOMMEND_NAME;
		private bool _Modify_RECOMMEND_NAME;
		private int? _WECHATAPPSIGN_ID;
		private bool _Modify_WECHATAPPSIGN_ID;
		private string _WECHATAPP_APPID;
		private bool _Modify_WECHATAPP_APPID;
		private string _WECHATAPPSIGN_NAME;
		private bool _Modify_WECHATAPPSIGN_NAME;
		private int? _OWNERUNIT_ID;
		private bool _Modify_OWNERUNIT_ID;
		private string _OWNERUNIT_NAME;
		private bool _Modify_OWNERUNIT_NAME;
		private int? _COMMENT_STATE;
		private bool _Modify_COMMENT_STATE;
		/// <summary>
		/// Cached encrypted form of _MALLORDER_ID. It has no Modify flag of its own, and null or
		/// empty means it has not been built yet.
		/// </summary>
		private string _MALLORDER_ID_Encrypt;
		private int? _MALLORDER_ID;
		private bool _Modify_MALLORDER_ID;
		private double? _TOTAL_COUNT;
		private bool _Modify_TOTAL_COUNT;
		private double? _ORDER_AMOUNT;
		private bool _Modify_ORDER_AMOUNT;
		private double? _CONSUME_SCORE;
		private bool _Modify_CONSUME_SCORE;
		private int? _COUPON_ID;
		private bool _Modify_COUPON_ID;
		private string _WECHAT_OPENID;
		private bool _Modify_WECHAT_OPENID;
		private string _WECHAT_UNIONID;
		private bool _Modify_WECHAT_UNIONID;
		private string _ORDER_PERSON;
		private bool _Modify_ORDER_PERSON;
		private DateTime? _ORDER_DATE;
		private bool _Modify_ORDER_DATE;
		private string _MALLORDER_CODE;
		private bool _Modify_MALLORDER_CODE;
		private int? _MEMBERSHIP_ID;
		private bool _Modify_MEMBERSHIP_ID;
		#region IModifyMALLORDER Members
		 
		/// <summary>
		/// Each value property has the same DataMember shape: compare, store, then flag.
		/// Deserialization also goes through these setters, which is why the flag step checks
		/// _Deserializing.
		/// </summary>
		[DataMember]
		public int? COUPON_SEND_ID
		{
			get{ return _COUPON_SEND_ID; }
			set
			{
				// The comparison is lifted over nullable ints, so null to null neither stores nor
				// flags, while null to 0 does both. Writing the value that is already stored
				// leaves an earlier flag as it was.
				if(_COUPON_SEND_ID != value)
				{
					_COUPON_SEND_ID = value;
					// Without this check, every value the serializer writes would look like a user
					// edit, and the incoming Modify_ flags could be overwritten to true.
					if (!_Deserializing) _Modify_COUPON_SEND_ID = true;
				}
			}
		}
		/// <summary>
		/// This is the only way a flag goes back to false, because the value setter never clears
		/// it. Setting the value back to its old number still leaves the flag at true until this
		/// setter is called with false.
		/// </summary>
		[DataMember]
		public bool Modify_COUPON_SEND_ID
		{
			get{ return _Modify_COUPON_SEND_ID; }
			set{ _Modify_COUPON_SEND_ID = value;}
		} 
		 
		[DataMember]
		public double? COUPON_AMOUNT
		{
			get{ return _COUPON_AMOUNT; }
			set
			{
				// With double?, NaN != NaN is true. Assigning NaN over a stored NaN therefore
				// stores it again and sets the flag each time.
				if(_COUPON_AMOUNT != value)
				{
					_COUPON_AMOUNT = value;
					if (!_Deserializing) _Modify_COUPON_AMOUNT = true;
				}
			}
		}
		[DataMember]
		public bool Modify_COUPON_AMOUNT
		{
			get{ return _Modify_COUPON_AMOUNT; }
			set{ _Modify_COUPON_AMOUNT = value;}
		} 
		 
		[DataMember]
		public double? PAY_AMOUNT
		{
			get{ return _PAY_AMOUNT; }
			set
			{
				if(_PAY_AMOUNT != value)
				{
					_PAY_AMOUNT = value;
					if (!_Deserializing) _Modify_PAY_AMOUNT = true;
				}
			}
		}
		[DataMember]
		public bool Modify_PAY_AMOUNT
		{
			get{ return _Modify_PAY_AMOUNT; }
			set{ _Modify_PAY_AMOUNT = value;}
		} 
		 
        [DataMember]
        public int? PAY_METHOD
        {
            get { return _PAY_METHOD; }
            set
            {
                if (_PAY_METHOD != value)
                {
                    _PAY_METHOD = value;
                    if (!_Deserializing) _Modify_PAY_METHOD = true;
                }
            }
        }
        [DataMember]
        public bool Modify_PAY_METHOD
        {
            get { return _Modify_PAY_METHOD; }
            set { _Modify_PAY_METHOD = value; }
        }

        /// <summary>
        /// Same compare, store and flag pattern, applied to nullable ints.
        /// </summary>
        [DataMember]
        public int? ORDER_STATE
        {
            get { return _ORDER_STATE; }
            set
            {
                if (_ORDER_STATE != value)
                {
                    _ORDER_STATE = value;
                    if (!_Deserializing) _Modify_ORDER_STATE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_ORDER_STATE
        {
            get { return _Modify_ORDER_STATE; }
            set { _Modify_ORDER_STATE = value; }
        }

        [DataMember]
        public string ORDER_DESC
        {
            get { return _ORDER_DESC; }
            set
            {
                // String != compares contents ordinally, so assigning an equal but separate string
                // instance is not treated as a change. Going from null to "" does count as a
                // change.
                if (_ORDER_DESC != value)
                {
                    _ORDER_DESC = value;
                    if (!_Deserializing) _Modify_ORDER_DESC = true;
                }
            }
        }
        [DataMember]
        public bool Modify_ORDER_DESC
        {
            get { return _Modify_ORDER_DESC; }
            set { _Modify_ORDER_DESC = value; }
        }

        [DataMember]
        public int? RECOMMEND_ID
        {
            get { return _RECOMMEND_ID; }
            set
            {
                if (_RECOMMEND_ID != value)
                {
                    _RECOMMEND_ID = value;
                    if (!_Deserializing) _Modify_RECOMMEND_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_RECOMMEND_ID
        {
            get { return _Modify_RECOMMEND_ID; }
            set { _Modify_RECOMMEND_ID = value; }
        }

        [DataMember]
        public string RECOMMEND_NAME
        {
            get { return _RECOMMEND_NAME; }
            set
            {
                if (_RECOMMEND_NAME != value)
                {
                    _RECOMMEND_NAME = value;
                    if (!_Deserializing) _Modify_RECOMMEND_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_RECOMMEND_NAME
        {
            get { return _Modify_RECOMMEND_NAME; }
            set { _Modify_RECOMMEND_NAME = value; }
        }

        /// <summary>
        /// A nullable int again: 0 and null are different values here, so moving between them sets
        /// the flag.
        /// </summary>
        [DataMember]
        public int? WECHATAPPSIGN_ID
        {
            get { return _WECHATAPPSIGN_ID; }
            set
            {
                if (_WECHATAPPSIGN_ID != value)
                {
                    _WECHATAPPSIGN_ID = value;
                    if (!_Deserializing) _Modify_WECHATAPPSIGN_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_WECHATAPPSIGN_ID
        {
            get { return _Modify_WECHATAPPSIGN_ID; }
            set { _Modify_WECHATAPPSIGN_ID = value; }
        }

        [DataMember]
        public string WECHATAPP_APPID
        {
            get { return _WECHATAPP_APPID; }
            set
            {
                if (_WECHATAPP_APPID != value)
                {
                    _WECHATAPP_APPID = value;
                    if (!_Deserializing) _Modify_WECHATAPP_APPID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_WECHATAPP_APPID
        {
            get { return _Modify_WECHATAPP_APPID; }
            set { _Modify_WECHATAPP_APPID = value; }
        }

        [DataMember]
        public string WECHATAPPSIGN_NAME
        {
            get { return _WECHATAPPSIGN_NAME; }
            set
            {
                if (_WECHATAPPSIGN_NAME != value)
                {
                    _WECHATAPPSIGN_NAME = value;
                    if (!_Deserializing) _Modify_WECHATAPPSIGN_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_WECHATAPPSIGN_NAME
        {
            get { return _Modify_WECHATAPPSIGN_NAME; }
            set { _Modify_WECHATAPPSIGN_NAME = value; }
        }

        [DataMember]
        public int? OWNERUNIT_ID
        {
            get { return _OWNERUNIT_ID; }
            set
            {
                if (_OWNERUNIT_ID != value)
                {
                    _OWNERUNIT_ID = value;
                    if (!_Deserializing) _Modify_OWNERUNIT_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_OWNERUNIT_ID
        {
            get { return _Modify_OWNERUNIT_ID; }
            set { _Modify_OWNERUNIT_ID = value; }
        }

        [DataMember]
        public string OWNERUNIT_NAME
        {
            get { return _OWNERUNIT_NAME; }
            set
            {
                if (_OWNERUNIT_NAME != value)
                {
                    _OWNERUNIT_NAME = value;
                    if (!_Deserializing) _Modify_OWNERUNIT_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_OWNERUNIT_NAME
        {
            get { return _Modify_OWNERUNIT_NAME; }
            set { _Modify_OWNERUNIT_NAME = value; }
        }

        /// <summary>
        /// Same pattern as the other nullable ints. There is no range check, so any int value is
        /// accepted.
        /// </summary>
        [DataMember]
        public int? COMMENT_STATE
        {
            get { return _COMMENT_STATE; }
            set
            {
                if (_COMMENT_STATE != value)
                {
                    _COMMENT_STATE = value;
                    if (!_Deserializing) _Modify_COMMENT_STATE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMENT_STATE
        {
            get { return _Modify_COMMENT_STATE; }
            set { _Modify_COMMENT_STATE = value; }
        }
		
		/// <summary>
		/// Exposes the id as an encrypted string. Being a DataMember, it is read during
		/// serialization, and that read fills the cache.
		/// </summary>
		[DataMember]
		public String MALLORDER_ID_Encrypt
		{
			get
			{
				// The string is built only on first read and then reused. If ToEncrypt returns
				// null or an empty string, it is recomputed on every read.
				if (String.IsNullOrEmpty(_MALLORDER_ID_Encrypt))
                    _MALLORDER_ID_Encrypt = RealEstate_Extend.ToEncrypt(_MALLORDER_ID);
                return _MALLORDER_ID_Encrypt;
			}
			set
			{
				_MALLORDER_ID_Encrypt = value;
				// The setter writes _MALLORDER_ID directly instead of going through MALLORDER_ID.
				// Decoding a string therefore never sets Modify_MALLORDER_ID and skips the
				// inequality check.
				if (!String.IsNullOrEmpty(value))
				{
					_MALLORDER_ID = RealEstate_Extend.ToDecryptInt32(value);
				}else
				{
					// An empty or null string clears the id. That keeps the id and its string form
					// consistent: both end up empty.
					_MALLORDER_ID = null;
				}
			}
		}
		 
		/// <summary>
		/// MALLORDER_ID and MALLORDER_ID_Encrypt write the same field. Whichever of the two is
		/// assigned last decides the id, including during deserialization.
		/// </summary>
		[DataMember]
		public int? MALLORDER_ID
		{
			get{ return _MALLORDER_ID; }
			set
			{
				if(_MALLORDER_ID != value)
				{
					_MALLORDER_ID = value;
					if (!_Deserializing) _Modify_MALLORDER_ID = true;
				}
				// The cache is cleared even when the id is unchanged, so the next read of
				// MALLORDER_ID_Encrypt re-encrypts from the current id. This prevents the string
				// from going stale after a change.
				_MALLORDER_ID_Encrypt = null;
			}
		}
		[DataMember]
		public bool Modify_MALLORDER_ID
		{
			get{ return _Modify_MALLORDER_ID; }
			set{ _Modify_MALLORDER_ID = value;}
		} 
		 
		[DataMember]
		public double? TOTAL_COUNT
		{
			get{ return _TOTAL_COUNT; }
			set
			{
				if(_TOTAL_COUNT != value)
				{
					_TOTAL_COUNT = value;
					if (!_Deserializing) _Modify_TOTAL_COUNT = true;
				}
			}
		}
		[DataMember]
		public bool Modify_TOTAL_COUNT
		{
			get{ return _Modify_TOTAL_COUNT; }
			set{ _Modify_TOTAL_COUNT = value;}
		} 
		 
		/// <summary>
		/// double? equality applies here too. For example, 10.0 to 10.0 does not flag, but 10.0 to
		/// 10.000001 does.
		/// </summary>
		[DataMember]
		public double? ORDER_AMOUNT
		{
			get{ return _ORDER_AMOUNT; }
			set
			{
				if(_ORDER_AMOUNT != value)
				{
					_ORDER_AMOUNT = value;
					if (!_Deserializing) _Modify_ORDER_AMOUNT = true;
				}
			}
		}
		[DataMember]
		public bool Modify_ORDER_AMOUNT
		{
			get{ return _Modify_ORDER_AMOUNT; }
			set{ _Modify_ORDER_AMOUNT = value;}
		} 
		 
		[DataMember]
		public double? CONSUME_SCORE
		{
			get{ return _CONSUME_SCORE; }
			set
			{
				if(_CONSUME_SCORE != value)
				{
					_CONSUME_SCORE = value;
					if (!_Deserializing) _Modify_CONSUME_SCORE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_CONSUME_SCORE
		{
			get{ return _Modify_CONSUME_SCORE; }
			set{ _Modify_CONSUME_SCORE = value;}
		} 
		 
		/// <summary>
		/// Same nullable int pattern. The flag is independent of COUPON_SEND_ID and COUPON_AMOUNT,
		/// so each of the three must be flagged on its own.
		/// </summary>
		[DataMember]
		public int? COUPON_ID
		{
			get{ return _COUPON_ID; }
			set
			{
				if(_COUPON_ID != value)
				{
					_COUPON_ID = value;
					if (!_Deserializing) _Modify_COUPON_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_COUPON_ID
		{
			get{ return _Modify_COUPON_ID; }
			set{ _Modify_COUPON_ID = value;}
		} 
		 
		[DataMember]
		public string WECHAT_OPENID
		{
			get{ return _WECHAT_OPENID; }
			set
			{
				if(_WECHAT_OPENID != value)
				{
					_WECHAT_OPENID = value;
					if (!_Deserializing) _Modify_WECHAT_OPENID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_WECHAT_OPENID
		{
			get{ return _Modify_WECHAT_OPENID; }
			set{ _Modify_WECHAT_OPENID = value;}
		} 
		 
		[DataMember]
		public string WECHAT_UNIONID
		{
			get{ return _WECHAT_UNIONID; }
			set
			{
				if(_WECHAT_UNIONID != value)
				{
					_WECHAT_UNIONID = value;
					if (!_Deserializing) _Modify_WECHAT_UNIONID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_WECHAT_UNIONID
		{
			get{ return _Modify_WECHAT_UNIONID; }
			set{ _Modify_WECHAT_UNIONID = value;}
		} 
		 
		[DataMember]
		public string ORDER_PERSON
		{
			get{ return _ORDER_PERSON; }
			set
			{
				if(_ORDER_PERSON != value)
				{
					_ORDER_PERSON = value;
					if (!_Deserializing) _Modify_ORDER_PERSON = true;
				}
			}
		}
		[DataMember]
		public bool Modify_ORDER_PERSON
		{
			get{ return _Modify_ORDER_PERSON; }
			set{ _Modify_ORDER_PERSON = value;}
		} 
		 
		/// <summary>
		/// DateTime equality compares ticks only, not Kind. A value with the same ticks but a
		/// different Kind is therefore neither stored nor flagged, and the old Kind stays.
		/// </summary>
		[DataMember]
		public DateTime? ORDER_DATE
		{
			get{ return _ORDER_DATE; }
			set
			{
				if(_ORDER_DATE != value)
				{
					_ORDER_DATE = value;
					if (!_Deserializing) _Modify_ORDER_DATE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_ORDER_DATE
		{
			get{ return _Modify_ORDER_DATE; }
			set{ _Modify_ORDER_DATE = value;}
		} 
		 
		/// <summary>
		/// Same string pattern as ORDER_DESC: content comparison, with null different from "".
		/// </summary>
		[DataMember]
		public string MALLORDER_CODE
		{
			get{ return _MALLORDER_CODE; }
			set
			{
				if(_MALLORDER_CODE != value)
				{
					_MALLORDER_CODE = value;
					if (!_Deserializing) _Modify_MALLORDER_CODE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_MALLORDER_CODE
		{
			get{ return _Modify_MALLORDER_CODE; }
			set{ _Modify_MALLORDER_CODE = value;}
		} 
		 
		/// <summary>
		/// This is the last tracked pair. A new column would need its own field, flag field,
		/// DataMember value property and Modify_ property in this same shape.
		/// </summary>
		[DataMember]
		public int? MEMBERSHIP_ID
		{
			get{ return _MEMBERSHIP_ID; }
			set
			{
				if(_MEMBERSHIP_ID != value)
				{
					_MEMBERSHIP_ID = value;
					if (!_Deserializing) _Modify_MEMBERSHIP_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_MEMBERSHIP_ID
		{
			get{ return _Modify_MEMBERSHIP_ID; }
			set{ _Modify_MEMBERSHIP_ID = value;}
		} 
 		#endregion;

		// The serializer may set a flag before its value. A value set while deserializing
		// keeps the flag that came with it.
		private bool _Deserializing;

		/// <summary>
		/// DataContractSerializer calls this before it assigns any member. From here on, the
		/// setters store values without flagging them.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_Deserializing = true;
		}

		/// <summary>
		/// Runs after all members are assigned, turning flagging back on. Later edits by callers
		/// then set Modify_ flags as usual.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_Deserializing = false;
		}
	}
}
