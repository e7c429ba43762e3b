namespace SuperMap.RealEstate.MobileServicePlatform.Interface{/// <summary>
// 表名:T_SERVERPARTSHOP
// 表说明:门店信息表(T_SERVERPARTSHOP)
// 创建时间:2016/5/12 16:28:03
// </summary>
public class TableSchema_SERVERPARTSHOP
    {
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_serverpartshop";
		/// <summary>
		/// 表的名称
		/// </summary>
		public  const string TableName = "T_SERVERPARTSHOP";  
		/// <summary>
		/// 表的说明
		/// </summary>
		public  const string Comment_TableName = "门店信息表"; 

		
		/// <summary>
		///主键
		/// </summary>
		public  const string KeyFieldName = "SERVERPARTSHOP_ID";
		/// <summary>
		/// 门店内码
		/// </summary>
		public  const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		/// <summary>
		/// 服务区内码
		/// </summary>
		public  const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// 省份编码
		/// </summary>
		public  const string PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		/// 行业名称
		/// </summary>
		public  const string SHOPTRADE = "SHOPTRADE";
		/// <summary>
		/// 门店方向（金华方向）
		/// </summary>
		public  const string SHOPDIRECTION = "SHOPDIRECTION";
		/// <summary>
		/// 所属方位
		/// </summary>
		public  const string SHOPREGION = "SHOPREGION";
		/// <summary>
		/// 门店编码
		/// </summary>
		public  const string SHOPCODE = "SHOPCODE";
		/// <summary>
		/// 门店名称
		/// </summary>
		public  const string SHOPNAME = "SHOPNAME";
		/// <summary>
		/// 门店简称
		/// </summary>
		public  const string SHOPSHORTNAME = "SHOPSHORTNAME";
		/// <summary>
		/// 门店状态
		/// </summary>
		public  const string ISVALID = "ISVALID";
		/// <summary>
		/// 门店索引
		/// </summary>
		public  const string SERVERPARTSHOP_INDEX = "SERVERPARTSHOP_INDEX";
		/// <summary>
		/// 服务区名称
		/// </summary>
		public  const string SERVERPART_NAME = "SERVERPART_NAME";
		/// <summary>
		/// 门店地址
		/// </summary>
		public  const string SHOP_ADDRESS = "SHOP_ADDRESS";
		/// <summary>
		/// 走动式管理巡查频次
		/// </summary>
		public  const string ROYALTYRATE = "ROYALTYRATE";
		/// <summary>
		/// 经营单位
		/// </summary>
		public  const string BUSINESS_UNIT = "BUSINESS_UNIT";
		/// <summary>
		/// 经营开始时间
		/// </summary>
		public  const string BUSINESS_STARTDATE = "BUSINESS_STARTDATE";
		/// <summary>
		/// 停业时间
		/// </summary>
		public  const string BUSINESS_ENDDATE = "BUSINESS_ENDDATE";
		/// <summary>
		/// 经营模式
		/// </summary>
		public  const string BUSINESS_TYPE = "BUSINESS_TYPE";
		/// <summary>
		/// 经营状态(1000:在运营)
		/// </summary>
		public  const string BUSINESS_STATE = "BUSINESS_STATE";
		/// <summary>
		/// 经营区域
		/// </summary>
		public  const string BUSINESS_REGION = "BUSINESS_REGION";
		/// <summary>
		/// 经营性质
		/// </summary>
		public  const string BUSINESS_NATURE = "BUSINESS_NATURE";
		/// <summary>
		/// 经营业态
		/// </summary>
		public  const string BUSINESS_TRADE = "BUSINESS_TRADE";
		/// <summary>
		/// 经营时段
		/// </summary>
		public  const string BUS_STARTDATE = "BUS_STARTDATE";
		/// <summary>
		/// 统计类型(1000：正式，2000：测试，3000：替代)
		/// </summary>
		public  const string STATISTIC_TYPE = "STATISTIC_TYPE";
		/// <summary>
		/// 统计归口：营收归口、进销存归口、走动式管理（用于权限控制)
		/// </summary>
		public  const string STATISTICS_TYPE = "STATISTICS_TYPE";
		/// <summary>
		/// 联系人员
		/// </summary>
		public  const string SHOP_LINKMAN = "SHOP_LINKMAN";
		/// <summary>
		/// 联系方式
		/// </summary>
		public  const string SHOP_TELEPHONE = "SHOP_TELEPHONE";
		/// <summary>
		/// 商户内码
		/// </summary>
		public  const string SELLER_ID = "SELLER_ID";
		/// <summary>
		/// 扫码点餐
		/// </summary>
		public  const string SCANCODE_ORDER = "SCANCODE_ORDER";
		/// <summary>
		/// 添加时间
		/// </summary>
		public  const string ADDTIME = "ADDTIME";
		/// <summary>
		/// 操作员内码
		/// </summary>
		public  const string STAFF_ID = "STAFF_ID";
		/// <summary>
		/// 操作员名称
		/// </summary>
		public  const string STAFF_NAME = "STAFF_NAME";
		/// <summary>
		/// 操作时间
		/// </summary>
		public  const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		/// 备注
		/// </summary>
		public  const string SERVERPARTSHOP_DESC = "SERVERPARTSHOP_DESC"; 
		
            
	   /// <summary>
	   ///门店内码
	   /// </summary>
	   public  const string Comment_SERVERPARTSHOP_ID = "门店内码";
	   /// <summary>
	   ///服务区内码
	   /// </summary>
	   public  const string Comment_SERVERPART_ID = "服务区内码";
	   /// <summary>
	   ///省份编码
	   /// </summary>
	   public  const string Comment_PROVINCE_CODE = "省份编码";
	   /// <summary>
	   ///行业名称
	   /// </summary>
	   public  const string Comment_SHOPTRADE = "行业名称";
	   /// <summary>
	   ///门店方向（金华方向）
	   /// </summary>
	   public  const string Comment_SHOPDIRECTION = "门店方向（金华方向）";
	   /// <summary>
	   ///所属方位
	   /// </summary>
	   public  const string Comment_SHOPREGION = "所属方位";
	   /// <summary>
	   ///门店编码
	   /// </summary>
	   public  const string Comment_SHOPCODE = "门店编码";
	   /// <summary>
	   ///门店名称
	   /// </summary>
	   public  const string Comment_SHOPNAME = "门店名称";
	   /// <summary>
	   ///门店简称
	   /// </summary>
	   public  const string Comment_SHOPSHORTNAME = "门店简称";
	   /// <summary>
	   ///门店状态
	   /// </summary>
	   public  const string Comment_ISVALID = "门店状态";
	   /// <summary>
	   ///门店索引
	   /// </summary>
	   public  const string Comment_SERVERPARTSHOP_INDEX = "门店索引";
	   /// <summary>
	   ///服务区名称
	   /// </summary>
	   public  const string Comment_SERVERPART_NAME = "服务区名称";
	   /// <summary>
	   ///门店地址
	   /// </summary>
	   public  const string Comment_SHOP_ADDRESS = "门店地址";
	   /// <summary>
	   ///走动式管理巡查频次
	   /// </summary>
	   public  const string Comment_ROYALTYRATE = "走动式管理巡查频次";
	   /// <summary>
	   ///经营单位
	   /// </summary>
	   public  const string Comment_BUSINESS_UNIT = "经营单位";
	   /// <summary>
	   ///经营开始时间
	   /// </summary>
	   public  const string Comment_BUSINESS_STARTDATE = "经营开始时间";
	   /// <summary>
	   ///停业时间
	   /// </summary>
	   public  const string Comment_BUSINESS_ENDDATE = "停业时间";
	   /// <summary>
	   ///经营模式
	   /// </summary>
	   public  const string Comment_BUSINESS_TYPE = "经营模式";
	   /// <summary>
	   ///经营状态(1000:在运营)
	   /// </summary>
	   public  const string Comment_BUSINESS_STATE = "经营状态(1000:在运营)";
	   /// <summary>
	   ///经营区域
	   /// </summary>
	   public  const string Comment_BUSINESS_REGION = "经营区域";
	   /// <summary>
	   ///经营性质
	   /// </summary>
	   public  const string Comment_BUSINESS_NATURE = "经营性质";
	   /// <summary>
	   ///经营业态
	   /// </summary>
	   public  const string Comment_BUSINESS_TRADE = "经营业态";
	   /// <summary>
	   ///经营时段
	   /// </summary>
	   public  const string Comment_BUS_STARTDATE = "经营时段";
	   /// <summary>
	   ///统计类型(1000：正式，2000：测试，3000：替代)
	   /// </summary>
	   public  const string Comment_STATISTIC_TYPE = "统计类型(1000：正式，2000：测试，3000：替代)";
	   /// <summary>
	   ///统计归口：营收归口、进销存归口、走动式管理（用于权限控制)
	   /// </summary>
	   public  const string Comment_STATISTICS_TYPE = "统计归口：营收归口、进销存归口、走动式管理（用于权限控制)";
	   /// <summary>
	   ///联系人员
	   /// </summary>
	   public  const string Comment_SHOP_LINKMAN = "联系人员";
	   /// <summary>
	   ///联系方式
	   /// </summary>
	   public  const string Comment_SHOP_TELEPHONE = "联系方式";
	   /// <summary>
	   ///商户内码
	   /// </summary>
	   public  const string Comment_SELLER_ID = "商户内码";
	   /// <summary>
	   ///扫码点餐
	   /// </summary>
	   public  const string Comment_SCANCODE_ORDER = "扫码点餐";
	   /// <summary>
	   ///添加时间
	   /// </summary>
	   public  const string Comment_ADDTIME = "添加时间";
	   /// <summary>
	   ///操作员内码
	   /// </summary>
	   public  const string Comment_STAFF_ID = "操作员内码";
	   /// <summary>
	   ///操作员名称
	   /// </summary>
	   public  const string Comment_STAFF_NAME = "操作员名称";
	   /// <summary>
	   ///操作时间
	   /// </summary>
	   public  const string Comment_OPERATE_DATE = "操作时间";
	   /// <summary>
	   ///备注
	   /// </summary>
	   public  const string Comment_SERVERPARTSHOP_DESC = "备注";
    }
}
