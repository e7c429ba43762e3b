/*
 * Represents one row of RT_SERVERPART as a business model. Each typed property forwards to the
 * inherited PropertyObject, so values change only there until the base persists them. The base
 * class does the data work. Here the class adds a ServiceClient that carries a client certificate
 * and a string key. It also adds Exists, Select and Delete, all keyed on RTSERVERPART_ID rather
 * than SERVERPART_ID. Make sure RTSERVERPART_ID is set before any of those three run.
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
    /// RT_SERVERPART
    /// </summary>
    public abstract class RTSERVERPART : BusinessModelLogging<MobileServicePlatform.Model.RTSERVERPART, ServiceClient, TableSchema_RTSERVERPART>, IRTSERVERPART
    {
        /// <summary>
        /// All six constructors pass their arguments through unchanged. The class is abstract, so
        /// only subclasses call them.
        /// </summary>
        public RTSERVERPART()
            : base()
        {
        }

        public RTSERVERPART(IBusinessModel outer):
            base(outer)
        {
        }

        public RTSERVERPART(Transaction transaction)
           : base(transaction)
        {
        }

        public RTSERVERPART(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTSERVERPART(DataRow dataRow,IBusinessModel outer):
            base(dataRow,outer)
        {
        }

        public RTSERVERPART(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Creates a new ServiceClient every time. The client is built first because the address is
        /// computed from its own Endpoint. The certificate is then attached so that requests from
        /// this client present it.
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
        /// Typed as string here, whereas PROVINCE_CODE is Nullable&lt;int&gt; in RTPASSPORTINFO and
        /// RTWECAHTPUSHDTAIL. Convert when moving values between them.
        /// </summary>
        public string PROVINCE_CODE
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
        /// A plain pass-through; despite its region it overrides nothing and takes no part in
        /// KeyID.
        /// </summary>
        public string SERVERPART_CODE
        {
			get 
			{
				return PropertyObject.SERVERPART_CODE;
			}
			set 
			{
				 PropertyObject.SERVERPART_CODE=value;
			}
        }
        /// <summary>
        /// Only RTSERVERPART_ID feeds the key: 15 becomes "15", and null becomes string.Empty.
        /// SERVERPART_ID and SERVERPART_CODE do not affect it.
        /// </summary>
        public override string KeyID
        {
            get 
            {
                if (PropertyObject.RTSERVERPART_ID.HasValue)
                {
                    return PropertyObject.RTSERVERPART_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion
        /// <summary>
        /// Kept apart from RTSERVERPART_ID; nothing in this class keeps the two in step.
        /// </summary>
        public string RTSERVERPART_ID_Encrypt
        {
            get
            {
                return PropertyObject.RTSERVERPART_ID_Encrypt;
            }
            set
            {
                PropertyObject.RTSERVERPART_ID_Encrypt = value;
            }
        }

        public Nullable<int> RTSERVERPART_ID
        {
			get 
			{
				return PropertyObject.RTSERVERPART_ID;
			}
			set 
			{
				 PropertyObject.RTSERVERPART_ID=value;
			}
        }
        
        /// <summary>
        /// A separate column from RTSERVERPART_ID. Setting it does not change which row Exists,
        /// Select or Delete act on.
        /// </summary>
        public Nullable<int> SERVERPART_ID
        {
			get 
			{
				return PropertyObject.SERVERPART_ID;
			}
			set 
			{
				 PropertyObject.SERVERPART_ID=value;
			}
        }
        
        public string SERVERPART_ADDRESS
        {
			get 
			{
				return PropertyObject.SERVERPART_ADDRESS;
			}
			set 
			{
				 PropertyObject.SERVERPART_ADDRESS=value;
			}
        }
        
        public string EXPRESSWAY_NAME
        {
			get 
			{
				return PropertyObject.EXPRESSWAY_NAME;
			}
			set 
			{
				 PropertyObject.EXPRESSWAY_NAME=value;
			}
        }
        
        /// <summary>
        /// Stored as given; this class does not recompute it from any other data.
        /// </summary>
        public Nullable<int> SELLERCOUNT
        {
			get 
			{
				return PropertyObject.SELLERCOUNT;
			}
			set 
			{
				 PropertyObject.SELLERCOUNT=value;
			}
        }
        
        /// <summary>
        /// SERVERPART_X and SERVERPART_Y are nullable integers, so any fractional part is lost
        /// before a value reaches them.
        /// </summary>
        public Nullable<int> SERVERPART_X
        {
			get 
			{
				return PropertyObject.SERVERPART_X;
			}
			set 
			{
				 PropertyObject.SERVERPART_X=value;
			}
        }
        
        public Nullable<int> SERVERPART_Y
        {
			get 
			{
				return PropertyObject.SERVERPART_Y;
			}
			set 
			{
				 PropertyObject.SERVERPART_Y=value;
			}
        }
        
        public string SERVERPART_TEL
        {
			get 
			{
				return PropertyObject.SERVERPART_TEL;
			}
			set 
			{
				 PropertyObject.SERVERPART_TEL=value;
			}
        }
        
        public Nullable<System.DateTime> STARTDATE
        {
			get 
			{
				return PropertyObject.STARTDATE;
			}
			set 
			{
				 PropertyObject.STARTDATE=value;
			}
        }
        
        /// <summary>
        /// The four area values are independent nullable doubles; nothing here checks that one adds
        /// up to or stays within another.
        /// </summary>
        public Nullable<double> SERVERPART_AREA
        {
			get 
			{
				return PropertyObject.SERVERPART_AREA;
			}
			set 
			{
				 PropertyObject.SERVERPART_AREA=value;
			}
        }
        
        public Nullable<double> FLOORAREA
        {
			get 
			{
				return PropertyObject.FLOORAREA;
			}
			set 
			{
				 PropertyObject.FLOORAREA=value;
			}
        }
        
        public Nullable<double> BUSINESSAREA
        {
			get 
			{
				return PropertyObject.BUSINESSAREA;
			}
			set 
			{
				 PropertyObject.BUSINESSAREA=value;
			}
        }
        
        public Nullable<double> SHAREAREA
        {
			get 
			{
				return PropertyObject.SHAREAREA;
			}
			set 
			{
				 PropertyObject.SHAREAREA=value;
			}
        }
        
        public Nullable<int> TOTALPARKING
        {
			get 
			{
				return PropertyObject.TOTALPARKING;
			}
			set 
			{
				 PropertyObject.TOTALPARKING=value;
			}
        }
        
        public string OWNEDCOMPANY
        {
			get 
			{
				return PropertyObject.OWNEDCOMPANY;
			}
			set 
			{
				 PropertyObject.OWNEDCOMPANY=value;
			}
        }
        
        public string MANAGERCOMPANY
        {
			get 
			{
				return PropertyObject.MANAGERCOMPANY;
			}
			set 
			{
				 PropertyObject.MANAGERCOMPANY=value;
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
        /// Not stamped automatically by this class; it holds whatever was assigned or loaded.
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
        
        public string SERVERPART_INFO
        {
			get 
			{
				return PropertyObject.SERVERPART_INFO;
			}
			set 
			{
				 PropertyObject.SERVERPART_INFO=value;
			}
        }
        
        #region constraint
        #region Exists
        /// <summary>
        /// Reads RTSERVERPART_ID.Value, so a null ID throws InvalidOperationException before the
        /// base is asked.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(RTSERVERPART_ID.Value);
        }
        #endregion

        #region Select
        /// <summary>
        /// Same key and same precondition as Exists; the base's return value passes straight back.
        /// </summary>
        public override bool Select()
        {
            return base.Select(RTSERVERPART_ID.Value);
        }

        #endregion

        #region Delete
        /// <summary>
        /// Calls the key-taking Delete overload, which avoids recursing into this parameterless
        /// override.
        /// </summary>
        public override void Delete()
        {
            this.Delete(RTSERVERPART_ID.Value);
        }
        #endregion
        #endregion
    }
}
