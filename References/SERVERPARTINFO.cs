/*
 * Wraps one SERVERPARTINFO record of facility details for the BusinessModelLogging base. Each
 * property forwards an Int16? flag, an Int32? count, a Double? area or a String to PropertyObject
 * unchanged. The key is SERVERPARTINFO_ID. SERVERPART_ID and SERVERPART_CODE are plain members
 * that this class never uses for lookup. KeyID renders the key as text, and Exists, Select and
 * Delete pass its value to the base's ID overloads, so the key must be set first or .Value throws
 * InvalidOperationException. The constructors and the certificate-bearing client factory give the
 * base its context and its service client.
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
    /// 市场信息表
    /// </summary>
    public abstract class SERVERPARTINFO : BusinessModelLogging<Model.SERVERPARTINFO, ServiceClient, TableSchema_SERVERPARTINFO>, ISERVERPARTINFO
    {
        #region 构造函数
        /// <summary>
        /// Calls the base with no argument; there is no extra setup here.
        /// </summary>
        public SERVERPARTINFO()
            : base()
        {
        }

        /// <summary>
        /// Gives the outer business model to the base and keeps nothing of it locally.
        /// </summary>
        public SERVERPARTINFO(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Gives the transaction to the base; it is never used directly in this class.
        /// </summary>
        public SERVERPARTINFO(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// The base takes the row and populates the model; later property access goes through
        /// PropertyObject only.
        /// </summary>
        public SERVERPARTINFO(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// Forwards the row and the outer model together to the base.
        /// </summary>
        public SERVERPARTINFO(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// Forwards the row and the transaction together to the base.
        /// </summary>
        public SERVERPARTINFO(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        #region 覆盖方法 CreateServerClientWithCertficate
        /// <summary>
        /// Returns a brand-new ServiceClient on each call, with the certificate from
        /// NetworkDeployedHelper.CreateX509Certificate2 set as its client certificate and its
        /// address rewritten. Nothing is reused between calls.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address is derived from the client's existing endpoint, so the client has to be
            // built first; its starting address is then overwritten.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(
                client.Endpoint
                );
            // No reference stays here; the caller is responsible for the client's lifetime.
            return client;
        }
        #endregion

		#region 对象属性
        #region PROVINCE_CODE

        /// <summary>
        /// 省份编码外键 
        /// </summary>
        public System.String PROVINCE_CODE
        {
            get
            {
                // A free string forwarded as is; no lookup against any province list happens here.
                return this.PropertyObject.PROVINCE_CODE;
            }
            set
            {
                this.PropertyObject.PROVINCE_CODE = value;
            }
        }
        #endregion
        #region SERVERPART_CODE

        /// <summary>
        /// 市场名称 
        /// </summary>
        public System.String SERVERPART_CODE
        {
            get
            {
                // A String stored independently of the Int32? SERVERPART_ID; setting one does not
                // update the other.
                return this.PropertyObject.SERVERPART_CODE;
            }
            set
            {
                this.PropertyObject.SERVERPART_CODE = value;
            }
        }
        #endregion
        #region KeyID

        public override string KeyID
        {
			get
			{
                if (PropertyObject.SERVERPARTINFO_ID.HasValue)
                {
                    // The key is SERVERPARTINFO_ID: 15 becomes "15", and null becomes String.Empty
                    // rather than an exception.
                    return PropertyObject.SERVERPARTINFO_ID.Value.ToString();
                }
                else
                {
                    return String.Empty;
                }
			}
		}
        #endregion
        #region SERVERPARTINFO_ID_Encrypt

        /// <summary>
        /// 主键，编码防篡改
        /// </summary>
        public string SERVERPARTINFO_ID_Encrypt
        {
            get
            {
                // Passed through untouched; Exists, Select and Delete use the integer
                // SERVERPARTINFO_ID, not this string.
                return this.PropertyObject.SERVERPARTINFO_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.SERVERPARTINFO_ID_Encrypt = value;
            }
        }
        #endregion
        #region SERVERPARTINFO_ID

        /// <summary>
        /// 主键 
        /// </summary>
        public System.Int32? SERVERPARTINFO_ID
        {
            get
            {
                return this.PropertyObject.SERVERPARTINFO_ID;
            }
            set
            {
                this.PropertyObject.SERVERPARTINFO_ID = value;
            }
        }
        #endregion
        #region SERVERPART_ID

        /// <summary>
        /// 市场代码 
        /// </summary>
        public System.Int32? SERVERPART_ID
        {
            get
            {
                // An ordinary Int32? member, not the key; KeyID and the record methods ignore it.
                return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
                this.PropertyObject.SERVERPART_ID = value;
            }
        }
        #endregion
        #region SMALLPARKING

        /// <summary>
        /// 小型停车位 
        /// </summary>
        public System.Int32? SMALLPARKING
        {
            get
            {
                // SMALLPARKING, TRUCKPACKING, LONGPACKING, DANPACKING and LIVESTOCKPACKING are
                // separate Int32? counts. No total is computed from them here.
                return this.PropertyObject.SMALLPARKING;
            }
            set
            {
                this.PropertyObject.SMALLPARKING = value;
            }
        }
        #endregion
        #region PACKING

        /// <summary>
        /// 停位划分 
        /// </summary>
        public System.Int32? PACKING
        {
            get
            {
                // Stored alongside the other parking counts, not derived from them; changing one
                // does not alter this value.
                return this.PropertyObject.PACKING;
            }
            set
            {
                this.PropertyObject.PACKING = value;
            }
        }
        #endregion
        #region TRUCKPACKING

        /// <summary>
        /// 中型停车位 
        /// </summary>
        public System.Int32? TRUCKPACKING
        {
            get
            {
                return this.PropertyObject.TRUCKPACKING;
            }
            set
            {
                this.PropertyObject.TRUCKPACKING = value;
            }
        }
        #endregion
        #region LONGPACKING

        /// <summary>
        /// 大型 
        /// </summary>
        public System.Int32? LONGPACKING
        {
            get
            {
                return this.PropertyObject.LONGPACKING;
            }
            set
            {
                this.PropertyObject.LONGPACKING = value;
            }
        }
        #endregion
        #region DANPACKING

        /// <summary>
        /// 粮油 
        /// </summary>
        public System.Int32? DANPACKING
        {
            get
            {
                return this.PropertyObject.DANPACKING;
            }
            set
            {
                this.PropertyObject.DANPACKING = value;
            }
        }
        #endregion
        #region LIVESTOCKPACKING

        /// <summary>
        /// 牲畜 
        /// </summary>
        public System.Int32? LIVESTOCKPACKING
        {
            get
            {
                return this.PropertyObject.LIVESTOCKPACKING;
            }
            set
            {
                this.PropertyObject.LIVESTOCKPACKING = value;
            }
        }
        #endregion
        #region TOILETCOUNT

        /// <summary>
        /// 厕所数量（当为0时） 
        /// </summary>
        public System.Int32? TOILETCOUNT
        {
            get
            {
                // Null and 0 stay distinct: the getter returns null when nothing was set, not
                // zero.
                return this.PropertyObject.TOILETCOUNT;
            }
            set
            {
                this.PropertyObject.TOILETCOUNT = value;
            }
        }
        #endregion
        #region BUSINESSTYPE

        /// <summary>
        /// 经营类型 
        /// </summary>
        public System.String BUSINESSTYPE
        {
            get
            {
                // A String, while the other members in this block are numeric; no format is
                // imposed on it here.
                return this.PropertyObject.BUSINESSTYPE;
            }
            set
            {
                this.PropertyObject.BUSINESSTYPE = value;
            }
        }
        #endregion
        #region DININGROOMCOUNT

        /// <summary>
        /// 用餐区数量 
        /// </summary>
        public System.Int32? DININGROOMCOUNT
        {
            get
            {
                // DININGROOMCOUNT and DININGBXCOUNT are independent Int32? values; neither is
                // checked against the other.
                return this.PropertyObject.DININGROOMCOUNT;
            }
            set
            {
                this.PropertyObject.DININGROOMCOUNT = value;
            }
        }
        #endregion
        #region DININGBXCOUNT

        /// <summary>
        /// 餐区数 
        /// </summary>
        public System.Int32? DININGBXCOUNT
        {
            get
            {
                return this.PropertyObject.DININGBXCOUNT;
            }
            set
            {
                this.PropertyObject.DININGBXCOUNT = value;
            }
        }
        #endregion
        #region HASMOTHER

        /// <summary>
        /// 母婴室 
        /// </summary>
        public System.Int16? HASMOTHER
        {
            get
            {
                // HASMOTHER and the other HAS members are Int16?. Any short value is accepted,
                // such as 2 or -1, and null differs from 0.
                return this.PropertyObject.HASMOTHER;
            }
            set
            {
                this.PropertyObject.HASMOTHER = value;
            }
        }
        #endregion
        #region HASCHILD

        /// <summary>
        /// 儿童区 
        /// </summary>
        public System.Int16? HASCHILD
        {
            get
            {
                return this.PropertyObject.HASCHILD;
            }
            set
            {
                this.PropertyObject.HASCHILD = value;
            }
        }
        #endregion
        #region HASSHOWERROOM

        /// <summary>
        /// 淋浴室 
        /// </summary>
        public System.Int16? HASSHOWERROOM
        {
            get
            {
                return this.PropertyObject.HASSHOWERROOM;
            }
            set
            {
                this.PropertyObject.HASSHOWERROOM = value;
            }
        }
        #endregion
        #region HASTHIRDTOILETS

        /// <summary>
        /// 第三卫生间 
        /// </summary>
        public System.Int16? HASTHIRDTOILETS
        {
            get
            {
                return this.PropertyObject.HASTHIRDTOILETS;
            }
            set
            {
                this.PropertyObject.HASTHIRDTOILETS = value;
            }
        }
        #endregion
        #region HASWATERROOM

        /// <summary>
        /// 饮水室 
        /// </summary>
        public System.Int16? HASWATERROOM
        {
            get
            {
                return this.PropertyObject.HASWATERROOM;
            }
            set
            {
                this.PropertyObject.HASWATERROOM = value;
            }
        }
        #endregion
        #region HASPILOTLOUNGE

        /// <summary>
        /// 试衣室 
        /// </summary>
        public System.Int16? HASPILOTLOUNGE
        {
            get
            {
                return this.PropertyObject.HASPILOTLOUNGE;
            }
            set
            {
                this.PropertyObject.HASPILOTLOUNGE = value;
            }
        }
        #endregion
        #region GREENSPACEAREA

        /// <summary>
        /// 绿化面积 
        /// </summary>
        public System.Double? GREENSPACEAREA
        {
            get
            {
                // A Double? passed through with no unit or rounding applied.
                return this.PropertyObject.GREENSPACEAREA;
            }
            set
            {
                this.PropertyObject.GREENSPACEAREA = value;
            }
        }
        #endregion
        #region POINTCONTROLCOUNT

        /// <summary>
        /// 安检点数 
        /// </summary>
        public System.Int32? POINTCONTROLCOUNT
        {
            get
            {
                // An Int32? count stored as given; negative values are not rejected here.
                return this.PropertyObject.POINTCONTROLCOUNT;
            }
            set
            {
                this.PropertyObject.POINTCONTROLCOUNT = value;
            }
        }
        #endregion
        #region HASBACKGROUNDRADIO

        /// <summary>
        /// 背景音乐 
        /// </summary>
        public System.Int16? HASBACKGROUNDRADIO
        {
            get
            {
                return this.PropertyObject.HASBACKGROUNDRADIO;
            }
            set
            {
                this.PropertyObject.HASBACKGROUNDRADIO = value;
            }
        }
        #endregion
        #region HASWIFI

        /// <summary>
        /// 无限网 
        /// </summary>
        public System.Int16? HASWIFI
        {
            get
            {
                return this.PropertyObject.HASWIFI;
            }
            set
            {
                this.PropertyObject.HASWIFI = value;
            }
        }
        #endregion
        #region HASMESSAGESEARCH

        /// <summary>
        /// 信息查询 
        /// </summary>
        public System.Int16? HASMESSAGESEARCH
        {
            get
            {
                return this.PropertyObject.HASMESSAGESEARCH;
            }
            set
            {
                this.PropertyObject.HASMESSAGESEARCH = value;
            }
        }
        #endregion
        #region HASPANTRY

        /// <summary>
        /// 工作人员高级茶水间 
        /// </summary>
        public System.Int16? HASPANTRY
        {
            get
            {
                return this.PropertyObject.HASPANTRY;
            }
            set
            {
                this.PropertyObject.HASPANTRY = value;
            }
        }
        #endregion
        #region SCENICAREA

        /// <summary>
        /// 名胜古迹 
        /// </summary>
        public System.String SCENICAREA
        {
            get
            {
                // A free string; nothing here splits or validates its contents.
                return this.PropertyObject.SCENICAREA;
            }
            set
            {
                this.PropertyObject.SCENICAREA = value;
            }
        }
        #endregion
		#endregion

        #region 对象方法
        #region Exists
        /// <summary>
        /// 判断 SERVERPARTINFO 是否存在
        /// </summary>
        /// <returns>是否存在</returns>
        public bool Exists()
    	{
    		// .Value on a null SERVERPARTINFO_ID throws InvalidOperationException, so this only
    		// returns a result once the key is set.
    		return Exists(SERVERPARTINFO_ID.Value);
    	}
        #endregion

        #region Select
        /// <summary>
        /// 根据主键装载 SERVERPARTINFO
        /// </summary>
        /// <returns>是否装载成功，如果记录不存在，返回false。</returns>
        public override bool Select()
        {
            // Loads through the base Select(int) using the current key; a null key throws instead
            // of returning false.
            return Select(SERVERPARTINFO_ID.Value);
        }
        #endregion

        #region Delete
        /// <summary>
        /// 取消 SERVERPARTINFO，实现为根据主键删除。
        /// </summary>
        public override void Delete()
        {
            // Removes by the current key through the base Delete(int); a null key throws before
            // any delete is attempted.
            Delete(SERVERPARTINFO_ID.Value);
        }
        #endregion
        #endregion
    }
}
