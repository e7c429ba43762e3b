/*
 * Exposes one record keyed by POINTRECORD_ID as a set of nullable typed properties. Each property
 * reads and writes the matching member of the PropertyObject that the generic base
 * BusinessModelLogging supplies, so this class keeps no field values of its own. The base is
 * closed over the Model, ServiceClient and TableSchema types of the same name, which tie it to
 * this record's schema and to the remote client. CreateServerClientWithCertficate gives that base
 * a client that carries a certificate and a resolved endpoint. Exists, Select and Delete all pass
 * the current POINTRECORD_ID to key-based base calls, so that property must be set before any of
 * them runs.
 */
using System;
using System.Data;
using System.Linq;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// The class is abstract, so only a derived type can be instantiated. None of its constructors
    /// adds logic of its own.
    /// </summary>
    public abstract class POINTRECORD : ServiceModel.BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.POINTRECORD, SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_POINTRECORD>, SuperMap.RealEstate.MobileServicePlatform.Interface.IPOINTRECORD
    {

        #region 构造函数
        /// <summary>
        /// The parameterless form passes nothing to the base. The overloads below hand the base an
        /// outer business model, a transaction, a DataRow, or a DataRow together with either of the
        /// other two.
        /// </summary>
        public POINTRECORD()
        {
        }
        public POINTRECORD(ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        public POINTRECORD(ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// The DataRow forms give the base a row to start from. Which columns are read from it is
        /// decided by the base and the TableSchema type, not here.
        /// </summary>
        public POINTRECORD(DataRow dataRow)
            : base(dataRow)
        {
        }
        public POINTRECORD(DataRow dataRow, ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public POINTRECORD(DataRow dataRow, ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion

        #region 创建远程连接
        /// <summary>
        /// 添加证书，用于身份验证
        /// </summary>
        /// <returns>ServiceClient</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on every call and no reference to it is kept here, so whatever
            // calls this method holds the only reference.
            ServiceClient ts = new ServiceClient();
            // The certificate comes from NetworkDeployedHelper and is attached before the client
            // is returned, so the client is never handed out without it.
            ts.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address is derived from the client's own default endpoint, which is why the
            // client must be constructed first. The helper's result then replaces that default
            // address.
            ts.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(ts.Endpoint);
            return ts;
        }

        #endregion


        #region 业务逻辑

        #region IPOINTRECORD 成员
        ///<summary>
        ///积分审核记录表 - WECHATAPPSIGN_ID: 微信开发者侧小程序应用ID
        ///</summary>
        public int? WECHATAPPSIGN_ID
        {
            // Like every data property in this class, this one has no backing field: get and set
            // go straight to PropertyObject, so a value written here is exactly what the base's
            // PropertyObject then holds.
            get { return this.PropertyObject.WECHATAPPSIGN_ID; }
            set { this.PropertyObject.WECHATAPPSIGN_ID = value; }
        }

        ///<summary>
        ///积分审核记录表 - WECHATAPPSIGN_NAME: 
        ///</summary>
        public string WECHATAPPSIGN_NAME
        {
            get { return this.PropertyObject.WECHATAPPSIGN_NAME; }
            set { this.PropertyObject.WECHATAPPSIGN_NAME = value; }
        }

        ///<summary>
        ///积分审核记录表 - WECHATAPP_APPID: 微信开发者服务站AppId
        ///</summary>
        public string WECHATAPP_APPID
        {
            get { return this.PropertyObject.WECHATAPP_APPID; }
            set { this.PropertyObject.WECHATAPP_APPID = value; }
        }

        ///<summary>
        ///积分审核记录表 - OWNERUNIT_ID: 单位ID
        ///</summary>
        public int? OWNERUNIT_ID
        {
            get { return this.PropertyObject.OWNERUNIT_ID; }
            set { this.PropertyObject.OWNERUNIT_ID = value; }
        }

        ///<summary>
        ///积分审核记录表 - OWNERUNIT_NAME: 
        ///</summary>
        public string OWNERUNIT_NAME
        {
            get { return this.PropertyObject.OWNERUNIT_NAME; }
            set { this.PropertyObject.OWNERUNIT_NAME = value; }
        }

        /// <summary>
        /// 积分审核记录表 - POINTRECORD_ID
        /// 获得对象键值
        /// </summary>
        public override string KeyID
        {
            get
            {
                // KeyID is read-only and derived from the id. With POINTRECORD_ID = 42 it returns
                // "42", and when the id is null it returns string.Empty rather than null, so
                // callers can test for an empty string.
                if (this.PropertyObject.POINTRECORD_ID.HasValue)
                {
                    return this.PropertyObject.POINTRECORD_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        ///<summary>
        ///积分审核记录表 - POINTRECORD_ID_Encrypt: 
        ///</summary>
        public string POINTRECORD_ID_Encrypt
        {
            // The encrypted form is stored and returned exactly as given. Nothing in this class
            // computes it from POINTRECORD_ID or keeps the two in step.
            get { return this.PropertyObject.POINTRECORD_ID_Encrypt; }
            set { this.PropertyObject.POINTRECORD_ID_Encrypt = value; }
        }

        ///<summary>
        ///积分审核记录表 - POINTRECORD_ID: 审核积分记录ID
        ///</summary>
        public int? POINTRECORD_ID
        {
            get { return this.PropertyObject.POINTRECORD_ID; }
            set { this.PropertyObject.POINTRECORD_ID = value; }
        }

        ///<summary>
        ///积分审核记录表 - MEMBERSHIP_ID: 会员ID
        ///</summary>
        public int? MEMBERSHIP_ID
        {
            get { return this.PropertyObject.MEMBERSHIP_ID; }
            set { this.PropertyObject.MEMBERSHIP_ID = value; }
        }

        ///<summary>
        ///积分审核记录表 - CONSUMPTIONRECORD_ID: 消费记录ID
        ///</summary>
        public int? CONSUMPTIONRECORD_ID
        {
            get { return this.PropertyObject.CONSUMPTIONRECORD_ID; }
            set { this.PropertyObject.CONSUMPTIONRECORD_ID = value; }
        }

        ///<summary>
        ///积分审核记录表 - PROVINCE_CODE: 省份辖区编码
        ///</summary>
        public string PROVINCE_CODE
        {
            get { return this.PropertyObject.PROVINCE_CODE; }
            set { this.PropertyObject.PROVINCE_CODE = value; }
        }

        ///<summary>
        ///积分审核记录表 - SERVERPART_ID: 服务站ID
        ///</summary>
        public int? SERVERPART_ID
        {
            get { return this.PropertyObject.SERVERPART_ID; }
            set { this.PropertyObject.SERVERPART_ID = value; }
        }

        ///<summary>
        ///积分审核记录表 - SERVERPART_CODE: 服务站编号
        ///</summary>
        public string SERVERPART_CODE
        {
            get { return this.PropertyObject.SERVERPART_CODE; }
            set { this.PropertyObject.SERVERPART_CODE = value; }
        }

        ///<summary>
        ///积分审核记录表 - SERVERPART_NAME: 服务站名称
        ///</summary>
        public string SERVERPART_NAME
        {
            get { return this.PropertyObject.SERVERPART_NAME; }
            set { this.PropertyObject.SERVERPART_NAME = value; }
        }

        ///<summary>
        ///积分审核记录表 - SERVERPARTSHOP_ID: 专柜ID
        ///</summary>
        public int? SERVERPARTSHOP_ID
        {
            get { return this.PropertyObject.SERVERPARTSHOP_ID; }
            set { this.PropertyObject.SERVERPARTSHOP_ID = value; }
        }

        ///<summary>
        ///积分审核记录表 - SHOPNAME: 专柜名称
        ///</summary>
        public string SHOPNAME
        {
            get { return this.PropertyObject.SHOPNAME; }
            set { this.PropertyObject.SHOPNAME = value; }
        }

        ///<summary>
        ///积分审核记录表 - POINT_TYPE: 积分类型。0：本月全勤并无解决疑难杂症，1：普通外修，2：老客户，3：首次，4：首次,且远程成功。5：成功
        ///</summary>
        public int? POINT_TYPE
        {
            // The setter does no range check, so any int, including one outside the listed codes,
            // is stored as passed, and so is null.
            get { return this.PropertyObject.POINT_TYPE; }
            set { this.PropertyObject.POINT_TYPE = value; }
        }

        ///<summary>
        ///积分审核记录表 - POINT_SOURCE: 积分来源。取值0：使用客户端消费积分，1：经络调理服务站传送，2：互助联盟服务站传送，3：节气调理服务站传送，4：养生教育服务站传送，5：中医解答系统传送,6：脏腑穴位判读系统传送,7：平安健康服务站传送,8：过期,9：扣分,10：中医市场服务站传送
        ///</summary>
        public int? POINT_SOURCE
        {
            // This setter also accepts any int or null, so 11 is stored just as 3 is. Nothing here
            // checks the value against POINT_TYPE either.
            get { return this.PropertyObject.POINT_SOURCE; }
            set { this.PropertyObject.POINT_SOURCE = value; }
        }

        ///<summary>
        ///积分审核记录表 - CURRENT_POINT: 本期积分，正积分表示积分收入，负积分表示积分支出
        ///</summary>
        public double? CURRENT_POINT
        {
            // Setting CURRENT_POINT does not touch MEMBERSHIP_POINT. With MEMBERSHIP_POINT at 100,
            // writing -5 here leaves it at 100 until it is set separately.
            get { return this.PropertyObject.CURRENT_POINT; }
            set { this.PropertyObject.CURRENT_POINT = value; }
        }

        ///<summary>
        ///积分审核记录表 - MEMBERSHIP_POINT: 累积积分
        ///</summary>
        public double? MEMBERSHIP_POINT
        {
            // This is a double?, like CURRENT_POINT, so a fractional total such as 12.5 is kept
            // without rounding.
            get { return this.PropertyObject.MEMBERSHIP_POINT; }
            set { this.PropertyObject.MEMBERSHIP_POINT = value; }
        }

        ///<summary>
        ///积分审核记录表 - CREATE_DATE: 
        ///</summary>
        public DateTime? CREATE_DATE
        {
            // CREATE_DATE and OPERATE_DATE are separate fields, and this class fills in neither of
            // them automatically.
            get { return this.PropertyObject.CREATE_DATE; }
            set { this.PropertyObject.CREATE_DATE = value; }
        }

        ///<summary>
        ///积分审核记录表 - STAFF_ID: 员工主键
        ///</summary>
        public int? STAFF_ID
        {
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
        }

        ///<summary>
        ///积分审核记录表 - STAFF_NAME: 员工名称
        ///</summary>
        public string STAFF_NAME
        {
            get { return this.PropertyObject.STAFF_NAME; }
            set { this.PropertyObject.STAFF_NAME = value; }
        }

        ///<summary>
        ///积分审核记录表 - OPERATE_DATE: 记录操作日期
        ///</summary>
        public DateTime? OPERATE_DATE
        {
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }

        ///<summary>
        ///积分审核记录表 - POINTRECORD_DESC: 记录描述，对应于会员的积分说明
        ///</summary>
        public string POINTRECORD_DESC
        {
            get { return this.PropertyObject.POINTRECORD_DESC; }
            set { this.PropertyObject.POINTRECORD_DESC = value; }
        }

        ///<summary>
        ///积分审核记录表 - SHOPCODE: 服务站部门编码；来源于小程序用户专柜，用于体现同一个微信开发者平台AppId下有多个独立的业务逻辑;如果是服务APP使用此字段，则取值为九宫格编码
        ///</summary>
        public string SHOPCODE
        {
            get { return this.PropertyObject.SHOPCODE; }
            set { this.PropertyObject.SHOPCODE = value; }
        }

       
        #endregion

        #region 自定义方法
        /// <summary>
        /// 判断对象是否已经存在。
        /// </summary>
        /// <returns>存在返回true, 否则返回false</returns>
        public bool Exists()
        {
            // POINTRECORD_ID.Value throws InvalidOperationException when the id is null, so the
            // key must be set first. With an id of 42, this asks the base whether key 42 exists.
            return base.Exists(POINTRECORD_ID.Value);
        }

		
        /// <summary>
        /// 根据主键获取单条记录数据
        /// </summary>
        public override bool Select()
        {
            // Select loads by the current key, and its bool comes straight from the base call. The
            // same null-id rule as Exists applies.
            return base.Select(POINTRECORD_ID.Value);
        }

       
        /// <summary>
        /// 根据主键删除单条记录数据
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current key through the Delete overload that takes the id. A null
            // POWERAPPLY_ID is not involved here: a null POINTRECORD_ID throws before any delete
            // is attempted.
            this.Delete(POINTRECORD_ID.Value);
        }

		
        #endregion

        #endregion


	}
}
