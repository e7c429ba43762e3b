/*
 * Holds one activity record as a serializable data contract that keeps track of which of its
 * values have changed. Each value sits in a nullable backing field paired with a Modify_ flag. A
 * value setter stores a new value and raises its flag only when the value differs and the object
 * is not being deserialized. The Modify_ properties are data members too, so the change state
 * travels with the values and callers can read or reset it. The numeric id also has an encoded
 * string form that is cached and kept in step with the id in both directions.
 */
using System;
using System.Runtime.Serialization;
using System.RealEstate;

using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
	/// <summary>
	/// No code in the class lowers a flag except the Modify_ setters, not even after
	/// deserialization, so a caller that wants a fresh change set has to set each Modify_ property
	/// back to false.
	/// </summary>
	[DataContract]
	public class ACTIVITY : IACTIVITY,IModifyACTIVITY
	{
		#region IACTIVITY Members
		/// <summary>
		/// Cache for the encoded form of the id; null or empty means it has not been computed since
		/// the id last changed.
		/// </summary>
		private string _ACTIVITY_ID_Encrypt;
		private int? _ACTIVITY_ID = null;
		/// <summary>
		/// Starts false, so a newly built object reports no changes until a setter sees a different
		/// value: setting ACTIVITY_ID from null to 5 raises it, and setting 5 again does not.
		/// </summary>
		private bool _Modify_ACTIVITY_ID = false;
        private string _ACTIVITY_CODE = null;
        private bool _Modify_ACTIVITY_CODE = false;
		private int? _IMAGE_ID = null;
		private bool _Modify_IMAGE_ID = false;
		private int? _SERVERPART_ID = null;
		private bool _Modify_SERVERPART_ID = false;
        private string _SERVERPART_CODE = null;
        private bool _Modify_SERVERPART_CODE = false;
        private string _SERVERPART_NAME = null;
        private bool _Modify_SERVERPART_NAME = false;
		private int? _SERVERPARTSHOP_ID = null;
		private bool _Modify_SERVERPARTSHOP_ID = false;
        private string _SHOPCODE = null;
        private bool _Modify_SHOPCODE = false;
        private string _SHOPNAME = null;
        private bool _Modify_SHOPNAME = false;
		private int? _PROVINCE_CODE = null;
		private bool _Modify_PROVINCE_CODE = false;
        private string _ACTIVITY_TYPE = null;
        private bool _Modify_ACTIVITY_TYPE = false;
        private string _ACTIVITY_NAME = null;
        private bool _Modify_ACTIVITY_NAME = false;
        private string _ACTIVITY_INFO = null;
        private bool _Modify_ACTIVITY_INFO = false;
		private DateTime? _ACTIVITY_STARTDATE = null;
		private bool _Modify_ACTIVITY_STARTDATE = false;
		private DateTime? _ACTIVITY_ENDDATE = null;
		private bool _Modify_ACTIVITY_ENDDATE = false;
		private DateTime? _ACTIVITY_CREATEDATE = null;
		private bool _Modify_ACTIVITY_CREATEDATE = false;
		private int? _STAFF_ID = null;
		private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
		private DateTime? _OPERATE_DATE = null;
		private bool _Modify_OPERATE_DATE = false;
        private string _ACTIVITY_DESC = null;
        private bool _Modify_ACTIVITY_DESC = false;


        /// <summary>
        /// Encoded form of ACTIVITY_ID, converted by RealEstate_Extend in both directions.
        /// </summary>
        [DataMember]
        public string ACTIVITY_ID_Encrypt 
		{
			get{
				// An empty cached string counts as missing, so it is recomputed from the current
				// id rather than returned.
				if(string.IsNullOrEmpty(this._ACTIVITY_ID_Encrypt))
				{
					this._ACTIVITY_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._ACTIVITY_ID);
				}
				return _ACTIVITY_ID_Encrypt;
			}
			set{
				// A non-empty string is kept exactly as given, so the getter returns it unchanged
				// until ACTIVITY_ID is assigned again.
				this._ACTIVITY_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Writes the backing field directly instead of going through ACTIVITY_ID, so
					// setting the id this way neither raises Modify_ACTIVITY_ID nor clears the
					// string just stored.
					this._ACTIVITY_ID = RealEstate_Extend.ToDecryptInt32(value);
				}
				else
				{
					// A null or empty string clears the id, and the next read of the getter
					// encodes from that null id.
					this._ACTIVITY_ID = null;
				}
			}
		} 
		/// <summary>
		/// Assigning through this property is the path that raises Modify_ACTIVITY_ID; the encoded
		/// property changes the same field without it.
		/// </summary>
		[DataMember]
		public int? ACTIVITY_ID 
		{
			get { return this._ACTIVITY_ID; }
			set 
			{
				// Lifted comparison on int?: null equals null and differs from any number, so
				// clearing a set id or setting a first one both count as a change.
				if(this._ACTIVITY_ID != value)
				{
					this._ACTIVITY_ID=value;
					if (!_Deserializing) this._Modify_ACTIVITY_ID=true;
				}
				// Runs even when the id is unchanged, dropping any cached or externally set
				// encoded string so the next read of ACTIVITY_ID_Encrypt reflects this id; when
				// both members arrive during deserialization, whichever is set last decides the
				// id.
				this._ACTIVITY_ID_Encrypt = null;
			}

		}
		/// <summary>
		/// The public setter can clear the flag or raise it without any change of value, while the
		/// value setters only ever raise it.
		/// </summary>
		[DataMember]
		public bool Modify_ACTIVITY_ID
		{
			get { return this._Modify_ACTIVITY_ID; }
			set { this._Modify_ACTIVITY_ID = value; }
		}

		[DataMember]
		public string ACTIVITY_CODE 
		{
			get { return this._ACTIVITY_CODE; }
			set 
			{
				// String == compares contents, so assigning an equal string held in another
				// instance is not a change, while null and "" differ, so going from null to ""
				// raises the flag.
				if(this._ACTIVITY_CODE != value)
				{
					this._ACTIVITY_CODE=value;
					if (!_Deserializing) this._Modify_ACTIVITY_CODE=true;
				}
			}

		}
		[DataMember]
		public bool Modify_ACTIVITY_CODE
		{
			get { return this._Modify_ACTIVITY_CODE; }
			set { this._Modify_ACTIVITY_CODE = value; }
		}

		[DataMember]
		public int? IMAGE_ID 
		{
			get { return this._IMAGE_ID; }
			set 
			{
				if(this._IMAGE_ID != value)
				{
					this._IMAGE_ID=value;
					if (!_Deserializing) this._Modify_IMAGE_ID=true;
				}
			}

		}
		[DataMember]
		public bool Modify_IMAGE_ID
		{
			get { return this._Modify_IMAGE_ID; }
			set { this._Modify_IMAGE_ID = value; }
		}

		[DataMember]
		public int? SERVERPART_ID 
		{
			get { return this._SERVERPART_ID; }
			set 
			{
				if(this._SERVERPART_ID != value)
				{
					this._SERVERPART_ID=value;
					if (!_Deserializing) this._Modify_SERVERPART_ID=true;
				}
			}

		}
		[DataMember]
		public bool Modify_SERVERPART_ID
		{
			get { return this._Modify_SERVERPART_ID; }
			set { this._Modify_SERVERPART_ID = value; }
		}

		[DataMember]
		public string SERVERPART_CODE 
		{
			get { return this._SERVERPART_CODE; }
			set 
			{
				if(this._SERVERPART_CODE != value)
				{
					this._SERVERPART_CODE=value;
					if (!_Deserializing) this._Modify_SERVERPART_CODE=true;
				}
			}

		}
		[DataMember]
		public bool Modify_SERVERPART_CODE
		{
			get { return this._Modify_SERVERPART_CODE; }
			set { this._Modify_SERVERPART_CODE = value; }
		}

		[DataMember]
		public string SERVERPART_NAME 
		{
			get { return this._SERVERPART_NAME; }
			set 
			{
				if(this._SERVERPART_NAME != value)
				{
					this._SERVERPART_NAME=value;
					if (!_Deserializing) this._Modify_SERVERPART_NAME=true;
				}
			}

		}
		[DataMember]
		public bool Modify_SERVERPART_NAME
		{
			get { return this._Modify_SERVERPART_NAME; }
			set { this._Modify_SERVERPART_NAME = value; }
		}

		[DataMember]
		public int? SERVERPARTSHOP_ID 
		{
			get { return this._SERVERPARTSHOP_ID; }
			set 
			{
				if(this._SERVERPARTSHOP_ID != value)
				{
					this._SERVERPARTSHOP_ID=value;
					if (!_Deserializing) this._Modify_SERVERPARTSHOP_ID=true;
				}
			}

		}
		[DataMember]
		public bool Modify_SERVERPARTSHOP_ID
		{
			get { return this._Modify_SERVERPARTSHOP_ID; }
			set { this._Modify_SERVERPARTSHOP_ID = value; }
		}

		[DataMember]
		public string SHOPCODE 
		{
			get { return this._SHOPCODE; }
			set 
			{
				if(this._SHOPCODE != value)
				{
					this._SHOPCODE=value;
					if (!_Deserializing) this._Modify_SHOPCODE=true;
				}
			}

		}
		[DataMember]
		public bool Modify_SHOPCODE
		{
			get { return this._Modify_SHOPCODE; }
			set { this._Modify_SHOPCODE = value; }
		}

		/// <summary>
		/// Example: data carrying SHOPNAME "A" with Modify_SHOPNAME false loads as "A" with the
		/// flag still false, whichever of the two members the serializer sets first.
		/// </summary>
		[DataMember]
		public string SHOPNAME 
		{
			get { return this._SHOPNAME; }
			set 
			{
				if(this._SHOPNAME != value)
				{
					this._SHOPNAME=value;
					if (!_Deserializing) this._Modify_SHOPNAME=true;
				}
			}

		}
		[DataMember]
		public bool Modify_SHOPNAME
		{
			get { return this._Modify_SHOPNAME; }
			set { this._Modify_SHOPNAME = value; }
		}

		[DataMember]
		public int? PROVINCE_CODE 
		{
			get { return this._PROVINCE_CODE; }
			set 
			{
				if(this._PROVINCE_CODE != value)
				{
					this._PROVINCE_CODE=value;
					if (!_Deserializing) this._Modify_PROVINCE_CODE=true;
				}
			}

		}
		[DataMember]
		public bool Modify_PROVINCE_CODE
		{
			get { return this._Modify_PROVINCE_CODE; }
			set { this._Modify_PROVINCE_CODE = value; }
		}

		[DataMember]
		public string ACTIVITY_TYPE 
		{
			get { return this._ACTIVITY_TYPE; }
			set 
			{
				if(this._ACTIVITY_TYPE != value)
				{
					this._ACTIVITY_TYPE=value;
					if (!_Deserializing) this._Modify_ACTIVITY_TYPE=true;
				}
			}

		}
		[DataMember]
		public bool Modify_ACTIVITY_TYPE
		{
			get { return this._Modify_ACTIVITY_TYPE; }
			set { this._Modify_ACTIVITY_TYPE = value; }
		}

		[DataMember]
		public string ACTIVITY_NAME 
		{
			get { return this._ACTIVITY_NAME; }
			set 
			{
				if(this._ACTIVITY_NAME != value)
				{
					this._ACTIVITY_NAME=value;
					if (!_Deserializing) this._Modify_ACTIVITY_NAME=true;
				}
			}

		}
		[DataMember]
		public bool Modify_ACTIVITY_NAME
		{
			get { return this._Modify_ACTIVITY_NAME; }
			set { this._Modify_ACTIVITY_NAME = value; }
		}

		[DataMember]
		public string ACTIVITY_INFO 
		{
			get { return this._ACTIVITY_INFO; }
			set 
			{
				if(this._ACTIVITY_INFO != value)
				{
					this._ACTIVITY_INFO=value;
					if (!_Deserializing) this._Modify_ACTIVITY_INFO=true;
				}
			}

		}
		[DataMember]
		public bool Modify_ACTIVITY_INFO
		{
			get { return this._Modify_ACTIVITY_INFO; }
			set { this._Modify_ACTIVITY_INFO = value; }
		}

		[DataMember]
		public DateTime? ACTIVITY_STARTDATE 
		{
			get { return this._ACTIVITY_STARTDATE; }
			set 
			{
				// DateTime equality compares ticks and ignores DateTimeKind, so assigning the same
				// clock time with another kind does not raise the flag.
				if(this._ACTIVITY_STARTDATE != value)
				{
					this._ACTIVITY_STARTDATE=value;
					if (!_Deserializing) this._Modify_ACTIVITY_STARTDATE=true;
				}
			}

		}
		[DataMember]
		public bool Modify_ACTIVITY_STARTDATE
		{
			get { return this._Modify_ACTIVITY_STARTDATE; }
			set { this._Modify_ACTIVITY_STARTDATE = value; }
		}

		/// <summary>
		/// Nothing ties this to ACTIVITY_STARTDATE; an end before the start is stored and flagged
		/// like any other change.
		/// </summary>
		[DataMember]
		public DateTime? ACTIVITY_ENDDATE 
		{
			get { return this._ACTIVITY_ENDDATE; }
			set 
			{
				if(this._ACTIVITY_ENDDATE != value)
				{
					this._ACTIVITY_ENDDATE=value;
					if (!_Deserializing) this._Modify_ACTIVITY_ENDDATE=true;
				}
			}

		}
		[DataMember]
		public bool Modify_ACTIVITY_ENDDATE
		{
			get { return this._Modify_ACTIVITY_ENDDATE; }
			set { this._Modify_ACTIVITY_ENDDATE = value; }
		}

		[DataMember]
		public DateTime? ACTIVITY_CREATEDATE 
		{
			get { return this._ACTIVITY_CREATEDATE; }
			set 
			{
				if(this._ACTIVITY_CREATEDATE != value)
				{
					this._ACTIVITY_CREATEDATE=value;
					if (!_Deserializing) this._Modify_ACTIVITY_CREATEDATE=true;
				}
			}

		}
		[DataMember]
		public bool Modify_ACTIVITY_CREATEDATE
		{
			get { return this._Modify_ACTIVITY_CREATEDATE; }
			set { this._Modify_ACTIVITY_CREATEDATE = value; }
		}

		[DataMember]
		public int? STAFF_ID 
		{
			get { return this._STAFF_ID; }
			set 
			{
				if(this._STAFF_ID != value)
				{
					this._STAFF_ID=value;
					if (!_Deserializing) this._Modify_STAFF_ID=true;
				}
			}

		}
		[DataMember]
		public bool Modify_STAFF_ID
		{
			get { return this._Modify_STAFF_ID; }
			set { this._Modify_STAFF_ID = value; }
		}

		[DataMember]
		public string STAFF_NAME 
		{
			get { return this._STAFF_NAME; }
			set 
			{
				if(this._STAFF_NAME != value)
				{
					this._STAFF_NAME=value;
					if (!_Deserializing) this._Modify_STAFF_NAME=true;
				}
			}

		}
		[DataMember]
		public bool Modify_STAFF_NAME
		{
			get { return this._Modify_STAFF_NAME; }
			set { this._Modify_STAFF_NAME = value; }
		}

		[DataMember]
		public DateTime? OPERATE_DATE 
		{
			get { return this._OPERATE_DATE; }
			set 
			{
				if(this._OPERATE_DATE != value)
				{
					this._OPERATE_DATE=value;
					if (!_Deserializing) this._Modify_OPERATE_DATE=true;
				}
			}

		}
		[DataMember]
		public bool Modify_OPERATE_DATE
		{
			get { return this._Modify_OPERATE_DATE; }
			set { this._Modify_OPERATE_DATE = value; }
		}

		[DataMember]
		public string ACTIVITY_DESC 
		{
			get { return this._ACTIVITY_DESC; }
			set 
			{
				if(this._ACTIVITY_DESC != value)
				{
					this._ACTIVITY_DESC=value;
					if (!_Deserializing) this._Modify_ACTIVITY_DESC=true;
				}
			}

		}
		[DataMember]
		public bool Modify_ACTIVITY_DESC
		{
			get { return this._Modify_ACTIVITY_DESC; }
			set { this._Modify_ACTIVITY_DESC = value; }
		}

		#endregion

		// The serializer may set a flag before its value. A value set while deserializing
		// keeps the flag that came with it.
		private bool _Deserializing;

		/// <summary>
		/// Runs before any member is assigned during deserialization, switching every value setter
		/// into the mode that leaves its flag alone.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_Deserializing = true;
		}

		/// <summary>
		/// Runs after all members are assigned; from then on value setters raise flags again, so
		/// edits made to a loaded object are tracked.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_Deserializing = false;
		}
	}
}
