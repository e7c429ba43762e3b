/*
 * Holds one POWERAPPLY record as a data contract and tracks which of its columns a caller has
 * changed. Each column has a private value, a private change flag and two public properties. The
 * value setter raises the flag when the new value differs. The flag property reads or overwrites
 * that flag directly. Both properties are serialized, so a record keeps its change flags when it
 * is sent and received. The ID also has an encrypted string form that is kept in step with the
 * integer ID in both directions. The two deserialization hooks turn flag raising off while the
 * serializer fills the object.
 */
using System;
using System.Runtime.Serialization;
using System.RealEstate;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using System.RealEstate.Log;



namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
	/// <summary>
	/// 表'POWERAPPLY'的模型类
	/// </summary>
	[DataContract]
	public class POWERAPPLY:IPOWERAPPLY, IModifyPOWERAPPLY 
	{
		#region Model

		/// <summary>
		/// Each column uses this same field pair, and every pair below follows it. The flag starts
		/// false on a new instance and is only raised by the value setter or written through the
		/// public Modify property.
		/// </summary>
		private int? _POWERAPPLY_TYPE;
		private bool _Modify_POWERAPPLY_TYPE;		/// <summary>
		/// 0 传递多边形的工作空间权限申请
		/// 1 SDE数据库多边形的权限申请
		/// 2 图幅号编辑权限申请
		/// </summary>
		[DataMember]
		public int? POWERAPPLY_TYPE
		{
			set
			{
				// The lifted != on int? treats null as a value of its own. Going from null to 0
				// counts as a change and raises the flag, while setting 5 over 5 leaves the flag
				// as it was.
				if(_POWERAPPLY_TYPE != value)
				{
					_POWERAPPLY_TYPE = value;
					// While _Deserializing is true the value is still stored but the flag is not
					// touched. This lets the serializer restore a record without every non-null
					// column looking edited.
					if (!_Deserializing) _Modify_POWERAPPLY_TYPE = true;
				}
			}
			get
			{
				return _POWERAPPLY_TYPE;
			}
		}

		/// <summary>
		/// This setter is public and does no checks, so callers can clear a flag after a save or
		/// force a column to count as changed even when its value has not changed.
		/// </summary>
		[DataMember]
		public bool Modify_POWERAPPLY_TYPE
		{
			set
			{
				_Modify_POWERAPPLY_TYPE = value;
			}
			get
			{
				return _Modify_POWERAPPLY_TYPE;
			}
		}

		private int? _APPLY_DEPARTMENT;
		private bool _Modify_APPLY_DEPARTMENT;
		[DataMember]
		public int? APPLY_DEPARTMENT
		{
			set
			{
				if(_APPLY_DEPARTMENT != value)
				{
					_APPLY_DEPARTMENT = value;
					if (!_Deserializing) _Modify_APPLY_DEPARTMENT = true;
				}
			}
			get
			{
				return _APPLY_DEPARTMENT;
			}
		}

		[DataMember]
		public bool Modify_APPLY_DEPARTMENT
		{
			set
			{
				_Modify_APPLY_DEPARTMENT = value;
			}
			get
			{
				return _Modify_APPLY_DEPARTMENT;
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
				// String != compares contents, not references. A new string with the same text
				// does not raise the flag, but null and the empty string are different values, so
				// changing one to the other does.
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

		private DateTime? _APPLY_STARTDATE;
		private bool _Modify_APPLY_STARTDATE;		/// <summary>
		/// 申请开始日期
		/// </summary>
		[DataMember]
		public DateTime? APPLY_STARTDATE
		{
			set
			{
				// DateTime equality compares only ticks, not Kind. Replacing a local time with a
				// UTC time that has the same ticks is treated as no change and does not raise the
				// flag.
				if(_APPLY_STARTDATE != value)
				{
					_APPLY_STARTDATE = value;
					if (!_Deserializing) _Modify_APPLY_STARTDATE = true;
				}
			}
			get
			{
				return _APPLY_STARTDATE;
			}
		}

		[DataMember]
		public bool Modify_APPLY_STARTDATE
		{
			set
			{
				_Modify_APPLY_STARTDATE = value;
			}
			get
			{
				return _Modify_APPLY_STARTDATE;
			}
		}

		private DateTime? _APPLY_ENDDATE;
		private bool _Modify_APPLY_ENDDATE;		/// <summary>
		/// 申请结束日期
		/// </summary>
		[DataMember]
		public DateTime? APPLY_ENDDATE
		{
			set
			{
				if(_APPLY_ENDDATE != value)
				{
					_APPLY_ENDDATE = value;
					if (!_Deserializing) _Modify_APPLY_ENDDATE = true;
				}
			}
			get
			{
				return _APPLY_ENDDATE;
			}
		}

		[DataMember]
		public bool Modify_APPLY_ENDDATE
		{
			set
			{
				_Modify_APPLY_ENDDATE = value;
			}
			get
			{
				return _Modify_APPLY_ENDDATE;
			}
		}

		private DateTime? _APPLY_TERMDATE;
		private bool _Modify_APPLY_TERMDATE;		/// <summary>
		/// 申请时限
		/// </summary>
		[DataMember]
		public DateTime? APPLY_TERMDATE
		{
			set
			{
				if(_APPLY_TERMDATE != value)
				{
					_APPLY_TERMDATE = value;
					if (!_Deserializing) _Modify_APPLY_TERMDATE = true;
				}
			}
			get
			{
				return _APPLY_TERMDATE;
			}
		}

		[DataMember]
		public bool Modify_APPLY_TERMDATE
		{
			set
			{
				_Modify_APPLY_TERMDATE = value;
			}
			get
			{
				return _Modify_APPLY_TERMDATE;
			}
		}

		private int? _APPLY_STATE;
		private bool _Modify_APPLY_STATE;		/// <summary>
		/// 0 待审批
		/// 1 通过
		/// 3 不通过
		/// </summary>
		[DataMember]
		public int? APPLY_STATE
		{
			set
			{
				// Nothing checks the range. Any int, including codes the comment above does not
				// list, is stored and marked as changed.
				if(_APPLY_STATE != value)
				{
					_APPLY_STATE = value;
					if (!_Deserializing) _Modify_APPLY_STATE = true;
				}
			}
			get
			{
				return _APPLY_STATE;
			}
		}

		[DataMember]
		public bool Modify_APPLY_STATE
		{
			set
			{
				_Modify_APPLY_STATE = value;
			}
			get
			{
				return _Modify_APPLY_STATE;
			}
		}

		private string _APPLY_REASON;
		private bool _Modify_APPLY_REASON;		/// <summary>
		/// 申请理由
		/// </summary>
		[DataMember]
		public string APPLY_REASON
		{
			set
			{
				if(_APPLY_REASON != value)
				{
					_APPLY_REASON = value;
					if (!_Deserializing) _Modify_APPLY_REASON = true;
				}
			}
			get
			{
				return _APPLY_REASON;
			}
		}

		[DataMember]
		public bool Modify_APPLY_REASON
		{
			set
			{
				_Modify_APPLY_REASON = value;
			}
			get
			{
				return _Modify_APPLY_REASON;
			}
		}

		private int? _NOW_APPROVERID;
		private bool _Modify_NOW_APPROVERID;		/// <summary>
		/// 当前审批人ID
		/// </summary>
		[DataMember]
		public int? NOW_APPROVERID
		{
			set
			{
				if(_NOW_APPROVERID != value)
				{
					_NOW_APPROVERID = value;
					if (!_Deserializing) _Modify_NOW_APPROVERID = true;
				}
			}
			get
			{
				return _NOW_APPROVERID;
			}
		}

		[DataMember]
		public bool Modify_NOW_APPROVERID
		{
			set
			{
				_Modify_NOW_APPROVERID = value;
			}
			get
			{
				return _Modify_NOW_APPROVERID;
			}
		}

		private string _NOW_APPROVER;
		private bool _Modify_NOW_APPROVER;		/// <summary>
		/// 当前审批人名字
		/// </summary>
		[DataMember]
		public string NOW_APPROVER
		{
			set
			{
				if(_NOW_APPROVER != value)
				{
					_NOW_APPROVER = value;
					if (!_Deserializing) _Modify_NOW_APPROVER = true;
				}
			}
			get
			{
				return _NOW_APPROVER;
			}
		}

		[DataMember]
		public bool Modify_NOW_APPROVER
		{
			set
			{
				_Modify_NOW_APPROVER = value;
			}
			get
			{
				return _Modify_NOW_APPROVER;
			}
		}

		private string _OPERATE_USERNAME;
		private bool _Modify_OPERATE_USERNAME;		/// <summary>
		/// 操作用户名
		/// </summary>
		[DataMember]
		public string OPERATE_USERNAME
		{
			set
			{
				if(_OPERATE_USERNAME != value)
				{
					_OPERATE_USERNAME = value;
					if (!_Deserializing) _Modify_OPERATE_USERNAME = true;
				}
			}
			get
			{
				return _OPERATE_USERNAME;
			}
		}

		[DataMember]
		public bool Modify_OPERATE_USERNAME
		{
			set
			{
				_Modify_OPERATE_USERNAME = value;
			}
			get
			{
				return _Modify_OPERATE_USERNAME;
			}
		}

		private int? _OPERATE_USERID;
		private bool _Modify_OPERATE_USERID;		/// <summary>
		/// 操作用户ID
		/// </summary>
		[DataMember]
		public int? OPERATE_USERID
		{
			set
			{
				if(_OPERATE_USERID != value)
				{
					_OPERATE_USERID = value;
					if (!_Deserializing) _Modify_OPERATE_USERID = true;
				}
			}
			get
			{
				return _OPERATE_USERID;
			}
		}

		[DataMember]
		public bool Modify_OPERATE_USERID
		{
			set
			{
				_Modify_OPERATE_USERID = value;
			}
			get
			{
				return _Modify_OPERATE_USERID;
			}
		}

		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;		/// <summary>
		/// 操作时间
		/// </summary>
		[DataMember]
		public DateTime? OPERATE_DATE
		{
			set
			{
				if(_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					if (!_Deserializing) _Modify_OPERATE_DATE = true;
				}
			}
			get
			{
				return _OPERATE_DATE;
			}
		}

		[DataMember]
		public bool Modify_OPERATE_DATE
		{
			set
			{
				_Modify_OPERATE_DATE = value;
			}
			get
			{
				return _Modify_OPERATE_DATE;
			}
		}

		private string _APPLY_DESC;
		private bool _Modify_APPLY_DESC;		/// <summary>
		/// 備註
		/// </summary>
		[DataMember]
		public string APPLY_DESC
		{
			set
			{
				if(_APPLY_DESC != value)
				{
					_APPLY_DESC = value;
					if (!_Deserializing) _Modify_APPLY_DESC = true;
				}
			}
			get
			{
				return _APPLY_DESC;
			}
		}

		[DataMember]
		public bool Modify_APPLY_DESC
		{
			set
			{
				_Modify_APPLY_DESC = value;
			}
			get
			{
				return _Modify_APPLY_DESC;
			}
		}

		/// <summary>
		/// Caches the encrypted form of _POWERAPPLY_ID. A null or empty value here means it has to
		/// be computed again. Unlike the other columns it has no change flag of its own.
		/// </summary>
		private string _POWERAPPLY_ID_Encrypt;
		[DataMember]
		public string POWERAPPLY_ID_Encrypt
		{
			get
			{
				// The encrypted form is built on the first read after the cache was cleared. Later
				// reads reuse it until the POWERAPPLY_ID setter clears it again.
				if(string.IsNullOrEmpty(_POWERAPPLY_ID_Encrypt))
				{
					_POWERAPPLY_ID_Encrypt = _POWERAPPLY_ID.ToEncrypt();
				}
				return _POWERAPPLY_ID_Encrypt;
			}
			set
			{
				// This setter writes _POWERAPPLY_ID directly instead of going through the
				// POWERAPPLY_ID property. It skips the equality check and never raises
				// Modify_POWERAPPLY_ID, whether or not deserialization is under way. Both forms of
				// the ID are data members, so if a serializer fills both, whichever it assigns
				// last decides the stored ID.
				_POWERAPPLY_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_POWERAPPLY_ID = value.ToDecryptInt32();
				}
				else
				{
					// A null or empty encrypted string clears the integer ID to null as well, so
					// the two forms never disagree about whether an ID exists.
					_POWERAPPLY_ID = null;
				}
			}
		}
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
				// This runs even when the ID did not change, so any assignment clears the cached
				// encrypted form. The next read of POWERAPPLY_ID_Encrypt then rebuilds it from the
				// current integer.
				_POWERAPPLY_ID_Encrypt=null;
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

		private string _POWERAPPLY_NAME;
		private bool _Modify_POWERAPPLY_NAME;		/// <summary>
		/// 权限名称
		/// </summary>
		[DataMember]
		public string POWERAPPLY_NAME
		{
			set
			{
				if(_POWERAPPLY_NAME != value)
				{
					_POWERAPPLY_NAME = value;
					if (!_Deserializing) _Modify_POWERAPPLY_NAME = true;
				}
			}
			get
			{
				return _POWERAPPLY_NAME;
			}
		}

		[DataMember]
		public bool Modify_POWERAPPLY_NAME
		{
			set
			{
				_Modify_POWERAPPLY_NAME = value;
			}
			get
			{
				return _Modify_POWERAPPLY_NAME;
			}
		}

		private string _AUTHORITYAPPLY_ID;
		private bool _Modify_AUTHORITYAPPLY_ID;		/// <summary>
		/// 权限申请对应的资源ID，以区分具体的权限
		/// </summary>
		[DataMember]
		public string AUTHORITYAPPLY_ID
		{
			set
			{
				if(_AUTHORITYAPPLY_ID != value)
				{
					_AUTHORITYAPPLY_ID = value;
					if (!_Deserializing) _Modify_AUTHORITYAPPLY_ID = true;
				}
			}
			get
			{
				return _AUTHORITYAPPLY_ID;
			}
		}

		[DataMember]
		public bool Modify_AUTHORITYAPPLY_ID
		{
			set
			{
				_Modify_AUTHORITYAPPLY_ID = value;
			}
			get
			{
				return _Modify_AUTHORITYAPPLY_ID;
			}
		}

		private int? _APPLY_TYPE;
		private bool _Modify_APPLY_TYPE;		/// <summary>
		/// 权限申请类型。0 工作空间编辑合格证 1地货图块编辑合格证
		/// </summary>
		[DataMember]
		public int? APPLY_TYPE
		{
			set
			{
				if(_APPLY_TYPE != value)
				{
					_APPLY_TYPE = value;
					if (!_Deserializing) _Modify_APPLY_TYPE = true;
				}
			}
			get
			{
				return _APPLY_TYPE;
			}
		}

		[DataMember]
		public bool Modify_APPLY_TYPE
		{
			set
			{
				_Modify_APPLY_TYPE = value;
			}
			get
			{
				return _Modify_APPLY_TYPE;
			}
		}

		#endregion Model

		// The serializer may set a flag before its value. A value set while deserializing
		// keeps the flag that came with it.
		private bool _Deserializing;

		/// <summary>
		/// The serializer calls this before it assigns any member, so every value setter it calls
		/// sees _Deserializing as true.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_Deserializing = true;
		}

		/// <summary>
		/// This runs after all members have been assigned, so later setter calls from code raise
		/// change flags as usual.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_Deserializing = false;
		}
	}
}
