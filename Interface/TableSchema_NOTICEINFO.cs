/*
 * Names the notice table, its sequence, its key and its columns as string constants with Comment_
 * captions. The columns cover a notice's scope from owner unit and province down to service area
 * and shop, along with its text, its validity window, its display flags and feedback. Every value
 * equals its identifier and is a compile-time constant copied into callers.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// NOTICEINFO:消息通知表;
    /// </summary>
    public class TableSchema_NOTICEINFO
    {
        public const string SequenceName = "seq_noticeinfo";
        public const string TableName = "T_NOTICEINFO";

        public const string Comment_TableName = "消息通知表";

        public const string KeyFieldName = "NOTICEINFO_ID";

        /// <summary>;
        /// NOTICEINFO_ID:消息通知表内码;
        /// </summary>
        public const string NOTICEINFO_ID = "NOTICEINFO_ID";

        public const string Comment_NOTICEINFO_ID = "消息通知表内码";

        /// <summary>;
        /// NOTICEINFO_TYPE:消息类型;
        /// </summary>
        public const string NOTICEINFO_TYPE = "NOTICEINFO_TYPE";

        /// <summary>
        /// NOTICEINFO_TYPE is a type column, and its caption does not list its codes.
        /// </summary>
        public const string Comment_NOTICEINFO_TYPE = "消息类型";

        /// <summary>;
        /// OWNERUNIT_ID:业主单位内码;
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";

        public const string Comment_OWNERUNIT_ID = "业主单位内码";

        /// <summary>;
        /// PROVINCE_CODE:省份编码;
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";

        public const string Comment_PROVINCE_CODE = "省份编码";

        /// <summary>;
        /// SERVERPART_ID:服务区内码;
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// The SERVERPART_ID, SERVERPART_CODE and SERVERPART_NAME strings match those in
        /// TableSchema_OWNERSERVERPART, so the same names work on both tables.
        /// </summary>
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

        /// <summary>
        /// The shop columns use the same three strings as TableSchema_OWNERSERVERPARTSHOP.
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";

        /// <summary>;
        /// SHOPCODE:门店编码;
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";

        public const string Comment_SHOPCODE = "门店编码";

        /// <summary>;
        /// SHOPNAME:门店名称;
        /// </summary>
        public const string SHOPNAME = "SHOPNAME";

        public const string Comment_SHOPNAME = "门店名称";

        /// <summary>;
        /// NOTICEINFO_TITLE:消息通知标题;
        /// </summary>
        public const string NOTICEINFO_TITLE = "NOTICEINFO_TITLE";

        public const string Comment_NOTICEINFO_TITLE = "消息通知标题";

        /// <summary>;
        /// NOTICEINFO_CONTENT:消息通知内容;
        /// </summary>
        public const string NOTICEINFO_CONTENT = "NOTICEINFO_CONTENT";

        public const string Comment_NOTICEINFO_CONTENT = "消息通知内容";

        /// <summary>;
        /// START_DATE:生效开始时间;
        /// </summary>
        public const string START_DATE = "START_DATE";

        public const string Comment_START_DATE = "生效开始时间";

        /// <summary>;
        /// END_DATE:截止时间;
        /// </summary>
        public const string END_DATE = "END_DATE";

        /// <summary>
        /// START_DATE and END_DATE mark when a notice takes effect and when it stops. END_DATE is
        /// also a column name in TableSchema_PAYRECORD, where its caption means payment completion
        /// time instead.
        /// </summary>
        public const string Comment_END_DATE = "截止时间";

        /// <summary>;
        /// ISSUED_DATE:下发时间;
        /// </summary>
        public const string ISSUED_DATE = "ISSUED_DATE";

        /// <summary>
        /// ISSUED_DATE, the time the notice was issued, is a separate column from START_DATE and
        /// OPERATE_DATE.
        /// </summary>
        public const string Comment_ISSUED_DATE = "下发时间";

        /// <summary>;
        /// FEEDBACK_CONTENT:反馈内容;
        /// </summary>
        public const string FEEDBACK_CONTENT = "FEEDBACK_CONTENT";

        /// <summary>
        /// FEEDBACK_CONTENT sits on the notice row itself, so each notice row holds one feedback
        /// text.
        /// </summary>
        public const string Comment_FEEDBACK_CONTENT = "反馈内容";

        /// <summary>;
        /// NOTICEINFO_OPENEFFECT:是否开机显示;
        /// </summary>
        public const string NOTICEINFO_OPENEFFECT = "NOTICEINFO_OPENEFFECT";

        public const string Comment_NOTICEINFO_OPENEFFECT = "是否开机显示";

        /// <summary>;
        /// NOTICEINFO_ISROLL:是否滚动显示;
        /// </summary>
        public const string NOTICEINFO_ISROLL = "NOTICEINFO_ISROLL";

        /// <summary>
        /// NOTICEINFO_OPENEFFECT and NOTICEINFO_ISROLL are yes/no display choices according to
        /// their captions, showing at startup and scrolling; the values that mean yes and no are
        /// not fixed here.
        /// </summary>
        public const string Comment_NOTICEINFO_ISROLL = "是否滚动显示";

        /// <summary>;
        /// NOTICEINFO_STATE:有效状态;
        /// </summary>
        public const string NOTICEINFO_STATE = "NOTICEINFO_STATE";

        /// <summary>
        /// NOTICEINFO_STATE is a valid-state column kept apart from the date window, so a notice
        /// has both a state and a START_DATE/END_DATE pair.
        /// </summary>
        public const string Comment_NOTICEINFO_STATE = "有效状态";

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

        public const string Comment_OPERATE_DATE = "操作时间";

        /// <summary>;
        /// NOTICEINFO_DESC:备注说明;
        /// </summary>
        public const string NOTICEINFO_DESC = "NOTICEINFO_DESC";

        public const string Comment_NOTICEINFO_DESC = "备注说明";
    }
}
