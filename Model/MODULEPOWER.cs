/*
 * Holds one module permission record, including a parent id, and tracks which of its values code
 * has changed. It follows the same pattern as MODULECONFIG. Each plain value setter writes only on
 * a real change and then raises its Modify flag, unless the serializer is between the
 * OnDeserializing and OnDeserialized callbacks. The id has a cached string form that the id setter
 * discards and that sets the id when it is written. All values and flags are data members, so the
 * flags survive a serialization round trip.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
	[DataContract]
	public class MODULEPOWER : IMODULEPOWER, IModifyMODULEPOWER
	{
		/// <summary>
		/// String form of MODULEPOWER_ID, filled on first read and emptied by the id setter; an
		/// empty value is treated the same as null.
		/// </summary>
		string _MODULEPOWER_ID_Encrypt;
		int? _MODULEPOWER_ID;
		bool _Modify_MODULEPOWER_ID;
		int? _MODULEPOWER_PID;
		bool _Modify_MODULEPOWER_PID;
		int? _PROVINCE_CODE;
		bool _Modify_PROVINCE_CODE;
		int? _DEPARTMENT_ID;
		bool _Modify_DEPARTMENT_ID;
		string _MODULEPOWER_NAME;
		bool _Modify_MODULEPOWER_NAME;
		string _DESCRIPTION_OUT;
		bool _Modify_DESCRIPTION_OUT;
		string _DESCRIPTION_IN;
		bool _Modify_DESCRIPTION_IN;
		int? _APPROVE_TOTAL;
		bool _Modify_APPROVE_TOTAL;
		string _MODULE_ID;
		bool _Modify_MODULE_ID;
		int? _MODULEPOWER_TYPE;
		bool _Modify_MODULEPOWER_TYPE;
		int? _MODULEPOWER_LEVEL;
		bool _Modify_MODULEPOWER_LEVEL;
		DateTime? _OPERATE_DATE;
		bool _Modify_OPERATE_DATE;
		int? _OPERATE_USERID;
		bool _Modify_OPERATE_USERID;
		string _OPERATE_USERNAME;
		bool _Modify_OPERATE_USERNAME;
		string _MODULEPOWER_DESC;
		bool _Modify_MODULEPOWER_DESC;

        [DataMember]
        public string MODULEPOWER_ID_Encrypt
        {
            get 
            {
                // Example: with an id of 12 and an empty cache, the first read stores the result
                // of ToEncrypt, and later reads return that stored string until MODULEPOWER_ID is
                // assigned again.
                if (string.IsNullOrEmpty(_MODULEPOWER_ID_Encrypt))
                {
                    _MODULEPOWER_ID_Encrypt = this._MODULEPOWER_ID.ToEncrypt();
                }
                return _MODULEPOWER_ID_Encrypt; 
            }
            set 
            { 
                _MODULEPOWER_ID_Encrypt = value;
                // An empty or null string maps to a null id; otherwise the id is whatever
                // ToDecryptInt32 returns for the string.
                if (!string.IsNullOrEmpty(value))
                {
                    // Direct field write: Modify_MODULEPOWER_ID stays as it was, so a change made
                    // this way is not reported as a modification.
                    _MODULEPOWER_ID = value.ToDecryptInt32();
                }
                else
                {
                    _MODULEPOWER_ID = null;	
                }
            }
        }

		[DataMember]
		///<summary>
		///主键ID
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public int? MODULEPOWER_ID
		{
			get
			{
				return _MODULEPOWER_ID;
			}
			set
			{
				// Assigning null to an id of 12 counts as a change and raises the flag; assigning
				// 12 to an id of 12 leaves the flag alone.
				if(_MODULEPOWER_ID!=value)
				{
					_MODULEPOWER_ID = value;
					if (!_Deserializing) _Modify_MODULEPOWER_ID=true;
				}
                // Unconditional, so even an unchanged assignment discards a string given earlier
                // through MODULEPOWER_ID_Encrypt, and the next read recomputes it.
                _MODULEPOWER_ID_Encrypt = null;
			}
		}
		[DataMember]
		public bool Modify_MODULEPOWER_ID
		{
			get
			{
				return _Modify_MODULEPOWER_ID;
			}
			set
			{
				// The flag setter writes straight through with no checks and does not touch the
				// value; setting it to false restarts tracking for this id.
				_Modify_MODULEPOWER_ID = value;
			}
		}
		[DataMember]
		///<summary>
		///上级ID
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public int? MODULEPOWER_PID
		{
			get
			{
				return _MODULEPOWER_PID;
			}
			set
			{
				// The parent id is tracked like any other value; the class does not check it
				// against MODULEPOWER_ID.
				if(_MODULEPOWER_PID!=value)
				{
					_MODULEPOWER_PID = value;
					if (!_Deserializing) _Modify_MODULEPOWER_PID=true;
				}
			}
		}
		[DataMember]
		public bool Modify_MODULEPOWER_PID
		{
			get
			{
				return _Modify_MODULEPOWER_PID;
			}
			set
			{
				_Modify_MODULEPOWER_PID = value;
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
		///部门ID
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public int? DEPARTMENT_ID
		{
			get
			{
				return _DEPARTMENT_ID;
			}
			set
			{
				if(_DEPARTMENT_ID!=value)
				{
					_DEPARTMENT_ID = value;
					if (!_Deserializing) _Modify_DEPARTMENT_ID=true;
				}
			}
		}
		[DataMember]
		public bool Modify_DEPARTMENT_ID
		{
			get
			{
				return _Modify_DEPARTMENT_ID;
			}
			set
			{
				_Modify_DEPARTMENT_ID = value;
			}
		}
		[DataMember]
		///<summary>
		///名称
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public string MODULEPOWER_NAME
		{
			get
			{
				return _MODULEPOWER_NAME;
			}
			set
			{
				if(_MODULEPOWER_NAME!=value)
				{
					_MODULEPOWER_NAME = value;
					if (!_Deserializing) _Modify_MODULEPOWER_NAME=true;
				}
			}
		}
		[DataMember]
		public bool Modify_MODULEPOWER_NAME
		{
			get
			{
				return _Modify_MODULEPOWER_NAME;
			}
			set
			{
				_Modify_MODULEPOWER_NAME = value;
			}
		}
		[DataMember]
		///<summary>
		///对外描述
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public string DESCRIPTION_OUT
		{
			get
			{
				return _DESCRIPTION_OUT;
			}
			set
			{
				if(_DESCRIPTION_OUT!=value)
				{
					_DESCRIPTION_OUT = value;
					if (!_Deserializing) _Modify_DESCRIPTION_OUT=true;
				}
			}
		}
		[DataMember]
		public bool Modify_DESCRIPTION_OUT
		{
			get
			{
				return _Modify_DESCRIPTION_OUT;
			}
			set
			{
				_Modify_DESCRIPTION_OUT = value;
			}
		}
		[DataMember]
		///<summary>
		///内部描述
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public string DESCRIPTION_IN
		{
			get
			{
				return _DESCRIPTION_IN;
			}
			set
			{
				if(_DESCRIPTION_IN!=value)
				{
					_DESCRIPTION_IN = value;
					if (!_Deserializing) _Modify_DESCRIPTION_IN=true;
				}
			}
		}
		[DataMember]
		public bool Modify_DESCRIPTION_IN
		{
			get
			{
				return _Modify_DESCRIPTION_IN;
			}
			set
			{
				_Modify_DESCRIPTION_IN = value;
			}
		}
		[DataMember]
		///<summary>
		///审批费用
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public int? APPROVE_TOTAL
		{
			get
			{
				return _APPROVE_TOTAL;
			}
			set
			{
				// APPROVE_TOTAL is a nullable int, so a total of 0 and no total (null) are
				// different values, and switching between them marks a change.
				if(_APPROVE_TOTAL!=value)
				{
					_APPROVE_TOTAL = value;
					if (!_Deserializing) _Modify_APPROVE_TOTAL=true;
				}
			}
		}
		[DataMember]
		public bool Modify_APPROVE_TOTAL
		{
			get
			{
				return _Modify_APPROVE_TOTAL;
			}
			set
			{
				_Modify_APPROVE_TOTAL = value;
			}
		}
		[DataMember]
		///<summary>
		///模块ID
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public string MODULE_ID
		{
			get
			{
				return _MODULE_ID;
			}
			set
			{
				// MODULE_ID is a string in this class, unlike the int? of the same name in
				// MODULECONFIG, so "7" and "07" are different values here.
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
		///权限类型0是模块1是操作
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public int? MODULEPOWER_TYPE
		{
			get
			{
				return _MODULEPOWER_TYPE;
			}
			set
			{
				// Any int or null is accepted; no check limits the type to the values named in the
				// summary.
				if(_MODULEPOWER_TYPE!=value)
				{
					_MODULEPOWER_TYPE = value;
					if (!_Deserializing) _Modify_MODULEPOWER_TYPE=true;
				}
			}
		}
		[DataMember]
		public bool Modify_MODULEPOWER_TYPE
		{
			get
			{
				return _Modify_MODULEPOWER_TYPE;
			}
			set
			{
				_Modify_MODULEPOWER_TYPE = value;
			}
		}
		[DataMember]
		///<summary>
		///权限等级
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public int? MODULEPOWER_LEVEL
		{
			get
			{
				return _MODULEPOWER_LEVEL;
			}
			set
			{
				if(_MODULEPOWER_LEVEL!=value)
				{
					_MODULEPOWER_LEVEL = value;
					if (!_Deserializing) _Modify_MODULEPOWER_LEVEL=true;
				}
			}
		}
		[DataMember]
		public bool Modify_MODULEPOWER_LEVEL
		{
			get
			{
				return _Modify_MODULEPOWER_LEVEL;
			}
			set
			{
				_Modify_MODULEPOWER_LEVEL = value;
			}
		}
		[DataMember]
		///<summary>
		///操作时间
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
				// As with the other date fields, the nullable DateTime comparison ignores Kind, so
				// only a change in ticks or a change to or from null is stored.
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
		///操作人ID
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public int? OPERATE_USERID
		{
			get
			{
				return _OPERATE_USERID;
			}
			set
			{
				if(_OPERATE_USERID!=value)
				{
					_OPERATE_USERID = value;
					if (!_Deserializing) _Modify_OPERATE_USERID=true;
				}
			}
		}
		[DataMember]
		public bool Modify_OPERATE_USERID
		{
			get
			{
				return _Modify_OPERATE_USERID;
			}
			set
			{
				_Modify_OPERATE_USERID = value;
			}
		}
		[DataMember]
		///<summary>
		///操作人名
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public string OPERATE_USERNAME
		{
			get
			{
				return _OPERATE_USERNAME;
			}
			set
			{
				// Compared by string contents, so a value that differs only in casing or trailing
				// spaces still counts as a change.
				if(_OPERATE_USERNAME!=value)
				{
					_OPERATE_USERNAME = value;
					if (!_Deserializing) _Modify_OPERATE_USERNAME=true;
				}
			}
		}
		[DataMember]
		public bool Modify_OPERATE_USERNAME
		{
			get
			{
				return _Modify_OPERATE_USERNAME;
			}
			set
			{
				_Modify_OPERATE_USERNAME = value;
			}
		}
		[DataMember]
		///<summary>
		///描述
		///</summary>
		///<remarks>
		///2017-7-17
		///</remarks>
		public string MODULEPOWER_DESC
		{
			get
			{
				return _MODULEPOWER_DESC;
			}
			set
			{
				if(_MODULEPOWER_DESC!=value)
				{
					_MODULEPOWER_DESC = value;
					// Like every tracked property here, the flag is raised only while not
					// deserializing, which leaves a flag read from the stream untouched.
					if (!_Deserializing) _Modify_MODULEPOWER_DESC=true;
				}
			}
		}
		[DataMember]
		public bool Modify_MODULEPOWER_DESC
		{
			get
			{
				return _Modify_MODULEPOWER_DESC;
			}
			set
			{
				_Modify_MODULEPOWER_DESC = value;
			}
		}

		// The serializer may set a flag before its value. A value set while deserializing
		// keeps the flag that came with it.
		private bool _Deserializing;

		/// <summary>
		/// Opens the window in which setters store values without raising flags; the field starts
		/// false for objects built with new.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_Deserializing = true;
		}

		/// <summary>
		/// Closes that window once all members are read, so the restored object tracks later edits
		/// made by code.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_Deserializing = false;
		}
	}
}
