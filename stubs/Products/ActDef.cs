// Stand-in for the workflow product's activity definitions (ActDef, ActDefType), rows of WORKFLOW.T_ACTDEF linked by WORKFLOW.T_ROUTE.
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.WorkFlow.Support.Business
{
    public enum ActDefType
    {
        Start = 1,
        Fork = 3,
        Join = 4,
        End = 5
    }

    public class ActDef : PlatformRecord<ActDef>
    {
        public ActDef(Transaction transaction) : base("WORKFLOW", "T_ACTDEF", "ACTDEF_ID", transaction) { }
        public ActDef(DataRow dataRow) : base("WORKFLOW", "T_ACTDEF", "ACTDEF_ID", dataRow) { }

        public long? ActDef_ID { get { return Get<long?>("ACTDEF_ID"); } set { Set("ACTDEF_ID", value); } }
        public long? ProDef_ID { get { return Get<long?>("PRODEF_ID"); } set { Set("PRODEF_ID", value); } }
        public string ActDef_Name { get { return Get<string>("ACTDEF_NAME"); } set { Set("ACTDEF_NAME", value); } }
        public ActDefType? ActDef_Type { get { return Get<ActDefType?>("ACTDEF_TYPE"); } set { Set("ACTDEF_TYPE", value); } }
    }
}
