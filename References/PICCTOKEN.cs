/*
 * Maps one PICCTOKEN record onto an abstract business model whose values live in the inherited
 * PropertyObject. The record holds PICC credential strings, plus a token and a refresh token with
 * their times. Column properties only forward get and set, and CreateServerClientWithCertficate
 * builds the service client. Exists, Select and Delete pass PICCTOKEN_ID to the base class's
 * key-taking overloads, so the ID must be set first.
 */
using System;
using System.Data;
namespace SuperMap.RealEstate.MobileServicePlatform.References 
{
	/// <summary>
	/// PICCTOKEN业务模型基类。提供最基本的业务操作方法：Select,Insert,Update,Delete。
	/// </summary>
	public abstract class PICCTOKEN : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.PICCTOKEN, ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_PICCTOKEN> ,SuperMap.RealEstate.MobileServicePlatform.Interface.IPICCTOKEN
	{
		/// <summary>
		/// The constructors only pass their arguments through to the matching base constructor.
		/// </summary>
		public PICCTOKEN():base()
		{}
		public PICCTOKEN(SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(outer)
		{}
		public PICCTOKEN(SuperMap.RealEstate.ServiceModel.Transaction transaction):base(transaction)
		{}

		public PICCTOKEN(DataRow dataRow):base(dataRow)
		{}

		public PICCTOKEN(DataRow dataRow,SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(dataRow,outer)
		{}
		public PICCTOKEN(DataRow dataRow,SuperMap.RealEstate.ServiceModel.Transaction transaction):base(dataRow,transaction)
		{}

		/// <summary>
		/// 请求服务
		/// </summary>
		/// <returns></returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// Every call creates a new client. It must exist before its Endpoint can be passed to
			// the helper whose result becomes the client's address, and it carries the certificate
			// when returned.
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
				// An ID of 3 yields "3"; a null ID yields an empty string instead of an exception.
				if (this.PropertyObject.PICCTOKEN_ID!=null)
				{
					return this.PropertyObject.PICCTOKEN_ID.Value.ToString();
				}				
				return string.Empty;
			}
		}	
			/// <summary>
			/// PICCTOKEN_ID
			/// </summary>
			public string PICCTOKEN_ID_Encrypt { get{return this.PropertyObject.PICCTOKEN_ID_Encrypt;} set{this.PropertyObject.PICCTOKEN_ID_Encrypt=value;}}
#region PICCTOKEN_ID
		public System.Nullable<System.Int32> PICCTOKEN_ID
        {
            get{ return this.PropertyObject.PICCTOKEN_ID; }set{this.PropertyObject.PICCTOKEN_ID=value;}
        }
#endregion			
			/// <summary>
		/// PICC_USERNAME
		/// </summary>
		public string PICC_USERNAME
        {
            // These string fields go straight to PropertyObject with no transformation, so
            // whatever is set is what the model holds.
            get{ return this.PropertyObject.PICC_USERNAME; }set{this.PropertyObject.PICC_USERNAME=value;}
        }
			/// <summary>
		/// PICC_SIGNKEY
		/// </summary>
		public string PICC_SIGNKEY
        {
            get{ return this.PropertyObject.PICC_SIGNKEY; }set{this.PropertyObject.PICC_SIGNKEY=value;}
        }
			/// <summary>
		/// PICC_PASSWORD
		/// </summary>
		public string PICC_PASSWORD
        {
            get{ return this.PropertyObject.PICC_PASSWORD; }set{this.PropertyObject.PICC_PASSWORD=value;}
        }
			/// <summary>
		/// PICC_AESKEY
		/// </summary>
		public string PICC_AESKEY
        {
            get{ return this.PropertyObject.PICC_AESKEY; }set{this.PropertyObject.PICC_AESKEY=value;}
        }
			/// <summary>
		/// PICC_TOKEN
		/// </summary>
		public string PICC_TOKEN
        {
            // Nothing here compares TOKEN_TIME or REFRESHTOKEN_TIME with the clock, so any expiry
            // decision has to be made by the caller from these values.
            get{ return this.PropertyObject.PICC_TOKEN; }set{this.PropertyObject.PICC_TOKEN=value;}
        }
			/// <summary>
		/// TOKEN_TIME
		/// </summary>
		public System.Nullable<System.DateTime> TOKEN_TIME
        {
            get{ return this.PropertyObject.TOKEN_TIME; }set{this.PropertyObject.TOKEN_TIME=value;}
        }
			/// <summary>
		/// PICC_REFRESHTOKEN
		/// </summary>
		public string PICC_REFRESHTOKEN
        {
            get{ return this.PropertyObject.PICC_REFRESHTOKEN; }set{this.PropertyObject.PICC_REFRESHTOKEN=value;}
        }
			/// <summary>
		/// REFRESHTOKEN_TIME
		/// </summary>
		public System.Nullable<System.DateTime> REFRESHTOKEN_TIME
        {
            get{ return this.PropertyObject.REFRESHTOKEN_TIME; }set{this.PropertyObject.REFRESHTOKEN_TIME=value;}
        }
				/// <summary>
		/// 判断记录是否存在。
		/// </summary>			
		/// <returns>
		/// true：存在;false：不存在。
		/// </returns>
		public bool Exists()
		{
			// A null PICCTOKEN_ID makes the Value read throw InvalidOperationException before the
			// base Exists runs.
			return this.Exists(this.PICCTOKEN_ID.Value);
		}
		 
		/// <summary>
		/// 刷新模型记录。
		/// </summary>
		public override bool Select()
		{
			// Refresh here and delete below both use the current key and fail the same way when it
			// is null; Select returns the base overload's bool unchanged.
			return this.Select(this.PICCTOKEN_ID.Value);
		}



		/// <summary>
		/// 删除记录。
		/// </summary>
		public override void Delete()
		{
			this.Delete(this.PICCTOKEN_ID.Value);
		}

	}
}
