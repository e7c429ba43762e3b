/*
 * Holds one image record as a data contract: path, type, order, owning table, raw bytes, address,
 * title, date, validity and remarks. Each column is paired with a Modify_ flag. A value setter
 * raises the flag only when the new value differs from the stored one and no deserialization is
 * running, and only direct writes to the flag lower it. IMAGE_ID_Encrypt is a lazily filled cache
 * of the encrypted IMAGE_ID, and the ID setter clears it. The deserialization callbacks set and
 * clear the guard that keeps serialized flags intact.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
namespace SuperMap.RealEstate.MobileServicePlatform.Model
{ 
	/// <summary>
	/// IMAGE:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[DataContract]
	public class IMAGE : IIMAGE,IModifyIMAGE
	{
 

		#region Model
		
		/// <summary>
		/// Cached encrypted ID; while null or empty, the next read rebuilds it from _IMAGE_ID.
		/// </summary>
		private string _IMAGE_ID_Encrypt;///<summary>加密的:编号</summary>
		/// <summary>
		/// Changed both by the IMAGE_ID setter, which tracks the change, and by the encrypted
		/// setter, which does not.
		/// </summary>
		private int? _IMAGE_ID;///<summary>编号</summary>
		private bool _Modify_IMAGE_ID = false;//<summary>标识是否修改:编号</summary>        
		private string _IMAGE_PATH;///<summary>图片路径</summary>
		private bool _Modify_IMAGE_PATH = false;//<summary>标识是否修改:图片路径</summary>        
		private short? _IMAGE_TYPE;///<summary>图片类型</summary>
		private bool _Modify_IMAGE_TYPE = false;//<summary>标识是否修改:图片类型</summary>        
		private int? _IMAGE_INDEX;///<summary>图片顺序</summary>
		private bool _Modify_IMAGE_INDEX = false;//<summary>标识是否修改:图片顺序</summary>        
		private int? _TABLE_ID;///<summary>表编号</summary>
		private bool _Modify_TABLE_ID = false;//<summary>标识是否修改:表编号</summary>        
		private string _TABLE_NAME;///<summary>表名称</summary>
		private bool _Modify_TABLE_NAME = false;//<summary>标识是否修改:表名称</summary>        
		private byte[] _IMAGE_CONTENT;///<summary>图片内容</summary>
		private bool _Modify_IMAGE_CONTENT = false;//<summary>标识是否修改:图片内容</summary>        
		private string _IMAGE_URL;///<summary>图片网络地址</summary>
		private bool _Modify_IMAGE_URL = false;//<summary>标识是否修改:图片网络地址</summary>        
		private string _IMAGE_TITLE;///<summary>图片标题</summary>
		private bool _Modify_IMAGE_TITLE = false;//<summary>标识是否修改:图片标题</summary>        
		private DateTime? _IMAGE_DATE;///<summary>图片日期</summary>
		private bool _Modify_IMAGE_DATE = false;//<summary>标识是否修改:图片日期</summary>        
		private int? _ISVALID;///<summary>是否有效</summary>
		private bool _Modify_ISVALID = false;//<summary>标识是否修改:是否有效</summary>        
		private DateTime? _OPERATE_DATE;///<summary>操作时间</summary>
		private bool _Modify_OPERATE_DATE = false;//<summary>标识是否修改:操作时间</summary>        
		private string _IMAGE_DESC;///<summary>备注</summary>
		private bool _Modify_IMAGE_DESC = false;//<summary>标识是否修改:备注</summary>        
		///<summary>加密的:编号</summary>
		[DataMember]
		public string IMAGE_ID_Encrypt
		{
		    get { 
				// Encrypts only on a cache miss, so the string stays stable across reads until the
				// ID setter or the encrypted setter replaces it.
				if(string.IsNullOrEmpty(_IMAGE_ID_Encrypt)){
					_IMAGE_ID_Encrypt =_IMAGE_ID.ToEncrypt();
				}
				return _IMAGE_ID_Encrypt;
			} 
			// Decoding writes the field directly, so Modify_IMAGE_ID stays as it was; a null or
			// empty input sets the ID to null.
			set	{ 
				_IMAGE_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value)){
					_IMAGE_ID =value.ToDecryptInt32();
				}else{
					_IMAGE_ID =null;
				}
			} 
		}
		/// <summary>编号</summary>
		[DataMember]
		public int? IMAGE_ID
		{ 
			get { 
				return _IMAGE_ID; 
			} 
			set	
			{ 
				// Assigning the same ID, or null over null, leaves the flag untouched.
				if (_IMAGE_ID != value ) 
				{ 
					_IMAGE_ID = value;
					if (!_Deserializing) _Modify_IMAGE_ID=true;
				}
				// Cleared on every assignment, even an unchanged one, so the encrypted form cannot
				// outlive the ID it was made from.
				_IMAGE_ID_Encrypt = null;
			}   
		}
		///<summary>标识是否修改:编号</summary>
		[DataMember]
		public bool Modify_IMAGE_ID
		{ 
			get { 
				return _Modify_IMAGE_ID; 
			} 
			set	
			{ 
				// The only place in this class where a raised flag can be lowered again.
				_Modify_IMAGE_ID = value; 
			}   
		}
	    
		/// <summary>图片路径</summary>
		[DataMember]
		public string IMAGE_PATH
		{ 
			get { 
				return _IMAGE_PATH; 
			} 
			set	
			{ 
				// String comparison is by content, so an equal path string does not count as a
				// change.
				if (_IMAGE_PATH != value ) 
				{ 
					_IMAGE_PATH = value;
					if (!_Deserializing) _Modify_IMAGE_PATH=true;
				} 
			}   
		}
		///<summary>标识是否修改:图片路径</summary>
		[DataMember]
		public bool Modify_IMAGE_PATH
		{ 
			get { 
				return _Modify_IMAGE_PATH; 
			} 
			set	
			{ 
				_Modify_IMAGE_PATH = value; 
			}   
		}
	    
		/// <summary>图片类型</summary>
		[DataMember]
		public short? IMAGE_TYPE
		{ 
			get { 
				return _IMAGE_TYPE; 
			} 
			set	
			{ 
				// short? values compare as numbers with null distinct from every number, so 0
				// replacing null is a change.
				if (_IMAGE_TYPE != value ) 
				{ 
					_IMAGE_TYPE = value;
					if (!_Deserializing) _Modify_IMAGE_TYPE=true;
				} 
			}   
		}
		///<summary>标识是否修改:图片类型</summary>
		[DataMember]
		public bool Modify_IMAGE_TYPE
		{ 
			get { 
				return _Modify_IMAGE_TYPE; 
			} 
			set	
			{ 
				_Modify_IMAGE_TYPE = value; 
			}   
		}
	    
		/// <summary>图片顺序</summary>
		[DataMember]
		public int? IMAGE_INDEX
		{ 
			get { 
				return _IMAGE_INDEX; 
			} 
			set	
			{ 
				if (_IMAGE_INDEX != value ) 
				{ 
					_IMAGE_INDEX = value;
					if (!_Deserializing) _Modify_IMAGE_INDEX=true;
				} 
			}   
		}
		///<summary>标识是否修改:图片顺序</summary>
		[DataMember]
		public bool Modify_IMAGE_INDEX
		{ 
			get { 
				return _Modify_IMAGE_INDEX; 
			} 
			set	
			{ 
				_Modify_IMAGE_INDEX = value; 
			}   
		}
	    
		/// <summary>表编号</summary>
		[DataMember]
		public int? TABLE_ID
		{ 
			get { 
				return _TABLE_ID; 
			} 
			set	
			{ 
				if (_TABLE_ID != value ) 
				{ 
					_TABLE_ID = value;
					if (!_Deserializing) _Modify_TABLE_ID=true;
				} 
			}   
		}
		///<summary>标识是否修改:表编号</summary>
		[DataMember]
		public bool Modify_TABLE_ID
		{ 
			get { 
				return _Modify_TABLE_ID; 
			} 
			set	
			{ 
				_Modify_TABLE_ID = value; 
			}   
		}
	    
		/// <summary>表名称</summary>
		[DataMember]
		public string TABLE_NAME
		{ 
			get { 
				return _TABLE_NAME; 
			} 
			set	
			{ 
				if (_TABLE_NAME != value ) 
				{ 
					_TABLE_NAME = value;
					if (!_Deserializing) _Modify_TABLE_NAME=true;
				} 
			}   
		}
		///<summary>标识是否修改:表名称</summary>
		[DataMember]
		public bool Modify_TABLE_NAME
		{ 
			get { 
				return _Modify_TABLE_NAME; 
			} 
			set	
			{ 
				_Modify_TABLE_NAME = value; 
			}   
		}
	    
		/// <summary>图片内容</summary>
		[DataMember]
		public byte[] IMAGE_CONTENT
		{ 
			get { 
				return _IMAGE_CONTENT; 
			} 
			set	
			{ 
				// byte[] != compares references, not contents: assigning a new array with the same
				// bytes marks the field modified, while changing bytes inside the stored array
				// never raises the flag.
				if (_IMAGE_CONTENT != value ) 
				{ 
					_IMAGE_CONTENT = value;
					if (!_Deserializing) _Modify_IMAGE_CONTENT=true;
				} 
			}   
		}
		///<summary>标识是否修改:图片内容</summary>
		[DataMember]
		public bool Modify_IMAGE_CONTENT
		{ 
			get { 
				return _Modify_IMAGE_CONTENT; 
			} 
			set	
			{ 
				_Modify_IMAGE_CONTENT = value; 
			}   
		}
	    
		/// <summary>图片网络地址</summary>
		[DataMember]
		public string IMAGE_URL
		{ 
			get { 
				return _IMAGE_URL; 
			} 
			set	
			{ 
				if (_IMAGE_URL != value ) 
				{ 
					_IMAGE_URL = value;
					if (!_Deserializing) _Modify_IMAGE_URL=true;
				} 
			}   
		}
		///<summary>标识是否修改:图片网络地址</summary>
		[DataMember]
		public bool Modify_IMAGE_URL
		{ 
			get { 
				return _Modify_IMAGE_URL; 
			} 
			set	
			{ 
				_Modify_IMAGE_URL = value; 
			}   
		}
	    
		/// <summary>图片标题</summary>
		[DataMember]
		public string IMAGE_TITLE
		{ 
			get { 
				return _IMAGE_TITLE; 
			} 
			set	
			{ 
				if (_IMAGE_TITLE != value ) 
				{ 
					_IMAGE_TITLE = value;
					if (!_Deserializing) _Modify_IMAGE_TITLE=true;
				} 
			}   
		}
		///<summary>标识是否修改:图片标题</summary>
		[DataMember]
		public bool Modify_IMAGE_TITLE
		{ 
			get { 
				return _Modify_IMAGE_TITLE; 
			} 
			set	
			{ 
				_Modify_IMAGE_TITLE = value; 
			}   
		}
	    
		/// <summary>图片日期</summary>
		[DataMember]
		public DateTime? IMAGE_DATE
		{ 
			get { 
				return _IMAGE_DATE; 
			} 
			set	
			{ 
				// DateTime? comparison ignores DateTimeKind, so a date differing only in Kind is
				// not recorded as a change.
				if (_IMAGE_DATE != value ) 
				{ 
					_IMAGE_DATE = value;
					if (!_Deserializing) _Modify_IMAGE_DATE=true;
				} 
			}   
		}
		///<summary>标识是否修改:图片日期</summary>
		[DataMember]
		public bool Modify_IMAGE_DATE
		{ 
			get { 
				return _Modify_IMAGE_DATE; 
			} 
			set	
			{ 
				_Modify_IMAGE_DATE = value; 
			}   
		}
	    
		/// <summary>是否有效</summary>
		[DataMember]
		public int? ISVALID
		{ 
			get { 
				return _ISVALID; 
			} 
			set	
			{ 
				// ISVALID is an int? rather than a bool, so any number is stored, and a change
				// between two different numbers raises the flag.
				if (_ISVALID != value ) 
				{ 
					_ISVALID = value;
					if (!_Deserializing) _Modify_ISVALID=true;
				} 
			}   
		}
		///<summary>标识是否修改:是否有效</summary>
		[DataMember]
		public bool Modify_ISVALID
		{ 
			get { 
				return _Modify_ISVALID; 
			} 
			set	
			{ 
				_Modify_ISVALID = value; 
			}   
		}
	    
		/// <summary>操作时间</summary>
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
		///<summary>标识是否修改:操作时间</summary>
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
		public string IMAGE_DESC
		{ 
			get { 
				return _IMAGE_DESC; 
			} 
			set	
			{ 
				if (_IMAGE_DESC != value ) 
				{ 
					_IMAGE_DESC = value;
					if (!_Deserializing) _Modify_IMAGE_DESC=true;
				} 
			}   
		}
		///<summary>标识是否修改:备注</summary>
		[DataMember]
		public bool Modify_IMAGE_DESC
		{ 
			get { 
				return _Modify_IMAGE_DESC; 
			} 
			set	
			{ 
				_Modify_IMAGE_DESC = value; 
			}   
		}
	    
		#endregion Model
		#region Default Constructor

		/// <summary>
		/// Starts with all values null and all flags false; only assignments after this point are
		/// tracked.
		/// </summary>
		public IMAGE()
		{
		}
		#endregion Default Constructor

		// The serializer may set a flag before its value. A value set while deserializing
		// keeps the flag that came with it.
		private bool _Deserializing;

		/// <summary>
		/// Raises the guard before the serializer assigns members, so their setters keep the
		/// serialized flags.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_Deserializing = true;
		}

		/// <summary>
		/// Lowers the guard once every member is assigned, restoring normal change tracking.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_Deserializing = false;
		}
	}
	
}
