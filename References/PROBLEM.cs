/*
 * Exposes one question record keyed by PROBLEM_ID through nullable properties. Each property reads
 * and writes the base's PropertyObject without conversion or checks. The base BusinessModelLogging
 * is closed over this record's Model, ServiceClient and TableSchema types and takes its remote
 * client from CreateServerClientWithCertficate, which attaches a certificate and resolves the
 * endpoint. Exists, Select and Delete all rely on PROBLEM_ID.Value, so they can run only once the
 * id is set.
 */
using System;
using System.Data;
using System.Linq;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// The class is abstract. All constructors pass their arguments, such as an outer model, a
    /// transaction or a DataRow, straight to the base.
    /// </summary>
    public abstract class PROBLEM : ServiceModel.BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.PROBLEM, SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_PROBLEM>, SuperMap.RealEstate.MobileServicePlatform.Interface.IPROBLEM
    {

        #region 构造函数
        public PROBLEM()
        {
        }
        public PROBLEM(ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        public PROBLEM(ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        public PROBLEM(DataRow dataRow)
            : base(dataRow)
        {
        }
        public PROBLEM(DataRow dataRow, ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public PROBLEM(DataRow dataRow, ServiceModel.Transaction transaction)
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
            // A new client instance is created per call and not reused.
            ServiceClient ts = new ServiceClient();
            // The certificate is attached before the client is returned, so callers receive it
            // already configured.
            ts.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint address is worked out from the client's current endpoint and replaces
            // it, which is why the client is built first.
            ts.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(ts.Endpoint);
            return ts;
        }

        #endregion


        #region 业务逻辑

        #region IPROBLEM 成员
        /// <summary>
        /// 平安教育问题表 - PROBLEM_ID
        /// 获得对象键值
        /// </summary>
        public override string KeyID
        {
            get
            {
                // KeyID turns an id of 120 into "120". A null id gives string.Empty, so the result
                // is never null.
                if (this.PropertyObject.PROBLEM_ID.HasValue)
                {
                    return this.PropertyObject.PROBLEM_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        ///<summary>
        ///平安教育问题表 - PROBLEM_ID_Encrypt: 
        ///</summary>
        public string PROBLEM_ID_Encrypt
        {
            // This string is held as assigned. Changing PROBLEM_ID does not change it.
            get { return this.PropertyObject.PROBLEM_ID_Encrypt; }
            set { this.PropertyObject.PROBLEM_ID_Encrypt = value; }
        }

        ///<summary>
        ///平安教育问题表 - PROBLEM_ID: 平安教育问题ID
        ///</summary>
        public int? PROBLEM_ID
        {
            get { return this.PropertyObject.PROBLEM_ID; }
            set { this.PropertyObject.PROBLEM_ID = value; }
        }

        ///<summary>
        ///平安教育问题表 - RTWECHATPUSH_ID: 
        ///</summary>
        public int? RTWECHATPUSH_ID
        {
            // The value is stored as given, and no check on it is made in this class.
            get { return this.PropertyObject.RTWECHATPUSH_ID; }
            set { this.PropertyObject.RTWECHATPUSH_ID = value; }
        }

        ///<summary>
        ///平安教育问题表 - PROBLEM_NAME: 
        ///</summary>
        public string PROBLEM_NAME
        {
            get { return this.PropertyObject.PROBLEM_NAME; }
            set { this.PropertyObject.PROBLEM_NAME = value; }
        }

        ///<summary>
        ///平安教育问题表 - PROBLEM_UPPERSON: 
        ///</summary>
        public string PROBLEM_UPPERSON
        {
            get { return this.PropertyObject.PROBLEM_UPPERSON; }
            set { this.PropertyObject.PROBLEM_UPPERSON = value; }
        }

        ///<summary>
        ///平安教育问题表 - PROBLEM_UPDATE: 
        ///</summary>
        public DateTime? PROBLEM_UPDATE
        {
            // PROBLEM_UPDATE and PROBLEM_DATE are separate DateTime? fields. Neither is set
            // automatically or kept in order with the other.
            get { return this.PropertyObject.PROBLEM_UPDATE; }
            set { this.PropertyObject.PROBLEM_UPDATE = value; }
        }

        ///<summary>
        ///平安教育问题表 - PROBLEM_UPNUM: 
        ///</summary>
        public string PROBLEM_UPNUM
        {
            // Although the name suggests a count, this is a string, so any text is stored and no
            // numeric parsing happens here.
            get { return this.PropertyObject.PROBLEM_UPNUM; }
            set { this.PropertyObject.PROBLEM_UPNUM = value; }
        }

        ///<summary>
        ///平安教育问题表 - PROBLEM_ANSWER: 
        ///</summary>
        public string PROBLEM_ANSWER
        {
            // PROBLEM_ANSWER and PROBLEM_RESULT are independent strings. Filling one does not
            // change the other.
            get { return this.PropertyObject.PROBLEM_ANSWER; }
            set { this.PropertyObject.PROBLEM_ANSWER = value; }
        }

        ///<summary>
        ///平安教育问题表 - PROBLEM_RESULT: 
        ///</summary>
        public string PROBLEM_RESULT
        {
            get { return this.PropertyObject.PROBLEM_RESULT; }
            set { this.PropertyObject.PROBLEM_RESULT = value; }
        }

        ///<summary>
        ///平安教育问题表 - PROBLEM_DATE: 
        ///</summary>
        public DateTime? PROBLEM_DATE
        {
            get { return this.PropertyObject.PROBLEM_DATE; }
            set { this.PropertyObject.PROBLEM_DATE = value; }
        }

        ///<summary>
        ///平安教育问题表 - PROBLEM_TITLE: 
        ///</summary>
        public string PROBLEM_TITLE
        {
            get { return this.PropertyObject.PROBLEM_TITLE; }
            set { this.PropertyObject.PROBLEM_TITLE = value; }
        }

        ///<summary>
        ///平安教育问题表 - TREATMENT_STATE: 
        ///</summary>
        public int? TREATMENT_STATE
        {
            // Any int or null is stored. The setter applies no list of allowed states.
            get { return this.PropertyObject.TREATMENT_STATE; }
            set { this.PropertyObject.TREATMENT_STATE = value; }
        }

        ///<summary>
        ///平安教育问题表 - PROBLEM_DESC: 
        ///</summary>
        public string PROBLEM_DESC
        {
            get { return this.PropertyObject.PROBLEM_DESC; }
            set { this.PropertyObject.PROBLEM_DESC = value; }
        }

        #endregion

        #region 自定义方法
        /// <summary>
        /// 判断对象是否已经存在。
        /// </summary>
        /// <returns>存在返回true, 否则返回false</returns>
        public bool Exists()
        {
            // If PROBLEM_ID is null, .Value throws InvalidOperationException before the base is
            // asked whether the record exists.
            return base.Exists(PROBLEM_ID.Value);
        }

		
        /// <summary>
        /// 根据主键获取单条记录数据
        /// </summary>
        public override bool Select()
        {
            // Select returns the base's result for loading the current key, under the same null-id
            // precondition.
            return base.Select(PROBLEM_ID.Value);
        }

       
        /// <summary>
        /// 根据主键删除单条记录数据
        /// </summary>
        public override void Delete()
        {
            // Delete passes the current id to the keyed Delete overload. A null id throws instead
            // of deleting anything.
            this.Delete(PROBLEM_ID.Value);
        }

		
        #endregion

        #endregion


	}
}
