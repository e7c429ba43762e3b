/*
 * Maps one mini-program menu record onto nullable properties backed by the inherited
 * PropertyObject, and builds the certificate-secured ServiceClient the base class requests. Values
 * pass through the accessors unchanged. Exists, Select and Delete all act on APPLETMENU_ID, which
 * must therefore be set first, while KeyID returns an empty string when it is not.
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
    /// 表对象[APPLETMENU->小程序模块菜单]的业务逻辑基类。
    /// </summary>
    public abstract class APPLETMENU : BusinessModelLogging<Model.APPLETMENU, ServiceClient,TableSchema_APPLETMENU>, IAPPLETMENU
    {
        /// <summary>
        /// The overloads only forward to the base constructors; the object's data lives entirely in
        /// PropertyObject.
        /// </summary>
        public APPLETMENU() : base() { }
        public APPLETMENU(IBusinessModel outer) : base(outer) { }
        public APPLETMENU(Transaction transaction) : base(transaction) { }
        public APPLETMENU(DataRow dataRow) : base(dataRow) { }
        public APPLETMENU(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public APPLETMENU(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
	    /// <summary>
	    /// Each call yields a separate ServiceClient whose certificate and endpoint address are set
	    /// before it is returned.
	    /// </summary>
	    protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient sc = new ServiceClient();
            sc.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            sc.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(sc.Endpoint);
            return sc;
        }
        #region 表属性-小程序模块菜单ID[APPLETMENU_ID]
        /// <summary>
        /// 获取主键值。
        /// </summary>
        public override string KeyID
        {
            // A menu ID of 3 gives "3"; no ID gives an empty string.
            get { return base.PropertyObject.APPLETMENU_ID.HasValue ? base.PropertyObject.APPLETMENU_ID.Value.ToString() : string.Empty; }
        }
        /// <summary>
        /// APPLETMENU_ID[小程序模块菜单ID]加密值。
        /// </summary>
        public string APPLETMENU_ID_Encrypt
        {
            get { return base.PropertyObject.APPLETMENU_ID_Encrypt; }
            set { base.PropertyObject.APPLETMENU_ID_Encrypt = value; }
        }
        /// <summary>
        /// APPLETMENU_ID[小程序模块菜单ID]属性。
        /// </summary>
        public Int32? APPLETMENU_ID
        {
            get { return base.PropertyObject.APPLETMENU_ID; }
            set { base.PropertyObject.APPLETMENU_ID = value; }
        }
        #endregion
        #region 表属性-所属模块ID[MODULE_ID]
        /// <summary>
        /// MODULE_ID[所属模块ID]属性。
        /// </summary>
        public Int32? MODULE_ID
        {
            // Stores the owning MODULE_ID as given; these accessors do not verify that the module
            // exists.
            get { return base.PropertyObject.MODULE_ID; }
            set { base.PropertyObject.MODULE_ID = value; }
        }
        #endregion
        #region 表属性-模块菜单名称[APPLETMENU_NAME]
        /// <summary>
        /// APPLETMENU_NAME[模块菜单名称]属性。
        /// </summary>
        public string APPLETMENU_NAME
        {
            get { return base.PropertyObject.APPLETMENU_NAME; }
            set { base.PropertyObject.APPLETMENU_NAME = value; }
        }
        #endregion
        #region 表属性-系统预置菜单图片路径[APPLETMENU_IMAGEPATH]
        /// <summary>
        /// APPLETMENU_IMAGEPATH[系统预置菜单图片路径]属性。
        /// </summary>
        public string APPLETMENU_IMAGEPATH
        {
            // The image path and the default image number below are independent strings with no
            // check that either refers to a real image.
            get { return base.PropertyObject.APPLETMENU_IMAGEPATH; }
            set { base.PropertyObject.APPLETMENU_IMAGEPATH = value; }
        }
        #endregion
        #region 表属性-默认图片编号[APPLETMENU_IMAGEDEFAULT]
        /// <summary>
        /// APPLETMENU_IMAGEDEFAULT[默认图片编号]属性。
        /// </summary>
        public string APPLETMENU_IMAGEDEFAULT
        {
            get { return base.PropertyObject.APPLETMENU_IMAGEDEFAULT; }
            set { base.PropertyObject.APPLETMENU_IMAGEDEFAULT = value; }
        }
        #endregion
        #region 表属性-HomeUrl[APPLETMENU_HOMEURL]
        /// <summary>
        /// APPLETMENU_HOMEURL[HomeUrl]属性。
        /// </summary>
        public string APPLETMENU_HOMEURL
        {
            get { return base.PropertyObject.APPLETMENU_HOMEURL; }
            set { base.PropertyObject.APPLETMENU_HOMEURL = value; }
        }
        #endregion
        #region 表属性-排序号[APPLETMENU_INDEX]
        /// <summary>
        /// APPLETMENU_INDEX[排序号]属性。
        /// </summary>
        public Int32? APPLETMENU_INDEX
        {
            // A nullable integer kept as given; these accessors do not sort anything or enforce
            // unique positions.
            get { return base.PropertyObject.APPLETMENU_INDEX; }
            set { base.PropertyObject.APPLETMENU_INDEX = value; }
        }
        #endregion
        #region 表属性-状态[APPLETMENU_STATE]
        /// <summary>
        /// APPLETMENU_STATE[状态]属性。
        /// </summary>
        public Int16? APPLETMENU_STATE
        {
            // A nullable 16-bit state; any value, or null, is accepted.
            get { return base.PropertyObject.APPLETMENU_STATE; }
            set { base.PropertyObject.APPLETMENU_STATE = value; }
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
        #region 表属性-小程序模块菜单备注[APPLETMENU_DESC]
        /// <summary>
        /// APPLETMENU_DESC[小程序模块菜单备注]属性。
        /// </summary>
        public string APPLETMENU_DESC
        {
            get { return base.PropertyObject.APPLETMENU_DESC; }
            set { base.PropertyObject.APPLETMENU_DESC = value; }
        }
        #endregion
        /// <summary>
        /// 判定属性对应的数据，在数据库中是否已存在。 
        /// </summary>
        /// <returns>存在返回true，不存在返回false。</returns>
        public bool Exists()
        {
            // Reads APPLETMENU_ID.Value, so an unset ID throws InvalidOperationException.
            return base.Exists(this.APPLETMENU_ID.Value);
        }
        /// <summary>
        /// 读取属性对应的数据，如果成功返回true，否则返回false。
        /// </summary>
        public override bool Select()
        {
            // Loads by the same key, under the same precondition.
            return base.Select(this.APPLETMENU_ID.Value);
        }
        /// <summary>
        /// 对象对应的表删除本条记录。
        /// </summary>
        public override void Delete()
        {
            // Passes the key to this.Delete; an unset ID throws before any delete is attempted.
            this.Delete(this.APPLETMENU_ID.Value);
        }
    }
}
