/*
 * Wraps one TRAJECTORY record as a business entity keyed by the nullable TRAJECTORY_ID. Each
 * property reads and writes the PropertyObject model member of the same name, so two wrappers
 * around the same model object see each other's changes. The record holds a position as two
 * doubles together with a nearest SERVERPART id, name and distance, all stored as supplied with no
 * computation here. KeyID, Exists, Select and Delete all depend on TRAJECTORY_ID, and the
 * ServiceClient is built with a certificate and an endpoint-derived address.
 */
using System;
using System.Linq;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    public abstract class TRAJECTORY : BusinessModelLogging<Model.TRAJECTORY, ServiceClient, TableSchema_TRAJECTORY>, ITRAJECTORY
    {
		
		/// <summary>
		/// The constructors only forward their arguments to the base class; any loading from a
		/// DataRow happens there.
		/// </summary>
		public TRAJECTORY(): base()
        {
        }

        public TRAJECTORY(IBusinessModel outer): base(outer)
        {
        }

        public TRAJECTORY(Transaction transaction): base(transaction)
        {
        }
			
		public TRAJECTORY(System.Data.DataRow dataRow)
			:base(dataRow)
        {
        }
        
        public TRAJECTORY(System.Data.DataRow dataRow, IBusinessModel outer)
			:base(dataRow,outer)
        {
        }

		public TRAJECTORY(System.Data.DataRow dataRow, Transaction transaction)
			:base(dataRow,transaction)
        {
        }

        /// <summary>
        /// Builds a fresh client per call; the certificate is attached before it is returned
        /// because WCF client credentials cannot change once the channel opens.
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
            // A TRAJECTORY_ID of 305 gives "305"; a null ID gives an empty string, unlike Exists,
            // Select and Delete, which throw.
            get
            {
				if(this.PropertyObject.TRAJECTORY_ID.HasValue)
				{
					return this.PropertyObject.TRAJECTORY_ID.Value.ToString();
				}
				return string.Empty;
            }
        }

		#region 实体属性
		
		///<summary>
		/// 轨迹主键
		///</summary>
        public string TRAJECTORY_ID_Encrypt 
        {			
            get
            {
                return this.PropertyObject.TRAJECTORY_ID_Encrypt;
            }
            set
            {
				this.PropertyObject.TRAJECTORY_ID_Encrypt = value;
            }
        }
		
		///<summary>
		/// 轨迹主键
		///</summary>
        public int? TRAJECTORY_ID 
        {			
            get
            {
                return this.PropertyObject.TRAJECTORY_ID;
            }
            // KeyID, Exists, Select and Delete read this value when they run, so reassigning it
            // retargets all four.
            set
            {
				this.PropertyObject.TRAJECTORY_ID = value;
            }
        }
		
		///<summary>
		/// 人员ID
		///</summary>
        public int? MEMBERSHIP_ID 
        {			
            get
            {
                return this.PropertyObject.MEMBERSHIP_ID;
            }
            set
            {
				this.PropertyObject.MEMBERSHIP_ID = value;
            }
        }
		
		///<summary>
		/// 人员名称
		///</summary>
        public string MEMBERSHIP_NAME 
        {			
            get
            {
                return this.PropertyObject.MEMBERSHIP_NAME;
            }
            set
            {
				this.PropertyObject.MEMBERSHIP_NAME = value;
            }
        }
		
		///<summary>
		/// 人员X坐标
		///</summary>
        public double? MAPPOSX 
        {			
            // MAPPOSX and MAPPOSY are independent double? members; setting one does not require or
            // change the other, so a point can be half filled.
            get
            {
                return this.PropertyObject.MAPPOSX;
            }
            set
            {
				this.PropertyObject.MAPPOSX = value;
            }
        }
		
		///<summary>
		/// 人员Y坐标
		///</summary>
        public double? MAPPOSY 
        {			
            get
            {
                return this.PropertyObject.MAPPOSY;
            }
            set
            {
				this.PropertyObject.MAPPOSY = value;
            }
        }
		
		///<summary>
		/// 省编码
		///</summary>
        public int? PROVINCE_CODE 
        {			
            // int? here but string in the SERVERPARTSHOP wrapper, so copying between them needs a
            // conversion.
            get
            {
                return this.PropertyObject.PROVINCE_CODE;
            }
            set
            {
				this.PropertyObject.PROVINCE_CODE = value;
            }
        }
		
		///<summary>
		/// 最近故障件ID
		///</summary>
        public int? SERVERPART_ID 
        {			
            get
            {
                return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
				this.PropertyObject.SERVERPART_ID = value;
            }
        }
		
		///<summary>
		/// 故障件名称
		///</summary>
        public string SERVERPART_NAME 
        {			
            get
            {
                return this.PropertyObject.SERVERPART_NAME;
            }
            set
            {
				this.PropertyObject.SERVERPART_NAME = value;
            }
        }
		
		///<summary>
		/// 定位地址
		///</summary>
        public string LOCATION_ADDRESS 
        {			
            get
            {
                return this.PropertyObject.LOCATION_ADDRESS;
            }
            set
            {
				this.PropertyObject.LOCATION_ADDRESS = value;
            }
        }
		
		///<summary>
		/// 距最近故障件
		///</summary>
        public double? SERVERPART_DISTANCE 
        {			
            // Stored as given; this wrapper does not compute it from MAPPOSX and MAPPOSY or from
            // SERVERPART_ID.
            get
            {
                return this.PropertyObject.SERVERPART_DISTANCE;
            }
            set
            {
				this.PropertyObject.SERVERPART_DISTANCE = value;
            }
        }
		
		///<summary>
		/// 操作时间
		///</summary>
        public DateTime? OPERATE_DATE 
        {			
            get
            {
                return this.PropertyObject.OPERATE_DATE;
            }
            set
            {
				this.PropertyObject.OPERATE_DATE = value;
            }
        }
		
		///<summary>
		/// 描述
		///</summary>
        public string TRAJECTORY_DESC 
        {			
            get
            {
                return this.PropertyObject.TRAJECTORY_DESC;
            }
            set
            {
				this.PropertyObject.TRAJECTORY_DESC = value;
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
			// Forwards the key to the int-taking Exists overload; a null TRAJECTORY_ID throws
			// InvalidOperationException on .Value first.
			return this.Exists(this.TRAJECTORY_ID.Value);
		}

		/// <summary>
		/// 根据Key值, 查询并装载实体对象
		/// </summary>
		/// <returns>返回数据库是否存在唯一记录</returns>
		public override bool Select()
		{
			// TRAJECTORY_ID must be set before calling, since the record is loaded by that value.
			return this.Select(this.TRAJECTORY_ID.Value);
		}

		/// <summary>
		/// 删除指定的记录
		/// </summary>
        public override void Delete()
		{
			// Deletes by the current ID and does not clear the values held in PropertyObject.
			Delete(this.TRAJECTORY_ID.Value);
		}

		#endregion
    }
}
