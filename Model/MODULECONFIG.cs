/*
 * Holds one module configuration record and tracks, for each value, whether code has changed it
 * since the object was created or since its flag was last cleared. Each plain value setter writes
 * its private field only when the new value differs. It then raises the paired Modify flag, unless
 * the OnDeserializing and OnDeserialized callbacks show that the serializer is filling the object.
 * The record id also has a string form that is computed from the id on first read and cached, and
 * writing that string sets the id. Any assignment to the id drops the cached string.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
	/// <summary>
	/// Only members marked DataMember are serialized. That includes each Modify flag and the string
	/// form of the id, so the change flags travel with the values and come back when the object is
	/// read.
	/// </summary>
	[DataContract]
	public class MODULECONFIG : IMODULECONFIG, IModifyMODULECONFIG
	{
		/// <summary>
		/// Cached string form of the record id; null or empty means it has not been computed yet or
		/// was dropped by the id setter.
		/// </summary>
		string _MODULECONFIG_ID_Encrypt;
		int? _MODULECONFIG_ID;
		/// <summary>
		/// Each value field is followed by its Modify flag, which starts false and becomes true
		/// only through a changing assignment outside deserialization or an explicit write to the
		/// flag property.
		/// </summary>
		bool _Modify_MODULECONFIG_ID;
		int? _MODULE_ID;
		bool _Modify_MODULE_ID;
		string _MODULE_GUID;
		bool _Modify_MODULE_GUID;
		int? _Operation_Type;
		bool _Modify_Operation_Type;
		string _OPERATION_TYPE_TEXT;
		bool _Modify_OPERATION_TYPE_TEXT;
		int? _PROVINCE_CODE;
		bool _Modify_PROVINCE_CODE;
		string _PROVINCE_NAME;
		bool _Modify_PROVINCE_NAME;
		int? _WECHATAPPSIGN_ID;
		bool _Modify_WECHATAPPSIGN_ID;
		string _WECHATAPP_APPID;
		bool _Modify_WECHATAPP_APPID;
		string _DOMAIN;
		bool _Modify_DOMAIN;
		string _PAGEPATH;
		bool _Modify_PAGEPATH;
		DateTime? _ADDTIME;
		bool _Modify_ADDTIME;
		int? _STAFF_ID;
		bool _Modify_STAFF_ID;
		string _STAFF_NAME;
		bool _Modify_STAFF_NAME;
		DateTime? _OPERATE_DATE;
		bool _Modify_OPERATE_DATE;
		string _MODULECONFIG_DESC;
		bool _Modify_MODULECONFIG_DESC;

        [DataMember]
        public string MODULECONFIG_ID_Encrypt
        {
            get 
            {
                // Recomputes whenever the cache is null or empty, so if ToEncrypt yields an empty
                // string the call repeats on every read instead of being cached.
                if (string.IsNullOrEmpty(_MODULECONFIG_ID_Encrypt))
                {
                    _MODULECONFIG_ID_Encrypt = this._MODULECONFIG_ID.ToEncrypt();
                }
                return _MODULECONFIG_ID_Encrypt; 
            }
            set 
            { 
                // The given string becomes the cache as is, so a later read returns it unchanged
                // instead of recomputing it from the id.
                _MODULECONFIG_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly rather than through MODULECONFIG_ID, so
                    // Modify_MODULECONFIG_ID is not raised and the string just stored is not
                    // cleared.
                    _MODULECONFIG_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty input clears the id; for example, setting "" leaves the id
                    // null and the cache empty, so the next read calls ToEncrypt on a null id.
                    _MODULECONFIG_ID = null;	
                }
            }
        }

		[DataMember]
		///<summary>
		///推广参数ID
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public int? MODULECONFIG_ID
		{
			get
			{
				return _MODULECONFIG_ID;
			}
			set
			{
				// Nullable comparison: null against null is equal and null against 5 is not, so
				// assigning 5 to a fresh object stores it and marks it changed, while assigning 5
				// a second time does nothing here.
				if(_MODULECONFIG_ID!=value)
				{
					_MODULECONFIG_ID = value;
					if (!_Deserializing) _Modify_MODULECONFIG_ID=true;
				}
                // Runs even when the value is unchanged, so any assignment forces the next read of
                // MODULECONFIG_ID_Encrypt to rebuild the string from the current id.
                _MODULECONFIG_ID_Encrypt = null;
			}
		}
		[DataMember]
		public bool Modify_MODULECONFIG_ID
		{
			get
			{
				return _Modify_MODULECONFIG_ID;
			}
			set
			{
				// Lets a caller clear the flag to false so that later assignments are measured
				// from that point, or raise it without changing the value.
				_Modify_MODULECONFIG_ID = value;
			}
		}
		[DataMember]
		///<summary>
		///模块ID(模块_的唯一编号)
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public int? MODULE_ID
		{
			get
			{
				return _MODULE_ID;
			}
			set
			{
				// Here the module id is an int?; in MODULEPOWER the field of the same name is a
				// string and is compared as text.
				if(_MODULE_ID!=value)
				{
					_MODULE_ID = value;
					if (!_Deserializing) _Modify_MODULE_ID=true;
				}
			}
		}
		[DataMember]
		public bool Modify_MODULE_ID
		{
			get
			{
				return _Modify_MODULE_ID;
			}
			set
			{
				_Modify_MODULE_ID = value;
			}
		}
		[DataMember]
		///<summary>
		///模块关联GUID(SP_MODULEINFO表关联)
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public string MODULE_GUID
		{
			get
			{
				return _MODULE_GUID;
			}
			set
			{
				// String != compares contents ordinally, so assigning an equal string does not
				// raise the flag, but changing null to an empty string does.
				if(_MODULE_GUID!=value)
				{
					_MODULE_GUID = value;
					if (!_Deserializing) _Modify_MODULE_GUID=true;
				}
			}
		}
		[DataMember]
		public bool Modify_MODULE_GUID
		{
			get
			{
				return _Modify_MODULE_GUID;
			}
			set
			{
				_Modify_MODULE_GUID = value;
			}
		}
		[DataMember]
		///<summary>
		///操作分类(文本显示,提交/END等操作分类)
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public int? Operation_Type
		{
			get
			{
				return _Operation_Type;
			}
			set
			{
				// Same change test as the other properties: only a different value, including a
				// switch to or from null, marks Operation_Type as modified.
				if(_Operation_Type!=value)
				{
					_Operation_Type = value;
					if (!_Deserializing) _Modify_Operation_Type=true;
				}
			}
		}
		[DataMember]
		public bool Modify_Operation_Type
		{
			get
			{
				return _Modify_Operation_Type;
			}
			set
			{
				_Modify_Operation_Type = value;
			}
		}
		[DataMember]
		///<summary>
		///操作分类字符
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public string OPERATION_TYPE_TEXT
		{
			get
			{
				return _OPERATION_TYPE_TEXT;
			}
			set
			{
				if(_OPERATION_TYPE_TEXT!=value)
				{
					_OPERATION_TYPE_TEXT = value;
					if (!_Deserializing) _Modify_OPERATION_TYPE_TEXT=true;
				}
			}
		}
		[DataMember]
		public bool Modify_OPERATION_TYPE_TEXT
		{
			get
			{
				return _Modify_OPERATION_TYPE_TEXT;
			}
			set
			{
				_Modify_OPERATION_TYPE_TEXT = value;
			}
		}
		[DataMember]
		///<summary>
		///省分编码
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public int? PROVINCE_CODE
		{
			get
			{
				return _PROVINCE_CODE;
			}
			set
			{
				if(_PROVINCE_CODE!=value)
				{
					_PROVINCE_CODE = value;
					// The flag is only ever set to true here; nothing in this class sets it back
					// except the Modify_PROVINCE_CODE setter.
					if (!_Deserializing) _Modify_PROVINCE_CODE=true;
				}
			}
		}
		[DataMember]
		public bool Modify_PROVINCE_CODE
		{
			get
			{
				return _Modify_PROVINCE_CODE;
			}
			set
			{
				_Modify_PROVINCE_CODE = value;
			}
		}
		[DataMember]
		///<summary>
		///省分名称
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public string PROVINCE_NAME
		{
			get
			{
				return _PROVINCE_NAME;
			}
			set
			{
				if(_PROVINCE_NAME!=value)
				{
					_PROVINCE_NAME = value;
					if (!_Deserializing) _Modify_PROVINCE_NAME=true;
				}
			}
		}
		[DataMember]
		public bool Modify_PROVINCE_NAME
		{
			get
			{
				return _Modify_PROVINCE_NAME;
			}
			set
			{
				_Modify_PROVINCE_NAME = value;
			}
		}
		[DataMember]
		///<summary>
		///微信公众号唯一标识
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public int? WECHATAPPSIGN_ID
		{
			get
			{
				return _WECHATAPPSIGN_ID;
			}
			set
			{
				if(_WECHATAPPSIGN_ID!=value)
				{
					_WECHATAPPSIGN_ID = value;
					if (!_Deserializing) _Modify_WECHATAPPSIGN_ID=true;
				}
			}
		}
		[DataMember]
		public bool Modify_WECHATAPPSIGN_ID
		{
			get
			{
				return _Modify_WECHATAPPSIGN_ID;
			}
			set
			{
				_Modify_WECHATAPPSIGN_ID = value;
			}
		}
		[DataMember]
		///<summary>
		///公众号唯一编码
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public string WECHATAPP_APPID
		{
			get
			{
				return _WECHATAPP_APPID;
			}
			set
			{
				if(_WECHATAPP_APPID!=value)
				{
					_WECHATAPP_APPID = value;
					if (!_Deserializing) _Modify_WECHATAPP_APPID=true;
				}
			}
		}
		[DataMember]
		public bool Modify_WECHATAPP_APPID
		{
			get
			{
				return _Modify_WECHATAPP_APPID;
			}
			set
			{
				_Modify_WECHATAPP_APPID = value;
			}
		}
		[DataMember]
		///<summary>
		///域名
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public string DOMAIN
		{
			get
			{
				return _DOMAIN;
			}
			set
			{
				if(_DOMAIN!=value)
				{
					_DOMAIN = value;
					if (!_Deserializing) _Modify_DOMAIN=true;
				}
			}
		}
		[DataMember]
		public bool Modify_DOMAIN
		{
			get
			{
				return _Modify_DOMAIN;
			}
			set
			{
				_Modify_DOMAIN = value;
			}
		}
		[DataMember]
		///<summary>
		///入口地址
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public string PAGEPATH
		{
			get
			{
				return _PAGEPATH;
			}
			set
			{
				if(_PAGEPATH!=value)
				{
					_PAGEPATH = value;
					if (!_Deserializing) _Modify_PAGEPATH=true;
				}
			}
		}
		[DataMember]
		public bool Modify_PAGEPATH
		{
			get
			{
				return _Modify_PAGEPATH;
			}
			set
			{
				_Modify_PAGEPATH = value;
			}
		}
		[DataMember]
		///<summary>
		///添加日期
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public DateTime? ADDTIME
		{
			get
			{
				return _ADDTIME;
			}
			set
			{
				// DateTime equality compares ticks only, so a value that differs from the stored
				// one only in its Kind counts as unchanged and is not written.
				if(_ADDTIME!=value)
				{
					_ADDTIME = value;
					if (!_Deserializing) _Modify_ADDTIME=true;
				}
			}
		}
		[DataMember]
		public bool Modify_ADDTIME
		{
			get
			{
				return _Modify_ADDTIME;
			}
			set
			{
				_Modify_ADDTIME = value;
			}
		}
		[DataMember]
		///<summary>
		///添加员工ID
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public int? STAFF_ID
		{
			get
			{
				return _STAFF_ID;
			}
			set
			{
				if(_STAFF_ID!=value)
				{
					_STAFF_ID = value;
					if (!_Deserializing) _Modify_STAFF_ID=true;
				}
			}
		}
		[DataMember]
		public bool Modify_STAFF_ID
		{
			get
			{
				return _Modify_STAFF_ID;
			}
			set
			{
				_Modify_STAFF_ID = value;
			}
		}
		[DataMember]
		///<summary>
		///添加员工姓名
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public string STAFF_NAME
		{
			get
			{
				return _STAFF_NAME;
			}
			set
			{
				if(_STAFF_NAME!=value)
				{
					_STAFF_NAME = value;
					if (!_Deserializing) _Modify_STAFF_NAME=true;
				}
			}
		}
		[DataMember]
		public bool Modify_STAFF_NAME
		{
			get
			{
				return _Modify_STAFF_NAME;
			}
			set
			{
				_Modify_STAFF_NAME = value;
			}
		}
		[DataMember]
		///<summary>
		///操作日期
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public DateTime? OPERATE_DATE
		{
			get
			{
				return _OPERATE_DATE;
			}
			set
			{
				if(_OPERATE_DATE!=value)
				{
					_OPERATE_DATE = value;
					if (!_Deserializing) _Modify_OPERATE_DATE=true;
				}
			}
		}
		[DataMember]
		public bool Modify_OPERATE_DATE
		{
			get
			{
				return _Modify_OPERATE_DATE;
			}
			set
			{
				_Modify_OPERATE_DATE = value;
			}
		}
		[DataMember]
		///<summary>
		///描述
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public string MODULECONFIG_DESC
		{
			get
			{
				return _MODULECONFIG_DESC;
			}
			set
			{
				// The last tracked value follows the same rule: the field and its flag change
				// together only on a real change outside deserialization.
				if(_MODULECONFIG_DESC!=value)
				{
					_MODULECONFIG_DESC = value;
					if (!_Deserializing) _Modify_MODULECONFIG_DESC=true;
				}
			}
		}
		[DataMember]
		public bool Modify_MODULECONFIG_DESC
		{
			get
			{
				return _Modify_MODULECONFIG_DESC;
			}
			set
			{
				_Modify_MODULECONFIG_DESC = value;
			}
		}

		// The serializer may set a flag before its value. A value set while deserializing
		// keeps the flag that came with it.
		private bool _Deserializing;

		/// <summary>
		/// Called before any member is set, so each setter that runs while members are read keeps
		/// the incoming flag instead of raising it.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_Deserializing = true;
		}

		/// <summary>
		/// Called after all members are set; from here on, assignments made by code raise Modify
		/// flags again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_Deserializing = false;
		}
	}

}
