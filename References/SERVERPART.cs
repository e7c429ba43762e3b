/*
 * Wraps one SERVERPART record for the BusinessModelLogging base. Its properties forward codes,
 * names, coordinates, counts and audit fields to PropertyObject with no conversion, lookup or
 * validation. Construction context goes to the base through one of six constructors: none, an
 * outer model, a transaction, a DataRow, or a DataRow with either of the other two. SERVERPART_ID
 * is the key: KeyID turns it into text, and Exists, Select and Delete hand its value to the base's
 * ID overloads, so it must be non-null before any of those three is called.
 * CreateServerClientWithCertficate supplies a freshly configured service client whenever the base
 * asks for one.
 */
using System;
using System.Data;
using System.Net.Security;
using System.ServiceModel.Security;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;


namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// 市场表
    /// </summary>
    public abstract class SERVERPART : BusinessModelLogging<Model.SERVERPART, ServiceClient, TableSchema_SERVERPART>, ISERVERPART
    {
        #region 构造函数
        /// <summary>
        /// No arguments reach the base, and this class adds no initialisation of its own.
        /// </summary>
        public SERVERPART()
            : base()
        {
        }

        /// <summary>
        /// Forwards the outer business model to the base; this class keeps no copy of it.
        /// </summary>
        public SERVERPART(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Forwards the transaction to the base; this class does not open, commit or roll it back.
        /// </summary>
        public SERVERPART(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// Hands the row to the base, which fills in the values; the properties then read from
        /// PropertyObject, not from the row.
        /// </summary>
        public SERVERPART(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// Passes the row and the outer model together to the matching base constructor.
        /// </summary>
        public SERVERPART(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// Passes the row and the transaction together to the matching base constructor.
        /// </summary>
        public SERVERPART(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        #region 覆盖方法 CreateServerClientWithCertficate
        /// <summary>
        /// A new client is created per call, given the certificate from
        /// NetworkDeployedHelper.CreateX509Certificate2, and pointed at an address derived from its
        /// default endpoint. Nothing is cached between calls.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The replacement address is computed from client.Endpoint, so this must come after
            // the client is constructed; it overwrites whatever address the endpoint started with.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(
                client.Endpoint
                );
            // The returned client is not tracked here; the caller alone decides when to close it.
            return client;
        }
        #endregion

		#region 对象属性
        #region CITY_NAME

        /// <summary>
        /// 城市编码 
        /// </summary>
        public System.String CITY_NAME
        {
            get
            {
                // A string member separate from CITY_CODE; setting one leaves the other untouched,
                // so keep both in step when a city changes.
                return this.PropertyObject.CITY_NAME;
            }
            set
            {
                this.PropertyObject.CITY_NAME = value;
            }
        }
        #endregion
        #region SERVERPART_HOSTID

        /// <summary>
        /// 主办方编号 
        /// </summary>
        public System.Int32? SERVERPART_HOSTID
        {
            get
            {
                // A plain Int32? passed through; nothing here checks it against another record.
                return this.PropertyObject.SERVERPART_HOSTID;
            }
            set
            {
                this.PropertyObject.SERVERPART_HOSTID = value;
            }
        }
        #endregion
        #region KeyID

        public override string KeyID
        {
			get
			{
                if (PropertyObject.SERVERPART_ID.HasValue)
                {
                    // The key is SERVERPART_ID: 7 becomes "7", and a null ID becomes String.Empty
                    // without throwing.
                    return PropertyObject.SERVERPART_ID.Value.ToString();
                }
                else
                {
                    return String.Empty;
                }
			}
		}
        #endregion
        #region SERVERPART_ID_Encrypt

        /// <summary>
        /// 主键，编码防篡改
        /// </summary>
        public string SERVERPART_ID_Encrypt
        {
            get
            {
                // Forwarded unchanged; the record methods below key on the integer SERVERPART_ID,
                // never on this string.
                return this.PropertyObject.SERVERPART_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.SERVERPART_ID_Encrypt = value;
            }
        }
        #endregion
        #region SERVERPART_ID

        /// <summary>
        /// 主键 
        /// </summary>
        public System.Int32? SERVERPART_ID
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
        #endregion
        #region SERVERPART_TYPE

        /// <summary>
        /// 0一级市场，1二级市场 
        /// </summary>
        public System.Int32? SERVERPART_TYPE
        {
            get
            {
                // Int32? here, while STATISTIC_TYPE is Int16?. The setter accepts any int, not
                // only the two values listed.
                return this.PropertyObject.SERVERPART_TYPE;
            }
            set
            {
                this.PropertyObject.SERVERPART_TYPE = value;
            }
        }
        #endregion
        #region SERVERPART_CODE

        /// <summary>
        /// 市场代码 
        /// </summary>
        public System.String SERVERPART_CODE
        {
            get
            {
                // A string code that KeyID and the record methods do not use; identity comes from
                // SERVERPART_ID only.
                return this.PropertyObject.SERVERPART_CODE;
            }
            set
            {
                this.PropertyObject.SERVERPART_CODE = value;
            }
        }
        #endregion
        #region SHORTNAME

        /// <summary>
        /// 缩略名称 
        /// </summary>
        public System.String SHORTNAME
        {
            get
            {
                return this.PropertyObject.SHORTNAME;
            }
            set
            {
                this.PropertyObject.SHORTNAME = value;
            }
        }
        #endregion
        #region SERVERPART_NAME

        /// <summary>
        /// 市场名称 
        /// </summary>
        public System.String SERVERPART_NAME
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
        #endregion
        #region SERVERPART_ADDRESS

        /// <summary>
        /// 市场地址 
        /// </summary>
        public System.String SERVERPART_ADDRESS
        {
            get
            {
                return this.PropertyObject.SERVERPART_ADDRESS;
            }
            set
            {
                this.PropertyObject.SERVERPART_ADDRESS = value;
            }
        }
        #endregion
        #region EXPRESSWAY_NAME

        /// <summary>
        /// 速录名称 
        /// </summary>
        public System.String EXPRESSWAY_NAME
        {
            get
            {
                return this.PropertyObject.EXPRESSWAY_NAME;
            }
            set
            {
                this.PropertyObject.EXPRESSWAY_NAME = value;
            }
        }
        #endregion
        #region SERVERPART_INDEX

        /// <summary>
        /// 市场排序 
        /// </summary>
        public System.Int32? SERVERPART_INDEX
        {
            get
            {
                // Only stored and returned; no sorting happens in this class.
                return this.PropertyObject.SERVERPART_INDEX;
            }
            set
            {
                this.PropertyObject.SERVERPART_INDEX = value;
            }
        }
        #endregion
        #region SPREGIONTYPE_ID

        /// <summary>
        /// 市场分片 
        /// </summary>
        public System.Int32? SPREGIONTYPE_ID
        {
            get
            {
                // SPREGIONTYPE_ID, SPREGIONTYPE_NAME and SPREGIONTYPE_INDEX are three independent
                // members. Setting the ID does not look up or change the name or index.
                return this.PropertyObject.SPREGIONTYPE_ID;
            }
            set
            {
                this.PropertyObject.SPREGIONTYPE_ID = value;
            }
        }
        #endregion
        #region SPREGIONTYPE_NAME

        /// <summary>
        /// 市场片区名称 
        /// </summary>
        public System.String SPREGIONTYPE_NAME
        {
            get
            {
                return this.PropertyObject.SPREGIONTYPE_NAME;
            }
            set
            {
                this.PropertyObject.SPREGIONTYPE_NAME = value;
            }
        }
        #endregion
        #region SPREGIONTYPE_INDEX

        /// <summary>
        /// 市场片区索引 
        /// </summary>
        public System.Int32? SPREGIONTYPE_INDEX
        {
            get
            {
                return this.PropertyObject.SPREGIONTYPE_INDEX;
            }
            set
            {
                this.PropertyObject.SPREGIONTYPE_INDEX = value;
            }
        }
        #endregion
        #region REGIONTYPE_ID

        /// <summary>
        /// 区域类型 
        /// </summary>
        public System.Int32? REGIONTYPE_ID
        {
            get
            {
                // Separate from SPREGIONTYPE_ID; the two are never compared or derived from each
                // other here.
                return this.PropertyObject.REGIONTYPE_ID;
            }
            set
            {
                this.PropertyObject.REGIONTYPE_ID = value;
            }
        }
        #endregion
        #region STATISTIC_TYPE

        /// <summary>
        /// 市场类型 批发市场为0乡镇市场为1 
        /// </summary>
        public System.Int16? STATISTIC_TYPE
        {
            get
            {
                // Not the same member as STATISTICS_TYPE further down. That one is a String; this
                // one is an Int16? and takes any short or null.
                return this.PropertyObject.STATISTIC_TYPE;
            }
            set
            {
                this.PropertyObject.STATISTIC_TYPE = value;
            }
        }
        #endregion
        #region PROVINCE_CODE

        /// <summary>
        /// 省份编码外键 
        /// </summary>
        public System.String PROVINCE_CODE
        {
            get
            {
                // PROVINCE_CODE, CITY_CODE and COUNTY_CODE are independent strings; nothing checks
                // that the county belongs to the city or the city to the province.
                return this.PropertyObject.PROVINCE_CODE;
            }
            set
            {
                this.PropertyObject.PROVINCE_CODE = value;
            }
        }
        #endregion
        #region CITY_CODE

        /// <summary>
        /// 城市编码 
        /// </summary>
        public System.String CITY_CODE
        {
            get
            {
                return this.PropertyObject.CITY_CODE;
            }
            set
            {
                this.PropertyObject.CITY_CODE = value;
            }
        }
        #endregion
        #region COUNTY_CODE

        /// <summary>
        /// 区县代码 
        /// </summary>
        public System.String COUNTY_CODE
        {
            get
            {
                return this.PropertyObject.COUNTY_CODE;
            }
            set
            {
                this.PropertyObject.COUNTY_CODE = value;
            }
        }
        #endregion
        #region SERVERPART_X

        /// <summary>
        /// 经度 
        /// </summary>
        public System.Double? SERVERPART_X
        {
            get
            {
                // A Double? with no range check, so a value such as -200 or null is stored as
                // given; SERVERPART_Y behaves the same.
                return this.PropertyObject.SERVERPART_X;
            }
            set
            {
                this.PropertyObject.SERVERPART_X = value;
            }
        }
        #endregion
        #region SERVERPART_Y

        /// <summary>
        /// 纬度 
        /// </summary>
        public System.Double? SERVERPART_Y
        {
            get
            {
                return this.PropertyObject.SERVERPART_Y;
            }
            set
            {
                this.PropertyObject.SERVERPART_Y = value;
            }
        }
        #endregion
        #region SERVERPART_TEL

        /// <summary>
        /// 市场电子 
        /// </summary>
        public System.String SERVERPART_TEL
        {
            get
            {
                return this.PropertyObject.SERVERPART_TEL;
            }
            set
            {
                this.PropertyObject.SERVERPART_TEL = value;
            }
        }
        #endregion
        #region SELLERCOUNT

        /// <summary>
        /// 商户数量 
        /// </summary>
        public System.Int64? SELLERCOUNT
        {
            get
            {
                // An Int64?, the widest numeric member here; it is only stored, not counted from
                // seller records in this class.
                return this.PropertyObject.SELLERCOUNT;
            }
            set
            {
                this.PropertyObject.SELLERCOUNT = value;
            }
        }
        #endregion
        #region OWNEDCOMPANY

        /// <summary>
        /// 所属公司 
        /// </summary>
        public System.String OWNEDCOMPANY
        {
            get
            {
                return this.PropertyObject.OWNEDCOMPANY;
            }
            set
            {
                this.PropertyObject.OWNEDCOMPANY = value;
            }
        }
        #endregion
        #region MANAGERCOMPANY

        /// <summary>
        /// 市场主管单位 
        /// </summary>
        public System.String MANAGERCOMPANY
        {
            get
            {
                return this.PropertyObject.MANAGERCOMPANY;
            }
            set
            {
                this.PropertyObject.MANAGERCOMPANY = value;
            }
        }
        #endregion
        #region SERVERPART_AREA

        /// <summary>
        /// 市场面积 
        /// </summary>
        public System.Double? SERVERPART_AREA
        {
            get
            {
                // A Double? passed through with no unit applied or conversion made.
                return this.PropertyObject.SERVERPART_AREA;
            }
            set
            {
                this.PropertyObject.SERVERPART_AREA = value;
            }
        }
        #endregion
        #region STATISTICS_TYPE

        /// <summary>
        /// 电商成交年度报表 
        /// </summary>
        public System.String STATISTICS_TYPE
        {
            get
            {
                // A String, unlike the Int16? STATISTIC_TYPE above; the names differ by one
                // letter, so pick the member by its type.
                return this.PropertyObject.STATISTICS_TYPE;
            }
            set
            {
                this.PropertyObject.STATISTICS_TYPE = value;
            }
        }
        #endregion
        #region ADDTIME

        /// <summary>
        /// 添加时间 
        /// </summary>
        public System.DateTime? ADDTIME
        {
            get
            {
                // Kept apart from OPERATE_DATE; neither is filled in automatically by these
                // setters.
                return this.PropertyObject.ADDTIME;
            }
            set
            {
                this.PropertyObject.ADDTIME = value;
            }
        }
        #endregion
        #region STAFF_ID

        /// <summary>
        /// 系统操作ID 
        /// </summary>
        public System.Int32? STAFF_ID
        {
            get
            {
                // An Int32? and STAFF_NAME a String, stored separately; setting the ID does not
                // fill the name.
                return this.PropertyObject.STAFF_ID;
            }
            set
            {
                this.PropertyObject.STAFF_ID = value;
            }
        }
        #endregion
        #region STAFF_NAME

        /// <summary>
        /// 操作人 
        /// </summary>
        public System.String STAFF_NAME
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
        #endregion
        #region OPERATE_DATE

        /// <summary>
        /// 客户端操作时间 
        /// </summary>
        public System.DateTime? OPERATE_DATE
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
        #endregion
        #region SERVERPART_DESC

        /// <summary>
        /// 备注 
        /// </summary>
        public System.String SERVERPART_DESC
        {
            get
            {
                return this.PropertyObject.SERVERPART_DESC;
            }
            set
            {
                this.PropertyObject.SERVERPART_DESC = value;
            }
        }
        #endregion
		#endregion

        #region 对象方法
        #region Exists
        /// <summary>
        /// 判断 SERVERPART 是否存在
        /// </summary>
        /// <returns>是否存在</returns>
        public bool Exists()
    	{
    		// A null SERVERPART_ID makes .Value throw InvalidOperationException, so the base
    		// Exists(int) is reached only when an ID is set.
    		return Exists(SERVERPART_ID.Value);
    	}
        #endregion

        #region Select
        /// <summary>
        /// 根据主键装载 SERVERPART
        /// </summary>
        /// <returns>是否装载成功，如果记录不存在，返回false。</returns>
        public override bool Select()
        {
            // Passes the current ID to the base Select(int); a null ID throws rather than yielding
            // false.
            return Select(SERVERPART_ID.Value);
        }
        #endregion

        #region Delete
        /// <summary>
        /// 取消 SERVERPART，实现为根据主键删除。
        /// </summary>
        public override void Delete()
        {
            // Passes the current ID to the base Delete(int); with a null ID the exception comes
            // first, and no delete is attempted.
            Delete(SERVERPART_ID.Value);
        }
        #endregion
        #endregion
    }
}
