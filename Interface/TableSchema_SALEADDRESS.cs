namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	/// <summary>
	/// 内包含表的架构信息
	/// 订单地址信息
	/// </summary>
	public class TableSchema_SALEADDRESS
	{
		/// <summary>
		/// 序列名
		/// </summary>
		public const string SequenceName = "seq_saleaddress";
		
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_SALEADDRESS";
		
		/// <summary>
		/// 表的注释
		/// </summary>
		public const string Comment_TableName = "订单地址信息";
		
		/// <summary>
		/// 表的键
		/// </summary>
		public const string KeyFieldName = "SALEADDRESS_ID";
		/// <summary>
		/// 收货地址内码
		/// </summary>
		public const string SALEADDRESS_ID = "SALEADDRESS_ID";
		/// <summary>
		/// 订单内码
		/// </summary>
		public const string SALEBILL_ID = "SALEBILL_ID";
		/// <summary>
		/// 收货人员
		/// </summary>
		public const string USER_NAME = "USER_NAME";
		/// <summary>
		/// 性别
		/// </summary>
		public const string USER_SEX = "USER_SEX";
		/// <summary>
		/// 手机号码
		/// </summary>
		public const string MOBILEPHONE = "MOBILEPHONE";
		/// <summary>
		/// 收货地址
		/// </summary>
		public const string ADDRESS = "ADDRESS";
		/// <summary>
		/// 门牌号码
		/// </summary>
		public const string DOORPLATE = "DOORPLATE";
		/// <summary>
		/// 有效状态
		/// </summary>
		public const string ISVALID = "ISVALID";
		/// <summary>
		/// 创建人内码
		/// </summary>
		public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
		/// <summary>
		/// 创建人员
		/// </summary>
		public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		/// <summary>
		/// 创建时间
		/// </summary>
		public const string CREATE_DATE = "CREATE_DATE";
		/// <summary>
		/// 修改人内码
		/// </summary>
		public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
		/// <summary>
		/// 修改人员
		/// </summary>
		public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
		/// <summary>
		/// 修改时间
		/// </summary>
		public const string UPDATE_DATE = "UPDATE_DATE";
		/// <summary>
		/// 收货地址代码
		/// </summary>
		public const string SALEADDRESS_CODE = "SALEADDRESS_CODE";
		
		/// <summary>
		/// 收货地址内码
		/// </summary>
		public const string Comment_SALEADDRESS_ID = "收货地址内码";
		/// <summary>
		/// 订单内码
		/// </summary>
		public const string Comment_SALEBILL_ID = "订单内码";
		/// <summary>
		/// 收货人员
		/// </summary>
		public const string Comment_USER_NAME = "收货人员";
		/// <summary>
		/// 性别
		/// </summary>
		public const string Comment_USER_SEX = "性别";
		/// <summary>
		/// 手机号码
		/// </summary>
		public const string Comment_MOBILEPHONE = "手机号码";
		/// <summary>
		/// 收货地址
		/// </summary>
		public const string Comment_ADDRESS = "收货地址";
		/// <summary>
		/// 门牌号码
		/// </summary>
		public const string Comment_DOORPLATE = "门牌号码";
		/// <summary>
		/// 有效状态
		/// </summary>
		public const string Comment_ISVALID = "有效状态";
		/// <summary>
		/// 创建人内码
		/// </summary>
		public const string Comment_CREATE_STAFF_ID = "创建人内码";
		/// <summary>
		/// 创建人员
		/// </summary>
		public const string Comment_CREATE_STAFF_NAME = "创建人员";
		/// <summary>
		/// 创建时间
		/// </summary>
		public const string Comment_CREATE_DATE = "创建时间";
		/// <summary>
		/// 修改人内码
		/// </summary>
		public const string Comment_UPDATE_STAFF_ID = "修改人内码";
		/// <summary>
		/// 修改人员
		/// </summary>
		public const string Comment_UPDATE_STAFF_NAME = "修改人员";
		/// <summary>
		/// 修改时间
		/// </summary>
		public const string Comment_UPDATE_DATE = "修改时间";
		/// <summary>
		/// 收货地址代码
		/// </summary>
		public const string Comment_SALEADDRESS_CODE = "收货地址代码";
	}
}
