// Stand-in for the platform framework's business classes (SuperMap.RealEstate.FrameWork.Platform.Business:
// User, BUSINESSAPPROVAL): not the framework's code. Records of PLATFORM_FRAMEWORK tables, read and
// written through StandIn.TableRecord.
using System;
using System.Collections.Generic;
using System.Data;
using StandIn;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.FrameWork.Platform.Business
{
    /// <summary>A platform user; USER_CITYAUTHORITY lists the service-area codes the user may see.</summary>
    [Table("PLATFORM_FRAMEWORK", "T_USER", "USER_ID")]
    public class User : TableRecord<User>
    {
        public User(Transaction transaction) : base(transaction) { }
        public User(IBusinessModel outer) : base(outer) { }
        public string User_ID_Encrypt { get { return GetEncrypted("USER_ID"); } set { SetEncrypted("USER_ID", value); } }
        public string User_CityAuthority { get { return GetString("USER_CITYAUTHORITY"); } set { Set("USER_CITYAUTHORITY", value); } }
    }

    /// <summary>The approval state of a business process (BUSINESS_ENDDATE as a yyyyMMddHHmmss number).</summary>
    [Table("PLATFORM_FRAMEWORK", "T_BUSINESSAPPROVAL", "BUSINESSAPPROVAL_ID")]
    public class BUSINESSAPPROVAL : TableRecord<BUSINESSAPPROVAL>
    {
        public BUSINESSAPPROVAL(Transaction transaction) : base(transaction) { }
        public BUSINESSAPPROVAL(IBusinessModel outer) : base(outer) { }
        public int? BUSINESSAPPROVAL_STATE { get { return GetInt32("BUSINESSAPPROVAL_STATE"); } set { Set("BUSINESSAPPROVAL_STATE", value); } }
        public long? BUSINESS_ENDDATE { get { return GetInt64("BUSINESS_ENDDATE"); } set { Set("BUSINESS_ENDDATE", value); } }
    }
}
