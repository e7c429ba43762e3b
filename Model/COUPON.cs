/*
 * Holds one coupon record as a data contract in which each column property records whether it was
 * changed. Every column setter except COUPON_ID_Encrypt's stores a value only when it differs from
 * the current one, and then raises that column's Modify_ flag unless deserialization is in
 * progress. The OnDeserializing and OnDeserialized callbacks turn that state on and off around the
 * serializer's writes, so incoming data does not mark itself as changed. The Modify_ flags are
 * data members as well, so the change record travels with the values. COUPON_ID has a second,
 * encrypted text form that shares its backing field and is cached until the ID is set again.
 */
using System;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
	/// <summary>
	/// Both the values and their Modify_ flags carry [DataMember], so a round trip through the
	/// serializer keeps which columns were marked changed. _Deserializing is not a data member, so
	/// it is never sent.
	/// </summary>
	[DataContract]
	public class COUPON :ICOUPON,IModifyCOUPON
	{
			#region COUPON_ID

			/// <summary>
			/// Cache for the encrypted form of _COUPON_ID. A null or empty value means the getter
			/// must rebuild it.
			/// </summary>
			private string _COUPON_ID_Encrypt;

			[DataMember]
			public string COUPON_ID_Encrypt
			{
				get
				{
					// The test uses IsNullOrEmpty, so a cached empty string counts as missing and
					// is computed again on the next read.
					if (string.IsNullOrEmpty(this._COUPON_ID_Encrypt))
					{
						// Encrypts the backing field directly, so the result reflects the ID as it
						// is now, whether it came from COUPON_ID or from an earlier decrypted
						// value.
						this._COUPON_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._COUPON_ID);
					}

					return this._COUPON_ID_Encrypt;
				}
				set
				{
					// The incoming text becomes the cache exactly as given. The getter returns it
					// unchanged until COUPON_ID is set again.
					this._COUPON_ID_Encrypt = value;
					if (!string.IsNullOrEmpty(value))
					{
						// Writes the backing field directly instead of going through COUPON_ID. As
						// a result Modify_COUPON_ID stays as it was and the cache just stored is
						// kept. For example, assigning an encrypted text for id 7 leaves COUPON_ID
						// at 7 with no change flag raised.
						this._COUPON_ID = System.RealEstate_Extend.ToDecryptInt32(value);
					}
					else
					{
						// A null or empty encrypted value clears the ID. If the serializer sets
						// this member after COUPON_ID, an empty value here wipes the ID that was
						// just read.
						this._COUPON_ID = null;
					}
				}
			}

			/// <summary>
			/// Backing field shared by COUPON_ID and COUPON_ID_Encrypt. Whichever of the two is
			/// written last decides the ID.
			/// </summary>
			private Nullable<int> _COUPON_ID;

			[DataMember]
			public Nullable<int> COUPON_ID
			{
				get
				{
					return this._COUPON_ID;
				}
				set
				{
					// Nullable comparison is lifted: null against 5 differs and stores the value,
					// while 5 against 5 is equal and leaves both the value and the flag untouched.
					if (this._COUPON_ID != value)
					{
						this._COUPON_ID = value;
						// The flag is raised only on a real change made outside deserialization.
						// Setting a value back to its original does not lower the flag.
						if (!_Deserializing) this._Modify_COUPON_ID = true;
					}
					// Runs on every set, even when the value is unchanged. This drops any cached
					// encrypted text so the next read re-encrypts the current ID.
					this._COUPON_ID_Encrypt = null;
				}
			}

			/// <summary>
			/// This class only ever raises this flag, apart from its own setter. Lowering it after
			/// a save is up to the caller.
			/// </summary>
			private bool _Modify_COUPON_ID;

			[DataMember]
			public bool Modify_COUPON_ID
			{
				get
				{
					return this._Modify_COUPON_ID;
				}
				// A plain setter with no checks. Callers can clear it, or force it on to mark the
				// column changed without touching the value.
				set
				{
					this._Modify_COUPON_ID = value;
				}
			}

			#endregion


			#region COUPON_CODE

			private string _COUPON_CODE;

			[DataMember]
			public string COUPON_CODE
			{
				get
				{
					return this._COUPON_CODE;
				}
				set
				{
					// String inequality compares contents ordinally. Null and an empty string
					// differ, so assigning "" over null stores it and raises the flag.
					if (this._COUPON_CODE != value)
					{
						this._COUPON_CODE = value;
						if (!_Deserializing) this._Modify_COUPON_CODE = true;
					}
				}
			}

			private bool _Modify_COUPON_CODE;

			[DataMember]
			public bool Modify_COUPON_CODE
			{
				get
				{
					return this._Modify_COUPON_CODE;
				}
				set
				{
					this._Modify_COUPON_CODE = value;
				}
			}

			#endregion


			#region SERVERPART_ID

			private Nullable<int> _SERVERPART_ID;

			[DataMember]
			public Nullable<int> SERVERPART_ID
			{
				get
				{
					return this._SERVERPART_ID;
				}
				set
				{
					if (this._SERVERPART_ID != value)
					{
						this._SERVERPART_ID = value;
						// For example, changing SERVERPART_ID from 12 to 15 stores 15 and raises
						// Modify_SERVERPART_ID. Assigning 15 again does nothing.
						if (!_Deserializing) this._Modify_SERVERPART_ID = true;
					}
				}
			}

			private bool _Modify_SERVERPART_ID;

			[DataMember]
			public bool Modify_SERVERPART_ID
			{
				get
				{
					return this._Modify_SERVERPART_ID;
				}
				set
				{
					this._Modify_SERVERPART_ID = value;
				}
			}

			#endregion


			#region SERVERPART_CODE

			private string _SERVERPART_CODE;

			[DataMember]
			public string SERVERPART_CODE
			{
				get
				{
					return this._SERVERPART_CODE;
				}
				set
				{
					if (this._SERVERPART_CODE != value)
					{
						this._SERVERPART_CODE = value;
						// Like every flag here, this one is raised only when the serializer is not
						// writing, so codes read from a message arrive with whatever flag was sent
						// alongside them.
						if (!_Deserializing) this._Modify_SERVERPART_CODE = true;
					}
				}
			}

			private bool _Modify_SERVERPART_CODE;

			[DataMember]
			public bool Modify_SERVERPART_CODE
			{
				get
				{
					return this._Modify_SERVERPART_CODE;
				}
				set
				{
					this._Modify_SERVERPART_CODE = value;
				}
			}

			#endregion


			#region SERVERPART_NAME

			private string _SERVERPART_NAME;

			[DataMember]
			public string SERVERPART_NAME
			{
				get
				{
					return this._SERVERPART_NAME;
				}
				set
				{
					if (this._SERVERPART_NAME != value)
					{
						this._SERVERPART_NAME = value;
						if (!_Deserializing) this._Modify_SERVERPART_NAME = true;
					}
				}
			}

			private bool _Modify_SERVERPART_NAME;

			[DataMember]
			public bool Modify_SERVERPART_NAME
			{
				get
				{
					return this._Modify_SERVERPART_NAME;
				}
				set
				{
					this._Modify_SERVERPART_NAME = value;
				}
			}

			#endregion


			#region SERVERPARTSHOP_ID

			private Nullable<int> _SERVERPARTSHOP_ID;

			[DataMember]
			public Nullable<int> SERVERPARTSHOP_ID
			{
				get
				{
					return this._SERVERPARTSHOP_ID;
				}
				set
				{
					if (this._SERVERPARTSHOP_ID != value)
					{
						this._SERVERPARTSHOP_ID = value;
						if (!_Deserializing) this._Modify_SERVERPARTSHOP_ID = true;
					}
				}
			}

			private bool _Modify_SERVERPARTSHOP_ID;

			[DataMember]
			public bool Modify_SERVERPARTSHOP_ID
			{
				get
				{
					return this._Modify_SERVERPARTSHOP_ID;
				}
				set
				{
					this._Modify_SERVERPARTSHOP_ID = value;
				}
			}

			#endregion


			#region SHOPCODE

			private string _SHOPCODE;

			[DataMember]
			public string SHOPCODE
			{
				get
				{
					return this._SHOPCODE;
				}
				set
				{
					if (this._SHOPCODE != value)
					{
						this._SHOPCODE = value;
						if (!_Deserializing) this._Modify_SHOPCODE = true;
					}
				}
			}

			private bool _Modify_SHOPCODE;

			[DataMember]
			public bool Modify_SHOPCODE
			{
				get
				{
					return this._Modify_SHOPCODE;
				}
				set
				{
					this._Modify_SHOPCODE = value;
				}
			}

			#endregion


			#region SHOPNAME

			private string _SHOPNAME;

			[DataMember]
			public string SHOPNAME
			{
				get
				{
					return this._SHOPNAME;
				}
				set
				{
					if (this._SHOPNAME != value)
					{
						this._SHOPNAME = value;
						if (!_Deserializing) this._Modify_SHOPNAME = true;
					}
				}
			}

			private bool _Modify_SHOPNAME;

			[DataMember]
			public bool Modify_SHOPNAME
			{
				get
				{
					return this._Modify_SHOPNAME;
				}
				set
				{
					this._Modify_SHOPNAME = value;
				}
			}

			#endregion


			#region PROVINCE_CODE

			private Nullable<int> _PROVINCE_CODE;

			[DataMember]
			public Nullable<int> PROVINCE_CODE
			{
				get
				{
					return this._PROVINCE_CODE;
				}
				set
				{
					if (this._PROVINCE_CODE != value)
					{
						this._PROVINCE_CODE = value;
						// Assigning null over a set code counts as a change, stores null and
						// raises the flag.
						if (!_Deserializing) this._Modify_PROVINCE_CODE = true;
					}
				}
			}

			private bool _Modify_PROVINCE_CODE;

			[DataMember]
			public bool Modify_PROVINCE_CODE
			{
				get
				{
					return this._Modify_PROVINCE_CODE;
				}
				set
				{
					this._Modify_PROVINCE_CODE = value;
				}
			}

			#endregion


			#region COUPON_NAME

			private string _COUPON_NAME;

			[DataMember]
			public string COUPON_NAME
			{
				get
				{
					return this._COUPON_NAME;
				}
				set
				{
					if (this._COUPON_NAME != value)
					{
						this._COUPON_NAME = value;
						if (!_Deserializing) this._Modify_COUPON_NAME = true;
					}
				}
			}

			private bool _Modify_COUPON_NAME;

			[DataMember]
			public bool Modify_COUPON_NAME
			{
				get
				{
					return this._Modify_COUPON_NAME;
				}
				set
				{
					this._Modify_COUPON_NAME = value;
				}
			}

			#endregion


			#region COUPON_TYPE

			private string _COUPON_TYPE;

			[DataMember]
			public string COUPON_TYPE
			{
				get
				{
					return this._COUPON_TYPE;
				}
				set
				{
					if (this._COUPON_TYPE != value)
					{
						this._COUPON_TYPE = value;
						if (!_Deserializing) this._Modify_COUPON_TYPE = true;
					}
				}
			}

			private bool _Modify_COUPON_TYPE;

			[DataMember]
			public bool Modify_COUPON_TYPE
			{
				get
				{
					return this._Modify_COUPON_TYPE;
				}
				set
				{
					this._Modify_COUPON_TYPE = value;
				}
			}

			#endregion


			#region COUPON_PRICE

			private Nullable<double> _COUPON_PRICE;

			[DataMember]
			public Nullable<double> COUPON_PRICE
			{
				get
				{
					return this._COUPON_PRICE;
				}
				set
				{
					// Lifted double comparison treats NaN as unequal to itself. Assigning NaN over
					// NaN therefore stores it again and raises the flag.
					if (this._COUPON_PRICE != value)
					{
						this._COUPON_PRICE = value;
						if (!_Deserializing) this._Modify_COUPON_PRICE = true;
					}
				}
			}

			private bool _Modify_COUPON_PRICE;

			[DataMember]
			public bool Modify_COUPON_PRICE
			{
				get
				{
					return this._Modify_COUPON_PRICE;
				}
				set
				{
					this._Modify_COUPON_PRICE = value;
				}
			}

			#endregion


			#region COUPON_INFO

			private string _COUPON_INFO;

			[DataMember]
			public string COUPON_INFO
			{
				get
				{
					return this._COUPON_INFO;
				}
				set
				{
					if (this._COUPON_INFO != value)
					{
						this._COUPON_INFO = value;
						if (!_Deserializing) this._Modify_COUPON_INFO = true;
					}
				}
			}

			private bool _Modify_COUPON_INFO;

			[DataMember]
			public bool Modify_COUPON_INFO
			{
				get
				{
					return this._Modify_COUPON_INFO;
				}
				set
				{
					this._Modify_COUPON_INFO = value;
				}
			}

			#endregion


			#region COUPON_STARTDATE

			private Nullable<System.DateTime> _COUPON_STARTDATE;

			[DataMember]
			public Nullable<System.DateTime> COUPON_STARTDATE
			{
				get
				{
					return this._COUPON_STARTDATE;
				}
				set
				{
					// DateTime equality compares ticks only. A value with the same ticks but a
					// different Kind counts as unchanged, is not stored, and leaves the old Kind
					// in place.
					if (this._COUPON_STARTDATE != value)
					{
						this._COUPON_STARTDATE = value;
						if (!_Deserializing) this._Modify_COUPON_STARTDATE = true;
					}
				}
			}

			private bool _Modify_COUPON_STARTDATE;

			[DataMember]
			public bool Modify_COUPON_STARTDATE
			{
				get
				{
					return this._Modify_COUPON_STARTDATE;
				}
				set
				{
					this._Modify_COUPON_STARTDATE = value;
				}
			}

			#endregion


			#region COUPON_ENDDATE

			private Nullable<System.DateTime> _COUPON_ENDDATE;

			[DataMember]
			public Nullable<System.DateTime> COUPON_ENDDATE
			{
				get
				{
					return this._COUPON_ENDDATE;
				}
				set
				{
					if (this._COUPON_ENDDATE != value)
					{
						this._COUPON_ENDDATE = value;
						if (!_Deserializing) this._Modify_COUPON_ENDDATE = true;
					}
				}
			}

			private bool _Modify_COUPON_ENDDATE;

			[DataMember]
			public bool Modify_COUPON_ENDDATE
			{
				get
				{
					return this._Modify_COUPON_ENDDATE;
				}
				set
				{
					this._Modify_COUPON_ENDDATE = value;
				}
			}

			#endregion


			#region COUPON_CREATEDATE

			private Nullable<System.DateTime> _COUPON_CREATEDATE;

			[DataMember]
			public Nullable<System.DateTime> COUPON_CREATEDATE
			{
				get
				{
					return this._COUPON_CREATEDATE;
				}
				set
				{
					if (this._COUPON_CREATEDATE != value)
					{
						this._COUPON_CREATEDATE = value;
						// Same rule as the other dates: equal ticks mean no store and no flag,
						// whatever the Kind.
						if (!_Deserializing) this._Modify_COUPON_CREATEDATE = true;
					}
				}
			}

			private bool _Modify_COUPON_CREATEDATE;

			[DataMember]
			public bool Modify_COUPON_CREATEDATE
			{
				get
				{
					return this._Modify_COUPON_CREATEDATE;
				}
				set
				{
					this._Modify_COUPON_CREATEDATE = value;
				}
			}

			#endregion


			#region STAFF_ID

			private Nullable<int> _STAFF_ID;

			[DataMember]
			public Nullable<int> STAFF_ID
			{
				get
				{
					return this._STAFF_ID;
				}
				set
				{
					if (this._STAFF_ID != value)
					{
						this._STAFF_ID = value;
						// Only a different staff ID, or a change between null and a value, raises
						// Modify_STAFF_ID.
						if (!_Deserializing) this._Modify_STAFF_ID = true;
					}
				}
			}

			private bool _Modify_STAFF_ID;

			[DataMember]
			public bool Modify_STAFF_ID
			{
				get
				{
					return this._Modify_STAFF_ID;
				}
				set
				{
					this._Modify_STAFF_ID = value;
				}
			}

			#endregion


			#region STAFF_NAME

			private string _STAFF_NAME;

			[DataMember]
			public string STAFF_NAME
			{
				get
				{
					return this._STAFF_NAME;
				}
				set
				{
					if (this._STAFF_NAME != value)
					{
						this._STAFF_NAME = value;
						if (!_Deserializing) this._Modify_STAFF_NAME = true;
					}
				}
			}

			private bool _Modify_STAFF_NAME;

			[DataMember]
			public bool Modify_STAFF_NAME
			{
				get
				{
					return this._Modify_STAFF_NAME;
				}
				set
				{
					this._Modify_STAFF_NAME = value;
				}
			}

			#endregion


			#region OPERATE_DATE

			private Nullable<System.DateTime> _OPERATE_DATE;

			[DataMember]
			public Nullable<System.DateTime> OPERATE_DATE
			{
				get
				{
					return this._OPERATE_DATE;
				}
				set
				{
					if (this._OPERATE_DATE != value)
					{
						this._OPERATE_DATE = value;
						// Equal ticks leave both the stored value and its Kind unchanged and the
						// flag unset.
						if (!_Deserializing) this._Modify_OPERATE_DATE = true;
					}
				}
			}

			private bool _Modify_OPERATE_DATE;

			[DataMember]
			public bool Modify_OPERATE_DATE
			{
				get
				{
					return this._Modify_OPERATE_DATE;
				}
				set
				{
					this._Modify_OPERATE_DATE = value;
				}
			}

			#endregion


			#region COUPON_DESC

			private string _COUPON_DESC;

			[DataMember]
			public string COUPON_DESC
			{
				get
				{
					return this._COUPON_DESC;
				}
				set
				{
					if (this._COUPON_DESC != value)
					{
						this._COUPON_DESC = value;
						// Assigning the same description text again does not raise the flag,
						// because the string comparison finds them equal.
						if (!_Deserializing) this._Modify_COUPON_DESC = true;
					}
				}
			}

			private bool _Modify_COUPON_DESC;

			[DataMember]
			public bool Modify_COUPON_DESC
			{
				get
				{
					return this._Modify_COUPON_DESC;
				}
				set
				{
					this._Modify_COUPON_DESC = value;
				}
			}

			#endregion

			// The serializer may set a flag before its value. A value set while deserializing
			// keeps the flag that came with it.
			private bool _Deserializing;

			/// <summary>
			/// Runs before the serializer writes any member on the new instance. From this point,
			/// setters store values without raising their flags.
			/// </summary>
			[OnDeserializing]
			private void OnDeserializing(StreamingContext context)
			{
				_Deserializing = true;
			}

			/// <summary>
			/// Runs after all members have been read. From here on, setters raise Modify_ flags
			/// again for later edits.
			/// </summary>
			[OnDeserialized]
			private void OnDeserialized(StreamingContext context)
			{
				_Deserializing = false;
			}
	}
}
