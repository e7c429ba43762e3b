/*
 * Represents one row of RT_WECAHT_PUSH_DTAIL as a business model. Every typed property forwards to
 * the inherited PropertyObject, and none of them checks or reformats its value. The base class
 * BusinessModelLogging does loading, saving and logging. This class supplies the ServiceClient the
 * base uses, with a client certificate and a computed endpoint address. It also gives a string key
 * and Exists, Select and Delete keyed on RTWECAHTPUSHDTAIL_ID. That ID must be non-null before any
 * of those three run.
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
    /// RT_WECAHT_PUSH_DTAIL
    /// </summary>
    public abstract class RTWECAHTPUSHDTAIL : BusinessModelLogging<MobileServicePlatform.Model.RTWECAHTPUSHDTAIL, ServiceClient, TableSchema_RTWECAHTPUSHDTAIL>, IRTWECAHTPUSHDTAIL
    {
        /// <summary>
        /// The constructors add no logic of their own and only reach the base; since the class is
        /// abstract, a derived type chains to one of them.
        /// </summary>
        public RTWECAHTPUSHDTAIL()
            : base()
        {
        }

        public RTWECAHTPUSHDTAIL(IBusinessModel outer):
            base(outer)
        {
        }

        public RTWECAHTPUSHDTAIL(Transaction transaction)
           : base(transaction)
        {
        }

        public RTWECAHTPUSHDTAIL(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTWECAHTPUSHDTAIL(DataRow dataRow,IBusinessModel outer):
            base(dataRow,outer)
        {
        }

        public RTWECAHTPUSHDTAIL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// A new client is made on each call. Its endpoint address is computed from the client's
        /// own default Endpoint, so the client has to be constructed before that line. The
        /// certificate is attached so that requests made with it present the certificate.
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
        /// Null ID maps to string.Empty and 1001 maps to "1001". RTWECHATPUSH_ID, the other ID
        /// field, never enters the key.
        /// </summary>
        public override string KeyID
        {
            get 
            {
                if (PropertyObject.RTWECAHTPUSHDTAIL_ID.HasValue)
                {
                    return PropertyObject.RTWECAHTPUSHDTAIL_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion
        
        
                 
        /// <summary>
        /// Stored on its own; this class does not derive it from RTWECAHTPUSHDTAIL_ID or clear it
        /// when the ID changes.
        /// </summary>
        public string RTWECAHTPUSHDTAIL_ID_Encrypt
        {
            get
            {
                return PropertyObject.RTWECAHTPUSHDTAIL_ID_Encrypt;
            }
            set
            {
                PropertyObject.RTWECAHTPUSHDTAIL_ID_Encrypt = value;
            }
        }

        public Nullable<int> RTWECAHTPUSHDTAIL_ID
        {
			get 
			{
				return PropertyObject.RTWECAHTPUSHDTAIL_ID;
			}
			set 
			{
				 PropertyObject.RTWECAHTPUSHDTAIL_ID=value;
			}
        }
        
        /// <summary>
        /// Ordinary nullable column. It is not the key of this row and does not steer Select or
        /// Delete.
        /// </summary>
        public Nullable<int> RTWECHATPUSH_ID
        {
			get 
			{
				return PropertyObject.RTWECHATPUSH_ID;
			}
			set 
			{
				 PropertyObject.RTWECHATPUSH_ID=value;
			}
        }
        
        public string WECHAT_OPENID
        {
			get 
			{
				return PropertyObject.WECHAT_OPENID;
			}
			set 
			{
				 PropertyObject.WECHAT_OPENID=value;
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
        
        public string BUSINESS_NAME
        {
			get 
			{
				return PropertyObject.BUSINESS_NAME;
			}
			set 
			{
				 PropertyObject.BUSINESS_NAME=value;
			}
        }
        
        /// <summary>
        /// Declared as Nullable&lt;long&gt;, unlike the int counts elsewhere in these models. Keep
        /// that in mind when assigning it from an int or copying it to one.
        /// </summary>
        public Nullable<long> STORES_COUNT
        {
			get 
			{
				return PropertyObject.STORES_COUNT;
			}
			set 
			{
				 PropertyObject.STORES_COUNT=value;
			}
        }
        
        /// <summary>
        /// Typed Nullable&lt;int&gt; here but string in RTSERVERPART, so values moved between the
        /// two need conversion.
        /// </summary>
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
        
        /// <summary>
        /// SERVERPART_IDS and SERVERPARTSHOP_IDS are single strings; this class neither splits them
        /// nor checks the IDs they hold.
        /// </summary>
        public string SERVERPART_IDS
        {
			get 
			{
				return PropertyObject.SERVERPART_IDS;
			}
			set 
			{
				 PropertyObject.SERVERPART_IDS=value;
			}
        }
        
        public string SERVERPARTSHOP_IDS
        {
			get 
			{
				return PropertyObject.SERVERPARTSHOP_IDS;
			}
			set 
			{
				 PropertyObject.SERVERPARTSHOP_IDS=value;
			}
        }
        
        public string PUSH_MODULE
        {
			get 
			{
				return PropertyObject.PUSH_MODULE;
			}
			set 
			{
				 PropertyObject.PUSH_MODULE=value;
			}
        }
        
        /// <summary>
        /// The title and the six content slots, first to fifth plus last, are separate strings
        /// stored exactly as assigned. This class neither joins them nor fills any that are empty.
        /// </summary>
        public string PUSH_TITLE
        {
			get 
			{
				return PropertyObject.PUSH_TITLE;
			}
			set 
			{
				 PropertyObject.PUSH_TITLE=value;
			}
        }
        
        public string PUSH_FIRSTCONTENT
        {
			get 
			{
				return PropertyObject.PUSH_FIRSTCONTENT;
			}
			set 
			{
				 PropertyObject.PUSH_FIRSTCONTENT=value;
			}
        }
        
        public string PUSH_SECONDCONTENT
        {
			get 
			{
				return PropertyObject.PUSH_SECONDCONTENT;
			}
			set 
			{
				 PropertyObject.PUSH_SECONDCONTENT=value;
			}
        }
        
        public string PUSH_THIRDCONTENT
        {
			get 
			{
				return PropertyObject.PUSH_THIRDCONTENT;
			}
			set 
			{
				 PropertyObject.PUSH_THIRDCONTENT=value;
			}
        }
        
        public string PUSH_FOURTHCONTENT
        {
			get 
			{
				return PropertyObject.PUSH_FOURTHCONTENT;
			}
			set 
			{
				 PropertyObject.PUSH_FOURTHCONTENT=value;
			}
        }
        
        public string PUSH_FIFTHCONTENT
        {
			get 
			{
				return PropertyObject.PUSH_FIFTHCONTENT;
			}
			set 
			{
				 PropertyObject.PUSH_FIFTHCONTENT=value;
			}
        }
        
        public string PUSH_LASTCONTENT
        {
			get 
			{
				return PropertyObject.PUSH_LASTCONTENT;
			}
			set 
			{
				 PropertyObject.PUSH_LASTCONTENT=value;
			}
        }
        
        /// <summary>
        /// A nullable short read and written unchanged; this class applies no rules about which
        /// states are allowed.
        /// </summary>
        public Nullable<short> RTWECAHTPUSHDTAIL_STATE
        {
			get 
			{
				return PropertyObject.RTWECAHTPUSHDTAIL_STATE;
			}
			set 
			{
				 PropertyObject.RTWECAHTPUSHDTAIL_STATE=value;
			}
        }
        
        /// <summary>
        /// Neither ADDTIME nor OPERATE_DATE is set automatically here; each stays null unless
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
        
        public string RTWECAHTPUSHDTAIL_DESC
        {
			get 
			{
				return PropertyObject.RTWECAHTPUSHDTAIL_DESC;
			}
			set 
			{
				 PropertyObject.RTWECAHTPUSHDTAIL_DESC=value;
			}
        }
        

        #region constraint
        #region Exists
        /// <summary>
        /// Throws InvalidOperationException for a null RTWECAHTPUSHDTAIL_ID, because .Value is read
        /// before the base call.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(RTWECAHTPUSHDTAIL_ID.Value);
        }
        #endregion

        #region Select
        /// <summary>
        /// Uses the same key as Exists and returns the base result unchanged.
        /// </summary>
        public override bool Select()
        {
            return base.Select(RTWECAHTPUSHDTAIL_ID.Value);
        }

        #endregion

        #region Delete
        /// <summary>
        /// Goes to the Delete overload that takes the key, so this parameterless override does not
        /// call itself.
        /// </summary>
        public override void Delete()
        {
            this.Delete(RTWECAHTPUSHDTAIL_ID.Value);
        }
        #endregion
        #endregion
    }
}
