/*
 * Holds one score-setting record as a WCF data contract, with a dirty flag beside each value so
 * callers can tell which fields were changed. Each value setter stores a new value only when it
 * differs from the current one, and then raises the matching Modify_ flag. The serialization
 * callbacks switch that flagging off while a serializer fills the object, so the flags sent with
 * the data arrive as they were sent. The ID can also be read or written in an encoded string form,
 * which is cached and rebuilt from the numeric ID when needed.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// Only members marked DataMember are serialized, and that includes every Modify_ flag and the
    /// encoded ID, so the dirty state travels together with the values.
    /// </summary>
    [DataContract()] 
    public class  SCORESETTING:ISCORESETTING,IModifySCORESETTING
    {
		
		private string  _SCORESETTING_DESC;
		/// <summary>
		/// Every Modify_ field starts false. Only its value setter, outside deserialization, or its
		/// own public setter writes it. Nothing in this class sets it back to false.
		/// </summary>
		private bool  _Modify_SCORESETTING_DESC;  
		private string  _STAFF_NAME;
		private bool  _Modify_STAFF_NAME;  
		private DateTime?  _OPERATE_DATE;
		private bool  _Modify_OPERATE_DATE;  
		private short?  _SCORESETTING_STATE;
		private bool  _Modify_SCORESETTING_STATE;  
		private DateTime?  _ADDTIME;
		private bool  _Modify_ADDTIME;  
		private int?  _STAFF_ID;
		private bool  _Modify_STAFF_ID;  
		private string  _SCORE_NAME;
		private bool  _Modify_SCORE_NAME;  
		private int?  _EXCHANGE_BASE;
		private bool  _Modify_EXCHANGE_BASE;  
		private int?  _CONVERTIBLE_PROPORTION;
		private bool  _Modify_CONVERTIBLE_PROPORTION;  
		private int?  _MEET_AMOUNT;
		private bool  _Modify_MEET_AMOUNT;  
		private int?  _EARN_POINTS;
		private bool  _Modify_EARN_POINTS;  
		private DateTime?  _START_DATE;
		private bool  _Modify_START_DATE;  
		private DateTime?  _END_DATE;
		private bool  _Modify_END_DATE;  
		private double?  _EXPIRY_DATE;
		private bool  _Modify_EXPIRY_DATE;  
		private string  _SCORESETTING_ID_Encrypt;
		private int?  _SCORESETTING_ID;
		private bool  _Modify_SCORESETTING_ID;  
		private short?  _SCORE_TYPE;
		private bool  _Modify_SCORE_TYPE;  
				
		[DataMember()]
		public string SCORESETTING_DESC
		{
			get
			{
				return _SCORESETTING_DESC;
			}
			set
			{
				// String != compares content, not reference, so assigning an equal string leaves
				// the flag alone. Null and "" count as different values.
				if( _SCORESETTING_DESC != value )
				{
					_SCORESETTING_DESC = value;
					// Without this check, each value the serializer applies would mark its field
					// as changed and override the Modify_ flag that came with the data.
					if (!_Deserializing) this._Modify_SCORESETTING_DESC = true;
				}
			}
		}		
		
		/// <summary>
		/// This setter writes the flag directly with no comparison, so a caller can clear or force
		/// the dirty state without changing the value.
		/// </summary>
		[DataMember()]
		public bool Modify_SCORESETTING_DESC
		{
			get
			{
				return _Modify_SCORESETTING_DESC;
			}
			set
			{
				_Modify_SCORESETTING_DESC = value;
			}
		}
				
		[DataMember()]
		public string STAFF_NAME
		{
			get
			{
				return _STAFF_NAME;
			}
			set
			{
				if( _STAFF_NAME != value )
				{
					_STAFF_NAME = value;
					if (!_Deserializing) this._Modify_STAFF_NAME = true;
				}
			}
		}		
		
		[DataMember()]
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
				
		[DataMember()]
		public DateTime?  OPERATE_DATE
		{
			get
			{
				return _OPERATE_DATE;
			}
			set
			{
				// Nullable DateTime comparison matches only ticks and ignores Kind, so a value
				// with the same ticks but a different Kind is treated as unchanged and not
				// flagged.
				if( _OPERATE_DATE != value )
				{
					_OPERATE_DATE = value;
					if (!_Deserializing) this._Modify_OPERATE_DATE = true;
				}
			}
		}		
		
		[DataMember()]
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
				
		[DataMember()]
		public short?  SCORESETTING_STATE
		{
			get
			{
				return _SCORESETTING_STATE;
			}
			set
			{
				if( _SCORESETTING_STATE != value )
				{
					_SCORESETTING_STATE = value;
					if (!_Deserializing) this._Modify_SCORESETTING_STATE = true;
				}
			}
		}		
		
		[DataMember()]
		public bool Modify_SCORESETTING_STATE
		{
			get
			{
				return _Modify_SCORESETTING_STATE;
			}
			set
			{
				_Modify_SCORESETTING_STATE = value;
			}
		}
				
		[DataMember()]
		public DateTime?  ADDTIME
		{
			get
			{
				return _ADDTIME;
			}
			set
			{
				if( _ADDTIME != value )
				{
					_ADDTIME = value;
					if (!_Deserializing) this._Modify_ADDTIME = true;
				}
			}
		}		
		
		[DataMember()]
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
				
		/// <summary>
		/// 员工ID
		/// </summary>		
		[DataMember()]
		public int?  STAFF_ID
		{
			get
			{
				return _STAFF_ID;
			}
			set
			{
				// The comparison uses lifted nullable operators. From null, setting 7 stores it
				// and flags the field, and setting 7 again does nothing. Setting null afterwards
				// counts as a change because 7 != null.
				if( _STAFF_ID != value )
				{
					_STAFF_ID = value;
					if (!_Deserializing) this._Modify_STAFF_ID = true;
				}
			}
		}		
		
		[DataMember()]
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
				
		[DataMember()]
		public string SCORE_NAME
		{
			get
			{
				return _SCORE_NAME;
			}
			set
			{
				if( _SCORE_NAME != value )
				{
					_SCORE_NAME = value;
					if (!_Deserializing) this._Modify_SCORE_NAME = true;
				}
			}
		}		
		
		[DataMember()]
		public bool Modify_SCORE_NAME
		{
			get
			{
				return _Modify_SCORE_NAME;
			}
			set
			{
				_Modify_SCORE_NAME = value;
			}
		}
				
		[DataMember()]
		public int?  EXCHANGE_BASE
		{
			get
			{
				return _EXCHANGE_BASE;
			}
			set
			{
				if( _EXCHANGE_BASE != value )
				{
					_EXCHANGE_BASE = value;
					if (!_Deserializing) this._Modify_EXCHANGE_BASE = true;
				}
			}
		}		
		
		[DataMember()]
		public bool Modify_EXCHANGE_BASE
		{
			get
			{
				return _Modify_EXCHANGE_BASE;
			}
			set
			{
				_Modify_EXCHANGE_BASE = value;
			}
		}
				
		[DataMember()]
		public int?  CONVERTIBLE_PROPORTION
		{
			get
			{
				return _CONVERTIBLE_PROPORTION;
			}
			set
			{
				if( _CONVERTIBLE_PROPORTION != value )
				{
					_CONVERTIBLE_PROPORTION = value;
					if (!_Deserializing) this._Modify_CONVERTIBLE_PROPORTION = true;
				}
			}
		}		
		
		[DataMember()]
		public bool Modify_CONVERTIBLE_PROPORTION
		{
			get
			{
				return _Modify_CONVERTIBLE_PROPORTION;
			}
			set
			{
				_Modify_CONVERTIBLE_PROPORTION = value;
			}
		}
				
		[DataMember()]
		public int?  MEET_AMOUNT
		{
			get
			{
				return _MEET_AMOUNT;
			}
			set
			{
				if( _MEET_AMOUNT != value )
				{
					_MEET_AMOUNT = value;
					if (!_Deserializing) this._Modify_MEET_AMOUNT = true;
				}
			}
		}		
		
		[DataMember()]
		public bool Modify_MEET_AMOUNT
		{
			get
			{
				return _Modify_MEET_AMOUNT;
			}
			set
			{
				_Modify_MEET_AMOUNT = value;
			}
		}
				
		[DataMember()]
		public int?  EARN_POINTS
		{
			get
			{
				return _EARN_POINTS;
			}
			set
			{
				if( _EARN_POINTS != value )
				{
					_EARN_POINTS = value;
					if (!_Deserializing) this._Modify_EARN_POINTS = true;
				}
			}
		}		
		
		[DataMember()]
		public bool Modify_EARN_POINTS
		{
			get
			{
				return _Modify_EARN_POINTS;
			}
			set
			{
				_Modify_EARN_POINTS = value;
			}
		}
				
		[DataMember()]
		public DateTime?  START_DATE
		{
			get
			{
				return _START_DATE;
			}
			set
			{
				if( _START_DATE != value )
				{
					_START_DATE = value;
					if (!_Deserializing) this._Modify_START_DATE = true;
				}
			}
		}		
		
		[DataMember()]
		public bool Modify_START_DATE
		{
			get
			{
				return _Modify_START_DATE;
			}
			set
			{
				_Modify_START_DATE = value;
			}
		}
				
		[DataMember()]
		public DateTime?  END_DATE
		{
			get
			{
				return _END_DATE;
			}
			set
			{
				if( _END_DATE != value )
				{
					_END_DATE = value;
					if (!_Deserializing) this._Modify_END_DATE = true;
				}
			}
		}		
		
		[DataMember()]
		public bool Modify_END_DATE
		{
			get
			{
				return _Modify_END_DATE;
			}
			set
			{
				_Modify_END_DATE = value;
			}
		}
				
		/// <summary>
		/// 兑换有效天数
		/// </summary>		
		[DataMember()]
		public double?  EXPIRY_DATE
		{
			get
			{
				return _EXPIRY_DATE;
			}
			set
			{
				// For double values NaN != NaN is true, so each assignment of NaN counts as a
				// change and sets the flag again.
				if( _EXPIRY_DATE != value )
				{
					_EXPIRY_DATE = value;
					if (!_Deserializing) this._Modify_EXPIRY_DATE = true;
				}
			}
		}		
		
		[DataMember()]
		public bool Modify_EXPIRY_DATE
		{
			get
			{
				return _Modify_EXPIRY_DATE;
			}
			set
			{
				_Modify_EXPIRY_DATE = value;
			}
		}
						
		[DataMember()]
		public string SCORESETTING_ID_Encrypt
		{
			get
			{
				// The encoded form is built lazily from the current numeric ID and kept until the
				// ID setter clears it or an empty string is assigned here.
				if (string.IsNullOrEmpty(_SCORESETTING_ID_Encrypt))
				{
					_SCORESETTING_ID_Encrypt = _SCORESETTING_ID.ToEncrypt();
				}
				return _SCORESETTING_ID_Encrypt;
			}
			set
			{
				_SCORESETTING_ID_Encrypt = value;
				// Assigning a non-empty encoded string decodes it into the numeric ID. An empty or
				// null one sets the ID to null. This path does not raise Modify_SCORESETTING_ID,
				// so changing the ID through its encoded form leaves the dirty flag as it was.
				if (!string.IsNullOrEmpty(value))
				{
					_SCORESETTING_ID = value.ToDecryptInt32();
				}
                else
                {
                    _SCORESETTING_ID = null;
                }
			}
		}
		
		[DataMember()]
		public int?  SCORESETTING_ID
		{
			get
			{
				return _SCORESETTING_ID;
			}
			set
			{
				if( _SCORESETTING_ID != value )
				{
					_SCORESETTING_ID = value;
					if (!_Deserializing) this._Modify_SCORESETTING_ID = true;
				}
				// The cache is cleared even when the value is unchanged, so the next read of
				// SCORESETTING_ID_Encrypt rebuilds it from the current ID. When both ID members
				// are deserialized, whichever the serializer applies last decides the ID.
				this._SCORESETTING_ID_Encrypt = null;
			}
		}
		
		[DataMember()]
		public bool Modify_SCORESETTING_ID
		{
			get
			{
				return _Modify_SCORESETTING_ID;
			}
			set
			{
				_Modify_SCORESETTING_ID = value;
			}
		}
				
		/// <summary>
		/// 积分类型1,门店积分兑换2门店积分兑换
		/// </summary>		
		[DataMember()]
		public short?  SCORE_TYPE
		{
			get
			{
				return _SCORE_TYPE;
			}
			set
			{
				if( _SCORE_TYPE != value )
				{
					_SCORE_TYPE = value;
					if (!_Deserializing) this._Modify_SCORE_TYPE = true;
				}
			}
		}		
		
		[DataMember()]
		public bool Modify_SCORE_TYPE
		{
			get
			{
				return _Modify_SCORE_TYPE;
			}
			set
			{
				_Modify_SCORE_TYPE = value;
			}
		}

		// The serializer may set a flag before its value. A value set while deserializing
		// keeps the flag that came with it.
		private bool _Deserializing;

		/// <summary>
		/// This runs before any member value is applied, so every setter call made during
		/// deserialization sees the flag set.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_Deserializing = true;
		}

		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			// Once all members have been applied, later assignments by callers mark their fields
			// as modified again.
			_Deserializing = false;
		}
    }
}
