/*
 * Exposes one SCENICAREA record as an abstract business object whose properties all pass straight
 * through to the Model.SCENICAREA instance in base.PropertyObject. Lookups and deletion go through
 * the base class keyed by SCENICAREA_ID, so that ID must hold a value before Exists, Select or
 * Delete is called. The base class obtains its service client from
 * CreateServerClientWithCertficate, which sets a certificate and an endpoint address from
 * NetworkDeployedHelper.
 */
using System;
using System.Data;

using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;	

using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.MobileServicePlatform.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
	/// <summary>
	/// The generic arguments tie the base class to the SCENICAREA model, ServiceClient and the
	/// SCENICAREA table schema. Every constructor just forwards its arguments to the matching base
	/// constructor.
	/// </summary>
	public abstract class SCENICAREA : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.SCENICAREA, ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_SCENICAREA>
		, SuperMap.RealEstate.MobileServicePlatform.Interface.ISCENICAREA
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public SCENICAREA()
            { }

		/// <summary>
		/// 构造函数
		/// </summary>
		public SCENICAREA(IBusinessModel outer) : base(outer)
			{}

		/// <summary>
		/// 构造函数
		/// </summary>
		public SCENICAREA(Transaction transaction) : base(transaction)
		{}

		
		/// <summary>
		/// 构造函数
		/// </summary>
		public SCENICAREA(DataRow dataRow) : base(dataRow)
			{}

		/// <summary>
		/// 构造函数
		/// </summary>
		public SCENICAREA(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
			{}

		/// <summary>
		/// 构造函数
		/// </summary>
		public SCENICAREA(DataRow dataRow, Transaction transaction) : base( dataRow,  transaction)
		{}

        /// <summary>
        /// Builds a fresh client on each call and gives it a certificate from
        /// NetworkDeployedHelper. It then swaps in an endpoint address derived from the client's
        /// existing endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient ob = new ServiceClient();
            ob.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            ob.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(ob.Endpoint);
            return ob;
        }


		/// <summary>
		/// 关键ID
		/// </summary>
		public override string KeyID 
		{ 
			get
			{
				// A SCENICAREA_ID of 15 becomes "15", and an unset ID becomes String.Empty.
				if (base.PropertyObject.SCENICAREA_ID.HasValue)
				{
					return base.PropertyObject.SCENICAREA_ID.Value.ToString();
				}
			    else
			    {
			        return String.Empty;
			    }
            }
		}


        /// <summary>
        /// 字符SCENICAREA_ID
        /// </summary>
        public string SCENICAREA_ID_Encrypt
        {
            // A separate model member that this class never fills from SCENICAREA_ID.
            get { return base.PropertyObject.SCENICAREA_ID_Encrypt; }
            set { base.PropertyObject.SCENICAREA_ID_Encrypt=value; }
        }


        /// <summary>
        /// SCENICAREA_ID
        /// </summary>
        public int? SCENICAREA_ID
        {
            get { return base.PropertyObject.SCENICAREA_ID; }
			set { base.PropertyObject.SCENICAREA_ID = value; }
        }

        /// <summary>
        /// PROVINCE_CODE
        /// </summary>
        public int? PROVINCE_CODE
        {
            get { return base.PropertyObject.PROVINCE_CODE; }
			set { base.PropertyObject.PROVINCE_CODE = value; }
        }

        /// <summary>
        /// SCENICAREA_TYPE
        /// </summary>
        public int? SCENICAREA_TYPE
        {
            get { return base.PropertyObject.SCENICAREA_TYPE; }
			set { base.PropertyObject.SCENICAREA_TYPE = value; }
        }

        /// <summary>
        /// 景区名称
        /// </summary>
        public string SCENICAREA_NAME
        {
            get { return base.PropertyObject.SCENICAREA_NAME; }
			set { base.PropertyObject.SCENICAREA_NAME = value; }
        }

        /// <summary>
        /// 景区位置
        /// </summary>
        public string SCENICAREA_LOCATION
        {
            get { return base.PropertyObject.SCENICAREA_LOCATION; }
			set { base.PropertyObject.SCENICAREA_LOCATION = value; }
        }

        /// <summary>
        /// 景区位置
        /// </summary>
        public double? SCENICAREA_X
        {
            // SCENICAREA_X and SCENICAREA_Y are independent nullable doubles, so either can be set
            // while the other stays null; nothing here keeps them in step with
            // SCENICAREA_LOCATION.
            get { return base.PropertyObject.SCENICAREA_X; }
			set { base.PropertyObject.SCENICAREA_X = value; }
        }

        /// <summary>
        /// 景区位置
        /// </summary>
        public double? SCENICAREA_Y
        {
            get { return base.PropertyObject.SCENICAREA_Y; }
			set { base.PropertyObject.SCENICAREA_Y = value; }
        }

        /// <summary>
        /// 景区设施
        /// </summary>
        public string SCENICAREA_FACILITY
        {
            get { return base.PropertyObject.SCENICAREA_FACILITY; }
			set { base.PropertyObject.SCENICAREA_FACILITY = value; }
        }

        /// <summary>
        /// 景区概况
        /// </summary>
        public string SCENICAREA_INFO
        {
            get { return base.PropertyObject.SCENICAREA_INFO; }
			set { base.PropertyObject.SCENICAREA_INFO = value; }
        }

        /// <summary>
        /// 开放时间
        /// </summary>
        public string SCENICAREA_OPENHOURS
        {
            get { return base.PropertyObject.SCENICAREA_OPENHOURS; }
			set { base.PropertyObject.SCENICAREA_OPENHOURS = value; }
        }

        /// <summary>
        /// 门票价格
        /// </summary>
        public double? TICKET_PRICE
        {
            // A double?, so the price is stored as a binary floating-point value and null means no
            // price was set.
            get { return base.PropertyObject.TICKET_PRICE; }
			set { base.PropertyObject.TICKET_PRICE = value; }
        }

        /// <summary>
        /// 品质等级
        /// </summary>
        public string SCENICAREA_LEVEL
        {
            get { return base.PropertyObject.SCENICAREA_LEVEL; }
			set { base.PropertyObject.SCENICAREA_LEVEL = value; }
        }

        /// <summary>
        /// 平均评分
        /// </summary>
        public double? SCENICAREA_SCORE
        {
            get { return base.PropertyObject.SCENICAREA_SCORE; }
			set { base.PropertyObject.SCENICAREA_SCORE = value; }
        }

        /// <summary>
        /// 评论数量
        /// </summary>
        public int? SCENICAREA_EVALUATENUM
        {
            get { return base.PropertyObject.SCENICAREA_EVALUATENUM; }
			set { base.PropertyObject.SCENICAREA_EVALUATENUM = value; }
        }

        /// <summary>
        /// 电话
        /// </summary>
        public string SCENICAREA_PHONE
        {
            get { return base.PropertyObject.SCENICAREA_PHONE; }
			set { base.PropertyObject.SCENICAREA_PHONE = value; }
        }

        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string SCENICAREA_EMAIL
        {
            get { return base.PropertyObject.SCENICAREA_EMAIL; }
			set { base.PropertyObject.SCENICAREA_EMAIL = value; }
        }

        /// <summary>
        /// 官网
        /// </summary>
        public string SCENICAREA_WEBSITE
        {
            get { return base.PropertyObject.SCENICAREA_WEBSITE; }
			set { base.PropertyObject.SCENICAREA_WEBSITE = value; }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public short? SCENICAREA_STATE
        {
            // A short?, so only values from -32768 to 32767 can be stored.
            get { return base.PropertyObject.SCENICAREA_STATE; }
			set { base.PropertyObject.SCENICAREA_STATE = value; }
        }

        /// <summary>
        /// 操作人员ID
        /// </summary>
        public int? STAFF_ID
        {
            get { return base.PropertyObject.STAFF_ID; }
			set { base.PropertyObject.STAFF_ID = value; }
        }

        /// <summary>
        /// 操作人员
        /// </summary>
        public string STAFF_NAME
        {
            get { return base.PropertyObject.STAFF_NAME; }
			set { base.PropertyObject.STAFF_NAME = value; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            // Not filled in automatically here; it keeps whatever value the caller assigns.
            get { return base.PropertyObject.OPERATE_DATE; }
			set { base.PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string SCENICAREA_DESC
        {
            get { return base.PropertyObject.SCENICAREA_DESC; }
			set { base.PropertyObject.SCENICAREA_DESC = value; }
        }

        /// <summary>
        /// 检查这条记录的主键值是否存在
        /// </summary>
        /// <returns></returns>
		public bool Exists()
		{
			// If SCENICAREA_ID is null, .Value throws InvalidOperationException before the base
			// existence check runs.
			return base.Exists(this.SCENICAREA_ID.Value);
		}

        public override bool Select()
        {
            // Loads by the current SCENICAREA_ID and returns the base class's bool result; a null
            // ID throws first.
            return base.Select(SCENICAREA_ID.Value);
        }
		/// <summary>
		/// 删除这个实例对象
		/// </summary>
		public override void Delete()
		{
			// Deletes through the overload that takes the key; with a null SCENICAREA_ID the call
			// throws and nothing is deleted.
			Delete(this.SCENICAREA_ID.Value);
		}
	}

}
