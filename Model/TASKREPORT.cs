/*
 * Holds one task report record as a data contract and records, field by field, which values code
 * has changed. Every public value property has a matching Modify_ flag, and its setter raises that
 * flag only when the new value differs from the stored one. The numeric report ID also has a
 * lazily built encrypted string form. Setting the ID clears that form, and setting the encrypted
 * form decodes it back into the ID. The two serialization callbacks bracket deserialization so
 * that values filled in by the serializer do not raise flags, and the flags that arrive with the
 * data are kept as they are.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// Only members marked DataMember are serialized, and that includes every Modify_ flag, so the
    /// record of which fields were changed travels with the values.
    /// </summary>
    [DataContract]
    public class TASKREPORT : ITASKREPORT, IModifyTASKREPORT
    {
        #region ==============密文ID==============
        /// <summary>
        /// Cached encrypted form of the report ID; null or empty means it must be rebuilt from the
        /// numeric ID on the next read.
        /// </summary>
        private String _TASKREPORT_ID_Encrypt;
        [DataMember]
        public String TASKREPORT_ID_Encrypt
        {
            get
            {
                // Both null and an empty string count as not cached, so a cache left empty by the
                // setter is rebuilt here from whatever the numeric ID holds then.
                if (string.IsNullOrEmpty(_TASKREPORT_ID_Encrypt))
                {
                    // The result is kept until the ID setter clears it, so repeated reads encrypt
                    // only once.
                    _TASKREPORT_ID_Encrypt = _TASKREPORT_ID.ToEncrypt();
                }
                return _TASKREPORT_ID_Encrypt;
             }
             set
            {
                // The given string is cached as is, so a read returns exactly what was assigned
                // rather than a fresh encryption of the decoded ID.
                _TASKREPORT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, bypassing the ID setter, so
                    // Modify_TASKREPORT_ID is not raised and the cache just stored is not cleared.
                    _TASKREPORT_ID = value.ToDecryptInt32();
                }
                else
                {
                    // An empty or null encrypted string clears the numeric ID, again without
                    // raising its modify flag.
                    _TASKREPORT_ID = null;
                }
             }
        }
        #endregion

        #region ==============TASKREPORT_ID==============
        private Int32? _TASKREPORT_ID;
        /// <summary>
        /// TASKREPORT_ID
        /// </summary>
        [DataMember]
        public Int32? TASKREPORT_ID
        {
            get { return _TASKREPORT_ID; }

            set
            {
                // Nullable comparison treats two nulls as equal. Setting null over null leaves the
                // flag alone, while changing 7 to null counts as a change.
                if (_TASKREPORT_ID != value)
                {
                    _TASKREPORT_ID = value;
                    // The flag is only ever set to true here. For example, changing 3 to 5 and
                    // then back to 3 leaves it true.
                    if (!_Deserializing) _Modify_TASKREPORT_ID = true;
                }
                // This runs even when the value is unchanged, so any assignment forces the next
                // encrypted read to re-encrypt the current ID.
                _TASKREPORT_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Nothing in this class clears the flag; only its public setter can turn it back to false.
        /// </summary>
        private bool _Modify_TASKREPORT_ID;
        [DataMember]
        public bool Modify_TASKREPORT_ID
        {
            get { return _Modify_TASKREPORT_ID; }
            set { _Modify_TASKREPORT_ID = value; }
        }
        #endregion

        #region ==============ASSIGNTASK_ID==============
        private Int32? _ASSIGNTASK_ID;
        /// <summary>
        /// ASSIGNTASK_ID
        /// </summary>
        [DataMember]
        public Int32? ASSIGNTASK_ID
        {
            get { return _ASSIGNTASK_ID; }

            set
            {
                if (_ASSIGNTASK_ID != value)
                {
                    _ASSIGNTASK_ID = value;
                    // This follows the same rule as the other fields: the flag is raised on a real
                    // change, and never while the serializer is filling the object.
                    if (!_Deserializing) _Modify_ASSIGNTASK_ID = true;
                }
            }
        }
        private bool _Modify_ASSIGNTASK_ID;
        [DataMember]
        public bool Modify_ASSIGNTASK_ID
        {
            get { return _Modify_ASSIGNTASK_ID; }
            set { _Modify_ASSIGNTASK_ID = value; }
        }
        #endregion

        #region ==============IMAGE_ID==============
        private Int32? _IMAGE_ID;
        /// <summary>
        /// IMAGE_ID
        /// </summary>
        [DataMember]
        public Int32? IMAGE_ID
        {
            get { return _IMAGE_ID; }

            set
            {
                if (_IMAGE_ID != value)
                {
                    _IMAGE_ID = value;
                    if (!_Deserializing) _Modify_IMAGE_ID = true;
                }
            }
        }
        private bool _Modify_IMAGE_ID;
        [DataMember]
        public bool Modify_IMAGE_ID
        {
            get { return _Modify_IMAGE_ID; }
            set { _Modify_IMAGE_ID = value; }
        }
        #endregion

        #region ==============TASKREPORT_SCORE==============
        /// <summary>
        /// Int16 limits the score to the range -32768 to 32767.
        /// </summary>
        private Int16? _TASKREPORT_SCORE;
        /// <summary>
        /// TASKREPORT_SCORE
        /// </summary>
        [DataMember]
        public Int16? TASKREPORT_SCORE
        {
            get { return _TASKREPORT_SCORE; }

            set
            {
                // For example, changing null to 5 raises the flag, and assigning 5 again leaves it
                // as it was.
                if (_TASKREPORT_SCORE != value)
                {
                    _TASKREPORT_SCORE = value;
                    if (!_Deserializing) _Modify_TASKREPORT_SCORE = true;
                }
            }
        }
        private bool _Modify_TASKREPORT_SCORE;
        [DataMember]
        public bool Modify_TASKREPORT_SCORE
        {
            get { return _Modify_TASKREPORT_SCORE; }
            set { _Modify_TASKREPORT_SCORE = value; }
        }
        #endregion

        #region ==============TASKREPORT_INFO==============
        private String _TASKREPORT_INFO;
        /// <summary>
        /// TASKREPORT_INFO
        /// </summary>
        [DataMember]
        public String TASKREPORT_INFO
        {
            get { return _TASKREPORT_INFO; }

            set
            {
                // The string != operator compares contents, so a different instance with the same
                // text is not a change. Null and an empty string differ, so changing null to ""
                // raises the flag.
                if (_TASKREPORT_INFO != value)
                {
                    _TASKREPORT_INFO = value;
                    if (!_Deserializing) _Modify_TASKREPORT_INFO = true;
                }
            }
        }
        private bool _Modify_TASKREPORT_INFO;
        [DataMember]
        public bool Modify_TASKREPORT_INFO
        {
            get { return _Modify_TASKREPORT_INFO; }
            set { _Modify_TASKREPORT_INFO = value; }
        }
        #endregion

        #region ==============STAFF_ID==============
        private Int32? _STAFF_ID;
        /// <summary>
        /// STAFF_ID
        /// </summary>
        [DataMember]
        public Int32? STAFF_ID
        {
            get { return _STAFF_ID; }

            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }
        private bool _Modify_STAFF_ID;
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        #endregion

        #region ==============STAFF_NAME==============
        private String _STAFF_NAME;
        /// <summary>
        /// STAFF_NAME
        /// </summary>
        [DataMember]
        public String STAFF_NAME
        {
            get { return _STAFF_NAME; }

            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
                }
            }
        }
        private bool _Modify_STAFF_NAME;
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
        #endregion

        #region ==============TASKREPORT_DATE==============
        private DateTime? _TASKREPORT_DATE;
        /// <summary>
        /// TASKREPORT_DATE
        /// </summary>
        [DataMember]
        public DateTime? TASKREPORT_DATE
        {
            get { return _TASKREPORT_DATE; }

            set
            {
                // DateTime equality compares ticks only and ignores Kind, so swapping a local time
                // for a UTC time with the same tick count is not treated as a change.
                if (_TASKREPORT_DATE != value)
                {
                    _TASKREPORT_DATE = value;
                    if (!_Deserializing) _Modify_TASKREPORT_DATE = true;
                }
            }
        }
        private bool _Modify_TASKREPORT_DATE;
        [DataMember]
        public bool Modify_TASKREPORT_DATE
        {
            get { return _Modify_TASKREPORT_DATE; }
            set { _Modify_TASKREPORT_DATE = value; }
        }
        #endregion

        #region ==============TASKREPORT_STATE==============
        private Int16? _TASKREPORT_STATE;
        /// <summary>
        /// TASKREPORT_STATE
        /// </summary>
        [DataMember]
        public Int16? TASKREPORT_STATE
        {
            get { return _TASKREPORT_STATE; }

            set
            {
                if (_TASKREPORT_STATE != value)
                {
                    _TASKREPORT_STATE = value;
                    if (!_Deserializing) _Modify_TASKREPORT_STATE = true;
                }
            }
        }
        private bool _Modify_TASKREPORT_STATE;
        [DataMember]
        public bool Modify_TASKREPORT_STATE
        {
            get { return _Modify_TASKREPORT_STATE; }
            set { _Modify_TASKREPORT_STATE = value; }
        }
        #endregion

        #region ==============TASKREPORT_DESC==============
        private String _TASKREPORT_DESC;
        /// <summary>
        /// TASKREPORT_DESC
        /// </summary>
        [DataMember]
        public String TASKREPORT_DESC
        {
            get { return _TASKREPORT_DESC; }

            set
            {
                if (_TASKREPORT_DESC != value)
                {
                    _TASKREPORT_DESC = value;
                    if (!_Deserializing) _Modify_TASKREPORT_DESC = true;
                }
            }
        }
        private bool _Modify_TASKREPORT_DESC;
        [DataMember]
        public bool Modify_TASKREPORT_DESC
        {
            get { return _Modify_TASKREPORT_DESC; }
            set { _Modify_TASKREPORT_DESC = value; }
        }
        #endregion

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before the serializer assigns any member, so the setters it calls leave the modify
        /// flags alone.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // Restores tracking once every member has been filled in, so later assignments from
            // code raise flags again.
            _Deserializing = false;
        }
    }
}
