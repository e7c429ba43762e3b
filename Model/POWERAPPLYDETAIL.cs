/*
 * Holds one POWERAPPLYDETAIL row as a data contract and records which columns a caller has
 * changed. Every column pairs a value with a serialized change flag. The value setter raises the
 * flag only when the value actually differs and the object is not being deserialized. The row's
 * own ID also has an encrypted string form that is cached and rebuilt on demand. The foreign
 * POWERAPPLY_ID is a plain nullable int with no encrypted form.
 */
using System.Runtime.Serialization;
using System.RealEstate;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using System.RealEstate.Log;
namespace SuperMap.RealEstate.MobileServicePlatform.Model
{	
	/// <summary>
	/// 表'POWERAPPLYDETAIL'的模型类
	/// </summary>
	[DataContract]
	public class POWERAPPLYDETAIL:IPOWERAPPLYDETAIL, IModifyPOWERAPPLYDETAIL 
	{
		#region Model

		/// <summary>
		/// Caches the encrypted form of _POWERAPPLYDETAIL_ID. The getter fills it lazily when it is
		/// null or empty.
		/// </summary>
		private string _POWERAPPLYDETAIL_ID_Encrypt;
		[DataMember]
		public string POWERAPPLYDETAIL_ID_Encrypt
		{
			get
			{
				if(string.IsNullOrEmpty(_POWERAPPLYDETAIL_ID_Encrypt))
				{
					_POWERAPPLYDETAIL_ID_Encrypt = _POWERAPPLYDETAIL_ID.ToEncrypt();
				}
				return _POWERAPPLYDETAIL_ID_Encrypt;
			}
			set
			{
				_POWERAPPLYDETAIL_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Assigning the encrypted string sets the integer ID without raising
					// Modify_POWERAPPLYDETAIL_ID. Identifying a row this way does not mark its ID
					// as edited.
					_POWERAPPLYDETAIL_ID = value.ToDecryptInt32();
				}
				else
				{
					_POWERAPPLYDETAIL_ID = null;
				}
			}
		}
		private int? _POWERAPPLYDETAIL_ID;
		private bool _Modify_POWERAPPLYDETAIL_ID;		/// <summary>
		/// 权限申请详情ID
		/// </summary>
		[DataMember]
		public int? POWERAPPLYDETAIL_ID
		{
			set
			{
				if(_POWERAPPLYDETAIL_ID != value)
				{
					_POWERAPPLYDETAIL_ID = value;
					if (!_Deserializing) _Modify_POWERAPPLYDETAIL_ID = true;
				}
				// This clears the cache on every assignment, even one with an equal value, so the
				// encrypted string always follows the current integer ID.
				_POWERAPPLYDETAIL_ID_Encrypt=null;
			}
			get
			{
				return _POWERAPPLYDETAIL_ID;
			}
		}

		[DataMember]
		public bool Modify_POWERAPPLYDETAIL_ID
		{
			set
			{
				_Modify_POWERAPPLYDETAIL_ID = value;
			}
			get
			{
				return _Modify_POWERAPPLYDETAIL_ID;
			}
		}

		/// <summary>
		/// This is a second column that also has change tracking. Setting it does not touch the
		/// encrypted cache above, which depends only on POWERAPPLYDETAIL_ID.
		/// </summary>
		private int? _POWERAPPLY_ID;
		private bool _Modify_POWERAPPLY_ID;		/// <summary>
		/// 权限申请ID
		/// </summary>
		[DataMember]
		public int? POWERAPPLY_ID
		{
			set
			{
				if(_POWERAPPLY_ID != value)
				{
					_POWERAPPLY_ID = value;
					if (!_Deserializing) _Modify_POWERAPPLY_ID = true;
				}
			}
			get
			{
				return _POWERAPPLY_ID;
			}
		}

		[DataMember]
		public bool Modify_POWERAPPLY_ID
		{
			set
			{
				_Modify_POWERAPPLY_ID = value;
			}
			get
			{
				return _Modify_POWERAPPLY_ID;
			}
		}

		private int? _MODULEPOWER_ID;
		private bool _Modify_MODULEPOWER_ID;		/// <summary>
		/// 模块权限ID
		/// </summary>
		[DataMember]
		public int? MODULEPOWER_ID
		{
			set
			{
				if(_MODULEPOWER_ID != value)
				{
					_MODULEPOWER_ID = value;
					if (!_Deserializing) _Modify_MODULEPOWER_ID = true;
				}
			}
			get
			{
				return _MODULEPOWER_ID;
			}
		}

