/*
 * Carries one record's fields as a serializable data contract, pairing every value with a Modify_
 * flag that tells whether a caller has changed it. Each value setter compares the incoming value
 * with the stored one, stores it only on a difference, and then raises the matching flag unless
 * the object is being deserialized. The OnDeserializing and OnDeserialized callbacks raise and
 * lower that shared state around the whole deserialization pass. The record id also has an encoded
 * string form: reading it encodes and caches the numeric id, writing it decodes back into the id,
 * and assigning the id discards the cache.
 */
using System;
using System.Runtime.Serialization;
using System.RealEstate;
using SuperMap.RealEstate.MobileServicePlatform.Interface;


namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
	/// <summary>
	/// Every DataMember here, flags included, travels with the object, so a receiver gets both the
	/// values and which of them were changed.
	/// </summary>
	[DataContract]
	public class POINTRECORD : IPOINTRECORD, IModifyPOINTRECORD
	{
		#region 属性
		#region WECHATAPPSIGN_ID
		private int? _WECHATAPPSIGN_ID;
		private bool _Modify_WECHATAPPSIGN_ID;
		/// <summary>
		/// 微信小程序标识(来自微信服务器的数据)
		/// </summary>
		[DataMember]
		public int? WECHATAPPSIGN_ID
		{
			get { return _WECHATAPPSIGN_ID; }
			set
			{
				// Lifted comparison on int?: null to null counts as no change, while null to 0 or
				// 0 to null counts as one and raises the flag.
				if (_WECHATAPPSIGN_ID != value)
				{
					_WECHATAPPSIGN_ID = value;
					// Values assigned by the deserializer skip this, so the flag keeps whatever
					// value was deserialized for it.
					if (!_Deserializing) _Modify_WECHATAPPSIGN_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_WECHATAPPSIGN_ID
		{
			get { return _Modify_WECHATAPPSIGN_ID; }
			// Callers may lower this flag directly; no setter in this class ever clears it.
			set { _Modify_WECHATAPPSIGN_ID = value; }
		}
		#endregion
		#region WECHATAPPSIGN_NAME
		private string _WECHATAPPSIGN_NAME;
		private bool _Modify_WECHATAPPSIGN_NAME;
		[DataMember]
		public string WECHATAPPSIGN_NAME
		{
			get { return _WECHATAPPSIGN_NAME; }
			set
			{
				// Strings compare by content, so a different string instance holding the same text
				// is not treated as a change.
				if (_WECHATAPPSIGN_NAME != value)
				{
					_WECHATAPPSIGN_NAME = value;
					if (!_Deserializing) _Modify_WECHATAPPSIGN_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_WECHATAPPSIGN_NAME
		{
			get { return _Modify_WECHATAPPSIGN_NAME; }
			set { _Modify_WECHATAPPSIGN_NAME = value; }
		}
		#endregion
		#region WECHATAPP_APPID
		private string _WECHATAPP_APPID;
		private bool _Modify_WECHATAPP_APPID;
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
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_WECHATAPP_APPID
		{
			get { return _Modify_WECHATAPP_APPID; }
			set { _Modify_WECHATAPP_APPID = value; }
		}
		#endregion
		#region OWNERUNIT_ID
		private int? _OWNERUNIT_ID;
		private bool _Modify_OWNERUNIT_ID;
		/// <summary>
		/// 所属公司标识（数据隔离）
		/// </summary>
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
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_OWNERUNIT_ID
		{
			get { return _Modify_OWNERUNIT_ID; }
			set { _Modify_OWNERUNIT_ID = value; }
		}
		#endregion
		#region OWNERUNIT_NAME
		private string _OWNERUNIT_NAME;
		private bool _Modify_OWNERUNIT_NAME;
		/// <summary>
		/// 所属单位
		/// </summary>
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
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_OWNERUNIT_NAME
		{
			get { return _Modify_OWNERUNIT_NAME; }
			set { _Modify_OWNERUNIT_NAME = value; }
		}
		#endregion
		#region POINTRECORD_ID
		/// <summary>
		/// Cached encoded form of POINTRECORD_ID; null or empty means it is rebuilt on the next
		/// read.
		/// </summary>
		private string _POINTRECORD_ID_Encrypt;
		private int? _POINTRECORD_ID;
		private bool _Modify_POINTRECORD_ID;
		/// <summary>
		/// 密钥
		/// </summary>
		[DataMember]
		public string POINTRECORD_ID_Encrypt
		{
			get
			{
				// An empty cache is rebuilt from the current id, which may itself be null; the
				// result is kept until the id setter or this property's setter replaces it.
				if (string.IsNullOrEmpty(_POINTRECORD_ID_Encrypt))
				{
					_POINTRECORD_ID_Encrypt = POINTRECORD_ID.ToEncrypt();
				}
				return _POINTRECORD_ID_Encrypt;
			}
			set
			{
				// The given string is cached exactly as received, so the getter returns it
				// unchanged instead of re-encoding the decoded id.
				_POINTRECORD_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					// Writes the backing field directly: Modify_POINTRECORD_ID is not raised, even
					// outside deserialization, and the cache is left in place.
					_POINTRECORD_ID = value.ToDecryptInt32();
				}
				else
				{
					// Null or empty input clears the id instead of being decoded.
					_POINTRECORD_ID = null;
				}
			}
		}
		/// <summary>
		/// 对应表各字段
		/// </summary>
		[DataMember]
		public int? POINTRECORD_ID
		{
			get { return _POINTRECORD_ID; }
			set
			{
				// Only a real change of the numeric id raises Modify_POINTRECORD_ID; assigning 12
				// when 12 is stored leaves the flag as it was.
				if (_POINTRECORD_ID != value)
				{
					_POINTRECORD_ID = value;
					if (!_Deserializing) _Modify_POINTRECORD_ID = true;
				}
				// Runs even when the id is unchanged, so the next read of POINTRECORD_ID_Encrypt
				// re-encodes from the current id; if both properties are assigned, whichever comes
				// last determines the id.
				_POINTRECORD_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_POINTRECORD_ID
		{
			get { return _Modify_POINTRECORD_ID; }
			// An id changed through POINTRECORD_ID_Encrypt leaves this flag as it was; only the
			// POINTRECORD_ID setter or this setter raises it.
			set { _Modify_POINTRECORD_ID = value; }
		}
		#endregion
		#region MEMBERSHIP_ID
		private int? _MEMBERSHIP_ID;
		private bool _Modify_MEMBERSHIP_ID;
		/// <summary>
		/// 用户id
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
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_MEMBERSHIP_ID
		{
			get { return _Modify_MEMBERSHIP_ID; }
			set { _Modify_MEMBERSHIP_ID = value; }
		}
		#endregion
		#region CONSUMPTIONRECORD_ID
		private int? _CONSUMPTIONRECORD_ID;
		private bool _Modify_CONSUMPTIONRECORD_ID;
		/// <summary>
		/// 消费记录
		/// </summary>
		[DataMember]
		public int? CONSUMPTIONRECORD_ID
		{
			get { return _CONSUMPTIONRECORD_ID; }
			set
			{
				if (_CONSUMPTIONRECORD_ID != value)
				{
					_CONSUMPTIONRECORD_ID = value;
					if (!_Deserializing) _Modify_CONSUMPTIONRECORD_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_CONSUMPTIONRECORD_ID
		{
			get { return _Modify_CONSUMPTIONRECORD_ID; }
			set { _Modify_CONSUMPTIONRECORD_ID = value; }
		}
		#endregion
		#region PROVINCE_CODE
		private string _PROVINCE_CODE;
		private bool _Modify_PROVINCE_CODE;
		/// <summary>
		/// 省份编码标识
		/// </summary>
		[DataMember]
		public string PROVINCE_CODE
		{
			get { return _PROVINCE_CODE; }
			set
			{
				// Null and empty text are different values here, so changing null to "" stores it
				// and raises the flag.
				if (_PROVINCE_CODE != value)
				{
					_PROVINCE_CODE = value;
					if (!_Deserializing) _Modify_PROVINCE_CODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_PROVINCE_CODE
		{
			get { return _Modify_PROVINCE_CODE; }
			set { _Modify_PROVINCE_CODE = value; }
		}
		#endregion
		#region SERVERPART_ID
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		/// <summary>
		/// 地市ID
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
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value; }
		}
		#endregion
		#region SERVERPART_CODE
		private string _SERVERPART_CODE;
		private bool _Modify_SERVERPART_CODE;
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
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_CODE
		{
			get { return _Modify_SERVERPART_CODE; }
			set { _Modify_SERVERPART_CODE = value; }
		}
		#endregion
		#region SERVERPART_NAME
		private string _SERVERPART_NAME;
		private bool _Modify_SERVERPART_NAME;
		/// <summary>
		/// 中文名称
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
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_NAME
		{
			get { return _Modify_SERVERPART_NAME; }
			set { _Modify_SERVERPART_NAME = value; }
		}
		#endregion
		#region SERVERPARTSHOP_ID
		private int? _SERVERPARTSHOP_ID;
		private bool _Modify_SERVERPARTSHOP_ID;
		/// <summary>
		/// 门店ID
		/// </summary>
		[DataMember]
		public int? SERVERPARTSHOP_ID
		{
			get { return _SERVERPARTSHOP_ID; }
			set
			{
				if (_SERVERPARTSHOP_ID != value)
				{
					_SERVERPARTSHOP_ID = value;
					if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPARTSHOP_ID
		{
			get { return _Modify_SERVERPARTSHOP_ID; }
			set { _Modify_SERVERPARTSHOP_ID = value; }
		}
		#endregion
		#region SHOPNAME
		private string _SHOPNAME;
		private bool _Modify_SHOPNAME;
		/// <summary>
		/// 门店名称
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
					if (!_Deserializing) _Modify_SHOPNAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_SHOPNAME
		{
			get { return _Modify_SHOPNAME; }
			set { _Modify_SHOPNAME = value; }
		}
		#endregion
		#region POINT_TYPE
		private int? _POINT_TYPE;
		private bool _Modify_POINT_TYPE;
		/// <summary>
		/// 积分类型
		/// </summary>
		[DataMember]
		public int? POINT_TYPE
		{
			get { return _POINT_TYPE; }
			set
			{
				if (_POINT_TYPE != value)
				{
					_POINT_TYPE = value;
					if (!_Deserializing) _Modify_POINT_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_POINT_TYPE
		{
			get { return _Modify_POINT_TYPE; }
			set { _Modify_POINT_TYPE = value; }
		}
		#endregion
		#region POINT_SOURCE
		private int? _POINT_SOURCE;
		private bool _Modify_POINT_SOURCE;
		/// <summary>
		/// 积分源
		/// </summary>
		[DataMember]
		public int? POINT_SOURCE
		{
			get { return _POINT_SOURCE; }
			set
			{
				// Same change test as the other int? fields: 3 to 3 is ignored, while 3 to null
				// stores null and raises the flag.
				if (_POINT_SOURCE != value)
				{
					_POINT_SOURCE = value;
					if (!_Deserializing) _Modify_POINT_SOURCE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_POINT_SOURCE
		{
			get { return _Modify_POINT_SOURCE; }
			set { _Modify_POINT_SOURCE = value; }
		}
		#endregion
		#region CURRENT_POINT
		private double? _CURRENT_POINT;
		private bool _Modify_CURRENT_POINT;
		/// <summary>
		/// 现有积分
		/// </summary>
		[DataMember]
		public double? CURRENT_POINT
		{
			get { return _CURRENT_POINT; }
			set
			{
				// Lifted double? comparison: 10.5 to 10.5 is no change, but NaN never equals
				// itself, so assigning NaN raises the flag even when NaN is already stored.
				if (_CURRENT_POINT != value)
				{
					_CURRENT_POINT = value;
					if (!_Deserializing) _Modify_CURRENT_POINT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_CURRENT_POINT
		{
			get { return _Modify_CURRENT_POINT; }
			set { _Modify_CURRENT_POINT = value; }
		}
		#endregion
		#region MEMBERSHIP_POINT
		private double? _MEMBERSHIP_POINT;
		private bool _Modify_MEMBERSHIP_POINT;
		/// <summary>
		/// 积分（正值表示增加，负值表示减少）
		/// </summary>
		[DataMember]
		public double? MEMBERSHIP_POINT
		{
			get { return _MEMBERSHIP_POINT; }
			set
			{
				// Stored as given with no sign or range check; per its summary, a positive value
				// adds points and a negative one such as -20.0 deducts them.
				if (_MEMBERSHIP_POINT != value)
				{
					_MEMBERSHIP_POINT = value;
					if (!_Deserializing) _Modify_MEMBERSHIP_POINT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_MEMBERSHIP_POINT
		{
			get { return _Modify_MEMBERSHIP_POINT; }
			set { _Modify_MEMBERSHIP_POINT = value; }
		}
		#endregion
		#region CREATE_DATE
		private DateTime? _CREATE_DATE;
		private bool _Modify_CREATE_DATE;
		/// <summary>
		/// 轨迹时间
		/// </summary>
		[DataMember]
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set
			{
				// DateTime? equality compares ticks only, so a value that differs just in
				// DateTimeKind counts as unchanged and is not stored.
				if (_CREATE_DATE != value)
				{
					_CREATE_DATE = value;
					if (!_Deserializing) _Modify_CREATE_DATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_CREATE_DATE
		{
			get { return _Modify_CREATE_DATE; }
			set { _Modify_CREATE_DATE = value; }
		}
		#endregion
		#region STAFF_ID
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		/// <summary>
		/// 经纪人ID
		/// </summary>
		[DataMember]
		public int? STAFF_ID
		{
			get { return _STAFF_ID; }
			set
			{
				if (_STAFF_ID != value)
				{
					_STAFF_ID = value;
					if (!_Deserializing) _Modify_STAFF_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value; }
		}
		#endregion
		#region STAFF_NAME
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		/// <summary>
		/// 经纪人名称
		/// </summary>
		[DataMember]
		public string STAFF_NAME
		{
			get { return _STAFF_NAME; }
			set
			{
				if (_STAFF_NAME != value)
				{
					_STAFF_NAME = value;
					if (!_Deserializing) _Modify_STAFF_NAME = true;
				}
			}
		}
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_STAFF_NAME
		{
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME = value; }
		}
		#endregion
		#region OPERATE_DATE
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		/// <summary>
		/// 操作时间
		/// </summary>
		[DataMember]
		public DateTime? OPERATE_DATE
		{
			get { return _OPERATE_DATE; }
			set
			{
				// Tracked apart from CREATE_DATE; each date has its own flag, so changing one
				// never marks the other.
				if (_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					if (!_Deserializing) _Modify_OPERATE_DATE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_OPERATE_DATE
		{
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE = value; }
		}
		#endregion
		#region POINTRECORD_DESC
		private string _POINTRECORD_DESC;
		private bool _Modify_POINTRECORD_DESC;
		[DataMember]
		public string POINTRECORD_DESC
		{
			get { return _POINTRECORD_DESC; }
			set
			{
				if (_POINTRECORD_DESC != value)
				{
					_POINTRECORD_DESC = value;
					// The flag is raised on the first differing assignment and stays raised even
					// if the text is later set back.
					if (!_Deserializing) _Modify_POINTRECORD_DESC = true;
				}
			}
		}
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_POINTRECORD_DESC
		{
			get { return _Modify_POINTRECORD_DESC; }
			set { _Modify_POINTRECORD_DESC = value; }
		}
		#endregion
		#region SHOPCODE
		private string _SHOPCODE;
		private bool _Modify_SHOPCODE;
		[DataMember]
		public string SHOPCODE
		{
			get { return _SHOPCODE; }
			set
			{
				if (_SHOPCODE != value)
				{
					_SHOPCODE = value;
					if (!_Deserializing) _Modify_SHOPCODE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_SHOPCODE
		{
			// Like every Modify_ property here, it is a DataMember, so its value is restored by
			// deserialization rather than derived from SHOPCODE.
			get { return _Modify_SHOPCODE; }
			set { _Modify_SHOPCODE = value; }
		}
		#endregion
		#endregion

		// The serializer may set a flag before its value. A value set while deserializing
		// keeps the flag that came with it.
		private bool _Deserializing;

		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			// Shared by all setters in this class: while true, every value assignment skips its
			// flag, so flags arrive as serialized whatever order members are assigned in.
			_Deserializing = true;
		}

		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			// After this runs, every later assignment through a value setter raises its flag
			// again.
			_Deserializing = false;
		}
	}
}
