/*
 * Holds one sign-in record as a data contract that tracks, field by field, whether a value has
 * changed. Each value setter compares the new value with the stored one. When they differ, it
 * stores the value and raises that field's Modify_ flag, unless deserialization is in progress.
 * The Modify_ flags are serialized members too, so the set of changed fields travels with the
 * object and a caller can read or reset it. The primary key is held both as a nullable int and as
 * a cached encrypted string, and the two key setters keep them in step.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
       ///<summary>
       /// 广告打点用户签到记录表.(MEMBERSHIPSIGN)
       /// </summary>
       [DataContract]
    
    public class MEMBERSHIPSIGN : IMEMBERSHIPSIGN, IModifyMEMBERSHIPSIGN
    {
		#region IMEMBERSHIPSIGN 成员



		/// <summary>
		/// Each column is a backing field plus a Modify_ flag; the flag starts false and changes
		/// only through a setter that sees a new value or through a direct write to its Modify_
		/// property.
		/// </summary>
		private System.Nullable<int> _WECHATAPPSIGN_ID;
		private bool _Modify_WECHATAPPSIGN_ID;


		[DataMember]
		public System.Nullable<int> WECHATAPPSIGN_ID
		{
			get{ return _WECHATAPPSIGN_ID; }
			set
			{
				// Lifted comparison on int?: null against null is equal, so nothing is stored or
				// flagged, while null against 5 or 5 against null differs and goes through.
				if (_WECHATAPPSIGN_ID != value)
				{
					_WECHATAPPSIGN_ID = value;
					// The flag is only ever raised here, never lowered, so setting 5 and then back
					// to the old value still leaves it true.
					if (!_Deserializing) _Modify_WECHATAPPSIGN_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_WECHATAPPSIGN_ID
		{
		    get { return _Modify_WECHATAPPSIGN_ID; }
			// Writing false here is the only way this class offers to clear a change mark; the
			// class itself never resets it.
			set{ _Modify_WECHATAPPSIGN_ID = value; }
		}
		
		
		
		private string _WECHATAPPSIGN_NAME;
		private bool _Modify_WECHATAPPSIGN_NAME;


		[DataMember]
		public string WECHATAPPSIGN_NAME
		{
			get{ return _WECHATAPPSIGN_NAME; }
			set
			{
				// String != compares contents, so assigning an equal string leaves the flag alone,
				// while going from null to an empty string counts as a change.
				if (_WECHATAPPSIGN_NAME != value)
				{
					_WECHATAPPSIGN_NAME = value;
					if (!_Deserializing) _Modify_WECHATAPPSIGN_NAME = true;
				}
			}
		}
		[DataMember]
		public bool Modify_WECHATAPPSIGN_NAME
		{
		    get { return _Modify_WECHATAPPSIGN_NAME; }
			set{ _Modify_WECHATAPPSIGN_NAME = value; }
		}
		
		
		
		private string _WECHATAPP_APPID;
		private bool _Modify_WECHATAPP_APPID;


		[DataMember]
		public string WECHATAPP_APPID
		{
			get{ return _WECHATAPP_APPID; }
			set
			{
				if (_WECHATAPP_APPID != value)
				{
					_WECHATAPP_APPID = value;
					if (!_Deserializing) _Modify_WECHATAPP_APPID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_WECHATAPP_APPID
		{
		    get { return _Modify_WECHATAPP_APPID; }
			set{ _Modify_WECHATAPP_APPID = value; }
		}
		
		
		
		private System.Nullable<int> _OWNERUNIT_ID;
		private bool _Modify_OWNERUNIT_ID;


		[DataMember]
		public System.Nullable<int> OWNERUNIT_ID
		{
			get{ return _OWNERUNIT_ID; }
			set
			{
				// Same rule as the other nullable columns: assigning 0 to a field holding null is
				// a change, because null and 0 are unequal.
				if (_OWNERUNIT_ID != value)
				{
					_OWNERUNIT_ID = value;
					if (!_Deserializing) _Modify_OWNERUNIT_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_OWNERUNIT_ID
		{
		    get { return _Modify_OWNERUNIT_ID; }
			set{ _Modify_OWNERUNIT_ID = value; }
		}
		
		
		
		private string _OWNERUNIT_NAME;
		private bool _Modify_OWNERUNIT_NAME;


		[DataMember]
		public string OWNERUNIT_NAME
		{
			get{ return _OWNERUNIT_NAME; }
			set
			{
				if (_OWNERUNIT_NAME != value)
				{
					_OWNERUNIT_NAME = value;
					if (!_Deserializing) _Modify_OWNERUNIT_NAME = true;
				}
			}
		}
		[DataMember]
		public bool Modify_OWNERUNIT_NAME
		{
		    get { return _Modify_OWNERUNIT_NAME; }
			set{ _Modify_OWNERUNIT_NAME = value; }
		}
		
		
		
		private System.Nullable<double> _ACCUMULATED_POINT;
		private bool _Modify_ACCUMULATED_POINT;


		[DataMember]
		public System.Nullable<double> ACCUMULATED_POINT
		{
			get{ return _ACCUMULATED_POINT; }
			set
			{
				// Comparison of double? is exact, so assigning 1.0 over 1.0 is ignored, but any
				// difference in the last bit counts as a change and raises the flag.
				if (_ACCUMULATED_POINT != value)
				{
					_ACCUMULATED_POINT = value;
					if (!_Deserializing) _Modify_ACCUMULATED_POINT = true;
				}
			}
		}
		[DataMember]
		public bool Modify_ACCUMULATED_POINT
		{
		    get { return _Modify_ACCUMULATED_POINT; }
			set{ _Modify_ACCUMULATED_POINT = value; }
		}
		
		
		
		/// <summary>
		/// PROVINCE_CODE is an int? in this record but a string in MEMBERSHIPSCORE, so values moved
		/// between the two need a conversion.
		/// </summary>
		private System.Nullable<int> _PROVINCE_CODE;
		private bool _Modify_PROVINCE_CODE;


		[DataMember]
		public System.Nullable<int> PROVINCE_CODE
		{
			get{ return _PROVINCE_CODE; }
			set
			{
				if (_PROVINCE_CODE != value)
				{
					_PROVINCE_CODE = value;
					if (!_Deserializing) _Modify_PROVINCE_CODE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_PROVINCE_CODE
		{
		    get { return _Modify_PROVINCE_CODE; }
			set{ _Modify_PROVINCE_CODE = value; }
		}
		
		
		#region 主键
		
 	    /// <summary>
 	    /// Cached encrypted form of the key: filled lazily from _MEMBERSHIPSIGN_ID and dropped
 	    /// whenever the int key is assigned.
 	    /// </summary>
 	    private string _MEMBERSHIPSIGN_ID_Encrypt;
		private System.Nullable<int> _MEMBERSHIPSIGN_ID;
		private bool _Modify_MEMBERSHIPSIGN_ID;


		[DataMember]
		public string MEMBERSHIPSIGN_ID_Encrypt
		{
			get
			{ 
				// A null or empty cache means no string has been computed for the current key, so
				// the getter encrypts the int now and keeps the result for later reads.
				if ( string.IsNullOrEmpty(_MEMBERSHIPSIGN_ID_Encrypt))
				{
					_MEMBERSHIPSIGN_ID_Encrypt = RealEstate_Extend.ToEncrypt(_MEMBERSHIPSIGN_ID);
				}
				return _MEMBERSHIPSIGN_ID_Encrypt; 
			}
			
			set 
			{
				// Assigning the encrypted form drives the int key: a non-empty string is decrypted
				// into _MEMBERSHIPSIGN_ID and an empty or null one clears it. This path raises no
				// Modify_MEMBERSHIPSIGN_ID flag.
				_MEMBERSHIPSIGN_ID_Encrypt = value;
				if(!String.IsNullOrEmpty(value))
				{
					_MEMBERSHIPSIGN_ID = RealEstate_Extend.ToDecryptInt32(value);
				}
				else
				{
					_MEMBERSHIPSIGN_ID = null;
				}
			}  
		}
		/// <summary>
		/// Both key members are serialized, so on deserialization whichever setter runs last
		/// decides the int; this setter also discards any encrypted string stored before it.
		/// </summary>
		[DataMember]
		public System.Nullable<int> MEMBERSHIPSIGN_ID
		{
			get{ return _MEMBERSHIPSIGN_ID; }
			set
			{
				if (_MEMBERSHIPSIGN_ID != value)
				{
					_MEMBERSHIPSIGN_ID = value;
					if (!_Deserializing) _Modify_MEMBERSHIPSIGN_ID = true;
				}
                // The cache is cleared even when the value is unchanged, so the next read of
                // MEMBERSHIPSIGN_ID_Encrypt re-encrypts from the int and never returns a string
                // built for an earlier key.
                _MEMBERSHIPSIGN_ID_Encrypt = null;
			}
		}
		[DataMember]
		public bool Modify_MEMBERSHIPSIGN_ID
		{
		    get { return _Modify_MEMBERSHIPSIGN_ID; }
			set{ _Modify_MEMBERSHIPSIGN_ID = value; }
		}
		#endregion
		
		
		
		private System.Nullable<int> _MEMBERSHIP_ID;
		private bool _Modify_MEMBERSHIP_ID;


		[DataMember]
		public System.Nullable<int> MEMBERSHIP_ID
		{
			get{ return _MEMBERSHIP_ID; }
			set
			{
				if (_MEMBERSHIP_ID != value)
				{
					_MEMBERSHIP_ID = value;
					if (!_Deserializing) _Modify_MEMBERSHIP_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_MEMBERSHIP_ID
		{
		    get { return _Modify_MEMBERSHIP_ID; }
			set{ _Modify_MEMBERSHIP_ID = value; }
		}
		
		
		
		private string _MEMBERSHIP_NAME;
		private bool _Modify_MEMBERSHIP_NAME;


		[DataMember]
		public string MEMBERSHIP_NAME
		{
			get{ return _MEMBERSHIP_NAME; }
			set
			{
				if (_MEMBERSHIP_NAME != value)
				{
					_MEMBERSHIP_NAME = value;
					if (!_Deserializing) _Modify_MEMBERSHIP_NAME = true;
				}
			}
		}
		[DataMember]
		public bool Modify_MEMBERSHIP_NAME
		{
		    get { return _Modify_MEMBERSHIP_NAME; }
			set{ _Modify_MEMBERSHIP_NAME = value; }
		}
		
		
		
		private System.Nullable<DateTime> _MEMBERSHIPSIGN_DATE;
		private bool _Modify_MEMBERSHIPSIGN_DATE;


		[DataMember]
		public System.Nullable<DateTime> MEMBERSHIPSIGN_DATE
		{
			get{ return _MEMBERSHIPSIGN_DATE; }
			set
			{
				if (_MEMBERSHIPSIGN_DATE != value)
				{
					_MEMBERSHIPSIGN_DATE = value;
					if (!_Deserializing) _Modify_MEMBERSHIPSIGN_DATE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_MEMBERSHIPSIGN_DATE
		{
		    get { return _Modify_MEMBERSHIPSIGN_DATE; }
			set{ _Modify_MEMBERSHIPSIGN_DATE = value; }
		}
		
		
		
		private System.Nullable<double> _BONUS_POINT;
		private bool _Modify_BONUS_POINT;


		[DataMember]
		public System.Nullable<double> BONUS_POINT
		{
			get{ return _BONUS_POINT; }
			set
			{
				if (_BONUS_POINT != value)
				{
					_BONUS_POINT = value;
					if (!_Deserializing) _Modify_BONUS_POINT = true;
				}
			}
		}
		[DataMember]
		public bool Modify_BONUS_POINT
		{
		    get { return _Modify_BONUS_POINT; }
			set{ _Modify_BONUS_POINT = value; }
		}
		
		
		
		private string _MEMBERSHIPSIGN_DESC;
		private bool _Modify_MEMBERSHIPSIGN_DESC;


		[DataMember]
		public string MEMBERSHIPSIGN_DESC
		{
			get{ return _MEMBERSHIPSIGN_DESC; }
			set
			{
				if (_MEMBERSHIPSIGN_DESC != value)
				{
					_MEMBERSHIPSIGN_DESC = value;
					if (!_Deserializing) _Modify_MEMBERSHIPSIGN_DESC = true;
				}
			}
		}
		[DataMember]
		public bool Modify_MEMBERSHIPSIGN_DESC
		{
		    get { return _Modify_MEMBERSHIPSIGN_DESC; }
			set{ _Modify_MEMBERSHIPSIGN_DESC = value; }
		}
		
		#endregion

		// The serializer may set a flag before its value. A value set while deserializing
		// keeps the flag that came with it.
		private bool _Deserializing;

		/// <summary>
		/// Runs before any member is read from the stream, so every setter the serializer calls
		/// skips flagging.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_Deserializing = true;
		}

		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			// Once all members are in, later setter calls raise flags again.
			_Deserializing = false;
		}
    }
}
