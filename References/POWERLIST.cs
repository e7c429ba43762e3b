/*
 * Exposes one permission-summary record keyed by POWERLIST_ID. Typed nullable properties read and
 * write straight through the base's PropertyObject, with no validation. The state, staff,
 * permission and source ids are stored side by side, and no rule links them in this class. The
 * base BusinessModelLogging receives a client with a certificate and a resolved endpoint from
 * CreateServerClientWithCertficate. Exists, Select and Delete take POWERLIST_ID.Value as the key,
 * so that id must be set first.
 */
using System;
using System.Data;
using System.Linq;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// The class is abstract. Its constructors add nothing beyond passing an outer model, a
    /// transaction or a DataRow, alone or combined, to the base.
    /// </summary>
    public abstract class POWERLIST : ServiceModel.BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.POWERLIST, SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_POWERLIST>, SuperMap.RealEstate.MobileServicePlatform.Interface.IPOWERLIST
    {

        #region 构造函数
        public POWERLIST()
        {
        }
        public POWERLIST(ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        public POWERLIST(ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        public POWERLIST(DataRow dataRow)
            : base(dataRow)
        {
        }
        public POWERLIST(DataRow dataRow, ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public POWERLIST(DataRow dataRow, ServiceModel.Transaction transaction)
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
            // The method builds a new client each time and keeps no reference to it, so the caller
            // holds the only one.
            ServiceClient ts = new ServiceClient();
            ts.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Resolving the address needs the client's own endpoint, so this step must come after
            // construction. Its result replaces the default address.
            ts.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(ts.Endpoint);
            return ts;
        }

        #endregion


        #region 业务逻辑

        #region IPOWERLIST 成员
        /// <summary>
        /// 权限汇总表 - POWERLIST_ID
        /// 获得对象键值
        /// </summary>
        public override string KeyID
        {
            get
            {
                // With POWERLIST_ID = 9, KeyID is "9". With a null id it is string.Empty, not
                // null.
                if (this.PropertyObject.POWERLIST_ID.HasValue)
                {
                    return this.PropertyObject.POWERLIST_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        ///<summary>
        ///权限汇总表 - POWERLIST_ID_Encrypt: 
        ///</summary>
        public string POWERLIST_ID_Encrypt
        {
            // The encrypted id is stored exactly as assigned and does not follow changes to
            // POWERLIST_ID.
            get { return this.PropertyObject.POWERLIST_ID_Encrypt; }
            set { this.PropertyObject.POWERLIST_ID_Encrypt = value; }
        }

        ///<summary>
        ///权限汇总表 - POWERLIST_ID: 员工权限汇总ID
        ///</summary>
        public int? POWERLIST_ID
        {
            get { return this.PropertyObject.POWERLIST_ID; }
            set { this.PropertyObject.POWERLIST_ID = value; }
        }

        ///<summary>
        ///权限汇总表 - MODULEPOWER_TYPE: 权限类型:1 客户端模块权限, 2 网站模块权限, 3 功能权限,4 数控模块权限
        ///</summary>
        public int? MODULEPOWER_TYPE
        {
            get { return this.PropertyObject.MODULEPOWER_TYPE; }
            set { this.PropertyObject.MODULEPOWER_TYPE = value; }
        }

        ///<summary>
        ///权限汇总表 - MODULEPOWER_ID: 权限ID
        ///</summary>
        public int? MODULEPOWER_ID
        {
            get { return this.PropertyObject.MODULEPOWER_ID; }
            set { this.PropertyObject.MODULEPOWER_ID = value; }
        }

        ///<summary>
        ///权限汇总表 - PROCESSDETAIL_ID: 权限申请单ID
        ///</summary>
        public int? PROCESSDETAIL_ID
        {
            // Only the id is held here. Nothing checks that a record with this id exists.
            get { return this.PropertyObject.PROCESSDETAIL_ID; }
            set { this.PropertyObject.PROCESSDETAIL_ID = value; }
        }

        ///<summary>
        ///权限汇总表 - STAFF_ID: 员工ID
        ///</summary>
        public int? STAFF_ID
        {
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
        }

        ///<summary>
        ///权限汇总表 - OWNER_STATE: 汇总类型 , -1：失效，1：生效
        ///</summary>
        public int? OWNER_STATE
        {
            // Any int or null is accepted, so values other than -1 and 1 are stored without
            // complaint.
            get { return this.PropertyObject.OWNER_STATE; }
            set { this.PropertyObject.OWNER_STATE = value; }
        }

        ///<summary>
        ///权限汇总表 - OPERATE_USERNAME: 
        ///</summary>
        public string OPERATE_USERNAME
        {
            get { return this.PropertyObject.OPERATE_USERNAME; }
            set { this.PropertyObject.OPERATE_USERNAME = value; }
        }

        ///<summary>
        ///权限汇总表 - OPERATE_USERID: 操作用户ID
        ///</summary>
        public int? OPERATE_USERID
        {
            // OPERATE_USERID and OPERATE_USERNAME are set separately, and neither one updates the
            // other.
            get { return this.PropertyObject.OPERATE_USERID; }
            set { this.PropertyObject.OPERATE_USERID = value; }
        }

        ///<summary>
        ///权限汇总表 - OPERATE_DATE: 记录操作日期
        ///</summary>
        public DateTime? OPERATE_DATE
        {
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }

        ///<summary>
        ///权限汇总表 - POWERLIST_DESC: 记录描述
        ///</summary>
        public string POWERLIST_DESC
        {
            get { return this.PropertyObject.POWERLIST_DESC; }
            set { this.PropertyObject.POWERLIST_DESC = value; }
        }

        #endregion

        #region 自定义方法
        /// <summary>
        /// 判断对象是否已经存在。
        /// </summary>
        /// <returns>存在返回true, 否则返回false</returns>
        public bool Exists()
        {
            // .Value on a null POWERLIST_ID throws InvalidOperationException, so this works only
            // on a record whose id is set.
            return base.Exists(POWERLIST_ID.Value);
        }

		
        /// <summary>
        /// 根据主键获取单条记录数据
        /// </summary>
        public override bool Select()
        {
            // Select asks the base to load the current key and returns its bool as is.
            return base.Select(POWERLIST_ID.Value);
        }

       
        /// <summary>
        /// 根据主键删除单条记录数据
        /// </summary>
        public override void Delete()
        {
            // The current id is passed to the keyed Delete overload. A null id throws before
            // anything is deleted.
            this.Delete(POWERLIST_ID.Value);
        }

		
        #endregion

        #endregion


	}
}
