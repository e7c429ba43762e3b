/*
 * Carries one visit record across a data-contract boundary. Each column sits in a nullable backing
 * field next to a bool that records whether the column was changed through its property. Every
 * value setter compares the new value with the stored one and raises that bool only on a real
 * change, and only while _Deserializing is false; the two serializer callbacks at the end switch
 * that gate. No value setter ever clears a flag. The numeric identifier also has a string form,
 * MEMBERVISIT_ID_Encrypt, which is built lazily from the number and discarded whenever the number
 * is assigned.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    #region 数据实体MEMBERVISIT
    /// <summary>
    /// Every property below carries [DataMember], the Modify flags included, so a trip through the
    /// serializer delivers both the values and their change flags to the other side.
    /// </summary>
    [DataContract]
    public class MEMBERVISIT: SuperMap.RealEstate.MobileServicePlatform.Interface.IMEMBERVISIT, SuperMap.RealEstate.MobileServicePlatform.Interface.IModifyMEMBERVISIT
    {
        #region 字段

        
        	/// <summary>
		/// 更新时间
		///更新时间
		///实体数据属性所对应的数据库字段。字段名：OPERATE_DATE，字段说明：更新时间。
		/// </summary>
		private DateTime? _OPERATE_DATE ;

		/// <summary>
		/// 更新时间修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_OPERATE_DATE ;
		
		/// <summary>
		/// 回单信息
		///回单信息
		///实体数据属性所对应的数据库字段。字段名：REPLY_INFO，字段说明：回单信息。
		/// </summary>
		private string _REPLY_INFO ;

		/// <summary>
		/// 回单信息修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_REPLY_INFO ;
		
		/// <summary>
		/// 状态(已生成,已回复)
		///状态(已生成,已回复)
		///实体数据属性所对应的数据库字段。字段名：MEMBERVISIT_STATE，字段说明：状态(已生成,已回复)。
		/// </summary>
		private System.Int16? _MEMBERVISIT_STATE ;

		/// <summary>
		/// 状态(已生成,已回复)修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_MEMBERVISIT_STATE ;
		
		/// <summary>
		/// 回访描述
		///回访描述
		///实体数据属性所对应的数据库字段。字段名：MEMBERVISIT_DESC，字段说明：回访描述。
		/// </summary>
		private string _MEMBERVISIT_DESC ;

		/// <summary>
		/// 回访描述修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_MEMBERVISIT_DESC ;
		
		/// <summary>
		/// 回访标识
		/// </summary>
		private string _MEMBERVISIT_ID_Encrypt;
		/// <summary>
		/// 回访标识
		///回访标识
		///实体数据属性所对应的数据库字段。字段名：MEMBERVISIT_ID，字段说明：回访标识。
		/// </summary>
		private System.Int32? _MEMBERVISIT_ID ;

		/// <summary>
		/// 回访标识修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_MEMBERVISIT_ID ;
		
		/// <summary>
		/// 业务办理点编码
		///业务办理点编码
		///实体数据属性所对应的数据库字段。字段名：SERVERPART_ID，字段说明：业务办理点编码。
		/// </summary>
		private System.Int32? _SERVERPART_ID ;

		/// <summary>
		/// 业务办理点编码修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_SERVERPART_ID ;
		
		/// <summary>
		/// 业务部门标识（授权委办单位）
		///业务部门标识（授权委办单位）
		///实体数据属性所对应的数据库字段。字段名：SERVERPART_CODE，字段说明：业务部门标识（授权委办单位）。
		/// </summary>
		private string _SERVERPART_CODE ;

		/// <summary>
		/// 业务部门标识（授权委办单位）修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_SERVERPART_CODE ;
		
		/// <summary>
		/// 部门名称（办理点名称）
		///部门名称（办理点名称）
		///实体数据属性所对应的数据库字段。字段名：SERVERPART_NAME，字段说明：部门名称（办理点名称）。
		/// </summary>
		private string _SERVERPART_NAME ;

		/// <summary>
		/// 部门名称（办理点名称）修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_SERVERPART_NAME ;
		
		/// <summary>
		/// 授权委托书号
		///授权委托书号
		///实体数据属性所对应的数据库字段。字段名：MEMBERSHIP_ID，字段说明：授权委托书号。
		/// </summary>
		private string _MEMBERSHIP_ID ;

		/// <summary>
		/// 授权委托书号修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_MEMBERSHIP_ID ;
		
		/// <summary>
		/// 回访人
		///回访人
		///实体数据属性所对应的数据库字段。字段名：MEMBERVISIT_NAME，字段说明：回访人。
		/// </summary>
		private string _MEMBERVISIT_NAME ;

		/// <summary>
		/// 回访人修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_MEMBERVISIT_NAME ;
		
		/// <summary>
		/// 回访人数
		///回访人数
		///实体数据属性所对应的数据库字段。字段名：MEMBERVISIT_MEMBERS，字段说明：回访人数。
		/// </summary>
		private System.Int32? _MEMBERVISIT_MEMBERS ;

		/// <summary>
		/// 回访人数修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_MEMBERVISIT_MEMBERS ;
		
		/// <summary>
		/// 回访人电话
		///回访人电话
		///实体数据属性所对应的数据库字段。字段名：MEMBERVISIT_PHONENUMBER，字段说明：回访人电话。
		/// </summary>
		private string _MEMBERVISIT_PHONENUMBER ;

		/// <summary>
		/// 回访人电话修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_MEMBERVISIT_PHONENUMBER ;
		
		/// <summary>
		/// 回访时间
		///回访时间
		///实体数据属性所对应的数据库字段。字段名：MEMBERVISIT_DATE，字段说明：回访时间。
		/// </summary>
		private DateTime? _MEMBERVISIT_DATE ;

		/// <summary>
		/// 回访时间修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_MEMBERVISIT_DATE ;
		
		/// <summary>
		/// 生成回访信息
		///生成回访信息
		///实体数据属性所对应的数据库字段。字段名：MEMBERVISIT_INFO，字段说明：生成回访信息。
		/// </summary>
		private string _MEMBERVISIT_INFO ;

		/// <summary>
		/// 生成回访信息修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_MEMBERVISIT_INFO ;
		
		/// <summary>
		/// 生成时间
		///生成时间
		///实体数据属性所对应的数据库字段。字段名：MEMBERVISIT_CREATEDATE，字段说明：生成时间。
		/// </summary>
		private DateTime? _MEMBERVISIT_CREATEDATE ;

		/// <summary>
		/// 生成时间修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_MEMBERVISIT_CREATEDATE ;
		
		/// <summary>
		/// 生成人标识
		///生成人标识
		///实体数据属性所对应的数据库字段。字段名：STAFF_ID，字段说明：生成人标识。
		/// </summary>
		private System.Int32? _STAFF_ID ;

		/// <summary>
		/// 生成人标识修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_STAFF_ID ;
		
		/// <summary>
		/// 生成人姓名
		///生成人姓名
		///实体数据属性所对应的数据库字段。字段名：STAFF_NAME，字段说明：生成人姓名。
		/// </summary>
		private string _STAFF_NAME ;

		/// <summary>
		/// 生成人姓名修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_STAFF_NAME ;
		
		#endregion


	    #region 属性
		/// <summary>
		/// 更新时间
		///更新时间
		///实体数据属性所对应的数据库字段。字段名：OPERATE_DATE，字段说明：更新时间。
		/// </summary>
		[DataMember]  
		public DateTime? OPERATE_DATE
		{
			get { return  _OPERATE_DATE; }
			set
			{
				// This is a lifted comparison on DateTime?. Null against null is no change, and
				// null against a date is a change. Two non-null dates compare by ticks alone, so a
				// value that differs only in DateTimeKind counts as unchanged and leaves the flag
				// as it was.
				if (_OPERATE_DATE != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _OPERATE_DATE = value;
				    // The flag only ever goes from false to true here. Writing the original value
				    // back leaves it true: for example, null then a date then null again still
				    // marks OPERATE_DATE as modified.
				    if (!_Deserializing) _Modify_OPERATE_DATE = true;
				}
			}
		}
		/// <summary>
		/// 更新时间修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_OPERATE_DATE
		{
			get { return _Modify_OPERATE_DATE; }
			// Writing this flag directly is the only way to clear it once set. It also lets a
			// caller mark the column as changed without touching its value.
			set { _Modify_OPERATE_DATE = value; }
		}
		/// <summary>
		/// 回单信息
		///回单信息
		///实体数据属性所对应的数据库字段。字段名：REPLY_INFO，字段说明：回单信息。
		/// </summary>
		[DataMember]  
		public string REPLY_INFO
		{
			get { return  _REPLY_INFO; }
			set
			{
				// String != compares contents ordinally, so null and "" count as different.
				// Assigning "" on a new object, whose field starts null, raises the flag.
				// Assigning an equal string that was built elsewhere does not raise it.
				if (_REPLY_INFO != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _REPLY_INFO = value;
				    // During deserialization the value is stored but the flag is left alone. The
				    // flag therefore ends up as whatever the incoming Modify_REPLY_INFO member
				    // carried, whichever of the two members the serializer sets first.
				    if (!_Deserializing) _Modify_REPLY_INFO = true;
				}
			}
		}
		/// <summary>
		/// 回单信息修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_REPLY_INFO
		{
			get { return _Modify_REPLY_INFO; }
			set { _Modify_REPLY_INFO = value; }
		}
		/// <summary>
		/// 状态(已生成,已回复)
		///状态(已生成,已回复)
		///实体数据属性所对应的数据库字段。字段名：MEMBERVISIT_STATE，字段说明：状态(已生成,已回复)。
		/// </summary>
		[DataMember]  
		public System.Int16? MEMBERVISIT_STATE
		{
			get { return  _MEMBERVISIT_STATE; }
			set
			{
				// Int16? comparison works the same way. With 1 stored, assigning 1 again changes
				// nothing. Assigning null over 1 is a change and raises the flag.
				if (_MEMBERVISIT_STATE != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _MEMBERVISIT_STATE = value;
				    if (!_Deserializing) _Modify_MEMBERVISIT_STATE = true;
				}
			}
		}
		/// <summary>
		/// 状态(已生成,已回复)修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_MEMBERVISIT_STATE
		{
			get { return _Modify_MEMBERVISIT_STATE; }
			set { _Modify_MEMBERVISIT_STATE = value; }
		}
		/// <summary>
		/// 回访描述
		///回访描述
		///实体数据属性所对应的数据库字段。字段名：MEMBERVISIT_DESC，字段说明：回访描述。
		/// </summary>
		[DataMember]  
		public string MEMBERVISIT_DESC
		{
			get { return  _MEMBERVISIT_DESC; }
			set
			{
				// Same change test as REPLY_INFO: null and "" differ, and equal contents do not
				// count as a change.
				if (_MEMBERVISIT_DESC != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _MEMBERVISIT_DESC = value;
				    if (!_Deserializing) _Modify_MEMBERVISIT_DESC = true;
				}
			}
		}
		/// <summary>
		/// 回访描述修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_MEMBERVISIT_DESC
		{
			get { return _Modify_MEMBERVISIT_DESC; }
			set { _Modify_MEMBERVISIT_DESC = value; }
		}
		/// <summary>
		/// 回访标识加密
		/// </summary>
		[DataMember]  
        public string MEMBERVISIT_ID_Encrypt
        {
            get
            {
                // The cached string is rebuilt only when it is null or empty. Once it is computed,
                // it is reused until this property's setter or the MEMBERVISIT_ID setter replaces
                // or clears it.
                if (string.IsNullOrEmpty(_MEMBERVISIT_ID_Encrypt)) _MEMBERVISIT_ID_Encrypt = _MEMBERVISIT_ID.ToEncrypt();
                return _MEMBERVISIT_ID_Encrypt;
            }
            set
            {
                // The incoming string is cached exactly as given before it is decoded, so the
                // getter returns what the caller supplied rather than recomputing it from the
                // number.
                _MEMBERVISIT_ID_Encrypt = value;
                // A null or empty string clears the numeric identifier instead of being decoded.
                // Any other string goes to ToDecryptInt32, and any exception from that call
                // propagates out of this setter.
                if(!string.IsNullOrEmpty(value))
                {
                    // This writes the backing field directly rather than going through
                    // MEMBERVISIT_ID. As a result, Modify_MEMBERVISIT_ID is not raised, even
                    // outside deserialization, and the cache stored just above is not cleared.
                    _MEMBERVISIT_ID = value.ToDecryptInt32();
                }
                else
                { _MEMBERVISIT_ID=null;}
            }
        }

		/// <summary>
		/// 回访标识
		///回访标识
		///实体数据属性所对应的数据库字段。字段名：MEMBERVISIT_ID，字段说明：回访标识。
		/// </summary>
		[DataMember]  
		public System.Int32? MEMBERVISIT_ID
		{
			get { return  _MEMBERVISIT_ID; }
			set
			{
				// Nullable Int32 comparison, e.g. 0 against null is a change. Only this branch
				// touches the flag; the cache reset below does not depend on it.
				if (_MEMBERVISIT_ID != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _MEMBERVISIT_ID = value;
				    if (!_Deserializing) _Modify_MEMBERVISIT_ID = true;
				}
				  // This runs on every assignment, even when the number is unchanged, so the next
				  // read of MEMBERVISIT_ID_Encrypt recomputes from the current number. Without it,
				  // the string could describe an earlier identifier. If the serializer sets
				  // MEMBERVISIT_ID after MEMBERVISIT_ID_Encrypt, the received string is discarded
				  // here and later rebuilt from the number.
				  _MEMBERVISIT_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 回访标识修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_MEMBERVISIT_ID
		{
			get { return _Modify_MEMBERVISIT_ID; }
			// Because the encrypted setter bypasses the flag, code that assigns the identifier
			// only in encrypted form must set this flag itself if the column is to count as
			// changed.
			set { _Modify_MEMBERVISIT_ID = value; }
		}
		/// <summary>
		/// 业务办理点编码
		///业务办理点编码
		///实体数据属性所对应的数据库字段。字段名：SERVERPART_ID，字段说明：业务办理点编码。
		/// </summary>
		[DataMember]  
		public System.Int32? SERVERPART_ID
		{
			get { return  _SERVERPART_ID; }
			set
			{
				// Null against a number is a change, as are two different numbers. Setting the
				// same number twice leaves the flag as it was.
				if (_SERVERPART_ID != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _SERVERPART_ID = value;
				    if (!_Deserializing) _Modify_SERVERPART_ID = true;
				}
			}
		}
		/// <summary>
		/// 业务办理点编码修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value; }
		}
		/// <summary>
		/// 业务部门标识（授权委办单位）
		///业务部门标识（授权委办单位）
		///实体数据属性所对应的数据库字段。字段名：SERVERPART_CODE，字段说明：业务部门标识（授权委办单位）。
		/// </summary>
		[DataMember]  
		public string SERVERPART_CODE
		{
			get { return  _SERVERPART_CODE; }
			set
			{
				// Ordinal string test. A value that differs only in letter case, such as "a"
				// against "A", counts as a change and raises the flag.
				if (_SERVERPART_CODE != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _SERVERPART_CODE = value;
				    if (!_Deserializing) _Modify_SERVERPART_CODE = true;
				}
			}
		}
		/// <summary>
		/// 业务部门标识（授权委办单位）修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_SERVERPART_CODE
		{
			get { return _Modify_SERVERPART_CODE; }
			set { _Modify_SERVERPART_CODE = value; }
		}
		/// <summary>
		/// 部门名称（办理点名称）
		///部门名称（办理点名称）
		///实体数据属性所对应的数据库字段。字段名：SERVERPART_NAME，字段说明：部门名称（办理点名称）。
		/// </summary>
		[DataMember]  
		public string SERVERPART_NAME
		{
			get { return  _SERVERPART_NAME; }
			set
			{
				// An equal string assigned again is not a change and does not raise the flag.
				if (_SERVERPART_NAME != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _SERVERPART_NAME = value;
				    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
				}
			}
		}
		/// <summary>
		/// 部门名称（办理点名称）修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_SERVERPART_NAME
		{
			get { return _Modify_SERVERPART_NAME; }
			set { _Modify_SERVERPART_NAME = value; }
		}
		/// <summary>
		/// 授权委托书号
		///授权委托书号
		///实体数据属性所对应的数据库字段。字段名：MEMBERSHIP_ID，字段说明：授权委托书号。
		/// </summary>
		[DataMember]  
		public string MEMBERSHIP_ID
		{
			get { return  _MEMBERSHIP_ID; }
			set
			{
				// Same change test as the other string columns: null, "" and equal contents follow
				// the REPLY_INFO rules.
				if (_MEMBERSHIP_ID != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _MEMBERSHIP_ID = value;
				    if (!_Deserializing) _Modify_MEMBERSHIP_ID = true;
				}
			}
		}
		/// <summary>
		/// 授权委托书号修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_MEMBERSHIP_ID
		{
			get { return _Modify_MEMBERSHIP_ID; }
			set { _Modify_MEMBERSHIP_ID = value; }
		}
		/// <summary>
		/// 回访人
		///回访人
		///实体数据属性所对应的数据库字段。字段名：MEMBERVISIT_NAME，字段说明：回访人。
		/// </summary>
		[DataMember]  
		public string MEMBERVISIT_NAME
		{
			get { return  _MEMBERVISIT_NAME; }
			set
			{
				// The flag is raised only outside deserialization; inside it, the incoming
				// Modify_MEMBERVISIT_NAME decides.
				if (_MEMBERVISIT_NAME != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _MEMBERVISIT_NAME = value;
				    if (!_Deserializing) _Modify_MEMBERVISIT_NAME = true;
				}
			}
		}
		/// <summary>
		/// 回访人修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_MEMBERVISIT_NAME
		{
			get { return _Modify_MEMBERVISIT_NAME; }
			set { _Modify_MEMBERVISIT_NAME = value; }
		}
		/// <summary>
		/// 回访人数
		///回访人数
		///实体数据属性所对应的数据库字段。字段名：MEMBERVISIT_MEMBERS，字段说明：回访人数。
		/// </summary>
		[DataMember]  
		public System.Int32? MEMBERVISIT_MEMBERS
		{
			get { return  _MEMBERVISIT_MEMBERS; }
			set
			{
				// The setter does no range check: 0, negative numbers and null are all stored as
				// given. Only a difference from the stored value raises the flag.
				if (_MEMBERVISIT_MEMBERS != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _MEMBERVISIT_MEMBERS = value;
				    if (!_Deserializing) _Modify_MEMBERVISIT_MEMBERS = true;
				}
			}
		}
		/// <summary>
		/// 回访人数修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_MEMBERVISIT_MEMBERS
		{
			get { return _Modify_MEMBERVISIT_MEMBERS; }
			set { _Modify_MEMBERVISIT_MEMBERS = value; }
		}
		/// <summary>
		/// 回访人电话
		///回访人电话
		///实体数据属性所对应的数据库字段。字段名：MEMBERVISIT_PHONENUMBER，字段说明：回访人电话。
		/// </summary>
		[DataMember]  
		public string MEMBERVISIT_PHONENUMBER
		{
			get { return  _MEMBERVISIT_PHONENUMBER; }
			set
			{
				// The value is stored as given, with no trimming or format check. Two numbers that
				// differ only in spacing therefore count as a change.
				if (_MEMBERVISIT_PHONENUMBER != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _MEMBERVISIT_PHONENUMBER = value;
				    if (!_Deserializing) _Modify_MEMBERVISIT_PHONENUMBER = true;
				}
			}
		}
		/// <summary>
		/// 回访人电话修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_MEMBERVISIT_PHONENUMBER
		{
			get { return _Modify_MEMBERVISIT_PHONENUMBER; }
			set { _Modify_MEMBERVISIT_PHONENUMBER = value; }
		}
		/// <summary>
		/// 回访时间
		///回访时间
		///实体数据属性所对应的数据库字段。字段名：MEMBERVISIT_DATE，字段说明：回访时间。
		/// </summary>
		[DataMember]  
		public DateTime? MEMBERVISIT_DATE
		{
			get { return  _MEMBERVISIT_DATE; }
			set
			{
				// Same DateTime? rule as OPERATE_DATE: dates with equal ticks but a different Kind
				// leave the flag untouched.
				if (_MEMBERVISIT_DATE != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _MEMBERVISIT_DATE = value;
				    if (!_Deserializing) _Modify_MEMBERVISIT_DATE = true;
				}
			}
		}
		/// <summary>
		/// 回访时间修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_MEMBERVISIT_DATE
		{
			get { return _Modify_MEMBERVISIT_DATE; }
			set { _Modify_MEMBERVISIT_DATE = value; }
		}
		/// <summary>
		/// 生成回访信息
		///生成回访信息
		///实体数据属性所对应的数据库字段。字段名：MEMBERVISIT_INFO，字段说明：生成回访信息。
		/// </summary>
		[DataMember]  
		public string MEMBERVISIT_INFO
		{
			get { return  _MEMBERVISIT_INFO; }
			set
			{
				// A string column with the usual ordinal change test; replacing the text with null
				// counts as a change.
				if (_MEMBERVISIT_INFO != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _MEMBERVISIT_INFO = value;
				    if (!_Deserializing) _Modify_MEMBERVISIT_INFO = true;
				}
			}
		}
		/// <summary>
		/// 生成回访信息修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_MEMBERVISIT_INFO
		{
			get { return _Modify_MEMBERVISIT_INFO; }
			set { _Modify_MEMBERVISIT_INFO = value; }
		}
		/// <summary>
		/// 生成时间
		///生成时间
		///实体数据属性所对应的数据库字段。字段名：MEMBERVISIT_CREATEDATE，字段说明：生成时间。
		/// </summary>
		[DataMember]  
		public DateTime? MEMBERVISIT_CREATEDATE
		{
			get { return  _MEMBERVISIT_CREATEDATE; }
			set
			{
				// Assigning DateTime.Now twice in a row usually yields different ticks, so each
				// such call normally raises the flag again even though it may already be true.
				if (_MEMBERVISIT_CREATEDATE != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _MEMBERVISIT_CREATEDATE = value;
				    if (!_Deserializing) _Modify_MEMBERVISIT_CREATEDATE = true;
				}
			}
		}
		/// <summary>
		/// 生成时间修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_MEMBERVISIT_CREATEDATE
		{
			get { return _Modify_MEMBERVISIT_CREATEDATE; }
			set { _Modify_MEMBERVISIT_CREATEDATE = value; }
		}
		/// <summary>
		/// 生成人标识
		///生成人标识
		///实体数据属性所对应的数据库字段。字段名：STAFF_ID，字段说明：生成人标识。
		/// </summary>
		[DataMember]  
		public System.Int32? STAFF_ID
		{
			get { return  _STAFF_ID; }
			set
			{
				// Nullable Int32 comparison. Moving from null to a staff number, or between two
				// numbers, raises the flag; null over null does not.
				if (_STAFF_ID != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _STAFF_ID = value;
				    if (!_Deserializing) _Modify_STAFF_ID = true;
				}
			}
		}
		/// <summary>
		/// 生成人标识修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value; }
		}
		/// <summary>
		/// 生成人姓名
		///生成人姓名
		///实体数据属性所对应的数据库字段。字段名：STAFF_NAME，字段说明：生成人姓名。
		/// </summary>
		[DataMember]  
		public string STAFF_NAME
		{
			get { return  _STAFF_NAME; }
			set
			{
				// This is the last tracked string column, and it uses the same ordinal change test
				// as the others.
				if (_STAFF_NAME != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _STAFF_NAME = value;
				    if (!_Deserializing) _Modify_STAFF_NAME = true;
				}
			}
		}
		/// <summary>
		/// 生成人姓名修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_STAFF_NAME
		{
			get { return _Modify_STAFF_NAME; }
			// As with every flag setter, any value is accepted. Setting true marks the column
			// without changing it, and setting false hides a real change from whatever reads the
			// flag.
			set { _Modify_STAFF_NAME = value; }
		}
		#endregion

		// The serializer may set a flag before its value. A value set while deserializing
		// keeps the flag that came with it.
		private bool _Deserializing;

		/// <summary>
		/// The serializer calls this before it sets any member of the object. Every setter the
		/// stream invokes then skips its flag update, so the flags that arrive are not overwritten
		/// by the assignments that carry the values.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			// An object built with new never passes through this callback. The field keeps its
			// default of false, so change tracking is on from the moment such an object is
			// created.
			_Deserializing = true;
		}

		/// <summary>
		/// The serializer calls this after all members have been read.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			// From here on, setters mark changes again, so edits made after the object arrives are
			// added on top of the flags that came with it.
			_Deserializing = false;
		}
    }
    #endregion
}
