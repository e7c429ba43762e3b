/*
 * Maps one OWNERSERVERPARTSHOP record onto an abstract business model whose values are kept in the
 * inherited PropertyObject; each column property forwards get and set to it. Constructors just
 * relay a DataRow, outer model or transaction to the base class. The service client comes from
 * CreateServerClientWithCertficate with a certificate and a resolved endpoint. Exists, Select and
 * Delete work on OWNERSERVERPARTSHOP_ID through the base class's key-taking overloads, so the ID
 * must be filled before they are called.
 */
using System;
using System.Data;
namespace SuperMap.RealEstate.MobileServicePlatform.References 
{
	/// <summary>
	/// OWNERSERVERPARTSHOP业务模型基类。提供最基本的业务操作方法：Select,Insert,Update,Delete。
	/// </summary>
	public abstract class OWNERSERVERPARTSHOP : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.OWNERSERVERPARTSHOP, ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_OWNERSERVERPARTSHOP> ,SuperMap.RealEstate.MobileServicePlatform.Interface.IOWNERSERVERPARTSHOP
	{
		/// <summary>
		/// The constructors carry no logic; every argument reaches the base constructor of matching
		/// signature as given.
		/// </summary>
		public OWNERSERVERPARTSHOP():base()
		{}
		public OWNERSERVERPARTSHOP(SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(outer)
		{}
		public OWNERSERVERPARTSHOP(SuperMap.RealEstate.ServiceModel.Transaction transaction):base(transaction)
		{}

		public OWNERSERVERPARTSHOP(DataRow dataRow):base(dataRow)
		{}

		public OWNERSERVERPARTSHOP(DataRow dataRow,SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(dataRow,outer)
		{}
		public OWNERSERVERPARTSHOP(DataRow dataRow,SuperMap.RealEstate.ServiceModel.Transaction transaction):base(dataRow,transaction)
		{}

		/// <summary>
		/// 请求服务
		/// </summary>
		/// <returns></returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// Each call yields a fresh client. The client has to exist first so its Endpoint can
			// be handed to the helper that computes the address assigned back to it.
			ServiceClient client = new ServiceClient();
            var cert = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();

            client.ClientCredentials.ClientCertificate.Certificate = cert;
			client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

		/// <summary>
		/// 以主键优先的方式获取主键
		/// </summary>
		public override string KeyID
		{
			get
			{
				// Key text comes from the nullable ID, so 7 gives "7". A missing ID gives an empty
				// string, so callers can test for an absent key without catching an exception.
				if (this.PropertyObject.OWNERSERVERPARTSHOP_ID!=null)
				{
					return this.PropertyObject.OWNERSERVERPARTSHOP_ID.Value.ToString();
				}				
				return string.Empty;
			}
		}	
			/// <summary>
			/// OWNERSERVERPARTSHOP_ID
			/// </summary>
			public string OWNERSERVERPARTSHOP_ID_Encrypt { get{return this.PropertyObject.OWNERSERVERPARTSHOP_ID_Encrypt;} set{this.PropertyObject.OWNERSERVERPARTSHOP_ID_Encrypt=value;}}
#region OWNERSERVERPARTSHOP_ID
		/// <summary>
		/// OWNERSERVERPARTSHOP_ID is the key used by KeyID, Exists, Select and Delete, not
		/// SERVERPARTSHOP_ID or SERVERPART_ID further down. The _Encrypt property above is stored
		/// separately and is not derived from it here.
		/// </summary>
		public System.Nullable<System.Int32> OWNERSERVERPARTSHOP_ID
        {
            get{ return this.PropertyObject.OWNERSERVERPARTSHOP_ID; }set{this.PropertyObject.OWNERSERVERPARTSHOP_ID=value;}
        }
#endregion			
			/// <summary>
		/// AUTOTYPE_ID
		/// </summary>
		public System.Nullable<System.Int32> AUTOTYPE_ID
        {
            // This and all later column properties pass straight through to PropertyObject with no
            // validation, so null and any Int32 or string value are accepted as given.
            get{ return this.PropertyObject.AUTOTYPE_ID; }set{this.PropertyObject.AUTOTYPE_ID=value;}
        }
			/// <summary>
		/// AUTOTYPE_NAME
		/// </summary>
		public string AUTOTYPE_NAME
        {
            get{ return this.PropertyObject.AUTOTYPE_NAME; }set{this.PropertyObject.AUTOTYPE_NAME=value;}
        }
			/// <summary>
		/// PROVINCE_CODE
		/// </summary>
		public System.Nullable<System.Int32> PROVINCE_CODE
        {
            get{ return this.PropertyObject.PROVINCE_CODE; }set{this.PropertyObject.PROVINCE_CODE=value;}
        }
			/// <summary>
		/// OWNERUNIT_ID
		/// </summary>
		public System.Nullable<System.Int32> OWNERUNIT_ID
        {
            get{ return this.PropertyObject.OWNERUNIT_ID; }set{this.PropertyObject.OWNERUNIT_ID=value;}
        }
			/// <summary>
		/// OWNERUNIT_NAME
		/// </summary>
		public string OWNERUNIT_NAME
        {
            get{ return this.PropertyObject.OWNERUNIT_NAME; }set{this.PropertyObject.OWNERUNIT_NAME=value;}
        }
			/// <summary>
		/// SERVERPART_HOSTID
		/// </summary>
		public System.Nullable<System.Int32> SERVERPART_HOSTID
        {
            get{ return this.PropertyObject.SERVERPART_HOSTID; }set{this.PropertyObject.SERVERPART_HOSTID=value;}
        }
			/// <summary>
		/// PROVINCE_BUSINESSCODE
		/// </summary>
		public System.Nullable<System.Int32> PROVINCE_BUSINESSCODE
        {
            get{ return this.PropertyObject.PROVINCE_BUSINESSCODE; }set{this.PropertyObject.PROVINCE_BUSINESSCODE=value;}
        }
			/// <summary>
		/// SERVERPART_ID
		/// </summary>
		public System.Nullable<System.Int32> SERVERPART_ID
        {
            get{ return this.PropertyObject.SERVERPART_ID; }set{this.PropertyObject.SERVERPART_ID=value;}
        }
			/// <summary>
		/// SERVERPART_CODE
		/// </summary>
		public string SERVERPART_CODE
        {
            get{ return this.PropertyObject.SERVERPART_CODE; }set{this.PropertyObject.SERVERPART_CODE=value;}
        }
			/// <summary>
		/// SERVERPART_NAME
		/// </summary>
		public string SERVERPART_NAME
        {
            get{ return this.PropertyObject.SERVERPART_NAME; }set{this.PropertyObject.SERVERPART_NAME=value;}
        }
			/// <summary>
		/// SERVERPARTSHOP_ID
		/// </summary>
		public System.Nullable<System.Int32> SERVERPARTSHOP_ID
        {
            // SERVERPARTSHOP_ID is an ordinary column here; changing it does not change KeyID or
            // which record Exists, Select and Delete address.
            get{ return this.PropertyObject.SERVERPARTSHOP_ID; }set{this.PropertyObject.SERVERPARTSHOP_ID=value;}
        }
			/// <summary>
		/// SHOPCODE
		/// </summary>
		public string SHOPCODE
        {
            get{ return this.PropertyObject.SHOPCODE; }set{this.PropertyObject.SHOPCODE=value;}
        }
			/// <summary>
		/// SHOPNAME
		/// </summary>
		public string SHOPNAME
        {
            get{ return this.PropertyObject.SHOPNAME; }set{this.PropertyObject.SHOPNAME=value;}
        }
			/// <summary>
		/// STAFF_ID
		/// </summary>
		public System.Nullable<System.Int32> STAFF_ID
        {
            get{ return this.PropertyObject.STAFF_ID; }set{this.PropertyObject.STAFF_ID=value;}
        }
			/// <summary>
		/// STAFF_NAME
		/// </summary>
		public string STAFF_NAME
        {
            get{ return this.PropertyObject.STAFF_NAME; }set{this.PropertyObject.STAFF_NAME=value;}
        }
			/// <summary>
		/// OPERATE_DATE
		/// </summary>
		public System.Nullable<System.DateTime> OPERATE_DATE
        {
            get{ return this.PropertyObject.OPERATE_DATE; }set{this.PropertyObject.OPERATE_DATE=value;}
        }
			/// <summary>
		/// OWNERSERVERPARTSHOP_DESC
		/// </summary>
		public string OWNERSERVERPARTSHOP_DESC
        {
            get{ return this.PropertyObject.OWNERSERVERPARTSHOP_DESC; }set{this.PropertyObject.OWNERSERVERPARTSHOP_DESC=value;}
        }
				/// <summary>
		/// 判断记录是否存在。
		/// </summary>			
		/// <returns>
		/// true：存在;false：不存在。
		/// </returns>
		public bool Exists()
		{
			// A null OWNERSERVERPARTSHOP_ID makes the Value read throw InvalidOperationException
			// here, before the base Exists is ever called.
			return this.Exists(this.OWNERSERVERPARTSHOP_ID.Value);
		}
		 
		/// <summary>
		/// 刷新模型记录。
		/// </summary>
		public override bool Select()
		{
			// Refresh goes by the current key and returns the base overload's bool; a null key
			// fails the same way as in Exists.
			return this.Select(this.OWNERSERVERPARTSHOP_ID.Value);
		}



		/// <summary>
		/// 删除记录。
		/// </summary>
		public override void Delete()
		{
			// Removal also goes by the current key and throws first if it is unset.
			this.Delete(this.OWNERSERVERPARTSHOP_ID.Value);
		}

	}
}
