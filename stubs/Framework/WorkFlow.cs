// Stand-in for the workflow product's business classes (SuperMap.RealEstate.WorkFlow.Support.Business:
// Route, ProDef; SuperMap.RealEstate.WorkFlow.Instance.Business: NowActInst): not that product's code.
// Records of WORKFLOW_SUPPORT / WORKFLOW_INSTANCE tables through StandIn.TableRecord; the library
// runs its own SQL on them.
using System;
using System.Collections.Generic;
using System.Data;
using StandIn;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.WorkFlow.Support.Business
{
    /// <summary>A route between activities of a process definition.</summary>
    [Table("WORKFLOW_SUPPORT", "T_ROUTE", "ROUTE_ID")]
    public class Route : TableRecord<Route>
    {
        public Route(Transaction transaction) : base(transaction) { }
        public Route(IBusinessModel outer) : base(outer) { }
    }

    /// <summary>A process definition.</summary>
    [Table("WORKFLOW_SUPPORT", "T_PRODEF", "PRODEF_ID")]
    public class ProDef : TableRecord<ProDef>
    {
        public ProDef(Transaction transaction) : base(transaction) { }
        public ProDef(IBusinessModel outer) : base(outer) { }
    }
}

namespace SuperMap.RealEstate.WorkFlow.Instance.Business
{
    /// <summary>A current activity of a process instance.</summary>
    [Table("WORKFLOW_INSTANCE", "T_NOWACTINST", "NOWACTINST_ID")]
    public class NowActInst : TableRecord<NowActInst>
    {
        public NowActInst(Transaction transaction) : base(transaction) { }
        public NowActInst(IBusinessModel outer) : base(outer) { }
    }
}
