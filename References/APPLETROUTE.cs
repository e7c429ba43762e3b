/*
 * Maps one mini-program route record onto nullable properties held in the inherited
 * PropertyObject, and supplies the certificate-equipped ServiceClient that the base class asks
 * for. Accessors store and return values without conversion. Exists, Select and Delete key on
 * APPLETROUTE_ID, so that ID must hold a value before they run.
 */
using System;
using System.ServiceModel;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// 表对象[APPLETROUTE->小程序路由]的业务逻辑基类。
    /// </summary>
    public abstract class APPLETROUTE : BusinessModelLogging<Model.APPLETROUTE, ServiceClient,TableSchema_APPLETROUTE>, IAPPLETROUTE
    {
        /// <summary>
        /// All constructors hand their arguments to the same-shaped base constructor and add
        /// nothing else.
        /// </summary>
        public APPLETROUTE() : base() { }
        public APPLETROUTE(IBusinessModel outer) : base(outer) { }
        public APPLETROUTE(Transaction transaction) : base(transaction) { }
        public APPLETROUTE(DataRow dataRow) : base(dataRow) { }
        public APPLETROUTE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public APPLETROUTE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
	    /// <summary>
	    /// Creates the client, sets its certificate credential, replaces its endpoint address using
	    /// the helper, and only then returns it.
	    /// </summary>
	    protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient sc = new ServiceClient();
            sc.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            sc.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(sc.Endpoint);
            return sc;
        }
        #region 表属性-小程序路由ID[APPLETROUTE_ID]
        /// <summary>
        /// 获取主键值。
        /// </summary>
        public override string KeyID
        {
            // An APPLETROUTE_ID of 20 gives "20"; an unset ID gives an empty string.
            get { return base.PropertyObject.APPLETROUTE_ID.HasValue ? base.PropertyObject.APPLETROUTE_ID.Value.ToString() : string.Empty; }
        }
        /// <summary>
        /// APPLETROUTE_ID[小程序路由ID]加密值。
        /// </summary>
        public string APPLETROUTE_ID_Encrypt
        {
            // A separately stored member that these accessors do not keep in step with
            // APPLETROUTE_ID.
            get { return base.PropertyObject.APPLETROUTE_ID_Encrypt; }
            set { base.PropertyObject.APPLETROUTE_ID_Encrypt = value; }
        }
        /// <summary>
        /// APPLETROUTE_ID[小程序路由ID]属性。
        /// </summary>
        public Int32? APPLETROUTE_ID
        {
            get { return base.PropertyObject.APPLETROUTE_ID; }
            set { base.PropertyObject.APPLETROUTE_ID = value; }
        }
        #endregion
        #region 表属性-父级菜单ID[APPLETROUTE_PID]
        /// <summary>
        /// APPLETROUTE_PID[父级菜单ID]属性。
        /// </summary>
        public Int32? APPLETROUTE_PID
        {
            // Holds another route's ID as given; nothing here compares it with APPLETROUTE_ID or
            // checks that the parent exists.
            get { return base.PropertyObject.APPLETROUTE_PID; }
            set { base.PropertyObject.APPLETROUTE_PID = value; }
        }
        #endregion
        #region 表属性-小程序类型[APPLET_TYPE]
        /// <summary>
        /// APPLET_TYPE[小程序类型]属性。
        /// </summary>
        public Int16? APPLET_TYPE
        {
            // APPLET_TYPE and APPLET_ID are separate nullable values; these accessors do not check
            // them against each other.
            get { return base.PropertyObject.APPLET_TYPE; }
            set { base.PropertyObject.APPLET_TYPE = value; }
        }
        #endregion
        #region 表属性-小程序ID[APPLET_ID]
        /// <summary>
        /// APPLET_ID[小程序ID]属性。
        /// </summary>
        public Int32? APPLET_ID
        {
            get { return base.PropertyObject.APPLET_ID; }
            set { base.PropertyObject.APPLET_ID = value; }
        }
        #endregion
        #region 表属性-路由类型[APPLETROUTE_TYPE]
        /// <summary>
        /// APPLETROUTE_TYPE[路由类型]属性。
        /// </summary>
        public Int16? APPLETROUTE_TYPE
        {
            // A nullable 16-bit value accepted without a range check.
            get { return base.PropertyObject.APPLETROUTE_TYPE; }
            set { base.PropertyObject.APPLETROUTE_TYPE = value; }
        }
        #endregion
        #region 表属性-路由名称[APPLETROUTE_NAME]
        /// <summary>
        /// APPLETROUTE_NAME[路由名称]属性。
        /// </summary>
        public string APPLETROUTE_NAME
        {
            get { return base.PropertyObject.APPLETROUTE_NAME; }
            set { base.PropertyObject.APPLETROUTE_NAME = value; }
        }
        #endregion
        #region 表属性-路由值[APPLETROUTE_VALUE]
        /// <summary>
        /// APPLETROUTE_VALUE[路由值]属性。
        /// </summary>
        public string APPLETROUTE_VALUE
        {
            // Stored as free text; the setter does not parse or validate it.
            get { return base.PropertyObject.APPLETROUTE_VALUE; }
            set { base.PropertyObject.APPLETROUTE_VALUE = value; }
        }
        #endregion
        #region 表属性-排序号[APPLETROUTE_INDEX]
        /// <summary>
        /// APPLETROUTE_INDEX[排序号]属性。
        /// </summary>
        public Int32? APPLETROUTE_INDEX
        {
            // Kept as given; ordering by this value is not done in this class.
            get { return base.PropertyObject.APPLETROUTE_INDEX; }
            set { base.PropertyObject.APPLETROUTE_INDEX = value; }
        }
        #endregion
        #region 表属性-状态[APPLETROUTE_STATE]
        /// <summary>
        /// APPLETROUTE_STATE[状态]属性。
        /// </summary>
        public Int16? APPLETROUTE_STATE
        {
            get { return base.PropertyObject.APPLETROUTE_STATE; }
            set { base.PropertyObject.APPLETROUTE_STATE = value; }
        }
        #endregion
        #region 表属性-操作时间[OPERATE_DATE]
        /// <summary>
        /// OPERATE_DATE[操作时间]属性。
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            get { return base.PropertyObject.OPERATE_DATE; }
            set { base.PropertyObject.OPERATE_DATE = value; }
        }
        #endregion
        #region 表属性-小程序路由备注[APPLETROUTE_DESC]
        /// <summary>
        /// APPLETROUTE_DESC[小程序路由备注]属性。
        /// </summary>
        public string APPLETROUTE_DESC
        {
            get { return base.PropertyObject.APPLETROUTE_DESC; }
            set { base.PropertyObject.APPLETROUTE_DESC = value; }
        }
        #endregion
        /// <summary>
        /// 判定属性对应的数据，在数据库中是否已存在。 
        /// </summary>
        /// <returns>存在返回true，不存在返回false。</returns>
        public bool Exists()
        {
            // Dereferences APPLETROUTE_ID, so an unset key throws InvalidOperationException rather
            // than returning false.
            return base.Exists(this.APPLETROUTE_ID.Value);
        }
        /// <summary>
        /// 读取属性对应的数据，如果成功返回true，否则返回false。
        /// </summary>
        public override bool Select()
        {
            // Same key and precondition as Exists; returns the base Select's flag.
            return base.Select(this.APPLETROUTE_ID.Value);
        }
        /// <summary>
        /// 对象对应的表删除本条记录。
        /// </summary>
        public override void Delete()
        {
            // Deletes through this.Delete by the route key; a null key throws before any delete is
            // attempted.
            this.Delete(this.APPLETROUTE_ID.Value);
        }
    }
}
