/*
 * Defines an abstract business model for one coupon statistics record, holding per-service-hall,
 * per-shop and per-machine counts and amounts for a given statistics date. Each column is exposed
 * as a property that reads and writes through the inherited PropertyObject, so the object itself
 * keeps no field state. The constructors forward to the base class for standalone use, nesting
 * under an outer model, joining a Transaction, or loading from a DataRow. Service calls use a
 * ServiceClient proxy built with a client certificate. Exists, Select and Delete all depend on
 * YSCOUPONANALYSIS_ID already holding a value.
 */
using System;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.MobileServicePlatform.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// YSCOUPONANALYSIS编码
    /// 表别名：YSCA
    /// </summary>
    public abstract class YSCOUPONANALYSIS : BusinessModelLogging<Model.YSCOUPONANALYSIS, ServiceClient, TableSchema_YSCOUPONANALYSIS>, IYSCOUPONANALYSIS
    {
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public YSCOUPONANALYSIS()
            : base()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public YSCOUPONANALYSIS(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public YSCOUPONANALYSIS(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public YSCOUPONANALYSIS(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public YSCOUPONANALYSIS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public YSCOUPONANALYSIS(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion

        #region "发起Service请求函数"

        /// <summary>
        /// 调用Wcf服务时，创建服务客户端Client代理对象时会执行该方法
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The client must exist before its Endpoint can be passed to the address helper below.
            ServiceClient client = new ServiceClient();
            // Sets the proxy's client certificate from NetworkDeployedHelper before the client is
            // returned, so every call through it carries that certificate.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Swaps in the address NetworkDeployedHelper derives from the current endpoint; the
            // proxy is returned unopened.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion

        #region 基础属性

        /// <summary>
        /// 主键值
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Returns String.Empty rather than null when the key is unset, so KeyID is never
                // null: an ID of 7 gives "7", and an unsaved record gives "".
                if (this.PropertyObject.YSCOUPONANALYSIS_ID != null)
                {
                    return this.PropertyObject.YSCOUPONANALYSIS_ID.ToString();
                }
                return String.Empty;
            }
        }
        
        /// <summary>
        /// 加密YSCA的标识
        /// </summary>
        public string YSCOUPONANALYSIS_ID_Encrypt
        {
            // Every property below is a pass-through to PropertyObject with no checks or
            // conversion, so any value, including null, is stored as given.
            get { return PropertyObject.YSCOUPONANALYSIS_ID_Encrypt; }
            set { PropertyObject.YSCOUPONANALYSIS_ID_Encrypt = value; }
        }
        
        /// <summary>
        /// YSCA的标识
        /// </summary>
        public Int32? YSCOUPONANALYSIS_ID
        {
            // The key drives Exists, Select and Delete below; a null key here makes each of them
            // throw when they read .Value.
            get { return PropertyObject.YSCOUPONANALYSIS_ID; }
            set { PropertyObject.YSCOUPONANALYSIS_ID = value; }
        }
        
        /// <summary>
        /// 优惠券统计编号(服务厅id_优惠券类型_统计日期时间戳...)
        /// </summary>
        public string COUPONANALYSIS_CODE
        {
            // Kept as a free-form string; nothing in this class builds it or checks it against the
            // hall, type or date fields.
            get { return PropertyObject.COUPONANALYSIS_CODE; }
            set { PropertyObject.COUPONANALYSIS_CODE = value; }
        }
        
        /// <summary>
        /// 券类型(领取，消费)
        /// </summary>
        public Int16? COUPONANALYSIS_TYPE
        {
            // Int16 and nullable; this class places no limit on which values are stored.
            get { return PropertyObject.COUPONANALYSIS_TYPE; }
            set { PropertyObject.COUPONANALYSIS_TYPE = value; }
        }
        
        /// <summary>
        /// 省CODE
        /// </summary>
        public Int32? PROVINCE_CODE
        {
            get { return PropertyObject.PROVINCE_CODE; }
            set { PropertyObject.PROVINCE_CODE = value; }
        }
        
        /// <summary>
        /// 服务厅标识
        /// </summary>
        public Int32? SERVERPART_ID
        {
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }
        
        /// <summary>
        ///  服务厅编码
        /// </summary>
        public string SERVERPART_CODE
        {
            get { return PropertyObject.SERVERPART_CODE; }
            set { PropertyObject.SERVERPART_CODE = value; }
        }
        
        /// <summary>
        /// 服务厅名称
        /// </summary>
        public string SERVERPART_NAME
        {
            get { return PropertyObject.SERVERPART_NAME; }
            set { PropertyObject.SERVERPART_NAME = value; }
        }
        
        /// <summary>
        /// 终端所属店铺标识
        /// </summary>
        public Int32? SERVERPARTSHOP_ID
        {
            get { return PropertyObject.SERVERPARTSHOP_ID; }
            set { PropertyObject.SERVERPARTSHOP_ID = value; }
        }
        
        /// <summary>
        /// 终端所属店铺编码
        /// </summary>
        public string SHOPCODE
        {
            get { return PropertyObject.SHOPCODE; }
            set { PropertyObject.SHOPCODE = value; }
        }
        
        /// <summary>
        /// 终端所属店铺名称
        /// </summary>
        public string SHOPNAME
        {
            get { return PropertyObject.SHOPNAME; }
            set { PropertyObject.SHOPNAME = value; }
        }
        
        /// <summary>
        /// ATM编码
        /// </summary>
        public string MACHINECODE
        {
            get { return PropertyObject.MACHINECODE; }
            set { PropertyObject.MACHINECODE = value; }
        }
        
        /// <summary>
        /// 优惠券统计日期
        /// </summary>
        public Int64? COUPONANALYSIS_DATE
        {
            // Held as a nullable Int64 rather than a DateTime, so no date conversion happens in
            // this class.
            get { return PropertyObject.COUPONANALYSIS_DATE; }
            set { PropertyObject.COUPONANALYSIS_DATE = value; }
        }
        
        /// <summary>
        /// 票数
        /// </summary>
        public Int32? TICKETCOUNT
        {
            get { return PropertyObject.TICKETCOUNT; }
            set { PropertyObject.TICKETCOUNT = value; }
        }
        
        /// <summary>
        /// 总金额
        /// </summary>
        public Double? TOTALAMOUNT
        {
            // The amount fields use Double?, so totals computed from them are subject to binary
            // floating-point rounding.
            get { return PropertyObject.TOTALAMOUNT; }
            set { PropertyObject.TOTALAMOUNT = value; }
        }
        
        /// <summary>
        /// 优惠券数量
        /// </summary>
        public Int32? COUPONCOUNT
        {
            get { return PropertyObject.COUPONCOUNT; }
            set { PropertyObject.COUPONCOUNT = value; }
        }
        
        /// <summary>
        /// 优惠券金额
        /// </summary>
        public Double? COUPONAMOUNT
        {
            get { return PropertyObject.COUPONAMOUNT; }
            set { PropertyObject.COUPONAMOUNT = value; }
        }
        
        /// <summary>
        /// 优惠券总金额
        /// </summary>
        public Double? COUPONTOTALAMOUNT
        {
            // This class stores the coupon count, coupon amount and coupon total side by side and
            // never derives one from the others.
            get { return PropertyObject.COUPONTOTALAMOUNT; }
            set { PropertyObject.COUPONTOTALAMOUNT = value; }
        }
        
        /// <summary>
        /// 优惠券名称
        /// </summary>
        public string COUPONNAME
        {
            get { return PropertyObject.COUPONNAME; }
            set { PropertyObject.COUPONNAME = value; }
        }
        
        /// <summary>
        /// 下载日期
        /// </summary>
        public DateTime? DOWNLOAD_DATE
        {
            get { return PropertyObject.DOWNLOAD_DATE; }
            set { PropertyObject.DOWNLOAD_DATE = value; }
        }
        
        /// <summary>
        /// 优惠券统计的描述
        /// </summary>
        public string COUPONANALYSIS_DESC
        {
            get { return PropertyObject.COUPONANALYSIS_DESC; }
            set { PropertyObject.COUPONANALYSIS_DESC = value; }
        }

		#endregion

		#region "数据访问基础操作"

        /// <summary>
        /// 验证该实体对应的数据是否在数据库中存在
        /// </summary>
        /// <returns>验证的布尔值</returns>
        public bool Exists()
        {
            // Reading .Value on a null ID throws InvalidOperationException before any service
            // call; otherwise the inherited Exists overload that takes the key answers.
            return Exists(this.YSCOUPONANALYSIS_ID.Value);
        }

        /// <summary>
        /// 根据对象的YSCOUPONANALYSIS_ID主键，选取单条实体的内容
        /// </summary>
        /// <returns>YSCOUPONANALYSIS实体对象</returns>
        public override bool Select()
        {
            // The result is the base Select's bool for this key; the same non-null ID precondition
            // applies.
            return base.Select(YSCOUPONANALYSIS_ID.Value); 
        }

        /// <summary>
        /// 根据对象的YSCOUPONANALYSIS_ID主键，删除实体
        /// </summary>
        public override void Delete()
        {
            // Deletion targets the record by key alone, so the other property values on this
            // instance do not affect which record is removed.
            Delete(this.YSCOUPONANALYSIS_ID.Value);  
        }

        #endregion       
	}
}
