/*
 * Wraps one SERVERPARTSHOP record as a business entity. Every typed property reads and writes
 * straight through to the PropertyObject model instance, so the wrapper keeps no field values of
 * its own, and a change made here is a change to that model. The record's identity is the nullable
 * SERVERPARTSHOP_ID: KeyID turns it into a string, and Exists, Select and Delete each pass its
 * value to the key-taking member they call. CreateServerClientWithCertficate builds the
 * ServiceClient that the base type is parameterised with, attaching a client certificate and an
 * endpoint address from NetworkDeployedHelper. The class is abstract, so callers work through a
 * derived type.
 */
using System;
using System.Linq;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// The generic arguments bind this wrapper to Model.SERVERPARTSHOP as the PropertyObject type,
    /// ServiceClient as the client type and TableSchema_SERVERPARTSHOP as the schema type.
    /// </summary>
    public abstract class SERVERPARTSHOP : BusinessModelLogging<Model.SERVERPARTSHOP, ServiceClient, TableSchema_SERVERPARTSHOP>, ISERVERPARTSHOP
    {
		
		/// <summary>
		/// None of the six constructors does any work of its own; each passes its arguments
		/// unchanged to the matching base constructor, so what the empty, outer-model, transaction
		/// and DataRow variants mean is decided entirely by the base class.
		/// </summary>
		public SERVERPARTSHOP(): base()
        {
        }

        public SERVERPARTSHOP(IBusinessModel outer): base(outer)
        {
        }

        public SERVERPARTSHOP(Transaction transaction): base(transaction)
        {
        }
			
		/// <summary>
		/// The properties below read only PropertyObject, so values in the row reach them only
		/// through whatever the base constructor does with it.
		/// </summary>
		public SERVERPARTSHOP(System.Data.DataRow dataRow)
			:base(dataRow)
        {
        }
        
        public SERVERPARTSHOP(System.Data.DataRow dataRow, IBusinessModel outer)
			:base(dataRow,outer)
        {
        }

		public SERVERPARTSHOP(System.Data.DataRow dataRow, Transaction transaction)
			:base(dataRow,transaction)
        {
        }

        /// <summary>
        /// Builds a new ServiceClient on every call rather than reusing one; the client has to
        /// exist before the address is set, because the new address is computed from
        /// client.Endpoint itself.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            // The certificate goes onto ClientCredentials before the client is handed back, since
            // WCF client credentials can no longer be changed once the channel has been opened.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Replaces whatever address the endpoint was configured with by the one
            // NetworkDeployedHelper derives from that endpoint.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// 获取本实体在程序中的唯一标识, 一般DataRow以键盘对形势呈现, 当DataRow的数据库主键为多个时,
        /// 需要将多个主键进行组合成唯一ID字符串
        /// </summary>
        public override string KeyID
        {
            // Reads the model's ID directly. With an ID of 1024 the key is "1024"; with a null ID
            // it returns an empty string instead of throwing, unlike Exists, Select and Delete.
            get
            {
				if(this.PropertyObject.SERVERPARTSHOP_ID.HasValue)
				{
					return this.PropertyObject.SERVERPARTSHOP_ID.Value.ToString();
				}
				return string.Empty;
            }
        }

		#region 实体属性
		
		
		///<summary>
		/// 故障件巡查门店ID
		///</summary>
        public string SERVERPARTSHOP_ID_Encrypt 
        {			
            // This setter writes only the encrypted string member and leaves SERVERPARTSHOP_ID
            // untouched, and setting the ID does not update this string either.
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_ID_Encrypt;
            }
            set
            {
				this.PropertyObject.SERVERPARTSHOP_ID_Encrypt = value;
            }
        }
		
		///<summary>
		/// 故障件巡查门店ID
		///</summary>
        public int? SERVERPARTSHOP_ID 
        {			
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_ID;
            }
            // KeyID, Exists, Select and Delete all read this value when they run, so changing it
            // retargets them. Leaving it null makes the last three throw InvalidOperationException
            // on .Value.
            set
            {
				this.PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }
		
		///<summary>
		/// 故障件ID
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
		/// 省代码
		///</summary>
        public string PROVINCE_CODE 
        {			
            // PROVINCE_CODE is a string here, while the SUGGESTION and TRAJECTORY wrappers type
            // their member of the same name as int?, so values copied between them need a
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
		/// 所属行业
		///</summary>
        public string SHOPTRADE 
        {			
            get
            {
                return this.PropertyObject.SHOPTRADE;
            }
            set
            {
				this.PropertyObject.SHOPTRADE = value;
            }
        }
		
		///<summary>
		/// 门店方位
		///</summary>
        public string SHOPDIRECTION 
        {			
            get
            {
                return this.PropertyObject.SHOPDIRECTION;
            }
            set
            {
				this.PropertyObject.SHOPDIRECTION = value;
            }
        }
		
		///<summary>
		/// 门店区域 SHOPREGION
		///</summary>
        public int? SHOPREGION 
        {			
            // SHOPREGION is int? here, while BUSINESS_REGION further down is short?; they are
            // separate model members with no link between them.
            get
            {
                return this.PropertyObject.SHOPREGION;
            }
            set
            {
				this.PropertyObject.SHOPREGION = value;
            }
        }
		
		///<summary>
		/// 门店代码
		///</summary>
        public string SHOPCODE 
        {			
            get
            {
                return this.PropertyObject.SHOPCODE;
            }
            set
            {
				this.PropertyObject.SHOPCODE = value;
            }
        }
		
		///<summary>
		/// 门店名称
		///</summary>
        public string SHOPNAME 
        {			
            get
            {
                return this.PropertyObject.SHOPNAME;
            }
            set
            {
				this.PropertyObject.SHOPNAME = value;
            }
        }
		
		///<summary>
		/// 门店简称
		///</summary>
        public string SHOPSHORTNAME 
        {			
            get
            {
                return this.PropertyObject.SHOPSHORTNAME;
            }
            set
            {
				this.PropertyObject.SHOPSHORTNAME = value;
            }
        }
		
		///<summary>
		/// 状态
		///</summary>
        public int? ISVALID 
        {			
            // The wrapper applies no range check or default, so null or any integer passes
            // straight into the model's status field.
            get
            {
                return this.PropertyObject.ISVALID;
            }
            set
            {
				this.PropertyObject.ISVALID = value;
            }
        }
		
		///<summary>
		/// 门店排序
		///</summary>
        public int? SERVERPARTSHOP_INDEX 
        {			
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_INDEX;
            }
            set
            {
				this.PropertyObject.SERVERPARTSHOP_INDEX = value;
            }
        }
		
		///<summary>
		/// 故障件巡查门店ID名称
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
		/// 门店地址
		///</summary>
        public string SHOP_ADDRESS 
        {			
            get
            {
                return this.PropertyObject.SHOP_ADDRESS;
            }
            set
            {
				this.PropertyObject.SHOP_ADDRESS = value;
            }
        }
		
		///<summary>
		/// 租金
		///</summary>
        public double? ROYALTYRATE 
        {			
            // Held as double?, so stored amounts are subject to binary floating-point rounding.
            get
            {
                return this.PropertyObject.ROYALTYRATE;
            }
            set
            {
				this.PropertyObject.ROYALTYRATE = value;
            }
        }
		
		///<summary>
		/// 营业执照-营业主体 BUSINESS_UNIT
		///</summary>
        public string BUSINESS_UNIT 
        {			
            get
            {
                return this.PropertyObject.BUSINESS_UNIT;
            }
            set
            {
				this.PropertyObject.BUSINESS_UNIT = value;
            }
        }
		
		///<summary>
		/// 营业执照-注册日期 BUSINESS_STARTDATE
		///</summary>
        public DateTime? BUSINESS_STARTDATE 
        {			
            // BUSINESS_STARTDATE is a DateTime?, whereas BUS_STARTDATE further down is a plain
            // string; writing one does not affect the other.
            get
            {
                return this.PropertyObject.BUSINESS_STARTDATE;
            }
            set
            {
				this.PropertyObject.BUSINESS_STARTDATE = value;
            }
        }
		
		///<summary>
		/// 营业执照-截止日期
		///</summary>
        public DateTime? BUSINESS_ENDDATE 
        {			
            get
            {
                return this.PropertyObject.BUSINESS_ENDDATE;
            }
            set
            {
				this.PropertyObject.BUSINESS_ENDDATE = value;
            }
        }
		
		///<summary>
		/// 营业执照-门店类型
		///</summary>
        public short? BUSINESS_TYPE 
        {			
            // BUSINESS_TYPE, BUSINESS_STATE, BUSINESS_REGION and BUSINESS_NATURE are all short?,
            // so an int value such as 40000 cannot be assigned without an explicit cast, and that
            // cast would overflow.
            get
            {
                return this.PropertyObject.BUSINESS_TYPE;
            }
            set
            {
				this.PropertyObject.BUSINESS_TYPE = value;
            }
        }
		
		///<summary>
		/// 营业执照-经营状态
		///</summary>
        public short? BUSINESS_STATE 
        {			
            get
            {
                return this.PropertyObject.BUSINESS_STATE;
            }
            set
            {
				this.PropertyObject.BUSINESS_STATE = value;
            }
        }
		
		///<summary>
		/// 营业执照-营业区域
		///</summary>
        public short? BUSINESS_REGION 
        {			
            get
            {
                return this.PropertyObject.BUSINESS_REGION;
            }
            set
            {
				this.PropertyObject.BUSINESS_REGION = value;
            }
        }
		
		///<summary>
		/// 营业执照-经营性质
		///</summary>
        public short? BUSINESS_NATURE 
        {			
            get
            {
                return this.PropertyObject.BUSINESS_NATURE;
            }
            set
            {
				this.PropertyObject.BUSINESS_NATURE = value;
            }
        }
		
		///<summary>
		/// 营业执照-经营行业
		///</summary>
        public string BUSINESS_TRADE 
        {			
            get
            {
                return this.PropertyObject.BUSINESS_TRADE;
            }
            set
            {
				this.PropertyObject.BUSINESS_TRADE = value;
            }
        }
		
		///<summary>
		/// 经营有效期
		///</summary>
        public string BUS_STARTDATE 
        {			
            // Stored as free text rather than a DateTime, so no date parsing or validation happens
            // on this path.
            get
            {
                return this.PropertyObject.BUS_STARTDATE;
            }
            set
            {
				this.PropertyObject.BUS_STARTDATE = value;
            }
        }
		
		///<summary>
		/// 统计类型
		///</summary>
        public short? STATISTIC_TYPE 
        {			
            // STATISTIC_TYPE (short?) and STATISTICS_TYPE (string) differ by one letter and are
            // separate model members; setting one leaves the other unchanged.
            get
            {
                return this.PropertyObject.STATISTIC_TYPE;
            }
            set
            {
				this.PropertyObject.STATISTIC_TYPE = value;
            }
        }
		
		///<summary>
		/// 统计类型
		///</summary>
        public string STATISTICS_TYPE 
        {			
            get
            {
                return this.PropertyObject.STATISTICS_TYPE;
            }
            set
            {
				this.PropertyObject.STATISTICS_TYPE = value;
            }
        }
		
		///<summary>
		/// 门店联系人
		///</summary>
        public string SHOP_LINKMAN 
        {			
            get
            {
                return this.PropertyObject.SHOP_LINKMAN;
            }
            set
            {
				this.PropertyObject.SHOP_LINKMAN = value;
            }
        }
		
		///<summary>
		/// 门店电话
		///</summary>
        public string SHOP_TELEPHONE 
        {			
            get
            {
                return this.PropertyObject.SHOP_TELEPHONE;
            }
            set
            {
				this.PropertyObject.SHOP_TELEPHONE = value;
            }
        }
		
		///<summary>
		/// 营业员
		///</summary>
        public int? SELLER_ID 
        {			
            get
            {
                return this.PropertyObject.SELLER_ID;
            }
            set
            {
				this.PropertyObject.SELLER_ID = value;
            }
        }
		
		///<summary>
		/// 扫码排序
		///</summary>
        public int? SCANCODE_ORDER 
        {			
            get
            {
                return this.PropertyObject.SCANCODE_ORDER;
            }
            set
            {
				this.PropertyObject.SCANCODE_ORDER = value;
            }
        }
		
		///<summary>
		/// 新增时间
		///</summary>
        public DateTime? ADDTIME 
        {			
            // ADDTIME and OPERATE_DATE are stored exactly as given; nothing in this wrapper stamps
            // either of them with the current time.
            get
            {
                return this.PropertyObject.ADDTIME;
            }
            set
            {
				this.PropertyObject.ADDTIME = value;
            }
        }
		
		///<summary>
		/// 责任人ID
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
		/// 责任人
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
        public string SERVERPARTSHOP_DESC 
        {			
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_DESC;
            }
            set
            {
				this.PropertyObject.SERVERPARTSHOP_DESC = value;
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
			// Not an override, unlike Select and Delete. It hands the key to the int-taking
			// Exists, and a null SERVERPARTSHOP_ID makes .Value throw InvalidOperationException
			// before any lookup starts.
			return this.Exists(this.SERVERPARTSHOP_ID.Value);
		}

		/// <summary>
		/// 根据Key值, 查询并装载实体对象
		/// </summary>
		/// <returns>返回数据库是否存在唯一记录</returns>
		public override bool Select()
		{
			// Loads by whatever SERVERPARTSHOP_ID holds at call time, so the ID must be assigned
			// first, for example after constructing an empty instance.
			return this.Select(this.SERVERPARTSHOP_ID.Value);
		}

		/// <summary>
		/// 删除指定的记录
		/// </summary>
        public override void Delete()
		{
			// Returns nothing, and the property values held in PropertyObject are not cleared
			// here; a null ID surfaces only as the exception from .Value.
			Delete(this.SERVERPARTSHOP_ID.Value);
		}

		#endregion
    }
}
