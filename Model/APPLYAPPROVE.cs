/*
 * Holds one approval record for the data-contract serializer and keeps a dirty flag beside each
 * value, so callers can tell which values were assigned since the object was built or read from a
 * stream. Each value setter stores a new value only when it differs from the current one. Unless
 * deserialization is under way, it also sets the matching Modify_ flag. The flags are data members
 * too, so they travel with the values. The record id also has an encrypted string form: it is
 * cached, rebuilt through RealEstate_Extend.ToEncrypt when empty, and decrypted back into the id
 * when written. The two serialization callbacks bracket the serializer's writes, so flags read
 * from the stream are not overwritten by the value setters.
 */
using System;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// 审批流程
    /// </summary>
    [DataContract]
    public class APPLYAPPROVE : IAPPLYAPPROVE, IModifyAPPLYAPPROVE
    {
        /// <summary>
        /// Cache of the encrypted id; null or empty means the next read rebuilds it from
        /// _APPLYAPPROVE_ID.
        /// </summary>
        private string _APPLYAPPROVE_ID_Encrypt;
        /// <summary>
        /// APPLYAPPROVE_ID加密
        /// </summary>
        [DataMember]
        public string APPLYAPPROVE_ID_Encrypt { 
            // Built lazily: the first read after the cache was cleared encrypts the current id and
            // keeps the result, and later reads return that string until the id setter clears it.
            // If ToEncrypt returns null or empty, each read calls it again.
            get 
            {
                if (string.IsNullOrEmpty(_APPLYAPPROVE_ID_Encrypt))
                {
                    _APPLYAPPROVE_ID_Encrypt = RealEstate_Extend.ToEncrypt(_APPLYAPPROVE_ID);
                }
                return _APPLYAPPROVE_ID_Encrypt;
            } 
            set 
            { 
                _APPLYAPPROVE_ID_Encrypt = value;
                // Writes the decrypted number straight into the backing field rather than through
                // APPLYAPPROVE_ID, so Modify_APPLYAPPROVE_ID is left as it was and the string just
                // stored stays cached; a null or empty string sets the id to null. Under the
                // serializer's default alphabetical member order APPLYAPPROVE_ID is read before
                // this member, so when both are in the stream the id ends up as the decryption of
                // this string.
                if(!string.IsNullOrEmpty(value))_APPLYAPPROVE_ID = RealEstate_Extend.ToDecryptInt32(value);else _APPLYAPPROVE_ID = null;
            } 
        }

        /// <summary>
        /// The value the encrypted form is derived from; it changes through APPLYAPPROVE_ID or by
        /// decryption in the APPLYAPPROVE_ID_Encrypt setter.
        /// </summary>
        private int? _APPLYAPPROVE_ID;
        /// <summary>
        ///审核ID
        /// </summary>
        [DataMember]
        public int? APPLYAPPROVE_ID
        {
            get { return _APPLYAPPROVE_ID; }
            set
            {
                // Lifted comparison on int?: null to 5 counts as a change, while null to null and
                // 5 to 5 do not, so reassigning the current value leaves the flag as it is.
                if (_APPLYAPPROVE_ID != value)
                {
                    _APPLYAPPROVE_ID = value;
                    // While deserializing, the flag is left for the stream to supply; otherwise
                    // any real change marks the field. The class never clears the flag, even when
                    // an earlier value is later restored.
                    if (!_Deserializing) _Modify_APPLYAPPROVE_ID = true;
                }

                // Placed outside the change check, so every assignment, even of the same value,
                // empties the cache and the next APPLYAPPROVE_ID_Encrypt read re-encrypts the
                // current id.
                _APPLYAPPROVE_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Dirty mark for the id; set by the id setter or the stream, never by the
        /// APPLYAPPROVE_ID_Encrypt setter.
        /// </summary>
        private bool _Modify_APPLYAPPROVE_ID;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_APPLYAPPROVE_ID
        {
            get { return _Modify_APPLYAPPROVE_ID; }
            // Outside deserialization this public setter is the only way the mark is cleared; the
            // value setters only ever set it to true.
            set { _Modify_APPLYAPPROVE_ID = value; }
        }

        private int? _TABLE_ID;
        /// <summary>
        ///记录ID
        /// </summary>
        [DataMember]
        public int? TABLE_ID
        {
            get { return _TABLE_ID; }
            set
            {
                // Same pattern for every value member below: compare with the stored value, store
                // only on a change, and set the Modify_ flag only when not deserializing.
                if (_TABLE_ID != value)
                {
                    _TABLE_ID = value;
                    if (!_Deserializing) _Modify_TABLE_ID = true;
                }
            }
        }
        private bool _Modify_TABLE_ID;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_TABLE_ID
        {
            get { return _Modify_TABLE_ID; }
            set { _Modify_TABLE_ID = value; }
        }

        private string _TABLE_NAME;
        /// <summary>
        ///表名
        /// </summary>
        [DataMember]
        public string TABLE_NAME
        {
            get { return _TABLE_NAME; }
            set
            {
                // String != compares contents, so an equal string from elsewhere is no change,
                // while null and the empty string differ and replacing one with the other marks
                // the field.
                if (_TABLE_NAME != value)
                {
                    _TABLE_NAME = value;
                    if (!_Deserializing) _Modify_TABLE_NAME = true;
                }
            }
        }
        private bool _Modify_TABLE_NAME;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_TABLE_NAME
        {
            get { return _Modify_TABLE_NAME; }
            set { _Modify_TABLE_NAME = value; }
        }

        private int? _APPLYAPPROVE_TYPE;
        /// <summary>
        ///记录类型
        /// </summary>
        [DataMember]
        public int? APPLYAPPROVE_TYPE
        {
            get { return _APPLYAPPROVE_TYPE; }
            set
            {
                if (_APPLYAPPROVE_TYPE != value)
                {
                    _APPLYAPPROVE_TYPE = value;
                    if (!_Deserializing) _Modify_APPLYAPPROVE_TYPE = true;
                }
            }
        }
        private bool _Modify_APPLYAPPROVE_TYPE;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_APPLYAPPROVE_TYPE
        {
            get { return _Modify_APPLYAPPROVE_TYPE; }
            set { _Modify_APPLYAPPROVE_TYPE = value; }
        }

        private string _APPLYAPPROVE_NAME;
        /// <summary>
        ///记录名
        /// </summary>
        [DataMember]
        public string APPLYAPPROVE_NAME
        {
            get { return _APPLYAPPROVE_NAME; }
            set
            {
                if (_APPLYAPPROVE_NAME != value)
                {
                    _APPLYAPPROVE_NAME = value;
                    if (!_Deserializing) _Modify_APPLYAPPROVE_NAME = true;
                }
            }
        }
        private bool _Modify_APPLYAPPROVE_NAME;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_APPLYAPPROVE_NAME
        {
            get { return _Modify_APPLYAPPROVE_NAME; }
            set { _Modify_APPLYAPPROVE_NAME = value; }
        }

        private string _APPLYAPPROVE_INFO;
        /// <summary>
        ///备注信息
        /// </summary>
        [DataMember]
        public string APPLYAPPROVE_INFO
        {
            get { return _APPLYAPPROVE_INFO; }
            set
            {
                if (_APPLYAPPROVE_INFO != value)
                {
                    _APPLYAPPROVE_INFO = value;
                    if (!_Deserializing) _Modify_APPLYAPPROVE_INFO = true;
                }
            }
        }
        private bool _Modify_APPLYAPPROVE_INFO;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_APPLYAPPROVE_INFO
        {
            get { return _Modify_APPLYAPPROVE_INFO; }
            set { _Modify_APPLYAPPROVE_INFO = value; }
        }

        private DateTime? _APPLYAPPROVE_DATE;
        /// <summary>
        ///申请时间
        /// </summary>
        [DataMember]
        public DateTime? APPLYAPPROVE_DATE
        {
            get { return _APPLYAPPROVE_DATE; }
            set
            {
                // DateTime? equality compares ticks only, so a value with the same ticks but
                // another DateTimeKind counts as unchanged, is not stored and leaves the old Kind
                // in place.
                if (_APPLYAPPROVE_DATE != value)
                {
                    _APPLYAPPROVE_DATE = value;
                    if (!_Deserializing) _Modify_APPLYAPPROVE_DATE = true;
                }
            }
        }
        private bool _Modify_APPLYAPPROVE_DATE;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_APPLYAPPROVE_DATE
        {
            get { return _Modify_APPLYAPPROVE_DATE; }
            set { _Modify_APPLYAPPROVE_DATE = value; }
        }

        /// <summary>
        /// Kept apart from STAFF_ID and STAFF_NAME; no setter here copies one name into another.
        /// </summary>
        private string _APPROVED_NAME;
        /// <summary>
        ///审批人
        /// </summary>
        [DataMember]
        public string APPROVED_NAME
        {
            get { return _APPROVED_NAME; }
            set
            {
                if (_APPROVED_NAME != value)
                {
                    _APPROVED_NAME = value;
                    if (!_Deserializing) _Modify_APPROVED_NAME = true;
                }
            }
        }
        private bool _Modify_APPROVED_NAME;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_APPROVED_NAME
        {
            get { return _Modify_APPROVED_NAME; }
            set { _Modify_APPROVED_NAME = value; }
        }

        private double? _TIME_EFFICIENCY;
        /// <summary>
        ///审批时效
        /// </summary>
        [DataMember]
        public double? TIME_EFFICIENCY
        {
            get { return _TIME_EFFICIENCY; }
            set
            {
                // With double?, NaN never equals NaN, so assigning NaN when NaN is already stored
                // counts as a change and marks the field every time.
                if (_TIME_EFFICIENCY != value)
                {
                    _TIME_EFFICIENCY = value;
                    if (!_Deserializing) _Modify_TIME_EFFICIENCY = true;
                }
            }
        }
        private bool _Modify_TIME_EFFICIENCY;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_TIME_EFFICIENCY
        {
            get { return _Modify_TIME_EFFICIENCY; }
            set { _Modify_TIME_EFFICIENCY = value; }
        }

        private int? _STAFF_ID;
        /// <summary>
        ///员工ID
        /// </summary>
        [DataMember]
        public int? STAFF_ID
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
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        /// <summary>
        /// Nothing links this name to STAFF_ID; each is stored and flagged on its own.
        /// </summary>
        private string _STAFF_NAME;
        /// <summary>
        ///员工姓名
        /// </summary>
        [DataMember]
        public string STAFF_NAME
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
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }

        private short? _MOBILE_APPROVE;
        /// <summary>
        ///0审批中
        ///1通过
        ///2驳回
        /// </summary>
        [DataMember]
        public short? MOBILE_APPROVE
        {
            get { return _MOBILE_APPROVE; }
            // Any short is accepted and null is allowed; the setter does not hold the value to the
            // three codes listed above.
            set
            {
                if (_MOBILE_APPROVE != value)
                {
                    _MOBILE_APPROVE = value;
                    if (!_Deserializing) _Modify_MOBILE_APPROVE = true;
                }
            }
        }
        private bool _Modify_MOBILE_APPROVE;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_MOBILE_APPROVE
        {
            get { return _Modify_MOBILE_APPROVE; }
            set { _Modify_MOBILE_APPROVE = value; }
        }

        /// <summary>
        /// The four REJECT_ members are set independently; changing one does not touch the others
        /// or MOBILE_APPROVE.
        /// </summary>
        private int? _REJECT_ID;
        /// <summary>
        ///驳回ID
        /// </summary>
        [DataMember]
        public int? REJECT_ID
        {
            get { return _REJECT_ID; }
            set
            {
                if (_REJECT_ID != value)
                {
                    _REJECT_ID = value;
                    if (!_Deserializing) _Modify_REJECT_ID = true;
                }
            }
        }
        private bool _Modify_REJECT_ID;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_REJECT_ID
        {
            get { return _Modify_REJECT_ID; }
            set { _Modify_REJECT_ID = value; }
        }

        private int? _REJECT_TYPE;
        /// <summary>
        ///驳回类型
        ///1签认驳回
        /// </summary>
        [DataMember]
        public int? REJECT_TYPE
        {
            get { return _REJECT_TYPE; }
            set
            {
                // Any int is stored, not only the single code documented above.
                if (_REJECT_TYPE != value)
                {
                    _REJECT_TYPE = value;
                    if (!_Deserializing) _Modify_REJECT_TYPE = true;
                }
            }
        }
        private bool _Modify_REJECT_TYPE;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_REJECT_TYPE
        {
            get { return _Modify_REJECT_TYPE; }
            set { _Modify_REJECT_TYPE = value; }
        }

        private string _REJECT_STAFF;
        /// <summary>
        ///驳回工号
        /// </summary>
        [DataMember]
        public string REJECT_STAFF
        {
            get { return _REJECT_STAFF; }
            set
            {
                if (_REJECT_STAFF != value)
                {
                    _REJECT_STAFF = value;
                    if (!_Deserializing) _Modify_REJECT_STAFF = true;
                }
            }
        }
        private bool _Modify_REJECT_STAFF;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_REJECT_STAFF
        {
            get { return _Modify_REJECT_STAFF; }
            set { _Modify_REJECT_STAFF = value; }
        }

        private string _REJECT_NAME;
        /// <summary>
        ///审核姓名
        /// </summary>
        [DataMember]
        public string REJECT_NAME
        {
            get { return _REJECT_NAME; }
            set
            {
                if (_REJECT_NAME != value)
                {
                    _REJECT_NAME = value;
                    if (!_Deserializing) _Modify_REJECT_NAME = true;
                }
            }
        }
        private bool _Modify_REJECT_NAME;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_REJECT_NAME
        {
            get { return _Modify_REJECT_NAME; }
            set { _Modify_REJECT_NAME = value; }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public APPLYAPPROVE()
        { }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before the serializer assigns any member, so every setter called from the stream
        /// skips its flag write and the serialized Modify_ values are what remain.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // Runs once all members are assigned; after it, setters mark changes again.
            _Deserializing = false;
        }
    }
}
