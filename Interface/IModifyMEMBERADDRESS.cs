namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyMEMBERADDRESS</className>
    /// <version>7C</version>   
    public interface IModifyMEMBERADDRESS
    {	
		/// <summary>
		/// Modify_MEMBERADDRESS_ID
		/// 
		/// </summary>
		bool Modify_MEMBERADDRESS_ID { set; get; }
		/// <summary>
		/// Modify_MEMBERSHIP_ID
		/// 会员ID
		/// </summary>
		bool Modify_MEMBERSHIP_ID { set; get; }
		/// <summary>
		/// Modify_USER_NAME
		/// 用户姓名
		/// </summary>
		bool Modify_USER_NAME { set; get; }
		/// <summary>
		/// Modify_USER_SEX
		/// 性别
		/// </summary>
		bool Modify_USER_SEX { set; get; }
		/// <summary>
		/// Modify_MOBILEPHONE
		/// 手机号码
		/// </summary>
		bool Modify_MOBILEPHONE { set; get; }
		/// <summary>
		/// Modify_RECEIVE_PROVINCE
		/// 省(网店收货地址)_用户自选可修改
		/// </summary>
		bool Modify_RECEIVE_PROVINCE { set; get; }
		/// <summary>
		/// Modify_RECEIVE_CITY
		/// 市(网店收货地址)_用户自选可修改
		/// </summary>
		bool Modify_RECEIVE_CITY { set; get; }
		/// <summary>
		/// Modify_RECEIVE_COUNTY
		/// 县(网店收货地址)_用户自选可修改
		/// </summary>
		bool Modify_RECEIVE_COUNTY { set; get; }
		/// <summary>
		/// Modify_ADDRESS
		/// 地址
		/// </summary>
		bool Modify_ADDRESS { set; get; }
		/// <summary>
		/// Modify_DOORPLATE
		/// 门牌号
		/// </summary>
		bool Modify_DOORPLATE { set; get; }
		/// <summary>
		/// Modify_ISDEFAULT
		/// 是否为默认地址
		/// </summary>
		bool Modify_ISDEFAULT { set; get; }
		/// <summary>
		/// Modify_TAGTYPE
		/// 标签类型(默认为0,1:家,2:公司,3:学校)
		/// </summary>
		bool Modify_TAGTYPE { set; get; }
		/// <summary>
		/// Modify_ISVALID
		/// 是否有效
		/// </summary>
		bool Modify_ISVALID { set; get; }
		/// <summary>
		/// Modify_CREATE_STAFF_ID
		/// 创建员工ID
		/// </summary>
		bool Modify_CREATE_STAFF_ID { set; get; }
		/// <summary>
		/// Modify_CREATE_STAFF_NAME
		/// 创建员工姓名
		/// </summary>
		bool Modify_CREATE_STAFF_NAME { set; get; }
		/// <summary>
		/// Modify_CREATE_DATE
		/// 创建日期
		/// </summary>
		bool Modify_CREATE_DATE { set; get; }
		/// <summary>
		/// Modify_UPDATE_STAFF_ID
		/// 修改员工ID
		/// </summary>
		bool Modify_UPDATE_STAFF_ID { set; get; }
		/// <summary>
		/// Modify_UPDATE_STAFF_NAME
		/// 修改员工姓名
		/// </summary>
		bool Modify_UPDATE_STAFF_NAME { set; get; }
		/// <summary>
		/// Modify_UPDATE_DATE
		/// 修改日期
		/// </summary>
		bool Modify_UPDATE_DATE { set; get; }
		/// <summary>
		/// Modify_MEMBERADDRESS_DESC
		/// 备注
		/// </summary>
		bool Modify_MEMBERADDRESS_DESC { set; get; }
		/// <summary>
		/// Modify_MEMBERADDRESS_CODE
		/// 
		/// </summary>
		bool Modify_MEMBERADDRESS_CODE { set; get; }

        }
}
