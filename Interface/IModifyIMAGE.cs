namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyIMAGE</className>
    /// <version>7C</version>   
    public interface IModifyIMAGE
    {	
		/// <summary>
		/// Modify_IMAGE_ID
		/// 
		/// </summary>
		bool Modify_IMAGE_ID { set; get; }
		/// <summary>
		/// Modify_IMAGE_PATH
		/// 图片路径
		/// </summary>
		bool Modify_IMAGE_PATH { set; get; }
		/// <summary>
		/// Modify_IMAGE_TYPE
		/// 图片类型：[1]普通印象照;[2]会员卡印象照;[3]优惠券印象照;[4]优惠活动印象照;[5]优惠活动二维码;[6]分销二维码;[7]分享图二维码;[8]抽奖二维码;[101]门店实景;[102]门牌照;[103]商户头像;[201]商品原图;[202]商品列表详情Banner图;[301]优惠券头图;[501]会员卡图片;[502]会员卡海报图片;[503]会员身份证正面图片;[504]会员身份证反面图片;[1001]抽奖主图;[1002]奖项图片;[1003]抽奖签到海报;[1004]门店二维码(长二维码);[2001]商品影片;[2002]会员卡影片
		/// </summary>
		bool Modify_IMAGE_TYPE { set; get; }
		/// <summary>
		/// Modify_IMAGE_INDEX
		/// 图片次序
		/// </summary>
		bool Modify_IMAGE_INDEX { set; get; }
		/// <summary>
		/// Modify_TABLE_ID
		/// 对应表ID值
		/// </summary>
		bool Modify_TABLE_ID { set; get; }
		/// <summary>
		/// Modify_TABLE_NAME
		/// 对应表名称
		/// </summary>
		bool Modify_TABLE_NAME { set; get; }
		/// <summary>
		/// Modify_IMAGE_CONTENT
		/// 描述
		/// </summary>
		bool Modify_IMAGE_CONTENT { set; get; }
		/// <summary>
		/// Modify_IMAGE_URL
		/// 链接URL
		/// </summary>
		bool Modify_IMAGE_URL { set; get; }
		/// <summary>
		/// Modify_IMAGE_TITLE
		/// 标题
		/// </summary>
		bool Modify_IMAGE_TITLE { set; get; }
		/// <summary>
		/// Modify_IMAGE_DATE
		/// 上传日期
		/// </summary>
		bool Modify_IMAGE_DATE { set; get; }
		/// <summary>
		/// Modify_ISVALID
		/// 图片是否有效
		/// </summary>
		bool Modify_ISVALID { set; get; }
		/// <summary>
		/// Modify_OPERATE_DATE
		/// 创建时间
		/// </summary>
		bool Modify_OPERATE_DATE { set; get; }
		/// <summary>
		/// Modify_IMAGE_DESC
		/// 备注
		/// </summary>
		bool Modify_IMAGE_DESC { set; get; }

        }
}
