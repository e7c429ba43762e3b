/*
 * Holds one trajectory record, a located point with related names, distance and time, as a data
 * contract that tracks which fields code has changed. Each public value property pairs with a
 * Modify_ flag, and its setter raises that flag only when the assigned value differs from the
 * stored one. The numeric trajectory ID also has a cached encrypted string form. Assigning the ID
 * empties that cache, and assigning the encrypted form writes the decoded ID straight into the
 * backing field. Serialization callbacks switch flag-raising off while the serializer fills the
 * object, so flags received with the data survive.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// The Modify_ flags are DataMembers too, so whoever receives the object can tell which fields
    /// were changed and which were only carried along.
    /// </summary>
    [DataContract]
    public class TRAJECTORY : ITRAJECTORY, IModifyTRAJECTORY
    {
        #region ==============密文ID==============
        /// <summary>
        /// Null or empty here means no encrypted form is cached yet.
        /// </summary>
        private String _TRAJECTORY_ID_Encrypt;
        [DataMember]
        public String TRAJECTORY_ID_Encrypt
        {
            get
            {
                // An empty string is treated like null, so an empty string assigned through the
                // setter is replaced on the next read by an encryption of the current numeric ID.
                if (string.IsNullOrEmpty(_TRAJECTORY_ID_Encrypt))
                {
                    // The encrypted form is built from the numeric ID at the time of the first
                    // read after the cache was cleared.
                    _TRAJECTORY_ID_Encrypt = _TRAJECTORY_ID.ToEncrypt();
                }
                return _TRAJECTORY_ID_Encrypt;
             }
             set
            {
                // The assigned string itself becomes the cached value, so a later read hands it
                // back unchanged.
                _TRAJECTORY_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Assigning the field directly skips the ID setter, which means
                    // Modify_TRAJECTORY_ID stays as it was and the cached string is kept.
                    _TRAJECTORY_ID = value.ToDecryptInt32();
                }
                else
                {
                    // The ID becomes null through the same direct write, again without raising its
                    // modify flag.
                    _TRAJECTORY_ID = null;
                }
             }
        }
        #endregion

        #region ==============TRAJECTORY_ID==============
        private Int32? _TRAJECTORY_ID;
        /// <summary>
        /// TRAJECTORY_ID
        /// </summary>
        [DataMember]
        public Int32? TRAJECTORY_ID
        {
            get { return _TRAJECTORY_ID; }

            set
            {
                // Two nulls compare equal here, so only a real change in value, including to or
                // from null, raises the flag.
                if (_TRAJECTORY_ID != value)
                {
                    _TRAJECTORY_ID = value;
                    // The flag is one-way within this class. For example, changing 10 to 12 and
                    // back to 10 still leaves it true.
                    if (!_Deserializing) _Modify_TRAJECTORY_ID = true;
                }
                // Every assignment empties the cache, whether or not the value changed, so the
                // encrypted form is rebuilt from the current ID on the next read.
                _TRAJECTORY_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Only the public Modify_ setter can turn this flag back to false.
        /// </summary>
        private bool _Modify_TRAJECTORY_ID;
        [DataMember]
        public bool Modify_TRAJECTORY_ID
        {
            get { return _Modify_TRAJECTORY_ID; }
            set { _Modify_TRAJECTORY_ID = value; }
        }
        #endregion

        #region ==============MEMBERSHIP_ID==============
        private Int32? _MEMBERSHIP_ID;
        /// <summary>
        /// MEMBERSHIP_ID
        /// </summary>
        [DataMember]
        public Int32? MEMBERSHIP_ID
        {
            get { return _MEMBERSHIP_ID; }

            set
            {
                // Changing the ID from null to 4 raises the flag; assigning 4 again leaves it
                // untouched.
                if (_MEMBERSHIP_ID != value)
                {
                    _MEMBERSHIP_ID = value;
                    if (!_Deserializing) _Modify_MEMBERSHIP_ID = true;
                }
            }
        }
        private bool _Modify_MEMBERSHIP_ID;
        [DataMember]
        public bool Modify_MEMBERSHIP_ID
        {
            get { return _Modify_MEMBERSHIP_ID; }
            set { _Modify_MEMBERSHIP_ID = value; }
        }
        #endregion

        #region ==============MEMBERSHIP_NAME==============
        private String _MEMBERSHIP_NAME;
        /// <summary>
        /// MEMBERSHIP_NAME
        /// </summary>
        [DataMember]
        public String MEMBERSHIP_NAME
        {
            get { return _MEMBERSHIP_NAME; }

            set
            {
                // Strings compare by content, so reassigning identical text is not a change, but
                // null and "" are different values.
                if (_MEMBERSHIP_NAME != value)
                {
                    _MEMBERSHIP_NAME = value;
                    if (!_Deserializing) _Modify_MEMBERSHIP_NAME = true;
                }
            }
        }
        private bool _Modify_MEMBERSHIP_NAME;
        [DataMember]
        public bool Modify_MEMBERSHIP_NAME
        {
            get { return _Modify_MEMBERSHIP_NAME; }
            set { _Modify_MEMBERSHIP_NAME = value; }
        }
        #endregion

        #region ==============MAPPOSX==============
        private Double? _MAPPOSX;
        /// <summary>
        /// MAPPOSX
        /// </summary>
        [DataMember]
        public Double? MAPPOSX
        {
            get { return _MAPPOSX; }

            set
            {
                // NaN never equals itself, so assigning NaN when NaN is already stored still
                // counts as a change and raises the flag every time.
                if (_MAPPOSX != value)
                {
                    _MAPPOSX = value;
                    if (!_Deserializing) _Modify_MAPPOSX = true;
                }
            }
        }
        private bool _Modify_MAPPOSX;
        [DataMember]
        public bool Modify_MAPPOSX
        {
            get { return _Modify_MAPPOSX; }
            set { _Modify_MAPPOSX = value; }
        }
        #endregion

        #region ==============MAPPOSY==============
        private Double? _MAPPOSY;
        /// <summary>
        /// MAPPOSY
        /// </summary>
        [DataMember]
        public Double? MAPPOSY
        {
            get { return _MAPPOSY; }

            set
            {
                // Same rule as the X coordinate. Exact double equality is used, so even a tiny
                // difference such as 1.0 against 1.0000001 raises the flag.
                if (_MAPPOSY != value)
                {
                    _MAPPOSY = value;
                    if (!_Deserializing) _Modify_MAPPOSY = true;
                }
            }
        }
        private bool _Modify_MAPPOSY;
        [DataMember]
        public bool Modify_MAPPOSY
        {
            get { return _Modify_MAPPOSY; }
            set { _Modify_MAPPOSY = value; }
        }
        #endregion

        #region ==============PROVINCE_CODE==============
        private Int32? _PROVINCE_CODE;
        /// <summary>
        /// PROVINCE_CODE
        /// </summary>
        [DataMember]
        public Int32? PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }

            set
            {
                // The flag is raised only on an actual change. While the serializer is filling the
                // object, the value is stored without touching the flag.
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    if (!_Deserializing) _Modify_PROVINCE_CODE = true;
                }
            }
        }
        private bool _Modify_PROVINCE_CODE;
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }
        #endregion

        #region ==============SERVERPART_ID==============
        private Int32? _SERVERPART_ID;
        /// <summary>
        /// SERVERPART_ID
        /// </summary>
        [DataMember]
        public Int32? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }

            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }
        private bool _Modify_SERVERPART_ID;
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
        #endregion

        #region ==============SERVERPART_NAME==============
        private String _SERVERPART_NAME;
        /// <summary>
        /// SERVERPART_NAME
        /// </summary>
        [DataMember]
        public String SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }

            set
            {
                // Content comparison applies here too: the same text in a new string instance does
                // not mark the field as modified.
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }
            }
        }
        private bool _Modify_SERVERPART_NAME;
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }
        #endregion

        #region ==============LOCATION_ADDRESS==============
        private String _LOCATION_ADDRESS;
        /// <summary>
        /// LOCATION_ADDRESS
        /// </summary>
        [DataMember]
        public String LOCATION_ADDRESS
        {
            get { return _LOCATION_ADDRESS; }

            set
            {
                if (_LOCATION_ADDRESS != value)
                {
                    // A change from null to an empty address counts as a modification, because !=
                    // distinguishes null from "".
                    _LOCATION_ADDRESS = value;
                    if (!_Deserializing) _Modify_LOCATION_ADDRESS = true;
                }
            }
        }
        private bool _Modify_LOCATION_ADDRESS;
        [DataMember]
        public bool Modify_LOCATION_ADDRESS
        {
            get { return _Modify_LOCATION_ADDRESS; }
            set { _Modify_LOCATION_ADDRESS = value; }
        }
        #endregion

        #region ==============SERVERPART_DISTANCE==============
        private Double? _SERVERPART_DISTANCE;
        /// <summary>
        /// SERVERPART_DISTANCE
        /// </summary>
        [DataMember]
        public Double? SERVERPART_DISTANCE
        {
            get { return _SERVERPART_DISTANCE; }

            set
            {
                // Like the coordinates, this uses exact double comparison, so a NaN assignment
                // always counts as a change.
                if (_SERVERPART_DISTANCE != value)
                {
                    _SERVERPART_DISTANCE = value;
                    if (!_Deserializing) _Modify_SERVERPART_DISTANCE = true;
                }
            }
        }
        private bool _Modify_SERVERPART_DISTANCE;
        [DataMember]
        public bool Modify_SERVERPART_DISTANCE
        {
            get { return _Modify_SERVERPART_DISTANCE; }
            set { _Modify_SERVERPART_DISTANCE = value; }
        }
        #endregion

        #region ==============OPERATE_DATE==============
        private DateTime? _OPERATE_DATE;
        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }

            set
            {
                // DateTime equality looks only at ticks. Two values with the same ticks but
                // different Kind are treated as equal and do not raise the flag.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }
        private bool _Modify_OPERATE_DATE;
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        #endregion

        #region ==============TRAJECTORY_DESC==============
        private String _TRAJECTORY_DESC;
        /// <summary>
        /// TRAJECTORY_DESC
        /// </summary>
        [DataMember]
        public String TRAJECTORY_DESC
        {
            get { return _TRAJECTORY_DESC; }

            set
            {
                // Reassigning the same description text leaves the flag as it was, while clearing
                // it to null counts as a change.
                if (_TRAJECTORY_DESC != value)
                {
                    _TRAJECTORY_DESC = value;
                    if (!_Deserializing) _Modify_TRAJECTORY_DESC = true;
                }
            }
        }
        private bool _Modify_TRAJECTORY_DESC;
        [DataMember]
        public bool Modify_TRAJECTORY_DESC
        {
            get { return _Modify_TRAJECTORY_DESC; }
            set { _Modify_TRAJECTORY_DESC = value; }
        }
        #endregion

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Called before any member is deserialized, so setter calls made by the serializer store
        /// their values without raising flags.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Turns tracking back on after all members are filled, so assignments made afterwards by
        /// code are recorded.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
