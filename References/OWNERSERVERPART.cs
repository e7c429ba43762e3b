/*
 * Maps one OWNERSERVERPART record onto an abstract business model whose column values live in the
 * inherited PropertyObject, which every property here reads and writes directly. The constructors
 * only forward a DataRow, an outer model or a transaction to the base class. Remote calls use a
 * client built by CreateServerClientWithCertficate. The parameterless Exists, Select and Delete
 * pass OWNERSERVERPART_ID to the base class's key-taking overloads, so that ID has to be set
 * before any of them is called.
 */
using System;
using System.Data;
namespace SuperMap.RealEstate.MobileServicePlatform.References 
{
	/// <summary>
	/// OWNERSERVERPART业务模型基类。提供最基本的业务操作方法：Select,Insert,Update,Delete。
	/// </summary>
	public abstract class OWNERSERVERPART : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.OWNERSERVERPART, ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_OWNERSERVERPART> ,SuperMap.RealEstate.MobileServicePlatform.Interface.IOWNERSERVERPART
	{
		/// <summary>
		/// None of the six constructors does work of its own; each passes its arguments unchanged
		/// to the base constructor with the same parameter list.
		/// </summary>
		public OWNERSERVERPART():base()
		{}
		public OWNERSERVERPART(SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(outer)
		{}
		public OWNERSERVERPART(SuperMap.RealEstate.ServiceModel.Transaction transaction):base(transaction)
		{}

		public OWNERSERVERPART(DataRow dataRow):base(dataRow)
		{}

		public OWNERSERVERPART(DataRow dataRow,SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(dataRow,outer)
		{}
		public OWNERSERVERPART(DataRow dataRow,SuperMap.RealEstate.ServiceModel.Transaction transaction):base(dataRow,transaction)
		{}

		/// <summary>
		/// 请求服务
		/// </summary>
		/// <returns></returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client is made on every call. It must exist before the address line, because
			// the helper derives the final address from the client's own configured Endpoint. The
			// certificate is attached before return, so the client already carries it.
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
				// A set ID becomes its decimal text, so 42 gives "42". An unset ID yields an empty
				// string instead of the exception that reading Value on null would raise.
				if (this.PropertyObject.OWNERSERVERPART_ID!=null)
				{
					return this.PropertyObject.OWNERSERVERPART_ID.Value.ToString();
				}				
				return string.Empty;
			}
		}	
			/// <summary>
			/// OWNERSERVERPART_ID
			/// </summary>
			public string OWNERSERVERPART_ID_Encrypt { get{return this.PropertyObject.OWNERSERVERPART_ID_Encrypt;} set{this.PropertyObject.OWNERSERVERPART_ID_Encrypt=value;}}
#region OWNERSERVERPART_ID
		/// <summary>
		/// This nullable ID is the key read by KeyID, Exists, Select and Delete.
		/// OWNERSERVERPART_ID_Encrypt above is a separate PropertyObject field, and nothing here
		/// keeps the two in step.
		/// </summary>
		public System.Nullable<System.Int32> OWNERSERVERPART_ID
        {
            get{ return this.PropertyObject.OWNERSERVERPART_ID; }set{this.PropertyObject.OWNERSERVERPART_ID=value;}
        }
#endregion			
			/// <summary>
		/// AUTOTYPE_ID
		/// </summary>
		public System.Nullable<System.Int32> AUTOTYPE_ID
        {
            // Like every column property below, this one stores nothing itself. Get and set go
            // straight through to PropertyObject, so the model object is the single holder of the
            // values.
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
		/// OWNERSERVERPART_DESC
		/// </summary>
		public string OWNERSERVERPART_DESC
        {
            get{ return this.PropertyObject.OWNERSERVERPART_DESC; }set{this.PropertyObject.OWNERSERVERPART_DESC=value;}
        }
				/// <summary>
		/// 判断记录是否存在。
		/// </summary>			
		/// <returns>
		/// true：存在;false：不存在。
		/// </returns>
		public bool Exists()
		{
			// Reading Value on a null OWNERSERVERPART_ID throws InvalidOperationException before
			// the base Exists runs, so load or assign the key first.
			return this.Exists(this.OWNERSERVERPART_ID.Value);
		}
		 
		/// <summary>
		/// 刷新模型记录。
		/// </summary>
		public override bool Select()
		{
			// Refreshes by the current key and returns the base overload's bool unchanged; an
			// unset key throws as in Exists.
			return this.Select(this.OWNERSERVERPART_ID.Value);
		}



		/// <summary>
		/// 删除记录。
		/// </summary>
		public override void Delete()
		{
			// Deletes by the current key through the base overload, again throwing when the key is
			// null.
			this.Delete(this.OWNERSERVERPART_ID.Value);
		}

	}
}
