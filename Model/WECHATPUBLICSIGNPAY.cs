/*
 * Holds one payment settings record's columns as a data contract, with a Modify_ flag next to each
 * value that its setter raises when the value really changes outside deserialization. The record
 * ID has a cached string form that is built from the ID on first read, and assigning that string
 * decodes it back into the ID. WECHATPUBLICSIGN_ID is a plain nullable number with no string form.
 * The callbacks switch _Deserializing on and off around the serializer's work, so values and flags
 * arrive as they were sent.
 */
using System;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.MobileServicePlatform.Model
{ 
	[DataContract]
	public class WECHATPUBLICSIGNPAY:SuperMap.RealEstate.MobileServicePlatform.Interface.IWECHATPUBLICSIGNPAY,SuperMap.RealEstate.MobileServicePlatform.Interface.IModifyWECHATPUBLICSIGNPAY
	{
		/// <summary>
		/// Cache for the string form of _WECHATPUBLICSIGNPAY_ID. It is cleared by every ID
		/// assignment and rebuilt on the next read when null or empty.
		/// </summary>
		private string _WECHATPUBLICSIGNPAY_ID_Encrypt;
		private Nullable<int> _WECHATPUBLICSIGNPAY_ID;
		private bool _Modify_WECHATPUBLICSIGNPAY_ID;
		private Nullable<int> _WECHATPUBLICSIGN_ID;
		private bool _Modify_WECHATPUBLICSIGN_ID;
		private string _MERCHANT_CODE;
		private bool _Modify_MERCHANT_CODE;
		private string _MERCHANT_KEY;
		private bool _Modify_MERCHANT_KEY;
		private string _NOTIFY_URL;
		private bool _Modify_NOTIFY_URL;
		private Nullable<System.DateTime> _ADDTIME;
		private bool _Modify_ADDTIME;
		private Nullable<int> _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private Nullable<System.DateTime> _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private string _WECHATPUBLICSIGNPAY_DESC;
		private bool _Modify_WECHATPUBLICSIGNPAY_DESC;
		[DataMember]
		public string WECHATPUBLICSIGNPAY_ID_Encrypt
		{
			get 
			{
				// The cache is rebuilt only when it is empty, so a non-empty string that was set
				// directly is returned as given.
				if (string.IsNullOrEmpty(_WECHATPUBLICSIGNPAY_ID_Encrypt))
				{
					_WECHATPUBLICSIGNPAY_ID_Encrypt = _WECHATPUBLICSIGNPAY_ID.ToEncrypt();
				}
				return _WECHATPUBLICSIGNPAY_ID_Encrypt; 
			}
			set
			{ 
				// The string is stored as is, then decoded into the ID field without raising
				// Modify_WECHATPUBLICSIGNPAY_ID. Null or empty clears the ID.
				_WECHATPUBLICSIGNPAY_ID_Encrypt=value;
				if (!string.IsNullOrEmpty(value))
				{
					_WECHATPUBLICSIGNPAY_ID=value.ToDecryptInt32();
				}
				else
				{
					_WECHATPUBLICSIGNPAY_ID=null;
				}
			}
		}
		[DataMember]
		public Nullable<int> WECHATPUBLICSIGNPAY_ID
		{
		    get{return _WECHATPUBLICSIGNPAY_ID;}
		    set
		    {
				// Only a differing value is stored; null against 9 counts as different, null
				// against null as equal.
				if (_WECHATPUBLICSIGNPAY_ID != value)
				{
					_WECHATPUBLICSIGNPAY_ID = value;
					if (!_Deserializing) _Modify_WECHATPUBLICSIGNPAY_ID = true;
				}
				// The cache is dropped even when the value was equal. If both the ID and its
				// string are set, the one set last decides the ID.
				_WECHATPUBLICSIGNPAY_ID_Encrypt=null;
		    }
		}
		/// <summary>
		/// The flag is never cleared by the class, so callers reset it themselves, for example
		/// after saving.
		/// </summary>
		[DataMember]
        public bool Modify_WECHATPUBLICSIGNPAY_ID
		{
		    get{return _Modify_WECHATPUBLICSIGNPAY_ID;}
		    set{_Modify_WECHATPUBLICSIGNPAY_ID=value;}
		}

		/// <summary>
		/// Plain nullable number: unlike the ID above, it has no cached string form to clear.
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
		public string MERCHANT_CODE
		{
		    get{return _MERCHANT_CODE;}
		    set
		    {
				if (_MERCHANT_CODE != value)
				{
					_MERCHANT_CODE = value;
					if (!_Deserializing) _Modify_MERCHANT_CODE = true;
				}
		    }
		}
		[DataMember]
        public bool Modify_MERCHANT_CODE
		{
		    get{return _Modify_MERCHANT_CODE;}
		    set{_Modify_MERCHANT_CODE=value;}
		}

		[DataMember]
		public string MERCHANT_KEY
		{
		    get{return _MERCHANT_KEY;}
		    set
		    {
				// String != compares contents, so assigning an equal string raises no flag, while
				// null and an empty string count as different.
				if (_MERCHANT_KEY != value)
				{
					_MERCHANT_KEY = value;
					if (!_Deserializing) _Modify_MERCHANT_KEY = true;
				}
		    }
		}
		[DataMember]
        public bool Modify_MERCHANT_KEY
		{
		    get{return _Modify_MERCHANT_KEY;}
		    set{_Modify_MERCHANT_KEY=value;}
		}

		[DataMember]
		public string NOTIFY_URL
		{
		    get{return _NOTIFY_URL;}
		    set
		    {
				if (_NOTIFY_URL != value)
				{
					_NOTIFY_URL = value;
					if (!_Deserializing) _Modify_NOTIFY_URL = true;
				}
		    }
		}
		[DataMember]
        public bool Modify_NOTIFY_URL
		{
		    get{return _Modify_NOTIFY_URL;}
		    set{_Modify_NOTIFY_URL=value;}
		}

		[DataMember]
		public Nullable<DateTime> ADDTIME
		{
		    get{return _ADDTIME;}
		    set
		    {
				// Example: ADDTIME null, set to a date: stored and flagged. Set to the same date
				// again: nothing happens. Set to null: stored, and the flag stays true.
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
		public string WECHATPUBLICSIGNPAY_DESC
		{
		    get{return _WECHATPUBLICSIGNPAY_DESC;}
		    set
		    {
				if (_WECHATPUBLICSIGNPAY_DESC != value)
				{
					_WECHATPUBLICSIGNPAY_DESC = value;
					if (!_Deserializing) _Modify_WECHATPUBLICSIGNPAY_DESC = true;
				}
		    }
		}
		[DataMember]
        public bool Modify_WECHATPUBLICSIGNPAY_DESC
		{
		    get{return _Modify_WECHATPUBLICSIGNPAY_DESC;}
		    set{_Modify_WECHATPUBLICSIGNPAY_DESC=value;}
		}

		// The serializer may set a flag before its value. A value set while deserializing
		// keeps the flag that came with it.
		private bool _Deserializing;

		/// <summary>
		/// This runs before the serializer assigns members, so its setters leave the flags as sent.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_Deserializing = true;
		}

		/// <summary>
		/// After this, a real change made by a caller raises its flag again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_Deserializing = false;
		}
    }
}
