/*
 * Carries one configuration record, made up of an app name and app id, a key pair, an interface
 * address, and owner unit and staff details, as a serializable data contract that records which
 * fields changed. Each value has a nullable backing field and a Modify_ flag. The value setter
 * raises the flag only for a real change made outside deserialization, and the Modify_ properties
 * let callers read or reset it. The numeric id also has a cached encoded string form that can be
 * read or written in its place.
 */
using System;
using System.Runtime.Serialization;
using System.RealEstate;

using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
	/// <summary>
	/// The class itself lowers a flag only through the Modify_ setters, so starting a fresh change
	/// set means setting each Modify_ property to false.
	/// </summary>
	[DataContract]
	public class ALIPAYMINI : IALIPAYMINI,IModifyALIPAYMINI
	{
		#region IALIPAYMINI Members
		/// <summary>
		/// Cached encoded id; null or empty means it is recomputed from _ALIPAYMINI_ID on the next
		/// read.
		/// </summary>
		private string _ALIPAYMINI_ID_Encrypt;
		private int? _ALIPAYMINI_ID = null;
		private bool _Modify_ALIPAYMINI_ID = false;
        private string _ALIPAYMINI_NAME = null;
        private bool _Modify_ALIPAYMINI_NAME = false;
        private string _ALIPAYMINI_APPID = null;
        private bool _Modify_ALIPAYMINI_APPID = false;
        private string _MERCHANT_PRIVATE_KEY = null;
        private bool _Modify_MERCHANT_PRIVATE_KEY = false;
        private string _ALIPAY_PUBLIC_KEY = null;
        private bool _Modify_ALIPAY_PUBLIC_KEY = false;
        private string _INTERFACE_ADDRESS = null;
        private bool _Modify_INTERFACE_ADDRESS = false;
		private int? _PROVINCE_CODE = null;
		private bool _Modify_PROVINCE_CODE = false;
		private int? _OWNERUNIT_ID = null;
		private bool _Modify_OWNERUNIT_ID = false;
        private string _OWNERUNIT_NAME = null;
        private bool _Modify_OWNERUNIT_NAME = false;
		private DateTime? _ADDTIME = null;
		private bool _Modify_ADDTIME = false;
		private int? _STAFF_ID = null;
		private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
		private DateTime? _OPERATE_DATE = null;
		private bool _Modify_OPERATE_DATE = false;
        private string _ALIPAYMINI_DESC = null;
        private bool _Modify_ALIPAYMINI_DESC = false;


        [DataMember]
        public string ALIPAYMINI_ID_Encrypt 
		{
			get{
				if(string.IsNullOrEmpty(this._ALIPAYMINI_ID_Encrypt))
				{
					// Encodes the current id, which may be null, and keeps the result so later
					// reads skip the conversion until the id is assigned again.
					this._ALIPAYMINI_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._ALIPAYMINI_ID);
				}
				return _ALIPAYMINI_ID_Encrypt;
			}
			set{
				this._ALIPAYMINI_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Decodes straight into the backing field, bypassing the ALIPAYMINI_ID setter,
					// so Modify_ALIPAYMINI_ID stays as it was and the string just stored remains
					// the cache.
					this._ALIPAYMINI_ID = RealEstate_Extend.ToDecryptInt32(value);
				}
				else
				{
					// Null or empty input clears the id.
					this._ALIPAYMINI_ID = null;
				}
			}
		} 
		[DataMember]
		public int? ALIPAYMINI_ID 
		{
			get { return this._ALIPAYMINI_ID; }
			set 
			{
				// Comparison on int?: assigning 7 over 7 changes nothing, while null to 7 or 7 to
				// null is a change and raises the flag.
				if(this._ALIPAYMINI_ID != value)
				{
					this._ALIPAYMINI_ID=value;
					if (!_Deserializing) this._Modify_ALIPAYMINI_ID=true;
				}
				// Clears the cache on every assignment, even an unchanged one, so a string set
				// earlier through ALIPAYMINI_ID_Encrypt is replaced on the next read by one
				// computed from this id.
				this._ALIPAYMINI_ID_Encrypt = null;
			}

		}
		[DataMember]
		public bool Modify_ALIPAYMINI_ID
		{
			get { return this._Modify_ALIPAYMINI_ID; }
			// Only this setter lowers the flag; the value setters only raise it.
			set { this._Modify_ALIPAYMINI_ID = value; }
		}

		[DataMember]
		public string ALIPAYMINI_NAME 
		{
			get { return this._ALIPAYMINI_NAME; }
			set 
			{
				// Strings compare by content, and null differs from "", so replacing a null name
				// with an empty one counts as a change.
				if(this._ALIPAYMINI_NAME != value)
				{
					this._ALIPAYMINI_NAME=value;
					if (!_Deserializing) this._Modify_ALIPAYMINI_NAME=true;
				}
			}

		}
		[DataMember]
		public bool Modify_ALIPAYMINI_NAME
		{
			get { return this._Modify_ALIPAYMINI_NAME; }
			set { this._Modify_ALIPAYMINI_NAME = value; }
		}

		[DataMember]
		public string ALIPAYMINI_APPID 
		{
			get { return this._ALIPAYMINI_APPID; }
			set 
			{
				if(this._ALIPAYMINI_APPID != value)
				{
					this._ALIPAYMINI_APPID=value;
					if (!_Deserializing) this._Modify_ALIPAYMINI_APPID=true;
				}
			}

		}
		[DataMember]
		public bool Modify_ALIPAYMINI_APPID
		{
			get { return this._Modify_ALIPAYMINI_APPID; }
			set { this._Modify_ALIPAYMINI_APPID = value; }
		}

		/// <summary>
		/// Marked as a data member like every other field, so this value is included whenever the
		/// object is serialized.
		/// </summary>
		[DataMember]
		public string MERCHANT_PRIVATE_KEY 
		{
			get { return this._MERCHANT_PRIVATE_KEY; }
			set 
			{
				if(this._MERCHANT_PRIVATE_KEY != value)
				{
					this._MERCHANT_PRIVATE_KEY=value;
					if (!_Deserializing) this._Modify_MERCHANT_PRIVATE_KEY=true;
				}
			}

		}
		[DataMember]
		public bool Modify_MERCHANT_PRIVATE_KEY
		{
			get { return this._Modify_MERCHANT_PRIVATE_KEY; }
			set { this._Modify_MERCHANT_PRIVATE_KEY = value; }
		}

		[DataMember]
		public string ALIPAY_PUBLIC_KEY 
		{
			get { return this._ALIPAY_PUBLIC_KEY; }
			set 
			{
				if(this._ALIPAY_PUBLIC_KEY != value)
				{
					this._ALIPAY_PUBLIC_KEY=value;
					if (!_Deserializing) this._Modify_ALIPAY_PUBLIC_KEY=true;
				}
			}

		}
		[DataMember]
		public bool Modify_ALIPAY_PUBLIC_KEY
		{
			get { return this._Modify_ALIPAY_PUBLIC_KEY; }
			set { this._Modify_ALIPAY_PUBLIC_KEY = value; }
		}

		[DataMember]
		public string INTERFACE_ADDRESS 
		{
			get { return this._INTERFACE_ADDRESS; }
			set 
			{
				if(this._INTERFACE_ADDRESS != value)
				{
					this._INTERFACE_ADDRESS=value;
					if (!_Deserializing) this._Modify_INTERFACE_ADDRESS=true;
				}
			}

		}
		[DataMember]
		public bool Modify_INTERFACE_ADDRESS
		{
			get { return this._Modify_INTERFACE_ADDRESS; }
			set { this._Modify_INTERFACE_ADDRESS = value; }
		}

		[DataMember]
		public int? PROVINCE_CODE 
		{
			get { return this._PROVINCE_CODE; }
			set 
			{
				if(this._PROVINCE_CODE != value)
				{
					this._PROVINCE_CODE=value;
					if (!_Deserializing) this._Modify_PROVINCE_CODE=true;
				}
			}

		}
		[DataMember]
		public bool Modify_PROVINCE_CODE
		{
			get { return this._Modify_PROVINCE_CODE; }
			set { this._Modify_PROVINCE_CODE = value; }
		}

		[DataMember]
		public int? OWNERUNIT_ID 
		{
			get { return this._OWNERUNIT_ID; }
			set 
			{
				if(this._OWNERUNIT_ID != value)
				{
					this._OWNERUNIT_ID=value;
					if (!_Deserializing) this._Modify_OWNERUNIT_ID=true;
				}
			}

		}
		[DataMember]
		public bool Modify_OWNERUNIT_ID
		{
			get { return this._Modify_OWNERUNIT_ID; }
			set { this._Modify_OWNERUNIT_ID = value; }
		}

		[DataMember]
		public string OWNERUNIT_NAME 
		{
			get { return this._OWNERUNIT_NAME; }
			set 
			{
				if(this._OWNERUNIT_NAME != value)
				{
					this._OWNERUNIT_NAME=value;
					if (!_Deserializing) this._Modify_OWNERUNIT_NAME=true;
				}
			}

		}
		[DataMember]
		public bool Modify_OWNERUNIT_NAME
		{
			get { return this._Modify_OWNERUNIT_NAME; }
			set { this._Modify_OWNERUNIT_NAME = value; }
		}

		[DataMember]
		public DateTime? ADDTIME 
		{
			get { return this._ADDTIME; }
			set 
			{
				// DateTime equality uses ticks and ignores DateTimeKind, so the same clock time
				// assigned with another kind is not a change.
				if(this._ADDTIME != value)
				{
					this._ADDTIME=value;
					if (!_Deserializing) this._Modify_ADDTIME=true;
				}
			}

		}
		[DataMember]
		public bool Modify_ADDTIME
		{
			get { return this._Modify_ADDTIME; }
			set { this._Modify_ADDTIME = value; }
		}

		[DataMember]
		public int? STAFF_ID 
		{
			get { return this._STAFF_ID; }
			set 
			{
				if(this._STAFF_ID != value)
				{
					this._STAFF_ID=value;
					if (!_Deserializing) this._Modify_STAFF_ID=true;
				}
			}

		}
		[DataMember]
		public bool Modify_STAFF_ID
		{
			get { return this._Modify_STAFF_ID; }
			set { this._Modify_STAFF_ID = value; }
		}

		[DataMember]
		public string STAFF_NAME 
		{
			get { return this._STAFF_NAME; }
			set 
			{
				if(this._STAFF_NAME != value)
				{
					this._STAFF_NAME=value;
					if (!_Deserializing) this._Modify_STAFF_NAME=true;
				}
			}

		}
		[DataMember]
		public bool Modify_STAFF_NAME
		{
			get { return this._Modify_STAFF_NAME; }
			set { this._Modify_STAFF_NAME = value; }
		}

		[DataMember]
		public DateTime? OPERATE_DATE 
		{
			get { return this._OPERATE_DATE; }
			set 
			{
				if(this._OPERATE_DATE != value)
				{
					this._OPERATE_DATE=value;
					if (!_Deserializing) this._Modify_OPERATE_DATE=true;
				}
			}

		}
		[DataMember]
		public bool Modify_OPERATE_DATE
		{
			get { return this._Modify_OPERATE_DATE; }
			set { this._Modify_OPERATE_DATE = value; }
		}

		[DataMember]
		public string ALIPAYMINI_DESC 
		{
			get { return this._ALIPAYMINI_DESC; }
			set 
			{
				// An assignment equal to the current text leaves Modify_ALIPAYMINI_DESC untouched,
				// as with every value property.
				if(this._ALIPAYMINI_DESC != value)
				{
					this._ALIPAYMINI_DESC=value;
					if (!_Deserializing) this._Modify_ALIPAYMINI_DESC=true;
				}
			}

		}
		[DataMember]
		public bool Modify_ALIPAYMINI_DESC
		{
			get { return this._Modify_ALIPAYMINI_DESC; }
			set { this._Modify_ALIPAYMINI_DESC = value; }
		}

		#endregion

		// The serializer may set a flag before its value. A value set while deserializing
		// keeps the flag that came with it.
		private bool _Deserializing;

		/// <summary>
		/// Switches the value setters into a mode that stores values without touching flags, before
		/// the serializer assigns any member.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_Deserializing = true;
		}

		/// <summary>
		/// Restores normal tracking once every member is in place: for example, a record loaded
		/// with STAFF_NAME "B" and Modify_STAFF_NAME false keeps that flag false, and assigning "C"
		/// afterwards raises it.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_Deserializing = false;
		}
	}
}
