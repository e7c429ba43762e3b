namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 	/// <summary>
	/// 会员券核销统计表
	/// </summary>
	public class TableSchema_YSCOUPONANALYSIS
	{
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_yscouponanalysis";

		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_YSCOUPONANALYSIS";

		/// <summary>
		/// 表名称（说明）
		/// </summary>
		public const string Comment_TableName = @"会员券核销统计表";

		/// <summary>
		/// 主建名
		/// </summary>
		public const string KeyFieldName = "YSCOUPONANALYSIS_ID";
 
        /// <summary>
		/// 会员券核销统计表内码
        /// </summary>
		public const string YSCOUPONANALYSIS_ID = "YSCOUPONANALYSIS_ID";

        /// <summary>
		/// 唯一标识
        /// </summary>
		public const string COUPONANALYSIS_CODE = "COUPONANALYSIS_CODE";

        /// <summary>
		/// 统计类型（1000：账期统计；2000：自然日统计；3000：指定时间统计）
        /// </summary>
		public const string COUPONANALYSIS_TYPE = "COUPONANALYSIS_TYPE";

        /// <summary>
		/// 省份编码
        /// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";

        /// <summary>
		/// 服务区内码
        /// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
		/// 服务区编码
        /// </summary>
		public const string SERVERPART_CODE = "SERVERPART_CODE";

        /// <summary>
		/// 服务区名称
        /// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";

        /// <summary>
		/// 门店内码
        /// </summary>
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

        /// <summary>
		/// 门店编码
        /// </summary>
		public const string SHOPCODE = "SHOPCODE";

        /// <summary>
		/// 门店名称
        /// </summary>
		public const string SHOPNAME = "SHOPNAME";

        /// <summary>
		/// 收银机号
        /// </summary>
		public const string MACHINECODE = "MACHINECODE";

        /// <summary>
		/// 统计时间
        /// </summary>
		public const string COUPONANALYSIS_DATE = "COUPONANALYSIS_DATE";

        /// <summary>
		/// 交易笔数
        /// </summary>
		public const string TICKETCOUNT = "TICKETCOUNT";

        /// <summary>
		/// 交易总金额
        /// </summary>
		public const string TOTALAMOUNT = "TOTALAMOUNT";

        /// <summary>
		/// 用券笔数
        /// </summary>
		public const string COUPONCOUNT = "COUPONCOUNT";

        /// <summary>
		/// 券抵扣金额
        /// </summary>
		public const string COUPONAMOUNT = "COUPONAMOUNT";

        /// <summary>
		/// 券交易金额
        /// </summary>
		public const string COUPONTOTALAMOUNT = "COUPONTOTALAMOUNT";

        /// <summary>
		/// 券名称
        /// </summary>
		public const string COUPONNAME = "COUPONNAME";

        /// <summary>
		/// 上传时间
        /// </summary>
		public const string DOWNLOAD_DATE = "DOWNLOAD_DATE";

        /// <summary>
		/// 备注说明
        /// </summary>
		public const string COUPONANALYSIS_DESC = "COUPONANALYSIS_DESC";


        /// <summary>
		/// 会员券核销统计表内码
        /// </summary>
		public const string Comment_YSCOUPONANALYSIS_ID = @"会员券核销统计表内码";

        /// <summary>
		/// 唯一标识
        /// </summary>
		public const string Comment_COUPONANALYSIS_CODE = @"唯一标识";

        /// <summary>
		/// 统计类型（1000：账期统计；2000：自然日统计；3000：指定时间统计）
        /// </summary>
		public const string Comment_COUPONANALYSIS_TYPE = @"统计类型（1000：账期统计；2000：自然日统计；3000：指定时间统计）";

        /// <summary>
		/// 省份编码
        /// </summary>
		public const string Comment_PROVINCE_CODE = @"省份编码";

        /// <summary>
		/// 服务区内码
        /// </summary>
		public const string Comment_SERVERPART_ID = @"服务区内码";

        /// <summary>
		/// 服务区编码
        /// </summary>
		public const string Comment_SERVERPART_CODE = @"服务区编码";

        /// <summary>
		/// 服务区名称
        /// </summary>
		public const string Comment_SERVERPART_NAME = @"服务区名称";

        /// <summary>
		/// 门店内码
        /// </summary>
		public const string Comment_SERVERPARTSHOP_ID = @"门店内码";

        /// <summary>
		/// 门店编码
        /// </summary>
		public const string Comment_SHOPCODE = @"门店编码";

        /// <summary>
		/// 门店名称
        /// </summary>
		public const string Comment_SHOPNAME = @"门店名称";

        /// <summary>
		/// 收银机号
        /// </summary>
		public const string Comment_MACHINECODE = @"收银机号";

        /// <summary>
		/// 统计时间
        /// </summary>
		public const string Comment_COUPONANALYSIS_DATE = @"统计时间";

        /// <summary>
		/// 交易笔数
        /// </summary>
		public const string Comment_TICKETCOUNT = @"交易笔数";

        /// <summary>
		/// 交易总金额
        /// </summary>
		public const string Comment_TOTALAMOUNT = @"交易总金额";

        /// <summary>
		/// 用券笔数
        /// </summary>
		public const string Comment_COUPONCOUNT = @"用券笔数";

        /// <summary>
		/// 券抵扣金额
        /// </summary>
		public const string Comment_COUPONAMOUNT = @"券抵扣金额";

        /// <summary>
		/// 券交易金额
        /// </summary>
		public const string Comment_COUPONTOTALAMOUNT = @"券交易金额";

        /// <summary>
		/// 券名称
        /// </summary>
		public const string Comment_COUPONNAME = @"券名称";

        /// <summary>
		/// 上传时间
        /// </summary>
		public const string Comment_DOWNLOAD_DATE = @"上传时间";

        /// <summary>
		/// 备注说明
        /// </summary>
		public const string Comment_COUPONANALYSIS_DESC = @"备注说明";

	}


}
