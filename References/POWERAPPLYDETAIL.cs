/*
 * Exposes one detail record keyed by POWERAPPLYDETAIL_ID as nullable properties backed by the
 * base's PropertyObject. The record carries a POWERAPPLY_ID of the same name and type as the key
 * in POWERAPPLY, but no link between the two is checked here. A certificate-bearing ServiceClient
 * is supplied to the base BusinessModelLogging. Exists, Select and Delete all go through
 * POWERAPPLYDETAIL_ID.Value, so the id must be set first.
 */
using System.Data;
using System.Linq;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// The class is abstract. Its constructors only forward an outer model, a transaction, a
    /// DataRow, or a row combined with one of those, to the base.
    /// </summary>
    public abstract class POWERAPPLYDETAIL : ServiceModel.BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPLYDETAIL, SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_POWERAPPLYDETAIL>, SuperMap.RealEstate.MobileServicePlatform.Interface.IPOWERAPPLYDETAIL
    {

        #region 构造函数
        public POWERAPPLYDETAIL()
        {
        }
        public POWERAPPLYDETAIL(ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        public POWERAPPLYDETAIL(ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        public POWERAPPLYDETAIL(DataRow dataRow)
            : base(dataRow)
        {
        }
        public POWERAPPLYDETAIL(DataRow dataRow, ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public POWERAPPLYDETAIL(DataRow dataRow, ServiceModel.Transaction transaction)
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
            // A new client is created on each call and the method keeps no reference to it.
            ServiceClient ts = new ServiceClient();
            ts.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint can only be resolved from an existing client, so this step has to
            // follow construction. It replaces the client's default address.
            ts.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(ts.Endpoint);
            return ts;
        }

        #endregion


        #region 业务逻辑

        #region IPOWERAPPLYDETAIL 成员
        /// <summary>
        /// 权限申请单明细 - POWERAPPLYDETAIL_ID
        /// 获得对象键值
        /// </summary>
        public override string KeyID
        {
            get
            {
                // KeyID turns an id of 15 into "15" and a null id into string.Empty, so the key is
                // never null.
                if (this.PropertyObject.POWERAPPLYDETAIL_ID.HasValue)
                {
                    return this.PropertyObject.POWERAPPLYDETAIL_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        ///<summary>
        ///权限申请单明细 - POWERAPPLYDETAIL_ID_Encrypt: 
        ///</summary>
        public string POWERAPPLYDETAIL_ID_Encrypt
        {
            // The encrypted id is stored as given and is not kept in step with
            // POWERAPPLYDETAIL_ID.
            get { return this.PropertyObject.POWERAPPLYDETAIL_ID_Encrypt; }
            set { this.PropertyObject.POWERAPPLYDETAIL_ID_Encrypt = value; }
        }

        ///<summary>
        ///权限申请单明细 - POWERAPPLYDETAIL_ID: 申请单明细ID
        ///</summary>
        public int? POWERAPPLYDETAIL_ID
        {
            get { return this.PropertyObject.POWERAPPLYDETAIL_ID; }
            set { this.PropertyObject.POWERAPPLYDETAIL_ID = value; }
        }

        ///<summary>
        ///权限申请单明细 - POWERAPPLY_ID: 权限申请单ID
        ///</summary>
        public int? POWERAPPLY_ID
        {
            // It has the same name and int? type as POWERAPPLY's key, yet nothing here checks that
            // a matching application record exists.
            get { return this.PropertyObject.POWERAPPLY_ID; }
            set { this.PropertyObject.POWERAPPLY_ID = value; }
        }

        ///<summary>
        ///权限申请单明细 - MODULEPOWER_ID: 权限ID
        ///</summary>
        public int? MODULEPOWER_ID
        {
            get { return this.PropertyObject.MODULEPOWER_ID; }
            set { this.PropertyObject.MODULEPOWER_ID = value; }
        }

        ///<summary>
        ///权限申请单明细 - MODULEPOWER_TYPE: 权限类型:1 客户端模块权限, 2 网站模块权限, 3 功能权限,4 数控模块权限
        ///</summary>
        public int? MODULEPOWER_TYPE
        {
            // Any int or null is stored, not only the listed types, because the setter has no
            // check.
            get { return this.PropertyObject.MODULEPOWER_TYPE; }
            set { this.PropertyObject.MODULEPOWER_TYPE = value; }
        }

        ///<summary>
        ///权限申请单明细 - APPLY_NAME: 申请明细名称
        ///</summary>
        public string APPLY_NAME
        {
            get { return this.PropertyObject.APPLY_NAME; }
            set { this.PropertyObject.APPLY_NAME = value; }
        }

        ///<summary>
        ///权限申请单明细 - APPLY_ID: 功能编码
        ///</summary>
        public string APPLY_ID
        {
            get { return this.PropertyObject.APPLY_ID; }
            set { this.PropertyObject.APPLY_ID = value; }
        }

        ///<summary>
        ///权限申请单明细 - PROCESS_NAME: 审批流程名称
        ///</summary>
        public string PROCESS_NAME
        {
            get { return this.PropertyObject.PROCESS_NAME; }
            set { this.PropertyObject.PROCESS_NAME = value; }
        }

        ///<summary>
        ///权限申请单明细 - POWERAPPLY_REASON: 申请原因
        ///</summary>
        public string POWERAPPLY_REASON
        {
            get { return this.PropertyObject.POWERAPPLY_REASON; }
            set { this.PropertyObject.POWERAPPLY_REASON = value; }
        }

        #endregion

        #region 自定义方法
        /// <summary>
        /// 判断对象是否已经存在。
        /// </summary>
        /// <returns>存在返回true, 否则返回false</returns>
        public bool Exists()
        {
            // A null POWERAPPLYDETAIL_ID makes .Value throw InvalidOperationException before the
            // base lookup runs.
            return base.Exists(POWERAPPLYDETAIL_ID.Value);
        }

		
        /// <summary>
        /// 根据主键获取单条记录数据
        /// </summary>
        public override bool Select()
        {
            // The bool comes straight from the base's keyed Select, and the same null-id rule
            // applies.
            return base.Select(POWERAPPLYDETAIL_ID.Value);
        }

       
        /// <summary>
        /// 根据主键删除单条记录数据
        /// </summary>
        public override void Delete()
        {
            // The current id goes to the keyed Delete overload. With a null id the call throws
            // instead of deleting anything.
            this.Delete(POWERAPPLYDETAIL_ID.Value);
        }

		
        #endregion

        #endregion


	}
}
