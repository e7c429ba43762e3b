// Stand-in for the core framework's dictionary and module classes (SuperMap.RealEstate.CoreFrameWork:
// DictionaryHelper; .Dictionary.Business.FieldEnum; .Modules.Business Module, UserRole): not the
// framework's code. Records of PLATFORM_DICTIONARY / PLATFORM_FRAMEWORK tables through
// StandIn.TableRecord.
using System;
using System.Collections.Generic;
using System.Data;
using StandIn;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.CoreFrameWork
{
    public static class DictionaryHelper
    {
        /// <summary>
        /// The names of the enum values (separated by separator) of the dictionary field explainField
        /// (PLATFORM_DICTIONARY.T_FIELDEXPLAIN.FIELDEXPLAIN_FIELD), joined by the same separator; a
        /// value the dictionary lacks gives no name.
        /// </summary>
        public static string GetFieldEnumName(string explainField, string values, Transaction transaction, char separator)
        {
            List<string> names = new List<string>();
            if (string.IsNullOrWhiteSpace(values)) return string.Empty;
            SuperMap.RealEstate.CoreFrameWork.Dictionary.Business.FieldEnum fieldEnum = new SuperMap.RealEstate.CoreFrameWork.Dictionary.Business.FieldEnum(transaction);
            foreach (string value in values.Split(separator))
            {
                if (value.Trim().Length == 0) continue;
                DataTable rows = fieldEnum.ExecuteDataTable("SELECT A.FIELDENUM_NAME FROM PLATFORM_DICTIONARY.T_FIELDENUM A, PLATFORM_DICTIONARY.T_FIELDEXPLAIN B"
                    + " WHERE A.FIELDEXPLAIN_ID = B.FIELDEXPLAIN_ID AND B.FIELDEXPLAIN_FIELD = @FIELD AND A.FIELDENUM_VALUE = @VALUE",
                    new Dictionary<string, object> { { "FIELD", explainField }, { "VALUE", value.Trim() } });
                if (rows.Rows.Count > 0) names.Add(Convert.ToString(rows.Rows[0][0]));
            }
            return string.Join(separator.ToString(), names);
        }
    }
}

namespace SuperMap.RealEstate.CoreFrameWork.Dictionary.Business
{
    /// <summary>A value of a dictionary field (FIELDENUM_VALUE, FIELDENUM_NAME).</summary>
    [Table("PLATFORM_DICTIONARY", "T_FIELDENUM", "FIELDENUM_ID")]
    public class FieldEnum : TableRecord<FieldEnum>
    {
        public FieldEnum(Transaction transaction) : base(transaction) { }
        public FieldEnum(IBusinessModel outer) : base(outer) { }
        public int? FieldEnum_ID { get { return GetInt32("FIELDENUM_ID"); } set { Set("FIELDENUM_ID", value); } }
        public string FieldEnum_ID_Encrypt { get { return GetEncrypted("FIELDENUM_ID"); } set { SetEncrypted("FIELDENUM_ID", value); } }
        public string FieldEnum_Value { get { return GetString("FIELDENUM_VALUE"); } set { Set("FIELDENUM_VALUE", value); } }
    }
}

namespace SuperMap.RealEstate.CoreFrameWork.Modules.Business
{
    /// <summary>A module of the platform.</summary>
    [Table("PLATFORM_FRAMEWORK", "T_MODULE", "MODULE_ID")]
    public class Module : TableRecord<Module>
    {
        public Module(Transaction transaction) : base(transaction) { }
        public Module(IBusinessModel outer) : base(outer) { }
    }

    /// <summary>A role of a user.</summary>
    [Table("PLATFORM_FRAMEWORK", "T_USERROLE", "USERROLE_ID")]
    public class UserRole : TableRecord<UserRole>
    {
        public UserRole(Transaction transaction) : base(transaction) { }
        public UserRole(IBusinessModel outer) : base(outer) { }
    }
}
