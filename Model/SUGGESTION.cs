/*
 * Holds one suggestion record as a data contract and tracks, field by field, which values a caller
 * has changed. Every property except the encrypted ID pairs with a Modify_ flag. A value setter
 * raises its flag only when the new value differs from the stored one and the object is not being
 * deserialized. Nothing in the class lowers a flag except that flag's own public setter. The two
 * deserialization callbacks bracket member population through the shared _Deserializing field, so
 * incoming values do not mark themselves and the flags keep what the message carried. The record
 * ID also has an encrypted string form, computed from the plain ID on demand and cached until the
 * ID is set again.
 */
using System;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// Only members marked DataMember are serialized. The Modify_ flags and the encrypted ID
    /// therefore travel with the values, so a receiver can tell which fields the sender changed.
    /// _Deserializing has no DataMember and never travels.
    /// </summary>
    [DataContract]
    public class SUGGESTION : ISUGGESTION, IModifySUGGESTION
    {  
        /// <summary>
        /// Cache for the encrypted ID. A null or empty value means the getter must rebuild it from
        /// _SUGGESTION_ID. It is written by the getter and by the encrypted setter, and cleared by
        /// every SUGGESTION_ID assignment.
        /// </summary>
        private string _SUGGESTION_ID_Encrypt;
        /// <summary>
        /// Serialized alongside SUGGESTION_ID, so a message can carry both forms. If the encrypted
        /// form is applied after the plain one, its decrypted value replaces whatever SUGGESTION_ID
        /// set.
        /// </summary>
        [DataMember]
        public string SUGGESTION_ID_Encrypt {
            get {
                // Recomputes only while the cache is null or empty. For example, after
                // SUGGESTION_ID is set to 5, the first read calls ToEncrypt with 5 and later reads
                // return the stored result. If ToEncrypt returns an empty string, nothing sticks
                // and every read calls it again.
                if (string.IsNullOrEmpty(_SUGGESTION_ID_Encrypt))
                    _SUGGESTION_ID_Encrypt = RealEstate_Extend.ToEncrypt(_SUGGESTION_ID);
                return _SUGGESTION_ID_Encrypt;
            }
            // Keeps the string exactly as given, so the getter returns that text instead of
            // re-encrypting the ID. The plain ID is derived by ToDecryptInt32 and written to the
            // backing field directly. That path raises no Modify_SUGGESTION_ID flag and ignores
            // _Deserializing.
            set { 
                _SUGGESTION_ID_Encrypt = value;
                // A null or empty string clears the plain ID to null instead of passing the string
                // to ToDecryptInt32.
                if (!string.IsNullOrEmpty(value))
                    _SUGGESTION_ID = value.ToDecryptInt32();
                else
                    _SUGGESTION_ID = null;
            }
        } 
        /// <summary>
        /// Backing value shared by SUGGESTION_ID and SUGGESTION_ID_Encrypt. Both properties read
        /// and write it, so a change through either is visible through the other.
        /// </summary>
        private int? _SUGGESTION_ID;
        [DataMember]
        public int? SUGGESTION_ID
        {
            get { return _SUGGESTION_ID; }
            set
            {
                // Nullable comparison is lifted. Assigning null over null counts as no change,
                // while assigning null over 5 counts as a change and raises the flag.
                if (_SUGGESTION_ID != value)
                {
                    _SUGGESTION_ID = value;
                    if (!_Deserializing) _Modify_SUGGESTION_ID = true;
                }
            // Runs outside the change check, so even re-assigning the same ID drops the cached
            // encrypted string. During deserialization, an encrypted string applied before the
            // plain ID is discarded here and recomputed from the ID on the next read.
            _SUGGESTION_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Starts false, so a new object reports no changes until a setter or the serializer raises
        /// it.
        /// </summary>
        private bool _Modify_SUGGESTION_ID;
        /// <summary>
        /// The public setter lets callers clear the flag after persisting, or raise it without any
        /// value change. It does no check against _Deserializing, which is how the serializer
        /// restores a flag from the message.
        /// </summary>
        [DataMember]
        public bool Modify_SUGGESTION_ID { get { return _Modify_SUGGESTION_ID; } set { _Modify_SUGGESTION_ID = value; } }

        /// <summary>
        /// Any short from -32768 to 32767 is accepted. No range or allowed-value check is made
        /// here.
        /// </summary>
        private short? _SUGGESTION_TYPE;
        [DataMember]
        public short? SUGGESTION_TYPE
        {
            get { return _SUGGESTION_TYPE; }
            set
            {
                // The flag records that a different value was assigned at some point, not that the
                // value differs from where it started. For example, setting 1 and then 2 raises
                // it, and setting 1 again leaves it true.
                if (_SUGGESTION_TYPE != value)
                {
                    _SUGGESTION_TYPE = value;
                    if (!_Deserializing) _Modify_SUGGESTION_TYPE = true;
                }
            }
        }
        private bool _Modify_SUGGESTION_TYPE;
        [DataMember]
        public bool Modify_SUGGESTION_TYPE { get { return _Modify_SUGGESTION_TYPE; } set { _Modify_SUGGESTION_TYPE = value; } }

        /// <summary>
        /// String != compares contents ordinally and case-sensitively. Assigning an equal string
        /// instance changes nothing, while "a" over "A", or "" over null, raises the flag.
        /// </summary>
        private string _WECHAT_OPENID;
        [DataMember]
        public string WECHAT_OPENID
        {
            get { return _WECHAT_OPENID; }
            set
            {
                if (_WECHAT_OPENID != value)
                {
                    _WECHAT_OPENID = value;
                    if (!_Deserializing) _Modify_WECHAT_OPENID = true;
                }
            }
        }
        private bool _Modify_WECHAT_OPENID;
        [DataMember]
        public bool Modify_WECHAT_OPENID { get { return _Modify_WECHAT_OPENID; } set { _Modify_WECHAT_OPENID = value; } }

        /// <summary>
        /// Setting null over a stored value raises the flag. A true flag with a null value is
        /// therefore how a caller distinguishes "cleared" from "never touched".
        /// </summary>
        private int? _SERVERPART_ID;
        [DataMember]
        public int? SERVERPART_ID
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
        public bool Modify_SERVERPART_ID { get { return _Modify_SERVERPART_ID; } set { _Modify_SERVERPART_ID = value; } }

        /// <summary>
        /// No trimming or normalization is applied, so " 01" and "01" count as different codes and
        /// raise the flag.
        /// </summary>
        private string _SERVERPART_CODE;
        [DataMember]
        public string SERVERPART_CODE
        {
            get { return _SERVERPART_CODE; }
            set
            {
                if (_SERVERPART_CODE != value)
                {
                    _SERVERPART_CODE = value;
                    if (!_Deserializing) _Modify_SERVERPART_CODE = true;
                }
            }
        }
        private bool _Modify_SERVERPART_CODE;
        [DataMember]
        public bool Modify_SERVERPART_CODE { get { return _Modify_SERVERPART_CODE; } set { _Modify_SERVERPART_CODE = value; } }

        /// <summary>
        /// Stored as given, with no length or content check. Limits, if any, belong to whatever
        /// consumes the record.
        /// </summary>
        private string _SERVERPART_NAME;
        [DataMember]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set
            {
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }
            }
        }
        private bool _Modify_SERVERPART_NAME;
        [DataMember]
        public bool Modify_SERVERPART_NAME { get { return _Modify_SERVERPART_NAME; } set { _Modify_SERVERPART_NAME = value; } }

        /// <summary>
        /// Independent of SERVERPART_ID. Setting either one leaves the other value and its flag
        /// untouched, so keeping them consistent is up to the caller.
        /// </summary>
        private int? _SERVERPARTSHOP_ID;
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        private bool _Modify_SERVERPARTSHOP_ID;
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID { get { return _Modify_SERVERPARTSHOP_ID; } set { _Modify_SERVERPARTSHOP_ID = value; } }

        /// <summary>
        /// Unlike SUGGESTION_ID, no derived or cached form is kept for this code. A change touches
        /// only this value and its flag.
        /// </summary>
        private string _SHOPCODE;
        [DataMember]
        public string SHOPCODE
        {
            get { return _SHOPCODE; }
            set
            {
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    if (!_Deserializing) _Modify_SHOPCODE = true;
                }
            }
        }
        private bool _Modify_SHOPCODE;
        [DataMember]
        public bool Modify_SHOPCODE { get { return _Modify_SHOPCODE; } set { _Modify_SHOPCODE = value; } }

        /// <summary>
        /// Case-only edits such as "shop" to "Shop" count as changes, because the comparison is
        /// ordinal.
        /// </summary>
        private string _SHOPNAME;
        [DataMember]
        public string SHOPNAME
        {
            get { return _SHOPNAME; }
            set
            {
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    if (!_Deserializing) _Modify_SHOPNAME = true;
                }
            }
        }
        private bool _Modify_SHOPNAME;
        [DataMember]
        public bool Modify_SHOPNAME { get { return _Modify_SHOPNAME; } set { _Modify_SHOPNAME = value; } }

        /// <summary>
        /// Zero is a real value distinct from null. Setting 0 over null raises the flag, and
        /// negative codes are accepted too.
        /// </summary>
        private int? _PROVINCE_CODE;
        [DataMember]
        public int? PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set
            {
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    if (!_Deserializing) _Modify_PROVINCE_CODE = true;
                }
            }
        }
        private bool _Modify_PROVINCE_CODE;
        [DataMember]
        public bool Modify_PROVINCE_CODE { get { return _Modify_PROVINCE_CODE; } set { _Modify_PROVINCE_CODE = value; } }

        /// <summary>
        /// The flag is raised only when the set happens after OnDeserialized has run, or on an
        /// object that was never deserialized.
        /// </summary>
        private int? _MEMBERSHIP_ID;
        [DataMember]
        public int? MEMBERSHIP_ID
        {
            get { return _MEMBERSHIP_ID; }
            set
            {
                if (_MEMBERSHIP_ID != value)
                {
                    _MEMBERSHIP_ID = value;
                    if (!_Deserializing) _Modify_MEMBERSHIP_ID = true;
                }
            }
        }
        private bool _Modify_MEMBERSHIP_ID;
        [DataMember]
        public bool Modify_MEMBERSHIP_ID { get { return _Modify_MEMBERSHIP_ID; } set { _Modify_MEMBERSHIP_ID = value; } }

        /// <summary>
        /// Same tracking rule as the other strings. An assignment during deserialization stores the
        /// text but leaves the flag to whatever the message carried.
        /// </summary>
        private string _SUGGESTION_NAME;
        [DataMember]
        public string SUGGESTION_NAME
        {
            get { return _SUGGESTION_NAME; }
            set
            {
                if (_SUGGESTION_NAME != value)
                {
                    _SUGGESTION_NAME = value;
                    if (!_Deserializing) _Modify_SUGGESTION_NAME = true;
                }
            }
        }
        private bool _Modify_SUGGESTION_NAME;
        [DataMember]
        public bool Modify_SUGGESTION_NAME { get { return _Modify_SUGGESTION_NAME; } set { _Modify_SUGGESTION_NAME = value; } }

        /// <summary>
        /// Kept as a string, so leading zeros and separators survive. No format check is made.
        /// </summary>
        private string _PHONE_NUMBER;
        [DataMember]
        public string PHONE_NUMBER
        {
            get { return _PHONE_NUMBER; }
            set
            {
                if (_PHONE_NUMBER != value)
                {
                    _PHONE_NUMBER = value;
                    if (!_Deserializing) _Modify_PHONE_NUMBER = true;
                }
            }
        }
        private bool _Modify_PHONE_NUMBER;
        [DataMember]
        public bool Modify_PHONE_NUMBER { get { return _Modify_PHONE_NUMBER; } set { _Modify_PHONE_NUMBER = value; } }

        /// <summary>
        /// Reassigning the current title is a no-op for tracking. Only a different value raises the
        /// flag.
        /// </summary>
        private string _SUGGESTION_TITLE;
        [DataMember]
        public string SUGGESTION_TITLE
        {
            get { return _SUGGESTION_TITLE; }
            set
            {
                if (_SUGGESTION_TITLE != value)
                {
                    _SUGGESTION_TITLE = value;
                    if (!_Deserializing) _Modify_SUGGESTION_TITLE = true;
                }
            }
        }
        private bool _Modify_SUGGESTION_TITLE;
        [DataMember]
        public bool Modify_SUGGESTION_TITLE { get { return _Modify_SUGGESTION_TITLE; } set { _Modify_SUGGESTION_TITLE = value; } }

        /// <summary>
        /// Setting null clears the text and raises the flag if text was present before.
        /// </summary>
        private string _SUGGESTION_REASON;
        [DataMember]
        public string SUGGESTION_REASON
        {
            get { return _SUGGESTION_REASON; }
            set
            {
                if (_SUGGESTION_REASON != value)
                {
                    _SUGGESTION_REASON = value;
                    if (!_Deserializing) _Modify_SUGGESTION_REASON = true;
                }
            }
        }
        private bool _Modify_SUGGESTION_REASON;
        [DataMember]
        public bool Modify_SUGGESTION_REASON { get { return _Modify_SUGGESTION_REASON; } set { _Modify_SUGGESTION_REASON = value; } }

        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind. A UTC and a local value with the
        /// same ticks therefore count as equal and do not raise the flag.
        /// </summary>
        private DateTime? _SUGGESTION_CREATEDATE;
        [DataMember]
        public DateTime? SUGGESTION_CREATEDATE
        {
            get { return _SUGGESTION_CREATEDATE; }
            set
            {
                if (_SUGGESTION_CREATEDATE != value)
                {
                    _SUGGESTION_CREATEDATE = value;
                    if (!_Deserializing) _Modify_SUGGESTION_CREATEDATE = true;
                }
            }
        }
        private bool _Modify_SUGGESTION_CREATEDATE;
        [DataMember]
        public bool Modify_SUGGESTION_CREATEDATE { get { return _Modify_SUGGESTION_CREATEDATE; } set { _Modify_SUGGESTION_CREATEDATE = value; } }

        /// <summary>
        /// Like the other strings, the flag stays raised even if the original text is later
        /// restored.
        /// </summary>
        private string _SUGGESTION_INFO;
        [DataMember]
        public string SUGGESTION_INFO
        {
            get { return _SUGGESTION_INFO; }
            set
            {
                if (_SUGGESTION_INFO != value)
                {
                    _SUGGESTION_INFO = value;
                    if (!_Deserializing) _Modify_SUGGESTION_INFO = true;
                }
            }
        }
        private bool _Modify_SUGGESTION_INFO;
        [DataMember]
        public bool Modify_SUGGESTION_INFO { get { return _Modify_SUGGESTION_INFO; } set { _Modify_SUGGESTION_INFO = value; } }

        /// <summary>
        /// No set of allowed states is enforced here. Any int or null is stored, and ENUM_LABEL is
        /// not updated to match.
        /// </summary>
        private int? _SUGGESTION_STATE;
        [DataMember]
        public int? SUGGESTION_STATE
        {
            get { return _SUGGESTION_STATE; }
            set
            {
                if (_SUGGESTION_STATE != value)
                {
                    _SUGGESTION_STATE = value;
                    if (!_Deserializing) _Modify_SUGGESTION_STATE = true;
                }
            }
        }
        private bool _Modify_SUGGESTION_STATE;
        [DataMember]
        public bool Modify_SUGGESTION_STATE { get { return _Modify_SUGGESTION_STATE; } set { _Modify_SUGGESTION_STATE = value; } }

        /// <summary>
        /// Stored as free text, independent of DISPOSITION_ID and DISPOSITION_STAFFID. Setting one
        /// does not update the others.
        /// </summary>
        private string _DISPOSITION_PERSON;
        [DataMember]
        public string DISPOSITION_PERSON
        {
            get { return _DISPOSITION_PERSON; }
            set
            {
                if (_DISPOSITION_PERSON != value)
                {
                    _DISPOSITION_PERSON = value;
                    if (!_Deserializing) _Modify_DISPOSITION_PERSON = true;
                }
            }
        }
        private bool _Modify_DISPOSITION_PERSON;
        [DataMember]
        public bool Modify_DISPOSITION_PERSON { get { return _Modify_DISPOSITION_PERSON; } set { _Modify_DISPOSITION_PERSON = value; } }

        /// <summary>
        /// No ordering against SUGGESTION_CREATEDATE is enforced, so an earlier operate date is
        /// accepted.
        /// </summary>
        private DateTime? _OPERATE_DATE;
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }
        private bool _Modify_OPERATE_DATE;
        [DataMember]
        public bool Modify_OPERATE_DATE { get { return _Modify_OPERATE_DATE; } set { _Modify_OPERATE_DATE = value; } }

        /// <summary>
        /// Text and flag only. Setting this does not stamp FEEDBACK_DATE or change FEEDBACK_SCORE.
        /// </summary>
        private string _FEEDBACK_INFO;
        [DataMember]
        public string FEEDBACK_INFO
        {
            get { return _FEEDBACK_INFO; }
            set
            {
                if (_FEEDBACK_INFO != value)
                {
                    _FEEDBACK_INFO = value;
                    if (!_Deserializing) _Modify_FEEDBACK_INFO = true;
                }
            }
        }
        private bool _Modify_FEEDBACK_INFO;
        [DataMember]
        public bool Modify_FEEDBACK_INFO { get { return _Modify_FEEDBACK_INFO; } set { _Modify_FEEDBACK_INFO = value; } }

        /// <summary>
        /// Any short is accepted, including negative values. No scale is checked here.
        /// </summary>
        private short? _FEEDBACK_SCORE;
        [DataMember]
        public short? FEEDBACK_SCORE
        {
            get { return _FEEDBACK_SCORE; }
            set
            {
                if (_FEEDBACK_SCORE != value)
                {
                    _FEEDBACK_SCORE = value;
                    if (!_Deserializing) _Modify_FEEDBACK_SCORE = true;
                }
            }
        }
        private bool _Modify_FEEDBACK_SCORE;
        [DataMember]
        public bool Modify_FEEDBACK_SCORE { get { return _Modify_FEEDBACK_SCORE; } set { _Modify_FEEDBACK_SCORE = value; } }

        /// <summary>
        /// Uses the same tick-only equality as the other dates, so changing only Kind leaves the
        /// flag as it was.
        /// </summary>
        private DateTime? _FEEDBACK_DATE;
        [DataMember]
        public DateTime? FEEDBACK_DATE
        {
            get { return _FEEDBACK_DATE; }
            set
            {
                if (_FEEDBACK_DATE != value)
                {
                    _FEEDBACK_DATE = value;
                    if (!_Deserializing) _Modify_FEEDBACK_DATE = true;
                }
            }
        }
        private bool _Modify_FEEDBACK_DATE;
        [DataMember]
        public bool Modify_FEEDBACK_DATE { get { return _Modify_FEEDBACK_DATE; } set { _Modify_FEEDBACK_DATE = value; } }

        /// <summary>
        /// Stored and tracked like the other strings, with no link to SUGGESTION_INFO.
        /// </summary>
        private string _SUGGESTION_DESC;
        [DataMember]
        public string SUGGESTION_DESC
        {
            get { return _SUGGESTION_DESC; }
            set
            {
                if (_SUGGESTION_DESC != value)
                {
                    _SUGGESTION_DESC = value;
                    if (!_Deserializing) _Modify_SUGGESTION_DESC = true;
                }
            }
        }
        private bool _Modify_SUGGESTION_DESC;
        [DataMember]
        public bool Modify_SUGGESTION_DESC { get { return _Modify_SUGGESTION_DESC; } set { _Modify_SUGGESTION_DESC = value; } }

        /// <summary>
        /// Tracked separately from DISPOSITION_PERSON. A maintainer who changes one must set the
        /// other explicitly if both should move together.
        /// </summary>
        private int? _DISPOSITION_ID;
        [DataMember]
        public int? DISPOSITION_ID
        {
            get { return _DISPOSITION_ID; }
            set
            {
                if (_DISPOSITION_ID != value)
                {
                    _DISPOSITION_ID = value;
                    if (!_Deserializing) _Modify_DISPOSITION_ID = true;
                }
            }
        }
        private bool _Modify_DISPOSITION_ID;
        [DataMember]
        public bool Modify_DISPOSITION_ID { get { return _Modify_DISPOSITION_ID; } set { _Modify_DISPOSITION_ID = value; } }

        /// <summary>
        /// MANAGER_STAFFID, MANAGER_ID and MANAGER_NAME are three unrelated fields to this class.
        /// No consistency among them is checked.
        /// </summary>
        private int? _MANAGER_STAFFID;
        [DataMember]
        public int? MANAGER_STAFFID
        {
            get { return _MANAGER_STAFFID; }
            set
            {
                if (_MANAGER_STAFFID != value)
                {
                    _MANAGER_STAFFID = value;
                    if (!_Deserializing) _Modify_MANAGER_STAFFID = true;
                }
            }
        }
        private bool _Modify_MANAGER_STAFFID;
        [DataMember]
        public bool Modify_MANAGER_STAFFID { get { return _Modify_MANAGER_STAFFID; } set { _Modify_MANAGER_STAFFID = value; } }

        /// <summary>
        /// Setting null over a value raises the flag, the same as for the other nullable IDs.
        /// </summary>
        private int? _MANAGER_ID;
        [DataMember]
        public int? MANAGER_ID
        {
            get { return _MANAGER_ID; }
            set
            {
                if (_MANAGER_ID != value)
                {
                    _MANAGER_ID = value;
                    if (!_Deserializing) _Modify_MANAGER_ID = true;
                }
            }
        }
        private bool _Modify_MANAGER_ID;
        [DataMember]
        public bool Modify_MANAGER_ID { get { return _Modify_MANAGER_ID; } set { _Modify_MANAGER_ID = value; } }

        /// <summary>
        /// Not derived from either manager ID. It holds only what was last assigned.
        /// </summary>
        private string _MANAGER_NAME;
        [DataMember]
        public string MANAGER_NAME
        {
            get { return _MANAGER_NAME; }
            set
            {
                if (_MANAGER_NAME != value)
                {
                    _MANAGER_NAME = value;
                    if (!_Deserializing) _Modify_MANAGER_NAME = true;
                }
            }
        }
        private bool _Modify_MANAGER_NAME;
        [DataMember]
        public bool Modify_MANAGER_NAME { get { return _Modify_MANAGER_NAME; } set { _Modify_MANAGER_NAME = value; } }

        /// <summary>
        /// Each staff ID in the class carries its own flag, so callers can change one role's staff
        /// ID without marking the rest.
        /// </summary>
        private int? _DISPOSITION_STAFFID;
        [DataMember]
        public int? DISPOSITION_STAFFID
        {
            get { return _DISPOSITION_STAFFID; }
            set
            {
                if (_DISPOSITION_STAFFID != value)
                {
                    _DISPOSITION_STAFFID = value;
                    if (!_Deserializing) _Modify_DISPOSITION_STAFFID = true;
                }
            }
        }
        private bool _Modify_DISPOSITION_STAFFID;
        [DataMember]
        public bool Modify_DISPOSITION_STAFFID { get { return _Modify_DISPOSITION_STAFFID; } set { _Modify_DISPOSITION_STAFFID = value; } }

        /// <summary>
        /// A plain stored string. Nothing here fills it from SUGGESTION_STATE or any other field.
        /// </summary>
        private string _ENUM_LABEL;
        [DataMember]
        public string ENUM_LABEL
        {
            get { return _ENUM_LABEL; }
            set
            {
                if (_ENUM_LABEL != value)
                {
                    _ENUM_LABEL = value;
                    if (!_Deserializing) _Modify_ENUM_LABEL = true;
                }
            }
        }
        private bool _Modify_ENUM_LABEL;
        [DataMember]
        public bool Modify_ENUM_LABEL { get { return _Modify_ENUM_LABEL; } set { _Modify_ENUM_LABEL = value; } }

        /// <summary>
        /// The LEADERSHIP fields follow the same pattern as the MANAGER and CHAIRMAN groups. Each
        /// is checked and flagged on its own.
        /// </summary>
        private int? _LEADERSHIP_STAFFID;
        [DataMember]
        public int? LEADERSHIP_STAFFID
        {
            get { return _LEADERSHIP_STAFFID; }
            set
            {
                if (_LEADERSHIP_STAFFID != value)
                {
                    _LEADERSHIP_STAFFID = value;
                    if (!_Deserializing) _Modify_LEADERSHIP_STAFFID = true;
                }
            }
        }
        private bool _Modify_LEADERSHIP_STAFFID;
        [DataMember]
        public bool Modify_LEADERSHIP_STAFFID { get { return _Modify_LEADERSHIP_STAFFID; } set { _Modify_LEADERSHIP_STAFFID = value; } }

        /// <summary>
        /// Independent of LEADERSHIP_STAFFID. Changing one leaves the other's flag false.
        /// </summary>
        private int? _LEADERSHIP_ID;
        [DataMember]
        public int? LEADERSHIP_ID
        {
            get { return _LEADERSHIP_ID; }
            set
            {
                if (_LEADERSHIP_ID != value)
                {
                    _LEADERSHIP_ID = value;
                    if (!_Deserializing) _Modify_LEADERSHIP_ID = true;
                }
            }
        }
        private bool _Modify_LEADERSHIP_ID;
        [DataMember]
        public bool Modify_LEADERSHIP_ID { get { return _Modify_LEADERSHIP_ID; } set { _Modify_LEADERSHIP_ID = value; } }

        /// <summary>
        /// Case-sensitive ordinal comparison applies, so a spelling or case fix raises the flag.
        /// </summary>
        private string _LEADERSHIP_NAME;
        [DataMember]
        public string LEADERSHIP_NAME
        {
            get { return _LEADERSHIP_NAME; }
            set
            {
                if (_LEADERSHIP_NAME != value)
                {
                    _LEADERSHIP_NAME = value;
                    if (!_Deserializing) _Modify_LEADERSHIP_NAME = true;
                }
            }
        }
        private bool _Modify_LEADERSHIP_NAME;
        [DataMember]
        public bool Modify_LEADERSHIP_NAME { get { return _Modify_LEADERSHIP_NAME; } set { _Modify_LEADERSHIP_NAME = value; } }

        /// <summary>
        /// Nothing is stamped in LEADERSHIP_DATE when this changes; the caller sets both.
        /// </summary>
        private string _LEADERSHIP_INFO;
        [DataMember]
        public string LEADERSHIP_INFO
        {
            get { return _LEADERSHIP_INFO; }
            set
            {
                if (_LEADERSHIP_INFO != value)
                {
                    _LEADERSHIP_INFO = value;
                    if (!_Deserializing) _Modify_LEADERSHIP_INFO = true;
                }
            }
        }
        private bool _Modify_LEADERSHIP_INFO;
        [DataMember]
        public bool Modify_LEADERSHIP_INFO { get { return _Modify_LEADERSHIP_INFO; } set { _Modify_LEADERSHIP_INFO = value; } }

        /// <summary>
        /// Equal ticks with a different Kind do not count as a change.
        /// </summary>
        private DateTime? _LEADERSHIP_DATE;
        [DataMember]
        public DateTime? LEADERSHIP_DATE
        {
            get { return _LEADERSHIP_DATE; }
            set
            {
                if (_LEADERSHIP_DATE != value)
                {
                    _LEADERSHIP_DATE = value;
                    if (!_Deserializing) _Modify_LEADERSHIP_DATE = true;
                }
            }
        }
        private bool _Modify_LEADERSHIP_DATE;
        [DataMember]
        public bool Modify_LEADERSHIP_DATE { get { return _Modify_LEADERSHIP_DATE; } set { _Modify_LEADERSHIP_DATE = value; } }

        /// <summary>
        /// No link to CHAIRMAN_STAFFID or CHAIRMAN_NAME is kept; each is assigned on its own.
        /// </summary>
        private int? _CHAIRMAN_ID;
        [DataMember]
        public int? CHAIRMAN_ID
        {
            get { return _CHAIRMAN_ID; }
            set
            {
                if (_CHAIRMAN_ID != value)
                {
                    _CHAIRMAN_ID = value;
                    if (!_Deserializing) _Modify_CHAIRMAN_ID = true;
                }
            }
        }
        private bool _Modify_CHAIRMAN_ID;
        [DataMember]
        public bool Modify_CHAIRMAN_ID { get { return _Modify_CHAIRMAN_ID; } set { _Modify_CHAIRMAN_ID = value; } }

        /// <summary>
        /// Null, zero and negative values are all accepted. Only a value different from the stored
        /// one raises the flag.
        /// </summary>
        private int? _CHAIRMAN_STAFFID;
        [DataMember]
        public int? CHAIRMAN_STAFFID
        {
            get { return _CHAIRMAN_STAFFID; }
            set
            {
                if (_CHAIRMAN_STAFFID != value)
                {
                    _CHAIRMAN_STAFFID = value;
                    if (!_Deserializing) _Modify_CHAIRMAN_STAFFID = true;
                }
            }
        }
        private bool _Modify_CHAIRMAN_STAFFID;
        [DataMember]
        public bool Modify_CHAIRMAN_STAFFID { get { return _Modify_CHAIRMAN_STAFFID; } set { _Modify_CHAIRMAN_STAFFID = value; } }

        /// <summary>
        /// Stored as given, with no check against CHAIRMAN_ID.
        /// </summary>
        private string _CHAIRMAN_NAME;
        [DataMember]
        public string CHAIRMAN_NAME
        {
            get { return _CHAIRMAN_NAME; }
            set
            {
                if (_CHAIRMAN_NAME != value)
                {
                    _CHAIRMAN_NAME = value;
                    if (!_Deserializing) _Modify_CHAIRMAN_NAME = true;
                }
            }
        }
        private bool _Modify_CHAIRMAN_NAME;
        [DataMember]
        public bool Modify_CHAIRMAN_NAME { get { return _Modify_CHAIRMAN_NAME; } set { _Modify_CHAIRMAN_NAME = value; } }

        /// <summary>
        /// Setting this text does not touch CHAIRMAN_DATE; both must be set if both should change.
        /// </summary>
        private string _CHAIRMAN_INFO;
        [DataMember]
        public string CHAIRMAN_INFO
        {
            get { return _CHAIRMAN_INFO; }
            set
            {
                if (_CHAIRMAN_INFO != value)
                {
                    _CHAIRMAN_INFO = value;
                    if (!_Deserializing) _Modify_CHAIRMAN_INFO = true;
                }
            }
        }
        private bool _Modify_CHAIRMAN_INFO;
        [DataMember]
        public bool Modify_CHAIRMAN_INFO { get { return _Modify_CHAIRMAN_INFO; } set { _Modify_CHAIRMAN_INFO = value; } }

        /// <summary>
        /// Last tracked field. Like the others, once raised its flag stays raised until a caller
        /// resets Modify_CHAIRMAN_DATE.
        /// </summary>
        private DateTime? _CHAIRMAN_DATE;
        [DataMember]
        public DateTime? CHAIRMAN_DATE
        {
            get { return _CHAIRMAN_DATE; }
            set
            {
                if (_CHAIRMAN_DATE != value)
                {
                    _CHAIRMAN_DATE = value;
                    if (!_Deserializing) _Modify_CHAIRMAN_DATE = true;
                }
            }
        }
        private bool _Modify_CHAIRMAN_DATE;
        [DataMember]
        public bool Modify_CHAIRMAN_DATE { get { return _Modify_CHAIRMAN_DATE; } set { _Modify_CHAIRMAN_DATE = value; } }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before any member is populated. From here until OnDeserialized, setters store
        /// values without raising flags. The serializer does not run constructors or field
        /// initializers, so this callback is what switches tracking off.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Runs after all members are populated. From here on, assignments by callers are tracked
        /// again, while the flags keep the values read from the message.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
