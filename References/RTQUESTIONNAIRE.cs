/*
 * Represents one row of RT_QUESTIONNAIRE as a business model whose properties are plain
 * pass-throughs to the inherited PropertyObject. The base class does the data work. This class
 * adds a ServiceClient carrying a client certificate, a string form of RTQUESTIONNAIRE_ID used as
 * the key, and Exists, Select and Delete addressed by that same ID. Set or load RTQUESTIONNAIRE_ID
 * before calling the key-based operations.
 */
using System;
using System.Linq;
using System.Data;

using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;

using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// RT_QUESTIONNAIRE
    /// </summary>
    public abstract class RTQUESTIONNAIRE : BusinessModelLogging<MobileServicePlatform.Model.RTQUESTIONNAIRE, ServiceClient, TableSchema_RTQUESTIONNAIRE>, IRTQUESTIONNAIRE
    {
        /// <summary>
        /// These constructors only forward to the base; because the class is abstract, a derived
        /// type has to chain to one of them.
        /// </summary>
        public RTQUESTIONNAIRE()
            : base()
        {
        }

        public RTQUESTIONNAIRE(IBusinessModel outer):
            base(outer)
        {
        }

        public RTQUESTIONNAIRE(Transaction transaction)
           : base(transaction)
        {
        }

        public RTQUESTIONNAIRE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTQUESTIONNAIRE(DataRow dataRow,IBusinessModel outer):
            base(dataRow,outer)
        {
        }

        public RTQUESTIONNAIRE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// A fresh client per call. The address is derived from the newly built client's Endpoint,
        /// so construction must come first. The certificate from NetworkDeployedHelper is attached
        /// before the client is handed back.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient sclient = new ServiceClient();
            sclient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            sclient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(sclient.Endpoint);
            return sclient;
        }

        #region override
        /// <summary>
        /// Null ID gives string.Empty; 7 gives "7". The other key fields below play no part in this
        /// key.
        /// </summary>
        public override string KeyID
        {
            get 
            {
                if (PropertyObject.RTQUESTIONNAIRE_ID.HasValue)
                {
                    return PropertyObject.RTQUESTIONNAIRE_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion
        
        
                 
        /// <summary>
        /// Independent of RTQUESTIONNAIRE_ID; assigning one never updates the other here.
        /// </summary>
        public string RTQUESTIONNAIRE_ID_Encrypt
        {
            get
            {
                return PropertyObject.RTQUESTIONNAIRE_ID_Encrypt;
            }
            set
            {
                PropertyObject.RTQUESTIONNAIRE_ID_Encrypt = value;
            }
        }

        public Nullable<int> RTQUESTIONNAIRE_ID
        {
			get 
			{
				return PropertyObject.RTQUESTIONNAIRE_ID;
			}
			set 
			{
				 PropertyObject.RTQUESTIONNAIRE_ID=value;
			}
        }
        
        /// <summary>
        /// QUESTIONNAIRE_ID and QUESTIONNAIREDETAIL_ID are ordinary nullable columns; only
        /// RTQUESTIONNAIRE_ID identifies the row to Exists, Select and Delete.
        /// </summary>
        public Nullable<int> QUESTIONNAIRE_ID
        {
			get 
			{
				return PropertyObject.QUESTIONNAIRE_ID;
			}
			set 
			{
				 PropertyObject.QUESTIONNAIRE_ID=value;
			}
        }
        
        public Nullable<int> QUESTIONNAIREDETAIL_ID
        {
			get 
			{
				return PropertyObject.QUESTIONNAIREDETAIL_ID;
			}
			set 
			{
				 PropertyObject.QUESTIONNAIREDETAIL_ID=value;
			}
        }
        
        /// <summary>
        /// Stored as given; nothing in this class orders rows by it or checks it for duplicates.
        /// </summary>
        public Nullable<int> RTQUESTIONNAIRE_INDEX
        {
			get 
			{
				return PropertyObject.RTQUESTIONNAIRE_INDEX;
			}
			set 
			{
				 PropertyObject.RTQUESTIONNAIRE_INDEX=value;
			}
        }
        
        public Nullable<int> STAFF_ID
        {
			get 
			{
				return PropertyObject.STAFF_ID;
			}
			set 
			{
				 PropertyObject.STAFF_ID=value;
			}
        }
        
        public string STAFF_NAME
        {
			get 
			{
				return PropertyObject.STAFF_NAME;
			}
			set 
			{
				 PropertyObject.STAFF_NAME=value;
			}
        }
        
        /// <summary>
        /// Not filled in automatically by anything in this class; it stays null unless assigned or
        /// loaded.
        /// </summary>
        public Nullable<System.DateTime> OPERATE_DATE
        {
			get 
			{
				return PropertyObject.OPERATE_DATE;
			}
			set 
			{
				 PropertyObject.OPERATE_DATE=value;
			}
        }
        
        public string RTQUESTIONNAIRE_DESC
        {
			get 
			{
				return PropertyObject.RTQUESTIONNAIRE_DESC;
			}
			set 
			{
				 PropertyObject.RTQUESTIONNAIRE_DESC=value;
			}
        }
        

        #region constraint
        #region Exists
        /// <summary>
        /// Throws InvalidOperationException when RTQUESTIONNAIRE_ID is null, because .Value is read
        /// before the base is called.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(RTQUESTIONNAIRE_ID.Value);
        }
        #endregion

        #region Select
        /// <summary>
        /// Same precondition as Exists; the base result is returned as is.
        /// </summary>
        public override bool Select()
        {
            return base.Select(RTQUESTIONNAIRE_ID.Value);
        }

        #endregion

        #region Delete
        /// <summary>
        /// Resolves to the Delete overload that takes the key, not back to this override.
        /// </summary>
        public override void Delete()
        {
            this.Delete(RTQUESTIONNAIRE_ID.Value);
        }
        #endregion
        #endregion
    }
}
