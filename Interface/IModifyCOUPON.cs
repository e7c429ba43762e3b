namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyCOUPON</className>
    /// <version>7C</version>   
    public interface IModifyCOUPON
    {	
		/// <summary>
		/// Modify_COUPON_ID
		/// 
		/// </summary>
		bool Modify_COUPON_ID { set; get; }
		/// <summary>
		/// Modify_COUPON_CODE
		/// 优惠券编码
		/// </summary>
		bool Modify_COUPON_CODE { set; get; }
		/// <summary>
		/// Modify_SERVERPART_ID
		/// 行销ID_外键
		/// </summary>
		bool Modify_SERVERPART_ID { set; get; }
		/// <summary>
		/// Modify_SERVERPART_CODE
		/// 编码
		/// </summary>
		bool Modify_SERVERPART_CODE { set; get; }
		/// <summary>
		/// Modify_SERVERPART_NAME
		/// 名称
		/// </summary>
		bool Modify_SERVERPART_NAME { set; get; }
		/// <summary>
		/// Modify_SERVERPARTSHOP_ID
		/// 门店ID_外键
		/// </summary>
		bool Modify_SERVERPARTSHOP_ID { set; get; }
		/// <summary>
		/// Modify_SHOPCODE
		/// 编码
		/// </summary>
		bool Modify_SHOPCODE { set; get; }
		/// <summary>
		/// Modify_SHOPNAME
		/// 名称
		/// </summary>
		bool Modify_SHOPNAME { set; get; }
		/// <summary>
		/// Modify_PROVINCE_CODE
		/// 省份编码_默认411100
		/// </summary>
		bool Modify_PROVINCE_CODE { set; get; }
		/// <summary>
		/// Modify_COUPON_NAME
		/// 优惠券名称
		/// </summary>
		bool Modify_COUPON_NAME { set; get; }
		/// <summary>
		/// Modify_COUPON_TYPE
		/// 优惠券类型枚举值:[1]优惠折扣券,[2]优惠满减券,[3]优惠现金券,[4]商品神券,[5]免费体验券
		/// </summary>
		bool Modify_COUPON_TYPE { set; get; }
		/// <summary>
		/// Modify_COUPON_PRICE
		/// 优惠券价格
		/// </summary>
		bool Modify_COUPON_PRICE { set; get; }
		/// <summary>
		/// Modify_COUPON_INFO
		/// 优惠券规格
		/// </summary>
		bool Modify_COUPON_INFO { set; get; }
		/// <summary>
		/// Modify_COUPON_STARTDATE
		/// 生效日期
		/// </summary>
		bool Modify_COUPON_STARTDATE { set; get; }
		/// <summary>
		/// Modify_COUPON_ENDDATE
		/// 到期日期
		/// </summary>
		bool Modify_COUPON_ENDDATE { set; get; }
		/// <summary>
		/// Modify_COUPON_CREATEDATE
		/// 创建时间
		/// </summary>
		bool Modify_COUPON_CREATEDATE { set; get; }
		/// <summary>
		/// Modify_STAFF_ID
		/// 创建员工ID_外键
		/// </summary>
		bool Modify_STAFF_ID { set; get; }
		/// <summary>
		/// Modify_STAFF_NAME
		/// 创建员工姓名
		/// </summary>
		bool Modify_STAFF_NAME { set; get; }
		/// <summary>
		/// Modify_OPERATE_DATE
		/// 创建时间
		/// </summary>
		bool Modify_OPERATE_DATE { set; get; }
		/// <summary>
		/// Modify_COUPON_DESC
		/// 备注
		/// </summary>
		bool Modify_COUPON_DESC { set; get; }

        }
}
