/*
 * Wraps one score-setting record for use through the BusinessModelLogging base. The constructors
 * hand the base an outer model, a transaction, a DataRow or nothing. Every property reads or
 * writes the matching member of PropertyObject with no conversion or check. The integer
 * SCORESETTING_ID is the only value the record methods use: KeyID renders it as text, and Exists,
 * Select and Delete pass it to the base overloads that take an ID. Set or load SCORESETTING_ID
 * before calling those three, because each reads .Value and throws InvalidOperationException when
 * it is null. The class is abstract, so it is reached through subclasses whose constructors chain
 * to these.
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
    /// 评分设置表
    /// </summary>
    public abstract class SCORESETTING : BusinessModelLogging<Model.SCORESETTING, ServiceClient, TableSchema_SCORESETTING>, ISCORESETTING
    {
        #region 构造函数
        /// <summary>
        /// Chains to the base with no argument and adds no setup here, so whatever the instance
        /// holds at first comes from the base.
        /// </summary>
        public SCORESETTING()
            : base()
        {
        }

        /// <summary>
        /// The outer business model goes to the base unchanged; this class neither stores nor reads
        /// it.
        /// </summary>
        public SCORESETTING(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// The transaction is passed straight to the base; nothing in this class commits, rolls
        /// back or inspects it.
        /// </summary>
        public SCORESETTING(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// The row goes to the base constructor, and any reading of its columns happens there; the
        /// properties below only ever touch PropertyObject, never the DataRow.
        /// </summary>
        public SCORESETTING(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// Combines the row and outer-model forms; both arguments reach the base in this order and
        /// nothing else happens here.
        /// </summary>
        public SCORESETTING(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// Combines the row and transaction forms, passing both to the base unchanged.
        /// </summary>
        public SCORESETTING(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        #region 覆盖方法 CreateServerClientWithCertficate
        /// <summary>
        /// Builds a new ServiceClient on every call, attaches the certificate returned by
        /// NetworkDeployedHelper.CreateX509Certificate2 as the client certificate, then replaces
        /// the endpoint address. No client is cached, so two calls give two separate clients.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is worked out from the client's own current endpoint, so the client
            // must exist before this line, and the result depends on what that endpoint held at
            // first.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(
                client.Endpoint
                );
            // This method keeps no reference to the client, so closing or disposing it is left to
            // whoever receives it.
            return client;
        }
        #endregion

		#region 对象属性
        #region SCORESETTING_DESC

        /// <summary>
        /// 备注 
        /// </summary>
        public System.String SCORESETTING_DESC
        {
            get
            {
                return this.PropertyObject.SCORESETTING_DESC;
            }
            set
            {
                this.PropertyObject.SCORESETTING_DESC = value;
            }
        }
        #endregion
        #region STAFF_NAME

        /// <summary>
        /// 操作人 
        /// </summary>
        public System.String STAFF_NAME
        {
            get
            {
                return this.PropertyObject.STAFF_NAME;
            }
            set
            {
                this.PropertyObject.STAFF_NAME = value;
            }
        }
        #endregion
        #region OPERATE_DATE

        /// <summary>
        /// 客户端操作时间 
        /// </summary>
        public System.DateTime? OPERATE_DATE
        {
            // Kept apart from ADDTIME; neither setter fills the other or stamps the current time,
            // so callers set both themselves.
            get
            {
                return this.PropertyObject.OPERATE_DATE;
            }
            set
            {
                this.PropertyObject.OPERATE_DATE = value;
            }
        }
        #endregion
        #region SCORESETTING_STATE

        /// <summary>
        /// 评分是否开启 
        /// </summary>
        public System.Int16? SCORESETTING_STATE
        {
            // Typed Int16?, so any short or null passes through; the setter does not limit it to
            // an on/off pair.
            get
            {
                return this.PropertyObject.SCORESETTING_STATE;
            }
            set
            {
                this.PropertyObject.SCORESETTING_STATE = value;
            }
        }
        #endregion
        #region ADDTIME

        /// <summary>
        /// 添加时间 
        /// </summary>
        public System.DateTime? ADDTIME
        {
            get
            {
                return this.PropertyObject.ADDTIME;
            }
            set
            {
                this.PropertyObject.ADDTIME = value;
            }
        }
        #endregion
        #region STAFF_ID

        /// <summary>
        /// 系统操作人 
        /// </summary>
        public System.Int32? STAFF_ID
        {
            get
            {
                return this.PropertyObject.STAFF_ID;
            }
            set
            {
                this.PropertyObject.STAFF_ID = value;
            }
        }
        #endregion
        #region SCORE_NAME

        /// <summary>
        /// 积分类型名称 
        /// </summary>
        public System.String SCORE_NAME
        {
            get
            {
                return this.PropertyObject.SCORE_NAME;
            }
            set
            {
                this.PropertyObject.SCORE_NAME = value;
            }
        }
        #endregion
        #region EXCHANGE_BASE

        /// <summary>
        /// 兑换比率 
        /// </summary>
        public System.Int32? EXCHANGE_BASE
        {
            get
            {
                // EXCHANGE_BASE and CONVERTIBLE_PROPORTION are two separate Int32? members.
                // Nothing here relates one to the other, rejects zero or supplies a default for
                // null.
                return this.PropertyObject.EXCHANGE_BASE;
            }
            set
            {
                this.PropertyObject.EXCHANGE_BASE = value;
            }
        }
        #endregion
        #region CONVERTIBLE_PROPORTION

        /// <summary>
        /// 兑换比例 
        /// </summary>
        public System.Int32? CONVERTIBLE_PROPORTION
        {
            get
            {
                return this.PropertyObject.CONVERTIBLE_PROPORTION;
            }
            set
            {
                this.PropertyObject.CONVERTIBLE_PROPORTION = value;
            }
        }
        #endregion
        #region MEET_AMOUNT

        /// <summary>
        /// 达到金额 
        /// </summary>
        public System.Int32? MEET_AMOUNT
        {
            get
            {
                // MEET_AMOUNT and EARN_POINTS are stored independently; no rule here ties the
                // points to the amount, and null stays null rather than becoming 0.
                return this.PropertyObject.MEET_AMOUNT;
            }
            set
            {
                this.PropertyObject.MEET_AMOUNT = value;
            }
        }
        #endregion
        #region EARN_POINTS

        /// <summary>
        /// 赠送积分 
        /// </summary>
        public System.Int32? EARN_POINTS
        {
            get
            {
                return this.PropertyObject.EARN_POINTS;
            }
            set
            {
                this.PropertyObject.EARN_POINTS = value;
            }
        }
        #endregion
        #region START_DATE

        /// <summary>
        /// 开始时间 
        /// </summary>
        public System.DateTime? START_DATE
        {
            get
            {
                return this.PropertyObject.START_DATE;
            }
            set
            {
                this.PropertyObject.START_DATE = value;
            }
        }
        #endregion
        #region END_DATE

        /// <summary>
        /// 结束时间 
        /// </summary>
        public System.DateTime? END_DATE
        {
            get
            {
                return this.PropertyObject.END_DATE;
            }
            set
            {
                this.PropertyObject.END_DATE = value;
            }
        }
        #endregion
        #region EXPIRY_DATE

        /// <summary>
        /// 有效期到 
        /// </summary>
        public System.Double? EXPIRY_DATE
        {
            get
            {
                // Held as a Double?, not a DateTime? like START_DATE and END_DATE, so it carries a
                // plain number; this class fixes no unit and does no conversion.
                return this.PropertyObject.EXPIRY_DATE;
            }
            set
            {
                this.PropertyObject.EXPIRY_DATE = value;
            }
        }
        #endregion
        #region KeyID

        public override string KeyID
        {
			get
			{
                if (PropertyObject.SCORESETTING_ID.HasValue)
                {
                    // Gives the ID as decimal text, so an ID of 42 yields "42"; a null ID yields
                    // String.Empty instead of throwing, unlike the three methods below.
                    return PropertyObject.SCORESETTING_ID.Value.ToString();
                }
                else
                {
                    return String.Empty;
                }
			}
		}
        #endregion
        #region SCORESETTING_ID_Encrypt

        /// <summary>
        /// 主键，编码防篡改
        /// </summary>
        public string SCORESETTING_ID_Encrypt
        {
            get
            {
                // The string is forwarded as is. KeyID, Exists, Select and Delete read only the
                // integer SCORESETTING_ID, so changing this value alone does not change which
                // record they act on.
                return this.PropertyObject.SCORESETTING_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.SCORESETTING_ID_Encrypt = value;
            }
        }
        #endregion
        #region SCORESETTING_ID

        /// <summary>
        /// 主键 
        /// </summary>
        public System.Int32? SCORESETTING_ID
        {
            get
            {
                return this.PropertyObject.SCORESETTING_ID;
            }
            set
            {
                this.PropertyObject.SCORESETTING_ID = value;
            }
        }
        #endregion
        #region SCORE_TYPE

        /// <summary>
        /// 类型 
        /// </summary>
        public System.Int16? SCORE_TYPE
        {
            get
            {
                return this.PropertyObject.SCORE_TYPE;
            }
            set
            {
                this.PropertyObject.SCORE_TYPE = value;
            }
        }
        #endregion
		#endregion

        #region 对象方法
        #region Exists
        /// <summary>
        /// 判断 SCORESETTING 是否存在
        /// </summary>
        /// <returns>是否存在</returns>
        public bool Exists()
    	{
    		// Reading .Value on a null SCORESETTING_ID throws InvalidOperationException before the
    		// base Exists(int) runs, so an unset ID never produces false here.
    		return Exists(SCORESETTING_ID.Value);
    	}
        #endregion

        #region Select
        /// <summary>
        /// 根据主键装载 SCORESETTING
        /// </summary>
        /// <returns>是否装载成功，如果记录不存在，返回false。</returns>
        public override bool Select()
        {
            // Delegates to the base Select(int) with the current ID; when SCORESETTING_ID is null
            // it throws rather than returning false.
            return Select(SCORESETTING_ID.Value);
        }
        #endregion

        #region Delete
        /// <summary>
        /// 取消 SCORESETTING，实现为根据主键删除。
        /// </summary>
        public override void Delete()
        {
            // Delegates to the base Delete(int) for the current ID; a null ID throws
            // InvalidOperationException before the base is reached, so no delete is attempted.
            Delete(SCORESETTING_ID.Value);
        }
        #endregion
        #endregion
    }
}
