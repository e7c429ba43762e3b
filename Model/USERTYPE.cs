/*
 * Keeps one user-type record as a data contract that tracks, column by column, which values have
 * been changed. Each value property is paired with a Modify_ flag. Its setter raises that flag
 * when given a value different from the stored one, and repeating the same value leaves the flag
 * alone. The ID also has an encrypted string form, built lazily from the ID and cached until the
 * ID is set again. Deserialization callbacks switch the setters into a mode that stores values
 * without touching flags.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_USERTYPE 的数据实体。
    /// </summary>
    [DataContract]
    public class USERTYPE : IUSERTYPE, IModifyUSERTYPE
    {
        private string _USERTYPE_ID_Encrypt;
        private int? _USERTYPE_ID = null;
        private bool _Modify_USERTYPE_ID = false;
        private int? _PROVINCE_CODE = null;
        private bool _Modify_PROVINCE_CODE = false;
        private string _USERTYPE_NAME = null;
        private bool _Modify_USERTYPE_NAME = false;
        private int? _USERTYPE_PID = null;
        private bool _Modify_USERTYPE_PID = false;
        private int? _USERTYPE_INDEX = null;
        private bool _Modify_USERTYPE_INDEX = false;
        private string _USERTYPE_DESC = null;
        private bool _Modify_USERTYPE_DESC = false;
        private string _USERTYPE_GUID = null;
        private bool _Modify_USERTYPE_GUID = false;

        /// <summary>
        /// As a data member, this getter runs during serialization, so the encrypted ID is sent
        /// next to the plain USERTYPE_ID.
        /// </summary>
        [DataMember]
        public string USERTYPE_ID_Encrypt
        {
            get
            {
                // Rebuilds only when the cache is null or empty; any non-empty string, whether
                // computed or assigned, is returned unchanged.
                if (string.IsNullOrEmpty(this._USERTYPE_ID_Encrypt))
                {
                    this._USERTYPE_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._USERTYPE_ID);
                }
                return this._USERTYPE_ID_Encrypt;
            }
            set
            {
                this._USERTYPE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field rather than the USERTYPE_ID property, so it skips
                    // the change check and never raises Modify_USERTYPE_ID.
                    this._USERTYPE_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty input clears the ID, and the next read then calls ToEncrypt
                    // with that null ID.
                    this._USERTYPE_ID = null;
                }
            }
        }

        [DataMember]
        public int? USERTYPE_ID
        {
            get { return this._USERTYPE_ID; }
            set
            {
                // Lifted nullable comparison: null to 5 or 5 to null is a change, while null to
                // null is not. Example: on a fresh instance, setting 5 stores 5 and raises
                // Modify_USERTYPE_ID; setting 5 again changes nothing here.
                if (this._USERTYPE_ID != value)
                {
                    this._USERTYPE_ID = value;
                    if (!_Deserializing) this._Modify_USERTYPE_ID = true;
                }
                // Runs even when the ID is unchanged, so the next read of USERTYPE_ID_Encrypt
                // recomputes it from the current ID. If the plain ID is deserialized after the
                // encrypted one, the received string is discarded this way.
                this._USERTYPE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Value setters only ever raise this flag; lowering it is left to whoever assigns false
        /// here.
        /// </summary>
        [DataMember]
        public bool Modify_USERTYPE_ID
        {
            get { return this._Modify_USERTYPE_ID; }
            set { this._Modify_USERTYPE_ID = value; }
        }

        [DataMember]
        public int? PROVINCE_CODE
        {
            get { return this._PROVINCE_CODE; }
            set
            {
                if (this._PROVINCE_CODE != value)
                {
                    this._PROVINCE_CODE = value;
                    if (!_Deserializing) this._Modify_PROVINCE_CODE = true;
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
        public string USERTYPE_NAME
        {
            get { return this._USERTYPE_NAME; }
            set
            {
                // String != is ordinal and case-sensitive, so "a" to "A" counts as a change, as
                // does null to the empty string.
                if (this._USERTYPE_NAME != value)
                {
                    this._USERTYPE_NAME = value;
                    if (!_Deserializing) this._Modify_USERTYPE_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USERTYPE_NAME
        {
            get { return this._Modify_USERTYPE_NAME; }
            set { this._Modify_USERTYPE_NAME = value; }
        }

        [DataMember]
        public int? USERTYPE_PID
        {
            get { return this._USERTYPE_PID; }
            set
            {
                if (this._USERTYPE_PID != value)
                {
                    this._USERTYPE_PID = value;
                    if (!_Deserializing) this._Modify_USERTYPE_PID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USERTYPE_PID
        {
            get { return this._Modify_USERTYPE_PID; }
            set { this._Modify_USERTYPE_PID = value; }
        }

        [DataMember]
        public int? USERTYPE_INDEX
        {
            get { return this._USERTYPE_INDEX; }
            set
            {
                if (this._USERTYPE_INDEX != value)
                {
                    this._USERTYPE_INDEX = value;
                    if (!_Deserializing) this._Modify_USERTYPE_INDEX = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USERTYPE_INDEX
        {
            get { return this._Modify_USERTYPE_INDEX; }
            set { this._Modify_USERTYPE_INDEX = value; }
        }

        [DataMember]
        public string USERTYPE_DESC
        {
            get { return this._USERTYPE_DESC; }
            set
            {
                if (this._USERTYPE_DESC != value)
                {
                    this._USERTYPE_DESC = value;
                    if (!_Deserializing) this._Modify_USERTYPE_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USERTYPE_DESC
        {
            get { return this._Modify_USERTYPE_DESC; }
            set { this._Modify_USERTYPE_DESC = value; }
        }

        [DataMember]
        public string USERTYPE_GUID
        {
            get { return this._USERTYPE_GUID; }
            set
            {
                if (this._USERTYPE_GUID != value)
                {
                    this._USERTYPE_GUID = value;
                    if (!_Deserializing) this._Modify_USERTYPE_GUID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USERTYPE_GUID
        {
            get { return this._Modify_USERTYPE_GUID; }
            set { this._Modify_USERTYPE_GUID = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Called before any member is read in, putting every value setter into the mode that
        /// leaves Modify_ flags untouched.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Called after all members are in; from here on, setters raise flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
