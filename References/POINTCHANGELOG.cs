/*
 * Maps one POINTCHANGELOG record onto an abstract business model whose values live in the
 * inherited PropertyObject; each column property forwards get and set to it.
 * CreateServerClientWithCertficate builds the service client. Exists, Select and Delete pass
 * POINTCHANGELOG_ID to the base class's key-taking overloads, so that ID must be set before they
 * are called.
 */
using System;
using System.Data;
namespace SuperMap.RealEstate.MobileServicePlatform.References 
{
	/// <summary>
	/// POINTCHANGELOG业务模型基类。提供最基本的业务操作方法：Select,Insert,Update,Delete。
	/// </summary>
	public abstract class POINTCHANGELOG : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.POINTCHANGELOG, ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_POINTCHANGELOG> ,SuperMap.RealEstate.MobileServicePlatform.Interface.IPOINTCHANGELOG
	{
		/// <summary>
		/// Each constructor hands its arguments unchanged to the base constructor of the same
		/// shape.
		/// </summary>
		public POINTCHANGELOG():base()
		{}
		public POINTCHANGELOG(SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(outer)
		{}
		public POINTCHANGELOG(SuperMap.RealEstate.ServiceModel.Transaction transaction):base(transaction)
		{}

		public POINTCHANGELOG(DataRow dataRow):base(dataRow)
		{}

		public POINTCHANGELOG(DataRow dataRow,SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(dataRow,outer)
		{}
		public POINTCHANGELOG(DataRow dataRow,SuperMap.RealEstate.ServiceModel.Transaction transaction):base(dataRow,transaction)
		{}

		/// <summary>
		/// 请求服务
		/// </summary>
		/// <returns></returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client is made per call. It comes first because the helper reads its
			// configured Endpoint to produce the address assigned back to it, and the certificate
			// is set before return.
			ServiceClient client = new ServiceClient();
            var cert = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();

            client.ClientCredentials.ClientCertificate.Certificate = cert;
			client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}
			/// <summary>
		/// BUSINESS_DESC
		/// </summary>
		public string BUSINESS_DESC
        {
            // BUSINESS_DESC sits apart from the other columns but works the same way, storing
            // nothing outside PropertyObject.
            get{ return this.PropertyObject.BUSINESS_DESC; }set{this.PropertyObject.BUSINESS_DESC=value;}
        }
		/// <summary>
		/// 以主键优先的方式获取主键
		/// </summary>
		public override string KeyID
		{
			get
			{
				// ID 15 gives the key text "15"; an unset ID gives an empty string rather than an
				// exception.
				if (this.PropertyObject.POINTCHANGELOG_ID!=null)
				{
					return this.PropertyObject.POINTCHANGELOG_ID.Value.ToString();
				}				
				return string.Empty;
			}
		}	
			/// <summary>
			/// POINTCHANGELOG_ID
			/// </summary>
			public string POINTCHANGELOG_ID_Encrypt { get{return this.PropertyObject.POINTCHANGELOG_ID_Encrypt;} set{this.PropertyObject.POINTCHANGELOG_ID_Encrypt=value;}}
#region POINTCHANGELOG_ID
		public System.Nullable<System.Int32> POINTCHANGELOG_ID
        {
            get{ return this.PropertyObject.POINTCHANGELOG_ID; }set{this.PropertyObject.POINTCHANGELOG_ID=value;}
        }
#endregion			
			/// <summary>
		/// MEMBERSHIP_ID
		/// </summary>
		public System.Nullable<System.Int32> MEMBERSHIP_ID
        {
            // MEMBERSHIP_ID, BUSINESS_ID and BUSINESS_TYPE are plain nullable ints; only
            // POINTCHANGELOG_ID decides which record the key-based methods address.
            get{ return this.PropertyObject.MEMBERSHIP_ID; }set{this.PropertyObject.MEMBERSHIP_ID=value;}
        }
			/// <summary>
		/// CURRENT_POINT
		/// </summary>
		public System.Nullable<System.Double> CURRENT_POINT
        {
            // CURRENT_POINT is stored as given, with no check against earlier entries or any
            // total.
            get{ return this.PropertyObject.CURRENT_POINT; }set{this.PropertyObject.CURRENT_POINT=value;}
        }
			/// <summary>
		/// CREATE_DATE
		/// </summary>
		public System.Nullable<System.DateTime> CREATE_DATE
        {
            get{ return this.PropertyObject.CREATE_DATE; }set{this.PropertyObject.CREATE_DATE=value;}
        }
			/// <summary>
		/// BUSINESS_ID
		/// </summary>
		public System.Nullable<System.Int32> BUSINESS_ID
        {
            get{ return this.PropertyObject.BUSINESS_ID; }set{this.PropertyObject.BUSINESS_ID=value;}
        }
			/// <summary>
		/// BUSINESS_TYPE
		/// </summary>
		public System.Nullable<System.Int32> BUSINESS_TYPE
        {
            get{ return this.PropertyObject.BUSINESS_TYPE; }set{this.PropertyObject.BUSINESS_TYPE=value;}
        }
				/// <summary>
		/// 判断记录是否存在。
		/// </summary>			
		/// <returns>
		/// true：存在;false：不存在。
		/// </returns>
		public bool Exists()
		{
			// A null POINTCHANGELOG_ID throws InvalidOperationException on the Value read before
			// the base Exists runs.
			return this.Exists(this.POINTCHANGELOG_ID.Value);
		}
		 
		/// <summary>
		/// 刷新模型记录。
		/// </summary>
		public override bool Select()
		{
			// Returns the base overload's bool for the current key; a null key throws as in
			// Exists.
			return this.Select(this.POINTCHANGELOG_ID.Value);
		}



		/// <summary>
		/// 删除记录。
		/// </summary>
		public override void Delete()
		{
			// Deletes by the current key, throwing first when it is unset.
			this.Delete(this.POINTCHANGELOG_ID.Value);
		}

	}
}
