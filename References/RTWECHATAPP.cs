/*
 * Represents one row of RT_WECHAT_APP as a business model. Each typed property reads and writes
 * the inherited PropertyObject directly, with no checks or conversions. The base
 * BusinessModelLogging does the data and logging work through a ServiceClient that this class
 * builds with a client certificate. The string key, Exists, Select and Delete all depend on
 * RTWECHATAPP_ID, so that ID has to be loaded or assigned first.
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
    /// RT_WECHAT_APP
    /// </summary>
    public abstract class RTWECHATAPP : BusinessModelLogging<MobileServicePlatform.Model.RTWECHATAPP, ServiceClient, TableSchema_RTWECHATAPP>, IRTWECHATAPP
    {
        /// <summary>
        /// Each constructor simply hands its arguments to the base. The class is abstract, so a
        /// subclass must chain to one of them.
        /// </summary>
        public RTWECHATAPP()
            : base()
        {
        }

        public RTWECHATAPP(IBusinessModel outer):
            base(outer)
        {
        }

        public RTWECHATAPP(Transaction transaction)
           : base(transaction)
        {
        }

        public RTWECHATAPP(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTWECHATAPP(DataRow dataRow,IBusinessModel outer):
            base(dataRow,outer)
        {
        }

        public RTWECHATAPP(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds a separate client per call. The endpoint address is computed from this client's
        /// own Endpoint, so creation must happen first. The certificate from NetworkDeployedHelper
        /// is attached so that requests made with the client present it.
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
        /// Only RTWECHATAPP_ID forms the key: 3 becomes "3", null becomes string.Empty. The sign
        /// IDs, MEMBERSHIP_ID and the open IDs have no effect on it.
        /// </summary>
        public override string KeyID
        {
            get 
            {
                if (PropertyObject.RTWECHATAPP_ID.HasValue)
                {
                    return PropertyObject.RTWECHATAPP_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion
        
        
                 
        /// <summary>
        /// Kept separate from RTWECHATAPP_ID; nothing here updates one when the other changes.
        /// </summary>
        public string RTWECHATAPP_ID_Encrypt
        {
            get
            {
                return PropertyObject.RTWECHATAPP_ID_Encrypt;
            }
            set
            {
                PropertyObject.RTWECHATAPP_ID_Encrypt = value;
            }
        }

        public Nullable<int> RTWECHATAPP_ID
        {
			get 
			{
				return PropertyObject.RTWECHATAPP_ID;
			}
			set 
			{
				 PropertyObject.RTWECHATAPP_ID=value;
			}
        }
        
        /// <summary>
        /// WECHATAPPSIGN_ID and WECHATPUBLICSIGN_ID are plain nullable columns, not keys used by
        /// this class.
        /// </summary>
        public Nullable<int> WECHATAPPSIGN_ID
        {
			get 
			{
				return PropertyObject.WECHATAPPSIGN_ID;
			}
			set 
			{
				 PropertyObject.WECHATAPPSIGN_ID=value;
			}
        }
        
        public Nullable<int> WECHATPUBLICSIGN_ID
        {
			get 
			{
				return PropertyObject.WECHATPUBLICSIGN_ID;
			}
			set 
			{
				 PropertyObject.WECHATPUBLICSIGN_ID=value;
			}
        }
        
        /// <summary>
        /// Stored as given; this class does not check WECHATAPP_OPENID against USER_UNIONID or any
        /// other field.
        /// </summary>
        public string WECHATAPP_OPENID
        {
			get 
			{
				return PropertyObject.WECHATAPP_OPENID;
			}
			set 
			{
				 PropertyObject.WECHATAPP_OPENID=value;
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
        
        public Nullable<int> GROUP_TYPE
        {
			get 
			{
				return PropertyObject.GROUP_TYPE;
			}
			set 
			{
				 PropertyObject.GROUP_TYPE=value;
			}
        }
        
        public string NICK_NAME
        {
			get 
			{
				return PropertyObject.NICK_NAME;
			}
			set 
			{
				 PropertyObject.NICK_NAME=value;
			}
        }
        
        /// <summary>
        /// A nullable short passed through as is; this class gives no meaning to any particular
        /// value.
        /// </summary>
        public Nullable<short> USER_GENDER
        {
			get 
			{
				return PropertyObject.USER_GENDER;
			}
			set 
			{
				 PropertyObject.USER_GENDER=value;
			}
        }
        
        public string PHONE_NUMBER
        {
			get 
			{
				return PropertyObject.PHONE_NUMBER;
			}
			set 
			{
				 PropertyObject.PHONE_NUMBER=value;
			}
        }
        
        public string USER_CITY
        {
			get 
			{
				return PropertyObject.USER_CITY;
			}
			set 
			{
				 PropertyObject.USER_CITY=value;
			}
        }
        
        public string USER_PROVINCE
        {
			get 
			{
				return PropertyObject.USER_PROVINCE;
			}
			set 
			{
				 PropertyObject.USER_PROVINCE=value;
			}
        }
        
        public string USER_COUNTRY
        {
			get 
			{
				return PropertyObject.USER_COUNTRY;
			}
			set 
			{
				 PropertyObject.USER_COUNTRY=value;
			}
        }
        
        public string USER_AVATARURL
        {
			get 
			{
				return PropertyObject.USER_AVATARURL;
			}
			set 
			{
				 PropertyObject.USER_AVATARURL=value;
			}
        }
        
        public string USER_LANGUAGE
        {
			get 
			{
				return PropertyObject.USER_LANGUAGE;
			}
			set 
			{
				 PropertyObject.USER_LANGUAGE=value;
			}
        }
        
        /// <summary>
        /// Held as a plain string. Nothing in this class enforces that it is unique across rows.
        /// </summary>
        public string USER_UNIONID
        {
			get 
			{
				return PropertyObject.USER_UNIONID;
			}
			set 
			{
				 PropertyObject.USER_UNIONID=value;
			}
        }
        
        /// <summary>
        /// Read and written unchanged; this class applies no state rules.
        /// </summary>
        public Nullable<short> RTWECHATAPP_STATE
        {
			get 
			{
				return PropertyObject.RTWECHATAPP_STATE;
			}
			set 
			{
				 PropertyObject.RTWECHATAPP_STATE=value;
			}
        }
        
        /// <summary>
        /// Neither ADDTIME nor OPERATE_DATE is stamped automatically here; both stay null unless
        /// assigned or loaded.
        /// </summary>
        public Nullable<System.DateTime> ADDTIME
        {
			get 
			{
				return PropertyObject.ADDTIME;
			}
			set 
			{
				 PropertyObject.ADDTIME=value;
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
        
        public string RTWECHATAPP_DESC
        {
			get 
			{
				return PropertyObject.RTWECHATAPP_DESC;
			}
			set 
			{
				 PropertyObject.RTWECHATAPP_DESC=value;
			}
        }
        

        #region constraint
        #region Exists
        /// <summary>
        /// Reads RTWECHATAPP_ID.Value, so a null ID throws InvalidOperationException before the
        /// base check runs.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(RTWECHATAPP_ID.Value);
        }
        #endregion

        #region Select
        /// <summary>
        /// Same precondition as Exists; returns whatever the base Select reports.
        /// </summary>
        public override bool Select()
        {
            return base.Select(RTWECHATAPP_ID.Value);
        }

        #endregion

        #region Delete
        /// <summary>
        /// Resolves to the key-taking Delete overload rather than this override, so the call does
        /// not recurse.
        /// </summary>
        public override void Delete()
        {
            this.Delete(RTWECHATAPP_ID.Value);
        }
        #endregion
        #endregion
    }
}
