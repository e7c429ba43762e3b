/*
 * Holds one merchant score setting as a data contract that records which fields have changed.
 * Value setters store only differing values and raise the matching Modify_ flag, except while the
 * serializer is filling the object, which the two callbacks at the end bracket. The key is exposed
 * both as a nullable int and as an encrypted string. The string is derived lazily from the int,
 * and assigning it decrypts back into the int. PROVINCE_CODE is a string here, unlike the int?
 * used in MEMBERSHIPSIGN.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{        ///<summary>
       /// 商户积分设定.(MEMBERSHIPSCORE)
       /// </summary>
       [DataContract]
    
    public class MEMBERSHIPSCORE : IMEMBERSHIPSCORE, IModifyMEMBERSHIPSCORE
    {
		#region 主键
		
 	    /// <summary>
 	    /// Key fields are declared ahead of their properties; the string is a cache derived from
 	    /// the int and never written by a value setter other than MEMBERSHIPSCORE_ID_Encrypt.
 	    /// </summary>
 	    private string _MEMBERSHIPSCORE_ID_Encrypt;
		private System.Nullable<int> _MEMBERSHIPSCORE_ID;
		private bool _Modify_MEMBERSHIPSCORE_ID;
		#endregion

		#region IMEMBERSHIPSCORE 成员
				
		[DataMember]
		public string MEMBERSHIPSCORE_ID_Encrypt
		{
			get
			{ 
				// Only a null or empty cache triggers encryption, so after the first read the same
				// string is returned until the int key is reassigned.
				if ( string.IsNullOrEmpty(_MEMBERSHIPSCORE_ID_Encrypt))
				{
					_MEMBERSHIPSCORE_ID_Encrypt = RealEstate_Extend.ToEncrypt(_MEMBERSHIPSCORE_ID);
				}
				return _MEMBERSHIPSCORE_ID_Encrypt; 
			}
			
			set 
			{
				// The incoming string is kept as-is and also decrypted into the int key, with
				// empty or null clearing the key; Modify_MEMBERSHIPSCORE_ID is not touched on this
				// path.
				_MEMBERSHIPSCORE_ID_Encrypt = value;
				if(!String.IsNullOrEmpty(value))
				{
					_MEMBERSHIPSCORE_ID = RealEstate_Extend.ToDecryptInt32(value);
				}
				else
				{
					_MEMBERSHIPSCORE_ID = null;
				}
			}  
		}
		[DataMember]
		public System.Nullable<int> MEMBERSHIPSCORE_ID
		{
			get{ return _MEMBERSHIPSCORE_ID; }
			set
			{
				// Nullable comparison: null against null is equal and skipped, while null against
				// any number, including 0, is a change.
				if (_MEMBERSHIPSCORE_ID != value)
				{
					_MEMBERSHIPSCORE_ID = value;
					if (!_Deserializing) _Modify_MEMBERSHIPSCORE_ID = true;
				}
                // Dropping the cache on every assignment keeps the encrypted string matching the
                // current key; the getter rebuilds it on demand.
                _MEMBERSHIPSCORE_ID_Encrypt = null;
			}
		}
		[DataMember]
		public bool Modify_MEMBERSHIPSCORE_ID
		{
		    get { return _Modify_MEMBERSHIPSCORE_ID; }
			set{ _Modify_MEMBERSHIPSCORE_ID = value; }
		}
		
		
		
		private System.Nullable<int> _SERVERPARTSHOP_ID;
		private bool _Modify_SERVERPARTSHOP_ID;


		[DataMember]
		public System.Nullable<int> SERVERPARTSHOP_ID
		{
			get{ return _SERVERPARTSHOP_ID; }
			set
			{
				if (_SERVERPARTSHOP_ID != value)
				{
					_SERVERPARTSHOP_ID = value;
					if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_SERVERPARTSHOP_ID
		{
		    get { return _Modify_SERVERPARTSHOP_ID; }
			set{ _Modify_SERVERPARTSHOP_ID = value; }
		}
		
		
		
		private string _PROVINCE_CODE;
		private bool _Modify_PROVINCE_CODE;


		[DataMember]
		public string PROVINCE_CODE
		{
			get{ return _PROVINCE_CODE; }
			set
			{
				// String comparison by content, so a null-to-empty assignment is a change while
				// re-assigning an equal code is ignored.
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
		
		
		
		private System.Nullable<int> _SCORE_TYPE;
		private bool _Modify_SCORE_TYPE;


		[DataMember]
		public System.Nullable<int> SCORE_TYPE
		{
			get{ return _SCORE_TYPE; }
			set
			{
				// SCORE_TYPE and SCORE_RULE are plain nullable ints; nothing here limits their
				// range, so any value, including negatives, is stored and flagged.
				if (_SCORE_TYPE != value)
				{
					_SCORE_TYPE = value;
					if (!_Deserializing) _Modify_SCORE_TYPE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_SCORE_TYPE
		{
		    get { return _Modify_SCORE_TYPE; }
			set{ _Modify_SCORE_TYPE = value; }
		}
		
		
		
		private System.Nullable<int> _SCORE_RULE;
		private bool _Modify_SCORE_RULE;


		[DataMember]
		public System.Nullable<int> SCORE_RULE
		{
			get{ return _SCORE_RULE; }
			set
			{
				if (_SCORE_RULE != value)
				{
					_SCORE_RULE = value;
					if (!_Deserializing) _Modify_SCORE_RULE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_SCORE_RULE
		{
		    get { return _Modify_SCORE_RULE; }
			set{ _Modify_SCORE_RULE = value; }
		}
		
		
		
		private string _MEMBERSHIPSCORE_CODE;
		private bool _Modify_MEMBERSHIPSCORE_CODE;


		[DataMember]
		public string MEMBERSHIPSCORE_CODE
		{
			get{ return _MEMBERSHIPSCORE_CODE; }
			set
			{
				if (_MEMBERSHIPSCORE_CODE != value)
				{
					_MEMBERSHIPSCORE_CODE = value;
					if (!_Deserializing) _Modify_MEMBERSHIPSCORE_CODE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_MEMBERSHIPSCORE_CODE
		{
		    get { return _Modify_MEMBERSHIPSCORE_CODE; }
			set{ _Modify_MEMBERSHIPSCORE_CODE = value; }
		}
		
		
		
		private System.Nullable<double> _MEMBERSHIP_SCORE;
		private bool _Modify_MEMBERSHIP_SCORE;


		[DataMember]
		public System.Nullable<double> MEMBERSHIP_SCORE
		{
			get{ return _MEMBERSHIP_SCORE; }
			set
			{
				// Exact double? comparison: 10.0 over 10.0 is ignored, but 10.0 over 10.000001
				// counts as a change.
				if (_MEMBERSHIP_SCORE != value)
				{
					_MEMBERSHIP_SCORE = value;
					if (!_Deserializing) _Modify_MEMBERSHIP_SCORE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_MEMBERSHIP_SCORE
		{
		    get { return _Modify_MEMBERSHIP_SCORE; }
			set{ _Modify_MEMBERSHIP_SCORE = value; }
		}
		
		
		
		private string _MEMBERSHIPSCORE_DESC;
		private bool _Modify_MEMBERSHIPSCORE_DESC;


		[DataMember]
		public string MEMBERSHIPSCORE_DESC
		{
			get{ return _MEMBERSHIPSCORE_DESC; }
			set
			{
				if (_MEMBERSHIPSCORE_DESC != value)
				{
					_MEMBERSHIPSCORE_DESC = value;
					if (!_Deserializing) _Modify_MEMBERSHIPSCORE_DESC = true;
				}
			}
		}
		[DataMember]
		public bool Modify_MEMBERSHIPSCORE_DESC
		{
		    get { return _Modify_MEMBERSHIPSCORE_DESC; }
			set{ _Modify_MEMBERSHIPSCORE_DESC = value; }
		}
		
		#endregion
		#region ModifyMEMBERSHIPSCORE 成员

		#endregion

		// The serializer may set a flag before its value. A value set while deserializing
		// keeps the flag that came with it.
		private bool _Deserializing;

		/// <summary>
		/// Every setter the serializer calls sees this true and leaves the Modify_ flags to the
		/// values deserialized for them.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_Deserializing = true;
		}

		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			// Reset when the object is complete, so later assignments mark fields modified again.
			_Deserializing = false;
		}
    }
}
