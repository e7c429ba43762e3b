/*
 * Names the member points record table, its sequence, its key and its columns as string constants
 * with Comment_ captions. The columns place each record in a mini-program, owner unit, province,
 * service area and shop, and describe the points by direction, source, amount and running total.
 * Every value equals its identifier and is a compile-time constant copied into callers.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// POINTRECORD:会员积分记录表；
    /// </summary>
    public class TableSchema_POINTRECORD
    {
        public const string SequenceName = "seq_pointrecord";
        public const string TableName = "T_POINTRECORD";

        public const string Comment_TableName = "会员积分记录表";

        public const string KeyFieldName = "POINTRECORD_ID";

        /// <summary>;
        /// WECHATAPPSIGN_ID:;
        /// </summary>
        public const string WECHATAPPSIGN_ID = "WECHATAPPSIGN_ID";

        /// <summary>
        /// The first five Comment_ constants repeat their column names instead of giving a caption,
        /// unlike the rest of the class.
        /// </summary>
        public const string Comment_WECHATAPPSIGN_ID = "WECHATAPPSIGN_ID";

        /// <summary>;
        /// WECHATAPPSIGN_NAME:;
        /// </summary>
        public const string WECHATAPPSIGN_NAME = "WECHATAPPSIGN_NAME";

        public const string Comment_WECHATAPPSIGN_NAME = "WECHATAPPSIGN_NAME";

        /// <summary>;
        /// WECHATAPP_APPID:;
        /// </summary>
        public const string WECHATAPP_APPID = "WECHATAPP_APPID";

        public const string Comment_WECHATAPP_APPID = "WECHATAPP_APPID";

        /// <summary>;
        /// OWNERUNIT_ID:;
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";

        /// <summary>
        /// OWNERUNIT_ID and OWNERUNIT_NAME use the same strings as TableSchema_OWNERSERVERPART.
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "OWNERUNIT_ID";

        /// <summary>;
        /// OWNERUNIT_NAME:;
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";

        public const string Comment_OWNERUNIT_NAME = "OWNERUNIT_NAME";

        /// <summary>;
        /// POINTRECORD_ID:内码;
        /// </summary>
        public const string POINTRECORD_ID = "POINTRECORD_ID";

        public const string Comment_POINTRECORD_ID = "内码";

        /// <summary>;
        /// MEMBERSHIP_ID:会员内码;
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";

        public const string Comment_MEMBERSHIP_ID = "会员内码";

        /// <summary>;
        /// CONSUMPTIONRECORD_ID:消费记录表内码;
        /// </summary>
        public const string CONSUMPTIONRECORD_ID = "CONSUMPTIONRECORD_ID";

        /// <summary>
        /// CONSUMPTIONRECORD_ID links a points record to a consumption record by that record's
        /// internal code.
        /// </summary>
        public const string Comment_CONSUMPTIONRECORD_ID = "消费记录表内码";

        /// <summary>;
        /// PROVINCE_CODE:省份编码;
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";

        public const string Comment_PROVINCE_CODE = "省份编码";

        /// <summary>;
        /// SERVERPART_ID:服务区内码;
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>;
        /// SERVERPART_CODE:服务区编码;
        /// </summary>
        public const string SERVERPART_CODE = "SERVERPART_CODE";

        public const string Comment_SERVERPART_CODE = "服务区编码";

        /// <summary>;
        /// SERVERPART_NAME:服务区名称;
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";

        public const string Comment_SERVERPART_NAME = "服务区名称";

        /// <summary>;
        /// SERVERPARTSHOP_ID:门店内码;
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

        public const string Comment_SERVERPARTSHOP_ID = "门店内码";

        /// <summary>;
        /// SHOPNAME:门店名称;
        /// </summary>
        public const string SHOPNAME = "SHOPNAME";

        public const string Comment_SHOPNAME = "门店名称";

        /// <summary>;
        /// POINT_TYPE:积分方式【1：积累，-1：抵扣】;
        /// </summary>
        public const string POINT_TYPE = "POINT_TYPE";

        /// <summary>
        /// According to the caption, POINT_TYPE is 1 for accumulation and -1 for deduction, so the
        /// sign gives the direction; nothing here ties it to the sign of CURRENT_POINT.
        /// </summary>
        public const string Comment_POINT_TYPE = "积分方式【1：积累，-1：抵扣】";

        /// <summary>;
        /// POINT_SOURCE:积分来源【1000:消费赠送；2000：消费抵扣；3000：注册赠送】;
        /// </summary>
        public const string POINT_SOURCE = "POINT_SOURCE";

        /// <summary>
        /// According to the caption, POINT_SOURCE codes are 1000 for a consumption reward, 2000 for
        /// a consumption deduction and 3000 for a registration reward. For example, a registration
        /// reward row would carry POINT_TYPE 1 and POINT_SOURCE 3000, while a consumption deduction
        /// would carry -1 and 2000.
        /// </summary>
        public const string Comment_POINT_SOURCE = "积分来源【1000:消费赠送；2000：消费抵扣；3000：注册赠送】";

        /// <summary>;
        /// CURRENT_POINT:本次积分;
        /// </summary>
        public const string CURRENT_POINT = "CURRENT_POINT";

        public const string Comment_CURRENT_POINT = "本次积分";

        /// <summary>;
        /// MEMBERSHIP_POINT:累计积分;
        /// </summary>
        public const string MEMBERSHIP_POINT = "MEMBERSHIP_POINT";

        /// <summary>
        /// CURRENT_POINT holds the points of this record and MEMBERSHIP_POINT holds the accumulated
        /// points; they are separate columns, and nothing here computes one from the other.
        /// </summary>
        public const string Comment_MEMBERSHIP_POINT = "累计积分";

        /// <summary>;
        /// CREATE_DATE:创建时间;
        /// </summary>
        public const string CREATE_DATE = "CREATE_DATE";

        public const string Comment_CREATE_DATE = "创建时间";

        /// <summary>;
        /// STAFF_ID:操作人内码;
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";

        public const string Comment_STAFF_ID = "操作人内码";

        /// <summary>;
        /// STAFF_NAME:操作人员;
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";

        public const string Comment_STAFF_NAME = "操作人员";

        /// <summary>;
        /// OPERATE_DATE:操作时间;
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
        /// STAFF_ID, STAFF_NAME and OPERATE_DATE record the operator and the operation time,
        /// separately from CREATE_DATE, the creation time.
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";

        /// <summary>;
        /// POINTRECORD_DESC:备注说明;
        /// </summary>
        public const string POINTRECORD_DESC = "POINTRECORD_DESC";

        public const string Comment_POINTRECORD_DESC = "备注说明";

        /// <summary>;
        /// SHOPCODE:门店编码;
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";

        /// <summary>
        /// SHOPCODE is declared last, after the description column and apart from the other shop
        /// columns; the order of const fields has no effect on their values.
        /// </summary>
        public const string Comment_SHOPCODE = "门店编码";
    }
}