		[DataMember]
		public bool Modify_MODULEPOWER_ID
		{
			set
			{
				_Modify_MODULEPOWER_ID = value;
			}
			get
			{
				return _Modify_MODULEPOWER_ID;
			}
		}

		private int? _MODULEPOWER_TYPE;
		private bool _Modify_MODULEPOWER_TYPE;		/// <summary>
		/// 0、工程测量审批权限 1、全站仪调度权限 2、无人机调度权限 3、人脸识别登记权限 4、作业审核申请权限 5、作业调度申请权限
		/// </summary>
		[DataMember]
		public int? MODULEPOWER_TYPE
		{
			set
			{
				// The listed codes are not enforced. Any int, or null, is accepted, and a
				// differing value raises the flag.
				if(_MODULEPOWER_TYPE != value)
				{
					_MODULEPOWER_TYPE = value;
					if (!_Deserializing) _Modify_MODULEPOWER_TYPE = true;
				}
			}
			get
			{
				return _MODULEPOWER_TYPE;
			}
		}

		[DataMember]
		public bool Modify_MODULEPOWER_TYPE
		{
			set
			{
				_Modify_MODULEPOWER_TYPE = value;
			}
			get
			{
				return _Modify_MODULEPOWER_TYPE;
			}
		}

		private string _APPLY_NAME;
		private bool _Modify_APPLY_NAME;		/// <summary>
		/// 申请人姓名
		/// </summary>
		[DataMember]
		public string APPLY_NAME
		{
			set
			{
				if(_APPLY_NAME != value)
				{
					_APPLY_NAME = value;
					if (!_Deserializing) _Modify_APPLY_NAME = true;
				}
			}
			get
			{
				return _APPLY_NAME;
			}
		}

		[DataMember]
		public bool Modify_APPLY_NAME
		{
			set
			{
				_Modify_APPLY_NAME = value;
			}
			get
			{
				return _Modify_APPLY_NAME;
			}
		}

		private string _APPLY_ID;
		private bool _Modify_APPLY_ID;		/// <summary>
		/// 申请人证件号
		/// </summary>
		[DataMember]
		public string APPLY_ID
		{
			set
			{
				if(_APPLY_ID != value)
				{
					_APPLY_ID = value;
					if (!_Deserializing) _Modify_APPLY_ID = true;
				}
			}
			get
			{
				return _APPLY_ID;
			}
		}

		[DataMember]
		public bool Modify_APPLY_ID
		{
			set
			{
				_Modify_APPLY_ID = value;
			}
			get
			{
				return _Modify_APPLY_ID;
			}
		}

		private string _PROCESS_NAME;
		private bool _Modify_PROCESS_NAME;		/// <summary>
		/// 流程节点名称
		/// </summary>
		[DataMember]
		public string PROCESS_NAME
		{
			set
			{
				if(_PROCESS_NAME != value)
				{
					_PROCESS_NAME = value;
					if (!_Deserializing) _Modify_PROCESS_NAME = true;
				}
			}
			get
			{
				return _PROCESS_NAME;
			}
		}

		[DataMember]
		public bool Modify_PROCESS_NAME
		{
			set
			{
				_Modify_PROCESS_NAME = value;
			}
			get
			{
				return _Modify_PROCESS_NAME;
			}
		}

		private string _POWERAPPLY_REASON;
		private bool _Modify_POWERAPPLY_REASON;
		[DataMember]
		public string POWERAPPLY_REASON
		{
			set
			{
				if(_POWERAPPLY_REASON != value)
				{
					_POWERAPPLY_REASON = value;
					if (!_Deserializing) _Modify_POWERAPPLY_REASON = true;
				}
			}
			get
			{
				return _POWERAPPLY_REASON;
			}
		}

		[DataMember]
		public bool Modify_POWERAPPLY_REASON
		{
			set
			{
				_Modify_POWERAPPLY_REASON = value;
			}
			get
			{
				return _Modify_POWERAPPLY_REASON;
			}
		}

		#endregion Model

		// The serializer may set a flag before its value. A value set while deserializing
		// keeps the flag that came with it.
		private bool _Deserializing;

		/// <summary>
		/// This is set before the serializer assigns any member, so restored values keep the flags
		/// that came with the payload.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_Deserializing = true;
		}

		/// <summary>
		/// After this, assignments from code raise change flags again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_Deserializing = false;
		}
	}
}
