/*
 * Maps one mall order record to typed properties and gives its service calls a client that carries
 * a certificate. Every property reads and writes the same-named member of PropertyObject, the
 * model object the BusinessModelLogging base supplies, so this class keeps no fields of its own.
 * The six constructors only forward their arguments to the base. CreateServerClientWithCertficate
 * is the protected override that builds each ServiceClient. Exists, Select and Delete take no
 * arguments and pass MALLORDER_ID to the base overloads, so that identifier must hold a value
 * before any of them is called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Enum;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// Abstract, so only a derived type can be created. The three type arguments bind the model
    /// type, the ServiceClient and the table schema, and the properties below satisfy IMALLORDER.
    /// </summary>
    public abstract class MALLORDER : BusinessModelLogging<MobileServicePlatform.Model.MALLORDER, ServiceClient, MobileServicePlatform.Interface.TableSchema_MALLORDER>, MobileServicePlatform.Interface.IMALLORDER
    {
        #region 构造函数
        /// <summary>
        /// Each constructor passes its arguments unchanged to the base constructor with the
        /// matching signature and adds no logic of its own. Any loading or transaction binding is
        /// decided by the base.
        /// </summary>
        public MALLORDER()
            : base()
        {
        }
        public MALLORDER(IBusinessModel outer)
            : base(outer)
        {
        }
        public MALLORDER(Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// The DataRow overloads hand the row to the base as it is; no column is read in this
        /// class.
        /// </summary>
        public MALLORDER(DataRow dataRow)
            : base(dataRow)
        {
        }
        public MALLORDER(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public MALLORDER(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        #region 创建获得客户端服务的实例
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The client is created first because the address assignment below is computed from
            // this instance's own default Endpoint.
            ServiceClient result = new ServiceClient();
            // The certificate is attached before the client is returned, so a caller receives a
            // client that already carries its credential and needs no further setup.
            result.ClientCredentials.ClientCertificate.Certificate
                    = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the client's current endpoint, and its result replaces the
            // configured address. Any address from configuration therefore does not survive this
            // method.
            result.Endpoint.Address
                = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
            return result;
        }
        #endregion

        #region 属性
        /// <summary>
        /// 优惠卷赠送记录表的标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), ConverterString(typeof(AutoIncrement_Int32Converter), "", "COUPON_SEND_ID")]
        public System.Nullable<Int32> COUPON_SEND_ID
        {
            // A plain pass-through: null means no value, and the getter returns whatever the model
            // member holds without any conversion.
            get { return PropertyObject.COUPON_SEND_ID; }
            set { PropertyObject.COUPON_SEND_ID = value; }
        }
        /// <summary>
        /// 支付优惠金额
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Double> COUPON_AMOUNT
        {
            // Amounts are doubles, and no accessor relates COUPON_AMOUNT, PAY_AMOUNT and
            // ORDER_AMOUNT. For example, ORDER_AMOUNT 100 with COUPON_AMOUNT 10 leaves PAY_AMOUNT
            // at whatever was assigned, not 90.
            get { return PropertyObject.COUPON_AMOUNT; }
            set { PropertyObject.COUPON_AMOUNT = value; }
        }
        /// <summary>
        /// 实际支付
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Double> PAY_AMOUNT
        {
            get { return PropertyObject.PAY_AMOUNT; }
            set { PropertyObject.PAY_AMOUNT = value; }
        }
        /// <summary>
        /// 支付方式
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> PAY_METHOD
        {
            // Stored as a bare integer; no mapping of numbers to payment methods appears in this
            // class.
            get { return PropertyObject.PAY_METHOD; }
            set { PropertyObject.PAY_METHOD = value; }
        }
        /// <summary>
        /// 订单状态：1待提交订单2待支付3待配送4待收货5交易成功6订单已取消7退款中8退款成功
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> ORDER_STATE
        {
            // The setter stores any integer or null. The values 1 to 8 listed above are not
            // checked, so 9 or 0 is kept as given, and nothing here enforces an order of
            // transitions between states.
            get { return PropertyObject.ORDER_STATE; }
            set { PropertyObject.ORDER_STATE = value; }
        }
        /// <summary>
        /// 原因描述
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string ORDER_DESC
        {
            get { return PropertyObject.ORDER_DESC; }
            set { PropertyObject.ORDER_DESC = value; }
        }
        /// <summary>
        /// 分销员标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> RECOMMEND_ID
        {
            // RECOMMEND_ID and RECOMMEND_NAME are separate members; setting the identifier does
            // not fill the name.
            get { return PropertyObject.RECOMMEND_ID; }
            set { PropertyObject.RECOMMEND_ID = value; }
        }
        /// <summary>
        /// 分销员姓名
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string RECOMMEND_NAME
        {
            get { return PropertyObject.RECOMMEND_NAME; }
            set { PropertyObject.RECOMMEND_NAME = value; }
        }
        /// <summary>
        /// 微信开发设置标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> WECHATAPPSIGN_ID
        {
            // WECHATAPPSIGN_ID, WECHATAPP_APPID and WECHATAPPSIGN_NAME are independent copies;
            // changing one leaves the others as they were.
            get { return PropertyObject.WECHATAPPSIGN_ID; }
            set { PropertyObject.WECHATAPPSIGN_ID = value; }
        }
        /// <summary>
        /// 微信公众号的AppID(应用ID)
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string WECHATAPP_APPID
        {
            get { return PropertyObject.WECHATAPP_APPID; }
            set { PropertyObject.WECHATAPP_APPID = value; }
        }
        /// <summary>
        /// 微信开发设置名称
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string WECHATAPPSIGN_NAME
        {
            get { return PropertyObject.WECHATAPPSIGN_NAME; }
            set { PropertyObject.WECHATAPPSIGN_NAME = value; }
        }
        /// <summary>
        /// 所属单位标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), DefaultValueNoValidate(EnumFunction.MarketPlatform, "InitDefault_OWNERUNIT_ID")]
        public System.Nullable<Int32> OWNERUNIT_ID
        {
            // The attribute names an initializer, but this getter and setter never call it. Any
            // default value reaches the model from outside this property.
            get { return PropertyObject.OWNERUNIT_ID; }
            set { PropertyObject.OWNERUNIT_ID = value; }
        }
        /// <summary>
        /// 所属单位名称
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), DefaultValueNoValidate(EnumFunction.MarketPlatform, "InitDefault_OWNERUNIT_NAME")]
        public string OWNERUNIT_NAME
        {
            get { return PropertyObject.OWNERUNIT_NAME; }
            set { PropertyObject.OWNERUNIT_NAME = value; }
        }
        /// <summary>
        /// 评论信息：0：已经评论，1：还没评论
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> COMMENT_STATE
        {
            // The encoding is inverted from what a flag usually means: 0 means already commented
            // and 1 means not yet. A test for an existing comment is therefore COMMENT_STATE == 0,
            // and null matches neither case.
            get { return PropertyObject.COMMENT_STATE; }
            set { PropertyObject.COMMENT_STATE = value; }
        }
        // 业务标识属性:	string KeyID
        public override string KeyID
        {
            // Derived from MALLORDER_ID on each read. An identifier of 42 gives "42", and a
            // missing one gives an empty string. Unlike the zero-argument operations below, it
            // does not throw when the identifier is null.
            get { return PropertyObject.MALLORDER_ID.HasValue ? PropertyObject.MALLORDER_ID.Value.ToString() : string.Empty; }
        }
        /// <summary>
        /// A separate string member of the model. Setting it does not change MALLORDER_ID or KeyID,
        /// and setting MALLORDER_ID does not update it.
        /// </summary>
        [AutoComplete()]
        public string MALLORDER_ID_Encrypt
        {
            get { return PropertyObject.MALLORDER_ID_Encrypt; }
            set { PropertyObject.MALLORDER_ID_Encrypt = value; }
        }
        /// <summary>
        /// 标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), ConverterString(typeof(AutoIncrement_Int32Converter), "", "MALLORDER_ID")]
        public System.Nullable<Int32> MALLORDER_ID
        {
            // This key drives KeyID, Exists, Select and Delete. Reassigning it points those calls
            // at a different record.
            get { return PropertyObject.MALLORDER_ID; }
            set { PropertyObject.MALLORDER_ID = value; }
        }

        /// <summary>
        /// 商品总数量
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Double> TOTAL_COUNT
        {
            // Held as a double, so a fractional quantity such as 1.5 is accepted. It is not
            // recomputed from any detail lines here.
            get { return PropertyObject.TOTAL_COUNT; }
            set { PropertyObject.TOTAL_COUNT = value; }
        }
        /// <summary>
        /// 商品总价
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Double> ORDER_AMOUNT
        {
            get { return PropertyObject.ORDER_AMOUNT; }
            set { PropertyObject.ORDER_AMOUNT = value; }
        }
        /// <summary>
        /// 消费的积分数
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Double> CONSUME_SCORE
        {
            // The consumed score is stored as given; no balance is checked or reduced in this
            // class.
            get { return PropertyObject.CONSUME_SCORE; }
            set { PropertyObject.CONSUME_SCORE = value; }
        }
        /// <summary>
        /// 优惠卷
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> COUPON_ID
        {
            get { return PropertyObject.COUPON_ID; }
            set { PropertyObject.COUPON_ID = value; }
        }
        /// <summary>
        /// 用户在此公众号的OPENID
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string WECHAT_OPENID
        {
            get { return PropertyObject.WECHAT_OPENID; }
            set { PropertyObject.WECHAT_OPENID = value; }
        }
        /// <summary>
        /// 微信UNIONID编号
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string WECHAT_UNIONID
        {
            get { return PropertyObject.WECHAT_UNIONID; }
            set { PropertyObject.WECHAT_UNIONID = value; }
        }
        /// <summary>
        /// 订单人姓名
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string ORDER_PERSON
        {
            get { return PropertyObject.ORDER_PERSON; }
            set { PropertyObject.ORDER_PERSON = value; }
        }
        /// <summary>
        /// 订单日期
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), DefaultValueNoValidate(EnumFunction.MarketPlatform, "InitDefault_ORDER_DATE")]
        public System.Nullable<DateTime> ORDER_DATE
        {
            // The attribute names an initializer for this date, but the accessors do not apply it;
            // null passes through unchanged.
            get { return PropertyObject.ORDER_DATE; }
            set { PropertyObject.ORDER_DATE = value; }
        }
        /// <summary>
        /// 订单编号
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString(), DefaultValueNoValidate(EnumFunction.MarketPlatform, "InitDefault_MALLORDER_CODE")]
        public string MALLORDER_CODE
        {
            // The attributes mark this code for non-null querying and name a default initializer.
            // The setter itself still accepts null or an empty string.
            get { return PropertyObject.MALLORDER_CODE; }
            set { PropertyObject.MALLORDER_CODE = value; }
        }
        /// <summary>
        /// 下单人标识
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> MEMBERSHIP_ID
        {
            get { return PropertyObject.MEMBERSHIP_ID; }
            set { PropertyObject.MEMBERSHIP_ID = value; }
        }
        #endregion

        #region 逻辑操作函数

        #region 传入0个参数的返回值：

        public bool Exists()
        {
            // MALLORDER_ID.Value throws InvalidOperationException when the identifier is null, so
            // the identifier must be assigned or loaded first. Otherwise the method returns what
            // the base Exists overload reports for that number.
            return this.Exists(this.MALLORDER_ID.Value);
        }

        public override bool Select()
        {
            // Has the same precondition as Exists. The boolean result comes straight from the base
            // Select overload for the current MALLORDER_ID.
            return this.Select(this.MALLORDER_ID.Value);
        }

        public override void Delete()
        {
            // The identifier is read before the base call, so a null MALLORDER_ID throws
            // InvalidOperationException and no delete is attempted.
            this.Delete(this.MALLORDER_ID.Value);
        }

        #endregion
        #endregion

    }
}
