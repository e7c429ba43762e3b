/*
 * Holds one delivery bill detail row as a data contract in which each column property, apart from
 * the encrypted ID string, is paired with a Modify_ flag that records whether the column has been
 * assigned a new value. A setter raises its flag only when the new value differs from the stored
 * one and no deserialization is running. The setter never lowers the flag, so a column set back to
 * its old content still reads as modified. The numeric record ID also has an encrypted text form,
 * converted both ways through RealEstate_Extend and cached until the ID is assigned again. The
 * OnDeserializing and OnDeserialized callbacks bracket a serializer run so that incoming values
 * keep the flags that arrived with them.
 */
using System;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// 发货单明细表
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public  class DELIVERYBILLDETAIL : IDELIVERYBILLDETAIL, IModifyDELIVERYBILLDETAIL
    {
        #region 私有变量

        /// <summary>
        /// Cache of the encrypted text form of _DELIVERYBILLDETAIL_ID; a null or empty value here
        /// means it must be rebuilt from the numeric ID on the next read.
        /// </summary>
        private string _DELIVERYBILLDETAIL_ID_Encrypt;
        [System.Runtime.Serialization.DataMember]
        public string DELIVERYBILLDETAIL_ID_Encrypt
        {
            // Builds the string lazily: the first read after the ID changes calls
            // RealEstate_Extend.ToEncrypt on the current ID and keeps the result, so later reads
            // return the cached text without converting again.
            get
            {
                // Empty is treated like null, so an empty string assigned through the setter below
                // is replaced on the next read by the encryption of the ID, which that setter has
                // just made null.
                if (string.IsNullOrEmpty(_DELIVERYBILLDETAIL_ID_Encrypt))
                {
                    _DELIVERYBILLDETAIL_ID_Encrypt = RealEstate_Extend.ToEncrypt(_DELIVERYBILLDETAIL_ID);
                }
                return _DELIVERYBILLDETAIL_ID_Encrypt;
            }
            set
            {
                // Keeps the caller's text as given and derives the numeric ID from it by writing
                // the backing field directly, so this path never sets
                // Modify_DELIVERYBILLDETAIL_ID, while assigning DELIVERYBILLDETAIL_ID does.
                _DELIVERYBILLDETAIL_ID_Encrypt = value;
                // Null or empty text clears the ID to null without decoding; any other text goes
                // through RealEstate_Extend.ToDecryptInt32.
                if (!string.IsNullOrEmpty(value))
                    _DELIVERYBILLDETAIL_ID = RealEstate_Extend.ToDecryptInt32(value);
                else
                    _DELIVERYBILLDETAIL_ID = null;
            }
        }

        /// <summary>
        /// Numeric record ID, the source of both the cached encrypted string and the change flag
        /// below.
        /// </summary>
        private Int32? _DELIVERYBILLDETAIL_ID;
        [System.Runtime.Serialization.DataMember]
        public Int32? DELIVERYBILLDETAIL_ID
        {
            get { return _DELIVERYBILLDETAIL_ID; }
            set
            {
                // Lifted nullable comparison: null against null counts as equal and leaves the
                // flag alone, while null against 5, or 5 against 6, counts as a change.
                if (_DELIVERYBILLDETAIL_ID != value)
                {
                    _DELIVERYBILLDETAIL_ID = value;
                    // Outside deserialization a real change marks the column as modified; during
                    // deserialization the flag is left as the serializer delivers it.
                    if (!_Deserializing) _Modify_DELIVERYBILLDETAIL_ID = true;
                }
                // Runs even when the value is unchanged, so any assignment discards the cached
                // text and the getter re-encrypts the current ID. When a serializer writes
                // DELIVERYBILLDETAIL_ID before DELIVERYBILLDETAIL_ID_Encrypt, as alphabetical
                // member order gives, the Encrypt setter runs last and decodes the ID again from
                // the incoming text.
                _DELIVERYBILLDETAIL_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// The ID setter only ever sets this to true, and only this property's setter can set it
        /// back to false, so it stays true even after the ID is returned to its earlier value.
        /// </summary>
        private bool _Modify_DELIVERYBILLDETAIL_ID;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_DELIVERYBILLDETAIL_ID
        {
            get { return _Modify_DELIVERYBILLDETAIL_ID; }
            set { _Modify_DELIVERYBILLDETAIL_ID = value; }
        }

        private Int32? _DELIVERTYBILL_ID;
        /// <summary>
        /// 发货单ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int32? DELIVERTYBILL_ID
        {
            get { return _DELIVERTYBILL_ID; }
            set
            {
                // Same rule for every column below: compare, store only on a difference, then
                // raise the flag unless deserialization is running.
                if (_DELIVERTYBILL_ID != value)
                {
                    _DELIVERTYBILL_ID = value;
                    if (!_Deserializing) _Modify_DELIVERTYBILL_ID = true;
                }
            }
        }

        private bool _Modify_DELIVERTYBILL_ID;
        /// <summary>
        /// 发货单ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_DELIVERTYBILL_ID
        {
            get { return _Modify_DELIVERTYBILL_ID; }
            set { _Modify_DELIVERTYBILL_ID = value; }
        }

        private Int32? _MALLORDER_ID;
        /// <summary>
        /// 订单ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int32? MALLORDER_ID
        {
            get { return _MALLORDER_ID; }
            set
            {
                if (_MALLORDER_ID != value)
                {
                    _MALLORDER_ID = value;
                    if (!_Deserializing) _Modify_MALLORDER_ID = true;
                }
            }
        }

        private bool _Modify_MALLORDER_ID;
        /// <summary>
        /// 订单ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_MALLORDER_ID
        {
            get { return _Modify_MALLORDER_ID; }
            set { _Modify_MALLORDER_ID = value; }
        }

        private string _MALLORDER_CODE;
        [System.Runtime.Serialization.DataMember]
        public string MALLORDER_CODE
        {
            get { return _MALLORDER_CODE; }
            set
            {
                // String != is an ordinal value comparison, so assigning an equal but separate
                // string instance changes nothing, whereas null and an empty string count as
                // different values and set the flag.
                if (_MALLORDER_CODE != value)
                {
                    _MALLORDER_CODE = value;
                    if (!_Deserializing) _Modify_MALLORDER_CODE = true;
                }
            }
        }

        private bool _Modify_MALLORDER_CODE;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_MALLORDER_CODE
        {
            get { return _Modify_MALLORDER_CODE; }
            set { _Modify_MALLORDER_CODE = value; }
        }

        private Int32? _MALLORDERDETAIL_ID;
        /// <summary>
        /// 订单明细ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int32? MALLORDERDETAIL_ID
        {
            get { return _MALLORDERDETAIL_ID; }
            set
            {
                if (_MALLORDERDETAIL_ID != value)
                {
                    _MALLORDERDETAIL_ID = value;
                    if (!_Deserializing) _Modify_MALLORDERDETAIL_ID = true;
                }
            }
        }

        private bool _Modify_MALLORDERDETAIL_ID;
        /// <summary>
        /// 订单明细ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_MALLORDERDETAIL_ID
        {
            get { return _Modify_MALLORDERDETAIL_ID; }
            set { _Modify_MALLORDERDETAIL_ID = value; }
        }

        private Int32? _OWNERUNIT_ID;
        /// <summary>
        /// 卖方ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int32? OWNERUNIT_ID
        {
            get { return _OWNERUNIT_ID; }
            set
            {
                if (_OWNERUNIT_ID != value)
                {
                    _OWNERUNIT_ID = value;
                    if (!_Deserializing) _Modify_OWNERUNIT_ID = true;
                }
            }
        }

        /// <summary>
        /// When members are read in alphabetical order, Modify_OWNERUNIT_ID comes before
        /// OWNERUNIT_ID, so a false flag is read first; when OWNERUNIT_ID then arrives, say 12
        /// replacing null, the setter sees _Deserializing true and the flag stays false instead of
        /// turning true.
        /// </summary>
        private bool _Modify_OWNERUNIT_ID;
        /// <summary>
        /// 卖方ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_OWNERUNIT_ID
        {
            get { return _Modify_OWNERUNIT_ID; }
            set { _Modify_OWNERUNIT_ID = value; }
        }

        private string _OWNERUNIT_NAME;
        /// <summary>
        /// 卖方
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OWNERUNIT_NAME
        {
            get { return _OWNERUNIT_NAME; }
            set
            {
                if (_OWNERUNIT_NAME != value)
                {
                    _OWNERUNIT_NAME = value;
                    if (!_Deserializing) _Modify_OWNERUNIT_NAME = true;
                }
            }
        }

        private bool _Modify_OWNERUNIT_NAME;
        /// <summary>
        /// 卖方
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_OWNERUNIT_NAME
        {
            get { return _Modify_OWNERUNIT_NAME; }
            set { _Modify_OWNERUNIT_NAME = value; }
        }

        private Int32? _SUPPLIER_ID;
        /// <summary>
        /// 联合体ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int32? SUPPLIER_ID
        {
            get { return _SUPPLIER_ID; }
            set
            {
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
            }
        }

        private bool _Modify_SUPPLIER_ID;
        /// <summary>
        /// 联合体ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }

        private string _SUPPLIER_NAME;
        /// <summary>
        /// 联合体名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SUPPLIER_NAME
        {
            get { return _SUPPLIER_NAME; }
            set
            {
                if (_SUPPLIER_NAME != value)
                {
                    _SUPPLIER_NAME = value;
                    if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
                }
            }
        }

        private bool _Modify_SUPPLIER_NAME;
        /// <summary>
        /// 联合体名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SUPPLIER_NAME
        {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
        }

        private Int32? _GOODS_ID;
        /// <summary>
        /// 产品ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int32? GOODS_ID
        {
            get { return _GOODS_ID; }
            set
            {
                if (_GOODS_ID != value)
                {
                    _GOODS_ID = value;
                    if (!_Deserializing) _Modify_GOODS_ID = true;
                }
            }
        }

        private bool _Modify_GOODS_ID;
        /// <summary>
        /// 产品ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_GOODS_ID
        {
            get { return _Modify_GOODS_ID; }
            set { _Modify_GOODS_ID = value; }
        }

        private string _GOODS_CODE;
        /// <summary>
        /// 产品编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string GOODS_CODE
        {
            get { return _GOODS_CODE; }
            set
            {
                if (_GOODS_CODE != value)
                {
                    _GOODS_CODE = value;
                    if (!_Deserializing) _Modify_GOODS_CODE = true;
                }
            }
        }

        private bool _Modify_GOODS_CODE;
        /// <summary>
        /// 产品编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_GOODS_CODE
        {
            get { return _Modify_GOODS_CODE; }
            set { _Modify_GOODS_CODE = value; }
        }

        private string _GOODS_NAME;
        /// <summary>
        /// 产品名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string GOODS_NAME
        {
            get { return _GOODS_NAME; }
            set
            {
                if (_GOODS_NAME != value)
                {
                    _GOODS_NAME = value;
                    if (!_Deserializing) _Modify_GOODS_NAME = true;
                }
            }
        }

        private bool _Modify_GOODS_NAME;
        /// <summary>
        /// 产品名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_GOODS_NAME
        {
            get { return _Modify_GOODS_NAME; }
            set { _Modify_GOODS_NAME = value; }
        }

        private string _GOODS_UNIT;
        /// <summary>
        /// 计量单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string GOODS_UNIT
        {
            get { return _GOODS_UNIT; }
            set
            {
                if (_GOODS_UNIT != value)
                {
                    _GOODS_UNIT = value;
                    if (!_Deserializing) _Modify_GOODS_UNIT = true;
                }
            }
        }

        private bool _Modify_GOODS_UNIT;
        /// <summary>
        /// 计量单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_GOODS_UNIT
        {
            get { return _Modify_GOODS_UNIT; }
            set { _Modify_GOODS_UNIT = value; }
        }

        private string _GOODS_RULE;
        /// <summary>
        /// 规格型号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string GOODS_RULE
        {
            get { return _GOODS_RULE; }
            set
            {
                if (_GOODS_RULE != value)
                {
                    _GOODS_RULE = value;
                    if (!_Deserializing) _Modify_GOODS_RULE = true;
                }
            }
        }

        private bool _Modify_GOODS_RULE;
        /// <summary>
        /// 规格型号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_GOODS_RULE
        {
            get { return _Modify_GOODS_RULE; }
            set { _Modify_GOODS_RULE = value; }
        }

        private double? _ORDER_COUNT;
        /// <summary>
        /// 订购数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public double? ORDER_COUNT
        {
            get { return _ORDER_COUNT; }
            set
            {
                // Nullable double comparison is exact: 2.0 against 2.0000001 is a change and sets
                // the flag, with no tolerance applied.
                if (_ORDER_COUNT != value)
                {
                    _ORDER_COUNT = value;
                    if (!_Deserializing) _Modify_ORDER_COUNT = true;
                }
            }
        }

        private bool _Modify_ORDER_COUNT;
        /// <summary>
        /// 订购数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_ORDER_COUNT
        {
            get { return _Modify_ORDER_COUNT; }
            set { _Modify_ORDER_COUNT = value; }
        }

        private string _DELIVERY_PERSON;
        /// <summary>
        /// 派送员
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DELIVERY_PERSON
        {
            get { return _DELIVERY_PERSON; }
            set
            {
                if (_DELIVERY_PERSON != value)
                {
                    _DELIVERY_PERSON = value;
                    if (!_Deserializing) _Modify_DELIVERY_PERSON = true;
                }
            }
        }

        private bool _Modify_DELIVERY_PERSON;
        /// <summary>
        /// 派送员
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_DELIVERY_PERSON
        {
            get { return _Modify_DELIVERY_PERSON; }
            set { _Modify_DELIVERY_PERSON = value; }
        }

        private DateTime? _DELIVERY_DATE;
        /// <summary>
        /// 派送日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? DELIVERY_DATE
        {
            get { return _DELIVERY_DATE; }
            set
            {
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind, local against UTC, counts as unchanged and does not set the
                // flag.
                if (_DELIVERY_DATE != value)
                {
                    _DELIVERY_DATE = value;
                    if (!_Deserializing) _Modify_DELIVERY_DATE = true;
                }
            }
        }

        private bool _Modify_DELIVERY_DATE;
        /// <summary>
        /// 派送日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_DELIVERY_DATE
        {
            get { return _Modify_DELIVERY_DATE; }
            set { _Modify_DELIVERY_DATE = value; }
        }

        private Int16? _DELIVERY_STATE;
        /// <summary>
        /// 派送状态
        /// 0：未派送
        /// 1：已派送
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int16? DELIVERY_STATE
        {
            get { return _DELIVERY_STATE; }
            set
            {
                // Any Int16 is accepted; the 0 and 1 listed in the summary are not checked here.
                if (_DELIVERY_STATE != value)
                {
                    _DELIVERY_STATE = value;
                    if (!_Deserializing) _Modify_DELIVERY_STATE = true;
                }
            }
        }

        private bool _Modify_DELIVERY_STATE;
        /// <summary>
        /// 派送状态
        /// 0：未派送
        /// 1：已派送
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_DELIVERY_STATE
        {
            get { return _Modify_DELIVERY_STATE; }
            set { _Modify_DELIVERY_STATE = value; }
        }

        #endregion Model

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Called before any member is assigned, so every setter that runs during the read sees the
        /// guard raised and leaves the incoming Modify_ values untouched.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Lowers the guard once all members are set, so later assignments made by callers mark
        /// their columns again.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
