namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyDELIVERYBILL</className>
    /// <version>7C</version>   
    public interface IModifyDELIVERYBILL
    {	
		/// <summary>
		/// Modify_DELIVERYBILL_ID
		/// 
		/// </summary>
		bool Modify_DELIVERYBILL_ID { set; get; }
		/// <summary>
		/// Modify_DELIVERYBILL_CODE
		/// 
		/// </summary>
		bool Modify_DELIVERYBILL_CODE { set; get; }
		/// <summary>
		/// Modify_OWNERUNIT_ID
		/// 订单所属公司ID(厂商ID)
		/// </summary>
		bool Modify_OWNERUNIT_ID { set; get; }
		/// <summary>
		/// Modify_OWNERUNIT_NAME
		/// 订单所属公司名称(厂商名称)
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
		/// Modify_RECEIVER_NAME
		/// 收货人姓名
		/// </summary>
		bool Modify_RECEIVER_NAME { set; get; }
		/// <summary>
		/// Modify_RECEIVER_SEX
		/// 收货人性别
		/// </summary>
		bool Modify_RECEIVER_SEX { set; get; }
		/// <summary>
		/// Modify_RECEIVER_TEL
		/// 收货人电话
		/// </summary>
		bool Modify_RECEIVER_TEL { set; get; }
		/// <summary>
		/// Modify_RECEIVER_ADDRESS
		/// 收货人地址
		/// </summary>
		bool Modify_RECEIVER_ADDRESS { set; get; }
		/// <summary>
		/// Modify_RECEIVER_DOORPLATE
		/// 收货人门牌号
		/// </summary>
		bool Modify_RECEIVER_DOORPLATE { set; get; }
		/// <summary>
		/// Modify_TRACKING_NAME
		/// 
		/// </summary>
		bool Modify_TRACKING_NAME { set; get; }
		/// <summary>
		/// Modify_TRACKING_NUMBER
		/// 
		/// </summary>
		bool Modify_TRACKING_NUMBER { set; get; }
		/// <summary>
		/// Modify_ORDER_DATE
		/// 订单日期
		/// </summary>
		bool Modify_ORDER_DATE { set; get; }
		/// <summary>
		/// Modify_DELIVERY_DESC
		/// 发货备注
		/// </summary>
		bool Modify_DELIVERY_DESC { set; get; }
		/// <summary>
		/// Modify_DELIVERY_PERSON
		/// 发货员工姓名
		/// </summary>
		bool Modify_DELIVERY_PERSON { set; get; }
		/// <summary>
		/// Modify_DELIVERY_DATE
		/// 发货日期
		/// </summary>
		bool Modify_DELIVERY_DATE { set; get; }
		/// <summary>
		/// Modify_DELIVERY_STATE
		/// 发货状态枚举值:[1]未发货,[2]已发货,[3]已签收
		/// </summary>
		bool Modify_DELIVERY_STATE { set; get; }

        }
}
