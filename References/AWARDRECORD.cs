/*
 * Abstract entity model for one prize-win record, exposing the fields of a Model.AWARDRECORD held
 * in PropertyObject as typed nullable properties and reaching the service through a
 * certificate-authenticated ServiceClient. The constructors only forward to the base class.
 * Depending on the overload, that base gets nothing, an outer model, a transaction or a DataRow to
 * fill from. Exists, Select and Delete all take their key from AWARDRECORD_ID, so that id must be
 * set before any of them is called. KeyID gives the same id as text.
 */
using System;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;



namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// 玩家中奖记录（AWARDRECORD.cs）
    /// </summary>
    public abstract class AWARDRECORD : BusinessModelLogging<Model.AWARDRECORD, References.ServiceClient, TableSchema_AWARDRECORD>, IAWARDRECORD
    {
        /// <summary>
        /// The constructors add no setup of their own; every argument goes unchanged to the
        /// matching base constructor.
        /// </summary>
        public AWARDRECORD() : base()
        {
            
        }
        public AWARDRECORD(IBusinessModel outer) : base(outer)
        {
            
        }
        public AWARDRECORD(Transaction transaction) : base(transaction)
        {
            
        }
        public AWARDRECORD(System.Data.DataRow dataRow) : base(dataRow)
        {
        	
        }
        public AWARDRECORD(System.Data.DataRow dataRow,IBusinessModel outer) : base(dataRow,outer)
        {
        	
        }
        public AWARDRECORD(System.Data.DataRow dataRow,Transaction transaction) : base(dataRow,transaction)
        {
        	
        }

        /// <summary>
        /// Builds a new client on each call rather than reusing one, and returns it with both the
        /// certificate and the endpoint address already set.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient client = new SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address comes from the helper, given the client's configured endpoint, so the
            // client has to be built before this line can run.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region 公共属性
        /// <summary>
        /// Returns the key as text, or an empty string when AWARDRECORD_ID is null; for example an
        /// id of 42 gives "42".
        /// </summary>
        public override string KeyID
        {
            get
            {
                if(PropertyObject.AWARDRECORD_ID!=null)
                {
                    return PropertyObject.AWARDRECORD_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// : 属性字段: AWARDRECORD_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public string AWARDRECORD_ID_Encrypt
        {
            // The encrypted form is its own member on PropertyObject; nothing in this class
            // derives it from AWARDRECORD_ID or keeps the two in step.
            get
            {
                return PropertyObject.AWARDRECORD_ID_Encrypt;
            }
            set
            {
                PropertyObject.AWARDRECORD_ID_Encrypt = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// : 属性字段: AWARDRECORD_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? AWARDRECORD_ID
        {
            get
            {
                return PropertyObject.AWARDRECORD_ID;
            }
            set
            {
                PropertyObject.AWARDRECORD_ID = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// : 属性字段: AWARD_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? AWARD_ID
        {
            // The setters for the award fields only store the value; no check against an existing
            // AWARD row is made here.
            get
            {
                return PropertyObject.AWARD_ID;
            }
            set
            {
                PropertyObject.AWARD_ID = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// : 属性字段: AWARD_NAME 数据类型: string 数据长度: 0
        /// </remarks>
        public System.String AWARD_NAME
        {
            get
            {
                return PropertyObject.AWARD_NAME;
            }
            set
            {
                PropertyObject.AWARD_NAME = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// : 属性字段: AWARD_RATE 数据类型: Double 数据长度: 0
        /// </remarks>
        public System.Double? AWARD_RATE
        {
            get
            {
                return PropertyObject.AWARD_RATE;
            }
            // The rate is stored as given, with no range check in this class.
            set
            {
                PropertyObject.AWARD_RATE = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 玩家竞猜奖励时间: 属性字段: AWARD_DATE 数据类型: DateTime 数据长度: 0
        /// </remarks>
        public System.DateTime? AWARD_DATE
        {
            get
            {
                return PropertyObject.AWARD_DATE;
            }
            set
            {
                PropertyObject.AWARD_DATE = value;
            }
        }
        /// <summary>
		/// 创建人ID
		/// </summary>
		/// <remarks>
        /// 创建人ID: 属性字段: CREATE_STAFF_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? CREATE_STAFF_ID
        {
            get
            {
                return PropertyObject.CREATE_STAFF_ID;
            }
            set
            {
                PropertyObject.CREATE_STAFF_ID = value;
            }
        }
        /// <summary>
		/// 创建人姓名
		/// </summary>
		/// <remarks>
        /// 创建人姓名: 属性字段: CREATE_STAFF_NAME 数据类型: string 数据长度: 200
        /// </remarks>
        public System.String CREATE_STAFF_NAME
        {
            get
            {
                return PropertyObject.CREATE_STAFF_NAME;
            }
            set
            {
                PropertyObject.CREATE_STAFF_NAME = value;
            }
        }
        /// <summary>
		/// 创建时间
		/// </summary>
		/// <remarks>
        /// 创建时间: 属性字段: CREATE_DATE 数据类型: DateTime 数据长度: 0
        /// </remarks>
        public System.DateTime? CREATE_DATE
        {
            get
            {
                return PropertyObject.CREATE_DATE;
            }
            set
            {
                PropertyObject.CREATE_DATE = value;
            }
        }
        #endregion
        #region 公共方法
        /// <summary>
        /// 获取是否匹配        
        /// <returns>是否存在</returns>
        /// </summary>
        public bool Exists()
        {
            // Calling .Value on a null AWARDRECORD_ID throws InvalidOperationException before any
            // lookup; otherwise the id goes to the Exists overload that takes a key.
            return this.Exists(this.AWARDRECORD_ID.Value);
        }
        /// <summary>
        /// 从数据库加载        
        /// <returns>是否成功</returns>
        /// </summary>
        public override bool Select()
        {
            // Has the same null-id precondition; the result of the key-taking Select overload is
            // passed back unchanged.
            return this.Select(this.AWARDRECORD_ID.Value);
        }

        /// <summary>
        /// 从数据库删除        
        /// </summary>
        public override void Delete()
        {
            // Has the same precondition; a null id throws here and nothing is deleted.
            this.Delete(this.AWARDRECORD_ID.Value);
        }
        #endregion
    }
}
