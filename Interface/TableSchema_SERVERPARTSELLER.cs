namespace SuperMap.RealEstate.MobileServicePlatform.Interface{/// <summary>
// 表名:T_SERVERPARTSELLER
// 表说明:服务区商家信息表(T_SERVERPARTSELLER)
// 创建时间:2016/5/12 16:28:03
// </summary>
public class TableSchema_SERVERPARTSELLER
    {
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_serverpartseller";
		/// <summary>
		/// 表的名称
		/// </summary>
		public  const string TableName = "T_SERVERPARTSELLER";  
		/// <summary>
		/// 表的说明
		/// </summary>
		public  const string Comment_TableName = "服务区商家信息表"; 

		
		/// <summary>
		///主键
		/// </summary>
		public  const string KeyFieldName = "SELLER_ID";
		/// <summary>
		/// 内码
		/// </summary>
		public  const string SELLER_ID = "SELLER_ID";
		/// <summary>
		/// 商家名称
		/// </summary>
		public  const string SELLER_NAME = "SELLER_NAME";
		/// <summary>
		/// 服务区内码
		/// </summary>
		public  const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// 省份编码
		/// </summary>
		public  const string PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		/// 东西区门店内码
		/// </summary>
		public  const string SERVERPARTSHOP_IDS = "SERVERPARTSHOP_IDS";
		/// <summary>
		/// 行业名称
		/// </summary>
		public  const string SHOPTRADE = "SHOPTRADE";
		/// <summary>
		/// 门店方向（金华方向、杭州方向）
		/// </summary>
		public  const string SHOPDIRECTION = "SHOPDIRECTION";
		/// <summary>
		/// 所属方位
		/// </summary>
		public  const string SHOPREGION = "SHOPREGION";
		/// <summary>
		/// 排序索引
		/// </summary>
		public  const string SELLER_INDEX = "SELLER_INDEX";
		/// <summary>
		/// 联系人员
		/// </summary>
		public  const string SELLER_LINKMAN = "SELLER_LINKMAN";
		/// <summary>
		/// 商家电话
		/// </summary>
		public  const string SELLER_TELEPHONE = "SELLER_TELEPHONE";
		/// <summary>
		/// 商家地址
		/// </summary>
		public  const string SELLER_ADDRESS = "SELLER_ADDRESS";
		/// <summary>
		/// 营业时间
		/// </summary>
		public  const string BUS_STARTDATE = "BUS_STARTDATE";
		/// <summary>
		/// 商家介绍
		/// </summary>
		public  const string SELLER_DESC = "SELLER_DESC";
		/// <summary>
		/// 平均评分
		/// </summary>
		public  const string SELLER_SCORE = "SELLER_SCORE";
		/// <summary>
		/// 评价数量
		/// </summary>
		public  const string COMMENT_COUNT = "COMMENT_COUNT";
		/// <summary>
		/// 销量
		/// </summary>
		public  const string MONTHLYSALES = "MONTHLYSALES";
		/// <summary>
		/// 销售额
		/// </summary>
		public  const string CASHPAY = "CASHPAY";
		/// <summary>
		/// 人均
		/// </summary>
		public  const string PERCAPITA = "PERCAPITA";
		/// <summary>
		/// 是否显示在首页(1:显示在首页；0：不显示在首页)
		/// </summary>
		public  const string SHOW_HOME = "SHOW_HOME";
		/// <summary>
		/// 精选商户排序
		/// </summary>
		public  const string SHOW_HOME_INDEX = "SHOW_HOME_INDEX";
		/// <summary>
		/// 是否显示在发现页
		/// </summary>
		public  const string ISSHOW = "ISSHOW";
		/// <summary>
		/// 掌柜自评
		/// </summary>
		public  const string SELF_COMMENT = "SELF_COMMENT";
		/// <summary>
		/// 是否有效数据
		/// </summary>
		public  const string ISVALID = "ISVALID";
		/// <summary>
		/// 创建人内码
		/// </summary>
		public  const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
		/// <summary>
		/// 创建人员
		/// </summary>
		public  const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		/// <summary>
		/// 创建时间
		/// </summary>
		public  const string CREATE_DATE = "CREATE_DATE";
		/// <summary>
		/// 修改人内码
		/// </summary>
		public  const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
		/// <summary>
		/// 修改人员
		/// </summary>
		public  const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
		/// <summary>
		/// 修改时间
		/// </summary>
		public  const string UPDATE_DATE = "UPDATE_DATE";
		/// <summary>
		/// 备注说明
		/// </summary>
		public  const string SERVERPARTSELLER_DESC = "SERVERPARTSELLER_DESC"; 
		
            
	   /// <summary>
	   ///内码
	   /// </summary>
	   public  const string Comment_SELLER_ID = "内码";
	   /// <summary>
	   ///商家名称
	   /// </summary>
	   public  const string Comment_SELLER_NAME = "商家名称";
	   /// <summary>
	   ///服务区内码
	   /// </summary>
	   public  const string Comment_SERVERPART_ID = "服务区内码";
	   /// <summary>
	   ///省份编码
	   /// </summary>
	   public  const string Comment_PROVINCE_CODE = "省份编码";
	   /// <summary>
	   ///东西区门店内码
	   /// </summary>
	   public  const string Comment_SERVERPARTSHOP_IDS = "东西区门店内码";
	   /// <summary>
	   ///行业名称
	   /// </summary>
	   public  const string Comment_SHOPTRADE = "行业名称";
	   /// <summary>
	   ///门店方向（金华方向、杭州方向）
	   /// </summary>
	   public  const string Comment_SHOPDIRECTION = "门店方向（金华方向、杭州方向）";
	   /// <summary>
	   ///所属方位
	   /// </summary>
	   public  const string Comment_SHOPREGION = "所属方位";
	   /// <summary>
	   ///排序索引
	   /// </summary>
	   public  const string Comment_SELLER_INDEX = "排序索引";
	   /// <summary>
	   ///联系人员
	   /// </summary>
	   public  const string Comment_SELLER_LINKMAN = "联系人员";
	   /// <summary>
	   ///商家电话
	   /// </summary>
	   public  const string Comment_SELLER_TELEPHONE = "商家电话";
	   /// <summary>
	   ///商家地址
	   /// </summary>
	   public  const string Comment_SELLER_ADDRESS = "商家地址";
	   /// <summary>
	   ///营业时间
	   /// </summary>
	   public  const string Comment_BUS_STARTDATE = "营业时间";
	   /// <summary>
	   ///商家介绍
	   /// </summary>
	   public  const string Comment_SELLER_DESC = "商家介绍";
	   /// <summary>
	   ///平均评分
	   /// </summary>
	   public  const string Comment_SELLER_SCORE = "平均评分";
	   /// <summary>
	   ///评价数量
	   /// </summary>
	   public  const string Comment_COMMENT_COUNT = "评价数量";
	   /// <summary>
	   ///销量
	   /// </summary>
	   public  const string Comment_MONTHLYSALES = "销量";
	   /// <summary>
	   ///销售额
	   /// </summary>
	   public  const string Comment_CASHPAY = "销售额";
	   /// <summary>
	   ///人均
	   /// </summary>
	   public  const string Comment_PERCAPITA = "人均";
	   /// <summary>
	   ///是否显示在首页(1:显示在首页；0：不显示在首页)
	   /// </summary>
	   public  const string Comment_SHOW_HOME = "是否显示在首页(1:显示在首页；0：不显示在首页)";
	   /// <summary>
	   ///精选商户排序
	   /// </summary>
	   public  const string Comment_SHOW_HOME_INDEX = "精选商户排序";
	   /// <summary>
	   ///是否显示在发现页
	   /// </summary>
	   public  const string Comment_ISSHOW = "是否显示在发现页";
	   /// <summary>
	   ///掌柜自评
	   /// </summary>
	   public  const string Comment_SELF_COMMENT = "掌柜自评";
	   /// <summary>
	   ///是否有效数据
	   /// </summary>
	   public  const string Comment_ISVALID = "是否有效数据";
	   /// <summary>
	   ///创建人内码
	   /// </summary>
	   public  const string Comment_CREATE_STAFF_ID = "创建人内码";
	   /// <summary>
	   ///创建人员
	   /// </summary>
	   public  const string Comment_CREATE_STAFF_NAME = "创建人员";
	   /// <summary>
	   ///创建时间
	   /// </summary>
	   public  const string Comment_CREATE_DATE = "创建时间";
	   /// <summary>
	   ///修改人内码
	   /// </summary>
	   public  const string Comment_UPDATE_STAFF_ID = "修改人内码";
	   /// <summary>
	   ///修改人员
	   /// </summary>
	   public  const string Comment_UPDATE_STAFF_NAME = "修改人员";
	   /// <summary>
	   ///修改时间
	   /// </summary>
	   public  const string Comment_UPDATE_DATE = "修改时间";
	   /// <summary>
	   ///备注说明
	   /// </summary>
	   public  const string Comment_SERVERPARTSELLER_DESC = "备注说明";
    }
}
