namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	/// <summary>
	/// 内包含表的架构信息
	/// 服务区信息附属表
	/// </summary>
	public class TableSchema_RTSERVERPART
	{
		/// <summary>
		/// 序列名
		/// </summary>
		public const string SequenceName = "seq_rtserverpart";
		
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_RTSERVERPART";
		
		/// <summary>
		/// 表的注释
		/// </summary>
		public const string Comment_TableName = "服务区信息附属表";
		
		/// <summary>
		/// 表的键
		/// </summary>
		public const string KeyFieldName = "RTSERVERPART_ID";
		/// <summary>
		/// 省份编码
		/// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		/// 服务区编码
		/// </summary>
		public const string SERVERPART_CODE = "SERVERPART_CODE";
		/// <summary>
		/// 内码
		/// </summary>
		public const string RTSERVERPART_ID = "RTSERVERPART_ID";
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// 服务区地址
		/// </summary>
		public const string SERVERPART_ADDRESS = "SERVERPART_ADDRESS";
		/// <summary>
		/// 服务区所在高速路
		/// </summary>
		public const string EXPRESSWAY_NAME = "EXPRESSWAY_NAME";
		/// <summary>
		/// 商家服务数
		/// </summary>
		public const string SELLERCOUNT = "SELLERCOUNT";
		/// <summary>
		/// 服务区坐标X
		/// </summary>
		public const string SERVERPART_X = "SERVERPART_X";
		/// <summary>
		/// 服务区坐标Y
		/// </summary>
		public const string SERVERPART_Y = "SERVERPART_Y";
		/// <summary>
		/// 联系电话
		/// </summary>
		public const string SERVERPART_TEL = "SERVERPART_TEL";
		/// <summary>
		/// 开业时间
		/// </summary>
		public const string STARTDATE = "STARTDATE";
		/// <summary>
		/// 服务区面积
		/// </summary>
		public const string SERVERPART_AREA = "SERVERPART_AREA";
		/// <summary>
		/// 占地面积
		/// </summary>
		public const string FLOORAREA = "FLOORAREA";
		/// <summary>
		/// 经营面积
		/// </summary>
		public const string BUSINESSAREA = "BUSINESSAREA";
		/// <summary>
		/// 公共区域面积
		/// </summary>
		public const string SHAREAREA = "SHAREAREA";
		/// <summary>
		/// 车位数量
		/// </summary>
		public const string TOTALPARKING = "TOTALPARKING";
		/// <summary>
		/// 所属公司
		/// </summary>
		public const string OWNEDCOMPANY = "OWNEDCOMPANY";
		/// <summary>
		/// 管理公司
		/// </summary>
		public const string MANAGERCOMPANY = "MANAGERCOMPANY";
		/// <summary>
		/// 操作员内码
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		/// <summary>
		/// 操作人员
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";
		/// <summary>
		/// 操作时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		/// 备注说明
		/// </summary>
		public const string SERVERPART_INFO = "SERVERPART_INFO";
		
		/// <summary>
		/// 省份编码
		/// </summary>
		public const string Comment_PROVINCE_CODE = "省份编码";
		/// <summary>
		/// 服务区编码
		/// </summary>
		public const string Comment_SERVERPART_CODE = "服务区编码";
		/// <summary>
		/// 内码
		/// </summary>
		public const string Comment_RTSERVERPART_ID = "内码";
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区内码";
		/// <summary>
		/// 服务区地址
		/// </summary>
		public const string Comment_SERVERPART_ADDRESS = "服务区地址";
		/// <summary>
		/// 服务区所在高速路
		/// </summary>
		public const string Comment_EXPRESSWAY_NAME = "服务区所在高速路";
		/// <summary>
		/// 商家服务数
		/// </summary>
		public const string Comment_SELLERCOUNT = "商家服务数";
		/// <summary>
		/// 服务区坐标X
		/// </summary>
		public const string Comment_SERVERPART_X = "服务区坐标X";
		/// <summary>
		/// 服务区坐标Y
		/// </summary>
		public const string Comment_SERVERPART_Y = "服务区坐标Y";
		/// <summary>
		/// 联系电话
		/// </summary>
		public const string Comment_SERVERPART_TEL = "联系电话";
		/// <summary>
		/// 开业时间
		/// </summary>
		public const string Comment_STARTDATE = "开业时间";
		/// <summary>
		/// 服务区面积
		/// </summary>
		public const string Comment_SERVERPART_AREA = "服务区面积";
		/// <summary>
		/// 占地面积
		/// </summary>
		public const string Comment_FLOORAREA = "占地面积";
		/// <summary>
		/// 经营面积
		/// </summary>
		public const string Comment_BUSINESSAREA = "经营面积";
		/// <summary>
		/// 公共区域面积
		/// </summary>
		public const string Comment_SHAREAREA = "公共区域面积";
		/// <summary>
		/// 车位数量
		/// </summary>
		public const string Comment_TOTALPARKING = "车位数量";
		/// <summary>
		/// 所属公司
		/// </summary>
		public const string Comment_OWNEDCOMPANY = "所属公司";
		/// <summary>
		/// 管理公司
		/// </summary>
		public const string Comment_MANAGERCOMPANY = "管理公司";
		/// <summary>
		/// 操作员内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作员内码";
		/// <summary>
		/// 操作人员
		/// </summary>
		public const string Comment_STAFF_NAME = "操作人员";
		/// <summary>
		/// 操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";
		/// <summary>
		/// 备注说明
		/// </summary>
		public const string Comment_SERVERPART_INFO = "备注说明";
	}
}
