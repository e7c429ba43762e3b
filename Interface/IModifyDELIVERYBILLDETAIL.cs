namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyDELIVERYBILLDETAIL</className>
    /// <version>7C</version>   
    public interface IModifyDELIVERYBILLDETAIL
    {	
		/// <summary>
		/// Modify_DELIVERYBILLDETAIL_ID
		/// 
		/// </summary>
		bool Modify_DELIVERYBILLDETAIL_ID { set; get; }
		/// <summary>
		/// Modify_DELIVERTYBILL_ID
		/// 
		/// </summary>
		bool Modify_DELIVERTYBILL_ID { set; get; }
		/// <summary>
		/// Modify_MALLORDER_ID
		/// 网店订单ID_外键
		/// </summary>
		bool Modify_MALLORDER_ID { set; get; }
		/// <summary>
		/// Modify_MALLORDER_CODE
		/// 网店订单编码
		/// </summary>
		bool Modify_MALLORDER_CODE { set; get; }
		/// <summary>
		/// Modify_MALLORDERDETAIL_ID
		/// 网店订单ID_外键
		/// </summary>
		bool Modify_MALLORDERDETAIL_ID { set; get; }
		/// <summary>
		/// Modify_OWNERUNIT_ID
		/// 订单详情所属公司ID(厂商ID)
		/// </summary>
		bool Modify_OWNERUNIT_ID { set; get; }
		/// <summary>
		/// Modify_OWNERUNIT_NAME
		/// 订单详情所属公司名称(厂商名称)
		/// </summary>
		bool Modify_OWNERUNIT_NAME { set; get; }
		/// <summary>
		/// Modify_SUPPLIER_ID
		/// 供应商ID
		/// </summary>
		bool Modify_SUPPLIER_ID { set; get; }
		/// <summary>
		/// Modify_SUPPLIER_NAME
		/// 供应商名称
		/// </summary>
		bool Modify_SUPPLIER_NAME { set; get; }
		/// <summary>
		/// Modify_GOODS_ID
		/// 商品ID
		/// </summary>
		bool Modify_GOODS_ID { set; get; }
		/// <summary>
		/// Modify_GOODS_CODE
		/// 商品编号
		/// </summary>
		bool Modify_GOODS_CODE { set; get; }
		/// <summary>
		/// Modify_GOODS_NAME
		/// 商品名称
		/// </summary>
		bool Modify_GOODS_NAME { set; get; }
		/// <summary>
		/// Modify_GOODS_UNIT
		/// 商品单位
		/// </summary>
		bool Modify_GOODS_UNIT { set; get; }
		/// <summary>
		/// Modify_GOODS_RULE
		/// 商品规格
		/// </summary>
		bool Modify_GOODS_RULE { set; get; }
		/// <summary>
		/// Modify_ORDER_COUNT
		/// 商品数量
		/// </summary>
		bool Modify_ORDER_COUNT { set; get; }
		/// <summary>
		/// Modify_DELIVERY_PERSON
		/// 配送人姓名
		/// </summary>
		bool Modify_DELIVERY_PERSON { set; get; }
		/// <summary>
		/// Modify_DELIVERY_DATE
		/// 商品配送时间
		/// </summary>
		bool Modify_DELIVERY_DATE { set; get; }
		/// <summary>
		/// Modify_DELIVERY_STATE
		/// 订单状态枚举值:[1]未配送,[2]已配送
		/// </summary>
		bool Modify_DELIVERY_STATE { set; get; }

        }
}
