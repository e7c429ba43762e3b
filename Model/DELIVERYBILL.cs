/*
 * Holds one delivery bill as a serializable data contract in which each stored value, except the
 * encrypted ID text, has a twin boolean flag recording whether it changed outside deserialization.
 * Each value setter compares the new value with the stored one. It raises that value's flag only
 * on a real change, and only while no deserialization is running. Value setters never lower a
 * flag; only the flag's own property setter does. The record ID also has an encrypted text form,
 * derived from the ID on first read and decoded back into the ID when written. Two serializer
 * callbacks bracket deserialization so that incoming values leave the flags sent with them
 * unchanged.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    using System.Runtime.Serialization;
    /// <summary>
    /// 物流单据表 数据实体
    /// </summary>
    [DataContract]
    public class DELIVERYBILL : RealEstate.MobileServicePlatform.Interface.IDELIVERYBILL
                     , RealEstate.MobileServicePlatform.Interface.IModifyDELIVERYBILL        
    {
        /// <summary>
        /// Cached encrypted text of the record ID. Null or empty means it has not been derived yet,
        /// and the getter fills it from _DELIVERYBILL_ID on the next read.
        /// </summary>
        private string _DELIVERYBILL_ID_Encrypt;
        /// <summary>
        /// Written by both the DELIVERYBILL_ID setter and the encrypted-text setter; only the first
        /// of these raises _Modify_DELIVERYBILL_ID.
        /// </summary>
        private Int32? _DELIVERYBILL_ID;//物流单ID
        /// <summary>
        /// Each _Modify_ field pairs with the value field just above it and starts false. It turns
        /// true when that value's setter stores a different value outside deserialization, and only
        /// its own property setter turns it back.
        /// </summary>
        private bool _Modify_DELIVERYBILL_ID;
        private string _DELIVERYBILL_CODE;//物流单据编码
        private bool _Modify_DELIVERYBILL_CODE;
        private Int32? _OWNERUNIT_ID;//所属楼盘表中的公司ID
        private bool _Modify_OWNERUNIT_ID;
        private string _OWNERUNIT_NAME;//所属楼盘表中的公司名称
        private bool _Modify_OWNERUNIT_NAME;
        private Int32? _SUPPLIER_ID;//供应商ID
        private bool _Modify_SUPPLIER_ID;
        private string _SUPPLIER_NAME;//供应商名称
        private bool _Modify_SUPPLIER_NAME;
        private Int32? _MALLORDER_ID;//商城订单ID
        private bool _Modify_MALLORDER_ID;
        private string _MALLORDER_CODE;//单据编码
        private bool _Modify_MALLORDER_CODE;
        private string _RECEIVER_NAME;//收货人
        private bool _Modify_RECEIVER_NAME;
        /// <summary>
        /// Any Int16 is accepted by the setter, so the 0/1/2 range in the note is not checked in
        /// this class.
        /// </summary>
        private Int16? _RECEIVER_SEX;//收货人性别(0/1/2)
        private bool _Modify_RECEIVER_SEX;
        private string _RECEIVER_TEL;//收货人电话
        private bool _Modify_RECEIVER_TEL;
        private string _RECEIVER_ADDRESS;//收货人地址
        private bool _Modify_RECEIVER_ADDRESS;
        private string _RECEIVER_DOORPLATE;//收货人门牌号
        private bool _Modify_RECEIVER_DOORPLATE;
        private string _TRACKING_NAME;//物流商名称
        private bool _Modify_TRACKING_NAME;
        private string _TRACKING_NUMBER;//物流订单号
        private bool _Modify_TRACKING_NUMBER;
        private DateTime? _ORDER_DATE;//订单日期
        private bool _Modify_ORDER_DATE;
        private string _DELIVERY_DESC;//说明
        private bool _Modify_DELIVERY_DESC;
        private string _DELIVERY_PERSON;//交货人
        private bool _Modify_DELIVERY_PERSON;
        private DateTime? _DELIVERY_DATE;//交货日期
        private bool _Modify_DELIVERY_DATE;
        /// <summary>
        /// As with RECEIVER_SEX, the setter stores any Int16, not just 0 or 1.
        /// </summary>
        private Int16? _DELIVERY_STATE;//物流单状态 0：未交货1：已交货
        private bool _Modify_DELIVERY_STATE;
        
        #region IDELIVERYBILL 成员

        /// <summary>
        /// Encrypted text form of the record ID, sent alongside the plain ID as its own data
        /// member. It has no change flag.
        /// </summary>
        [DataMember]
        public string DELIVERYBILL_ID_Encrypt
        {
            get
            {
                // Derived lazily: an empty cache is filled from the current ID by the ToEncrypt
                // extension and kept until either setter replaces it. If ToEncrypt yields null or
                // empty, the derivation repeats on every read.
                if (string.IsNullOrEmpty(_DELIVERYBILL_ID_Encrypt))
                {
                    _DELIVERYBILL_ID_Encrypt = _DELIVERYBILL_ID.ToEncrypt();
                }
                return _DELIVERYBILL_ID_Encrypt;
            }
            // In the serializer's alphabetical member order this member arrives after
            // DELIVERYBILL_ID. On deserialization, non-empty text therefore replaces the ID just
            // read, and empty text leaves the ID null.
            set
            {
                // Stored exactly as given, so a later read returns this text rather than a fresh
                // encryption of the ID.
                _DELIVERYBILL_ID_Encrypt = value;
                // Writing the text rewrites the ID field directly, bypassing the ID setter, so no
                // change flag is raised for an ID changed this way.
                if (!string.IsNullOrEmpty(value))
                {
                    _DELIVERYBILL_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty text clears the ID. Reading the encrypted form afterwards then
                    // re-derives it from a null ID.
                    _DELIVERYBILL_ID = null;
                }

            }
        }

        /// <summary>
        /// 物流单ID
        /// </summary Name="DELIVERYBILL_ID">
        [DataMember]
        public Int32? DELIVERYBILL_ID
        {
            get
            {
                return _DELIVERYBILL_ID;
            }
            set
            {
                // Lifted comparison: null against null counts as equal, and null against a number
                // does not. For example, going from null to 5 raises the flag, while assigning 5
                // again does nothing.
                if(_DELIVERYBILL_ID != value)
                {
                    _DELIVERYBILL_ID = value;
                    // During deserialization the flag keeps whatever value the stream supplies for
                    // it.
                    if (!_Deserializing) _Modify_DELIVERYBILL_ID = true;
                }
                // Runs on every assignment, even an unchanged one. It drops the cached text so the
                // next read of DELIVERYBILL_ID_Encrypt re-derives it from the ID just stored.
                _DELIVERYBILL_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Change flags are data members, so they travel with the record across service calls.
        /// Members named "Modify_..." sort after every "D..." and "MALLORDER_..." member but before
        /// "ORDER_...", "OWNERUNIT_...", "RECEIVER_...", "SUPPLIER_..." and "TRACKING_...". On
        /// deserialization, each field keeps the flag it was sent with.
        /// </summary>
        [DataMember]
        public bool Modify_DELIVERYBILL_ID {
            get
            {
                return _Modify_DELIVERYBILL_ID ;
            }
            // Plain assignment with no comparison. A caller can lower the flag once a change has
            // been handled, or raise it to make the field count as changed; the serializer also
            // restores the incoming flag through here.
            set
            {
                _Modify_DELIVERYBILL_ID  = value;
            }
        }
        /// <summary>
        /// 物流单据编码
        /// </summary Name="DELIVERYBILL_CODE">
        [DataMember]
        public string DELIVERYBILL_CODE
        {
            get
            {
                return _DELIVERYBILL_CODE ;
            }
            set
            {
                // String != compares content ordinally, so assigning an equal but separate string
                // object does not raise the flag. Going from null to "" does, because null and ""
                // differ.
                if(_DELIVERYBILL_CODE != value)
                {
                    _DELIVERYBILL_CODE = value;
                    if (!_Deserializing) _Modify_DELIVERYBILL_CODE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_DELIVERYBILL_CODE {
            get
            {
                return _Modify_DELIVERYBILL_CODE ;
            }
            set
            {
                _Modify_DELIVERYBILL_CODE  = value;
            }
        }
        /// <summary>
        /// 所属楼盘表中的公司ID
        /// </summary Name="OWNERUNIT_ID">
        [DataMember]
        public Int32? OWNERUNIT_ID
        {
            get
            {
                return _OWNERUNIT_ID ;
            }
            set
            {
                // Setting the company ID leaves OWNERUNIT_NAME and its flag untouched, so the two
                // can be flagged independently.
                if(_OWNERUNIT_ID != value)
                {
                    _OWNERUNIT_ID = value;
                    // OWNERUNIT_ID is read after Modify_OWNERUNIT_ID. Without this guard, a flag
                    // sent as false would be switched to true by the value arriving next.
                    if (!_Deserializing) _Modify_OWNERUNIT_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_OWNERUNIT_ID {
            get
            {
                return _Modify_OWNERUNIT_ID ;
            }
            set
            {
                _Modify_OWNERUNIT_ID  = value;
            }
        }
        /// <summary>
        /// 所属楼盘表中的公司名称
        /// </summary Name="OWNERUNIT_NAME">
        [DataMember]
        public string OWNERUNIT_NAME
        {
            get
            {
                return _OWNERUNIT_NAME ;
            }
            set
            {
                if(_OWNERUNIT_NAME != value)
                {
                    _OWNERUNIT_NAME = value;
                    if (!_Deserializing) _Modify_OWNERUNIT_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_OWNERUNIT_NAME {
            get
            {
                return _Modify_OWNERUNIT_NAME ;
            }
            set
            {
                _Modify_OWNERUNIT_NAME  = value;
            }
        }
        /// <summary>
        /// 供应商ID
        /// </summary Name="SUPPLIER_ID">
        [DataMember]
        public Int32? SUPPLIER_ID
        {
            get
            {
                return _SUPPLIER_ID ;
            }
            set
            {
                if(_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    // SUPPLIER_ID also follows its flag in member order, so this guard is what
                    // preserves a false flag sent by the other side.
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SUPPLIER_ID {
            get
            {
                return _Modify_SUPPLIER_ID ;
            }
            set
            {
                _Modify_SUPPLIER_ID  = value;
            }
        }
        /// <summary>
        /// 供应商名称
        /// </summary Name="SUPPLIER_NAME">
        [DataMember]
        public string SUPPLIER_NAME
        {
            get
            {
                return _SUPPLIER_NAME ;
            }
            set
            {
                if(_SUPPLIER_NAME != value)
                {
                    _SUPPLIER_NAME = value;
                    if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SUPPLIER_NAME {
            get
            {
                return _Modify_SUPPLIER_NAME ;
            }
            set
            {
                _Modify_SUPPLIER_NAME  = value;
            }
        }
        /// <summary>
        /// 商城订单ID
        /// </summary Name="MALLORDER_ID">
        [DataMember]
        public Int32? MALLORDER_ID
        {
            get
            {
                return _MALLORDER_ID ;
            }
            set
            {
                if(_MALLORDER_ID != value)
                {
                    _MALLORDER_ID = value;
                    // Here the value is read before its flag, so the flag read afterwards
                    // overwrites whatever this line might have set.
                    if (!_Deserializing) _Modify_MALLORDER_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_MALLORDER_ID {
            get
            {
                return _Modify_MALLORDER_ID ;
            }
            set
            {
                _Modify_MALLORDER_ID  = value;
            }
        }
        /// <summary>
        /// 单据编码
        /// </summary Name="MALLORDER_CODE">
        [DataMember]
        public string MALLORDER_CODE
        {
            get
            {
                return _MALLORDER_CODE ;
            }
            set
            {
                if(_MALLORDER_CODE != value)
                {
                    _MALLORDER_CODE = value;
                    if (!_Deserializing) _Modify_MALLORDER_CODE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_MALLORDER_CODE {
            get
            {
                return _Modify_MALLORDER_CODE ;
            }
            set
            {
                _Modify_MALLORDER_CODE  = value;
            }
        }
        /// <summary>
        /// 收货人
        /// </summary Name="RECEIVER_NAME">
        [DataMember]
        public string RECEIVER_NAME
        {
            get
            {
                return _RECEIVER_NAME ;
            }
            set
            {
                if(_RECEIVER_NAME != value)
                {
                    _RECEIVER_NAME = value;
                    // Once set here, the flag stays true even if the name is later assigned back
                    // to its first value, because only Modify_RECEIVER_NAME can lower it.
                    if (!_Deserializing) _Modify_RECEIVER_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_RECEIVER_NAME {
            get
            {
                return _Modify_RECEIVER_NAME ;
            }
            set
            {
                _Modify_RECEIVER_NAME  = value;
            }
        }
        /// <summary>
        /// 收货人性别(0/1/2)
        /// </summary Name="RECEIVER_SEX">
        [DataMember]
        public Int16? RECEIVER_SEX
        {
            get
            {
                return _RECEIVER_SEX ;
            }
            set
            {
                // For example, null to 0 raises the flag because null differs from 0, and 0 to 0
                // does nothing.
                if(_RECEIVER_SEX != value)
                {
                    _RECEIVER_SEX = value;
                    if (!_Deserializing) _Modify_RECEIVER_SEX = true;
                }
            }
        }
        [DataMember]
        public bool Modify_RECEIVER_SEX {
            get
            {
                return _Modify_RECEIVER_SEX ;
            }
            set
            {
                _Modify_RECEIVER_SEX  = value;
            }
        }
        /// <summary>
        /// 收货人电话
        /// </summary Name="RECEIVER_TEL">
        [DataMember]
        public string RECEIVER_TEL
        {
            get
            {
                return _RECEIVER_TEL ;
            }
            set
            {
                if(_RECEIVER_TEL != value)
                {
                    _RECEIVER_TEL = value;
                    if (!_Deserializing) _Modify_RECEIVER_TEL = true;
                }
            }
        }
        [DataMember]
        public bool Modify_RECEIVER_TEL {
            get
            {
                return _Modify_RECEIVER_TEL ;
            }
            set
            {
                _Modify_RECEIVER_TEL  = value;
            }
        }
        /// <summary>
        /// 收货人地址
        /// </summary Name="RECEIVER_ADDRESS">
        [DataMember]
        public string RECEIVER_ADDRESS
        {
            get
            {
                return _RECEIVER_ADDRESS ;
            }
            set
            {
                if(_RECEIVER_ADDRESS != value)
                {
                    _RECEIVER_ADDRESS = value;
                    if (!_Deserializing) _Modify_RECEIVER_ADDRESS = true;
                }
            }
        }
        [DataMember]
        public bool Modify_RECEIVER_ADDRESS {
            get
            {
                return _Modify_RECEIVER_ADDRESS ;
            }
            set
            {
                _Modify_RECEIVER_ADDRESS  = value;
            }
        }
        /// <summary>
        /// 收货人门牌号
        /// </summary Name="RECEIVER_DOORPLATE">
        [DataMember]
        public string RECEIVER_DOORPLATE
        {
            get
            {
                return _RECEIVER_DOORPLATE ;
            }
            set
            {
                // Case matters in the string comparison: "3A" replaced by "3a" counts as a change
                // and raises the flag.
                if(_RECEIVER_DOORPLATE != value)
                {
                    _RECEIVER_DOORPLATE = value;
                    if (!_Deserializing) _Modify_RECEIVER_DOORPLATE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_RECEIVER_DOORPLATE {
            get
            {
                return _Modify_RECEIVER_DOORPLATE ;
            }
            set
            {
                _Modify_RECEIVER_DOORPLATE  = value;
            }
        }
        /// <summary>
        /// 物流商名称
        /// </summary Name="TRACKING_NAME">
        [DataMember]
        public string TRACKING_NAME
        {
            get
            {
                return _TRACKING_NAME ;
            }
            set
            {
                if(_TRACKING_NAME != value)
                {
                    _TRACKING_NAME = value;
                    if (!_Deserializing) _Modify_TRACKING_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_TRACKING_NAME {
            get
            {
                return _Modify_TRACKING_NAME ;
            }
            set
            {
                _Modify_TRACKING_NAME  = value;
            }
        }
        /// <summary>
        /// 物流订单号
        /// </summary Name="TRACKING_NUMBER">
        [DataMember]
        public string TRACKING_NUMBER
        {
            get
            {
                return _TRACKING_NUMBER ;
            }
            set
            {
                if(_TRACKING_NUMBER != value)
                {
                    _TRACKING_NUMBER = value;
                    // TRACKING_NUMBER follows Modify_TRACKING_NUMBER in member order, so the guard
                    // keeps the incoming flag intact.
                    if (!_Deserializing) _Modify_TRACKING_NUMBER = true;
                }
            }
        }
        [DataMember]
        public bool Modify_TRACKING_NUMBER {
            get
            {
                return _Modify_TRACKING_NUMBER ;
            }
            set
            {
                _Modify_TRACKING_NUMBER  = value;
            }
        }
        /// <summary>
        /// 订单日期
        /// </summary Name="ORDER_DATE">
        [DataMember]
        public DateTime? ORDER_DATE
        {
            get
            {
                return _ORDER_DATE ;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Re-setting the same
                // instant with a different DateTimeKind is therefore not a change and raises no
                // flag.
                if(_ORDER_DATE != value)
                {
                    _ORDER_DATE = value;
                    if (!_Deserializing) _Modify_ORDER_DATE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_ORDER_DATE {
            get
            {
                return _Modify_ORDER_DATE ;
            }
            set
            {
                _Modify_ORDER_DATE  = value;
            }
        }
        /// <summary>
        /// 说明
        /// </summary Name="DELIVERY_DESC">
        [DataMember]
        public string DELIVERY_DESC
        {
            get
            {
                return _DELIVERY_DESC ;
            }
            set
            {
                if(_DELIVERY_DESC != value)
                {
                    _DELIVERY_DESC = value;
                    if (!_Deserializing) _Modify_DELIVERY_DESC = true;
                }
            }
        }
        [DataMember]
        public bool Modify_DELIVERY_DESC {
            get
            {
                return _Modify_DELIVERY_DESC ;
            }
            set
            {
                _Modify_DELIVERY_DESC  = value;
            }
        }
        /// <summary>
        /// 交货人
        /// </summary Name="DELIVERY_PERSON">
        [DataMember]
        public string DELIVERY_PERSON
        {
            get
            {
                return _DELIVERY_PERSON ;
            }
            set
            {
                if(_DELIVERY_PERSON != value)
                {
                    _DELIVERY_PERSON = value;
                    // DELIVERY_PERSON is read before its flag, so during deserialization the flag
                    // that follows decides the final state.
                    if (!_Deserializing) _Modify_DELIVERY_PERSON = true;
                }
            }
        }
        [DataMember]
        public bool Modify_DELIVERY_PERSON {
            get
            {
                return _Modify_DELIVERY_PERSON ;
            }
            set
            {
                _Modify_DELIVERY_PERSON  = value;
            }
        }
        /// <summary>
        /// 交货日期
        /// </summary Name="DELIVERY_DATE">
        [DataMember]
        public DateTime? DELIVERY_DATE
        {
            get
            {
                return _DELIVERY_DATE ;
            }
            set
            {
                // Same tick-based comparison as ORDER_DATE: a value differing by even one tick
                // raises the flag.
                if(_DELIVERY_DATE != value)
                {
                    _DELIVERY_DATE = value;
                    if (!_Deserializing) _Modify_DELIVERY_DATE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_DELIVERY_DATE {
            get
            {
                return _Modify_DELIVERY_DATE ;
            }
            set
            {
                _Modify_DELIVERY_DATE  = value;
            }
        }
        /// <summary>
        /// 物流单状态 0：未交货1：已交货
        /// </summary Name="DELIVERY_STATE">
        [DataMember]
        public Int16? DELIVERY_STATE
        {
            get
            {
                return _DELIVERY_STATE ;
            }
            set
            {
                // For example, moving 0 to 1 raises the flag; moving it back to 0 leaves it
                // raised.
                if(_DELIVERY_STATE != value)
                {
                    _DELIVERY_STATE = value;
                    if (!_Deserializing) _Modify_DELIVERY_STATE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_DELIVERY_STATE {
            get
            {
                return _Modify_DELIVERY_STATE ;
            }
            set
            {
                _Modify_DELIVERY_STATE  = value;
            }
        }
        #endregion

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before any data member is set, so every setter the serializer calls sees
        /// _Deserializing as true.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Runs after all members have been set. Lowering the guard here makes later assignments
        /// raise flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
