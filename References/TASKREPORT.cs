/*
 * Wraps one TASKREPORT record as a business entity keyed by the nullable TASKREPORT_ID. Every
 * property forwards to the PropertyObject model member of the same name, so the wrapper holds no
 * state of its own. KeyID, Exists, Select and Delete all take their key from TASKREPORT_ID, and
 * CreateServerClientWithCertficate supplies a ServiceClient carrying a certificate and an address
 * computed from its endpoint.
 */
using System;
using System.Linq;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    public abstract class TASKREPORT : BusinessModelLogging<Model.TASKREPORT, ServiceClient, TableSchema_TASKREPORT>, ITASKREPORT
    {
		
		/// <summary>
		/// All constructors forward their arguments unchanged to the base class and add no logic.
		/// </summary>
		public TASKREPORT(): base()
        {
        }

        public TASKREPORT(IBusinessModel outer): base(outer)
        {
        }

        public TASKREPORT(Transaction transaction): base(transaction)
        {
        }
			
		public TASKREPORT(System.Data.DataRow dataRow)
			:base(dataRow)
        {
        }
        
        public TASKREPORT(System.Data.DataRow dataRow, IBusinessModel outer)
			:base(dataRow,outer)
        {
        }

		public TASKREPORT(System.Data.DataRow dataRow, Transaction transaction)
			:base(dataRow,transaction)
        {
        }

        /// <summary>
        /// A new client is built on each call; it must exist before the address line, since the
        /// address is derived from client.Endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// 获取本实体在程序中的唯一标识, 一般DataRow以键盘对形势呈现, 当DataRow的数据库主键为多个时,
        /// 需要将多个主键进行组合成唯一ID字符串
        /// </summary>
        public override string KeyID
        {
            // A TASKREPORT_ID of 15 gives "15"; a null ID gives an empty string instead of an
            // exception.
            get
            {
				if(this.PropertyObject.TASKREPORT_ID.HasValue)
				{
					return this.PropertyObject.TASKREPORT_ID.Value.ToString();
				}
				return string.Empty;
            }
        }

		#region 实体属性
		
		
		///<summary>
		/// 汇报记录ID
		///</summary>
        public string TASKREPORT_ID_Encrypt 
        {			
            get
            {
                return this.PropertyObject.TASKREPORT_ID_Encrypt;
            }
            set
            {
				this.PropertyObject.TASKREPORT_ID_Encrypt = value;
            }
        }
		
		///<summary>
		/// 汇报记录ID
		///</summary>
        public int? TASKREPORT_ID 
        {			
            get
            {
                return this.PropertyObject.TASKREPORT_ID;
            }
            // Exists, Select and Delete call .Value on this, so a null here makes them throw
            // InvalidOperationException.
            set
            {
				this.PropertyObject.TASKREPORT_ID = value;
            }
        }
		
		///<summary>
		/// 任务ID
		///</summary>
        public int? ASSIGNTASK_ID 
        {			
            // Stored as a plain nullable integer; this wrapper does not check that the referenced
            // task exists.
            get
            {
                return this.PropertyObject.ASSIGNTASK_ID;
            }
            set
            {
				this.PropertyObject.ASSIGNTASK_ID = value;
            }
        }
		
		///<summary>
		/// 关联图片ID
		///</summary>
        public int? IMAGE_ID 
        {			
            // A single nullable id, so this record can reference at most one image through this
            // member.
            get
            {
                return this.PropertyObject.IMAGE_ID;
            }
            set
            {
				this.PropertyObject.IMAGE_ID = value;
            }
        }
		
		///<summary>
		/// 任务汇报评分
		///</summary>
        public short? TASKREPORT_SCORE 
        {			
            // short?, so an int score needs an explicit cast before assignment.
            get
            {
                return this.PropertyObject.TASKREPORT_SCORE;
            }
            set
            {
				this.PropertyObject.TASKREPORT_SCORE = value;
            }
        }
		
		///<summary>
		/// 任务汇报信息
		///</summary>
        public string TASKREPORT_INFO 
        {			
            get
            {
                return this.PropertyObject.TASKREPORT_INFO;
            }
            set
            {
				this.PropertyObject.TASKREPORT_INFO = value;
            }
        }
		
		///<summary>
		/// 汇报人ID
		///</summary>
        public int? STAFF_ID 
        {			
            get
            {
                return this.PropertyObject.STAFF_ID;
            }
            set
            {
				this.PropertyObject.STAFF_ID = value;
            }
        }
		
		///<summary>
		/// 汇报人
		///</summary>
        public string STAFF_NAME 
        {			
            get
            {
                return this.PropertyObject.STAFF_NAME;
            }
            set
            {
				this.PropertyObject.STAFF_NAME = value;
            }
        }
		
		///<summary>
		/// 汇报时间
		///</summary>
        public DateTime? TASKREPORT_DATE 
        {			
            get
            {
                return this.PropertyObject.TASKREPORT_DATE;
            }
            // Not stamped automatically; callers must set the report time themselves.
            set
            {
				this.PropertyObject.TASKREPORT_DATE = value;
            }
        }
		
		///<summary>
		/// 汇报状态
		///</summary>
        public short? TASKREPORT_STATE 
        {			
            get
            {
                return this.PropertyObject.TASKREPORT_STATE;
            }
            set
            {
				this.PropertyObject.TASKREPORT_STATE = value;
            }
        }
		
		///<summary>
		/// 描述
		///</summary>
        public string TASKREPORT_DESC 
        {			
            get
            {
                return this.PropertyObject.TASKREPORT_DESC;
            }
            set
            {
				this.PropertyObject.TASKREPORT_DESC = value;
            }
        }

		#endregion
		
		#region 与实体对象行为相关的方法, 例如Select, Update, Insert, Delete等
		
		/// <summary>
		/// 检测此记录是否存在
		/// </summary>
		/// <returns>返回此记录是否存在</returns>
		public bool Exists()
		{
			// Not an override; it forwards the ID to the int-taking Exists, and a null ID throws
			// InvalidOperationException before that call.
			return this.Exists(this.TASKREPORT_ID.Value);
		}

		/// <summary>
		/// 根据Key值, 查询并装载实体对象
		/// </summary>
		/// <returns>返回数据库是否存在唯一记录</returns>
		public override bool Select()
		{
			// The ID must be assigned before Select, which loads the record matching it.
			return this.Select(this.TASKREPORT_ID.Value);
		}

		/// <summary>
		/// 删除指定的记录
		/// </summary>
        public override void Delete()
		{
			// Deletes by the current ID and leaves the values in PropertyObject as they were.
			Delete(this.TASKREPORT_ID.Value);
		}

		#endregion
    }
}
