/*
 * Holds one record's fields as a serializable data contract and tracks, per field, whether a
 * caller has changed it. Each value setter stores the incoming value only when it differs from the
 * stored one, then raises that field's Modify_ flag unless deserialization is in progress; the two
 * callbacks at the end bracket that pass. The record id also has an encoded string form, cached
 * and rebuilt from the numeric id on demand. Flags stay raised until a caller clears them through
 * their public setters.
 */
using System;
using System.Runtime.Serialization;
using System.RealEstate;
using SuperMap.RealEstate.MobileServicePlatform.Interface;


namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
	[DataContract]
	public class POINTCHANGELOG : IPOINTCHANGELOG, IModifyPOINTCHANGELOG
	{
		#region 属性
		#region BUSINESS_DESC
		private string _BUSINESS_DESC;
		private bool _Modify_BUSINESS_DESC;
		[DataMember]
		public string BUSINESS_DESC
		{
			get { return _BUSINESS_DESC; }
			set
			{
				// Assigning the value already held, such as "a" again, leaves both the field and
				// its flag untouched, so only real changes count.
				if (_BUSINESS_DESC != value)
				{
					_BUSINESS_DESC = value;
					// The flag is only ever raised here, never lowered, so changing "a" to "b" and
					// back to "a" still leaves it true.
					if (!_Deserializing) _Modify_BUSINESS_DESC = true;
				}
			}
		}
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_BUSINESS_DESC
		{
			get { return _Modify_BUSINESS_DESC; }
			// Public so that deserialization can restore it and callers can clear it; no setter in
			// this class lowers it.
			set { _Modify_BUSINESS_DESC = value; }
		}
		#endregion
		#region POINTCHANGELOG_ID
		private string _POINTCHANGELOG_ID_Encrypt;
		private int? _POINTCHANGELOG_ID;
		private bool _Modify_POINTCHANGELOG_ID;
		/// <summary>
		/// 密钥
		/// </summary>
		[DataMember]
		public string POINTCHANGELOG_ID_Encrypt
		{
			get
			{
				// The encoded form is built lazily from the numeric id and cached; a null or empty
				// cache triggers a rebuild on the next read.
				if (string.IsNullOrEmpty(_POINTCHANGELOG_ID_Encrypt))
				{
					_POINTCHANGELOG_ID_Encrypt = POINTCHANGELOG_ID.ToEncrypt();
				}
				return _POINTCHANGELOG_ID_Encrypt;
			}
			set
			{
				// Decoding writes the id field directly, skipping the id setter, so
				// Modify_POINTCHANGELOG_ID is not raised and the string is cached exactly as
				// given.
				_POINTCHANGELOG_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					_POINTCHANGELOG_ID = value.ToDecryptInt32();
				}
				else
				{
					// A null or empty string clears the id instead of being decoded.
					_POINTCHANGELOG_ID = null;
				}
			}
		}
		/// <summary>
		/// 对应表各字段
		/// </summary>
		[DataMember]
		public int? POINTCHANGELOG_ID
		{
			get { return _POINTCHANGELOG_ID; }
			set
			{
				if (_POINTCHANGELOG_ID != value)
				{
					_POINTCHANGELOG_ID = value;
					if (!_Deserializing) _Modify_POINTCHANGELOG_ID = true;
				}
				// The cache is dropped even when the id is unchanged, so the next read of
				// POINTCHANGELOG_ID_Encrypt re-encodes from the current id; whichever of the two
				// properties is assigned last decides the stored id.
				_POINTCHANGELOG_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_POINTCHANGELOG_ID
		{
			get { return _Modify_POINTCHANGELOG_ID; }
			set { _Modify_POINTCHANGELOG_ID = value; }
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
		#region CREATE_DATE
		private DateTime? _CREATE_DATE;
		private bool _Modify_CREATE_DATE;
		/// <summary>
		/// 记录时间
		/// </summary>
		[DataMember]
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set
			{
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
		#region BUSINESS_ID
		private int? _BUSINESS_ID;
		private bool _Modify_BUSINESS_ID;
		/// <summary>
		/// 业务记录ID
		/// </summary>
		[DataMember]
		public int? BUSINESS_ID
		{
			get { return _BUSINESS_ID; }
			set
			{
				if (_BUSINESS_ID != value)
				{
					_BUSINESS_ID = value;
					if (!_Deserializing) _Modify_BUSINESS_ID = true;
				}
			}
		}
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_BUSINESS_ID
		{
			get { return _Modify_BUSINESS_ID; }
			set { _Modify_BUSINESS_ID = value; }
		}
		#endregion
		#region BUSINESS_TYPE
		private int? _BUSINESS_TYPE;
		private bool _Modify_BUSINESS_TYPE;
		/// <summary>
		/// 业务类型
		/// </summary>
		[DataMember]
		public int? BUSINESS_TYPE
		{
			get { return _BUSINESS_TYPE; }
			set
			{
				if (_BUSINESS_TYPE != value)
				{
					_BUSINESS_TYPE = value;
					if (!_Deserializing) _Modify_BUSINESS_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 是否修改值
		/// </summary>
		[DataMember]
		public bool Modify_BUSINESS_TYPE
		{
			get { return _Modify_BUSINESS_TYPE; }
			set { _Modify_BUSINESS_TYPE = value; }
		}
		#endregion
		#endregion

		// The serializer may set a flag before its value. A value set while deserializing
		// keeps the flag that came with it.
		private bool _Deserializing;

		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			// Raised before any member is assigned, so the setters restore incoming values without
			// marking them as changed.
			_Deserializing = true;
		}

		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			// Lowered once all members are set; from here on, assignments count as caller changes
			// again.
			_Deserializing = false;
		}
	}
}
