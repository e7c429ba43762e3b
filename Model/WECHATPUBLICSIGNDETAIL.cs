/*
 * Holds one detail record's columns as a data contract, with a Modify_ flag next to each value
 * that its setter raises when the value really changes outside deserialization. The detail ID has
 * a string form that is built lazily and cached, and whose setter decodes the string back into the
 * ID. WECHATPUBLICSIGN_ID here is a plain nullable number with no such string form. The two
 * callbacks switch _Deserializing on and off around the serializer's work, so the values and flags
 * it sends arrive unchanged.
 */
using System;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.MobileServicePlatform.Model
{ 
	[DataContract]
	public class WECHATPUBLICSIGNDETAIL:SuperMap.RealEstate.MobileServicePlatform.Interface.IWECHATPUBLICSIGNDETAIL,SuperMap.RealEstate.MobileServicePlatform.Interface.IModifyWECHATPUBLICSIGNDETAIL
	{
		/// <summary>
		/// Cache for the string form of _WECHATPUBLICSIGNDETAIL_ID. Null or empty means it is
		/// rebuilt on the next read.
		/// </summary>
		private string _WECHATPUBLICSIGNDETAIL_ID_Encrypt;
		private Nullable<int> _WECHATPUBLICSIGNDETAIL_ID;
		private bool _Modify_WECHATPUBLICSIGNDETAIL_ID;
		private Nullable<int> _WECHATPUBLICSIGN_ID;
		private bool _Modify_WECHATPUBLICSIGN_ID;
		private Nullable<int> _PROVINCE_CODE;
		private bool _Modify_PROVINCE_CODE;
		private string _INTERFACE_ADDRESS;
		private bool _Modify_INTERFACE_ADDRESS;
		private Nullable<System.DateTime> _ADDTIME;
		private bool _Modify_ADDTIME;
		private Nullable<int> _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private Nullable<System.DateTime> _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private string _WECHATPUBLICSIGNDETAIL_DESC;
		private bool _Modify_WECHATPUBLICSIGNDETAIL_DESC;
		[DataMember]
		public string WECHATPUBLICSIGNDETAIL_ID_Encrypt
		{
			get 
			{
				// The cache is rebuilt only when it is null or empty, so a non-empty string that
				// was set directly is returned without checking it against the ID.
				if (string.IsNullOrEmpty(_WECHATPUBLICSIGNDETAIL_ID_Encrypt))
				{
					_WECHATPUBLICSIGNDETAIL_ID_Encrypt = _WECHATPUBLICSIGNDETAIL_ID.ToEncrypt();
				}
				return _WECHATPUBLICSIGNDETAIL_ID_Encrypt; 
			}
			set
			{ 
				// The raw string is kept as the cache and then decoded into the ID field. No
				// Modify_ flag is raised on this path; a null or empty string sets the ID to null.
				_WECHATPUBLICSIGNDETAIL_ID_Encrypt=value;
				if (!string.IsNullOrEmpty(value))
				{
					_WECHATPUBLICSIGNDETAIL_ID=value.ToDecryptInt32();
				}
				else
				{
					_WECHATPUBLICSIGNDETAIL_ID=null;
				}
			}
		}
		[DataMember]
		public Nullable<int> WECHATPUBLICSIGNDETAIL_ID
		{
		    get{return _WECHATPUBLICSIGNDETAIL_ID;}
		    set
		    {
				// Nullable comparison: null against 3 differs and 3 against 3 does not, so only a
				// real change raises the flag.
				if (_WECHATPUBLICSIGNDETAIL_ID != value)
				{
					_WECHATPUBLICSIGNDETAIL_ID = value;
					if (!_Deserializing) _Modify_WECHATPUBLICSIGNDETAIL_ID = true;
				}
				// Every assignment clears the cache, including one with an equal value, so the
				// next read re-encodes the current ID.
				_WECHATPUBLICSIGNDETAIL_ID_Encrypt=null;
		    }
		}
		/// <summary>
		/// Callers reset this flag themselves, for example after a save. It is serialized, so a
		/// false flag sent with a value stays false.
		/// </summary>
		[DataMember]
        public bool Modify_WECHATPUBLICSIGNDETAIL_ID
		{
		    get{return _Modify_WECHATPUBLICSIGNDETAIL_ID;}
		    set{_Modify_WECHATPUBLICSIGNDETAIL_ID=value;}
		}

		/// <summary>
		/// This setter does not touch any cache, unlike the detail ID above.
		/// </summary>
		[DataMember]
		public Nullable<int> WECHATPUBLICSIGN_ID
		{
		    get{return _WECHATPUBLICSIGN_ID;}
		    set
		    {
				if (_WECHATPUBLICSIGN_ID != value)
				{
					_WECHATPUBLICSIGN_ID = value;
					if (!_Deserializing) _Modify_WECHATPUBLICSIGN_ID = true;
				}
		    }
		}
		[DataMember]
        public bool Modify_WECHATPUBLICSIGN_ID
		{
		    get{return _Modify_WECHATPUBLICSIGN_ID;}
		    set{_Modify_WECHATPUBLICSIGN_ID=value;}
		}

		[DataMember]
		public Nullable<int> PROVINCE_CODE
		{
		    get{return _PROVINCE_CODE;}
		    set
		    {
				// Example: PROVINCE_CODE null, set to 44: stored and flagged. Set to 44 again: no
				// change. Set to null: stored, and the flag stays true.
				if (_PROVINCE_CODE != value)
				{
					_PROVINCE_CODE = value;
					if (!_Deserializing) _Modify_PROVINCE_CODE = true;
				}
		    }
		}
		[DataMember]
        public bool Modify_PROVINCE_CODE
		{
		    get{return _Modify_PROVINCE_CODE;}
		    set{_Modify_PROVINCE_CODE=value;}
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
		public Nullable<DateTime> ADDTIME
		{
		    get{return _ADDTIME;}
		    set
		    {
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
		public string WECHATPUBLICSIGNDETAIL_DESC
		{
		    get{return _WECHATPUBLICSIGNDETAIL_DESC;}
		    set
		    {
				if (_WECHATPUBLICSIGNDETAIL_DESC != value)
				{
					_WECHATPUBLICSIGNDETAIL_DESC = value;
					if (!_Deserializing) _Modify_WECHATPUBLICSIGNDETAIL_DESC = true;
				}
		    }
		}
		[DataMember]
        public bool Modify_WECHATPUBLICSIGNDETAIL_DESC
		{
		    get{return _Modify_WECHATPUBLICSIGNDETAIL_DESC;}
		    set{_Modify_WECHATPUBLICSIGNDETAIL_DESC=value;}
		}

		// The serializer may set a flag before its value. A value set while deserializing
		// keeps the flag that came with it.
		private bool _Deserializing;

		/// <summary>
		/// This runs before members are assigned, so values the serializer sets keep the flags it
		/// sends.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_Deserializing = true;
		}

		/// <summary>
		/// From here on, a real change made by a caller raises its flag again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_Deserializing = false;
		}
    }
}
