/*
 * Holds one row of group push detail data as a data contract, storing each column twice: once as a
 * nullable value and once as a Modify_ flag that records whether the value changed after the
 * object was built. Each value setter compares the new value with the stored one. Only when they
 * differ and no deserialization is under way does it raise the matching flag. Value setters never
 * lower a flag; only writing the Modify_ property itself does. The encrypted ID is a cached view
 * of GROUPPUSHDETAIL_ID, kept in step by its own getter and setter and by the ID setter clearing
 * the cache. The OnDeserializing and OnDeserialized callbacks bracket a serializer run, so values
 * it writes keep the flags it also writes.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
namespace SuperMap.RealEstate.MobileServicePlatform.Model
{ 
	/// <summary>
	/// GROUPPUSHDETAIL:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[DataContract]
	public class GROUPPUSHDETAIL : IGROUPPUSHDETAIL,IModifyGROUPPUSHDETAIL
	{
 

		#region Model
		
		/// <summary>
		/// Cached encrypted form of _GROUPPUSHDETAIL_ID; while it is null or empty, the next read
		/// derives it again from the ID.
		/// </summary>
		private string _GROUPPUSHDETAIL_ID_Encrypt;///<summary>加密的:编号</summary>
		/// <summary>
		/// Holds the ID itself, written both by the ID setter and, by decoding, by the encrypted-ID
		/// setter.
		/// </summary>
		private int? _GROUPPUSHDETAIL_ID;///<summary>编号</summary>
		/// <summary>
		/// Every Modify_ field starts false, so a newly constructed object reports no changes until
		/// a setter receives a value different from the stored one.
		/// </summary>
		private bool _Modify_GROUPPUSHDETAIL_ID = false;//<summary>标识是否修改:编号</summary>        
		private int? _GROUPPUSH_ID;///<summary>消息推送记录编号</summary>
		private bool _Modify_GROUPPUSH_ID = false;//<summary>标识是否修改:消息推送记录编号</summary>        
		private string _PUSH_MODULE;///<summary>推送模块</summary>
		private bool _Modify_PUSH_MODULE = false;//<summary>标识是否修改:推送模块</summary>        
		private string _RTWECHATPUSH_IDS;///<summary>推送标志</summary>
		private bool _Modify_RTWECHATPUSH_IDS = false;//<summary>标识是否修改:推送标志</summary>        
		private string _PUSH_TITLE;///<summary>标题</summary>
		private bool _Modify_PUSH_TITLE = false;//<summary>标识是否修改:标题</summary>        
		private string _PUSH_FIRSTCONTENT;///<summary>内容第一行</summary>
		private bool _Modify_PUSH_FIRSTCONTENT = false;//<summary>标识是否修改:内容第一行</summary>        
		private string _PUSH_SECONDCONTENT;///<summary>内容第二行</summary>
		private bool _Modify_PUSH_SECONDCONTENT = false;//<summary>标识是否修改:内容第二行</summary>        
		private string _PUSH_THIRDCONTENT;///<summary>内容第三行</summary>
		private bool _Modify_PUSH_THIRDCONTENT = false;//<summary>标识是否修改:内容第三行</summary>        
		private string _PUSH_FOURTHCONTENT;///<summary>内容第四行</summary>
		private bool _Modify_PUSH_FOURTHCONTENT = false;//<summary>标识是否修改:内容第四行</summary>        
		private string _PUSH_FIFTHCONTENT;///<summary>内容第五行</summary>
		private bool _Modify_PUSH_FIFTHCONTENT = false;//<summary>标识是否修改:内容第五行</summary>        
		private string _PUSH_LASTCONTENT;///<summary>最后一段</summary>
		private bool _Modify_PUSH_LASTCONTENT = false;//<summary>标识是否修改:最后一段</summary>        
		private int? _GROUPPUSHDETAIL_STATE;///<summary>状态</summary>
		private bool _Modify_GROUPPUSHDETAIL_STATE = false;//<summary>标识是否修改:状态</summary>        
		private DateTime? _ADDTIME;///<summary>添加时间</summary>
		private bool _Modify_ADDTIME = false;//<summary>标识是否修改:添加时间</summary>        
		private int? _STAFF_ID;///<summary>员工编号</summary>
		private bool _Modify_STAFF_ID = false;//<summary>标识是否修改:员工编号</summary>        
		private string _STAFF_NAME;///<summary>员工名称</summary>
		private bool _Modify_STAFF_NAME = false;//<summary>标识是否修改:员工名称</summary>        
		private DateTime? _OPERATE_DATE;///<summary>同步时间</summary>
		private bool _Modify_OPERATE_DATE = false;//<summary>标识是否修改:同步时间</summary>        
		private string _GROUPPUSHDETAIL_DESC;///<summary>备注</summary>
		private bool _Modify_GROUPPUSHDETAIL_DESC = false;//<summary>标识是否修改:备注</summary>        
		///<summary>加密的:编号</summary>
		[DataMember]
		public string GROUPPUSHDETAIL_ID_Encrypt
		{
		    get { 
				// The encryption runs only when the cache is null or empty, so later reads reuse
				// the stored string; this includes reads the serializer makes when writing this
				// member out.
				if(string.IsNullOrEmpty(_GROUPPUSHDETAIL_ID_Encrypt)){
					_GROUPPUSHDETAIL_ID_Encrypt =_GROUPPUSHDETAIL_ID.ToEncrypt();
				}
				return _GROUPPUSHDETAIL_ID_Encrypt;
			} 
			// Writing the encrypted form stores the given string as the cache and decodes it
			// straight into the ID field, bypassing the ID setter, so Modify_GROUPPUSHDETAIL_ID is
			// not raised; a null or empty string sets the ID to null instead of decoding.
			set	{ 
				_GROUPPUSHDETAIL_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value)){
					_GROUPPUSHDETAIL_ID =value.ToDecryptInt32();
				}else{
					_GROUPPUSHDETAIL_ID =null;
				}
			} 
		}
		/// <summary>编号</summary>
		[DataMember]
		public int? GROUPPUSHDETAIL_ID
		{ 
			get { 
				return _GROUPPUSHDETAIL_ID; 
			} 
			set	
			{ 
				// Nullable comparison treats null and null as equal and null and a number as
				// different, so assigning null to a null ID leaves the flag alone, while 5
				// replacing null raises it.
				if (_GROUPPUSHDETAIL_ID != value ) 
				{ 
					_GROUPPUSHDETAIL_ID = value;
					// Once raised, the flag stays true even if the old value is later assigned
					// back, because nothing here compares against the value first loaded.
					if (!_Deserializing) _Modify_GROUPPUSHDETAIL_ID=true;
				}
				// Runs even when the value is unchanged, so the next read of
				// GROUPPUSHDETAIL_ID_Encrypt re-encrypts the current ID; if the encrypted member
				// is deserialized after this one, its setter overwrites the ID with the decoded
				// value.
				_GROUPPUSHDETAIL_ID_Encrypt = null;
			}   
		}
		///<summary>标识是否修改:编号</summary>
		[DataMember]
		public bool Modify_GROUPPUSHDETAIL_ID
		{ 
			get { 
				return _Modify_GROUPPUSHDETAIL_ID; 
			} 
			set	
			{ 
				// A plain store with no comparison, and the only way in this class to lower a flag
				// after a value setter has raised it, or to raise one without changing the value.
				_Modify_GROUPPUSHDETAIL_ID = value; 
			}   
		}
	    
		/// <summary>消息推送记录编号</summary>
		[DataMember]
		public int? GROUPPUSH_ID
		{ 
			get { 
				return _GROUPPUSH_ID; 
			} 
			set	
			{ 
				// Same change tracking as the ID, but with no derived cache to clear.
				if (_GROUPPUSH_ID != value ) 
				{ 
					_GROUPPUSH_ID = value;
					if (!_Deserializing) _Modify_GROUPPUSH_ID=true;
				} 
			}   
		}
		///<summary>标识是否修改:消息推送记录编号</summary>
		[DataMember]
		public bool Modify_GROUPPUSH_ID
		{ 
			get { 
				return _Modify_GROUPPUSH_ID; 
			} 
			set	
			{ 
				_Modify_GROUPPUSH_ID = value; 
			}   
		}
	    
		/// <summary>推送模块</summary>
		[DataMember]
		public string PUSH_MODULE
		{ 
			get { 
				return _PUSH_MODULE; 
			} 
			set	
			{ 
				// String != compares contents, so assigning an equal string from another source
				// does not mark the field as modified.
				if (_PUSH_MODULE != value ) 
				{ 
					_PUSH_MODULE = value;
					if (!_Deserializing) _Modify_PUSH_MODULE=true;
				} 
			}   
		}
		///<summary>标识是否修改:推送模块</summary>
		[DataMember]
		public bool Modify_PUSH_MODULE
		{ 
			get { 
				return _Modify_PUSH_MODULE; 
			} 
			set	
			{ 
				_Modify_PUSH_MODULE = value; 
			}   
		}
	    
		/// <summary>推送标志</summary>
		[DataMember]
		public string RTWECHATPUSH_IDS
		{ 
			get { 
				return _RTWECHATPUSH_IDS; 
			} 
			set	
			{ 
				if (_RTWECHATPUSH_IDS != value ) 
				{ 
					_RTWECHATPUSH_IDS = value;
					if (!_Deserializing) _Modify_RTWECHATPUSH_IDS=true;
				} 
			}   
		}
		///<summary>标识是否修改:推送标志</summary>
		[DataMember]
		public bool Modify_RTWECHATPUSH_IDS
		{ 
			get { 
				return _Modify_RTWECHATPUSH_IDS; 
			} 
			set	
			{ 
				_Modify_RTWECHATPUSH_IDS = value; 
			}   
		}
	    
		/// <summary>标题</summary>
		[DataMember]
		public string PUSH_TITLE
		{ 
			get { 
				return _PUSH_TITLE; 
			} 
			set	
			{ 
				if (_PUSH_TITLE != value ) 
				{ 
					_PUSH_TITLE = value;
					if (!_Deserializing) _Modify_PUSH_TITLE=true;
				} 
			}   
		}
		///<summary>标识是否修改:标题</summary>
		[DataMember]
		public bool Modify_PUSH_TITLE
		{ 
			get { 
				return _Modify_PUSH_TITLE; 
			} 
			set	
			{ 
				_Modify_PUSH_TITLE = value; 
			}   
		}
	    
		/// <summary>内容第一行</summary>
		[DataMember]
		public string PUSH_FIRSTCONTENT
		{ 
			get { 
				return _PUSH_FIRSTCONTENT; 
			} 
			set	
			{ 
				if (_PUSH_FIRSTCONTENT != value ) 
				{ 
					_PUSH_FIRSTCONTENT = value;
					// Each of the five numbered content lines and the last section has its own
					// flag, so changing one line marks only that line as modified.
					if (!_Deserializing) _Modify_PUSH_FIRSTCONTENT=true;
				} 
			}   
		}
		///<summary>标识是否修改:内容第一行</summary>
		[DataMember]
		public bool Modify_PUSH_FIRSTCONTENT
		{ 
			get { 
				return _Modify_PUSH_FIRSTCONTENT; 
			} 
			set	
			{ 
				_Modify_PUSH_FIRSTCONTENT = value; 
			}   
		}
	    
		/// <summary>内容第二行</summary>
		[DataMember]
		public string PUSH_SECONDCONTENT
		{ 
			get { 
				return _PUSH_SECONDCONTENT; 
			} 
			set	
			{ 
				if (_PUSH_SECONDCONTENT != value ) 
				{ 
					_PUSH_SECONDCONTENT = value;
					if (!_Deserializing) _Modify_PUSH_SECONDCONTENT=true;
				} 
			}   
		}
		///<summary>标识是否修改:内容第二行</summary>
		[DataMember]
		public bool Modify_PUSH_SECONDCONTENT
		{ 
			get { 
				return _Modify_PUSH_SECONDCONTENT; 
			} 
			set	
			{ 
				_Modify_PUSH_SECONDCONTENT = value; 
			}   
		}
	    
		/// <summary>内容第三行</summary>
		[DataMember]
		public string PUSH_THIRDCONTENT
		{ 
			get { 
				return _PUSH_THIRDCONTENT; 
			} 
			set	
			{ 
				if (_PUSH_THIRDCONTENT != value ) 
				{ 
					_PUSH_THIRDCONTENT = value;
					if (!_Deserializing) _Modify_PUSH_THIRDCONTENT=true;
				} 
			}   
		}
		///<summary>标识是否修改:内容第三行</summary>
		[DataMember]
		public bool Modify_PUSH_THIRDCONTENT
		{ 
			get { 
				return _Modify_PUSH_THIRDCONTENT; 
			} 
			set	
			{ 
				_Modify_PUSH_THIRDCONTENT = value; 
			}   
		}
	    
		/// <summary>内容第四行</summary>
		[DataMember]
		public string PUSH_FOURTHCONTENT
		{ 
			get { 
				return _PUSH_FOURTHCONTENT; 
			} 
			set	
			{ 
				if (_PUSH_FOURTHCONTENT != value ) 
				{ 
					_PUSH_FOURTHCONTENT = value;
					if (!_Deserializing) _Modify_PUSH_FOURTHCONTENT=true;
				} 
			}   
		}
		///<summary>标识是否修改:内容第四行</summary>
		[DataMember]
		public bool Modify_PUSH_FOURTHCONTENT
		{ 
			get { 
				return _Modify_PUSH_FOURTHCONTENT; 
			} 
			set	
			{ 
				_Modify_PUSH_FOURTHCONTENT = value; 
			}   
		}
	    
		/// <summary>内容第五行</summary>
		[DataMember]
		public string PUSH_FIFTHCONTENT
		{ 
			get { 
				return _PUSH_FIFTHCONTENT; 
			} 
			set	
			{ 
				if (_PUSH_FIFTHCONTENT != value ) 
				{ 
					_PUSH_FIFTHCONTENT = value;
					if (!_Deserializing) _Modify_PUSH_FIFTHCONTENT=true;
				} 
			}   
		}
		///<summary>标识是否修改:内容第五行</summary>
		[DataMember]
		public bool Modify_PUSH_FIFTHCONTENT
		{ 
			get { 
				return _Modify_PUSH_FIFTHCONTENT; 
			} 
			set	
			{ 
				_Modify_PUSH_FIFTHCONTENT = value; 
			}   
		}
	    
		/// <summary>最后一段</summary>
		[DataMember]
		public string PUSH_LASTCONTENT
		{ 
			get { 
				return _PUSH_LASTCONTENT; 
			} 
			set	
			{ 
				if (_PUSH_LASTCONTENT != value ) 
				{ 
					_PUSH_LASTCONTENT = value;
					if (!_Deserializing) _Modify_PUSH_LASTCONTENT=true;
				} 
			}   
		}
		///<summary>标识是否修改:最后一段</summary>
		[DataMember]
		public bool Modify_PUSH_LASTCONTENT
		{ 
			get { 
				return _Modify_PUSH_LASTCONTENT; 
			} 
			set	
			{ 
				_Modify_PUSH_LASTCONTENT = value; 
			}   
		}
	    
		/// <summary>状态</summary>
		[DataMember]
		public int? GROUPPUSHDETAIL_STATE
		{ 
			get { 
				return _GROUPPUSHDETAIL_STATE; 
			} 
			set	
			{ 
				if (_GROUPPUSHDETAIL_STATE != value ) 
				{ 
					_GROUPPUSHDETAIL_STATE = value;
					if (!_Deserializing) _Modify_GROUPPUSHDETAIL_STATE=true;
				} 
			}   
		}
		///<summary>标识是否修改:状态</summary>
		[DataMember]
		public bool Modify_GROUPPUSHDETAIL_STATE
		{ 
			get { 
				return _Modify_GROUPPUSHDETAIL_STATE; 
			} 
			set	
			{ 
				_Modify_GROUPPUSHDETAIL_STATE = value; 
			}   
		}
	    
		/// <summary>添加时间</summary>
		[DataMember]
		public DateTime? ADDTIME
		{ 
			get { 
				return _ADDTIME; 
			} 
			set	
			{ 
				// DateTime? != compares ticks and ignores DateTimeKind, so a value differing only
				// in Kind counts as unchanged and leaves the flag as it was.
				if (_ADDTIME != value ) 
				{ 
					_ADDTIME = value;
					if (!_Deserializing) _Modify_ADDTIME=true;
				} 
			}   
		}
		///<summary>标识是否修改:添加时间</summary>
		[DataMember]
		public bool Modify_ADDTIME
		{ 
			get { 
				return _Modify_ADDTIME; 
			} 
			set	
			{ 
				_Modify_ADDTIME = value; 
			}   
		}
	    
		/// <summary>员工编号</summary>
		[DataMember]
		public int? STAFF_ID
		{ 
			get { 
				return _STAFF_ID; 
			} 
			set	
			{ 
				if (_STAFF_ID != value ) 
				{ 
					_STAFF_ID = value;
					if (!_Deserializing) _Modify_STAFF_ID=true;
				} 
			}   
		}
		///<summary>标识是否修改:员工编号</summary>
		[DataMember]
		public bool Modify_STAFF_ID
		{ 
			get { 
				return _Modify_STAFF_ID; 
			} 
			set	
			{ 
				_Modify_STAFF_ID = value; 
			}   
		}
	    
		/// <summary>员工名称</summary>
		[DataMember]
		public string STAFF_NAME
		{ 
			get { 
				return _STAFF_NAME; 
			} 
			set	
			{ 
				if (_STAFF_NAME != value ) 
				{ 
					_STAFF_NAME = value;
					if (!_Deserializing) _Modify_STAFF_NAME=true;
				} 
			}   
		}
		///<summary>标识是否修改:员工名称</summary>
		[DataMember]
		public bool Modify_STAFF_NAME
		{ 
			get { 
				return _Modify_STAFF_NAME; 
			} 
			set	
			{ 
				_Modify_STAFF_NAME = value; 
			}   
		}
	    
		/// <summary>同步时间</summary>
		[DataMember]
		public DateTime? OPERATE_DATE
		{ 
			get { 
				return _OPERATE_DATE; 
			} 
			set	
			{ 
				if (_OPERATE_DATE != value ) 
				{ 
					_OPERATE_DATE = value;
					if (!_Deserializing) _Modify_OPERATE_DATE=true;
				} 
			}   
		}
		///<summary>标识是否修改:同步时间</summary>
		[DataMember]
		public bool Modify_OPERATE_DATE
		{ 
			get { 
				return _Modify_OPERATE_DATE; 
			} 
			set	
			{ 
				_Modify_OPERATE_DATE = value; 
			}   
		}
	    
		/// <summary>备注</summary>
		[DataMember]
		public string GROUPPUSHDETAIL_DESC
		{ 
			get { 
				return _GROUPPUSHDETAIL_DESC; 
			} 
			set	
			{ 
				// Same pattern; assigning null over a non-null remark counts as a change and
				// raises the flag.
				if (_GROUPPUSHDETAIL_DESC != value ) 
				{ 
					_GROUPPUSHDETAIL_DESC = value;
					if (!_Deserializing) _Modify_GROUPPUSHDETAIL_DESC=true;
				} 
			}   
		}
		///<summary>标识是否修改:备注</summary>
		[DataMember]
		public bool Modify_GROUPPUSHDETAIL_DESC
		{ 
			get { 
				return _Modify_GROUPPUSHDETAIL_DESC; 
			} 
			set	
			{ 
				_Modify_GROUPPUSHDETAIL_DESC = value; 
			}   
		}
	    
		#endregion Model
		#region Default Constructor

		/// <summary>
		/// Leaves every value null and every flag false, so change tracking covers only assignments
		/// made after construction.
		/// </summary>
		public GROUPPUSHDETAIL()
		{
		}
		#endregion Default Constructor

		// The serializer may set a flag before its value. A value set while deserializing
		// keeps the flag that came with it.
		private bool _Deserializing;

		/// <summary>
		/// Runs before the serializer writes any member, so every setter it calls sees
		/// _Deserializing as true and leaves the flags to the serialized Modify_ members.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_Deserializing = true;
		}

		/// <summary>
		/// Runs after all members are written; from here on, setters raise flags again for real
		/// changes.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_Deserializing = false;
		}
	}
	
}
