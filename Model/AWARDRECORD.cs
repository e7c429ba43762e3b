/*
 * Holds one row of award record data: its own key, a copy of an award's key, name and rate, the
 * award date and the creator fields. Each value setter raises its matching change flag only when
 * the value really differs and only outside deserialization, and no value setter lowers a flag.
 * The record's own key has a lazily cached encrypted form; the award key it carries does not.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_AWARDRECORD 的数据实体。
    /// </summary>
    [DataContract]
    public class AWARDRECORD : IAWARDRECORD, IModifyAWARDRECORD
    {
        /// <summary>
        /// Cached encrypted form of _AWARDRECORD_ID; the getter rebuilds it whenever it is null or
        /// empty.
        /// </summary>
        private string _AWARDRECORD_ID_Encrypt;
        private int? _AWARDRECORD_ID = null;
        private bool _Modify_AWARDRECORD_ID = false;
        private int? _AWARD_ID = null;
        private bool _Modify_AWARD_ID = false;
        private string _AWARD_NAME = null;
        private bool _Modify_AWARD_NAME = false;
        private double? _AWARD_RATE = null;
        private bool _Modify_AWARD_RATE = false;
        private DateTime? _AWARD_DATE = null;
        private bool _Modify_AWARD_DATE = false;
        private int? _CREATE_STAFF_ID = null;
        private bool _Modify_CREATE_STAFF_ID = false;
        private string _CREATE_STAFF_NAME = null;
        private bool _Modify_CREATE_STAFF_NAME = false;
        private DateTime? _CREATE_DATE = null;
        private bool _Modify_CREATE_DATE = false;

        /// <summary>
        /// Reading builds and caches the encrypted key; writing stores the string and decodes it
        /// into the key, or clears the key for null or "". The decoded key bypasses the
        /// AWARDRECORD_ID setter, so Modify_AWARDRECORD_ID is not raised by this path.
        /// </summary>
        [DataMember]
        public string AWARDRECORD_ID_Encrypt
        {
            get
            {
                if (string.IsNullOrEmpty(this._AWARDRECORD_ID_Encrypt))
                {
                    this._AWARDRECORD_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._AWARDRECORD_ID);
                }
                return this._AWARDRECORD_ID_Encrypt;
            }
            set
            {
                this._AWARDRECORD_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._AWARDRECORD_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    this._AWARDRECORD_ID = null;
                }
            }
        }

        [DataMember]
        public int? AWARDRECORD_ID
        {
            get { return this._AWARDRECORD_ID; }
            set
            {
                if (this._AWARDRECORD_ID != value)
                {
                    this._AWARDRECORD_ID = value;
                    if (!_Deserializing) this._Modify_AWARDRECORD_ID = true;
                }
                // Cleared even when the key is unchanged, so assigning the same key again still
                // forces the next encrypted read to recompute.
                this._AWARDRECORD_ID_Encrypt = null;
            }
        }

        [DataMember]
        public bool Modify_AWARDRECORD_ID
        {
            get { return this._Modify_AWARDRECORD_ID; }
            set { this._Modify_AWARDRECORD_ID = value; }
        }

        /// <summary>
        /// Only a plain key for the award; nothing here resolves it to an AWARD object or keeps
        /// AWARD_NAME and AWARD_RATE in step with it, and each of the three has its own flag.
        /// </summary>
        [DataMember]
        public int? AWARD_ID
        {
            get { return this._AWARD_ID; }
            set
            {
                if (this._AWARD_ID != value)
                {
                    this._AWARD_ID = value;
                    if (!_Deserializing) this._Modify_AWARD_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AWARD_ID
        {
            get { return this._Modify_AWARD_ID; }
            set { this._Modify_AWARD_ID = value; }
        }

        [DataMember]
        public string AWARD_NAME
        {
            get { return this._AWARD_NAME; }
            set
            {
                if (this._AWARD_NAME != value)
                {
                    this._AWARD_NAME = value;
                    if (!_Deserializing) this._Modify_AWARD_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AWARD_NAME
        {
            get { return this._Modify_AWARD_NAME; }
            set { this._Modify_AWARD_NAME = value; }
        }

        [DataMember]
        public double? AWARD_RATE
        {
            get { return this._AWARD_RATE; }
            set
            {
                // Compared as double?: 0.1 over 0.1 leaves the flag alone, null over 0.1 raises
                // it, and NaN over NaN raises it because NaN never equals itself.
                if (this._AWARD_RATE != value)
                {
                    this._AWARD_RATE = value;
                    if (!_Deserializing) this._Modify_AWARD_RATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AWARD_RATE
        {
            get { return this._Modify_AWARD_RATE; }
            set { this._Modify_AWARD_RATE = value; }
        }

        [DataMember]
        public DateTime? AWARD_DATE
        {
            get { return this._AWARD_DATE; }
            set
            {
                // AWARD_DATE and CREATE_DATE are separate values and setting one never changes the
                // other. DateTime comparison uses ticks only, so the same ticks with a different
                // Kind read as unchanged.
                if (this._AWARD_DATE != value)
                {
                    this._AWARD_DATE = value;
                    if (!_Deserializing) this._Modify_AWARD_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AWARD_DATE
        {
            get { return this._Modify_AWARD_DATE; }
            set { this._Modify_AWARD_DATE = value; }
        }

        [DataMember]
        public int? CREATE_STAFF_ID
        {
            get { return this._CREATE_STAFF_ID; }
            set
            {
                if (this._CREATE_STAFF_ID != value)
                {
                    this._CREATE_STAFF_ID = value;
                    if (!_Deserializing) this._Modify_CREATE_STAFF_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CREATE_STAFF_ID
        {
            get { return this._Modify_CREATE_STAFF_ID; }
            set { this._Modify_CREATE_STAFF_ID = value; }
        }

        [DataMember]
        public string CREATE_STAFF_NAME
        {
            get { return this._CREATE_STAFF_NAME; }
            set
            {
                // A name change is detected by ordinal string comparison, so a change of letter
                // case counts, and null versus "" counts as a change.
                if (this._CREATE_STAFF_NAME != value)
                {
                    this._CREATE_STAFF_NAME = value;
                    if (!_Deserializing) this._Modify_CREATE_STAFF_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CREATE_STAFF_NAME
        {
            get { return this._Modify_CREATE_STAFF_NAME; }
            set { this._Modify_CREATE_STAFF_NAME = value; }
        }

        [DataMember]
        public DateTime? CREATE_DATE
        {
            get { return this._CREATE_DATE; }
            set
            {
                if (this._CREATE_DATE != value)
                {
                    this._CREATE_DATE = value;
                    if (!_Deserializing) this._Modify_CREATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// Flags are public so a caller can clear them once the changes are stored; a flag set to
        /// false here stays false until its value changes again outside deserialization.
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_DATE
        {
            get { return this._Modify_CREATE_DATE; }
            set { this._Modify_CREATE_DATE = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Turns off flag raising for the whole of deserialization so the Modify_ members read from
        /// the stream are not overwritten by the value setters.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Restores normal change tracking once every member has been read.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
