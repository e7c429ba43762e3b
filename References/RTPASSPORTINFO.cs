/*
 * Represents one row of RT_PASSPORT_INFO as a business model. Every typed property reads and
 * writes straight through to the inherited PropertyObject, so setting one changes only that
 * object. BusinessModelLogging does the data work. This class supplies the certificate-bearing
 * ServiceClient, the string key and the key-based Exists, Select and Delete. Those three read
 * RTPASSPORTINFO_ID, so load or assign it before calling any of them.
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
    /// RT_PASSPORT_INFO
    /// </summary>
    public abstract class RTPASSPORTINFO : BusinessModelLogging<MobileServicePlatform.Model.RTPASSPORTINFO, ServiceClient, TableSchema_RTPASSPORTINFO>, IRTPASSPORTINFO
    {
        /// <summary>
        /// Each constructor only forwards its arguments to the base. The class is abstract, so a
        /// concrete subclass must chain to one of these; loading from a DataRow or joining a
        /// Transaction happens in the base, not here.
        /// </summary>
        public RTPASSPORTINFO()
            : base()
        {
        }

        public RTPASSPORTINFO(IBusinessModel outer):
            base(outer)
        {
        }

        public RTPASSPORTINFO(Transaction transaction)
           : base(transaction)
        {
        }

        public RTPASSPORTINFO(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTPASSPORTINFO(DataRow dataRow,IBusinessModel outer):
            base(dataRow,outer)
        {
        }

        public RTPASSPORTINFO(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds a new client on each call. The client must exist before its address is set,
        /// because that address is computed from the client's own Endpoint. The helper's X509
        /// certificate goes into the client credentials so that calls made with it present the
        /// certificate.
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
        /// Gives the base a string key. An ID of 42 yields "42"; a null ID yields string.Empty
        /// instead of throwing.
        /// </summary>
        public override string KeyID
        {
            get 
            {
                if (PropertyObject.RTPASSPORTINFO_ID.HasValue)
                {
                    return PropertyObject.RTPASSPORTINFO_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion
        
        
                 
        /// <summary>
        /// Stored apart from RTPASSPORTINFO_ID; nothing here derives one from the other, so setting
        /// the ID leaves this value as it was.
        /// </summary>
        public string RTPASSPORTINFO_ID_Encrypt
        {
            get
            {
                return PropertyObject.RTPASSPORTINFO_ID_Encrypt;
            }
            set
            {
                PropertyObject.RTPASSPORTINFO_ID_Encrypt = value;
            }
        }

        public Nullable<int> RTPASSPORTINFO_ID
        {
			get 
			{
				return PropertyObject.RTPASSPORTINFO_ID;
			}
			set 
			{
				 PropertyObject.RTPASSPORTINFO_ID=value;
			}
        }
        
        public Nullable<int> PROVINCE_CODE
        {
			get 
			{
				return PropertyObject.PROVINCE_CODE;
			}
			set 
			{
				 PropertyObject.PROVINCE_CODE=value;
			}
        }
        
        public Nullable<int> USER_ID
        {
			get 
			{
				return PropertyObject.USER_ID;
			}
			set 
			{
				 PropertyObject.USER_ID=value;
			}
        }
        
        public string USER_NAME
        {
			get 
			{
				return PropertyObject.USER_NAME;
			}
			set 
			{
				 PropertyObject.USER_NAME=value;
			}
        }
        
        public string USER_PASSPORT
        {
			get 
			{
				return PropertyObject.USER_PASSPORT;
			}
			set 
			{
				 PropertyObject.USER_PASSPORT=value;
			}
        }
        
        public Nullable<int> MEMBERSHIP_ID
        {
			get 
			{
				return PropertyObject.MEMBERSHIP_ID;
			}
			set 
			{
				 PropertyObject.MEMBERSHIP_ID=value;
			}
        }
        
        /// <summary>
        /// Held as one string. This class neither splits nor checks the IDs inside it.
        /// </summary>
        public string RTWECHATPUSH_IDS
        {
			get 
			{
				return PropertyObject.RTWECHATPUSH_IDS;
			}
			set 
			{
				 PropertyObject.RTWECHATPUSH_IDS=value;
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
        
        public string RTPASSPORTINFO_DESC
        {
			get 
			{
				return PropertyObject.RTPASSPORTINFO_DESC;
			}
			set 
			{
				 PropertyObject.RTPASSPORTINFO_DESC=value;
			}
        }
        

        #region constraint
        #region Exists
        /// <summary>
        /// Reads RTPASSPORTINFO_ID.Value, so a null ID throws InvalidOperationException before the
        /// base check runs. Select and Delete below share this precondition.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(RTPASSPORTINFO_ID.Value);
        }
        #endregion

        #region Select
        /// <summary>
        /// Passes the key to the base Select and returns its result unchanged.
        /// </summary>
        public override bool Select()
        {
            return base.Select(RTPASSPORTINFO_ID.Value);
        }

        #endregion

        #region Delete
        /// <summary>
        /// Goes to the Delete overload that takes the key rather than to this parameterless
        /// override, so it does not recurse.
        /// </summary>
        public override void Delete()
        {
            this.Delete(RTPASSPORTINFO_ID.Value);
        }
        #endregion
        #endregion
    }
}
