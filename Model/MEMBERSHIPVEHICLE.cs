/*
 * Holds one member's vehicle record as a data contract with per-field change tracking. The key is
 * kept as an int paired with a lazily built encrypted string. Every other setter stores a
 * differing value and raises its Modify_ flag unless deserialization is running. The Modify_
 * properties are serialized as well, so a receiver sees which fields the sender changed.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
       ///<summary>
       /// 会员车辆组件信息表.(MEMBERSHIPVEHICLE)
       /// </summary>
       [DataContract]
    
    public class MEMBERSHIPVEHICLE : IMEMBERSHIPVEHICLE, IModifyMEMBERSHIPVEHICLE
    {
		#region IMEMBERSHIPVEHICLE 成员

		#region 主键
		
 	    /// <summary>
 	    /// Encrypted key cache: built from _MEMBERSHIPVEHICLE_ID on first read and reset to null by
 	    /// the int key setter.
 	    /// </summary>
 	    private string _MEMBERSHIPVEHICLE_ID_Encrypt;
		private System.Nullable<int> _MEMBERSHIPVEHICLE_ID;
		private bool _Modify_MEMBERSHIPVEHICLE_ID;


		[DataMember]
		public string MEMBERSHIPVEHICLE_ID_Encrypt
		{
			get
			{ 
				// Null or empty means stale or never built, so the key is encrypted now and the
				// result kept for later reads.
				if ( string.IsNullOrEmpty(_MEMBERSHIPVEHICLE_ID_Encrypt))
				{
					_MEMBERSHIPVEHICLE_ID_Encrypt = RealEstate_Extend.ToEncrypt(_MEMBERSHIPVEHICLE_ID);
				}
				return _MEMBERSHIPVEHICLE_ID_Encrypt; 
			}
			
			set 
			{
				// A non-empty string is decrypted into the int key, and an empty or null one sets
				// the key to null. Neither path marks the key modified.
				_MEMBERSHIPVEHICLE_ID_Encrypt = value;
				if(!String.IsNullOrEmpty(value))
				{
					_MEMBERSHIPVEHICLE_ID = RealEstate_Extend.ToDecryptInt32(value);
				}
				else
				{
					_MEMBERSHIPVEHICLE_ID = null;
				}
			}  
		}
		[DataMember]
		public System.Nullable<int> MEMBERSHIPVEHICLE_ID
		{
			get{ return _MEMBERSHIPVEHICLE_ID; }
			set
			{
				if (_MEMBERSHIPVEHICLE_ID != value)
				{
					_MEMBERSHIPVEHICLE_ID = value;
					if (!_Deserializing) _Modify_MEMBERSHIPVEHICLE_ID = true;
				}
                // Cleared outside the if, so even reassigning the same id forces the encrypted
                // string to be rebuilt on its next read.
                _MEMBERSHIPVEHICLE_ID_Encrypt = null;
			}
		}
		[DataMember]
		public bool Modify_MEMBERSHIPVEHICLE_ID
		{
		    get { return _Modify_MEMBERSHIPVEHICLE_ID; }
			set{ _Modify_MEMBERSHIPVEHICLE_ID = value; }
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
		
		
		
		private string _LICENSE_PLATE;
		private bool _Modify_LICENSE_PLATE;


		[DataMember]
		public string LICENSE_PLATE
		{
			get{ return _LICENSE_PLATE; }
			set
			{
				// Contents are compared, not references, so assigning an equal plate string leaves
				// Modify_LICENSE_PLATE as it was.
				if (_LICENSE_PLATE != value)
				{
					_LICENSE_PLATE = value;
					if (!_Deserializing) _Modify_LICENSE_PLATE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_LICENSE_PLATE
		{
		    get { return _Modify_LICENSE_PLATE; }
			set{ _Modify_LICENSE_PLATE = value; }
		}
		
		
		
		private System.Nullable<int> _CREATE_STAFF_ID;
		private bool _Modify_CREATE_STAFF_ID;


		[DataMember]
		public System.Nullable<int> CREATE_STAFF_ID
		{
			get{ return _CREATE_STAFF_ID; }
			set
			{
				if (_CREATE_STAFF_ID != value)
				{
					_CREATE_STAFF_ID = value;
					if (!_Deserializing) _Modify_CREATE_STAFF_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_CREATE_STAFF_ID
		{
		    get { return _Modify_CREATE_STAFF_ID; }
			set{ _Modify_CREATE_STAFF_ID = value; }
		}
		
		
		
		private string _CREATE_STAFF_NAME;
		private bool _Modify_CREATE_STAFF_NAME;


		[DataMember]
		public string CREATE_STAFF_NAME
		{
			get{ return _CREATE_STAFF_NAME; }
			set
			{
				if (_CREATE_STAFF_NAME != value)
				{
					_CREATE_STAFF_NAME = value;
					if (!_Deserializing) _Modify_CREATE_STAFF_NAME = true;
				}
			}
		}
		[DataMember]
		public bool Modify_CREATE_STAFF_NAME
		{
		    get { return _Modify_CREATE_STAFF_NAME; }
			set{ _Modify_CREATE_STAFF_NAME = value; }
		}
		
		
		
		private System.Nullable<DateTime> _CREATE_DATE;
		private bool _Modify_CREATE_DATE;


		[DataMember]
		public System.Nullable<DateTime> CREATE_DATE
		{
			get{ return _CREATE_DATE; }
			set
			{
				// Nothing in this class stamps CREATE_DATE or UPDATE_DATE; they change only when a
				// caller assigns them, and only a different value raises the flag.
				if (_CREATE_DATE != value)
				{
					_CREATE_DATE = value;
					if (!_Deserializing) _Modify_CREATE_DATE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_CREATE_DATE
		{
		    get { return _Modify_CREATE_DATE; }
			set{ _Modify_CREATE_DATE = value; }
		}
		
		
		
		private System.Nullable<DateTime> _UPDATE_DATE;
		private bool _Modify_UPDATE_DATE;


		[DataMember]
		public System.Nullable<DateTime> UPDATE_DATE
		{
			get{ return _UPDATE_DATE; }
			set
			{
				if (_UPDATE_DATE != value)
				{
					_UPDATE_DATE = value;
					if (!_Deserializing) _Modify_UPDATE_DATE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_UPDATE_DATE
		{
		    get { return _Modify_UPDATE_DATE; }
			set{ _Modify_UPDATE_DATE = value; }
		}
		
		
		
		private string _VEHICLE_TYPE;
		private bool _Modify_VEHICLE_TYPE;


		[DataMember]
		public string VEHICLE_TYPE
		{
			get{ return _VEHICLE_TYPE; }
			set
			{
				if (_VEHICLE_TYPE != value)
				{
					_VEHICLE_TYPE = value;
					if (!_Deserializing) _Modify_VEHICLE_TYPE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_VEHICLE_TYPE
		{
		    get { return _Modify_VEHICLE_TYPE; }
			set{ _Modify_VEHICLE_TYPE = value; }
		}
		
		#endregion
		#region ModifyMEMBERSHIPVEHICLE 成员

		#endregion

		// The serializer may set a flag before its value. A value set while deserializing
		// keeps the flag that came with it.
		private bool _Deserializing;

		/// <summary>
		/// Set before members are read, so values coming from the stream leave the Modify_ flags as
		/// the stream supplied them.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_Deserializing = true;
		}

		/// <summary>
		/// Cleared after the last member is read, so changes made after deserialization are flagged
		/// again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_Deserializing = false;
		}
    }
}
