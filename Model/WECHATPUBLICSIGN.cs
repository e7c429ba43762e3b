/*
 * Holds one record's columns as a data contract and tracks, for each column, whether its value has
 * been changed. Each value property is paired with a Modify_ flag: the setter stores a value that
 * differs and raises the flag, except during deserialization, when the flag keeps whatever arrived
 * with it. The class itself never clears a flag; callers read and reset flags through the public
 * Modify_ properties. The record ID also has a string form, WECHATPUBLICSIGN_ID_Encrypt, which is
 * built lazily from the ID and cached, and whose setter decodes the string back into the ID.
 */
using System;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.MobileServicePlatform.Model
{ 
	[DataContract]
	public class WECHATPUBLICSIGN:SuperMap.RealEstate.MobileServicePlatform.Interface.IWECHATPUBLICSIGN,SuperMap.RealEstate.MobileServicePlatform.Interface.IModifyWECHATPUBLICSIGN
	{
		/// <summary>
		/// Cached string form of _WECHATPUBLICSIGN_ID. A null or empty value means it is rebuilt on
		/// the next read, and the ID setter clears it so it cannot fall behind the ID.
		/// </summary>
		private string _WECHATPUBLICSIGN_ID_Encrypt;
		private Nullable<int> _WECHATPUBLICSIGN_ID;
		/// <summary>
		/// Once a _Modify_ field is true it stays true until a caller sets it false, even if the
		/// value is later set back to what it was.
		/// </summary>
		private bool _Modify_WECHATPUBLICSIGN_ID;
		private string _WECHATPUBLICSIGN_CODE;
		private bool _Modify_WECHATPUBLICSIGN_CODE;
		private string _WECHATPUBLICSIGN_NAME;
		private bool _Modify_WECHATPUBLICSIGN_NAME;
		private string _WECHAT_APPID;
		private bool _Modify_WECHAT_APPID;
		private string _WECHAT_APPSECRET;
		private bool _Modify_WECHAT_APPSECRET;
		private string _INTERFACE_ADDRESS;
		private bool _Modify_INTERFACE_ADDRESS;
		private Nullable<int> _OWNERUNIT_ID;
		private bool _Modify_OWNERUNIT_ID;
		private string _OWNERUNIT_NAME;
		private bool _Modify_OWNERUNIT_NAME;
		private Nullable<System.DateTime> _ADDTIME;
		private bool _Modify_ADDTIME;
		private Nullable<int> _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private Nullable<System.DateTime> _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private string _WECHATPUBLICSIGN_DESC;
		private bool _Modify_WECHATPUBLICSIGN_DESC;
		[DataMember]
		public string WECHATPUBLICSIGN_ID_Encrypt
		{
			get 
			{
				// The cache is rebuilt only when it is null or empty, so a stored non-empty string
				// is returned as is, without checking it against the current ID.
				if (string.IsNullOrEmpty(_WECHATPUBLICSIGN_ID_Encrypt))
				{
					_WECHATPUBLICSIGN_ID_Encrypt = _WECHATPUBLICSIGN_ID.ToEncrypt();
				}
				return _WECHATPUBLICSIGN_ID_Encrypt; 
			}
			set
			{ 
				// The given string becomes the cache before it is decoded, so a later read returns
				// exactly this string and not a re-encoded one. This path writes the backing ID
				// field directly, so Modify_WECHATPUBLICSIGN_ID is left untouched.
				_WECHATPUBLICSIGN_ID_Encrypt=value;
				if (!string.IsNullOrEmpty(value))
				{
					_WECHATPUBLICSIGN_ID=value.ToDecryptInt32();
				}
				else
				{
					// A null or empty string clears the ID, and the getter then rebuilds the cache
					// from the null ID on the next read.
					_WECHATPUBLICSIGN_ID=null;
				}
			}
		}
		[DataMember]
		public Nullable<int> WECHATPUBLICSIGN_ID
		{
		    get{return _WECHATPUBLICSIGN_ID;}
		    set
		    {
				// This is a lifted Nullable<int> comparison: null against 7 counts as different
				// and null against null as equal, so assigning the current value raises no flag.
				if (_WECHATPUBLICSIGN_ID != value)
				{
					_WECHATPUBLICSIGN_ID = value;
					if (!_Deserializing) _Modify_WECHATPUBLICSIGN_ID = true;
				}
				// This runs even when the value was equal, so every assignment drops the cached
				// string. If both the ID and its string form are set, whichever is set last
				// decides the ID.
				_WECHATPUBLICSIGN_ID_Encrypt=null;
		    }
		}
		/// <summary>
		/// The flag is public and serialized, so a caller can clear it after saving or send it
		/// along with the record.
		/// </summary>
		[DataMember]
        public bool Modify_WECHATPUBLICSIGN_ID
		{
		    get{return _Modify_WECHATPUBLICSIGN_ID;}
		    set{_Modify_WECHATPUBLICSIGN_ID=value;}
		}

		[DataMember]
		public string WECHATPUBLICSIGN_CODE
		{
		    get{return _WECHATPUBLICSIGN_CODE;}
		    set
		    {
				// String != compares contents, so an equal string held in a new instance raises no
				// flag, while null and an empty string count as different.
				if (_WECHATPUBLICSIGN_CODE != value)
				{
					_WECHATPUBLICSIGN_CODE = value;
					if (!_Deserializing) _Modify_WECHATPUBLICSIGN_CODE = true;
				}
		    }
		}
		[DataMember]
        public bool Modify_WECHATPUBLICSIGN_CODE
		{
		    get{return _Modify_WECHATPUBLICSIGN_CODE;}
		    set{_Modify_WECHATPUBLICSIGN_CODE=value;}
		}

		[DataMember]
		public string WECHATPUBLICSIGN_NAME
		{
		    get{return _WECHATPUBLICSIGN_NAME;}
		    set
		    {
				if (_WECHATPUBLICSIGN_NAME != value)
				{
					_WECHATPUBLICSIGN_NAME = value;
					if (!_Deserializing) _Modify_WECHATPUBLICSIGN_NAME = true;
				}
		    }
		}
		[DataMember]
        public bool Modify_WECHATPUBLICSIGN_NAME
		{
		    get{return _Modify_WECHATPUBLICSIGN_NAME;}
		    set{_Modify_WECHATPUBLICSIGN_NAME=value;}
		}

		[DataMember]
		public string WECHAT_APPID
		{
		    get{return _WECHAT_APPID;}
		    set
		    {
				if (_WECHAT_APPID != value)
				{
					_WECHAT_APPID = value;
					if (!_Deserializing) _Modify_WECHAT_APPID = true;
				}
		    }
		}
		[DataMember]
        public bool Modify_WECHAT_APPID
		{
		    get{return _Modify_WECHAT_APPID;}
		    set{_Modify_WECHAT_APPID=value;}
		}

		[DataMember]
		public string WECHAT_APPSECRET
		{
		    get{return _WECHAT_APPSECRET;}
		    set
		    {
				if (_WECHAT_APPSECRET != value)
				{
					_WECHAT_APPSECRET = value;
					if (!_Deserializing) _Modify_WECHAT_APPSECRET = true;
				}
		    }
		}
		[DataMember]
        public bool Modify_WECHAT_APPSECRET
		{
		    get{return _Modify_WECHAT_APPSECRET;}
		    set{_Modify_WECHAT_APPSECRET=value;}
		}

		[DataMember]
		public string INTERFACE_ADDRESS
		{
		    get{return _INTERFACE_ADDRESS;}
		    set
		    {
				if (_INTERFACE_ADDRESS != value)
				{
					_INTERFACE_ADDRESS = value;
					if (!_Deserializing) _Modify_INTERFACE_ADDRESS = true;
				}
		    }
		}
		[DataMember]
        public bool Modify_INTERFACE_ADDRESS
		{
		    get{return _Modify_INTERFACE_ADDRESS;}
		    set{_Modify_INTERFACE_ADDRESS=value;}
		}

		[DataMember]
		public Nullable<int> OWNERUNIT_ID
		{
		    get{return _OWNERUNIT_ID;}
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
		    get{return _Modify_OWNERUNIT_ID;}
		    set{_Modify_OWNERUNIT_ID=value;}
		}

		[DataMember]
		public string OWNERUNIT_NAME
		{
		    get{return _OWNERUNIT_NAME;}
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
		    get{return _Modify_OWNERUNIT_NAME;}
		    set{_Modify_OWNERUNIT_NAME=value;}
		}

		[DataMember]
		public Nullable<DateTime> ADDTIME
		{
		    get{return _ADDTIME;}
		    set
		    {
				// Example: with ADDTIME null, setting a date stores it and raises the flag;
				// setting the same date again changes nothing; setting null stores null and leaves
				// the flag true.
				if (_ADDTIME != value)
				{
					_ADDTIME = value;
					if (!_Deserializing) _Modify_ADDTIME = true;
				}
		    }
		}
		[DataMember]
        public bool Modify_ADDTIME
		{
		    get{return _Modify_ADDTIME;}
		    set{_Modify_ADDTIME=value;}
		}

		[DataMember]
		public Nullable<int> STAFF_ID
		{
		    get{return _STAFF_ID;}
		    set
		    {
				if (_STAFF_ID != value)
				{
					_STAFF_ID = value;
					if (!_Deserializing) _Modify_STAFF_ID = true;
				}
		    }
		}
		[DataMember]
        public bool Modify_STAFF_ID
		{
		    get{return _Modify_STAFF_ID;}
		    set{_Modify_STAFF_ID=value;}
		}

		[DataMember]
		public string STAFF_NAME
		{
		    get{return _STAFF_NAME;}
		    set
		    {
				if (_STAFF_NAME != value)
				{
					_STAFF_NAME = value;
					if (!_Deserializing) _Modify_STAFF_NAME = true;
				}
		    }
		}
		[DataMember]
        public bool Modify_STAFF_NAME
		{
		    get{return _Modify_STAFF_NAME;}
		    set{_Modify_STAFF_NAME=value;}
		}

		[DataMember]
		public Nullable<DateTime> OPERATE_DATE
		{
		    get{return _OPERATE_DATE;}
		    set
		    {
				if (_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					if (!_Deserializing) _Modify_OPERATE_DATE = true;
				}
		    }
		}
		[DataMember]
        public bool Modify_OPERATE_DATE
		{
		    get{return _Modify_OPERATE_DATE;}
		    set{_Modify_OPERATE_DATE=value;}
		}

		[DataMember]
		public string WECHATPUBLICSIGN_DESC
		{
		    get{return _WECHATPUBLICSIGN_DESC;}
		    set
		    {
				if (_WECHATPUBLICSIGN_DESC != value)
				{
					_WECHATPUBLICSIGN_DESC = value;
					if (!_Deserializing) _Modify_WECHATPUBLICSIGN_DESC = true;
				}
		    }
		}
		[DataMember]
        public bool Modify_WECHATPUBLICSIGN_DESC
		{
		    get{return _Modify_WECHATPUBLICSIGN_DESC;}
		    set{_Modify_WECHATPUBLICSIGN_DESC=value;}
		}

		// The serializer may set a flag before its value. A value set while deserializing
		// keeps the flag that came with it.
		private bool _Deserializing;

		/// <summary>
		/// This runs before the serializer assigns members, so the setters it calls do not raise
		/// flags.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_Deserializing = true;
		}

		/// <summary>
		/// After this, assignments made by callers raise flags again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_Deserializing = false;
		}
    }
}
