/*
 * Exposes one approver-configuration record keyed by POWERAPPROVE_ID. Its nullable properties read
 * and write the PropertyObject held by the base BusinessModelLogging. The base is closed over this
 * record's Model, ServiceClient and TableSchema types and gets its remote client, already fitted
 * with a certificate and endpoint, from CreateServerClientWithCertficate. Exists, Select and
 * Delete use POWERAPPROVE_ID.Value as the key, so the id has to be assigned before any of them
 * runs.
 */
using System;
using System.Data;
using System.Linq;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// The class is abstract. All six constructors hand their arguments unchanged to the base.
    /// </summary>
    public abstract class POWERAPPROVE : ServiceModel.BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPROVE, SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_POWERAPPROVE>, SuperMap.RealEstate.MobileServicePlatform.Interface.IPOWERAPPROVE
    {

        #region 构造函数
        public POWERAPPROVE()
        {
        }
        public POWERAPPROVE(ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        public POWERAPPROVE(ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        public POWERAPPROVE(DataRow dataRow)
            : base(dataRow)
        {
        }
        public POWERAPPROVE(DataRow dataRow, ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public POWERAPPROVE(DataRow dataRow, ServiceModel.Transaction transaction)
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
            // Every call yields a separate client, and none is stored here.
            ServiceClient ts = new ServiceClient();
            // The certificate is attached first. The endpoint step does not depend on it, but both
            // are set before the client leaves this method.
            ts.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address is computed from the client's existing endpoint and overwrites it.
            ts.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(ts.Endpoint);
            return ts;
        }

        #endregion


        #region 业务逻辑

        #region IPOWERAPPROVE 成员
        /// <summary>
        /// 权限申请单审批人配置表 - POWERAPPROVE_ID
        /// 获得对象键值
        /// </summary>
        public override string KeyID
        {
            get
            {
                // KeyID maps an id of 3 to "3" and a null id to string.Empty.
                if (this.PropertyObject.POWERAPPROVE_ID.HasValue)
                {
                    return this.PropertyObject.POWERAPPROVE_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        ///<summary>
        ///权限申请单审批人配置表 - POWERAPPROVE_ID_Encrypt: 
        ///</summary>
        public string POWERAPPROVE_ID_Encrypt
        {
            // Nothing in this class derives this value from POWERAPPROVE_ID or checks it against
            // the id.
            get { return this.PropertyObject.POWERAPPROVE_ID_Encrypt; }
            set { this.PropertyObject.POWERAPPROVE_ID_Encrypt = value; }
        }

        ///<summary>
        ///权限申请单审批人配置表 - POWERAPPROVE_ID: 审批人配置ID
        ///</summary>
        public int? POWERAPPROVE_ID
        {
            get { return this.PropertyObject.POWERAPPROVE_ID; }
            set { this.PropertyObject.POWERAPPROVE_ID = value; }
        }

        ///<summary>
        ///权限申请单审批人配置表 - MODULEPOWER_ID: 权限ID
        ///</summary>
        public string MODULEPOWER_ID
        {
            // Here MODULEPOWER_ID is a string, while the same name is an int? in POWERAPPLYDETAIL
            // and POWERLIST. Matching it against those records needs a conversion, for example
            // comparing "12" with 12.
            get { return this.PropertyObject.MODULEPOWER_ID; }
            set { this.PropertyObject.MODULEPOWER_ID = value; }
        }

        ///<summary>
        ///权限申请单审批人配置表 - APPROVER_DEPARTMENT: 审批人部门
        ///</summary>
        public int? APPROVER_DEPARTMENT
        {
            get { return this.PropertyObject.APPROVER_DEPARTMENT; }
            set { this.PropertyObject.APPROVER_DEPARTMENT = value; }
        }

        ///<summary>
        ///权限申请单审批人配置表 - APPROVER_ID: 审批人ID
        ///</summary>
        public int? APPROVER_ID
        {
            // APPROVER_ID and APPROVER_NAME are independent fields, so changing one leaves the
            // other untouched.
            get { return this.PropertyObject.APPROVER_ID; }
            set { this.PropertyObject.APPROVER_ID = value; }
        }

        ///<summary>
        ///权限申请单审批人配置表 - APPROVER_NAME: 
        ///</summary>
        public string APPROVER_NAME
        {
            get { return this.PropertyObject.APPROVER_NAME; }
            set { this.PropertyObject.APPROVER_NAME = value; }
        }

        ///<summary>
        ///权限申请单审批人配置表 - APPROVE_INDEX: 审批顺序
        ///</summary>
        public int? APPROVE_INDEX
        {
            // No uniqueness or ordering is enforced, so two rows can carry the same index, for
            // example both 1, without any error here.
            get { return this.PropertyObject.APPROVE_INDEX; }
            set { this.PropertyObject.APPROVE_INDEX = value; }
        }

        ///<summary>
        ///权限申请单审批人配置表 - OPERATE_DATE: 记录操作日期
        ///</summary>
        public DateTime? OPERATE_DATE
        {
            // The operation date is not stamped automatically. It holds whatever was last
            // assigned.
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }

        ///<summary>
        ///权限申请单审批人配置表 - OPERATE_USERID: 操作用户ID
        ///</summary>
        public int? OPERATE_USERID
        {
            get { return this.PropertyObject.OPERATE_USERID; }
            set { this.PropertyObject.OPERATE_USERID = value; }
        }

        ///<summary>
        ///权限申请单审批人配置表 - OPERATE_USERNAME: 
        ///</summary>
        public string OPERATE_USERNAME
        {
            get { return this.PropertyObject.OPERATE_USERNAME; }
            set { this.PropertyObject.OPERATE_USERNAME = value; }
        }

        ///<summary>
        ///权限申请单审批人配置表 - POWERAPPROVE_DESC: 记录描述
        ///</summary>
        public string POWERAPPROVE_DESC
        {
            get { return this.PropertyObject.POWERAPPROVE_DESC; }
            set { this.PropertyObject.POWERAPPROVE_DESC = value; }
        }

        #endregion

        #region 自定义方法
        /// <summary>
        /// 判断对象是否已经存在。
        /// </summary>
        /// <returns>存在返回true, 否则返回false</returns>
        public bool Exists()
        {
            // InvalidOperationException is raised by .Value when POWERAPPROVE_ID is null, so the
            // id must be known before this check.
            return base.Exists(POWERAPPROVE_ID.Value);
        }

		
        /// <summary>
        /// 根据主键获取单条记录数据
        /// </summary>
        public override bool Select()
        {
            // Select loads by the current key and returns the base's result unchanged.
            return base.Select(POWERAPPROVE_ID.Value);
        }

       
        /// <summary>
        /// 根据主键删除单条记录数据
        /// </summary>
        public override void Delete()
        {
            // Delete sends the current key to the keyed Delete overload. A null id throws before
            // that call.
            this.Delete(POWERAPPROVE_ID.Value);
        }

		
        #endregion

        #endregion


	}
}
