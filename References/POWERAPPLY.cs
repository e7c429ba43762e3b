/*
 * Exposes one record keyed by POWERAPPLY_ID through nullable properties that pass straight through
 * to the base's PropertyObject. The applicant, validity dates, state, current approver and
 * operator are stored side by side with no checks between them. The base BusinessModelLogging is
 * closed over this record's Model, ServiceClient and TableSchema types and receives a
 * certificate-bearing client from CreateServerClientWithCertficate. Exists, Select and Delete read
 * POWERAPPLY_ID.Value, so the id must be assigned before any of them is called.
 */
using System;
using System.Data;
using System.Linq;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// The class is abstract. Every constructor only forwards its arguments to the base, with an
    /// outer business model, a transaction, a DataRow, or a DataRow paired with either of the other
    /// two.
    /// </summary>
    public abstract class POWERAPPLY : ServiceModel.BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPLY, SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_POWERAPPLY>, SuperMap.RealEstate.MobileServicePlatform.Interface.IPOWERAPPLY
    {

        #region 构造函数
        public POWERAPPLY()
        {
        }
        public POWERAPPLY(ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        public POWERAPPLY(ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        public POWERAPPLY(DataRow dataRow)
            : base(dataRow)
        {
        }
        public POWERAPPLY(DataRow dataRow, ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public POWERAPPLY(DataRow dataRow, ServiceModel.Transaction transaction)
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
            // A fresh client is built per call and not cached, so each caller gets its own
            // instance.
            ServiceClient ts = new ServiceClient();
            // The certificate is attached before the endpoint is resolved. Both steps finish
            // before the client is returned.
            ts.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper takes the client's current endpoint and returns the address that replaces
            // it, so the default address from construction does not survive.
            ts.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(ts.Endpoint);
            return ts;
        }

        #endregion


        #region 业务逻辑

        #region IPOWERAPPLY 成员
        ///<summary>
        ///权限申请单 - POWERAPPLY_TYPE: 0：默认查询所有记录，1：查询个人提交的申请记录，2：查询需要审核的记录，3：查询已经审核的记录，4：查询部门审核申请的记录,5：地方权限申请
        ///</summary>
        public int? POWERAPPLY_TYPE
        {
            // Any int or null is stored as passed. The setter does not restrict the value to the
            // listed codes, so the meaning of a value is up to whoever reads it.
            get { return this.PropertyObject.POWERAPPLY_TYPE; }
            set { this.PropertyObject.POWERAPPLY_TYPE = value; }
        }

        ///<summary>
        ///权限申请单 - APPLY_DEPARTMENT: 申请人部门
        ///</summary>
        public int? APPLY_DEPARTMENT
        {
            get { return this.PropertyObject.APPLY_DEPARTMENT; }
            set { this.PropertyObject.APPLY_DEPARTMENT = value; }
        }

        ///<summary>
        ///权限申请单 - APPLY_NAME: 申请人名称
        ///</summary>
        public string APPLY_NAME
        {
            get { return this.PropertyObject.APPLY_NAME; }
            set { this.PropertyObject.APPLY_NAME = value; }
        }

        ///<summary>
        ///权限申请单 - APPLY_ID: 申请人编码
        ///</summary>
        public string APPLY_ID
        {
            get { return this.PropertyObject.APPLY_ID; }
            set { this.PropertyObject.APPLY_ID = value; }
        }

        ///<summary>
        ///权限申请单 - APPLY_STARTDATE: 权限有效期开始时间
        ///</summary>
        public DateTime? APPLY_STARTDATE
        {
            // The start and end dates are stored independently. A start later than the end is
            // accepted as given, because nothing here compares the two.
            get { return this.PropertyObject.APPLY_STARTDATE; }
            set { this.PropertyObject.APPLY_STARTDATE = value; }
        }

        ///<summary>
        ///权限申请单 - APPLY_ENDDATE: 权限有效期结束时间
        ///</summary>
        public DateTime? APPLY_ENDDATE
        {
            get { return this.PropertyObject.APPLY_ENDDATE; }
            set { this.PropertyObject.APPLY_ENDDATE = value; }
        }

        ///<summary>
        ///权限申请单 - APPLY_TERMDATE: 权限申请操作的有效时间
        ///</summary>
        public DateTime? APPLY_TERMDATE
        {
            // APPLY_TERMDATE is not derived from APPLY_STARTDATE or APPLY_ENDDATE. Each of the
            // three is set on its own.
            get { return this.PropertyObject.APPLY_TERMDATE; }
            set { this.PropertyObject.APPLY_TERMDATE = value; }
        }

        ///<summary>
        ///权限申请单 - APPLY_STATE: 申请状态，-1：申请被驳回/弃用 1：审批中 0：申请通过
        ///</summary>
        public int? APPLY_STATE
        {
            // No state transition is enforced: the value can go from 1 to 0, or from -1 back to 1,
            // simply by assigning it.
            get { return this.PropertyObject.APPLY_STATE; }
            set { this.PropertyObject.APPLY_STATE = value; }
        }

        ///<summary>
        ///权限申请单 - APPLY_REASON: 申请原因
        ///</summary>
        public string APPLY_REASON
        {
            get { return this.PropertyObject.APPLY_REASON; }
            set { this.PropertyObject.APPLY_REASON = value; }
        }

        ///<summary>
        ///权限申请单 - NOW_APPROVERID: 当前审批人ID
        ///</summary>
        public int? NOW_APPROVERID
        {
            // NOW_APPROVERID and NOW_APPROVER are separate fields. Changing the id here leaves the
            // name as it was, so the two must be updated together.
            get { return this.PropertyObject.NOW_APPROVERID; }
            set { this.PropertyObject.NOW_APPROVERID = value; }
        }

        ///<summary>
        ///权限申请单 - NOW_APPROVER: 当前审批人名称
        ///</summary>
        public string NOW_APPROVER
        {
            get { return this.PropertyObject.NOW_APPROVER; }
            set { this.PropertyObject.NOW_APPROVER = value; }
        }

        ///<summary>
        ///权限申请单 - OPERATE_USERNAME: 
        ///</summary>
        public string OPERATE_USERNAME
        {
            get { return this.PropertyObject.OPERATE_USERNAME; }
            set { this.PropertyObject.OPERATE_USERNAME = value; }
        }

        ///<summary>
        ///权限申请单 - OPERATE_USERID: 操作用户ID
        ///</summary>
        public int? OPERATE_USERID
        {
            get { return this.PropertyObject.OPERATE_USERID; }
            set { this.PropertyObject.OPERATE_USERID = value; }
        }

        ///<summary>
        ///权限申请单 - OPERATE_DATE: 记录操作日期
        ///</summary>
        public DateTime? OPERATE_DATE
        {
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }

        ///<summary>
        ///权限申请单 - APPLY_DESC: 记录描述
        ///</summary>
        public string APPLY_DESC
        {
            get { return this.PropertyObject.APPLY_DESC; }
            set { this.PropertyObject.APPLY_DESC = value; }
        }

        /// <summary>
        /// 权限申请单 - POWERAPPLY_ID
        /// 获得对象键值
        /// </summary>
        public override string KeyID
        {
            get
            {
                // With POWERAPPLY_ID = 7, KeyID yields "7". A null id yields string.Empty, never
                // null.
                if (this.PropertyObject.POWERAPPLY_ID.HasValue)
                {
                    return this.PropertyObject.POWERAPPLY_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        ///<summary>
        ///权限申请单 - POWERAPPLY_ID_Encrypt: 
        ///</summary>
        public string POWERAPPLY_ID_Encrypt
        {
            // This value is held exactly as assigned. It is neither produced from POWERAPPLY_ID
            // nor checked against it.
            get { return this.PropertyObject.POWERAPPLY_ID_Encrypt; }
            set { this.PropertyObject.POWERAPPLY_ID_Encrypt = value; }
        }

        ///<summary>
        ///权限申请单 - POWERAPPLY_ID: 权限申请单ID
        ///</summary>
        public int? POWERAPPLY_ID
        {
            get { return this.PropertyObject.POWERAPPLY_ID; }
            set { this.PropertyObject.POWERAPPLY_ID = value; }
        }

        ///<summary>
        ///权限申请单 - POWERAPPLY_NAME: 申请单名称
        ///</summary>
        public string POWERAPPLY_NAME
        {
            get { return this.PropertyObject.POWERAPPLY_NAME; }
            set { this.PropertyObject.POWERAPPLY_NAME = value; }
        }

        ///<summary>
        ///权限申请单 - AUTHORITYAPPLY_ID: 权限申请来源，为对应级别的服务中心ID
        ///</summary>
        public string AUTHORITYAPPLY_ID
        {
            get { return this.PropertyObject.AUTHORITYAPPLY_ID; }
            set { this.PropertyObject.AUTHORITYAPPLY_ID = value; }
        }

        ///<summary>
        ///权限申请单 - APPLY_TYPE: 申请类型：0：默认是成长领取条件达到后提交申请，1：现金流申请，2：占库率申请，3：SKU 申请,4：终端消费申请
        ///</summary>
        public int? APPLY_TYPE
        {
            // The setter accepts any int or null, including values outside the listed codes.
            get { return this.PropertyObject.APPLY_TYPE; }
            set { this.PropertyObject.APPLY_TYPE = value; }
        }  
        #endregion

        #region 自定义方法
        /// <summary>
        /// 判断对象是否已经存在。
        /// </summary>
        /// <returns>存在返回true, 否则返回false</returns>
        public bool Exists()
        {
            // Reading .Value on a null POWERAPPLY_ID throws InvalidOperationException before the
            // base is asked, so an unsaved record without an id cannot be checked this way.
            return base.Exists(POWERAPPLY_ID.Value);
        }

		
        /// <summary>
        /// 根据主键获取单条记录数据
        /// </summary>
        public override bool Select()
        {
            // Select returns whatever the base's key lookup returns for the current id, under the
            // same null-id precondition.
            return base.Select(POWERAPPLY_ID.Value);
        }

       
        /// <summary>
        /// 根据主键删除单条记录数据
        /// </summary>
        public override void Delete()
        {
            // Delete passes the current id to the keyed Delete overload. Nothing is removed if the
            // id is null, because .Value throws first.
            this.Delete(POWERAPPLY_ID.Value);
        }

		
        #endregion

        #endregion


	}
}
