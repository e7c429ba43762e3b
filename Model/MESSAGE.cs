using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    #region 数据实体MESSAGE
    /// <summary>
    /// This follows the same change-tracking scheme as the visit entity. Each setter raises its
    /// column's flag only when the value differs, and nothing here clears a flag. MESSAGE_ID can
    /// also be exchanged in encrypted form through MESSAGE_ID_Encrypt, which is a cache kept next
    /// to the plain id.
    /// </summary>
    [DataContract]
    public class MESSAGE: SuperMap.RealEstate.MobileServicePlatform.Interface.IMESSAGE, SuperMap.RealEstate.MobileServicePlatform.Interface.IModifyMESSAGE
    {
        #region 字段

        
        	/// <summary>
		/// 消息描述
		///消息描述
		///实体数据属性所对应的数据库字段。字段名：MESSAGE_DESC，字段说明：消息描述。
		/// </summary>
		private string _MESSAGE_DESC ;

		/// <summary>
		/// 消息描述修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_MESSAGE_DESC ;
		
		/// <summary>
		/// 消息标识
		/// </summary>
		private string _MESSAGE_ID_Encrypt;
		/// <summary>
		/// 消息标识
		///消息标识
		///实体数据属性所对应的数据库字段。字段名：MESSAGE_ID，字段说明：消息标识。
		/// </summary>
		private System.Int32? _MESSAGE_ID ;

		/// <summary>
		/// 消息标识修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_MESSAGE_ID ;
		
		/// <summary>
		/// 消息类型
		///消息类型
		///实体数据属性所对应的数据库字段。字段名：MESSAGE_TYPE，字段说明：消息类型。
		/// </summary>
		private System.Int32? _MESSAGE_TYPE ;

		/// <summary>
		/// 消息类型修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_MESSAGE_TYPE ;
		
		/// <summary>
		/// 消息标题
		///消息标题
		///实体数据属性所对应的数据库字段。字段名：MESSAGE_TITLE，字段说明：消息标题。
		/// </summary>
		private string _MESSAGE_TITLE ;

		/// <summary>
		/// 消息标题修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_MESSAGE_TITLE ;
		
		/// <summary>
		/// 正文内容
		///正文内容
		///实体数据属性所对应的数据库字段。字段名：MESSAGE_CONTENT，字段说明：正文内容。
		/// </summary>
		private string _MESSAGE_CONTENT ;

		/// <summary>
		/// 正文内容修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_MESSAGE_CONTENT ;
		
		/// <summary>
		/// 关联模块标识
		///关联模块标识
		///实体数据属性所对应的数据库字段。字段名：MODULEGUID，字段说明：关联模块标识。
		/// </summary>
		private string _MODULEGUID ;

		/// <summary>
		/// 关联模块标识修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_MODULEGUID ;
		
		/// <summary>
		/// 业务标识
		///业务标识
		///实体数据属性所对应的数据库字段。字段名：BUSINESS_ID，字段说明：业务标识。
		/// </summary>
		private System.Int32? _BUSINESS_ID ;

		/// <summary>
		/// 业务标识修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_BUSINESS_ID ;
		
		/// <summary>
		/// 表类型
		///表类型
		///实体数据属性所对应的数据库字段。字段名：BUSINESS_TYPE，字段说明：表类型。
		/// </summary>
		private System.Int32? _BUSINESS_TYPE ;

		/// <summary>
		/// 表类型修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_BUSINESS_TYPE ;
		
		/// <summary>
		/// 任务标识
		///任务标识
		///实体数据属性所对应的数据库字段。字段名：PROINST_NEXTID，字段说明：任务标识。
		/// </summary>
		private System.Int32? _PROINST_NEXTID ;

		/// <summary>
		/// 任务标识修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_PROINST_NEXTID ;
		
		/// <summary>
		/// 消息状态
		///消息状态
		///实体数据属性所对应的数据库字段。字段名：MESSAGE_STATE，字段说明：消息状态。
		/// </summary>
		private System.Int32? _MESSAGE_STATE ;

		/// <summary>
		/// 消息状态修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_MESSAGE_STATE ;
		
		/// <summary>
		/// 添加时间
		///添加时间
		///实体数据属性所对应的数据库字段。字段名：ADDTIME，字段说明：添加时间。
		/// </summary>
		private DateTime? _ADDTIME ;

		/// <summary>
		/// 添加时间修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_ADDTIME ;
		
		/// <summary>
		/// 添加人标识
		///添加人标识
		///实体数据属性所对应的数据库字段。字段名：STAFF_ID，字段说明：添加人标识。
		/// </summary>
		private System.Int32? _STAFF_ID ;

		/// <summary>
		/// 添加人标识修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_STAFF_ID ;
		
		/// <summary>
		/// 姓名
		///姓名
		///实体数据属性所对应的数据库字段。字段名：STAFF_NAME，字段说明：姓名。
		/// </summary>
		private string _STAFF_NAME ;

		/// <summary>
		/// 姓名修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_STAFF_NAME ;
		
		/// <summary>
		/// 发送时间
		///发送时间
		///实体数据属性所对应的数据库字段。字段名：OPERATE_DATE，字段说明：发送时间。
		/// </summary>
		private DateTime? _OPERATE_DATE ;

		/// <summary>
		/// 发送时间修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		private bool _Modify_OPERATE_DATE ;
		
		#endregion


	    #region 属性
		/// <summary>
		/// 消息描述
		///消息描述
		///实体数据属性所对应的数据库字段。字段名：MESSAGE_DESC，字段说明：消息描述。
		/// </summary>
		[DataMember]  
		public string MESSAGE_DESC
		{
			get { return  _MESSAGE_DESC; }
			set
			{
				// This is an ordinal comparison. Null and "" are different values, so clearing
				// text to "" rather than null marks the column as changed.
				if (_MESSAGE_DESC != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _MESSAGE_DESC = value;
				    if (!_Deserializing) _Modify_MESSAGE_DESC = true;
				}
			}
		}
		/// <summary>
		/// 消息描述修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_MESSAGE_DESC
		{
			get { return _Modify_MESSAGE_DESC; }
			// Assigning false here hides a pending change from the persistence layer. Assigning
			// true forces the column into the update.
			set { _Modify_MESSAGE_DESC = value; }
		}
		/// <summary>
		/// 消息标识加密
		/// </summary>
		[DataMember]  
        public string MESSAGE_ID_Encrypt
        {
            get
            {
                // The encrypted id is derived on first read and cached. An empty cache is treated
                // like a missing one, so it is recomputed. A null id is still passed to the
                // encryption call, and its result is what gets cached.
                if (string.IsNullOrEmpty(_MESSAGE_ID_Encrypt)) _MESSAGE_ID_Encrypt = _MESSAGE_ID.ToEncrypt();
                return _MESSAGE_ID_Encrypt;
            }
            set
            {
                // The caller's string becomes the cached encrypted form as given. It is returned
                // unchanged until MESSAGE_ID is assigned.
                _MESSAGE_ID_Encrypt = value;
                // A null or empty string resets the id to null and does not attempt decryption.
                if(!string.IsNullOrEmpty(value))
                {
                    // The backing field is written directly, so Modify_MESSAGE_ID stays as it was.
                    // Whether the id column is saved depends on that flag being set elsewhere. If
                    // decryption throws, the cache already holds the rejected string.
                    _MESSAGE_ID = value.ToDecryptInt32();
                }
                else
                { _MESSAGE_ID=null;}
            }
        }

		/// <summary>
		/// 消息标识
		///消息标识
		///实体数据属性所对应的数据库字段。字段名：MESSAGE_ID，字段说明：消息标识。
		/// </summary>
		[DataMember]  
		public System.Int32? MESSAGE_ID
		{
			get { return  _MESSAGE_ID; }
			set
			{
				// The change flag follows value inequality. The cache reset below runs on every
				// assignment.
				if (_MESSAGE_ID != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _MESSAGE_ID = value;
				    if (!_Deserializing) _Modify_MESSAGE_ID = true;
				}
				  // Clearing the cache on each assignment keeps MESSAGE_ID_Encrypt in step with
				  // the id. The next read re-encrypts the current value.
				  _MESSAGE_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 消息标识修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_MESSAGE_ID
		{
			get { return _Modify_MESSAGE_ID; }
			set { _Modify_MESSAGE_ID = value; }
		}
		/// <summary>
		/// 消息类型
		///消息类型
		///实体数据属性所对应的数据库字段。字段名：MESSAGE_TYPE，字段说明：消息类型。
		/// </summary>
		[DataMember]  
		public System.Int32? MESSAGE_TYPE
		{
			get { return  _MESSAGE_TYPE; }
			set
			{
				// Null and 0 are distinct here. Moving from null to 0 is recorded as a change.
				if (_MESSAGE_TYPE != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _MESSAGE_TYPE = value;
				    if (!_Deserializing) _Modify_MESSAGE_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 消息类型修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_MESSAGE_TYPE
		{
			get { return _Modify_MESSAGE_TYPE; }
			set { _Modify_MESSAGE_TYPE = value; }
		}
		/// <summary>
		/// 消息标题
		///消息标题
		///实体数据属性所对应的数据库字段。字段名：MESSAGE_TITLE，字段说明：消息标题。
		/// </summary>
		[DataMember]  
		public string MESSAGE_TITLE
		{
			get { return  _MESSAGE_TITLE; }
			set
			{
				if (_MESSAGE_TITLE != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _MESSAGE_TITLE = value;
				    if (!_Deserializing) _Modify_MESSAGE_TITLE = true;
				}
			}
		}
		/// <summary>
		/// 消息标题修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_MESSAGE_TITLE
		{
			get { return _Modify_MESSAGE_TITLE; }
			set { _Modify_MESSAGE_TITLE = value; }
		}
		/// <summary>
		/// 正文内容
		///正文内容
		///实体数据属性所对应的数据库字段。字段名：MESSAGE_CONTENT，字段说明：正文内容。
		/// </summary>
		[DataMember]  
		public string MESSAGE_CONTENT
		{
			get { return  _MESSAGE_CONTENT; }
			set
			{
				if (_MESSAGE_CONTENT != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _MESSAGE_CONTENT = value;
				    if (!_Deserializing) _Modify_MESSAGE_CONTENT = true;
				}
			}
		}
		/// <summary>
		/// 正文内容修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_MESSAGE_CONTENT
		{
			get { return _Modify_MESSAGE_CONTENT; }
			set { _Modify_MESSAGE_CONTENT = value; }
		}
		/// <summary>
		/// 关联模块标识
		///关联模块标识
		///实体数据属性所对应的数据库字段。字段名：MODULEGUID，字段说明：关联模块标识。
		/// </summary>
		[DataMember]  
		public string MODULEGUID
		{
			get { return  _MODULEGUID; }
			set
			{
				if (_MODULEGUID != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _MODULEGUID = value;
				    if (!_Deserializing) _Modify_MODULEGUID = true;
				}
			}
		}
		/// <summary>
		/// 关联模块标识修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_MODULEGUID
		{
			get { return _Modify_MODULEGUID; }
			set { _Modify_MODULEGUID = value; }
		}
		/// <summary>
		/// 业务标识
		///业务标识
		///实体数据属性所对应的数据库字段。字段名：BUSINESS_ID，字段说明：业务标识。
		/// </summary>
		[DataMember]  
		public System.Int32? BUSINESS_ID
		{
			get { return  _BUSINESS_ID; }
			set
			{
				// BUSINESS_ID and BUSINESS_TYPE are tracked independently. Updating one does not
				// flag the other.
				if (_BUSINESS_ID != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _BUSINESS_ID = value;
				    if (!_Deserializing) _Modify_BUSINESS_ID = true;
				}
			}
		}
		/// <summary>
		/// 业务标识修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_BUSINESS_ID
		{
			get { return _Modify_BUSINESS_ID; }
			set { _Modify_BUSINESS_ID = value; }
		}
		/// <summary>
		/// 表类型
		///表类型
		///实体数据属性所对应的数据库字段。字段名：BUSINESS_TYPE，字段说明：表类型。
		/// </summary>
		[DataMember]  
		public System.Int32? BUSINESS_TYPE
		{
			get { return  _BUSINESS_TYPE; }
			set
			{
				if (_BUSINESS_TYPE != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _BUSINESS_TYPE = value;
				    if (!_Deserializing) _Modify_BUSINESS_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 表类型修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_BUSINESS_TYPE
		{
			get { return _Modify_BUSINESS_TYPE; }
			set { _Modify_BUSINESS_TYPE = value; }
		}
		/// <summary>
		/// 任务标识
		///任务标识
		///实体数据属性所对应的数据库字段。字段名：PROINST_NEXTID，字段说明：任务标识。
		/// </summary>
		[DataMember]  
		public System.Int32? PROINST_NEXTID
		{
			get { return  _PROINST_NEXTID; }
			set
			{
				// An unchanged value leaves the flag alone. An earlier real change stays flagged
				// even if the value is later restored.
				if (_PROINST_NEXTID != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _PROINST_NEXTID = value;
				    if (!_Deserializing) _Modify_PROINST_NEXTID = true;
				}
			}
		}
		/// <summary>
		/// 任务标识修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_PROINST_NEXTID
		{
			get { return _Modify_PROINST_NEXTID; }
			set { _Modify_PROINST_NEXTID = value; }
		}
		/// <summary>
		/// 消息状态
		///消息状态
		///实体数据属性所对应的数据库字段。字段名：MESSAGE_STATE，字段说明：消息状态。
		/// </summary>
		[DataMember]  
		public System.Int32? MESSAGE_STATE
		{
			get { return  _MESSAGE_STATE; }
			set
			{
				if (_MESSAGE_STATE != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _MESSAGE_STATE = value;
				    if (!_Deserializing) _Modify_MESSAGE_STATE = true;
				}
			}
		}
		/// <summary>
		/// 消息状态修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_MESSAGE_STATE
		{
			get { return _Modify_MESSAGE_STATE; }
			set { _Modify_MESSAGE_STATE = value; }
		}
		/// <summary>
		/// 添加时间
		///添加时间
		///实体数据属性所对应的数据库字段。字段名：ADDTIME，字段说明：添加时间。
		/// </summary>
		[DataMember]  
		public DateTime? ADDTIME
		{
			get { return  _ADDTIME; }
			set
			{
				// DateTime equality ignores Kind. Assigning a value with the same ticks but a
				// different Kind does not mark the column.
				if (_ADDTIME != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _ADDTIME = value;
				    if (!_Deserializing) _Modify_ADDTIME = true;
				}
			}
		}
		/// <summary>
		/// 添加时间修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_ADDTIME
		{
			get { return _Modify_ADDTIME; }
			set { _Modify_ADDTIME = value; }
		}
		/// <summary>
		/// 添加人标识
		///添加人标识
		///实体数据属性所对应的数据库字段。字段名：STAFF_ID，字段说明：添加人标识。
		/// </summary>
		[DataMember]  
		public System.Int32? STAFF_ID
		{
			get { return  _STAFF_ID; }
			set
			{
				if (_STAFF_ID != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _STAFF_ID = value;
				    if (!_Deserializing) _Modify_STAFF_ID = true;
				}
			}
		}
		/// <summary>
		/// 添加人标识修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value; }
		}
		/// <summary>
		/// 姓名
		///姓名
		///实体数据属性所对应的数据库字段。字段名：STAFF_NAME，字段说明：姓名。
		/// </summary>
		[DataMember]  
		public string STAFF_NAME
		{
			get { return  _STAFF_NAME; }
			set
			{
				if (_STAFF_NAME != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _STAFF_NAME = value;
				    if (!_Deserializing) _Modify_STAFF_NAME = true;
				}
			}
		}
		/// <summary>
		/// 姓名修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_STAFF_NAME
		{
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME = value; }
		}
		/// <summary>
		/// 发送时间
		///发送时间
		///实体数据属性所对应的数据库字段。字段名：OPERATE_DATE，字段说明：发送时间。
		/// </summary>
		[DataMember]  
		public DateTime? OPERATE_DATE
		{
			get { return  _OPERATE_DATE; }
			set
			{
				// This is the same tick-based comparison as ADDTIME. The two timestamps are
				// tracked and saved independently.
				if (_OPERATE_DATE != value)
				{
				    //如果本次赋值与上次赋值不同,说明内容发生变更.
				    _OPERATE_DATE = value;
				    if (!_Deserializing) _Modify_OPERATE_DATE = true;
				}
			}
		}
		/// <summary>
		/// 发送时间修改标记
		/// 在对数据实体类进行设置值操作时候,如果对象的属性值有变更（或者是第一次进行数据的对象属性赋值）,那么本字段将自动被设置为true,否则为false.在持久化层进行更新判断的时候只对修改后的对象进行相应的更新操作.
		/// </summary>
		[DataMember]  
		public bool Modify_OPERATE_DATE
		{
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE = value; }
		}
		#endregion

		// The serializer may set a flag before its value. A value set while deserializing
		// keeps the flag that came with it.
		private bool _Deserializing;

		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_Deserializing = true;
		}

		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_Deserializing = false;
		}
    }
    #endregion
}
