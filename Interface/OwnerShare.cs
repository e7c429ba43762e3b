/*
 * Names the database objects of two relation tables as string constants: the sequence, the table,
 * the key column and every column, each paired with a Comment_ constant holding Chinese caption
 * text. Each column constant's value is identical to its own identifier. The second class repeats
 * the first class's columns and adds three shop columns, so the two tables use the same names
 * wherever they overlap. Nothing here holds state or runs logic. Because these are C# const
 * fields, their values are copied into every referencing assembly at compile time, so any edit
 * requires rebuilding those assemblies.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// OWNERSERVERPART:业主单位服务区关联关系表;
    /// </summary>
    public class TableSchema_OWNERSERVERPART
    {
        /// <summary>
        /// The sequence name is lowercase with a seq_ prefix and the table name is uppercase with a
        /// T_ prefix; they are independent strings, so renaming one does not rename the other.
        /// </summary>
        public const string SequenceName = "seq_ownerserverpart";
        public const string TableName = "T_OWNERSERVERPART";

        /// <summary>
        /// Every Comment_ constant holds display text, not an identifier, and is the only place in
        /// the class that says what a column means, so update it along with any change to a
        /// column's use.
        /// </summary>
        public const string Comment_TableName = "业主单位服务区关联关系表";

        /// <summary>
        /// KeyFieldName repeats the value of OWNERSERVERPART_ID, but the two are separate
        /// constants; if the key column changes, edit both, or code using one will name a different
        /// column than code using the other.
        /// </summary>
        public const string KeyFieldName = "OWNERSERVERPART_ID";

        /// <summary>;
        /// OWNERSERVERPART_ID:内码;
        /// </summary>
        public const string OWNERSERVERPART_ID = "OWNERSERVERPART_ID";

        public const string Comment_OWNERSERVERPART_ID = "内码";

        /// <summary>;
        /// AUTOTYPE_ID:组织架构内码;
        /// </summary>
        public const string AUTOTYPE_ID = "AUTOTYPE_ID";

        public const string Comment_AUTOTYPE_ID = "组织架构内码";

        /// <summary>;
        /// AUTOTYPE_NAME:组织架构名称;
        /// </summary>
        public const string AUTOTYPE_NAME = "AUTOTYPE_NAME";

        public const string Comment_AUTOTYPE_NAME = "组织架构名称";

        /// <summary>;
        /// PROVINCE_CODE:省份标识;
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";

        public const string Comment_PROVINCE_CODE = "省份标识";

        /// <summary>;
        /// OWNERUNIT_ID:业主单位内码;
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";

        public const string Comment_OWNERUNIT_ID = "业主单位内码";

        /// <summary>;
        /// OWNERUNIT_NAME:业主单位;
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";

        public const string Comment_OWNERUNIT_NAME = "业主单位";

        /// <summary>;
        /// SERVERPART_HOSTID:服务区键值;
        /// </summary>
        public const string SERVERPART_HOSTID = "SERVERPART_HOSTID";

        /// <summary>
        /// SERVERPART_HOSTID and SERVERPART_ID are distinct columns, a key value and an internal
        /// code for the service area, and both appear with the same text in
        /// TableSchema_OWNERSERVERPARTSHOP.
        /// </summary>
        public const string Comment_SERVERPART_HOSTID = "服务区键值";

        /// <summary>;
        /// PROVINCE_BUSINESSCODE:业务省份标识;
        /// </summary>
        public const string PROVINCE_BUSINESSCODE = "PROVINCE_BUSINESSCODE";

        /// <summary>
        /// PROVINCE_BUSINESSCODE is a column of its own beside PROVINCE_CODE, so code reading the
        /// business province must use this name rather than PROVINCE_CODE.
        /// </summary>
        public const string Comment_PROVINCE_BUSINESSCODE = "业务省份标识";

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
        /// STAFF_ID:操作人内码;
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";

        /// <summary>
        /// STAFF_ID, STAFF_NAME and OPERATE_DATE record the operator and the operation time; the
        /// same three strings, in the same order, end the shop table's column list just before its
        /// description column.
        /// </summary>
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
        /// OWNERSERVERPART_DESC:备注说明;
        /// </summary>
        public const string OWNERSERVERPART_DESC = "OWNERSERVERPART_DESC";

        public const string Comment_OWNERSERVERPART_DESC = "备注说明";
    }

    /// <summary>
    /// OWNERSERVERPARTSHOP:业主单位服务区门店关联关系表;
    /// </summary>
    public class TableSchema_OWNERSERVERPARTSHOP
    {
        /// <summary>
        /// The shop table has its own sequence and table names, which differ from those of
        /// TableSchema_OWNERSERVERPART only by the SHOP suffix.
        /// </summary>
        public const string SequenceName = "seq_ownerserverpartshop";
        public const string TableName = "T_OWNERSERVERPARTSHOP";

        public const string Comment_TableName = "业主单位服务区门店关联关系表";

        public const string KeyFieldName = "OWNERSERVERPARTSHOP_ID";

        /// <summary>;
        /// OWNERSERVERPARTSHOP_ID:内码;
        /// </summary>
        public const string OWNERSERVERPARTSHOP_ID = "OWNERSERVERPARTSHOP_ID";

        /// <summary>
        /// Apart from its own key and description columns, this class repeats every column string
        /// of TableSchema_OWNERSERVERPART, so the shared columns have identical names in both
        /// tables.
        /// </summary>
        public const string Comment_OWNERSERVERPARTSHOP_ID = "内码";

        /// <summary>;
        /// AUTOTYPE_ID:组织架构内码;
        /// </summary>
        public const string AUTOTYPE_ID = "AUTOTYPE_ID";

        public const string Comment_AUTOTYPE_ID = "组织架构内码";

        /// <summary>;
        /// AUTOTYPE_NAME:组织架构名称;
        /// </summary>
        public const string AUTOTYPE_NAME = "AUTOTYPE_NAME";

        public const string Comment_AUTOTYPE_NAME = "组织架构名称";

        /// <summary>;
        /// PROVINCE_CODE:省份标识;
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";

        public const string Comment_PROVINCE_CODE = "省份标识";

        /// <summary>;
        /// OWNERUNIT_ID:业主单位内码;
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";

        public const string Comment_OWNERUNIT_ID = "业主单位内码";

        /// <summary>;
        /// OWNERUNIT_NAME:业主单位;
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";

        public const string Comment_OWNERUNIT_NAME = "业主单位";

        /// <summary>;
        /// SERVERPART_HOSTID:服务区键值;
        /// </summary>
        public const string SERVERPART_HOSTID = "SERVERPART_HOSTID";

        public const string Comment_SERVERPART_HOSTID = "服务区键值";

        /// <summary>;
        /// PROVINCE_BUSINESSCODE:业务省份标识;
        /// </summary>
        public const string PROVINCE_BUSINESSCODE = "PROVINCE_BUSINESSCODE";

        public const string Comment_PROVINCE_BUSINESSCODE = "业务省份标识";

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

        /// <summary>
        /// SERVERPARTSHOP_ID, SHOPCODE and SHOPNAME are the only columns this table adds over
        /// TableSchema_OWNERSERVERPART; the same three strings also name shop columns in
        /// TableSchema_NOTICEINFO and TableSchema_POINTRECORD.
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
        /// OWNERSERVERPARTSHOP_DESC:备注说明;
        /// </summary>
        public const string OWNERSERVERPARTSHOP_DESC = "OWNERSERVERPARTSHOP_DESC";

        /// <summary>
        /// The description column is OWNERSERVERPARTSHOP_DESC, not OWNERSERVERPART_DESC, so code
        /// shared between the two tables must switch this name as well as the key.
        /// </summary>
        public const string Comment_OWNERSERVERPARTSHOP_DESC = "备注说明";
    }
}
