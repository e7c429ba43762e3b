/*
 * Maps one line of a mall order to typed properties, each forwarding to the same-named member of
 * the PropertyObject that the base supplies. Through identifiers, the line points to its order
 * (MALLORDER_ID) and to goods, supplier, coupon and distributor. It also keeps its own copies of
 * descriptive values such as GOODS_NAME and GOODS_PRICE. Construction only forwards to
 * BusinessModelLogging, and CreateServerClientWithCertficate builds the ServiceClient with a
 * certificate. The parameterless Exists, Select and Delete work on MALLORDERDETAIL_ID, which must
 * therefore hold a value first.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Enum;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// Abstract, so callers work through a derived type. The properties below satisfy
    /// IMALLORDERDETAIL, and the base is bound to the detail model and its table schema.
    /// </summary>
    public abstract class MALLORDERDETAIL : BusinessModelLogging<MobileServicePlatform.Model.MALLORDERDETAIL, ServiceClient, MobileServicePlatform.Interface.TableSchema_MALLORDERDETAIL>, MobileServicePlatform.Interface.IMALLORDERDETAIL
    {
        #region 构造函数
        /// <summary>
        /// Every constructor forwards its arguments unchanged to the matching base constructor and
        /// does nothing else.
        /// </summary>
        public MALLORDERDETAIL()
            : base()
        {
        }
        public MALLORDERDETAIL(IBusinessModel outer)
            : base(outer)
        {
        }
        public MALLORDERDETAIL(Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// The row is handed to the base as it is; this class reads no columns itself.
        /// </summary>
        public MALLORDERDETAIL(DataRow dataRow)
            : base(dataRow)
        {
        }
        public MALLORDERDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public MALLORDERDETAIL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        #region 创建获得客户端服务的实例
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The client is built before its address is set, because the helper below derives the
            // address from this client's own Endpoint.
            ServiceClient result = new ServiceClient();
            // The certificate is attached on each call, so every client this method returns
            // already has a credential assigned.
            result.ClientCredentials.ClientCertificate.Certificate
                    = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper's result replaces the configured endpoint address, so the address set in
            // configuration does not reach the returned client.
            result.Endpoint.Address
                = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
            return result;
        }
        #endregion

        #region 属性
        // 业务标识属性:	string KeyID
        public override string KeyID
        {
            // Computed from MALLORDERDETAIL_ID on each read. An identifier of 7 yields "7", and a
            // null identifier yields an empty string instead of an exception.
            get { return PropertyObject.MALLORDERDETAIL_ID.HasValue ? PropertyObject.MALLORDERDETAIL_ID.Value.ToString() : string.Empty; }
        }
        /// <summary>
        /// A separate model member. Changing it leaves MALLORDERDETAIL_ID and KeyID untouched, and
        /// the reverse also holds.
        /// </summary>
        [AutoComplete()]
        public string MALLORDERDETAIL_ID_Encrypt
        {
            get { return PropertyObject.MALLORDERDETAIL_ID_Encrypt; }
            set { PropertyObject.MALLORDERDETAIL_ID_Encrypt = value; }
        }
        /// <summary>
        /// 订单明细标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), ConverterString(typeof(AutoIncrement_Int32Converter), "", "MALLORDERDETAIL_ID")]
        public System.Nullable<Int32> MALLORDERDETAIL_ID
        {
            // This is the key used by KeyID and by the parameterless Exists, Select and Delete;
            // reassigning it retargets all of them.
            get { return PropertyObject.MALLORDERDETAIL_ID; }
            set { PropertyObject.MALLORDERDETAIL_ID = value; }
        }
        /// <summary>
        /// 订单标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> MALLORDER_ID
        {
            // Links the line to its parent order. The setter accepts any value, including null,
            // and nothing in this class checks that such an order exists.
            get { return PropertyObject.MALLORDER_ID; }
            set { PropertyObject.MALLORDER_ID = value; }
        }
        /// <summary>
        /// 优惠卷标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> COUPON_ID
        {
            // COUPON_ID and COUPON_SEND_ID are independent members; setting one leaves the other
            // as it was.
            get { return PropertyObject.COUPON_ID; }
            set { PropertyObject.COUPON_ID = value; }
        }
        /// <summary>
        /// 优惠卷赠送记录标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> COUPON_SEND_ID
        {
            get { return PropertyObject.COUPON_SEND_ID; }
            set { PropertyObject.COUPON_SEND_ID = value; }
        }
        /// <summary>
        /// 所属单位标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), DefaultValueNoValidate(EnumFunction.MarketPlatform, "InitDefault_OWNERUNIT_ID")]
        public System.Nullable<Int32> OWNERUNIT_ID
        {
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
        /// 供应商标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> SUPPLIER_ID
        {
            // SUPPLIER_NAME is a separate copy, so changing SUPPLIER_ID does not refresh the name.
            get { return PropertyObject.SUPPLIER_ID; }
            set { PropertyObject.SUPPLIER_ID = value; }
        }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string SUPPLIER_NAME
        {
            get { return PropertyObject.SUPPLIER_NAME; }
            set { PropertyObject.SUPPLIER_NAME = value; }
        }
        /// <summary>
        /// 商品标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> GOODS_ID
        {
            // GOODS_CODE, GOODS_NAME, GOODS_UNIT and GOODS_RULE are stored copies. A later change
            // to GOODS_ID does not update them, so the line keeps the values it was given.
            get { return PropertyObject.GOODS_ID; }
            set { PropertyObject.GOODS_ID = value; }
        }
        /// <summary>
        /// 商品编码
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string GOODS_CODE
        {
            get { return PropertyObject.GOODS_CODE; }
            set { PropertyObject.GOODS_CODE = value; }
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string GOODS_NAME
        {
            get { return PropertyObject.GOODS_NAME; }
            set { PropertyObject.GOODS_NAME = value; }
        }
        /// <summary>
        /// 商品单位
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string GOODS_UNIT
        {
            get { return PropertyObject.GOODS_UNIT; }
            set { PropertyObject.GOODS_UNIT = value; }
        }
        /// <summary>
        /// 商品规格
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string GOODS_RULE
        {
            get { return PropertyObject.GOODS_RULE; }
            set { PropertyObject.GOODS_RULE = value; }
        }
        /// <summary>
        /// 下单数量
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Double> ORDER_COUNT
        {
            // A double, so a fractional quantity of a unit can be stored; null means no quantity
            // was set.
            get { return PropertyObject.ORDER_COUNT; }
            set { PropertyObject.ORDER_COUNT = value; }
        }
        /// <summary>
        /// 商品单价
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Double> GOODS_PRICE
        {
            // No arithmetic happens in this class. With ORDER_COUNT 3 and GOODS_PRICE 20,
            // ORDER_AMOUNT stays whatever was assigned rather than becoming 60.
            get { return PropertyObject.GOODS_PRICE; }
            set { PropertyObject.GOODS_PRICE = value; }
        }
        /// <summary>
        /// 成本价
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Double> GOODS_COST
        {
            // Unit cost and COST_AMOUNT are likewise independent; the total is not derived from
            // count times cost here.
            get { return PropertyObject.GOODS_COST; }
            set { PropertyObject.GOODS_COST = value; }
        }
        /// <summary>
        /// 积分
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Double> GOODS_SCORE
        {
            // GOODS_SCORE and PAY_SCORE are kept apart and neither is computed from the other or
            // from ORDER_COUNT.
            get { return PropertyObject.GOODS_SCORE; }
            set { PropertyObject.GOODS_SCORE = value; }
        }
        /// <summary>
        /// 成本总价
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Double> COST_AMOUNT
        {
            get { return PropertyObject.COST_AMOUNT; }
            set { PropertyObject.COST_AMOUNT = value; }
        }
        /// <summary>
        /// 优惠金额
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Double> COUPON_AMOUNT
        {
            // The line's coupon amount is stored on its own. It is not read from or added into the
            // parent order's COUPON_AMOUNT by this class.
            get { return PropertyObject.COUPON_AMOUNT; }
            set { PropertyObject.COUPON_AMOUNT = value; }
        }
        /// <summary>
        /// 订单金额
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Double> ORDER_AMOUNT
        {
            get { return PropertyObject.ORDER_AMOUNT; }
            set { PropertyObject.ORDER_AMOUNT = value; }
        }
        /// <summary>
        /// 实际金额
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Double> PAY_AMOUNT
        {
            // Not computed as ORDER_AMOUNT minus COUPON_AMOUNT. For example, 60 and 5 give
            // PAY_AMOUNT 55 only if a caller assigns 55.
            get { return PropertyObject.PAY_AMOUNT; }
            set { PropertyObject.PAY_AMOUNT = value; }
        }
        /// <summary>
        /// 实际支付积分
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Double> PAY_SCORE
        {
            get { return PropertyObject.PAY_SCORE; }
            set { PropertyObject.PAY_SCORE = value; }
        }
        /// <summary>
        /// 订单明细状态：1待支付 2待配送 3待收货 4交易完成
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> MALLORDERDETAIL_STATE
        {
            // The documented scale of 1 to 4 differs from the order's 1 to 8 scale, so a state
            // number cannot be copied between the two classes unchanged. The setter checks neither
            // range.
            get { return PropertyObject.MALLORDERDETAIL_STATE; }
            set { PropertyObject.MALLORDERDETAIL_STATE = value; }
        }
        /// <summary>
        /// 评论信息：0：已经评论，1：还没评论
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> COMMENT_STATE
        {
            // 0 means already commented and 1 means not yet, so a commented line is one with
            // COMMENT_STATE == 0; null matches neither.
            get { return PropertyObject.COMMENT_STATE; }
            set { PropertyObject.COMMENT_STATE = value; }
        }
        /// <summary>
        /// 视频卡CDK号码
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string VIDEOCARD_CDK
        {
            // Held as a plain string and passed through unchanged in both directions.
            get { return PropertyObject.VIDEOCARD_CDK; }
            set { PropertyObject.VIDEOCARD_CDK = value; }
        }
        /// <summary>
        /// 购买时分销员标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> RECOMMEND_ID
        {
            // Recorded on the line itself, so it can differ from the RECOMMEND_ID of the parent
            // order; neither value is copied from the other here.
            get { return PropertyObject.RECOMMEND_ID; }
            set { PropertyObject.RECOMMEND_ID = value; }
        }
        /// <summary>
        /// 购买时分销员显示姓名
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string RECOMMEND_NAME
        {
            get { return PropertyObject.RECOMMEND_NAME; }
            set { PropertyObject.RECOMMEND_NAME = value; }
        }
        #endregion

        #region 逻辑操作函数

        #region 传入0个参数的返回值：

        public bool Exists()
        {
            // MALLORDERDETAIL_ID.Value throws InvalidOperationException when the identifier is
            // null. Otherwise the result is whatever the base Exists overload returns for that
            // number.
            return this.Exists(this.MALLORDERDETAIL_ID.Value);
        }

        public override bool Select()
        {
            // Has the same null precondition. The base Select overload supplies the boolean for
            // the current identifier.
            return this.Select(this.MALLORDERDETAIL_ID.Value);
        }

        public override void Delete()
        {
            // The identifier is read first, so a null MALLORDERDETAIL_ID throws before the base
            // Delete is reached.
            this.Delete(this.MALLORDERDETAIL_ID.Value);
        }

        #endregion
        #endregion

    }
}
